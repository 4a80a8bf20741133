using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;

namespace ZalveRo
{
	/// <summary>
	/// Handles the logic for requests from the Database.
	/// </summary>
	public class ABABBAAB6053 : BABABABA2644
	{
		#region Init
		private SqlCommand updateCommand;
		private BABABBBA4688 procedureConsumer;
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="inConnectionString"></param>
		/// <param name="inTestLogStreamWriter"></param>
		/// <param name="inConfigFileName">may be null</param>
		/// <param name="inConfigArguments">may be null</param>
		public ABABBAAB6053(
			string inConnectionString, 
			System.IO.StreamWriter inTestLogStreamWriter,
			string inConfigFileName,
			string inConfigArguments
			) :
			base( )
		{
			InitializeComponent();

			updateCommand = new SqlCommand();
			BAABABAA362 = new SqlConnection();


			BABBABAA330 = inConnectionString;

			BAABABAA362.ConnectionString = BABBABAA330;	// the .NET Connection throws an exception if the connection string is invalid
			updateCommand.Connection = this.BAABABAA362;

			#region Setup the DataConsumers

			dataConsumer = new BBABAABA1324( BABBABAA330, inConfigFileName, inConfigArguments );

			dataConsumer.BBAABBAA1330 += new BBABAABA1324.BBAABABA1332( this.Common_SendTableSet );

			secondaryRecord.BAAABAAA5494 = ComponentKind.ABABBAAB6053;
			procedureConsumer = new BABABBBA4688( BABBABAA330 );
			procedureConsumer.BBAABBAA1330 += new BABABABA2644.BBAABABA1332( this.Common_SendTableSet );

			#endregion
		}

		private BBABAABA1324 dataConsumer;
		#endregion


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// Controller
			// 
			this.Name = "Controller";
		}
		#endregion


		#region Operation handling

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Instructions from Database
		/// </summary>
		/// <param name="inSendTableInstruction"></param>
		public void SendTable( ControlRecord inSendTableInstruction )
		{
			RecordLoadTicks( inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495 );
#if TRACE
			Trace.Assert( inSendTableInstruction.BAAABAAA5494 == ComponentKind.ABABBAAB6053,
				"The Controller has received a SendTableInstruction which is for something else.", "" );
#endif
			BABBBAAA4166 fillTableType = inSendTableInstruction.BAAAABBB5495;
			switch ( fillTableType )
			{
				default:
					break;

				case BABBBAAA4166.ABBABBBB4239:
					BBABAAAA302.theTableFieldsTable = inSendTableInstruction.theTableFieldsTable;
					break;
			}
		}
		#endregion

		#region Operation handling

		/// <summary>
		/// Instructions from user for Database
		/// </summary>
		/// <param name="inConsumer"></param>
		/// <param name="inFillTableType"></param>
		/// <param name="inWhereClause"></param>
		/// <param name="inItemID"></param>
		public void BBAABABB1331( ComponentKind inConsumer, BABBBAAA4166 inFillTableType, string inWhereClause, int inItemID )
		{
			dataConsumer.BBAABABB1331( inConsumer, inFillTableType, inWhereClause, inItemID );
		}
		#endregion

		#region textBoxes
		public void ABABABBA6056( RunCommandInstruction inRunCommandInstruction )
		{
			System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand();

			int i = inRunCommandInstruction.CommandID;
			switch ( i )
			{
				case -1://  "Abort"
					break;

				case 2://   "SetName"
					command.CommandText = "UPDATE tItem SET Name = '" 
						+ inRunCommandInstruction.StoredProcedureName.Trim().Replace( "'", "''" )
						+ "' " 
						+ "WHERE (ItemID = " + inRunCommandInstruction.ItemID.ToString().Trim() + ")";
					BABABAAB2645.ExecuteNonQuery( this.BAABABAA362, command );
					break;

				case 1://   "SetParentItemID":
					command.CommandText = "UPDATE tItem SET ParentItemID = " 
												+ inRunCommandInstruction.Parameter1.ToString().Trim() + " "
												+ "WHERE (ItemID = " + inRunCommandInstruction.ItemID.ToString().Trim() + ")";
					BABABAAB2645.ExecuteNonQuery( this.BAABABAA362, command );
					break;

				case 3://   "SetStereotypeID":
					command.CommandText = "UPDATE tItem SET StereotypeID = " 
												+ inRunCommandInstruction.Parameter2.ToString().Trim() + " "
												+ "WHERE (ItemID = " + inRunCommandInstruction.ItemID.ToString().Trim() + ")";
					BABABAAB2645.ExecuteNonQuery( this.BAABABAA362, command );
					break;

				case 0:
				{
					System.Windows.Forms.MessageBox.Show( "Unknown command" );
					break;
				}

				default:
					break;
			}
		}
		#endregion

		private void ReportDiagramItems( string inMessage, ControlRecord inSendTableInstruction )
		{
			System.Console.WriteLine( "" );
			System.Console.WriteLine( "" );
			System.Console.WriteLine( inMessage );
			System.Console.WriteLine( "" );

			foreach( tDiagramItemDataSet.tDiagramItemRow diagramItem in inSendTableInstruction.AAAABBAA4082 )
			{
				System.Console.WriteLine( "DiagramItemID: " + diagramItem.DiagramItemID.ToString() );
				System.Console.WriteLine( "  Height: " + diagramItem.DiagramItemHeight.ToString() );
				System.Console.WriteLine( "   Width: " + diagramItem.DiagramItemWidth.ToString() );
				System.Console.WriteLine( "" );
			}
		}

		public void BABAABAA4698( ControlRecord inSendTableInstruction )
		{
			switch ( inSendTableInstruction.theFillMode )
			{
				default:
					break;

				case 200:
				case 2001:
					procedureConsumer.BABAABAA4698( inSendTableInstruction );
					break;
			}
		}	

		#region FieldControl Handler

		public void ABABABAB6057( FieldUpdateInstruction inFieldUpdateInstruction, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode )
		{
			if ( inFieldUpdateInstruction.TableName != "" )
			{
				string setClause = "";
				if ( inFieldUpdateInstruction.TableName.ToUpper().Trim() == "TITEM" )
					setClause = inFieldUpdateInstruction.ABABBBAA3234.Trim() + " = " + inFieldUpdateInstruction.FieldValue.Trim() + ", Updated = CONVERT(DATETIME, '" + BBBABBBB271( System.DateTime.Now.Month ) + " " + System.DateTime.Now.Day.ToString().Trim() + " " + System.DateTime.Now.Year.ToString().Trim() + " " + System.DateTime.Now.ToShortTimeString() + "', 101)";
				else
					setClause = inFieldUpdateInstruction.ABABBBAA3234.Trim() + " = " + inFieldUpdateInstruction.FieldValue.Trim();

				updateCommand.CommandText = "UPDATE " + inFieldUpdateInstruction.TableName.Trim() + " SET " + setClause + " WHERE " + inFieldUpdateInstruction.KeyFieldName;

				this.BAABABAA362.Open();

				int k = 0;
				try
				{
					// Execute the command
					k = updateCommand.ExecuteNonQuery();
				}
				catch(Exception ee)
				{
					MessageBox.Show( updateCommand.CommandText, "Failed to execute command, err = " + ee.Message );
				}
				if ( k == 1 )
				{
				}
				else
				{
					this.BAABABAA362.Close();
					MessageBox.Show( "Problem: " + inFieldUpdateInstruction.ABABBBAA3234.Trim() + " was not automatically saved." );
					inReloadCurrentDiagram = false;
					inReloadCurrentTreeNode = false;
				}

				this.BAABABAA362.Close();

				if ( inReloadCurrentDiagram )
					OnReloadCurrentDiagram( this, new EventArgs() );
				if ( inReloadCurrentTreeNode )
					OnReloadCurrentTreeNode( this, new EventArgs() );
			}
			else
			{
#if TRACE
				Trace.Assert( inFieldUpdateInstruction.TableName != "", "theTableName has not been set", "The FieldSet does not know the table to which to save." );
#endif
			}
		}
		#endregion

		private bool Common_SendTableSet( object sender, ControlRecord inSendTableInstruction, EventArgs e )
		{
			return OnSendTableSet( this, inSendTableInstruction, e );
		}

		#region Diagnosics
		#region IDiagnostics
		/// <summary>
		/// Writes the diagnostics report of the base class.
		/// </summary>
		public bool AABABBBB207( System.IO.StreamWriter inStreamWriter )
		{
			bool result = true;
			base.AABABBBB207( inStreamWriter );
			return result;
		}
		#endregion
		#endregion

		#region Handle ReloadCurrentDiagram
		public event ZalveRo.ABABBAAB6053.ABAABBBB2991 ReloadCurrentDiagram;

		/// <summary>
		/// Indicates that OnReloadCurrentDiagram has finished
		/// </summary>
		public delegate void ABAABBBB2991( object sender, EventArgs e );

		/// <summary>
		/// Raises ReloadCurrentDiagram
		/// </summary>
		protected virtual void OnReloadCurrentDiagram( object sender, EventArgs e )
		{
			if ( ReloadCurrentDiagram != null )
			{  // Invokes the delegates.
				ReloadCurrentDiagram( this, e );
			}
		}
		#endregion

		#region Handle ReloadCurrentTreeNode
		public event ZalveRo.ABABBAAB6053.AABAABBA5848 ReloadCurrentTreeNode;

		/// <summary>
		/// Indicates that OnReloadCurrentTreeNode has finished
		/// </summary>
		public delegate void AABAABBA5848( object sender, EventArgs e );

		/// <summary>
		/// Raises ReloadCurrentTreeNode
		/// </summary>
		protected virtual void OnReloadCurrentTreeNode( object sender, EventArgs e )
		{
			if ( ReloadCurrentTreeNode != null )
			{  // Invokes the delegates.
				ReloadCurrentTreeNode( this, e );
			}
		}
		#endregion
	}
}
