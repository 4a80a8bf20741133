/*
 * Windows Forms field-set controls that keep the tables they need in the shared BBABAAAA302
 * holder. Each table arrives through ReceiveTable and is keyed on the instruction's BAAAABBB5495
 * kind. OBJECTFLOWFieldSet only stores an object-flow table. ATTRIBUTEFieldSet lays out six fields
 * for a tAttribute record and fills two pick lists once. It then loads one record by ItemID into
 * the fields and forwards each field edit to AAABABAB1513 with that field's column name. Load runs
 * FillAndLoad itself on first use, so callers need no set order. Two further classes extend
 * NumericUpDown and MainMenu with an empty designer container and a hook that returns true.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using System.Globalization;
using System.Drawing.Printing;

namespace ZalveRo
{
	//===========================================================================
	public sealed class OBJECTFLOWFieldSet : BaseFieldSetControl
	//===========================================================================
	{
		/// <summary>
		/// Created in InitializeComponent and released in Dispose; nothing is ever added to it.
		/// </summary>
		private System.ComponentModel.IContainer	components;

		//-----------------------------------------------------------------------
		public OBJECTFLOWFieldSet
		//-----------------------------------------------------------------------
		(
			System.Resources.ResourceManager	inResourceManager, 
			CultureInfo							inCultureInfo
		) : base()
		{
			//
			// Required for Windows Form Designer support
			//
			AAABABAA1514(inResourceManager, inCultureInfo);
			InitializeComponent();
		}

		//-----------------------------------------------------------------------
		protected override void Dispose( bool disposing )
		//-----------------------------------------------------------------------
		{
			// The second if binds to this one, so components is released only when disposing is
			// true, while base.Dispose runs in both cases.
			if (disposing)
			if (components != null) components.Dispose();
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		//-----------------------------------------------------------------------
		private void InitializeComponent()
		//-----------------------------------------------------------------------
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

		//-----------------------------------------------------------------------
		public void ReceiveTable
		//-----------------------------------------------------------------------
		(
			ControlRecord inSendTableInstruction
		)
		{
			// Load ticks are recorded for every instruction, including kinds the switch below
			// ignores.
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

			// Only the BAAAAABB4219 kind is acted on; any other kind leaves the shared table as it
			// was.
			switch (inSendTableInstruction.BAAAABBB5495)
			{
				case BABBBAAA4166.BAAAAABB4219:
					// Replaces whatever object-flow table was stored before.
					BBABAAAA302.theObjectFlowTable = inSendTableInstruction.theObjectFlowTable;
					break;
			}
		}
	}

	#region 4605 Attribute Field Set

	//===========================================================================
	public sealed class ATTRIBUTEFieldSet : BaseFieldSetControl
	//===========================================================================
	{
		/// <summary>
		/// Each field raises UpdateRecord on edit, and that event is routed to the matching
		/// _UpdateRecord handler below. ReturnType and InitialValue also send IndicateAction to
		/// Common_IndicateAction.
		/// </summary>
		private AAAAABAB4601 		Field_Derived;
		private AAAAABAB4601 		Field_Static;
		/// <summary>
		/// Fields stack top to bottom: classification at y=4 (28 high), containment at 44, return
		/// type at 68, initial value at 116, static at 164, derived at 180, ending at 196 inside
		/// the 208-high control.
		/// </summary>
		private AABAAABB5851 Field_ReturnTypeClassificationID;
		/// <summary>
		/// ReturnType and InitialValue share this type and are loaded through FillData, while the
		/// other four fields use SetValue.
		/// </summary>
		private AABAABAA5850 			Field_ReturnType;
		private AABAAABB5851		Field_ContainmentID;
		private AABAABAA5850 			Field_InitialValue;

		/// <summary>
		/// Passed with every OnFillTable request, so each fill names the attribute field set as its
		/// source.
		/// </summary>
		private ComponentKind FieldSetType = ComponentKind.ATTRIBUTEFieldSet;

		private System.ComponentModel.IContainer	components;

		//-----------------------------------------------------------------------
		public ATTRIBUTEFieldSet
		//-----------------------------------------------------------------------
		(
			System.Resources.ResourceManager	inResourceManager, 
			CultureInfo							inCultureInfo
		) : base()
		{
			//
			// Required for Windows Form Designer support
			//
			AAABABAA1514(inResourceManager, inCultureInfo);
			InitializeComponent();
			// Set after layout, once the fields exist.
			SetTableName("tAttribute");
		}

		//-----------------------------------------------------------------------
		protected override void Dispose( bool disposing )
		//-----------------------------------------------------------------------
		{
			// Same nesting as above: components is freed only when disposing, and base.Dispose
			// always runs.
			if( disposing )
			if (components != null)
			components.Dispose();
			base.Dispose( disposing );
		}

		//-----------------------------------------------------------------------
		private void InitializeComponent()
		//-----------------------------------------------------------------------
		{
			Field_Derived = new AAAAABAB4601();
			Field_Static = new AAAAABAB4601();
			Field_ReturnTypeClassificationID = new AABAAABB5851();
			Field_ReturnType = new AABAABAA5850();
			Field_ContainmentID = new AABAAABB5851();
			Field_InitialValue = new AABAABAA5850();
			SuspendLayout();

			//
			// Field_Derived
			//
			Field_Derived.Location = new System.Drawing.Point(8, 180);
			Field_Derived.Name = "Field_Derived";
			Field_Derived.Size = new System.Drawing.Size(128, 16);
			Field_Derived.TabIndex = 17;
			Field_Derived.Tag = "Derived";
			Field_Derived.UpdateRecord += new Field.UpdateRecordEventHandler(Field_Derived_UpdateRecord);

			//
			// Field_Static
			//
			Field_Static.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Field_Static.Location = new System.Drawing.Point(8, 164);
			Field_Static.Name = "Field_Static";
			Field_Static.Size = new System.Drawing.Size(128, 16);
			Field_Static.TabIndex = 16;
			Field_Static.Tag = "Static";
			Field_Static.UpdateRecord += new Field.UpdateRecordEventHandler(Field_Static_UpdateRecord);

			//
			// Field_ReturnTypeClassificationID
			//
			Field_ReturnTypeClassificationID.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Field_ReturnTypeClassificationID.Location = new System.Drawing.Point(8, 4);
			Field_ReturnTypeClassificationID.Name = "Field_ReturnTypeClassificationID";
			Field_ReturnTypeClassificationID.Size = new System.Drawing.Size(288, 28);
			Field_ReturnTypeClassificationID.TabIndex = 15;
			Field_ReturnTypeClassificationID.Tag = "Return Type Classification";
			Field_ReturnTypeClassificationID.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ReturnTypeClassificationID_UpdateRecord);

			//
			// Field_ReturnType
			//
			Field_ReturnType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Field_ReturnType.Location = new System.Drawing.Point(8, 68);
			Field_ReturnType.Name = "Field_ReturnType";
			Field_ReturnType.Size = new System.Drawing.Size(288, 44);
			Field_ReturnType.TabIndex = 14;
			Field_ReturnType.Tag = "Return Type";
			Field_ReturnType.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ReturnType_UpdateRecord);
			Field_ReturnType.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

			//
			// Field_ContainmentID
			//
			Field_ContainmentID.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Field_ContainmentID.Location = new System.Drawing.Point(8, 44);
			Field_ContainmentID.Name = "Field_ContainmentID";
			Field_ContainmentID.Size = new System.Drawing.Size(288, 24);
			Field_ContainmentID.TabIndex = 18;
			Field_ContainmentID.Tag = "Containment";
			Field_ContainmentID.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ContainmentID_UpdateRecord);

			//
			// Field_InitialValue
			//
			Field_InitialValue.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Field_InitialValue.Location = new System.Drawing.Point(8, 116);
			Field_InitialValue.Name = "Field_InitialValue";
			Field_InitialValue.Size = new System.Drawing.Size(288, 48);
			Field_InitialValue.TabIndex = 19;
			Field_InitialValue.Tag = "Initial Value";
			Field_InitialValue.UpdateRecord += new Field.UpdateRecordEventHandler(Field_InitialValue_UpdateRecord);
			Field_InitialValue.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

			//
			// AttributeFieldSet
			//
			Controls.Add(Field_InitialValue);
			Controls.Add(Field_ContainmentID);
			Controls.Add(Field_Derived);
			Controls.Add(Field_Static);
			Controls.Add(Field_ReturnTypeClassificationID);
			Controls.Add(Field_ReturnType);
			Name = "AttributeFieldSet";
			Size = new System.Drawing.Size(304, 208);
			ResumeLayout(false);
		}

		//-----------------------------------------------------------------------
		public void ReceiveTable
		//-----------------------------------------------------------------------
		(
			ControlRecord inSendTableInstruction
		)
		{
			// The three kinds below each replace one table in BBABAAAA302, and other kinds are
			// ignored after their ticks are recorded.
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

			switch (inSendTableInstruction.BAAAABBB5495)
			{
				// The per-item table that Load clears, fills by ItemID and reads.
				case BABBBAAA4166.BAABAABA4204:
					BBABAAAA302.ABBAAAAB5533 = inSendTableInstruction.ABBAAAAB5533;
					break;
				// The list table that FillAndLoad hands to the return-type classification field.
				case BABBBAAA4166.BAABABAA4202:
					BBABAAAA302.ABBAAABB5531 = inSendTableInstruction.ABBAAABB5531;
					break;
				// The list table that FillAndLoad hands to the containment field.
				case BABBBAAA4166.BAABAABB4203:
					BBABAAAA302.ABBAAABA5532 = inSendTableInstruction.ABBAAABA5532;
					break;
			}
		}

		//-----------------------------------------------------------------------
		public void FillAndLoad()
		//-----------------------------------------------------------------------
		{
			// Set before the fills, so if a fill throws, later Load calls still skip FillAndLoad
			// and the lists are not filled again.
			FilledAndLoadedOnce = true;

			//
			// Fill
			//
			OnFillTable(this, FieldSetType, BABBBAAA4166.BAABAABB4203, "", 0, new System.EventArgs());
			// The table is read only after its fill, because SendTable swaps in the table
			// carried by the instruction and does not copy into the old one.
			Field_ContainmentID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABBAAABA5532);
			// Uses the same empty filter and zero ID as the containment fill, then loads the
			// result into the classification field.
			OnFillTable(this, FieldSetType, BABBBAAA4166.BAABABAA4202, "", 0, new System.EventArgs());
			Field_ReturnTypeClassificationID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABBAAABB5531);
		}

		//-----------------------------------------------------------------------
		public bool	Load(int inItemID, bool inAllowEdit)
		//-----------------------------------------------------------------------
		{
			// The pick lists are filled once, on the first Load, before any record is shown.
			if (!FilledAndLoadedOnce) FillAndLoad();

			CurrentItemID = inItemID;
			// Built by string concatenation, so an inItemID of 42 gives the filter "ItemID = 42".
			FilterClause = "ItemID = " + CurrentItemID;
			// Clears the rows left from the previous item before the filtered fill.
			BBABAAAA302.ABBAAAAB5533.Clear();

			//
			// Fill
			//
			OnFillTable(this, FieldSetType, BABBBAAA4166.BAABAABA4204, FilterClause, CurrentItemID, new System.EventArgs());

			//
			// There should be only 1 record at this stage, so copy it across
			//
			Trace.Assert(BBABAAAA302.ABBAAAAB5533.Count == 1, AAABABBA1512() + " should have a single record at this stage", "");
			// If the assert fails, the failure is reported and execution goes on: with several
			// rows each is applied in turn, so the last row's values remain, and with none the
			// fields keep the previous item's values.
			foreach (tAttributeDataSet.BBABABAB4393 Record in BBABAAAA302.ABBAAAAB5533)
			{
				// inAllowEdit is passed to every field, so the whole set is either editable or
				// read-only together.
				Field_ReturnTypeClassificationID.SetValue(Record.AAAABBBB1775, inAllowEdit);				
				Field_ContainmentID.SetValue(Record.AAAABBBA1776, inAllowEdit);
				Field_ReturnType.FillData(Record.AAAABBAB1777, inAllowEdit);
				Field_InitialValue.FillData(Record.AAABAAAB1773, inAllowEdit);
				Field_Static.SetValue(Record.AAAABBAA1778, inAllowEdit);
				Field_Derived.SetValue(Record.AAAABABB1779, inAllowEdit);
			}
			// Returns true whatever the row count was.
			return true;
		}

		#region Field UpdateRecord
		//-------------------------------------------------------------------
		private void Field_ReturnTypeClassificationID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		//-------------------------------------------------------------------
		{
			// All six handlers make the same call with two false flags and differ only in the
			// column name string sent with the edit.
			AAABABAB1513(sender, "ReturnTypeClassificationID", inMessage, false, false, e);
		}

		//-------------------------------------------------------------------
		private void Field_ContainmentID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		//-------------------------------------------------------------------
		{
			// Edits from the containment field are sent under the ContainmentID column name.
			AAABABAB1513(sender, "ContainmentID", inMessage, false, false, e);
		}

		//-------------------------------------------------------------------
		private void Field_ReturnType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		//-------------------------------------------------------------------
		{
			// The ReturnType field's IndicateAction events go separately to Common_IndicateAction;
			// this handler covers only record updates.
			AAABABAB1513(sender, "ReturnType", inMessage, false, false, e);
		}

		//-------------------------------------------------------------------
		private void Field_InitialValue_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		//-------------------------------------------------------------------
		{
			// Like ReturnType, InitialValue also raises IndicateAction through
			// Common_IndicateAction.
			AAABABAB1513(sender, "InitialValue", inMessage, false, false, e);
		}

		//-------------------------------------------------------------------
		private void Field_Static_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		//-------------------------------------------------------------------
		{
			// Edits from the Static field are sent under the Static column name.
			AAABABAB1513(sender, "Static", inMessage, false, false, e);
		}

		//-------------------------------------------------------------------
		private void Field_Derived_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		//-------------------------------------------------------------------
		{
			// Edits from the Derived field are sent under the Derived column name.
			AAABABAB1513(sender, "Derived", inMessage, false, false, e);
		}
		#endregion Field UpdateRecord

	}

	#endregion 4605 Attribute Field Set

	//===========================================================================
	public class BBABBAAB4645 : NumericUpDown
	//===========================================================================
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container		components;

		//-------------------------------------------------------------------
		public BBABBAAB4645()
		//-------------------------------------------------------------------
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		//-------------------------------------------------------------------
		protected override void Dispose( bool disposing )
		//-------------------------------------------------------------------
		{
			// Nested if: components is freed only when disposing, and base.Dispose runs either
			// way.
			if( disposing )
			if (components != null)
			components.Dispose();
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		//-------------------------------------------------------------------
		private void InitializeComponent()
		//-------------------------------------------------------------------
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

        // controls may require post-load stuff (e.g. setting dynamic menus after loading )
        //-------------------------------------------------------------------
        public bool AABABBBB207(System.IO.StreamWriter inStreamWriter)
        //-------------------------------------------------------------------
        {
            // The writer is not touched and the result is true in every case.
            bool rReturn = true;

            // nothing to do right now.

            return rReturn;
        }
	}

	//===========================================================================
	public class BBABBAAA4646 : MainMenu
	//===========================================================================
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container		components;

		//-------------------------------------------------------------------
		public BBABBAAA4646()
		//-------------------------------------------------------------------
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		//-------------------------------------------------------------------
		protected override void Dispose( bool disposing )
		//-------------------------------------------------------------------
		{
			// Nested if: components is freed only when disposing, and base.Dispose runs either
			// way.
			if( disposing )
			if (components != null)
			components.Dispose();
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		//-------------------------------------------------------------------
		private void InitializeComponent()
		//-------------------------------------------------------------------
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

        // controls may require post-load stuff (e.g. setting dynamic menus after loading )
        //-------------------------------------------------------------------
        public bool AABABBBB207(System.IO.StreamWriter inStreamWriter)
        //-------------------------------------------------------------------
        {
            // Same as the NumericUpDown subclass: the writer is not touched and true is returned.
            bool rReturn = true;

            // nothing to do right now.

            return rReturn;
        }
	}
}
