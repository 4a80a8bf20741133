/*
 * Builds a Windows Forms user control that stacks a top area, a splitter and a bottom area, and
 * routes commands and events among them and its owner. The constructor creates both areas, wires
 * their events and adds the children while layout is suspended. PerformCommand sends each incoming
 * command to one area by its type. Most child events are handled by passing them up through the
 * base class's On… methods or across to the other area. The item type and stereotype from the top
 * area are kept in two fields and added to the CreateNewItem event that Loader raises.
 */
using System.IO;
using System.ComponentModel;
using System.Resources;
using System.Globalization;
using System.Windows.Forms;

/////////////////////////////////////////////////////////////////////
// NAMESPACE: ZalveRo
/////////////////////////////////////////////////////////////////////
namespace ZalveRo
{
	///////////////////////////////////////////////////////////////////
	// CLASS: Loader
	///////////////////////////////////////////////////////////////////
	public class Loader : ConsumerUserControl
	{
		///////////////////////////////////////////////////////////////////
		// AREA: Privates
		///////////////////////////////////////////////////////////////////
		private ABBABBBA3728   Loader_ItemTypeID;
		/// <summary>
		/// Together with Loader_ItemTypeID, this holds the last values sent by the top area's
		/// SetValues or LoadPages event, and both are read when a new item is requested.
		/// </summary>
		private int        Loader_StereotypeID;
	
		/// <summary>
		/// Both areas are built in the constructor before any handler is wired, because the Handle…
		/// methods set properties and subscribe events on these instances.
		/// </summary>
		private LoaderBottom     theLoaderBottom;
		private LoaderTop        theLoaderTop;
		/// <summary>
		/// Created in HandleSplitter rather than in the constructor, so it stays null until that
		/// method runs.
		/// </summary>
		private Splitter theSplitter;
	
		/// <summary>
		/// InitializeComponent adds nothing to this container, so it stays null and Dispose's null
		/// check skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		///////////////////////////////////////////////////////////////////
		// ENDAREA: Privates
		///////////////////////////////////////////////////////////////////

		///////////////////////////////////////////////////////////////////
		// AREA: Create/Dispose
		///////////////////////////////////////////////////////////////////
		public Loader(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			/////////////////////////////////////////////////////////////
			// Keep the inputs for eventual use
			/////////////////////////////////////////////////////////////
			this.resourceManager      = inResourceManager;
			// Both values are set before InitializeComponent and the child constructors, because
			// the children take them as arguments and HandleSplitter reads them for its tooltip
			// text.
			this.cultureInfo          = inCultureInfo;
			/////////////////////////////////////////////////////////////
			// This call is required by the Win Form Designer
			/////////////////////////////////////////////////////////////
			InitializeComponent();
		
			/////////////////////////////////////////////////////////////
			// Initializationbefore the event handlers are connected
			/////////////////////////////////////////////////////////////
			theLoaderBottom = new LoaderBottom(resourceManager, cultureInfo);
			// Each area gets the same resource manager and culture, so all three controls look up
			// strings alike.
			theLoaderTop    = new LoaderTop(resourceManager, cultureInfo);
			///////////////////////////////////////////////////////////
			// Start collecting Suspended
			///////////////////////////////////////////////////////////
			this.SuspendLayout();	
			/////////////////////////////////////////////////////////////
			// The event handling
			/////////////////////////////////////////////////////////////
			HandleLoaderBottom();
			HandleLoaderTop();
			// This must come before the splitter is added to Controls, since HandleSplitter is
			// what creates theSplitter.
			HandleSplitter();
		
			/////////////////////////////////////////////////////////////
			// Add the Controls, specific for Loader
			/////////////////////////////////////////////////////////////
			this.Controls.Add(theSplitter);
			// Windows Forms docks children in reverse z-order, so the order of these Add calls
			// decides which docked control claims its space first.
			this.Controls.Add(theLoaderBottom);
			this.Controls.Add(theLoaderTop);
		
			///////////////////////////////////////////////////////////
			// Sizing given by the toolset
			///////////////////////////////////////////////////////////
			this.Size = new System.Drawing.Size(416, 632);
			///////////////////////////////////////////////////////////
			// End of collecting Suspended
			///////////////////////////////////////////////////////////
			this.ResumeLayout(false);
		}
	
		/// <summary>
		/// Only the designer container is disposed here; the three child controls are in Controls
		/// and are left to the base class's Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{ 
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		///////////////////////////////////////////////////////////////////
		// ENDAREA: Create/Dispose
		///////////////////////////////////////////////////////////////////

		///////////////////////////////////////////////////////////////////
		// AREA: InitializeComponent
		///////////////////////////////////////////////////////////////////
		private void InitializeComponent()
		{
			// 
			// Loader
			// 
			this.Name = "Loader";
		}
		///////////////////////////////////////////////////////////////////
		// ENDAREA: InitializeComponent
		///////////////////////////////////////////////////////////////////

		///////////////////////////////////////////////////////////////////
		// AREA: PerformCommand
		///////////////////////////////////////////////////////////////////
		public bool PerformCommand(CommandType inCommand, int inX, int inY, int inZ, string inString)
		{
			// Filter-limit commands and the top area's create and entry-field commands go to the top
			// area, and only the string argument is passed on.
			// Loading and context-menu commands go to the bottom area with all coordinates.
			// Anything else only raises a message box.
			if (inCommand == CommandType.HighlightInBrowser    ||
				inCommand == CommandType.SelectInBrowser ||
				inCommand == CommandType.SetNameInLoaderTopEnterField ||
				inCommand == CommandType.SetDocumentationInLoaderTopEnterField ||
				inCommand == CommandType.SetPlaceInLoaderTopEnterField   ||
				inCommand == CommandType.CreateLoader)
			{
				theLoaderTop.PerformCommand(inCommand, inString);
			}
			else if (inCommand == CommandType.BBBAAAAA4894                             ||
				     inCommand == CommandType.BBABBBBB4895                            ||
				     inCommand == CommandType.BBABBBBA4896                   ||
				     inCommand == CommandType.BBABBBAB4897                           ||
				     inCommand == CommandType.BBABBBAA4898                 ||
				     inCommand == CommandType.BBABBABB4899               ||
				     inCommand == CommandType.BBABBABA4900                    ||
				     inCommand == CommandType.BBABBAAB4901                       ||
				     inCommand == CommandType.BBABBAAA4902                      ||
				     inCommand == CommandType.BBABABBB4903                            ||
				     inCommand == CommandType.BBABABBA4904                          ||
				     inCommand == CommandType.BBABABAB4905                          ||
				     inCommand == CommandType.BBABABAA4906                       ||
				     inCommand == CommandType.BBABAABB4907                        ||
					 inCommand == CommandType.BBABAABA4908                                 ||
					 inCommand == CommandType.BBABAAAB4909                                   ||
				     inCommand == CommandType.BBABAAAA4910                                ||
				     inCommand == CommandType.DisplayLoaderBottomLinesContextMenu      ||
				     inCommand == CommandType.DisplayLoaderBottomScratchPadContextMenu ||
				     inCommand == CommandType.SelectedTextToLoaderScratchPad             ) 
			{
				// The bottom area gets the command with all three coordinates and the string
				// unchanged, so the meaning of inX, inY and inZ is up to that method.
				theLoaderBottom.BABABBAB337(inCommand, inX, inY, inZ, inString);
			}
			else
			{
				// The dialog is modal, so the caller waits until the user closes it, and the
				// method still returns true as it does for handled commands.
				MessageBox.Show(inCommand.ToString() + " unhandled command type passed into PerformCommand of Loader");
            }
			// Always return true, to comply with the clients ( Model and Print )
			return true;
		}
		///////////////////////////////////////////////////////////////////
		// ENDAREA: PerformCommand
		///////////////////////////////////////////////////////////////////

		/// //////////////////////////////////////////////////////////
		// HandleLoaderBottom
		//////////////////////////////////////////////////////////////
		private void HandleLoaderBottom() 
		{
			// With Dock set to Fill, the Location and Size below are only starting values; layout
			// gives the bottom area whatever space is left. The numbers agree with the top area:
			// 288 plus 344 is 632, the Loader's height.
			theLoaderBottom.AllowDrop = true;
			theLoaderBottom.AutoScroll = true;
			theLoaderBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			// Adds a 10-pixel gap inside the top edge of the bottom area, between the splitter and
			// the bottom area's own children.
			theLoaderBottom.DockPadding.Top = 10;
			theLoaderBottom.Enabled = true;
			theLoaderBottom.Location = new System.Drawing.Point(0, 288);
			theLoaderBottom.Name = "theLoaderBottom";
			theLoaderBottom.Size = new System.Drawing.Size(416, 344);
			theLoaderBottom.TabIndex = 3;
			/////////////////////////////////////////////////////////////
			// And the event handling
			/////////////////////////////////////////////////////////////
			theLoaderBottom.IndicateAction                         += new IndicateActionEventHandler(Common_IndicateAction);
			// The two save-related events return a bool. Their handlers pass the result of the
			// base On… call back to the bottom area, so that area can act on the answer.
			theLoaderBottom.AAAABABB243                       += new ForceDiagramSaveEventHandler(theLoaderBottom_ForceDiagramSave);
			theLoaderBottom.AAAABBAA242                     += new PreventDiagramSaveEventHandler(theLoaderBottom_PreventDiagramSave);
			theLoaderBottom.SendStatusAndProgress                  += new SendStatusAndProgressEventHandler(theLoaderBottom_SendStatusAndProgress);
			theLoaderBottom.ShowStatusAndProgress                  += new ShowStatusAndProgressEventHandler(theLoaderBottom_ShowStatusAndProgress);
			theLoaderBottom.CreateUsing                            += new LoaderBottom.CreateUsingEventHandler(theLoaderBottom_CreateUsing);
			// Lets the bottom area write text into a named text box of the top area through
			// theLoaderBottom_FillField.
			theLoaderBottom.ABBAABAB3993                              += new LoaderBottom.FillFieldEventHandler(theLoaderBottom_FillField);
		}
		/// //////////////////////////////////////////////////////////
		// End: HandleLoaderBottom
		//////////////////////////////////////////////////////////////

		/// //////////////////////////////////////////////////////////
		// HandleLoaderTop
		//////////////////////////////////////////////////////////////
		private void HandleLoaderTop() 
		{
			// Docked to the top at a height of 288, which matches the splitter's y position and
			// the bottom area's starting point.
			theLoaderTop.Dock = System.Windows.Forms.DockStyle.Top;
			theLoaderTop.Location = new System.Drawing.Point(0, 0);
			theLoaderTop.Name = "theLoaderTop";
			theLoaderTop.Size = new System.Drawing.Size(416, 288);
			theLoaderTop.TabIndex = 2;
			/////////////////////////////////////////////////////////////
			// And the event handling
			/////////////////////////////////////////////////////////////
			theLoaderTop.IndicateAction                            += new IndicateActionEventHandler(Common_IndicateAction);
			theLoaderTop.RunCommand                                += new RunCommandEventHandler(Common_RunCommand);
			theLoaderTop.DoFillTable                                 += new FillTableEventHandler(Common_FillTable);
			theLoaderTop.ClickedRecord                           += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theLoaderTop.SetValues                                 += new LoaderTop.SetValuesEventHandler(theLoaderTop_SetValues);
			theLoaderTop.LoadPages                                 += new LoaderTop.LoadPagesEventHandler(theLoaderTop_LoadPages);
			// Routed through theLoaderBitsCreateNewItem, which adds the stored item type and
			// stereotype before the request leaves the Loader.
			theLoaderTop.CreateNewItem                             += new LoaderTop.CreateNewItemEventHandler(theLoaderBitsCreateNewItem);
			// The handler only sets the bottom area's Enabled to true.
			theLoaderTop.CreationPossible                          += new LoaderTop.CreationPossibleEventHandler(theLoaderTop_CreationPossible);
		}
		/// //////////////////////////////////////////////////////////
		// End: HandleLoaderTop
		//////////////////////////////////////////////////////////////
		/// <summary>
		/// Set up the Splitter between theLoaderTop and theLoaderBottom
		/// </summary>
		private void HandleSplitter() 
		{
			theSplitter = new Splitter();
			theSplitter.StartColor = System.Drawing.Color.OrangeRed;
			theSplitter.EndColor = System.Drawing.Color.Orange;
			theSplitter.GradientAngle = 30f;
			theSplitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// Docked to the top like theLoaderTop; the 8-pixel height and y of 288 place it at the
			// lower edge of the 288-pixel top area.
			theSplitter.Dock = System.Windows.Forms.DockStyle.Top;
			theSplitter.Location = new System.Drawing.Point(0, 288);
			theSplitter.Name = "theSplitter";
			theSplitter.Size = new System.Drawing.Size(416, 8);
			theSplitter.TabIndex = 4;
			// TabStop false keeps keyboard tabbing from stopping on the splitter between the two
			// areas.
			theSplitter.TabStop = false;
			// The tooltip text is read from the resources with the key "LoaderSplitterTooltip" for
			// the stored culture. ResourceManager.GetString returns null when the key is missing,
			// and theToolTip must already exist when this runs.
			theToolTip.SetToolTip(this.theSplitter, resourceManager.GetString("LoaderSplitterTooltip", cultureInfo));
		}
		/// //////////////////////////////////////////////////////////
		// End: HandleSplitter
		//////////////////////////////////////////////////////////////
		///////////////////////////////////////////////////////////////////
		// AREA: DataSet stuff
		///////////////////////////////////////////////////////////////////
		public void ReloadDataSet()
		{
			return;
		}
		///////////////////////////////////////////////////////////////////
		// ENDAREA: DataSet stuff
		///////////////////////////////////////////////////////////////////
	
		///////////////////////////////////////////////////////////////////
		// AREA: Events
		///////////////////////////////////////////////////////////////////
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			// Timings
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

			// Load timing is recorded for every instruction, but only instructions whose component
			// kind is theLoaderTop are passed on; all others stop here.
			if (inSendTableInstruction.BAAABAAA5494 == ComponentKind.theLoaderTop) 
			{
				theLoaderTop.PassItemForFillingTables(inSendTableInstruction);
			}
		}
		private void theLoaderTop_SetValues(object sender, ABBABBBA3728 inItemTypeID, int inStereoTypeID, System.EventArgs e)
		{
			// Only stores the values. Nothing is reloaded, unlike theLoaderTop_LoadPages.
			this.Loader_ItemTypeID   = inItemTypeID;
			this.Loader_StereotypeID = inStereoTypeID;
		}
		private void theLoaderTop_LoadPages(object sender, ABBABBBA3728 inItemTypeID, int inStereoTypeID, System.EventArgs e)
		{
			// Taken over from theLoaderTop_SetValues
			this.Loader_ItemTypeID   = inItemTypeID;
			// The values are stored before the bottom area's method is called, so they are already
			// current while that method runs.
			this.Loader_StereotypeID = inStereoTypeID;

			// The bottom area is called with no arguments and gets no item type or stereotype
			// here; the Loader keeps both.
			theLoaderBottom.ABABABBA4008();
		}
		private void theLoaderBitsCreateNewItem(object sender, string inName, string inDocumentation, bool inPlace, System.EventArgs e)
		{
			// The item type and stereotype are the last values set by SetValues or LoadPages. If
			// neither has fired yet, the item type is still Unknown (0) and the stereotype is 0.
			OnCreateNewItem(sender, inName, inDocumentation, Loader_ItemTypeID, Loader_StereotypeID, inPlace, e);
		}
		/// <summary>
		/// Unlike the top area's event, this signature carries the item type and stereotype, so
		/// subscribers to the Loader get the full creation request in one call.
		/// </summary>
		public delegate void CreateNewItemEventHandler(object sender, string inName, string inDocumentation, ABBABBBA3728 inItemTypeID, int inStereoTypeID, bool inPlace, System.EventArgs e);
		public event CreateNewItemEventHandler CreateNewItem;    
		///////////////////////////////////////////////////////////////////
		// AREA: On..<an event>
		///////////////////////////////////////////////////////////////////
		protected virtual void OnCreateNewItem(object sender, string inName, string inDocumentation, ABBABBBA3728 inItemTypeID, int inStereoTypeID, bool inPlace, System.EventArgs e)
		{
			// With no subscribers the event field is null and the creation request is dropped
			// without notice.
			if (this.CreateNewItem != null) 
			{
				// The sender is replaced by this, so subscribers see the Loader and not the top
				// area, whatever sender was passed in.
				this.CreateNewItem(this, inName, inDocumentation, inItemTypeID, inStereoTypeID, inPlace, e);
			}
		}
		///////////////////////////////////////////////////////////////////
		// ENDAREA: On..<an event>
		///////////////////////////////////////////////////////////////////
		private bool theLoaderBottom_SendStatusAndProgress(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarStep, int ProgressBarMinimum, int ProgressBarMaximum, System.EventArgs e)
		{
			// The child's sender is passed up unchanged, unlike the save handlers below, which
			// substitute this.
			return OnSendStatusAndProgress(sender, StatusBarText, ProgressBarValue, ProgressBarStep, ProgressBarMinimum, ProgressBarMaximum, e);
		}
		private bool theLoaderBottom_ShowStatusAndProgress(object sender, bool inVisible, System.EventArgs e)
		{
			// The bool that the base On… method returns goes straight back to the bottom area that
			// raised the event.
			return OnShowStatusAndProgress(sender, inVisible, e);
		}
		private void Common_RunCommand(object sender, RunCommandInstruction inRunCommandInstruction, System.EventArgs e)
		{
			// This is passed as the sender, so the command appears to come from the Loader and not
			// from the top area.
			OnRunCommand(this, inRunCommandInstruction, e);
		}
		private void theLoaderBottom_CreateUsing(object sender, System.EventArgs e)
		{
			// A CreateUsing event from the bottom area is turned into a direct call on the top
			// area; the two areas have no reference to each other.
			theLoaderTop.CreateUsing();
		}
		private void theLoaderBottom_FillField(object sender, string inFieldName, string inFillWith, System.EventArgs e)
		{
			// The field name picks the text box inside the top area; which names are valid depends
			// on LoaderTop.FillTextBox.
			theLoaderTop.FillTextBox(inFieldName, inFillWith);
		}
		private void theLoaderTop_CreationPossible(object sender, System.EventArgs e)
		{
			theLoaderBottom.Enabled = true;
		}
		private bool theLoaderBottom_PreventDiagramSave(object sender, System.EventArgs e)
		{
			// A new EventArgs replaces the incoming e, and this replaces the sender, so whatever
			// the bottom area passed along is not forwarded.
			return OnPreventDiagramSave(this, new System.EventArgs());
		}
		private bool theLoaderBottom_ForceDiagramSave(object sender, System.EventArgs e)
		{
			// Built the same way as the prevent handler above; the bottom area gets back the bool
			// from OnForceDiagramSave.
			return OnForceDiagramSave(this, new System.EventArgs());
		}
		///////////////////////////////////////////////////////////////////
		// ENDAREA: Events
		///////////////////////////////////////////////////////////////////
		public void SetCreatedFilterValue()
		{
			// A plain pass-through, so the filter value is set entirely by the top area.
			theLoaderTop.SetCreatedFilterValue();
		}
		public bool WriteSettings(System.IO.StreamWriter inStreamWriter)
		{
			// The flag is never changed below, so the method returns true whatever the base call
			// writes.
			bool isWritten = true;

			// Assuming no split locations (at(at least yet))
			base.AABABBBB207(inStreamWriter);

			return isWritten;
		}
	}
	///////////////////////////////////////////////////////////////////
	// ENDCLASS: Loader
	///////////////////////////////////////////////////////////////////

} // ZalveRo
