using System;
using System.Windows.Forms;
using ShapeTypeValues = ZalveRo.ABBABBBA3728;

namespace ZalveRo
{
    // <summary>
    // Context menu.
    // </summary>
    public partial class DiagramContextMenu : AAAABBBA496
    {
        // X, Y and Z Click points in this context menu
        protected int BBBBBBAB1793;
        /// <summary>
        /// The X, Y and Z values are read each time a create or link item is clicked, so they must
        /// be set before the menu items can fire. Every create and link handler passes them in the
        /// same order, X then Y then Z.
        /// </summary>
        protected int BBBBBBAA1794;
        protected int BBBBBABB1795;

        // Show Stereotypes  Clicked
        // <summary>
        // theShowStereotypesMenuItem_Click "Method to fire when Show Stereotypes is selected.".
        // </summary>
        // <param name="sender">object sender = object Show Stereotypes.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theShowStereotypesMenuItem_Click(object sender, EventArgs e)
        {
            // All display toggles share one call shape: a command value, the same shape type, five
            // zero numeric arguments and empty text. Only the command value tells them apart, so a
            // new toggle needs its own command value.
            OnIndicateAction(this, 
                CommandType.BABABABA4948, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, "", e);
        }

        // Show Plate  Clicked
        // <summary>
        // theShowPlateMenuItem_Click "Method to fire when Show Plate Number is selected.".
        // </summary>
        // <param name="sender">object sender = object Show Plate Number.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theShowPlateMenuItem_Click(object sender, EventArgs e)
        {
            // Like the other display toggles, this sends no position or text; the zeros mean no
            // coordinates apply.
            OnIndicateAction(this, 
                CommandType.BABBABAA3914, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, "", e);
        }

        // Show Plate  Clicked
        // End   Show Plate 

        // Hide Images  Clicked
        // <summary>
        // theHideImagesMenuItem_Click "Method to fire when Hide Images is selected.".
        // </summary>
        // <param name="sender">object sender = object Hide Images.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theHideImagesMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BABABAAB4949,
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, "", e);
        }
        // Hide Images  Clicked
        // End   Hide Images 

        // Hide Names  Clicked
        // <summary>
        // theHideNamesMenuItem_Click "Method to fire when Hide Names is selected.".
        // </summary>
        // <param name="sender">object sender = object Hide Names.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theHideNamesMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BABABAAA4950, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, "", e);
        }

        // Hide Names  Clicked
        // End   Hide Names 

        // Hide Shading  Clicked
        // <summary>
        // theHideShadingMenuItem_Click "Method to fire when Hide Shading is selected.".
        // </summary>
        // <param name="sender">object sender = object Hide Shading.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theHideShadingMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BABAABBB4951,
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, "", e);
        }

        // Hide Shading  Clicked
        // End   Hide Shading 

        // Hide Stereotypes  Clicked
        // <summary>
        // theHideStereotypesMenuItem_Click "Method to fire when Hide Stereotypes is selected.".
        // </summary>
        // <param name="sender">object sender = object Hide Stereotypes.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theHideStereotypesMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BABAABBA4952, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, "", e);
        }
        // Hide Stereotypes  Clicked
        // End   Hide Stereotypes 

        // Hide Plate  Clicked
        // <summary>
        // theHidePlateMenuItem_Click "Method to fire when Hide Plate is selected.".
        // </summary>
        // <param name="sender">object sender = object Hide Plate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theHidePlateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BABAABAB4953, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, "", e);
        }

        // Hide Plate  Clicked
        // End   Hide Plate 

        // Save  Clicked
        // <summary>
        // theSaveMenuItem_Click "Method to fire when Save is selected.".
        // </summary>
        // <param name="sender">object sender = object Save.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theSaveMenuItem_Click(object sender, EventArgs e)
        {
            // Save uses the same call shape as the toggles, with zero coordinates and empty text.
            OnIndicateAction(this, 
                CommandType.Save, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, "", e);
        }

        // Google This  Clicked
        // <summary>
        // theGoogleThisMenuItem_Click "Method to fire when Google This is selected.".
        // </summary>
        // <param name="sender">object sender = object Google This.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theGoogleThisMenuItem_Click(object sender, EventArgs e)
        {
            // Trim is called on BBBBBAAB1797, so it must not be null when this item is clicked, or
            // a NullReferenceException is thrown before any action is raised. The text is sent
            // trimmed, so a value of only spaces arrives as an empty string.
            OnIndicateAction(this, 
                CommandType.BBBAAAAA4638, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, BBBBBAAB1797.Trim(), e);
        }
       // Google This  Clicked
        // End   Google This 

        // Search Yahoo  Clicked
        // <summary>
        // theYahooThisMenuItem_Click "Method to fire when Search Yahoo is selected.".
        // </summary>
        // <param name="sender">object sender = object Search Yahoo.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theYahooThisMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same trimmed text and call shape as the other search items; only the
            // command value differs.
            OnIndicateAction(this, 
                CommandType.BBABBBAB4641, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, BBBBBAAB1797.Trim(), e);
        }
  
        // Search Ebay  Clicked
        // <summary>
        // theEbayThisMenuItem_Click "Method to fire when Search Ebay is selected.".
        // </summary>
        // <param name="sender">object sender = object Search eBay.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theEbayThisMenuItem_Click(object sender, EventArgs e)
        {
            // The null rule for BBBBBAAB1797 applies here too, because Trim runs before the call.
            OnIndicateAction(this, 
                CommandType.BBABBBBB4639, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, BBBBBAAB1797.Trim(), e);
        }
       // Search Ebay  Clicked
        // End   Search Ebay 

        // Search Amazon  Clicked
        // <summary>
        // theAmazonThisMenuItem_Click "Method to fire when Search Amazon is selected.".
        // </summary>
        // <param name="sender">object sender = object Search Amazon.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theAmazonThisMenuItem_Click(object sender, EventArgs e)
        {
            // The same trimmed text is sent; leading and trailing white space never reaches the
            // handler.
            OnIndicateAction(this, 
                CommandType.BBABBBBA4640, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, BBBBBAAB1797.Trim(), e);
        }
        // Search Amazon  Clicked
        // End   Search Amazon 

        // BPMN Sub Process  Clicked
        // <summary>
        // theBPMNSubProcessMenuItem_Click "Method to fire when BPMN Sub Process is selected.".
        // </summary>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNSubProcessMenuItem_Click(object sender, EventArgs e)
        {
            // Create calls put the click point in the third, fourth and fifth numeric slots and
            // leave the first two at zero. They pass AAAABBAB497 as the text instead of an empty
            // string.
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_Sub_Process, 
                0, 0, 
                BBBBBBAB1793, 
                BBBBBBAA1794, 
                BBBBBABB1795, 
                AAAABBAB497, e);
        }
        // BPMN Sub Process  Clicked
        // End   BPMN Sub Process 

        // BPMN Task  Clicked
        // <summary>
        // theBPMNTaskMenuItem_Click "Method to fire when BPMN Task is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Task.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNTaskMenuItem_Click(object sender, EventArgs e)
        {
            // The arguments match every other Create handler; only the shape type chooses what is
            // made.
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_Task, 
                0, 0, 
                BBBBBBAB1793, 
                BBBBBBAA1794, 
                BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Task  Clicked
        // End   BPMN Task 

        // BPMN Annotation  Clicked
        // <summary>
        // theBPMNAnnotationMenuItem_Click "Method to fire when BPMN Annotation is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Annotation.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNAnnotationMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_Annotation, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Annotation  Clicked
        // End   BPMN Annotation 

        // BPMN Data Object  Clicked
        // <summary>
        // theBPMNDataObjectMenuItem_Click "Method to fire when BPMN Data Object is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Data Object.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNDataObjectMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_DataObject, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, 
                AAAABBAB497, e);
        }
        // BPMN Data Object  Clicked
        // End   BPMN Data Object 

        // BPMN Group  Clicked
        // <summary>
        // theBPMNGroupMenuItem_Click "Method to fire when BPMN Group is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Group.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNGroupMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_Group, 
                0, 0, BBBBBBAB1793, 
                BBBBBBAA1794, 
                BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Group  Clicked
        // End   BPMN Group 

        // BPMN Event Start  Clicked
        // <summary>
        // theBPMNEvent_StartMenuItem_Click "Method to fire when BPMN Event Start is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Event Start.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_StartMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_StartEvent, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Start  Clicked
        // End   BPMN Event Start 

        // BPMN Event Intermediate  Clicked
        // <summary>
        // theBPMNEvent_IntermediateMenuItem_Click "Method to fire when BPMNEvent Intermediate is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Intermediate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_IntermediateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_IntermediateEvent, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Intermediate  Clicked
        // End   BPMN Event Intermediate 

        // BPMN Event End  Clicked
        // <summary>
        // theBPMNEvent_EndMenuItem_Click "Method to fire when BPMN Event End is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Event End.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_EndMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_EndEvent, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event End  Clicked
        // End   BPMN Event End 

        // BPMN Event Cancel Intermediate  Clicked
        // <summary>
        // theBPMNEvent_CancelIntermediateMenuItem_Click "Method to fire when BPMNEvent Cancel Intermediate is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Cancel Intermediate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_CancelIntermediateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_IntermediateCancel, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Cancel Intermediate  Clicked
        // End   BPMN Event Cancel Intermediate 

        // BPMN Event Cancel End  Clicked
        // <summary>
        // theBPMNEvent_CancelEndMenuItem_Click "Method to fire when BPMN Event Cancel End is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Event Cancel End.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_CancelEndMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_EndCancel, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Cancel End  Clicked
        // End   BPMN Event Cancel End 


        // BPMN Event Compensation Intermediate  Clicked
        // <summary>
        // theBPMNEvent_CompensationIntermediateMenuItem_Click "Method to fire when BPMNEvent Compensation Intermediate is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Compensation Intermediate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_CompensationIntermediateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_IntermediateCompensation, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Compensation Intermediate  Clicked
        // End   BPMN Event Compensation Intermediate 

        // BPMN Event Compensation End  Clicked
        // <summary>
        // theBPMNEvent_CompensationEndMenuItem_Click "Method to fire when BPMN Event Compensation End is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Event Compensation End.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_CompensationEndMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_CompensationEnd, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Compensation End  Clicked
        // End   BPMN Event Compensation End 


        // BPMN Event Error Intermediate  Clicked
        // <summary>
        // theBPMNEvent_ErrorIntermediateMenuItem_Click "Method to fire when BPMNEvent Error Intermediate is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Error Intermediate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_ErrorIntermediateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_IntermediateError, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Error Intermediate  Clicked
        // End   BPMN Event Error Intermediate 

        // BPMN Event Error End  Clicked
        // <summary>
        // theBPMNEvent_ErrorEndMenuItem_Click "Method to fire when BPMN Event Error End is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Event Error End.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_ErrorEndMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_EndError, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Error End  Clicked
        // End   BPMN Event Error End 

        // BPMN Event Link Start  Clicked
        // <summary>
        // theBPMNEvent_LinkStartMenuItem_Click "Method to fire when BPMNEvent Link Start is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Link Start.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_LinkStartMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_LinkStart, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Link Start  Clicked
        // End   BPMN Event Link Start 

        // BPMN Event Link Intermediate  Clicked
        // <summary>
        // theBPMNEvent_LinkIntermediateMenuItem_Click "Method to fire when BPMNEvent Link Intermediate is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Link Intermediate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_LinkIntermediateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_IntermediateLink, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Link Intermediate  Clicked
        // End   BPMN Event Link Intermediate 

        // BPMN Event Link End  Clicked
        // <summary>
        // theBPMNEvent_LinkEndMenuItem_Click "Method to fire when BPMNEvent  Link End is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Link End.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_LinkEndMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_EndLink, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Link End  Clicked
        // End   BPMN Event Link End 

        // BPMN Event Message Start  Clicked
        // <summary>
        // theBPMNEvent_MessageStartMenuItem_Click "Method to fire when BPMNEvent Message Start is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Message Start.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_MessageStartMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_StartMessage, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Message Start  Clicked
        // End   BPMN Event Message Start 

        // BPMN Event Message Intermediate  Clicked
        // <summary>
        // theBPMNEvent_MessageIntermediateMenuItem_Click "Method to fire when BPMNEvent Message Intermediate is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Message Intermediate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_MessageIntermediateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_IntermediateMessage, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Message Intermediate  Clicked
        // End   BPMN Event Message Intermediate 

        // BPMN Event Message End  Clicked
        // <summary>
        // theBPMNEvent_MessageEndMenuItem_Click "Method to fire when BPMNEvent  Message End is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Message End.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_MessageEndMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_EndMessage, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Message End  Clicked
        // End   BPMN Event Message End 

        // BPMN Event Multiple Start  Clicked
        // <summary>
        // theBPMNEvent_MultipleStartMenuItem_Click "Method to fire when BPMNEvent Multiple Start is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Multiple Start.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_MultipleStartMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_StartMultiple, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Multiple Start  Clicked
        // End   BPMN Event Multiple Start 

        // BPMN Event Multiple Intermediate  Clicked
        // <summary>
        // theBPMNEvent_MultipleIntermediateMenuItem_Click "Method to fire when BPMNEvent Multiple Intermediate is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Multiple Intermediate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_MultipleIntermediateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_IntermediateMultiple, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Multiple Intermediate  Clicked
        // End   BPMN Event Multiple Intermediate 

        // BPMN Event Multiple End  Clicked
        // <summary>
        // theBPMNEvent_MultipleEndMenuItem_Click "Method to fire when BPMNEvent  Multiple End is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Multiple End.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_MultipleEndMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_EndMultiple, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Multiple End  Clicked
        // End   BPMN Event Multiple End 

        // BPMN Event Rule Start  Clicked
        // <summary>
        // theBPMNEvent_RuleStartMenuItem_Click "Method to fire when BPMNEvent Rule Start is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Rule Start.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_RuleStartMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_StartRule, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Rule Start  Clicked
        // End   BPMN Event Rule Start 

        // BPMN Event Rule Intermediate  Clicked
        // <summary>
        // theBPMNEvent_RuleIntermediateMenuItem_Click "Method to fire when BPMNEvent Rule Intermediate is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Rule Intermediate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_RuleIntermediateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_IntermediateRule, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Rule Intermediate  Clicked
        // End   BPMN Event Rule Intermediate 

        // BPMN Event Timer Start  Clicked
        // <summary>
        // theBPMNEvent_TimerStartMenuItem_Click "Method to fire when BPMNEvent Timer Start is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Timer Start.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_TimerStartMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_StartTimer, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Timer Start  Clicked
        // End   BPMN Event Timer Start 

        // BPMN Event Timer Intermediate  Clicked
        // <summary>
        // theBPMNEvent_TimerIntermediateMenuItem_Click "Method to fire when BPMNEvent Timer Intermediate is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMNEvent Timer Intermediate.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_TimerIntermediateMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_IntermediateTimer, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Timer Intermediate  Clicked
        // End   BPMN Event Timer Intermediate 

        // BPMN Event Terminate End  Clicked
        // <summary>
        // theBPMNEvent_TerminateEndMenuItem_Click "Method to fire when BPMN Event Terminate End is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Event Terminate End.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNEvent_TerminateEndMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_EndTerminate, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Event Terminate End  Clicked
        // End   BPMN Event Terminate End 

        // BPMN Gateway Decision  Clicked
        // <summary>
        // theBPMNGatewayDecisionMenuItem_Click "Method to fire when BPMN Gateway Decision is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Gateway Decision.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNGatewayDecisionMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_Decision, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Gateway Decision  Clicked
        // End   BPMN Gateway Decision 

        // BPMN Gateway ExclusiveX  Clicked
        // <summary>
        // theBPMNGatewayExclusiveXMenuItem_Click "Method to fire when BPMN Gateway ExclusiveX is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Gateway ExclusiveX.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNGatewayExclusiveXMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_ExclusiveXGateway, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Gateway ExclusiveX  Clicked
        // End   BPMN Gateway ExclusiveX 

        // BPMN Gateway Complex  Clicked
        // <summary>
        // theBPMNGatewayComplexMenuItem_Click "Method to fire when BPMN Gateway Complex is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Gateway Complex.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNGatewayComplexMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_ComplexGateway, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Gateway Complex  Clicked
        // End   BPMN Gateway Complex 

        // BPMN Gateway EventBased  Clicked
        // <summary>
        // theBPMNGatewayEventBasedMenuItem_Click "Method to fire when BPMN Gateway EventBased is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Gateway EventBased.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNGatewayEventBasedMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                CommandType.Create, 
                ShapeTypeValues.BPML_EventBasedGateway, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Gateway EventBased  Clicked
        // End   BPMN Gateway EventBased 

        // BPMN Gateway InclusiveOR  Clicked
        // <summary>
        // theBPMNGatewayInclusiveORMenuItem_Click "Method to fire when BPMN Gateway InclusiveOR is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Gateway InclusiveOR.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNGatewayInclusiveORMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_Inclusive_OR_Gateway, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Gateway InclusiveOR  Clicked
        // End   BPMN Gateway InclusiveOR 

        // BPMN Gateway ParallelAND  Clicked
        // <summary>
        // theBPMNGatewayParallelANDMenuItem_Click "Method to fire when BPMN Gateway ParallelAND is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Gateway ParallelAND.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNGatewayParallelANDMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_Parallel_AND_Gateway, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
       // BPMN Gateway ParallelAND  Clicked
        // End   BPMN Gateway ParallelAND 

        // BPMN Lane  Clicked
        // <summary>
        // theBPMNLaneMenuItem_Click "Method to fire when BPMN Lane is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Lane.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNLaneMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_LaneSwimlane, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Lane  Clicked
        // End   BPMN Lane 

        // BPMN Pool  Clicked
        // <summary>
        // theBPMNPoolMenuItem_Click "Method to fire when BPMN Pool is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Pool.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNPoolMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_PoolSwimlane, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Pool  Clicked
        // End   BPMN Pool 

        // BPMN Off Page Connector Clicked
        // <summary>
        // theBPMNOffPageConnector_Click "Method to fire when BPMN Off Page Connector is selected.".
        // </summary>
        // <param name="sender">object sender = object BPMN Off Page Connector.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theBPMNOffPageConnector_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.Create, 
                ShapeTypeValues.BPML_OffPageConnector, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPMN Off Page Connector  Clicked
        // End   BPMN Off Page Connector 

        // ORM New Link Controls

        private void theNewkLinkControlsMenuItem_Click(object sender, EventArgs e)
        {
            // Relationship items raise CreateLink rather than Create. The handler can tell a link
            // from a shape by the command value, while the position and text slots stay the same
            // as for shapes.
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAABABAB3817, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Governs
        private void theNewkLinkGovernsMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink,
                ShapeTypeValues.AAABABAA3818, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Handles
        private void theNewkLinkHandlesMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAABAABB3819, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Jurisdiction Over

        private void theNewkLinkJuristrictionOverMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAABBBB3823, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Owns
        private void theNewkLinkOwnsMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAABAAAA3822, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link ReportsTo
        private void theNewkLinkReportsToMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAABBAB3825, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Responsible For
        private void theNewkLinkResponsibleForMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink,
                ShapeTypeValues.AAABAABA3820, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Supervises
        private void theNewkLinkSupervisesMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAABBBA3824, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Transforms
        private void theNewkLinkTransformsMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAABAAAB3821, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // ORM New Link Becomes
        private void theNewLinkBecomesMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAABBAA3826, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Follows
        private void theNewLinkFollowsMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAAABAB3833, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Knows
        private void theNewLinkKnowsMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAABABA3828, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Knows About
        private void theNewLinkKnowsAboutMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAABAAB3829, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link LinksTot
        private void theNewLinkLinksTotMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAABAAA3830, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link RelatesTot
        private void theNewLinkRelatesTotMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAAABBB3831, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Thent
        private void theNewLinkThentMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAAABBA3832, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link TurnsInto
        private void theNewLinkTurnsIntotMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAABABB3827, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // ORM New Link AreSiblings
        private void theNewLinkAreSiblingsMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAAAABB3835, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Contains
        private void theNewLinkContainsMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.Contains, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link DependsOn
        private void theNewLinkDependsOnMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAAAAAA3838, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link IsAParentOf
        private void theNewLinkIsAParentOfMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, ShapeTypeValues.AAAAAABA3836, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link IsAIsAPartOf
        private void theNewLinkIsAIsAPartOfMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.BBBBBBBB3839, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link IsAIsATypeOf . 
        private void theNewLinkIsAIsATypeOfMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink,
                ShapeTypeValues.AAAAAAAB3837, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // ORM New Link Requires
        private void theNewLinkRequiresMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.AAAAABAA3834, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // BPML New Link Association
        private void theBPMLLinkAssocationMenuItem_Click(object sender, EventArgs e)
        {
            // Business-process links also raise CreateLink with the click point, the same as the
            // named relationship links above.
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.BPML_Association, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // BPML New Link CompensationAssociation 
        private void theBPMLLinkCompensationAssocationMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.BPML_CompensationAssociation, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // BPML New Link ConditonalFlow
        private void theBPMLLinkConditonalFlowMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.BPML_ConditionalFlow, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // BPML New Link DefaultFlow 
        private void theBPMLLinkDefaultFlowMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.BPML_DefaultFlow, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // BPML New Link ExceptionFlow
        private void theBPMLLinkExceptionFlowMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.BPML_ExceptionFlow, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // BPML New Link NormalFlow
        private void theBPMLLinkNormalFlowMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.BPML_NormalFlow, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }

        // BPML New Link UncontrolledFlow 
        private void theBPMLLinkUncontrolledFlowMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.BPML_UncontrolledFlow, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // BPML New Link MessageFlow 
        private void theBPMLLinkMessageFlowMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.CreateLink, 
                ShapeTypeValues.BPML_MessageFlow, 
                0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e);
        }
        // ____________________
        // Select All  Clicked
        // <summary>
        // theSelectAllMenuItem_Click "Method to fire when Select All is selected.".
        // </summary>
        // <param name="sender">object sender = object Select All.</param>
        // <param name="e">EventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theSelectAllMenuItem_Click(object sender, EventArgs e)
        {
            // Select All needs no position or text, so it uses the same zero arguments as the
            // display toggles.
            OnIndicateAction(this, 
                CommandType.SelectAll, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 0, "", e);
        }
        // Select All  Clicked
        // End   Select All 

        // Context Menu Opening
        // <summary>
        // theContextMenu_Opening "Method to fire when a Context Menu Opens.".
        // </summary>
        // <param name="sender">object sender = object Context Menu.</param>
        // <param name="e">CancelEventArgs e = the Event .</param>
        // <returns>void - Nothing.</returns>
        private void theContextMenu_Opening(object sender, 
            System.ComponentModel.CancelEventArgs e)
        {
            // This is the only call here that puts 1 in the fifth numeric slot; every other call
            // sends 0 or the Z coordinate there. The CancelEventArgs is passed through, so a
            // handler that sets Cancel to true keeps the menu from opening.
            OnIndicateAction(this, 
                CommandType.AABAAAAB4829, 
                ShapeTypeValues.BAAAABBA2424, 
                0, 0, 0, 0, 1, 
                "", e);
        }

        // ZeroStereotypes
        /// <summary>
        /// Zero Stereotypes.
        /// </summary>
        /// <returns>void - Nothing.</returns>
        public void BABABBBB2127()
        {
            // Both items are only ever switched on here, never off. Turning them off again is left
            // to other code.
            BBBABBBB1807.Enabled = true;
            BBBAABAB1817.Enabled = true;
        }
        // ZeroStereotypes
        // End

        // ShadingProtected.
        /// <summary>
        /// Shading has been protected.
        /// </summary>
        /// <param name="inAllowable">bool - if true then offer to show shading.</param>
        /// <returns>void - Nothing.</returns>
        protected void BABABBBA2128(bool inAllowable)
        {
            // Both items always take the same Enabled state from inAllowable, so they can never
            // differ after this call.
            BAABAABB1899.Enabled = inAllowable;
            BABBABAA1866.Enabled = inAllowable;
        }
        // ShadingProtected.
        // End

        // HandledContextMenuEventHandler
        // <summary>
        // Received a result on Show Details, Show Activities, and other options.
        // </summary>
        // <param name="sender">object sender.</param>
        // <param name="inNumberSelected">uint inNumberSelected.</param>
        // <param name="inNumberOfLines">uint inNumberOfLines.</param>
        // <param name="inNumberOfItems">uint inNumberOfItems.</param>
        // <param name="inNumberDeleted">uint inNumberDeleted.</param>
        // <param name="inNumberLinesSelected">uint number of lines selected.</param>
        // <param name="inLastItemID">int Last item id - 0 if none.</param>
        // <param name="inLastSelectedItemID">int Last selected item id - 0 if none</param>
        // <param name="inDisplayedLinkLabelIsSelected">bool - Displayed link label is selected.</param>
        // <param name="inAllowEdit">bool inAllowEdit.</param>
        // <param name="e">EventArgs e.</param>
        // <returns>void - Nothing.</returns>
        public delegate void HandledContextMenuEventHandler(object sender,
            uint inNumberSelected,
            uint inNumberOfLines,
            uint inNumberOfItems, 
            uint inNumberDeleted, 
            uint inNumberLinesSelected, 
            int inLastItemID, 
            int inLastSelectedItemID,
            bool inDisplayedLinkLabelIsSelected,
            bool inAllowEdit,
            EventArgs e);
    }
}
