/*
 * A WinForms panel that shows and edits one actor row of table "tActor" through seven field
 * controls. Load fills three lookup tables once through FillAndLoad, then asks for the actor row
 * matching an item ID through OnFillTable. ReceiveTable stores each table that arrives into
 * BBABAAAA302, and both methods read the tables back from there. Every edit a field raises through
 * UpdateRecord goes to AAABABAB1513 with the name of the column it belongs to.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;

namespace ZalveRo
{
	public sealed class ActorFieldSet : BaseFieldSetControl 
	{
		/// <summary>
		/// These three AAAAABAB4601 fields are loaded from the Persistent, ShowInherited and
		/// Abstract columns of the actor row.
		/// </summary>
		private AAAAABAB4601   Field_Persistent;
		private AAAAABAB4601   Field_ShowInherited;
		private AAAAABAB4601   Field_Abstract;
		/// <summary>
		/// These three AABAAABB5851 fields get their choices from lookup tables in FillAndLoad
		/// before Load gives them a value.
		/// </summary>
		private AABAAABB5851   Field_ConcurrencyID;
		private AABAAABB5851   Field_MultiplicityID;
		private AABAAABB5851   Field_ClassTypeID;
		/// <summary>
		/// Field_SpaceSetting is the only field that also raises IndicateAction, which is wired to
		/// Common_IndicateAction.
		/// </summary>
		private ABBAAABA3228    Field_SpaceSetting;

		/// <summary>
		/// Dispose checks components for null before disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Passed as the requesting kind on every OnFillTable call this class makes.
		/// </summary>
		private ComponentKind fillTables = ComponentKind.ActorFieldSet;

		/// <summary>
		/// AAABABAA1514 gets the resource manager and culture before the child controls are built,
		/// and the table name is set after they exist.
		/// </summary>
		public ActorFieldSet ( ResourceManager inResourceManager, CultureInfo inCultureInfo ) 
		{
			AAABABAA1514 ( inResourceManager, inCultureInfo ); 
			InitializeComponent2();
			SetTableName ( "tActor" );
		}

		/// <summary>
		/// Disposes the owned container only on an explicit dispose, not from a finalizer, and
		/// always lets the base class clean up.
		/// </summary>
		protected override void Dispose( bool disposing ) 
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds, places and wires the seven field controls between SuspendLayout and
		/// ResumeLayout, so the control is laid out only once.
		/// </summary>
		private void InitializeComponent2() 
		{
			this.Field_Persistent = new AAAAABAB4601();
			this.Field_ShowInherited = new AAAAABAB4601();
			this.Field_Abstract = new AAAAABAB4601();
			this.Field_ConcurrencyID = new AABAAABB5851();
			this.Field_MultiplicityID = new AABAAABB5851();
			this.Field_SpaceSetting = new ABBAAABA3228();
			this.Field_ClassTypeID = new AABAAABB5851();
			this.SuspendLayout();
			// 
			// Field_Persistent
			// 
			this.Field_Persistent.Location = new System.Drawing.Point(8, 184);
			this.Field_Persistent.Name = "Field_Persistent";
			this.Field_Persistent.Size = new System.Drawing.Size(128, 16);
			this.Field_Persistent.TabIndex = 13;
			this.Field_Persistent.Tag = "Persistent";
			this.Field_Persistent.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Persistent_UpdateRecord);
			// 
			// Field_ShowInherited
			// 
			this.Field_ShowInherited.Location = new System.Drawing.Point(8, 160);
			this.Field_ShowInherited.Name = "Field_ShowInherited";
			this.Field_ShowInherited.Size = new System.Drawing.Size(128, 16);
			this.Field_ShowInherited.TabIndex = 12;
			this.Field_ShowInherited.Tag = "Show Inherited";
			this.Field_ShowInherited.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ShowInherited_UpdateRecord);
			// 
			// Field_Abstract
			// 
			this.Field_Abstract.Location = new System.Drawing.Point(8, 136);
			this.Field_Abstract.Name = "Field_Abstract";
			this.Field_Abstract.Size = new System.Drawing.Size(128, 16);
			this.Field_Abstract.TabIndex = 11;
			this.Field_Abstract.Tag = "Abstract";
			this.Field_Abstract.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Abstract_UpdateRecord);
			// 
			// Field_ConcurrencyID
			// 
			this.Field_ConcurrencyID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ConcurrencyID.Location = new System.Drawing.Point(8, 72);
			this.Field_ConcurrencyID.Name = "Field_ConcurrencyID";
			this.Field_ConcurrencyID.Size = new System.Drawing.Size(288, 24);
			this.Field_ConcurrencyID.TabIndex = 10;
			this.Field_ConcurrencyID.Tag = "Concurrency";
			this.Field_ConcurrencyID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConcurrencyID_UpdateRecord);
			// 
			// Field_MultiplicityID
			// 
			this.Field_MultiplicityID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_MultiplicityID.Location = new System.Drawing.Point(8, 40);
			this.Field_MultiplicityID.Name = "Field_MultiplicityID";
			this.Field_MultiplicityID.Size = new System.Drawing.Size(288, 24);
			this.Field_MultiplicityID.TabIndex = 9;
			this.Field_MultiplicityID.Tag = "Multiplicity";
			this.Field_MultiplicityID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_MultiplicityID_UpdateRecord);
			// 
			// Field_SpaceSetting
			// 
			this.Field_SpaceSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_SpaceSetting.Location = new System.Drawing.Point(8, 104);
			this.Field_SpaceSetting.Name = "Field_SpaceSetting";
			this.Field_SpaceSetting.Size = new System.Drawing.Size(288, 24);
			this.Field_SpaceSetting.TabIndex = 8;
			this.Field_SpaceSetting.Tag = "Space";
			this.Field_SpaceSetting.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SpaceSetting_UpdateRecord);
			this.Field_SpaceSetting.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
			// 
			// Field_ClassTypeID
			// 
			this.Field_ClassTypeID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ClassTypeID.Location = new System.Drawing.Point(8, 8);
			this.Field_ClassTypeID.Name = "Field_ClassTypeID";
			this.Field_ClassTypeID.Size = new System.Drawing.Size(288, 24);
			this.Field_ClassTypeID.TabIndex = 7;
			this.Field_ClassTypeID.Tag = "Class Type";
			this.Field_ClassTypeID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ClassTypeID_UpdateRecord);
			// 
			// ActorFieldSet
			// 
			this.Controls.Add(this.Field_Persistent);
			this.Controls.Add(this.Field_ShowInherited);
			this.Controls.Add(this.Field_Abstract);
			this.Controls.Add(this.Field_ConcurrencyID);
			this.Controls.Add(this.Field_MultiplicityID);
			this.Controls.Add(this.Field_SpaceSetting);
			this.Controls.Add(this.Field_ClassTypeID);
			this.Name = "ActorFieldSet";
			this.Size = new System.Drawing.Size(304, 208);
			this.Tag = "";
			// Passing false resumes layout without forcing an immediate layout pass.
			this.ResumeLayout ( false );
		}

		/// <summary>
		/// Records load ticks for every instruction, then copies the one table the instruction
		/// carries into BBABAAAA302. Any other BAAAABBB5495 value is recorded but stores nothing.
		/// </summary>
		public void ReceiveTable ( ControlRecord inSendTableInstruction ) 
		{
			RecordLoadTicks ( inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495 );

			switch ( inSendTableInstruction.BAAAABBB5495 ) 
			{
				// Answers the filtered actor request made by Load.
				case BABBBAAA4166.BAABBAAA4198:
					BBABAAAA302.theActorTable = inSendTableInstruction.theActorTable ; 
					break ;
				// These three cases answer the lookup requests made by FillAndLoad.
				case BABBBAAA4166.BAABBBAA4194:
					BBABAAAA302.ABBABABB5523 = inSendTableInstruction.ABBABABB5523 ; 
					break ;
				case BABBBAAA4166.BAABBABB4195:
					BBABAAAA302.ABBABABA5524 = inSendTableInstruction.ABBABABA5524 ; 
					break ;
				case BABBBAAA4166.BAABBABA4196:
					BBABAAAA302.ABBABAAB5525  = inSendTableInstruction.ABBABAAB5525 ; 
					break ;
			}
		}

		/// <summary>
		/// Sets the flag first, so Load calls this at most once per instance. Each lookup request
		/// is followed at once by reading the table it filled, so each OnFillTable must deliver its
		/// table before it returns.
		/// </summary>
		public void FillAndLoad() 
		{
			FilledAndLoadedOnce = true ;

			//because of the way the typed data sets handle the lookup tables like ClassType (store id and name - mimick a lookup table) 
			//they need to be filled before the master data row fill [and the reference between them resoklved] takes places.
			//Hence the 1,2 3 fill sequence.
			OnFillTable ( this, fillTables, BABBBAAA4166.BAABBBAA4194, "", 0, new EventArgs() ) ;
			Field_ClassTypeID.LoadTheseItemsInTheComboBoxToBeChosen ( BBABAAAA302.ABBABABB5523 );

			OnFillTable ( this, fillTables, BABBBAAA4166.BAABBABB4195, "", 0, new EventArgs() ) ;
			Field_MultiplicityID.LoadTheseItemsInTheComboBoxToBeChosen ( BBABAAAA302.ABBABABA5524 );

			OnFillTable ( this, fillTables, BABBBAAA4166.BAABBABA4196, "", 0, new EventArgs() ) ;
			Field_ConcurrencyID.LoadTheseItemsInTheComboBoxToBeChosen ( BBABAAAA302.ABBABAAB5525 );
		}

		/// <summary>
		/// Example: inItemID 42 gives FilterClause "ItemID = 42", and the same ID is also passed on
		/// its own to OnFillTable. The method returns true whatever the row count.
		/// </summary>
		public bool Load ( int inItemID, bool inAllowEdit ) 
		{
			if ( ! FilledAndLoadedOnce ) 
			{
				FillAndLoad() ; 
			}

			// Stored before the filter is built, because both FilterClause and the OnFillTable
			// call read CurrentItemID.
			CurrentItemID = inItemID ;

			FilterClause = "ItemID = " + CurrentItemID ;

			// OnFillTable is expected to answer synchronously by calling LoadReconciliationTable,
			// which replaces BBABAAAA302.theActorTable before the assert below reads it.
			OnFillTable ( this, fillTables, BABBBAAA4166.BAABBAAA4198, FilterClause, CurrentItemID, new EventArgs() ) ; // filterString

			// If no row matched, the assert reports it, the loop below sets nothing, and the
			// fields keep their previous values.
			Trace.Assert ( BBABAAAA302.theActorTable.Count == 1, "theActorTable should have a single record at this stage", "" ) ;

			// With more than one row, each row overwrites the fields, so the last row's values
			// remain.
			foreach ( tActorDataSet.ActorRow row in BBABAAAA302.theActorTable )
			{
				// inAllowEdit goes to every field, so the whole panel is either editable or
				// read-only.
				Field_Abstract.SetValue ( row.Abstract, inAllowEdit );
				Field_ClassTypeID.SetValue ( row.ClassTypeID, inAllowEdit );
				Field_ConcurrencyID.SetValue ( row.ConcurrencyID, inAllowEdit );
				Field_MultiplicityID.SetValue ( row.MultiplicityID, inAllowEdit );
				Field_Persistent.SetValue ( row.Persistent, inAllowEdit );
				Field_ShowInherited.SetValue ( row.ShowInherited, inAllowEdit );
				Field_SpaceSetting.SetValue ( row.SpaceSetting, inAllowEdit );
			}	
			
			return true;
		}

		/// <summary>
		/// Each handler passes the column name that matches the row property Load copied into the
		/// same field, so an edit goes back to the column it came from.
		/// </summary>
		private void Field_ClassTypeID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513( sender, "ClassTypeID", inMessage, false, false, e);
		}

		private void Field_MultiplicityID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513( sender, "MultiplicityID", inMessage, false, false, e);
		}

		private void Field_ConcurrencyID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513( sender, "ConcurrencyID", inMessage, false, false, e);
		}

		private void Field_SpaceSetting_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513( sender, "SpaceSetting", inMessage, false, false, e);
		}

		private void Field_Abstract_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513( sender, "Abstract", inMessage, false, false, e);
		}

		private void Field_ShowInherited_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513( sender, "ShowInherited", inMessage, false, false, e);
		}

		private void Field_Persistent_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513( sender, "Persistent", inMessage, false, false, e);
		}	
	}
}
