/*
 * Builds one HTML page for a single item of a diagram model, in one of two modes. Web publishing
 * (BindingMode.AAAABBAA1778) uses relative .HTML links from the content table and SharedImages;
 * the other mode uses Search.aspx links and DiagramImages. Data arrives through events:
 * OnFillTable raises FillTable with a table kind and a filter, and the code then reads that kind's
 * table from theSendTableInstruction, which SendTable fills. AAABBBBA480 builds the body before
 * the head, because the table renderers append to theRenderDescription, which shapes the head.
 * RenderAutoCommentary turns phrases into links, and LookForWord skips text already inside
 * anchors.
 */
using System;
using System.Configuration;
using System.Resources;
using System.Globalization;
using System.Diagnostics;
using System.Reflection;
using System.IO;

using System.Data;
using System.Text;

namespace ZalveRo
{
    /// <summary>
    /// One instance renders one page at a time. The instruction, the fetched tables,
    /// theRenderDescription and the phrase tables all live in fields, so a later call to
    /// AAABBBBA480 overwrites what an earlier one left. Rows fetched for one item stay in
    /// theSendTableInstruction until a later fill of the same kind replaces them.
    /// </summary>
    public class BAAABABB371
	{
        private const string DQUoteChar = "\"";
        private const string APOSTROPHEChar = "'";

        /// <summary>
        /// Whole days since the executing assembly's file was last written, set once in the
        /// constructor and printed in the evaluation footer. Convert.ToInt32 rounds the double to
        /// the nearest integer with ties to even, so 2.5 days shows as 2 and 3.5 days as 4.
        /// </summary>
        private int theDaysOld;

        /// <summary>
        /// The constructor uses the settings reader, resource manager and culture to load the
        /// border sizes, keywords, site name and captions; every resource lookup is made for this
        /// culture.
        /// </summary>
        private AppSettingsReader theConfigurationAppSettings;
        private ResourceManager theResourceManager;
        private CultureInfo theCultureInfo;


        //New line stuff
        private const string ThenbspString = "&nbsp;";

        //HTML constants
        private const string TheHTML2DOCTYPEString = "<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 3.2//EN\">";
        private const string TheHTMLOnString = "<HTML>";
        private const string TheHTMLOffString = "</HTML>";

        private const string ThehrefString = "<A HREF=";
        private const string ThehrefOffString = "</A>";
        private const string TheImageString = "<IMG ";
        private const string ThegreaterThanString = ">";

        private const string TheHEADString = "<HEAD>";
        private const string TheOFFHEADString = "</HEAD>";
        private const string TheBODYString = "<BODY>";
        private const string TheOFFBODYString = "</BODY>";
        private const string TheMAPString = "<MAP ";
        private const string TheOFFMAPString = "</MAP>";
        private const string TheAREAString = "<AREA";
        private const string TheCLONEString = ">";
        private const string TheParaString = "<P>";
        private const string TheParaOffString = "</P>";
        private const string FontOn = "<FONT ";
        private const string FontOff = "</FONT>";
        private const string TheBoldString = "<B>";
        private const string TheBoldOffString = "</B>";
        /// <summary>
        /// Although named for CRLF, this is the HTML BR tag. It separates page sections and stands
        /// in for line ends in text, while TheLFString holds the real carriage return and line feed
        /// pair.
        /// </summary>
        private const string TheCRLFString = "<BR>";
        private const string ThepString = "<p>";
        private const string TheBORDERString = "BORDER=0";
        private const string Thetr = "<tr>";
        private const string Thetroff = "</tr>";
        private const string Thetd = "<td>";
        private const string Thetdoff = "</td>";
        private const string Thesmall = "<small>";
        private const string Thesmalloff = "</small>";
        private const string Thestrong = "<strong>";
        private const string Thestrongoff = "</strong>";
        private const string TheTABLEStringType0 = "<table border='0' cellpadding='5'>";
        private const string TheTABLEStringType1 = "<table border='1' cellpadding='5'>";
        private const string TheTABLEStringType2 = "<table border='2' cellpadding='5'>";
        private const string TheTABLEStringType3 = "<table border='3' cellpadding='5'>";
        private const string TheTABLEStringType4 = "<table border='4' cellpadding='5'>";
        private const string TheTABLEStringType5 = "<table border='5' cellpadding='5'>";
        private const string TheTABLEOffString = "</table>";
        private const string Theblockquote = "<blockquote>";
        private const string Theblockquoteoff = "</blockquote>";

        private const string TheColor0 = "<td bgcolor=#99CCFF>";
        private const string TheColor1 = "<td bgcolor=#00FF00>";
        private const string TheColor2 = "<td bgcolor=#CCFFCC>";
        private const string TheColor3 = "<td bgcolor=#808000>";
        private const string TheColor4 = "<td bgcolor=#FF00FF>";
        private const string TheColor5 = "<td bgcolor=#808080>";
        private const string TheColor6 = "<td bgcolor=#C0C0C0>";
        private const string TheBGcolorString = "bgcolor";

        /// <summary>
        /// TheLFString is the two-character Windows line end. TheCRString and TheLaString are its
        /// single characters, and RenderAutoCommentary turns each of them into a sentence break.
        /// </summary>
        private const string TheLFString = "\r\n";
        private const string TheCRString = "\r";
        private const string TheLaString = "\n";

        /// <summary>
        /// Turn the backslashes of stored Windows paths into the forward slashes a URL needs, in
        /// links, image paths and the visit table.
        /// </summary>
        private const string TheBackSlashString = @"\";
        private const string TheForwardSlashString = @"/";

        //Document Building 
        private tPhraseDataSet.tPhraseDataTable thePhraseDataTable = new tPhraseDataSet.tPhraseDataTable();
        /// <summary>
        /// Scratch row for LoadBigPhrases. Each call creates a fresh row from thePhraseDataTable
        /// before adding it, so after a call this field points at the last phrase added.
        /// </summary>
        private tPhraseDataSet.BBBAABAB3353 thePhraseRow;

        /// <summary>
        /// Scratch row for RenderAutoCommentary, which creates one hyperlink row per matching
        /// phrase and content row and adds it to theSendTableInstruction.AABBBABB5571.
        /// </summary>
        private tHyperlinkDataSet.AABABABA4564 theHyperlinkRow;

        /// <summary>
        /// When set, a non-diagram item also gets the collapsible table of diagrams it appears on,
        /// fetched with the BABAAABA4188 kind.
        /// </summary>
        private bool theUseAutoHotSpots = true;
        /// <summary>
        /// When set, a non-diagram item whose type BBBBAABB267 rejects gets both the linked-to-by
        /// table and the links-to table.
        /// </summary>
        private bool theShowLinkedUI = true;

        /// <summary>
        /// Supplies the polygon coordinates for each image-map AREA, working from a diagram item
        /// row, its helper row, the diagram zoom and a flag. A blank result means that item gets no
        /// hotspot.
        /// </summary>
        private AABABBBB6351 theThumbFactory = new AABABBBB6351();

        //Fill Events used in debugging to record timings
        private bool theShowLoadTicks = false;
        /// <summary>
        /// Timing fields for the FillTable round trips. OnFillTable stamps theStartTicksTotal and
        /// sets theWaitTicks to the gap since theProcessTicksEnd. RecordLoadTicks, called from
        /// SendTable, measures theProcessTicks from that start and writes Trace output only while
        /// theShowLoadTicks is true.
        /// </summary>
        protected long theStartTicksTotal = 0;
        protected long theProcessTicks = 0;
        protected long theWaitTicks = 0;
        protected long theProcessTicksEnd = 0;
        /// <summary>
        /// Reset to 0 at the start of each auto-commentary run and stamped on every phrase row that
        /// LoadBigPhrases adds.
        /// </summary>
        private int theItemID = 0;

        /// <summary>
        /// JavaScript statements, one toggleItem call per collapsible table rendered, which the
        /// head wraps in an init() function run on body load. AAABBBBA480 clears it per page, and
        /// the renderers append to it while the body is built. Because toggleItem flips display
        /// from '' to 'none', each such table starts collapsed and opens when its header link is
        /// clicked.
        /// </summary>
        private string theRenderDescription = "";
        /// <summary>
        /// The constructor replaces this with the YourName setting. While it still equals this
        /// default, the page gets an extra image link near the top and an evaluation footer showing
        /// theDaysOld.
        /// </summary>
        private string theSiteName = "ZalveRo Evaluation";

        /// <summary>
        /// Address for the mailto link at the bottom of a page, taken trimmed from each
        /// instruction; an empty value leaves the link out.
        /// </summary>
        private string theCommentWith = "";

        /// <summary>
        /// Passed as the consumer kind on every FillTable event this class raises.
        /// </summary>
        private ComponentKind theConsumerType = ComponentKind.BAAABABB371;

        #region Custom Display Captions

        //Captions for HTML Publish & Preview

        private string theNotPublishedCaption = "Not Published";
        /// <summary>
        /// Default caption texts. The constructor replaces each one with the resource of the
        /// matching key whenever GetString returns a non-null value for the culture. theBottom is
        /// the exception: it comes from the WebSendGlossaryTopicLocation setting.
        /// </summary>
        private string theDiagramItemCaption = "Diagram Item";
        private string theDetailsCaption = "Details";
        private string theFromCaption = "From";
        private string theDescribedAsCaption = "Described as";
        private string theToCaption = "To";
        private string theGlossaryCaption = "Term List";
        private string theGlossaryToolTipCaption = "Click here to see me in the Term List...";
        private string theBottom = "Bottom";
        private string theCommentOnThisCaption = "Comment on this?";

        private string theGooglePreString = "";
        private string theGooglePostString = "";

        private string theebayPreString = "";
        private string theebayPostString = "";

        private string theAmazonPreString = "";
        private string theAmazonPostString = "";

        //Captions for Readonly navigation
        private string thePriorItemString = "Prior Item";
        private string theNextItemString = "Next Item";

        /// <summary>
        /// Text of the link to the parent page, which AAABBBBA480 appends when inIncludeLevelUp is
        /// set.
        /// </summary>
        private string theLevelUpString = "[ Level Up ]";
        private string theItemIDString = "ItemID";

        /// <summary>
        /// Joined to the item name with a BR tag to head the incoming-links table. theLinksToString
        /// is joined with a space instead, for the outgoing table.
        /// </summary>
        private string theLinkedToByString = "Linked to by";
        private string theLinksToString = "Links to";
        private string theGeneratedViaString = "Generated via";
        private string theAppearsOnThisDiagramString = "Appears on this Diagram";

        /// <summary>
        /// When an item appears on more than one diagram, TheUsedByLinks joins
        /// theAppearsOnTheseString, the count and theDiagramsString, e.g. Appears on these 3
        /// Diagrams. For exactly one diagram it uses theAppearsOnThisDiagramString.
        /// </summary>
        private string theAppearsOnTheseString = "Appears on these";
        private string theDiagramsString = "Diagrams";
        private string theWhichLooksLikeString = "Which looks like";
        private string theAndCoversString = "And Covers";

        #endregion

        /// <summary>
        /// Copied into the KEYWORDS meta tag of every page; it stays empty when the WebSendKeyWords
        /// setting is absent.
        /// </summary>
        private string theWebSendKeyWords = "";
        /// <summary>
        /// Newline-separated list of the phrases LoadBigPhrases added for the current sentence;
        /// RenderAutoCommentary resets it for each sentence.
        /// </summary>
        private string thePhraseList = "";

        /// <summary>
        /// Border widths are kept as strings because they are spliced straight into border
        /// attributes. The constructor accepts only the exact strings 0 to 5 for the first three
        /// and resets anything else to 0. theImageTableBorderSize is written into the visit table's
        /// border.
        /// </summary>
        private string theThumbnailBorderSize = "0";
        private string theDiagramTableBorderSize = "0";
        private string theDefaultThumbnailTableBorderSize = "0";
        private string theImageTableBorderSize = "0";

        /// <summary>
        /// theDiagramLocation comes from the constructor's graphic location and is the folder image
        /// files are copied from. theImageLocation is the folder where each image is expected as
        /// ImageID.jpg, and it is set again from every instruction.
        /// </summary>
        private string theDiagramLocation = "";
        private string theImageLocation = "";
        private string theStyleSheetLocation = "";

        /// <summary>
        /// theDestinationLocation holds the diagram image path used by the non-publish IMG tag. The
        /// two content strings, after AAAABBBA3312 has processed them, become H3 headings above and
        /// below the item.
        /// </summary>
        private string theDestinationLocation = "";
        private string theComplexContent = "";
        private string theSimpleContent = "";

        /// <summary>
        /// Zoom of the diagram being rendered, read from its tDiagram row and passed to the thumb
        /// factory for hotspot coordinates. If a diagram has no tDiagram row, it keeps the previous
        /// value.
        /// </summary>
        private float theFontSize = 1;

        //Members to save instructions from Tango
        private DataRow[] theContentSelectionTableRows;

        /// <summary>
        /// Per-page instruction supplied to AAABBBBA480. Its flags turn on auto-commentary
        /// (BBBBAAAB3597), table layout (BBBABBBA3600), the skipping of items whose ABABAABB171
        /// text is blank (BBBABBBB3599) and the visit table (BBAABBBB5935).
        /// </summary>
        private SendInstruction theTangoInstruction = new SendInstruction();
        /// <summary>
        /// AAAABBBA3312 on this helper is applied to nearly every piece of item text before it
        /// reaches the page; its other members test ids and item types.
        /// </summary>
        private CommandClasses theValidationHelper = new CommandClasses();
        
        /// <summary>
        /// Holds every table the FillTable handlers supply, one slot per table kind. SendTable
        /// writes the slots and all rendering reads them, so a slot keeps its last contents until
        /// the same kind is sent again.
        /// </summary>
        private ControlRecord theSendTableInstruction = new ControlRecord();


        #region Help routines

        /// <summary>
        /// Loads the localized captions, the border sizes, the keywords and the site name, and
        /// measures theDaysOld. inGraphicLocation becomes theDiagramLocation, the folder that image
        /// files are copied from.
        /// </summary>
        public BAAABABB371(AppSettingsReader  inConfigurationAppSettings, ResourceManager  inResourceManager, CultureInfo inCultureInfo, 
            string inGraphicLocation, string inStyleSheetLocation)
		{

            theConfigurationAppSettings = inConfigurationAppSettings;
            theResourceManager = inResourceManager;
            theCultureInfo = inCultureInfo;

            theDiagramLocation = inGraphicLocation;
            theStyleSheetLocation = inStyleSheetLocation;

            // Each caption is looked up once to test for null and again to store it. A key missing
            // for the culture keeps the default set on the field.
            if(theResourceManager.GetString("NotPublishedCaption", theCultureInfo) != null)
            {
                theNotPublishedCaption = theResourceManager.GetString("NotPublishedCaption", theCultureInfo);        
            }
            if(theResourceManager.GetString("DiagramItemCaption", theCultureInfo) != null)
            {
                theDiagramItemCaption = theResourceManager.GetString("DiagramItemCaption", theCultureInfo);        
            }
            if(theResourceManager.GetString("DetailsCaption", theCultureInfo) != null)
            {
                theDetailsCaption = theResourceManager.GetString("DetailsCaption", theCultureInfo);        
            }
            if(theResourceManager.GetString("FromCaption", theCultureInfo) != null)
            {
                theFromCaption = theResourceManager.GetString("FromCaption", theCultureInfo);        
            }
            if(theResourceManager.GetString("DescribedAsCaption", theCultureInfo) != null)
            {
                theDescribedAsCaption = theResourceManager.GetString("DescribedAsCaption", theCultureInfo);        
            }
            if(theResourceManager.GetString("ToCaption", theCultureInfo) != null)
            {
                theToCaption = theResourceManager.GetString("ToCaption", theCultureInfo);        
            }
            if(theResourceManager.GetString("GlossaryCaption", theCultureInfo) != null)
            {
                theGlossaryCaption = theResourceManager.GetString("GlossaryCaption", theCultureInfo);        
            }
            if(theResourceManager.GetString("GlossaryToolTipCaption", theCultureInfo) != null)
            {
                theGlossaryToolTipCaption = theResourceManager.GetString("GlossaryToolTipCaption", theCultureInfo);        
            }
            if(theResourceManager.GetString("CommentOnThisCaption", theCultureInfo) != null)
            {
                theCommentOnThisCaption = theResourceManager.GetString("CommentOnThisCaption", theCultureInfo);        
            }
            if(theResourceManager.GetString("GooglePreString", theCultureInfo) != null)
            {
                theGooglePreString = theResourceManager.GetString("GooglePreString", theCultureInfo);        
            }
            if(theResourceManager.GetString("GooglePostString", theCultureInfo) != null)
            {
                theGooglePostString = theResourceManager.GetString("GooglePostString", theCultureInfo);        
            }
            if(theResourceManager.GetString("ebayPreString", theCultureInfo) != null)
            {
                theebayPreString = theResourceManager.GetString("ebayPreString", theCultureInfo);        
            }
            if(theResourceManager.GetString("ebayPostString", theCultureInfo) != null)
            {
                theebayPostString = theResourceManager.GetString("ebayPostString", theCultureInfo);        
            }
            if(theResourceManager.GetString("AmazonPreString", theCultureInfo) != null)
            {
                theAmazonPreString = theResourceManager.GetString("AmazonPreString", theCultureInfo);        
            }
            if(theResourceManager.GetString("AmazonPostString", theCultureInfo) != null)
            {
                theAmazonPostString = theResourceManager.GetString("AmazonPostString", theCultureInfo);        
            }

            if(theResourceManager.GetString("PriorItemString", theCultureInfo) != null)
            {
                thePriorItemString = theResourceManager.GetString("PriorItemString", theCultureInfo);        
            }
            if(theResourceManager.GetString("NextItemString", theCultureInfo) != null)
            {
                theNextItemString = theResourceManager.GetString("NextItemString", theCultureInfo);        
            }
            if(theResourceManager.GetString("LevelUpString", theCultureInfo) != null)
            {
                theLevelUpString = theResourceManager.GetString("LevelUpString", theCultureInfo);        
            }
            if(theResourceManager.GetString("ItemIDString", theCultureInfo) != null)
            {
                theItemIDString = theResourceManager.GetString("ItemIDString", theCultureInfo);        
            }
            if(theResourceManager.GetString("LinkedToByString", theCultureInfo) != null)
            {
                theLinkedToByString = theResourceManager.GetString("LinkedToByString", theCultureInfo);        
            }
            if(theResourceManager.GetString("LinksToString", theCultureInfo) != null)
            {
                theLinksToString = theResourceManager.GetString("LinksToString", theCultureInfo);        
            }
            if(theResourceManager.GetString("GeneratedViaString", theCultureInfo) != null)
            {
                theGeneratedViaString = theResourceManager.GetString("GeneratedViaString", theCultureInfo);        
            }
            if(theResourceManager.GetString("AppearsOnThisDiagramString", theCultureInfo) != null)
            {
                theAppearsOnThisDiagramString = theResourceManager.GetString("AppearsOnThisDiagramString", theCultureInfo);        
            }
            if(theResourceManager.GetString("AppearsOnTheseString", theCultureInfo) != null)
            {
                theAppearsOnTheseString = theResourceManager.GetString("AppearsOnTheseString", theCultureInfo);        
            }
            if(theResourceManager.GetString("DiagramsString", theCultureInfo) != null)
            {
                theDiagramsString = theResourceManager.GetString("DiagramsString", theCultureInfo);        
            }
            if(theResourceManager.GetString("WhichLooksLikeString", theCultureInfo) != null)
            {
                theWhichLooksLikeString = theResourceManager.GetString("WhichLooksLikeString", theCultureInfo);        
            }
            if(theResourceManager.GetString("AndCoversString", theCultureInfo) != null)
            {
                theAndCoversString = theResourceManager.GetString("AndCoversString", theCultureInfo);        
            }

            //WebSendThumbnail Border - accepts values from 0 to 5
            theThumbnailBorderSize = GetConfigurationValue(theConfigurationAppSettings, "WebSendThumbnailBorderSize", "0");
            theWebSendKeyWords = GetConfigurationValue(theConfigurationAppSettings, "WebSendKeyWords", "");

            // The check compares exact strings, so values such as 03, a padded 2, or 6 all fall
            // back to 0; only the six single digits pass.
            if(theThumbnailBorderSize != "0" && theThumbnailBorderSize != "1" && theThumbnailBorderSize != "2" && theThumbnailBorderSize != "3" && theThumbnailBorderSize != "4" && theThumbnailBorderSize != "5")
            {
                //Shouldnt be here - OK default
                theThumbnailBorderSize = "0";
            }

            //WebSendImage Border - accepts values from 0 to 5
            theDiagramTableBorderSize = GetConfigurationValue(theConfigurationAppSettings, "WebSendImageBorderSize", "0");
            if(theDiagramTableBorderSize != "0" && theDiagramTableBorderSize != "1" && theDiagramTableBorderSize != "2" && theDiagramTableBorderSize != "3" && theDiagramTableBorderSize != "4" && theDiagramTableBorderSize != "5")
            {
                //Shouldnt be here - OK default
                theDiagramTableBorderSize = "0";
            }

            //WebSendDiagram Border - accepts values from 0 to 5

            theDefaultThumbnailTableBorderSize = GetConfigurationValue(theConfigurationAppSettings, "WebSendDiagramBorderSize", "0");
            if(theDefaultThumbnailTableBorderSize != "0" && theDefaultThumbnailTableBorderSize != "1" && theDefaultThumbnailTableBorderSize != "2" && theDefaultThumbnailTableBorderSize != "3" && theDefaultThumbnailTableBorderSize != "4" && theDefaultThumbnailTableBorderSize != "5")
            {
                //Shouldnt be here - OK default
                theDefaultThumbnailTableBorderSize = "0";
            }

            // Unlike the other captions, this one comes from application settings, and it defaults
            // to the same text as the field's initializer.
            theBottom = GetConfigurationValue(theConfigurationAppSettings, "WebSendGlossaryTopicLocation", "Bottom");

            // Measured from the file's last write time, so rebuilding the assembly resets the
            // count.
            theDaysOld = Convert.ToInt32((System.DateTime.Now.Subtract(File.GetLastWriteTime(Assembly.GetExecutingAssembly().Location))).TotalDays);            
           //Get The Name We use if there is a Site One
            try
            {
                // AppSettingsReader.GetValue throws when the YourName key is absent. The catch
                // then restores the default name, which keeps the evaluation content on the page.
                theSiteName = (string)theConfigurationAppSettings.GetValue("YourName", typeof(System.String));
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);    
                theSiteName = "ZalveRo Evaluation";
            }

        }

        /// <summary>
        /// Stores the content table for the whole publish run and takes a snapshot of its current
        /// rows ordered by the Thing column. RenderAutoCommentary matches phrases against this
        /// snapshot, so it must be set before any auto-commentary render. Rows added later are not
        /// seen there, while GetLinkedURL and the visit table read the live table.
        /// </summary>
        public void AABAAAAA478(tContentDataSet.tContentDataTable inContentTable)
        {
            theSendTableInstruction.AABBBBAA5570 = inContentTable;
            theContentSelectionTableRows = theSendTableInstruction.AABBBBAA5570.Select(null, "Thing", DataViewRowState.CurrentRows);
        }

        /// <summary>
        /// Returns the content table itself. In publish mode, AAABBBBA480 updates it with each
        /// item's Created value, image id and stereotype text.
        /// </summary>
        public tContentDataSet.tContentDataTable AAABBBBB479()
        {
            return (theSendTableInstruction.AABBBBAA5570);
        }
  
        
        /// <summary>
        /// Accepts one fetched table. RecordLoadTicks logs the timing, then the table named by
        /// BAAAABBB5495 is copied by reference into the matching slot of theSendTableInstruction.
        /// The diagram-item kind BABBAAAB4173 is handled before the switch, and any kind not listed
        /// is ignored, leaving its slot unchanged.
        /// </summary>
        public void SendTable(ControlRecord inSendTableInstruction)
        {
            RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
            if(inSendTableInstruction.BAAAABBB5495 == BABBBAAA4166.BABBAAAB4173)
            {
                theSendTableInstruction.AAAABBAA4082 = inSendTableInstruction.AAAABBAA4082;
                return;
            }
            switch(inSendTableInstruction.BAAAABBB5495)
            {
                case BABBBAAA4166.BABBAABA4172:
                    {
                        theSendTableInstruction.ABABAABB4523 = inSendTableInstruction.ABABAABB4523;
                        break;
                    }
                case BABBBAAA4166.BABAABBB4183:
                    {
                        theSendTableInstruction.ABBBBAAB5509 = inSendTableInstruction.ABBBBAAB5509;
                        break;
                    }
                case BABBBAAA4166.BABAABAB4185:
                    {
                        theSendTableInstruction.ABBBABBB5511 = inSendTableInstruction.ABBBABBB5511;
                        break;
                    }
                case BABBBAAA4166.BABAABBA4184:
                    {
                        theSendTableInstruction.ABBBBAAA5510 = inSendTableInstruction.ABBBBAAA5510;
                        break;
                    }
                case BABBBAAA4166.ABBBAAAA4238:
                    {
                        theSendTableInstruction.AABBBBAB5569 = inSendTableInstruction.AABBBBAB5569;
                        break;
                    }

                case BABBBAAA4166.BABABAAB4181:
                    {
                        theSendTableInstruction.AAAABABB4083 = inSendTableInstruction.AAAABABB4083;
                        break;
                    }
                case BABBBAAA4166.BABBABAA4170:
                    {
                        theSendTableInstruction.BAAAABAB5497 = inSendTableInstruction.BAAAABAB5497;
                        break;
                    }
                case BABBBAAA4166.BABAAABA4188:
                    {
                        theSendTableInstruction.theAppearsTable = inSendTableInstruction.theAppearsTable;
                        break;
                    }
                case BABBBAAA4166.BABAAAAB4189:
                    {
                        theSendTableInstruction.ABBABBBA5520 = inSendTableInstruction.ABBABBBA5520;
                        break;
                    }
                case BABBBAAA4166.BABAAAAA4190:
                    {
                        theSendTableInstruction.ABBABBAB5521 = inSendTableInstruction.ABBABBAB5521;
                        break;
                    }
                case BABBBAAA4166.BABAAABB4187:
                    {
                        theSendTableInstruction.ABBBABBA5512 = inSendTableInstruction.ABBBABBA5512;
                        break;
                    }
                default:
                    {
                        break;
                    }

            }
          }
        /// <summary>
        /// Linear search of the helper rows fetched with kind BABABAAB4181 for the one whose
        /// BBBABAAA22 equals inItemID; the first match wins. When none matches, the assertion
        /// reports it and null is returned to the caller, which passes it on to the thumb factory.
        /// </summary>
        protected vDiagramItemHelperDataSet.vDiagramItemHelperRow FindHelperRow(int inItemID)
        {
            vDiagramItemHelperDataSet.vDiagramItemHelperRow theReturnRow = null;
            // The helper table must already be fetched for the current diagram; AAABBBBA480
            // fetches it before its image-map loop.
            Trace.Assert(theSendTableInstruction.AAAABABB4083.Rows.Count  > 0, "AAAABABB4083 is empty", "This should not happen!");

            foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow theHelperRow in
                theSendTableInstruction.AAAABABB4083)
            {
                if(inItemID == theHelperRow.BBBABAAA22)
                {
                    theReturnRow = theHelperRow;
                    break;
                }
            }
            Trace.Assert(theReturnRow != null , "TheReturnRow from FindHelperRow is null","ItemID was " + inItemID.ToString().Trim());
            return(theReturnRow);
        }

        /// <summary>
        /// Builds and returns the full HTML of the page for inStringItemID. inExtra is the relative
        /// prefix for publish links, inFileStub the file the diagram image is rendered to, and
        /// inTopParentItemID the item where the breadcrumb stops. Order: item row, breadcrumb,
        /// image and description, then an image map for diagrams or child, appears-on and link
        /// tables otherwise. Next come the mail link, visit table, level-up link and footer; the
        /// head is built last and placed in front.
        /// </summary>
        public string AAABBBBA480(
            SendInstruction inTangoInstruction, string inStringItemID, string inExtra, string inFileStub,
            int inTopParentItemID, 
            BindingMode inWebPublishType, bool inIncludeLevelUp)
        {
            // Stored in a field because the renderers below read its flags.
            theTangoInstruction = inTangoInstruction;
            //We do not always have a content table 
            if(BindingMode.AAAABBAA1778 == inWebPublishType)
            {
                //Web Publish
                Trace.Assert(theSendTableInstruction.AABBBBAA5570 != null, "Content Table has not been set", "This should not happen");
            }

            // Default type until the item row is read. If the item row is missing, this value
            // stays in place for the type tests further down.
            ABBABBBA3728 thePrimaryConsumerType = ABBABBBA3728.BAAAABBA2424;

            string hrefString = "";
            string theSubTempDestination = "";
            string theVisitTable = "";
            // Placeholders that remain in the title and headings when the item fetch returns no
            // row.
            string theItemName = "???";
            string thetParentItemID = "???";
            bool theIsDiagram = false;

            // Mail address from the instruction; a blank value leaves out the comment link near
            // the end.
            theCommentWith = inTangoInstruction.BBAABBAA5938.Trim().Trim();

            this.theComplexContent = theValidationHelper.AAAABBBA3312(theTangoInstruction.BBAABBAB5937);
            this.theSimpleContent = theValidationHelper.AAAABBBA3312(theTangoInstruction.BBAABBBA5936);

            theImageLocation = theTangoInstruction.BBABAAAA5934;
            
            // Fetches the item row so its name and parent id are known before the breadcrumb is
            // built. If several rows come back, the loop keeps the last row's values.
            OnFillTable(this,
                theConsumerType, BABBBAAA4166.BABAABBA4184,
                "ItemID = " + inStringItemID,
                0, new System.EventArgs());
                
            foreach (vDriverForWebItemDataSet.BBBBBAAA3846 theRow in theSendTableInstruction.ABBBBAAA5510)
            {
                theItemName = theValidationHelper.AAAABBBA3312(theRow.Name);
                string theDescription = theValidationHelper.AAAABBBA3312(theRow.BBBAABAB25);
                string theClass = theValidationHelper.AAAABBBA3312(theRow.BBBAAABB27);
                thetParentItemID = theRow.BBBAABBB23.ToString().Trim();
            }

            // Cleared before any renderer runs, so script toggles from an earlier page do not
            // carry into this one.
            theRenderDescription = "";

            StringBuilder URLsb = new StringBuilder();
                                            
            if(theComplexContent != "")
            { 
                URLsb.Append("<H3>" + theComplexContent + "</H3>");
            }
            // While the site name is still the default, an extra image link is added near the top.
            if(theSiteName == "ZalveRo Evaluation")
            {
                URLsb.Append(TheCRLFString);
                URLsb.Append(TheCRLFString);
                URLsb.Append(@"<p><a href=""https://license.ntitles.net/purchase.asp?m=MERCHANT_ID_PLACEHOLDER&u=PRODUCT_ID_PLACEHOLDER""><img border=""0"" src=""http://www.diagram-publisher.example/BuyNow.jpg"" width=""93"" height=""30""></a></p>");
            }

            // The visit table is built here but placed near the bottom of the page, under the same
            // condition.
            if(BindingMode.AAAABBAA1778 == inWebPublishType && theTangoInstruction.BBAABBBB5935)
            {
                theVisitTable = RenderVisitTable(inStringItemID, inExtra);
            }

            // Breadcrumb: walks up the parent chain one fetch at a time, prepending one link per
            // step. It stops when the parent equals inTopParentItemID or is 0, or when a fetch
            // does not return exactly one row. Example in publish mode: item 40, parent 30, top
            // item 20 gives a link to ../../20.HTML, then ../30.HTML, then the plain name of item
            // 40.
            if(inStringItemID.Trim() != "0")
            {
                string theUpPolish = inStringItemID.Trim();
                string theUpLinks = Thetd + theItemName + Thetdoff;
                string theUpLevel = "";
                bool theMore = (inTopParentItemID.ToString().Trim() != inStringItemID);
                int theCount = 0;

                while (theMore)
                {
                    OnFillTable(this,
                        theConsumerType, BABBBAAA4166.ABBBAAAA4238,
                        "tItem.ItemID = " + theUpPolish,
                        0, new System.EventArgs());

                    // Anything other than exactly one row ends the walk, so an unknown or
                    // ambiguous item stops the breadcrumb instead of repeating.
                    if(theSendTableInstruction.AABBBBAB5569.Count == 1)
                    {
                        theCount ++;
                        foreach (tParentDataSet.BBABBBBA3360 theListRow in theSendTableInstruction.AABBBBAB5569)
                        {
                            if(theCount == 1)
                            {

                                string theOverallRender = theValidationHelper.AAAABBBA3312(theListRow.BBABBBAA3362.Trim());
                            }
                            if(inWebPublishType == BindingMode.AAAABBAA1778)
                            {
                                // Each step up adds one ../, so the link to the Nth ancestor
                                // climbs N folders.
                                theUpLevel += "../";
                                theUpLinks = Thetd + "<A HREF=\"" + theUpLevel + theListRow.BBBAABBB23.ToString().Trim() + ".HTML\">" +
                                          theValidationHelper.AAAABBBA3312(theListRow.BBABBBAA3362.Trim()) + "<small> > </small></A></td>" + theUpLinks;
                            }
                            else
                            {
                               theUpLinks = Thetd + "<A HREF=\"Search.aspx?ItemID=" + theListRow.BBBAABBB23.ToString().Trim() + "\">" +
                                              theValidationHelper.AAAABBBA3312(theListRow.BBABBBAA3362.Trim()) + "<small> > </small></A></td>" + theUpLinks;
                            }
                            // A parent of 0 also ends the walk, so the chain stops at the root
                            // even if the top item was never reached.
                            if(theListRow.BBBAABBB23 == inTopParentItemID | theListRow.BBBAABBB23 == 0)
                            {
                                theMore = false;
                            }
                            else
                            {
                                theUpPolish = theListRow.BBBAABBB23.ToString().Trim();
                            }
                        }
                    }
                    else
                    {
                        theMore = false;
                    }
                }
                URLsb.Append(TheCRLFString);
                // All breadcrumb cells go into one single-row table wrapped in strong.
                URLsb.Append("<table border='0' cellpadding='5'><tr><strong>" + theUpLinks + "</strong></tr></table>"); 
                URLsb.Append(TheCRLFString);

            }

 
            URLsb.Append(TheCRLFString);
            // The item body is rendered only when AAABAAAB3309 accepts the id string; otherwise
            // the page goes straight to the closing sections.
            if(theValidationHelper.AAABAAAB3309(inStringItemID))
            {
                // Fetches the item row again under the same filter; the body below needs exactly
                // one row.
                OnFillTable(this,
                    theConsumerType, BABBBAAA4166.BABAABBA4184,
                    "ItemID = " + inStringItemID,
                    0, new System.EventArgs());

                if(theSendTableInstruction.ABBBBAAA5510.Rows.Count == 1){
                    bool theImageFound = false;
                    string theImageURL = "";
                    foreach (vDriverForWebItemDataSet.BBBBBAAA3846 theRow in theSendTableInstruction.ABBBBAAA5510)
                    {
                        // The stored type number decides the layout. IsMainShapeType marks
                        // diagrams, which get an image map; any other type gets list and link
                        // tables.
                        thePrimaryConsumerType = (ABBABBBA3728)theRow.BBBAABBA24;
                        theIsDiagram = theValidationHelper.IsMainShapeType(thePrimaryConsumerType);

                        // With an image id of 0 this block is skipped, theImageFound stays false
                        // and no IMG tag is written.
                        if(theRow.BABBAABA1612 != 0  )
                        {
                            // copied records only whether the extended-image table already holds a
                            // row for this image. If it does not, that table is fetched for this
                            // image id, replacing its earlier contents.
                            bool copied = false;
                            if(null != theSendTableInstruction.ABBABBAB5521)
                            {
                                foreach(vImageExtendedDataSet.ABAAAAAB5053 theExtendedRow in theSendTableInstruction.ABBABBAB5521)
                                {
                                    if(theExtendedRow.BABBAABA1612 == theRow.BABBAABA1612)
                                    {
                                        copied = true;
                                    }
                                }
                            }
                            if(!copied)
                            {
                                OnFillTable(this, theConsumerType, 
                                    BABBBAAA4166.BABAAAAA4190,
                                    "ImageID = " +  theRow.BABBAABA1612.ToString().Trim(),
                                    0, new System.EventArgs());
                            }

                            // The target file is ImageID.jpg in theImageLocation; for example,
                            // image 17 gives theImageLocation followed by a backslash and 17.jpg.
                            theImageURL = theImageLocation + "\\" + theRow.BABBAABA1612.ToString().Trim() + ".jpg";

                            // If the target file is missing, it is copied from theDiagramLocation
                            // using the file name in the matching extended-image row. When that
                            // source file is absent too, nothing is copied.
                            if(!File.Exists(theImageURL))
                            {
                                foreach(vImageExtendedDataSet.ABAAAAAB5053 theExtendedRow in theSendTableInstruction.ABBABBAB5521)
                                {
                                    if(theExtendedRow.BABBAABA1612 == theRow.BABBAABA1612)
                                    {
                                        if(!File.Exists(theDiagramLocation + "\\" + theExtendedRow.AABBBBBA192.ToString().Trim()))
                                        {
                                            break;
                                        }
                                        File.Copy(theDiagramLocation + "\\" + theExtendedRow.AABBBBBA192.ToString().Trim(), 
                                            theImageURL, true);
                                        break;
                                    }
                                }
                            }

                            // Checked on disk after any copy, so the IMG tag appears only when the
                            // file exists at this point.
                            theImageFound = File.Exists(theImageURL);
                        }

                        if(theImageFound)
                        {
                            // Publish pages reach images through inExtra plus SharedImages/, the
                            // other mode through DiagramImages/. Both use the same ImageID.jpg
                            // name and the validated theDiagramTableBorderSize.
                            if(inWebPublishType == BindingMode.AAAABBAA1778)
                            { 
                              URLsb.Append("<p><img border=\"" + theDiagramTableBorderSize + @""" src=""" + inExtra + @"SharedImages/" 
                                    + theRow.BABBAABA1612.ToString().Trim() + ".jpg\"></p>&nbsp;<BR><BR>");
                            }
                            else
                            {
                               URLsb.Append("<p><img border=\"" + theDiagramTableBorderSize + @""" src=""DiagramImages/" 
                                    + theRow.BABBAABA1612.ToString().Trim() + ".jpg\"></p>&nbsp;<BR><BR>");
                            }
                        }
                        URLsb.Append("<H1>" + theValidationHelper.AAAABBBA3312(theItemName) + "</H1>");  

                        // Description text: when auto-commentary is on, phrases become links
                        // first. Then backslashes become slashes and each pair of line feeds
                        // becomes a p tag before AAAABBBA3312 runs again.
                        if(theRow.ABABAABB171.Trim() != "")
                        {
                            URLsb.Append(TheCRLFString);
                            if(theTangoInstruction.BBBBAAAB3597)
                            {
                                theSubTempDestination = RenderAutoCommentary(theRow.ABABAABB171.Trim(), theRow.BBBABAAA22.ToString().Trim(), inExtra);                                                
                            }
                            else
                            {
                                theSubTempDestination = theRow.ABABAABB171;
                            }
                            theSubTempDestination = theSubTempDestination.Replace(TheBackSlashString, TheForwardSlashString).Replace("\n\n", ThepString);
                            theSubTempDestination = ThepString + theValidationHelper.AAAABBBA3312(theSubTempDestination);
                            URLsb.Append(theSubTempDestination);
                        }

                        URLsb.Append(TheCRLFString);
                        // In publish mode, the content row for this item receives its Created
                        // value, BBBABBBA3856 and image id, plus the stereotype row's BBBAAABB27
                        // text for its BBBAABAA26. The stereotype table is fetched once, while its
                        // slot is still null. The break stops at the first content row whose id
                        // matches.
                        if(inWebPublishType == BindingMode.AAAABBAA1778)
                        {
                            foreach(tContentDataSet.AAABAABA5100 theContentRow in theSendTableInstruction.AABBBBAA5570)
                            {
                                if(theContentRow.BBBABAAA22 == theRow.BBBABAAA22.ToString().Trim())
                                {                                    
                                    theContentRow.Created = theRow.Created;
                                    theContentRow.BBBABBBA3856 = theRow.BBBABBBA3856;
                                    theContentRow.BABBAABA1612 = theRow.BABBAABA1612.ToString().Trim();
                                    if(null == theSendTableInstruction.ABBBABBA5512)
                                    {
                                        OnFillTable(this, 
                                            theConsumerType, 
                                            BABBBAAA4166.BABAAABB4187,
                                            "",
                                            0, new System.EventArgs());
                                    }
                                    foreach(vStereotypeDataSet.vStereotypeRow theStereotypeRow in
                                        theSendTableInstruction.ABBBABBA5512)
                                    {
                                        if(theStereotypeRow.BBBAABAA26 == theRow.BBBAABAA26)
                                        {
                                            theContentRow.BABABABA84 = theStereotypeRow.BBBAAABB27;                          
                                            break;
                                        }
                                    }                             
 
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reached when the item fetch did not return exactly one row; the assertion
                    // reports it and the page continues without an item body.
                    Trace.Assert(theSendTableInstruction.ABBBBAAA5510.Rows.Count == 1, "Item Record Not Found for ItemID = " + inStringItemID, "");
                }

                //Now lets find out what it has
                if(theIsDiagram)
                {
                    //Rendering a diagram 
                     OnSelectInBrowser(this, Convert.ToInt32(inStringItemID),
                        "", new System.EventArgs());

                     // Diagram path: the tDiagram row supplies the zoom, and the helper rows
                     // fetched next must be present before FindHelperRow runs in the map loop.
                     OnFillTable(this,
                         theConsumerType,
                         BABBBAAA4166.BABBAABA4172,
                         "tDiagram.ItemID = " + inStringItemID,
                         0, new System.EventArgs());

                    OnFillTable(this,
                        theConsumerType,
                        BABBBAAA4166.BABABAAB4181,
                        "ItemIDofDiagram = " + inStringItemID.ToString().Trim(),
                        0, new System.EventArgs());

                    // If several rows come back, the last zoom wins; with none, theFontSize keeps
                    // its previous value.
                    foreach (tDiagramDataSet.tDiagramRow theDiagramRow in theSendTableInstruction.ABABAABB4523)
                    {
                        theFontSize = (float)theDiagramRow.zoom;
                    }
                    // Asks the RenderTo handler to render the diagram to inFileStub with a border.
                    // This is raised before the diagram items are fetched, and the map below
                    // refers to the image only by name.
                    OnRenderTo(this,true, false, false, false, inFileStub, true, new System.EventArgs());

                    // Fetches the diagram's items into AAAABBAA4082, the slot that SendTable fills
                    // for BABBAAAB4173 before its switch.
                    OnFillTable(this,
                        theConsumerType,
                        BABBBAAA4166.BABBAAAB4173,
                        "ItemIDofDiagram = " + inStringItemID.ToString().Trim(),
                        0, new System.EventArgs());
                   
                   
                    // Only the non-publish IMG tag below reads theDestinationLocation; the publish
                    // tag builds its own file name.
                    if(BindingMode.AAAABBAA1778 == inWebPublishType)
                    { 
                        theDestinationLocation = inFileStub + ".jpg";
                    }
                    else
                    {
                        theDestinationLocation = @"DiagramImages/" + inStringItemID + ".jpg";
                    }

                    URLsb.Append(TheCRLFString);                        
                    // Each AREA belongs to the map named themap, which the IMG tag's
                    // USEMAP=#themap selects.
                    URLsb.Append("<MAP NAME=\"themap\">");

                    string theCheckLink = "";
                    bool retValue = true;
                    // Items with ABAAABBB183 set get no hotspot. For the rest, retValue is true
                    // unless ABBBBBAA1666, ABBBBABB1667 or ABBBBABA1668 equals 255, and that flag
                    // goes to the thumb factory with the zoom. An AREA is written only when both
                    // the coordinates and the link are non-blank, so in publish mode an item
                    // missing from the content table gets none.
                    foreach (tDiagramItemDataSet.tDiagramItemRow theDiagramItemRow in theSendTableInstruction.AAAABBAA4082)
                    {
                        if(!theDiagramItemRow.ABAAABBB183)
                        {
                            vDiagramItemHelperDataSet.vDiagramItemHelperRow theHelperRow = FindHelperRow(theDiagramItemRow.BBBABAAA22);
                            retValue = !(theDiagramItemRow.ABBBBBAA1666 == 255) & !(theDiagramItemRow.ABBBBABB1667 == 255) & !(theDiagramItemRow.ABBBBABA1668 == 255);
                            hrefString = theThumbFactory.AABABBAA6354(theDiagramItemRow, theHelperRow, this.theFontSize, retValue);
                            if(hrefString.Trim() != "")
                            {
                                theCheckLink = GetLinkedURL(theDiagramItemRow.BBBABAAA22.ToString(), inExtra,
                                    true, inWebPublishType);

                                if(!(theCheckLink.Trim() == ""))
                                {
                                    URLsb.Append("<AREA Shape=\"POLY\" coords =\"" + hrefString + @""" HREF=""" + theCheckLink + "\">");
                                }
                            }
                        }
                    }
                    URLsb.Append(TheOFFMAPString);  
                    if(BindingMode.AAAABBAA1778 == inWebPublishType)
                    { 
                        // Publish pages name the image after the item id, relative to the page;
                        // the other mode uses theDestinationLocation.
                        URLsb.Append(@"<IMG  border =""" + theDefaultThumbnailTableBorderSize + @""" SRC=""" + inStringItemID.Trim() + 
                            @".jpg"" USEMAP=""#themap"" hspace=""15"">");
                    }
                    else
                    {
                        URLsb.Append(@"<IMG  border =""" + theDefaultThumbnailTableBorderSize + @""" SRC=""" + theDestinationLocation.Trim() + 
                            @""" USEMAP=""#themap"" hspace=""15"">");
                    }
                }
                else
                {
                    // Non-diagram path: children of the item (ParentItemID) are listed first, then
                    // the diagrams it appears on, then its links.
                    OnFillTable(this,
                        theConsumerType,
                        BABBBAAA4166.BABAABAB4185,
                        "ParentItemID = " + inStringItemID,
                        0, new System.EventArgs());

                    if(theSendTableInstruction.ABBBABBB5511.Count > 0)
                    {
                       URLsb.Append(RenderItemListTable(inExtra, inWebPublishType));
                    }

                    if(theUseAutoHotSpots)
                    {
                        OnFillTable(this,
                            theConsumerType,
                            BABBBAAA4166.BABAAABA4188,
                            "ItemID=" + inStringItemID,
                            0, new System.EventArgs());

                        if(theSendTableInstruction.theAppearsTable.Rows.Count > 0)
                        { 
                            URLsb.Append(TheUsedByLinks(theItemName, inExtra, inWebPublishType));
                        }
                    }

                    // When BBBBAABB267 accepts the type, the item is a single link record: one
                    // fetch by ItemID, expected to return 0 or 1 rows, shown as a four-column
                    // from/to table. Otherwise incoming links (ToItemID) and outgoing links
                    // (FromItemID) are fetched in turn. Both land in the same ABBABBBA5520 slot,
                    // so the incoming table must be rendered before the second fetch replaces it.
                    if(theValidationHelper.BBBBAABB267(thePrimaryConsumerType))
                    {
                        OnFillTable(this,
                            theConsumerType,
                            BABBBAAA4166.BABAAAAB4189,
                            "ItemID=" + inStringItemID,
                            0, new System.EventArgs());

                        Trace.Assert(theSendTableInstruction.ABBABBBA5520.Rows.Count == 0 | theSendTableInstruction.ABBABBBA5520.Rows.Count == 1, "writeToFile", "Link should have a single record");
                        if(theSendTableInstruction.ABBABBBA5520.Rows.Count == 1)
                        {
                            URLsb.Append(RenderFromToLinkTable(theItemName, inExtra, inWebPublishType));
                        }
                    }
                    else
                    {
                        if(theShowLinkedUI)
                        {
                            OnFillTable(this,
                                theConsumerType,
                                BABBBAAA4166.BABAAAAB4189,
                                "ToItemID=" + inStringItemID,
                                0, new System.EventArgs());

                            if(theSendTableInstruction.ABBABBBA5520.Rows.Count > 0)
                            {
                                // The header cell shows the item name, a BR tag and the
                                // linked-to-by caption.
                                URLsb.Append(RenderFromLinkTable(theItemName + TheCRLFString + theLinkedToByString, inExtra, inWebPublishType));
                            }

                            OnFillTable(this,
                                theConsumerType,
                                BABBBAAA4166.BABAAAAB4189,
                                "FromItemID=" + inStringItemID,
                                0, new System.EventArgs());

                            if(theSendTableInstruction.ABBABBBA5520.Rows.Count > 0)
                            {
                                URLsb.Append(RenderToLinkTable(theItemName + " " + theLinksToString, inExtra, inWebPublishType));
                            }
                        }
                    }
                }
            }

            // Adds a mailto link whose subject is the item name plus its id. BR tags in the name
            // become spaces, and question marks are dropped because the link already uses one to
            // start its query.
            if(theCommentWith.Trim() != "")
            {
                URLsb.Append(TheCRLFString);
                URLsb.Append(TheCRLFString);
                URLsb.Append("<BODY bgColor=#ffffff><STRONG><FONT face=Tahoma size=4><a href=\"mailto:" + theCommentWith.Trim() + "?subject=" + theItemName.Trim().Replace(TheCRLFString, " ").Replace("?", "") + ", ItemID = " + inStringItemID + "\">" + theCommentOnThisCaption + "</a></FONT></STRONG>");
            }
            if(BindingMode.AAAABBAA1778 == inWebPublishType && theTangoInstruction.BBAABBBB5935)
            {
                URLsb.Append(TheCRLFString);
                URLsb.Append(TheCRLFString);
                URLsb.Append(theVisitTable);
            }
            URLsb.Append(TheCRLFString);

            // The level-up link needs inIncludeLevelUp, a non-empty parent id and an item id other
            // than 0. Publish pages climb one folder to parent.HTML; the other mode links to
            // Search.aspx for the parent.
            if(inIncludeLevelUp && thetParentItemID != "" && inStringItemID.Trim() != "0")
            {
                if(inWebPublishType == BindingMode.AAAABBAA1778)
                {
                    URLsb.Append(@"<A HREF=""../" + thetParentItemID + ".HTML\">" + theLevelUpString + ThehrefOffString);
                }
                else
                {
                    URLsb.Append(@"<A HREF=""Search.aspx?ItemID=" + thetParentItemID + "\">" + theLevelUpString + ThehrefOffString);
                }
                URLsb.Append(TheCRLFString);
                URLsb.Append(TheCRLFString);
            }


            // The second content string closes the item section as an H3 heading.
            if(theSimpleContent  != "")
            {
                URLsb.Append("<H3>" + theSimpleContent + "</H3>");
                URLsb.Append(TheCRLFString);
                URLsb.Append(TheCRLFString);
            }

            //Add a bottom nav area
            URLsb.Append("<TABLE WIDTH=\"100%\" BORDER=\"0\" CELLSPACING=\"0\" CELLPADDING=\"0\">");
            URLsb.Append("<TR>");
            URLsb.Append("<TD><DIV ALIGN=\"left\">");
            // The footer shows theGeneratedViaString and the render time. With the default site
            // name it also shows theDaysOld and a seven-day notice; in both cases the site name is
            // written in a white font.
            if(theSiteName == "ZalveRo Evaluation")
            {
                URLsb.Append(Thesmall + theGeneratedViaString + @" <a href=""http://www.diagram-publisher.example""target=""_blank""><strong>ZalveRo: Days Evaluated " + theDaysOld + ", Licenced for 7 days.</strong></a> " + System.DateTime.Now.ToString() + " <p><font color=#FFFFFF>" + theSiteName + "</font></p></small>");
                URLsb.Append(TheCRLFString);
                URLsb.Append(TheCRLFString);
            }
            else
            {
                URLsb.Append(Thesmall + theGeneratedViaString + @" <a href=""http://www.diagram-publisher.example""target=""_blank"">ZalveRo:</a> " + System.DateTime.Now.ToString() + " <p><font color=#FFFFFF>" + theSiteName + "</font></p></small>");                               
            }
            URLsb.Append("</DIV></TD>");
            URLsb.Append("<TD><DIV ALIGN=\"right\"><A HREF=\"#Top\" CLASS=\"titleLinks\">Top</A></DIV></TD>");
            URLsb.Append("</TR>");
            URLsb.Append("</TABLE>");

            // The body and html tags close here; their opening tags come from the head built next.
            URLsb.Append(TheOFFBODYString);
            URLsb.Append(TheHTMLOffString);
            // End Footer text

            StringBuilder headerSb = new StringBuilder();
            // The head has to be built after the body. theRenderDescription is complete only once
            // every table renderer has run, and it decides both the script block and the BODY tag.
            headerSb.Append(TheHTML2DOCTYPEString);
            headerSb.Append(TheHTMLOnString);
            headerSb.Append(TheHEADString);
            // The stylesheet link is relative, so stylesheets.css is resolved next to each page.
            headerSb.Append(@"<link rel=stylesheet href=stylesheets.css>");
            headerSb.Append("<TITLE>" + theValidationHelper.AAAABBBA3312(theItemName).Replace(TheCRLFString," ") + "</TITLE>");
            // init() runs the collected toggleItem calls. getItem finds an element by id through
            // getElementById, document.all or document.layers, whichever the browser has, and
            // toggleItem flips that element's display between '' and 'none'.
            if(theRenderDescription != "")
            { 
                headerSb.Append("<script language=\"javascript\">\r\n\r\n" +
                    "    function init()\r\n    {\r\n\t\t" + theRenderDescription + "\t\r\n    }\r\n\r\n" +
                    "    function getItem(id)\r\n    {\r\n" +
                    "        var itm = false;\r\n" +
                    "        if(document.getElementById)\r\n" +
                    "            itm = document.getElementById(id);\r\n" +
                    "        else if(document.all)\r\n" +
                    "            itm = document.all[id];\r\n" +
                    "        else if(document.layers)\r\n" +
                    "            itm = document.layers[id];\r\n\r\n" +
                    "        return itm;\r\n    }\r\n\r\n" +
                    "    function toggleItem(id)\r\n    {\r\n" +
                    "        itm = getItem(id);\r\n\r\n" +
                    "        if(!itm)\r\n            return false;\r\n\r\n" +
                    "        if(itm.style.display == 'none')\r\n" +
                    "            itm.style.display = '';\r\n" +
                    "        else\r\n" +
                    "            itm.style.display = 'none';\r\n\r\n" +
                    "        return false;\r\n    }\r\n    </script>");
            }
            headerSb.Append("<!-- begin metadata -->");
            // The title and description meta tags both carry the item name, with BR tags turned
            // into spaces.
            headerSb.Append("<meta name=\"TITLE\" content=\"" + theItemName.Trim().Replace(TheCRLFString, " ") + "\"/>");
            headerSb.Append("<meta name=\"KEYWORDS\" content=\"" + theWebSendKeyWords + "\"/>");
            headerSb.Append("<meta name=\"DESCRIPTION\" content=\"" + theItemName.Trim().Replace(TheCRLFString, " ") + "\"/>");
            headerSb.Append("<meta name=\"ROBOTS\" content=\"INDEX, FOLLOW\"/>");
            headerSb.Append("<meta name=\"LANGUAGE\" content=\"English\"/>");
            // The rights date uses the current culture's short date format.
            headerSb.Append("<meta name=\"RIGHTS\" content=\"Copyright " + DateTime.Now.ToShortDateString() + "\"/>");
            headerSb.Append("<meta name=\"REVISIT-AFTER\" content=\"7 days\"/>");
            headerSb.Append("<!-- end metadata -->");
            
            headerSb.Append(TheOFFHEADString);


            // onLoad=init() is added only when some renderer registered a toggle, because only
            // then does the head define init.
            if(theRenderDescription == "")
            {
                headerSb.Append(TheBODYString);
            }
            else
            {
                headerSb.Append(@"<BODY onLoad=""init()"">");
            }

            // Head first, then the body built above.
            return(headerSb.ToString() + URLsb.ToString());
        }


        #region Results Table Rendering

        /// <summary>
        /// Builds the navigation strip for publish pages from the content row whose id is inID. The
        /// strip holds a glossary link plus prior and next links taken from that row's AAAABBBB5103
        /// and AAAABBBA5104 ids. A prior or next id missing from the content table yields an empty
        /// string, and that cell is dropped. With no matching row, the strip is an empty table row.
        /// </summary>
        private string RenderVisitTable(string inID, string inExtra)
        {
            string theResult = "";
            string theTempString = "";
            string theOneLine = "";

            foreach(tContentDataSet.AAABAABA5100 theLookupRow in theSendTableInstruction.AABBBBAA5570)
            {
                if(theLookupRow.BBBABAAA22.ToString().Trim() == inID)
                {
                    theTempString = @"<p><a href=""" + inExtra + @"glossary.html"" alt=""" + theGlossaryToolTipCaption + @"""> [" + theGlossaryCaption + @"] </a></p>";

                    theTempString = Thesmall + Thetd + theTempString + Thetdoff + Thesmalloff + "\r\n";

                    string  thePrior = GetBackFrontString(theLookupRow.AAAABBBB5103.ToString().Trim(), inExtra, thePriorItemString);
                    string theNext = GetBackFrontString(theLookupRow.AAAABBBA5104.ToString().Trim(), inExtra, theNextItemString);
                    if(thePrior.Trim() != "")
                    {
                        // GetBackFrontString returns the URL already followed by the closing
                        // quote, the caption and the closing anchor tag, so only the opening of
                        // the anchor is added here.
                        theTempString = theTempString + Thesmall + Thetd + "<a href='" + thePrior + Thetdoff + Thesmalloff + "\r\n";
                    }
                    if(theNext.Trim() != "")
                    {
                        theTempString = theTempString + Thesmall + Thetd + "<a href='" + theNext + Thetdoff + Thesmalloff + "\r\n";
                    }
                }
            }

            theResult = theOneLine + theTempString;
            // Backslashes anywhere in the strip, link text included, become forward slashes.
            theResult = theResult.Replace(TheBackSlashString, TheForwardSlashString);

            return ("<table border =\"" + theImageTableBorderSize + "\" cellpadding=5 bgcolor=#CCFF66><tr>" + theResult + "</tr></table>");

        }
        /// <summary>
        /// Finds the content row for inItemID and returns its link tail. Example: inExtra ../,
        /// AABAAABA3804 sub\ and BABABABB83 my page.HTML give ../sub/my%20page.HTML'&gt;Next Item
        /// &lt;/a&gt; once slashes are flipped and spaces encoded, before AAAABBBA3312 is applied.
        /// Returns an empty string when no row matches.
        /// </summary>
        private string GetBackFrontString(string inItemID, string inExtra, string inDisplayString)
        {
            string theResult = "";
            foreach (tContentDataSet.AAABAABA5100 theUTALookupRow in theSendTableInstruction.AABBBBAA5570)
            {
                if(theUTALookupRow.BBBABAAA22.ToString().Trim() == inItemID)
                {
                    theResult = inExtra + theUTALookupRow.AABAAABA3804 + theUTALookupRow.BABABABB83;
                    theResult = theValidationHelper.AAAABBBA3312(theResult.Replace(@"\", "/").Replace(" ", "%20")) + "'>" + inDisplayString + " </a>";
                    break;
                }
            }
            return (theResult);
        }


        /// <summary>
        /// Renders the collapsible table of diagrams the current item appears on. Each named
        /// appears-row adds a row holding a link, a thumbnail and the row's ABABAABB171 text
        /// through RenderAutoCommentary. A row whose diagram has no link is listed as name [id],
        /// with the not-published caption in place of a thumbnail.
        /// </summary>
        private string TheUsedByLinks(string inAppears, string inExtra, BindingMode inWebPublishType)
        {
            string theResult = "";
            int cellCount = 0;
            if(theSendTableInstruction.theAppearsTable.Rows.Count > 0)
            {
                string theUsedBy;
                string theUsedByLink;
                string theThumbLink;

                foreach (vAppearsDataSet.AAABABBB1767 theRow in theSendTableInstruction.theAppearsTable)
                {
                    // cellCount counts every appears-row, including nameless ones that produce no
                    // table row.
                    cellCount ++;
                    if(theRow.Name != "")
                    {
                        theUsedBy = GetLinkedURL(theRow.BBBABAAB21.ToString().Trim(), inExtra, 
                            true, inWebPublishType);

                        theUsedByLink = "";
                        theThumbLink = "";

                        if(theUsedBy != "")
                        { 
                            theUsedByLink = "<A HREF=\"" + theUsedBy + "\">" + theValidationHelper.AAAABBBA3312(theRow.Name) + ThehrefOffString;

                            if(BindingMode.AAAABBAA1778 == inWebPublishType)
                            {
                                // Publish thumbnails sit beside the linked page: .HTML in the link
                                // is replaced by tn.jpg, so ../d/7.HTML becomes ../d/7tn.jpg. The
                                // other mode uses DiagramImages/ followed by the id and tn.jpg.
                                theThumbLink = @"&nbsp;<A HREF=""" + theUsedBy + @"""><img border =""" + theThumbnailBorderSize + @""" src=""" +  
                                    theUsedBy.Replace(".HTML", "tn.jpg") +   @"""></a>";
                            }
                            else
                            {
                                theThumbLink = @"&nbsp;<A HREF=""" + theUsedBy + @"""><img border =""" + theThumbnailBorderSize + @""" src=""DiagramImages/" +  
                                    theRow.BBBABAAB21.ToString().Trim() + @"tn.jpg""></a>";
                            }
                        }
                        else
                        {
                            theUsedByLink = theValidationHelper.AAAABBBA3312(theRow.Name) + " [" + theRow.BBBABAAB21.ToString().Trim() + "]";
                            theThumbLink = "[" + theNotPublishedCaption  + "]";
                        }
                        theResult= theResult + "<tr><td>" + theUsedByLink + "</td><td>" + theThumbLink + "</td><td>" +
                            this.RenderAutoCommentary(theRow.ABABAABB171, theRow.BBBABAAB21.ToString().Trim(), inExtra) + "</td></tr>\r\n";
                    }
                }

                if(cellCount > 0)
                {
                    string appearsString = "";
                    // One row gives the single-diagram caption; three rows give
                    // theAppearsOnTheseString, then 3, then theDiagramsString.
                    if(cellCount == 1)
                    {
                        appearsString = theAppearsOnThisDiagramString;
                    }
                    else
                    {
                        appearsString = theAppearsOnTheseString + " " + cellCount.ToString().Trim() + " " + theDiagramsString;
                    }

                    appearsString = inAppears + TheCRLFString + appearsString;

                    // The header link toggles the tbody with id theAppearsTable, and the same
                    // toggle is registered for init(), so the table starts hidden. The header row
                    // is prepended only now because the count is known only after the loop.
                    string theTableStart = @"<p><a href=""#"" onclick=""toggleItem('theAppearsTable')"">Appears on...</a></td>" +
                        "\r\n" + @"<table border=""0"">" + "\r\n" + @"  <tbody id=""theAppearsTable"">";
                    theRenderDescription += " toggleItem('theAppearsTable');";
                 
                    theResult = ThepString + theTableStart + "<tr><td bgcolor=#99CCFF><strong>" + appearsString +
                       "</strong></td><td bgcolor=#99CCFF><strong> " + theWhichLooksLikeString +
                       " </strong></td><td bgcolor=#99CCFF><strong> " + theAndCoversString +
                       " </strong></td></tr>\r\n" + theResult + TheTABLEOffString;
                }
            }
            return (theResult);
        }

        /// <summary>
        /// Lists the item's children sorted by ThingType then Name, in two passes: rows whose
        /// BABABAAB85 is Diagram first, then all others. One running number continues across both
        /// passes. With BBBABBBB3599 set, rows with blank ABABAABB171 are skipped and not counted,
        /// while nameless rows are counted but not shown. BBBABBBA3600 chooses a three-column
        /// collapsible table; otherwise each child becomes a block of lines.
        /// </summary>
        private string RenderItemListTable(string inExtra, BindingMode inWebPublishType)
        {
            string theResult = "";
            string theTableStart = "";

            int theCount = 0;

            if(theSendTableInstruction.ABBBABBB5511.Rows.Count > 0)
            {
                DataRow[] theFilteredRows = theSendTableInstruction.ABBBABBB5511.Select(null, "ThingType,Name", DataViewRowState.CurrentRows);

                foreach (tItemListDataSet.AABABAAA2518 theRow in theFilteredRows)
                {
                    if(theRow.BABABAAB85 == "Diagram")
                    {
                        //This is a filtering thing here to stop the listing of things without content.
                        if (!theTangoInstruction.BBBABBBB3599 | theRow.ABABAABB171.Trim() != "")
                        {
                            theCount++;
                            if (theRow.Name != "")
                            {
                                string theLink = "";
                                string theLinkText = "";
                                // An empty link means the child is not in the content table, so it
                                // is listed as number and name without anchors.
                                theLink = GetLinkedURL(theRow.BBBABAAA22.ToString().Trim(), inExtra,
                                    true, inWebPublishType);
                                if (theLink == "")
                                {
                                    theLinkText = theCount.ToString() + ": " + theValidationHelper.AAAABBBA3312(theRow.Name);
                                }
                                else
                                {
                                    theLinkText = "<A HREF=\"" + theLink + "\">" + theCount.ToString() + @"</A>: <A HREF=""" + theLink + @""">" + theValidationHelper.AAAABBBA3312(theRow.Name) + ThehrefOffString;
                                }

                                string theImageText = "";
                                if (BindingMode.AAAABBAA1778 == inWebPublishType)
                                {
                                    if (theLink != "")
                                    {
                                        theImageText = @"&nbsp;<A HREF=""" + theLink + @"""><img border =""" + theThumbnailBorderSize + @""" src=""" +
                                        theLink.Replace(".HTML", "tn.jpg") +
                                         @"""></a>";
                                    }
                                }
                                else
                                {
                                    if (theLink != "")
                                    {
                                        theImageText = @"&nbsp;<A HREF=""" + theLink + @"""><img border =""" + theThumbnailBorderSize + @""" src=""DiagramImages/" +
                                        theRow.BBBABAAA22.ToString().Trim() + @"tn.jpg""></a>";
                                    }
                                }

                                // In table layout the thumbnail markup is written into the fetched
                                // row's AABAABAB2521, and the second column then prints that
                                // value.
                                if (theTangoInstruction.BBBABBBA3600)
                                {
                                    theRow.AABAABAB2521 = theImageText;
                                }
                                else
                                {
                                    theLinkText = Thestrong + theLinkText + Thestrongoff + theImageText;
                                }

                                if (theTangoInstruction.BBBABBBA3600)
                                {
                                    theResult = theResult + "<tr><td bgcolor=#CCFFCC>" + theLinkText + "</td><td bgcolor=#CCFFCC><strong>" + theRow.AABAABAB2521.ToString().Trim() + "</strong></td><td>&nbsp;&nbsp;&nbsp;" + this.RenderAutoCommentary(theRow.ABABAABB171, theRow.BBBABAAA22.ToString().Trim(), inExtra).Replace("\n\n", ThepString) + "</td></tr>\r\n";
                                }
                                else
                                {
                                    theResult = theResult + TheCRLFString + theLinkText + "<BR>&nbsp;&nbsp;&nbsp;" + this.RenderAutoCommentary(theRow.ABABAABB171, theRow.BBBABAAA22.ToString().Trim(), inExtra).Replace("\n\n", ThepString) + "<BR>\r\n";
                                }
                            }
                        }
                    }
                }

                foreach (tItemListDataSet.AABABAAA2518 theRow in theFilteredRows)
                {
                    if(theRow.BABABAAB85 != "Diagram")
                    {
                        //This is a filtering thing here to stop the listing of things without content.
                        if (!theTangoInstruction.BBBABBBB3599 | theRow.ABABAABB171.Trim() != "")
                        {
                            theCount++;
                            if (theRow.Name != "")
                            {
                                string theLink = "";
                                string theLinkText = "";
                                theLink = GetLinkedURL(theRow.BBBABAAA22.ToString().Trim(), inExtra,
                                    true, inWebPublishType);
                                if (theLink == "")
                                {
                                    theLinkText = theCount.ToString() + ": " + theValidationHelper.AAAABBBA3312(theRow.Name);
                                }
                                else
                                {
                                    theLinkText = "<A HREF=\"" + theLink + "\">" + theCount.ToString() + @"</A>: <A HREF=""" + theLink + @""">" + theValidationHelper.AAAABBBA3312(theRow.Name) + ThehrefOffString;
                                }

                                // In line layout, non-diagram children show their AABAABAB2521
                                // text in grey brackets after the name.
                                if (!theTangoInstruction.BBBABBBA3600)
                                {
                                    theLinkText = Thestrong + theLinkText + Thestrongoff + @"  <BODY bgColor=#ffffff><STRONG><FONT face=Tahoma size=2 color=""#C0C0C0"">[" + theRow.AABAABAB2521.ToString().Trim() + "]</FONT></STRONG>";
                                }

                                if (theTangoInstruction.BBBABBBA3600)
                                {
                                    theResult = theResult + "<tr><td bgcolor=#CCFFCC>" + theLinkText + "</td><td bgcolor=#CCFFCC><strong>" + theRow.AABAABAB2521.ToString().Trim() + "</strong></td><td>&nbsp;&nbsp;&nbsp;" + this.RenderAutoCommentary(theRow.ABABAABB171, theRow.BBBABAAA22.ToString().Trim(), inExtra).Replace("\n\n", ThepString) + "</td></tr>\r\n";
                                }
                                else
                                {
                                    theResult = theResult + TheCRLFString + theLinkText + "<BR>&nbsp;&nbsp;&nbsp;" + this.RenderAutoCommentary(theRow.ABABAABB171, theRow.BBBABAAA22.ToString().Trim(), inExtra).Replace("\n\n", ThepString) + "<BR>\r\n";
                                }
                            }
                        }
                    }
                }
                // The wrapper is added only when at least one row was counted; the whole result
                // then passes through AAAABBBA3312.
                if(theCount > 0)
                {
                    if(theTangoInstruction.BBBABBBA3600)
                    {
                        theTableStart = @"<p><a href=""#"" onclick=""toggleItem('theContainsTable')"">Contains...</a></td>" +
                            "\r\n" + @"<table border=""0"">" + "\r\n" + @"  <tbody id=""theContainsTable"">";
                        theRenderDescription += " toggleItem('theContainsTable');";   
                        theTableStart = theTableStart +    "<tr><td bgcolor=#99CCFF><strong> Item </strong></td>" +
                            "<td bgcolor=#99CCFF><strong> Type </strong></td><td bgcolor=#99CCFF><strong>Details... </strong></td></tr>\r\n";
                        theResult = theTableStart + theResult + TheTABLEOffString;
                    }

                    theResult = ThepString + theResult + TheCRLFString;
                }
            }

            return theValidationHelper.AAAABBBA3312(theResult);
        }

        /// <summary>
        /// Lists the diagram rows from the ABBBBAAB5509 slot sorted by DiagramItemName, numbering
        /// each and linking the name when GetLinkedURL finds a URL. In table layout the header row
        /// is inserted at position 0 after the loop and the table is closed. In both layouts a
        /// trailing BR is added, and an empty slot gives an empty string.
        /// </summary>
        private string RenderDiagramListTable(string inExtra, BindingMode inWebPublishType)
        {
            StringBuilder theResult = new StringBuilder("");

            int theDiagramCount = 0;

            if(theSendTableInstruction.ABBBBAAB5509.Rows.Count > 0)
            {
                DataRow[] theFilteredRows = theSendTableInstruction.ABBBBAAB5509.Select(null, "DiagramItemName", DataViewRowState.CurrentRows);
                
                foreach (tDiagramListDataSet.BAAAAABA5756 theRow in theFilteredRows)
                {
                    theDiagramCount++;
                    string theItemLink = "";
                    string theLinkText = "";

                    theItemLink = GetLinkedURL(theRow.BBBABAAA22.ToString().Trim(), inExtra, 
                        true, inWebPublishType);

                    if(theItemLink == "")
                    {
                        theLinkText = theRow.BAAAAAAA5758;
                    }
                    else
                    {
                        theLinkText = @"<A HREF=""" + theItemLink + @""">" + theRow.BAAAAAAA5758 + ThehrefOffString;
                    }

                    if (theTangoInstruction.BBBABBBA3600)
                    {
                        theResult.Append("<tr><td bgcolor=#CCFFCC><strong>" + theDiagramCount + ": " + theLinkText +
                            "</strong></td><td>" + this.RenderAutoCommentary(theRow.ABABAABB171, theRow.BBBABAAA22.ToString().Trim(), inExtra).Replace("\n\n", ThepString) + "</td></tr>\r\n");
                    }
                    else
                    {
                        theResult.Append("<BR><strong>" + theDiagramCount + ": " + theLinkText +
                            "</strong>\r\n<BR><BR>" + this.RenderAutoCommentary(theRow.ABABAABB171, theRow.BBBABAAA22.ToString().Trim(), inExtra).Replace("\n\n", ThepString) + "<BR>\r\n");
                    }
                }
                if (theTangoInstruction.BBBABBBA3600)
                {
                    theResult.Insert(0, "<p><table border='0' cellpadding='5'><tr><td bgcolor=#99CCFF><strong> " + this.theDiagramItemCaption + " </strong></td><td bgcolor=#99CCFF><strong>" + this.theDetailsCaption + @"... </strong></td></tr>" + "\r\n");
                    theResult.Append(TheTABLEOffString);
                }
                theResult.Append(TheCRLFString);
            }

            return (theResult.ToString());
        }

        /// <summary>
        /// Turns description text into HTML. Blank text, or auto-commentary switched off, gives the
        /// text with line ends turned into BR plus &amp;nbsp;. Otherwise the text is cut into
        /// sentences, and every run of one to five consecutive words becomes a candidate phrase.
        /// Each candidate equal, ignoring case, to a content row's BBBBBBAB3841 becomes a hyperlink
        /// row, and each hyperlink phrase is then replaced in the text by an anchor to that row's
        /// page.
        /// </summary>
        private string RenderAutoCommentary(string inString, string inID, string inExtra)
        {

            string theResult = "";

            if(inString.Trim() == "" | !theTangoInstruction.BBBBAAAB3597)
            {
                theResult = inString.Replace(TheLFString, TheCRLFString) + ThenbspString;

            }else{


                // Set up variables
                const string delimiter1 = @".";
                string delimiter2 = " ";

                string theTestString;
                int theSentenceCount;
                string currentSentence;
                int WordCount;
                int startPoint;
                int endPoint;
                int counter1;
                int foundAt;
                string WordToTest;

                string currentWord;
                string previousWord;
                string secondPreviousWord;
                string thirdPreviousWord;
                string fourthPreviousWord;

                int matchPoint;
                int searchFrom;
                int endpoint;
                int afterPoint;
                int beforePoint;
                string theReplacement;
                string theFirstText;
                string theFollowingText;
                string theAlreadyLinkedString;

                theItemID = 0;
                theResult = inString;

                // The sentence breaks apply to a test copy only: CR, LF, double periods, ?, ( and
                // ) become periods and commas are removed. theResult keeps the original text, and
                // links are inserted there. Example: Pumps move water. See valve becomes Pumps
                // move water. See valve. once the trailing period is added, giving two sentences.
                theTestString = inString;
                theTestString = theTestString.Replace(TheCRString, delimiter1);
                theTestString = theTestString.Replace(TheLaString, delimiter1);
                theTestString = theTestString.Replace("..", delimiter1);
                theTestString = theTestString.Replace(@"?", delimiter1);
                theTestString = theTestString.Replace("(", delimiter1);
                theTestString = theTestString.Replace(")", delimiter1);
                theTestString = theTestString.Replace(",", "");

                if(!theTestString.EndsWith("."))
                {
                    theTestString += ".";
                }
                theSentenceCount = theValidationHelper.CountOccurrences(theTestString, delimiter1);

                if(theSentenceCount == 0)
                {
                    Trace.Assert(theSentenceCount > 0, "Number of sentences is zero", "This should never happen.");
                }

                theAlreadyLinkedString = "";

                startPoint = 0;

                // Each pass takes the text between startPoint and the next period. For the second
                // example sentence, a space then See valve, there are two spaces, so WordCount is
                // 3 and the words are empty, See and valve. The empty first word comes from the
                // space after the period.
                for(int counter3 = 1;counter3 <= theSentenceCount;counter3++)
                {
                    endPoint = theTestString.IndexOf(delimiter1, startPoint, theTestString.Length - startPoint);

                    currentSentence = theTestString.Substring(startPoint, endPoint - startPoint);

                    WordCount = theValidationHelper.CountOccurrences(currentSentence, delimiter2);

                    currentSentence = currentSentence + delimiter2;

                    WordCount ++;
                    startPoint = endPoint + 1;

                    // Builds a log of sentence numbers and words, e.g. [1] : [Pumps][move][water]
                    // followed by CRLF; the phrase matching below does not read it.
                    theAlreadyLinkedString = theAlreadyLinkedString + "[" + counter3.ToString().Trim() + "] : ";
                    thePhraseList = "";
                    currentWord = "";
                    previousWord = "";
                    secondPreviousWord = "";
                    thirdPreviousWord = "";
                    fourthPreviousWord = "";

                    counter1 = 0;
                    for(int counter2 = 1;counter2 <= WordCount;counter2++)
                    {
                        // Words are split on single spaces; a trailing space was appended to the
                        // sentence so that the last word also ends at one.
                        foundAt = currentSentence.IndexOf(" ", counter1);
                        WordToTest = currentSentence.Substring(counter1, foundAt - counter1);

                        counter1 = foundAt + 1;

                        // Shifts a five-word window. Longer phrases are added only when the
                        // earliest word of that span is non-blank.
                        fourthPreviousWord = thirdPreviousWord;
                        thirdPreviousWord = secondPreviousWord;
                        secondPreviousWord = previousWord;
                        previousWord = currentWord;
                        currentWord = WordToTest;

                        // For each word, the window emits the 5-, 4-, 3-, 2- and 1-word phrases
                        // ending at it. For Pumps move water that gives Pumps, Pumps move, move,
                        // Pumps move water, move water, water.
                        if(fourthPreviousWord.Trim() != "")
                        {
                            LoadBigPhrases(fourthPreviousWord.Trim() + " " + thirdPreviousWord.Trim() + " " + secondPreviousWord.Trim() + " " + previousWord.Trim() + " " + currentWord.Trim(), 5, false, false);
                        }

                        if(thirdPreviousWord.Trim() != "")
                        {
                            LoadBigPhrases(thirdPreviousWord.Trim() + " " + secondPreviousWord.Trim() + " " + previousWord.Trim() + " " + currentWord.Trim(), 4, false, false);
                        }

                        if(secondPreviousWord.Trim() != "")
                        {
                            LoadBigPhrases(secondPreviousWord.Trim() + " " + previousWord.Trim() + " " + currentWord.Trim(), 3, false, false);
                        }

                        if(previousWord.Trim() != "")
                        {
                            LoadBigPhrases(previousWord.Trim() + " " + currentWord.Trim(), 2, false, false);
                        }

                        // Single words record whether they are first or last in the sentence;
                        // longer phrases pass false for both.
                        LoadBigPhrases(currentWord.Trim(), 1, counter2 == 1, counter2 == WordCount);

                        theAlreadyLinkedString = theAlreadyLinkedString + "[" + currentWord.Trim() + "]";
                    }
                    theAlreadyLinkedString = theAlreadyLinkedString + TheLFString;

                    // The hyperlink table is created on first use and cleared after each sentence.
                    if (theSendTableInstruction.AABBBABB5571 == null)
                    {
                        theSendTableInstruction.AABBBABB5571 = new tHyperlinkDataSet.tHyperlinkDataTable();
                    }
                    			
                    // Phrase rows come back ordered by WordLength descending, then Word; hyperlink
                    // rows are added, and later replaced, in that order.
                    DataRow[] phraseRows = thePhraseDataTable.Select(null, "WordLength Desc, Word", DataViewRowState.CurrentRows);
                    
                    foreach (tPhraseDataSet.BBBAABAB3353 thePhrase in phraseRows)
                    {
                        // A phrase becomes a link target when it equals, ignoring case, the
                        // BBBBBBAB3841 of a snapshot row. One hyperlink row is added for each live
                        // content row with that id. A phrase that occurs twice in the sentence has
                        // two phrase rows and so yields two hyperlink rows.
                        foreach (tContentDataSet.AAABAABA5100 colCheckWordsRow in theContentSelectionTableRows)
                        {
                            if(colCheckWordsRow.BBBBBBAB3841.ToLower() == thePhrase.Word.ToLower())
                            {
                                foreach (tContentDataSet.AAABAABA5100 theRow1 in theSendTableInstruction.AABBBBAA5570)
                                {
                                    if(colCheckWordsRow.BBBABAAA22 == theRow1.BBBABAAA22)
                                    {                                    
                                        theHyperlinkRow = theSendTableInstruction.AABBBABB5571.NewtHyperlinkRow();

                                        theHyperlinkRow.AABABAAB1749 = theRow1.AABABAAB1749;
                                        theHyperlinkRow.Phrase = thePhrase.Word;
                                        theHyperlinkRow.Graphic = theRow1.Graphic;
                                        theHyperlinkRow.BABABABB83 = theRow1.BABABABB83;
                                        theHyperlinkRow.AABAABBB4567 = theRow1.AABAABBB4567;
                                        theHyperlinkRow.AABAABBA4568 = theRow1.AABAABBA4568;
                                        theHyperlinkRow.AABAAABA3804 = theRow1.AABAAABA3804;
                                        theHyperlinkRow.BBBABAAA22 = Convert.ToInt32(theRow1.BBBABAAA22);
                                        theSendTableInstruction.AABBBABB5571.AddtHyperlinkRow(theHyperlinkRow);
                                    }
                                }
                            }
                        }
                    }

                    // For each hyperlink row and its content row, the scan over the text is
                    // repeated once per hyperlink row in the table. Each scan walks forward with
                    // LookForWord until no free match is left, searching the whole text rather
                    // than only the current sentence.
                    foreach (tHyperlinkDataSet.AABABABA4564 theHyperRow in theSendTableInstruction.AABBBABB5571)
                    {            
                        foreach(tContentDataSet.AAABAABA5100 theContentRow in theSendTableInstruction.AABBBBAA5570)
                        {
                            if(theContentRow.BBBABAAA22 == theHyperRow.BBBABAAA22.ToString().Trim())
                            {
                                for (int countHyper = 1;countHyper <= theSendTableInstruction.AABBBABB5571.Rows.Count;countHyper ++)
                                {
                                    matchPoint = 1;
                                    searchFrom = 0;
                                    while(matchPoint != -1)
                                    {
                                        if (theHyperRow.Phrase.Trim() == "")
                                        {
                                            matchPoint = -1;
                                        }
                                        else
                                        {                                        
                                            matchPoint = LookForWord(searchFrom, theResult.ToLower(), theHyperRow.Phrase.ToLower());
                                        }
                                        if (matchPoint != -1)
                                        {
                                            // endpoint is the index of the phrase's last
                                            // character. The anchor text starts with a space
                                            // unless the phrase already does, so it can take the
                                            // place of the character before the match, which the
                                            // splice drops.
                                            endpoint = matchPoint + theHyperRow.Phrase.Length - 1;
                                            theReplacement = inExtra + theHyperRow.AABAAABA3804 + theHyperRow.BABABABB83; 

                                            theReplacement = theReplacement.Replace(TheBackSlashString, TheForwardSlashString);

                                            if(theHyperRow.Phrase.Substring(0, 1) == " ")
                                            {
                                                theReplacement = @"<a href='" + theReplacement + @"'>" + theHyperRow.Phrase + @"</a>";
                                            }
                                            else
                                            {
                                                theReplacement = @" <a href='" + theReplacement + @"'>" + theHyperRow.Phrase + @"</a>";
                                            }

                                            // Splicing: at the start of the text, the trimmed
                                            // anchor replaces the phrase. Elsewhere the text
                                            // before beforePoint is kept, dropping the character
                                            // just before the match. Example: in a pump here, pump
                                            // sits at 2, so the result is a, then the 21-character
                                            // anchor beginning with a space, then the space and
                                            // here.
                                            if(matchPoint == 0)
                                            {
                                                if(theResult.Length == theHyperRow.Phrase.Length)
                                                {
                                                    theResult = theReplacement;
                                                }
                                                else
                                                {
                                                    afterPoint = endpoint + 1;
                                                    theFollowingText = theResult.Substring(afterPoint, theResult.Length - afterPoint);
                                                    theResult = theReplacement.Trim() + theResult.Substring(afterPoint, theResult.Length - afterPoint);
                                                }
                                            }
                                            else
                                            {
                                                beforePoint = matchPoint - 1;
                                                if(endpoint + 1 == theResult.Length)
                                                {
                                                    theResult = theResult.Substring(0, beforePoint) + theReplacement;
                                                }
                                                else
                                                {
                                                    afterPoint = endpoint + 1;
                                                    theFirstText = theResult.Substring(0, beforePoint);
                                                    theFollowingText = theResult.Substring(endpoint + 1, theResult.Length - afterPoint);

                                                    theResult = theFirstText + theReplacement + theFollowingText;
                                                }
                                            }

                                            // searchFrom moves past the inserted anchor: in the
                                            // example, 2 + 21 = 23, which is where here starts.
                                            searchFrom = matchPoint + theReplacement.Length;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Phrases and hyperlinks are kept per sentence, while theResult, with the
                    // anchors already inserted, carries over to the next sentence.
                    thePhraseDataTable.Clear();
                    theSendTableInstruction.AABBBABB5571.Clear();
                }

                // Line ends become BR followed by the line end only after all linking, so the
                // line-break tags take no part in matching.
                theResult = theResult.Replace(TheLFString, TheCRLFString + TheLFString);

            }

            return (theValidationHelper.AAAABBBA3312(theResult));
        }

        /// <summary>
        /// Returns the index of LookFor at or after FromPos, skipping any match that already sits
        /// inside an anchor. A match counts as inside a link when the next "&lt;/a&gt;" comes
        /// before the next "&lt;a href=". In that case the search starts again just past that
        /// "&lt;/a&gt;". Returns -1 when there is no free match, or when FromPos leaves too little
        /// text for LookFor to fit. A match inside a longer word is skipped too.
        /// </summary>
        private int LookForWord(int FromPos, string CheckString, string LookFor)
        {
            int retValue = 0;

            int FoundtargetOpen = 0;
            int FoundtargetClose = 0;

            string targetOpenString = @"<a href=";
            string targetCloseString = @"</a>";

            CheckString = CheckString.ToLower();
            LookFor = LookFor.ToLower();
            // When fewer characters remain after FromPos than LookFor has, no match is possible.
            // The guard also keeps IndexOf from receiving a start position past the end of the
            // string.
            if (FromPos > CheckString.Length - LookFor.Length )
            { retValue = -1;
            }
            else
            { 
                retValue = CheckString.IndexOf(LookFor, FromPos);
            }

            // A match inside a longer word is not the term: the search goes on past it.
            if (retValue != -1 && ((retValue > 0 && char.IsLetterOrDigit(LookFor[0]) && char.IsLetterOrDigit(CheckString[retValue - 1])) || (retValue + LookFor.Length < CheckString.Length && char.IsLetterOrDigit(LookFor[LookFor.Length - 1]) && char.IsLetterOrDigit(CheckString[retValue + LookFor.Length]))))
            {
                // Example: searching for cat in concat cat, the match at 3 follows the letter n,
                // so the search resumes at 4 and accepts 7, which follows a space. The check
                // applies only where the phrase itself begins or ends with a letter or digit.
                return LookForWord(retValue + 1, CheckString, LookFor);
            }

            if (retValue != -1)
            {
                //inside One
                FoundtargetOpen = CheckString.IndexOf(targetOpenString, retValue);
                FoundtargetClose = CheckString.IndexOf(targetCloseString, retValue);

                // A match is inside an anchor when a closing tag lies ahead with no opening href
                // before it. Example: in <a href='x'>big pump</a> pump, the match at 16 is
                // followed by the close at 20 and no opener, so the search restarts at 24 and
                // returns 25.
                if (!(FoundtargetOpen == -1 & FoundtargetClose == -1) && (FoundtargetClose > 0 & (FoundtargetOpen == -1 | FoundtargetClose < FoundtargetOpen)))
                {
                    // If that closing tag ends the text, there is nothing left to search.
                    if (FoundtargetClose + targetCloseString.Length < CheckString.Length)
                    {
                        retValue = LookForWord(FoundtargetClose + targetCloseString.Length, CheckString, LookFor);
                    }
                    else
                    {
                        retValue = -1;
                    }
                }
            }

            return (retValue);

        }

        /// <summary>
        /// Renders the current item's outgoing links from the ABBABBBA5520 slot. Each link gets a
        /// row with its target linked when GetLinkedURL finds it, otherwise shown as name [id],
        /// plus the link's BABABBAB5969 text through RenderAutoCommentary. The rows sit in a
        /// collapsible tbody named theLinksToTable, whose toggle is registered for init().
        /// </summary>
        private string RenderToLinkTable(string inLinkName, string inExtra, BindingMode inWebPublishType)
        {
            string theResult = "";

            Trace.Assert(theSendTableInstruction.ABBABBBA5520.Rows.Count  > 0, "PlaceFromLinkTable", "");

            if(theSendTableInstruction.ABBABBBA5520.Rows.Count > 0)
            {
                foreach (vLinkDataSet.BABBAABB5963 theRow in theSendTableInstruction.ABBABBBA5520)
                {

                    string theToLink = GetLinkedURL(theRow.BBBBABBB4359.ToString().Trim(), inExtra, 
                        true, inWebPublishType);

                    string theToLinkText = "";

                    if(theToLink != "")
                    {
                        theToLinkText = @"<A HREF=""" + theToLink + @""">" + theRow.BABABBBB5967 + ThehrefOffString;
                    }
                    else
                    {
                        theToLinkText = theRow.BABABBBB5967 + " [" + theRow.BBBBABBB4359.ToString().Trim() + "]";
                    }

                    theResult = theResult + "<tr><td>" + theToLinkText + "</td><td>" + RenderAutoCommentary(theRow.BABABBAB5969, theRow.BBBBABBB4359.ToString().Trim(), inExtra)  + "</td></tr>\r\n";
                }
                string theTableStart = @"<p><a href=""#"" onclick=""toggleItem('theLinksToTable')"">Links to...</a></td>" +
                    "\r\n" + @"<table border=""0"">" + "\r\n" + @"  <tbody id=""theLinksToTable"">";
                theRenderDescription += " toggleItem('theLinksToTable');";   
                theTableStart = theTableStart + @"<tr><td bgcolor=#99CCFF><strong>" + inLinkName + "</strong></td><td bgcolor=#99CCFF><strong>Described as</strong></td></tr>\r\n";
                theResult = theTableStart + theResult + TheTABLEOffString;          
            }
            return(theResult);
        }

        /// <summary>
        /// Incoming links, built like RenderToLinkTable but from the source side: BBBBBAAA4358,
        /// FromName and BABBAAAA5966.
        /// </summary>
        private string RenderFromLinkTable(string inLinkName, string inExtra, BindingMode inWebPublishType)
        {
            string theResult = "";

            Trace.Assert(theSendTableInstruction.ABBABBBA5520.Rows.Count  > 0, "PlaceFromLinkTable", "");

            if(theSendTableInstruction.ABBABBBA5520.Rows.Count > 0)
            {
                foreach (vLinkDataSet.BABBAABB5963 theRow in theSendTableInstruction.ABBABBBA5520)
                {

                    string theFromLink = GetLinkedURL(theRow.BBBBBAAA4358.ToString().Trim(), inExtra, 
                        true, inWebPublishType);

                    string theFromLinkText = "";

                    if(theFromLink != "")
                    {
                        theFromLinkText = @"<A HREF=""" + theFromLink + @""">" + theRow.FromName + ThehrefOffString;
                    }
                    else
                    {
                        theFromLinkText = theRow.FromName + " [" + theRow.BBBBBAAA4358.ToString().Trim() + "]";
                    }

                    theResult = theResult + "<tr><td>" + theFromLinkText + "</td><td>" + RenderAutoCommentary(theRow.BABBAAAA5966, theRow.BBBBBAAA4358.ToString().Trim(), inExtra) + "</td></tr>\r\n";
                }
                string theTableStart = @"<p><a href=""#"" onclick=""toggleItem('theLinkedToByTable')"">Linked to by...</a></td>" +
                    "\r\n" + @"<table border=""0"">" + "\r\n" + @"  <tbody id=""theLinkedToByTable"">";
                theRenderDescription += " toggleItem('theLinkedToByTable');";   
                theTableStart = theTableStart + @"<tr><td bgcolor=#99CCFF><strong>" + inLinkName + "</strong></td><td bgcolor=#99CCFF><strong>Described as</strong></td></tr>\r\n";
                theResult = theTableStart + theResult + TheTABLEOffString;          

            }
            return(theResult);
        }

        /// <summary>
        /// Renders the single link record of an item whose type is a link, in four columns: From,
        /// Described as, To, Described as. It shares the tbody id theLinkedToByTable with
        /// RenderFromLinkTable; AAABBBBA480 calls the two from opposite branches, so a page carries
        /// that id once.
        /// </summary>
        private string RenderFromToLinkTable(string inLinkName, string inExtra, BindingMode inWebPublishType)
        {
            string theResult = "";

            Trace.Assert(theSendTableInstruction.ABBABBBA5520.Rows.Count  == 1, "PlaceFromToLinkTable", "Should be a single record for the link");

            if(theSendTableInstruction.ABBABBBA5520.Rows.Count == 1)
            {
                foreach (vLinkDataSet.BABBAABB5963 theRow in theSendTableInstruction.ABBABBBA5520)
                {
                    string theFromLink = GetLinkedURL(theRow.BBBBBAAA4358.ToString().Trim(), inExtra, 
                        true, inWebPublishType);

                    string theToLink = GetLinkedURL(theRow.BBBBABBB4359.ToString().Trim(), inExtra, 
                        true, inWebPublishType);

                    string theFromLinkText = "";
                    string theToLinkText = "";

                    if(theFromLink != "")
                    {
                        theFromLinkText = @"<A HREF=""" + theFromLink + @""">" + theRow.FromName + ThehrefOffString;
                    }
                    else
                    {
                        theFromLinkText = theRow.FromName + " [" + theRow.BBBBBAAA4358.ToString().Trim() + "]";
                    }

                    if(theToLink != "")
                    {
                        theToLinkText = @"<A HREF=""" + theToLink + @""">" + theRow.BABABBBB5967 + ThehrefOffString;
                    }
                    else
                    {
                        theToLinkText = theRow.BABABBBB5967 + " [" + theRow.BBBBABBB4359.ToString().Trim() + "]";
                    }

                    theResult = theResult + "<tr><td>" + theFromLinkText + "</td><td>" + RenderAutoCommentary(theRow.BABBAAAA5966, theRow.BBBBBAAA4358.ToString().Trim(), inExtra) + "</td><td>" +
                        theToLinkText + "</td><td>" + RenderAutoCommentary(theRow.BABABBAB5969, theRow.BBBBABBB4359.ToString().Trim(), inExtra) + "</td></tr>\r\n";
                }
                string theTableStart = @"<p><a href=""#"" onclick=""toggleItem('theLinkedToByTable')"">Linked to by...</a></td>" +
                    "\r\n" + @"<table border=""0"">" + "\r\n" + @"  <tbody id=""theLinkedToByTable"">";
                theRenderDescription += " toggleItem('theLinkedToByTable');";   
                theTableStart = theTableStart + @"<tr><td bgcolor=#99CCFF><strong>" + this.theFromCaption + "</strong></td><td bgcolor=#99CCFF><strong>" +  this.theDescribedAsCaption + "</strong></td><td bgcolor=#99CCFF><strong>" +
                    this.theToCaption + "</strong></td><td bgcolor=#99CCFF><strong>" +
                    this.theDescribedAsCaption + "</strong></td></tr>\r\n";
                theResult = theTableStart + theResult + TheTABLEOffString;          
            }

            return(theResult);
        }

        #endregion

        /// <summary>
        /// Enhanced resolver of Item Links - abstracts the logic from the write HTML. 
        /// </summary>
        /// <param name="inItemIDString">ID of the item to resolve</param>
        /// <param name="inExtra">Relative path prefix for the link</param>
        /// <param name="inUseinExtra">True if item is to be resolved to the local site</param>
        /// <param name="inWebPublishType">Roundup or publish</param>
        /// <returns>URL of target</returns>
        private string GetLinkedURL(string inItemIDString, string inExtra, bool inUseinExtra,
            BindingMode inWebPublishType)
        {
            string theCheckLink  = "";

            // Publish mode scans the whole content table without stopping, so if two rows share
            // the id, the last one supplies the link. The result is inExtra + BABABABB83 +
            // AABAAABA3804, or AAAABABA5108 in place of inExtra when inUseinExtra is false, with
            // backslashes turned into slashes. An empty string means the item is not in the
            // content table, and callers then show it unlinked.
            if(BindingMode.AAAABBAA1778 == inWebPublishType)
            {
                foreach(tContentDataSet.AAABAABA5100 theAccessRow in theSendTableInstruction.AABBBBAA5570)
                {
                    if(theAccessRow.BBBABAAA22 == inItemIDString)
                    {
                        if(inUseinExtra)
                        { 
                            theCheckLink = inExtra + theAccessRow.BABABABB83.ToString().Trim() + theAccessRow.AABAAABA3804.ToString().Trim();                            
                        }
                        else
                        {
                            theCheckLink = theAccessRow.AAAABABA5108 + theAccessRow.BABABABB83.ToString().Trim() + theAccessRow.AABAAABA3804.ToString().Trim();                            
                        }
                        theCheckLink = theCheckLink.Replace(TheBackSlashString, TheForwardSlashString);
                    }
                }
            }else{
                // The other mode needs no lookup and returns a Search.aspx link for any id.
                theCheckLink = @"Search.aspx?ItemID=" + inItemIDString;
            }

            return(theCheckLink);
        }
      
        /// <summary>
        /// Adds one phrase row holding the text, its character length, its word count and the
        /// first/last flags, and logs the phrase in thePhraseList; equal phrases are not merged.
        /// </summary>
        private void LoadBigPhrases(string inWordPhrase, int inWordCount, bool inFirst, bool inLast)
        {
            thePhraseRow = thePhraseDataTable.NewtPhraseRow();
            thePhraseRow.AABABAAB1749 = theItemID;
            thePhraseRow.Word = inWordPhrase;
            thePhraseRow.AABAABAB1753 = inFirst;
            thePhraseRow.BBBAAABA3356 = inLast;
            thePhraseRow.AABAAABB1755 = inWordPhrase.Length;
            thePhraseRow.BBBAAAAB3357 = inWordCount;
            thePhraseDataTable.AddtPhraseRow(thePhraseRow);
            thePhraseList = thePhraseList + TheLFString + inWordPhrase;
        }
        //This is the event for filling one of the tables

        public event FillTableHandler FillTable;
        /// <summary>
        /// Raises FillTable only when a handler is attached. The handler runs synchronously, and
        /// callers read the requested slot of theSendTableInstruction right after this returns. The
        /// first call starts the clock with no wait. Later calls store in theWaitTicks the gap
        /// since theProcessTicksEnd, which RecordLoadTicks sets only while theShowLoadTicks is on.
        /// </summary>
        protected virtual void OnFillTable(object sender, 
            ComponentKind inConsumer,
            BABBBAAA4166 inTable, string inWhereClause, int inItemID, EventArgs e)
        {
            if(FillTable != null)
            {
                if (theStartTicksTotal == 0)
                {
                    theStartTicksTotal = System.DateTime.Now.Ticks;
                    theWaitTicks = 0;
                }
                else
                {
                    theStartTicksTotal = DateTime.Now.Ticks;
                    theWaitTicks = theStartTicksTotal - theProcessTicksEnd;
                }

                FillTable(this, inConsumer, inTable, inWhereClause, inItemID, e);

            }
        }

        //      This is the event for rendering the table to the independent media.
        public event RenderToHandler RenderTo;
        /// <summary>
        /// Raises RenderTo with the given output options; with no handler attached, nothing is
        /// rendered.
        /// </summary>
        protected virtual void OnRenderTo(object sender, bool RenderToFile, bool RenderToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering,
            string inFileName, bool inWithBorder, EventArgs e)
        {
            if(RenderTo != null)
            {
                RenderTo(this, RenderToFile, RenderToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inWithBorder, e);
            }
        }

        //      This is the event for selecting an item in the browser.
        public event SelectInBrowserHandler SelectInBrowser;
        /// <summary>
        /// Raises SelectInBrowser and returns true whether or not a handler is attached; the
        /// handler's own result is not passed back.
        /// </summary>
        protected virtual bool OnSelectInBrowser(object sender, int inItemID, string inLastSelectedItemName,
             EventArgs e)
        {
            Trace.Assert(e != null, "EventArgs should not be null", "This should not happen");

            if(SelectInBrowser != null)
            {
                SelectInBrowser(this, inItemID, inLastSelectedItemName, e);
            }
            return(true);
        }

        /// <summary>
        /// With theShowLoadTicks set, writes one Trace line per received table: the ticks elapsed
        /// since the fill started, padded to 15 characters, then the consumer and table enum names.
        /// The name loops keep the first name whose parsed value equals the argument.
        /// </summary>
        protected void RecordLoadTicks(ComponentKind inConsumer, BABBBAAA4166 inFillTable)
        {
            if(theShowLoadTicks)
            {
                string BAAABAAA5494 = "";
                string BAAAABBB5495 = "";
                theProcessTicks = System.DateTime.Now.Ticks - theStartTicksTotal;
                theProcessTicksEnd = DateTime.Now.Ticks;

                foreach (string ename in Enum.GetNames(typeof(ComponentKind)))
                {
                    if(BAAABAAA5494 == "" && inConsumer == (ComponentKind)Enum.Parse(typeof(ComponentKind), ename))
                    {
                        BAAABAAA5494 = ename;
                    }
                }
                foreach (string ename in Enum.GetNames(typeof(BABBBAAA4166)))
                {
                    if(BAAAABBB5495 == "" && inFillTable == (BABBBAAA4166)Enum.Parse(typeof(BABBBAAA4166), ename))
                    {
                        BAAAABBB5495 = ename;
                    }
                }

                Trace.WriteLine(
                    (theProcessTicks).ToString().PadRight(15) + " | " + BAAABAAA5494 + " | " + BAAAABBB5495);
            }
        }

        //For those properties where we don't have a default we use this one
        public string GetConfigurationValue(AppSettingsReader inConfigurationAppSettings, string inValueToCheck, string inDefaultValue)
        {
            // Returns inDefaultValue when the key is blank, when AppSettingsReader.GetValue throws
            // (for instance for an absent key) or when the value is null; otherwise it returns the
            // configured string. The value is read twice, once to test it and once to keep it.
            string returnValue = inDefaultValue;
            Trace.Assert(inConfigurationAppSettings != null, "Null inConfigurationAppSettings supplied to ", "BaseUserControl.GetBooleamApplicationConfigurationValue");
            Trace.Assert(inValueToCheck != null, "Null inValueToCheck supplied to", "BaseUserControlGetBooleamApplicationConfigurationValue");
            if(inValueToCheck.Trim() != "")
            {
                try
                {
                    if((string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(System.String)) != null)
                    {
                        string retValue = (string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(System.String));
                        returnValue = retValue;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message + " Getting String Configuration Value: Default Used");
                    
                }
            }
            return(returnValue);

        }

        #endregion

        //Defines the method used to post back to whomever implements this delegate
        public delegate void RenderToHandler(object sender, bool RenderToFile, bool RenderToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering,
            string inFileName, bool inWithBorder, EventArgs e);
        //Defines the method used to post back to whomever implements this delegate
        public delegate void FillTableHandler(object sender,
            ComponentKind inConsumer, 
            BABBBAAA4166 inTable, string inWhereClause, int inItemID, EventArgs e);

        /// <summary>
        /// OnSelectInBrowser discards the bool this handler returns.
        /// </summary>
        public delegate bool SelectInBrowserHandler(object sender, int inItemID, string inLastSelectedItemName, EventArgs e);

    }
}
