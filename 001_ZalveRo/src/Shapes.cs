namespace ZalveRo {
    using System;
    using System.Globalization;
    using System.Drawing;
    using System.Resources;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Configuration;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using Word = Microsoft.Office.Interop.Word;
    using Excel = Microsoft.Office.Interop.Excel;

    using NET = Zoom.Net.YazSharp;

    /// <summary>
    /// A User Control derived from <see cref="DesignerBubbler"/> that re-raises the requests of the action panes.
    /// <para>Includes the following <c>public events</c>:</para>
    /// <list type="Number">
	/// <item><description><c>public event AskForCreateAndPlaceEventHandler AskForCreateAndPlace</c></description></item>
	/// <item><description><c>public event AskForCreateAndPlaceImageEventHandler AskForCreateAndPlaceImage</c></description></item>
	/// <item><description><c>public event PreviousDiagramPossibleEventHandler PreviousDiagramPossible</c></description></item>
	/// <item><description><c>public event ChangeItemStereotypeEventHandler ChangeItemStereotype</c></description></item>
	/// <item><description><c>public event ChangeItemNameEventHandler ChangeItemName</c></description></item>
	/// <item><description><c>public event FormWindowStateEventHandler FormWindowState</c></description></item>
    /// <item><description><c>public event ExtractToEventHandler ExtractTo</c></description></item>
    /// <item><description><c>public event JumpToChildDiagramOfEventHandler JumpToChildDiagramOf</c></description></item>
	/// <item><description><c>public event ChangeParentEventHandler ChangeParent</c></description></item>
    /// <item><description><c>public event CreateNewLinkWithSourceEventHandler CreateNewLink</c></description></item>
    /// <item><description><c>public event DiagramHasItemsEventHandler DiagramHasItems</c></description></item>
    /// </list>
    /// </summary>
	public class AAAABBBA496 : ConsumerUserControl {
        /// <summary>
        /// Nothing in this class assigns it, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Backing delegates for the custom event accessors below. Each stays null until the first
        /// handler is added and returns to null when the last one is removed.
        /// </summary>
        private PreviousDiagramPossibleEventHandler ePreviousDiagramPossibleEvent;
        private ChangeItemStereotypeEventHandler eChangeItemStereotypeEvent;
        private ChangeItemNameEventHandler eChangeItemNameEvent;
        private AskForCreateAndPlaceEventHandler eAskForCreateAndPlaceEvent;
        private AskForCreateAndPlaceImageEventHandler eAskForCreateAndPlaceImageEvent;
        private FormWindowStateEventHandler eFormWindowStateEvent;
        private ExtractToEventHandler eExtractToEvent;
        private JumpToChildDiagramOfEventHandler eJumpToChildDiagramOfEvent;
        private ChangeParentEventHandler eChangeParentEvent;
        private CreateNewLinkWithSourceEventHandler eCreateNewLinkEvent;
        private DiagramHasItemsEventHandler eDiagramHasItemsEvent;


		protected string AAAABBAB497 = "";


        // A delegate type for hooking up change notifications.
        public delegate void PreviousDiagramPossibleEventHandler(object sender, EventArgs e);
        public delegate void ChangeItemStereotypeEventHandler(object sender, ABBABBBA3728 inSource, int inItemID, int inChangeItemStereotypeToItemID, string inName, EventArgs e);
        public delegate void ChangeItemNameEventHandler(object sender, ABBABBBA3728 inSource, int inItemID, string inName, EventArgs e);
        /// <summary>
        /// x, y and z pass through untouched; this control does no range checking on them.
        /// </summary>
        public delegate void AskForCreateAndPlaceEventHandler(object sender, ABBABBBA3728 inSource, int x, int y, int z, EventArgs e);
        public delegate void AskForCreateAndPlaceImageEventHandler(object sender, string inName, string inFileName, int x, int y, int z, EventArgs e);
        public delegate void FormWindowStateEventHandler(object sender, int inWindowState, EventArgs e);
        public delegate void ExtractToEventHandler(object sender, int inItemID, AABABABB2771 inExtractToType, EventArgs e);
        public delegate void JumpToChildDiagramOfEventHandler(object sender, int inItemID, EventArgs e);
        public delegate void ChangeParentEventHandler(object sender, int inItemID, int inToParentOfItemID, EventArgs e);
        public delegate void CreateNewLinkWithSourceEventHandler(object sender, ABBABBBA3728 inSource, int SourceItemID, int inLinkTypeShiftID, int SourceDiagramItemID, int link_id, EventArgs e);
        /// <summary>
        /// SomeClassLike is an input as well as an output: OnDiagramHasItems only ever turns it
        /// from false to true before raising.
        /// </summary>
        public delegate void DiagramHasItemsEventHandler(object sender, int inNumberOfElements, bool SomeClassLike, EventArgs e);


		public AAAABBBA496() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}



		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Child components are released only on the explicit Dispose path; with disposing
			// false only the base class cleanup runs.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


        /// <summary>
        /// Simply sets some variables, eg., fMainWindowsResourceManager
        /// </summary>
        /// <param name="inZalveRoVersionType"></param>
        /// <param name="inConfigurationAppSettings"></param>
        /// <param name="inResourceManager"></param>
        /// <param name="inCultureInfo"></param>
		public void InitForm(AAAABAAB3317 inZalveRoVersionType, AppSettingsReader inConfigurationAppSettings, ResourceManager inResourceManager, CultureInfo inCultureInfo) {
			// Assigns the four values without checking them, so a null argument is kept as given;
			// nothing else is set up here.
			resourceManager = inResourceManager;
            cultureInfo = inCultureInfo;
            AABAABBB215 = inZalveRoVersionType;
            appSettingsReader = inConfigurationAppSettings;
		}

        /// <summary>
        /// Required method for the designer - Width=240, Height=248, Name=DesignerBubbler
        /// </summary>
		private void InitializeComponent() {
			//
			// DesignerBubbler
			//
			this.Name = "DesignerBubbler";
			this.Size = new System.Drawing.Size(240, 248);

		}




        /// <summary>
        /// Defines the event and event handler.
        /// 
        /// This will remove the "Previous" option from the menu meaning you're at the TOP.
        /// </summary>
        public event PreviousDiagramPossibleEventHandler PreviousDiagramPossible
        {
            // Synchronized on an instance accessor locks this control itself. All these add and
            // remove accessors share one lock with each other and with any lock(this). Raising in
            // the On methods reads the field without that lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ePreviousDiagramPossibleEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ePreviousDiagramPossibleEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. It simply fires off the saved event. 
        /// </summary>
        protected virtual void OnPreviousDiagramPossible(object sender, EventArgs e)
        {
            // With no subscribers the request is dropped silently; nothing is queued for a handler
            // added later.
            if (ePreviousDiagramPossibleEvent != null)
            {
                // The sender argument is ignored: subscribers always receive this control as
                // sender, not the pane that made the request. Every On method below does the same.
                ePreviousDiagramPossibleEvent(this, e);
            }
        }


        /// <summary>
        /// Defines the event and event handler.
        /// 
        /// This exists because the action panes are "in process" with zalveRo, used to be "out of process." 
        /// 
        /// It is "Used by the ActionPane class when the user might be changing the Item Stereotype itself"
        /// </summary>
        public event ChangeItemStereotypeEventHandler ChangeItemStereotype
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eChangeItemStereotypeEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eChangeItemStereotypeEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. It simply fires off the saved event. 
        /// </summary>
        protected virtual void OnChangeItemStereotype(object sender, ABBABBBA3728 inSource, int inItemID, int inChangeItemStereotypeToID, string inName, EventArgs e)
        {
            if (eChangeItemStereotypeEvent != null)
            {
                // inChangeItemStereotypeToID fills the delegate's inChangeItemStereotypeToItemID
                // slot.
                eChangeItemStereotypeEvent(this, inSource, inItemID, inChangeItemStereotypeToID, inName, e);
            }
        }



        /// <summary>
        /// Defines the event and event handler.
        /// 
        /// This exists because the action panes are "in process" with zalveRo, used to be "out of process." 
        /// 
        /// Used by the ActionPane class when the user might be changing the ItemName itself
        /// </summary>
        public event ChangeItemNameEventHandler ChangeItemName
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eChangeItemNameEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eChangeItemNameEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. It simply fires off the saved event. 
        /// </summary>
        protected virtual void OnChangeItemName(object sender, ABBABBBA3728 inSource, int inItemID, string inName, EventArgs e)
        {
            if (eChangeItemNameEvent != null)
            {
                eChangeItemNameEvent(this, inSource, inItemID, inName, e);
            }
        }

        /// <summary>
        /// Defines the new event and event handler
        /// used by the pane to create a "mock-up" from scratch.
        /// </summary>
        public event AskForCreateAndPlaceEventHandler AskForCreateAndPlace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eAskForCreateAndPlaceEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eAskForCreateAndPlaceEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. Simply fires off the above event.
        /// </summary>
        protected virtual void OnAskForCreateAndPlace(object sender, ABBABBBA3728 inSource, int x, int y, int z, EventArgs e)
        {
            if (eAskForCreateAndPlaceEvent != null)
            {
                eAskForCreateAndPlaceEvent(this, inSource, x, y, z, e);
            }
        }

        /// <summary>
        /// Defines the event and event handler.
        /// 
        /// Used by the pane to insert an image
        /// </summary>
        public event AskForCreateAndPlaceImageEventHandler AskForCreateAndPlaceImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eAskForCreateAndPlaceImageEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eAskForCreateAndPlaceImageEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. Simply fires off the above event.
        /// </summary>
        protected virtual void OnAskForCreateAndPlaceImage(object sender, string inName, string inFileName, int x, int y, int z, EventArgs e)
        {
            if (eAskForCreateAndPlaceImageEvent != null)
            {
                eAskForCreateAndPlaceImageEvent(this, inName, inFileName, x, y, z, e);
            }
        }

        /// <summary>
        /// Defines the event and event handler.
        /// 
        /// This exists because the action panes are "in process" with zalveRo, used to be "out of process." 
        /// 
        /// It is currently "Used by the ActionPane class when it's window state is changed."
        /// </summary>
        public event FormWindowStateEventHandler FormWindowState
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eFormWindowStateEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eFormWindowStateEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. It simply fires off the saved event. 
        /// </summary>
        protected virtual void OnFormWindowState(object sender, int inWindowState, EventArgs e)
        {
            if (eFormWindowStateEvent != null)
            {
                eFormWindowStateEvent(this, inWindowState, e);
            }
        }

        /// <summary>
        /// Defines the new event and event handler for ExtractTo.
        /// </summary>
        public event ExtractToEventHandler ExtractTo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eExtractToEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eExtractToEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. Simply fires off the above event.
        /// </summary>
        protected virtual void OnExtractTo(object sender, int inItemID, AABABABB2771 inExtractToType, EventArgs e)
        {
            if (eExtractToEvent != null)
            {
                eExtractToEvent(this, inItemID, inExtractToType, e);
            }
        }


        /// <summary>
        /// Defines an event that occurs when the user is requesting to move into a child of a diagram item.
        /// </summary>
        public event JumpToChildDiagramOfEventHandler JumpToChildDiagramOf
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eJumpToChildDiagramOfEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eJumpToChildDiagramOfEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. It simply fires off the saved event. 
        /// </summary>
        protected virtual void OnJumpToChildDiagramOf(object sender, int inItemID, EventArgs e)
        {
            if (eJumpToChildDiagramOfEvent != null)
            {
                eJumpToChildDiagramOfEvent(this, inItemID, e);
            }
        }

        /// <summary>
        /// Defines the event the CHANGES PARENT - ie., square becomes child of a diamond, etc.
        /// </summary>
        public event ChangeParentEventHandler ChangeParent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eChangeParentEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eChangeParentEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. It simply fires off the saved event. 
        /// </summary>
        protected virtual void OnChangeParent(object sender, int inItemID, int inToParentOfItemID, EventArgs e)
        {
            if (eChangeParentEvent != null)
            {
                eChangeParentEvent(this, inItemID, inToParentOfItemID, e);
            }
        }


        /// <summary>
        /// Defines the event and event handler.
        /// 
        /// This exists because the action panes are "in process" with zalveRo, used to be "out of process." 
        /// 
        /// This interprets a right-click and creates a line with the source.
        /// </summary>
        public event CreateNewLinkWithSourceEventHandler CreateNewLink
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eCreateNewLinkEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eCreateNewLinkEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. It simply fires off the saved event. 
        /// </summary>
        protected virtual void OnCreateNewLink(object sender, ABBABBBA3728 inSource, int SourceItemID, int link_id, int SourceDiagramItemID, int DestinationDiagramItemID, EventArgs e)
        {
            if (eCreateNewLinkEvent != null)
            {
                // Arguments bind by position, so link_id lands in the delegate's inLinkTypeShiftID
                // slot and DestinationDiagramItemID lands in its link_id slot. Subscribers get
                // them in the delegate's order, not under these names.
                eCreateNewLinkEvent(this, inSource, SourceItemID, link_id, SourceDiagramItemID, DestinationDiagramItemID, e);
            }
        }

        /// <summary>
        /// Defines the event and event handler.
        /// 
        /// This exists because the action panes are "in process" with zalveRo, used to be "out of process." 
        /// 
        /// It updates the combo box containing the existing items
        /// </summary>
        public event DiagramHasItemsEventHandler DiagramHasItems
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eDiagramHasItemsEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eDiagramHasItemsEvent -= value;
            }
        }

        /// <summary>
        /// This is the event handler. It simply fires off the saved event. 
        /// 
        /// Note that this calls a bunch of helper rows.
        /// </summary>
        protected virtual void OnDiagramHasItems(object sender, int inNumberOfElements, bool SomeClassLike, EventArgs e)
        {
            if ((eDiagramHasItemsEvent != null))
            {
                // When the eShape table is null the event is not raised at all, even with
                // subscribers attached, so listeners get no update for this call.
                if ((BBABAAAA302.AAAABBAA4082 != null))
                {
                    // Go through each item in the shape family
                    vDiagramItemHelperDataSet.vDiagramItemHelperRow aHelperRow;
                    // SomeClassLike acts as a seed: once true it stays true and the loop stops.
                    // With an empty eShape table the incoming value passes through unchanged. For
                    // example, false with three shapes whose second is class-like makes three
                    // lookups, two IsClassLike calls, and raises true.
                    foreach ( tDiagramItemDataSet.tDiagramItemRow a in BBABAAAA302.AAAABBAA4082 )
                    {
                        // The lookup runs before the break test. One extra helper row is looked up
                        // after a class-like item is found, and the first row is looked up even
                        // when SomeClassLike arrived true. A missing helper row still trips the
                        // assert in FindHelperRow.
                        aHelperRow = FindHelperRow(a.BBBABAAA22);
                        if (SomeClassLike)
                        {
                            break;
                        }
                        // The cast accepts any integer, including values not defined in
                        // eShapeTypes; whatever IsClassLike makes of such a value decides the
                        // flag.
                        SomeClassLike = IsClassLike((ABBABBBA3728)aHelperRow.BBBAABBA24);
                    }

                    // inNumberOfElements passes through as given; it is not recounted from eShape.
                    eDiagramHasItemsEvent(this, inNumberOfElements, SomeClassLike, e);
                }
            }
        }

        /// <summary>
        /// Performs a loop to find an appropriate row in the data table
        /// </summary>
        protected vDiagramItemHelperDataSet.vDiagramItemHelperRow FindHelperRow(int inItemID)
        {
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TheReturnRow = null;
            // Linear scan where the first match wins when item_id repeats. OnDiagramHasItems calls
            // this once per shape, so the cost there grows with shapes times helper rows.
            foreach ( vDiagramItemHelperDataSet.vDiagramItemHelperRow aHelperRow in BBABAAAA302.AAAABABB4083 )
            {
                if (inItemID == aHelperRow.BBBABAAA22)
                {
                    TheReturnRow = aHelperRow;

                    break;
                }
            }

            // Trace.Assert only reports through the trace listeners and does not throw, so
            // execution continues and null is still returned when no row matches.
            Trace.Assert(TheReturnRow != null, "TheReturnRow from FindHelperRow is null", "ItemID was " + inItemID.ToString().Trim());

            return TheReturnRow;
        }
    }
}
