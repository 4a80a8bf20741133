/*
 * Loads data from a SQL Server database, or builds lookup lists from enum types, into typed
 * DataTables, and hands the result to subscribers through an event. BBAABABB1331 is the single
 * entry point. It opens the shared connection, starting an external program and retrying once if
 * the first open fails. It then switches on the requested fill type, fills the matching table on
 * the shared ControlRecord, closes the connection and raises BBAABBAA1330 with that same record.
 * Because tableSet lives as long as the instance, each event carries tables filled by earlier
 * calls as well as the new one. Handlers must be attached before a fill is requested, or they miss
 * that result.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zoom.Net.YazSharp;

namespace ZalveRo
{
	/// <summary>
	/// Owns one SqlConnection, one SqlDataAdapter and one ControlRecord per instance, and reuses
	/// all three on every fill request.
	/// </summary>
	public class BBABAABA1324
	{
		/// <summary>
		/// Running count of rows added in the enum-driven cases; it is reset to zero at the start
		/// of each such case before the loop counts the names.
		/// </summary>
		private int itemCount;
		/// <summary>
		/// Shared adapter whose SelectCommand is replaced at the start of every fill, so command
		/// text, type and parameters from a previous call never carry over.
		/// </summary>
		private SqlDataAdapter dataAdapter;
		/// <summary>
		/// Single connection reused by every call; BBAABABB1331 opens it at the start and closes it
		/// before raising the event.
		/// </summary>
		private SqlConnection connection ;
		/// <summary>
		/// Row count from the most recent Fill or enum loop. It is copied onto the record only in
		/// the Browser case, and cases that skip work leave the earlier value in place.
		/// </summary>
		private int fillResult;
		/// <summary>
		/// Backing multicast delegate for the BBAABBAA1330 event; null until the first handler is
		/// added.
		/// </summary>
		private BBAABABA1332 sendTableSetHandlers;
		/// <summary>
		/// Used only by AABABBBB207 to write its test line.
		/// </summary>
		private TestResultWriter testReporter = new TestResultWriter ();
		/// <summary>
		/// Placeholder value that the constructor replaces before the connection is created.
		/// </summary>
		private string connectionString = "NOTSET";
		/// <summary>
		/// Result record shared across calls: each fill sets one of its table properties plus the
		/// consumer and fill type, and the whole record is passed to event handlers.
		/// </summary>
		private ControlRecord tableSet = new ControlRecord ();
		/// <summary>
		/// Path of a program to run when the database cannot be opened; an empty string selects the
		/// console-only reporting path instead.
		/// </summary>
		private string configFileName = "";
		/// <summary>
		/// Command-line arguments passed to the program named by configFileName.
		/// </summary>
		private string configArguments = "";
		
		/// <summary>
		/// Stores the configuration strings and builds the connection and adapter once. No
		/// connection is opened here; that waits until the first fill request.
		/// </summary>
		public BBABAABA1324 (string inConnectionString, string inConfigFileName, string inConfigArguments)
		{
			connectionString = inConnectionString;
			configFileName = inConfigFileName;
			configArguments = inConfigArguments;
			
			// SqlConnection parses the connection string at this point, so a malformed string
			// fails in the constructor rather than on the first open.
			connection = new SqlConnection (connectionString) ;
			dataAdapter = new SqlDataAdapter () ;
		}
		
		/// <summary>
		/// Fills the table selected by inFillTableType and publishes the record. inWhereClause is a
		/// SQL condition in most cases, but some cases use it as an item ID, a full query or an
		/// "ID[|]text" pair. inItemID is read by only one case. inConsumer is stored on the record
		/// so handlers can tell who asked.
		/// </summary>
		public void BBAABABB1331(ComponentKind inConsumer, BABBBAAA4166 inFillTableType, string inWhereClause, int inItemID)
		{
			// Records whether the first open attempt worked, so the second attempt below runs only
			// after a failure.
			bool firstOpenSucceeded = true;
			
			//If more than one thread path (childform and/or docked child) enters this routine, ensure 1 connection per database
			if (connection.State == ConnectionState.Open) //can occur with >1 thread of "childform.embedded" or "docked childform"
			{
				// Closing first makes the Open call below valid, because opening a connection that
				// is already open throws.
				connection.Close ();
			}
			
			try
			{
				// If the open fails, control goes to the catch block, which either reports the
				// error or launches the configured program before the single retry.
				connection.Open () ;
			}
			catch (System.Exception exception1)
			{
				// Marks the failure so the retry block after the catch runs.
				firstOpenSucceeded = false;
				
				// With no configured program there is nothing to start, so the error text,
				// prefixed with the connection state in brackets, is written to the console only.
				if (configFileName == "")
				{
					Console.WriteLine ("[" + connection.State + "] " + exception1.Message);
				}
				else
				{
					// Interactive path: shows the connection state and error message to the user
					// before starting the configured program.
					MessageBox.Show ("[" + connection.State + "] " + exception1.Message, "Is SQL Server Running?");
					
					// Lets the window close and repaint after the message box returns, before the
					// blocking process start.
					System.Windows.Forms.Application.DoEvents ();
					
					// Starts the configured program with its arguments in a normal window so the
					// user can act on the failed connection.
					Process p = new Process () ;
					p.StartInfo.FileName = configFileName;
					p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
					p.StartInfo.Arguments = configArguments ;
					p.Start () ;            // This actually runs the command.
					
					System.Windows.Forms.Application.DoEvents ();
					// Blocks this thread until the program exits, so the retry below happens only
					// after the user is done with it.
					p.WaitForExit () ;               // Wait for it to finish running.
					p.Close () ;
				}
			}
			
			// Exactly one retry is made. A second failure ends the process, and a success
			// continues as if the first open had worked.
			if (firstOpenSucceeded == false) //i.e. if the first SQL Server open failed, try once more
			{
				try
				{
					connection.Open () ;
				}
				catch (System.Exception exception2)
				{
					Console.WriteLine ("Second Attempt also failed [" + connection.State + "] " + exception2.Message);
					// Terminates the whole application with exit code 4; no event is raised and no
					// caller regains control.
					System.Environment.Exit (4);
				}
			}
			
			// Everything below runs only with an open connection; when it is not open, the table
			// set is neither updated nor sent.
			if (connection.State == ConnectionState.Open)
			{
				string query = "" ;
				LookupDataSet.tForFieldComboBoxRow row ;
				// A fresh command for each call discards any command type or parameters left by an
				// earlier case, such as the stored-procedure type or the @searchString parameter.
				dataAdapter.SelectCommand = new SqlCommand () ;
				dataAdapter.SelectCommand.Connection = connection ;
				// Text is the default. The stored-procedure cases switch it to StoredProcedure
				// after setting their command text.
				dataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text ;
				
				// Each case replaces or refills one table on tableSet. A fill type with no case
				// here leaves every table alone, but the consumer and type are still recorded and
				// the event still fires.
				switch (inFillTableType)
				{
					// Table-backed cases of this form always append " WHERE " plus the caller's
					// condition, so the caller must supply a non-empty condition to get valid SQL.
					case BABBBAAA4166.ABBABABB4243	:
						tableSet.AABBABBB5575 = new tEditingForFieldDataSet.tEditingForFieldDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tEditingForField WHERE " + inWhereClause ;
						// Fill adds the query's rows to the new table and returns how many rows
						// were added.
						fillResult = dataAdapter.Fill (tableSet.AABBABBB5575) ;
					break ;
					case BABBBAAA4166.ABBABABA4244	:
						tableSet.AABBABBA5576 = new tBibliographyStyleDataSet.tBibliographyStyleDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tBibliographyStyle WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.AABBABBA5576) ;
					break ;
					case BABBBAAA4166.ABBABAAB4245	:
						tableSet.AABBABAB5577 = new tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tFigureAndTableStyle WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.AABBABAB5577) ;
					break ;
					case BABBBAAA4166.ABBABAAA4246	:
						tableSet.AABBABAA5578 = new tFootnoteStyleDataSet.tFootnoteStyleDataTable();
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tFootnoteStyle WHERE " + inWhereClause;
						fillResult = dataAdapter.Fill (tableSet.AABBABAA5578) ;
					break ;
					case BABBBAAA4166.ABBAABBB4247	:
						tableSet.AABBAABB5579 = new tCitationStyleDataSet.tCitationStyleDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tCitationStyle WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.AABBAABB5579) ;
					break ;
					case BABBBAAA4166.ABBAABBA4248	:
						tableSet.AABBAABA5580 = new tOutputStyleSetDataSet.tOutputStyleSetDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tOutputStyleSet WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.AABBAABA5580) ;
					break ;
					case BABBBAAA4166.ABBAABAB4249	:
						// Enum-driven case: no database query runs. One lookup row is built per
						// enum name, so the list follows the enum definition.
						itemCount = 0 ;
						tableSet.theLookupTable20 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						// Enum.GetNames returns the names ordered by underlying value, so the rows
						// come out in that order. Two names sharing a value give two rows with the
						// same ID.
						foreach (string name in System.Enum.GetNames (typeof (NameOrderConsistency)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable20.NewtForFieldComboBoxRow () ;
							// The row ID is the member's numeric value, obtained by parsing the
							// name back to the enum and converting it to int.
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (NameOrderConsistency), name)) ;
							// The display text is the member name with underscores turned into
							// spaces. For example, a member named A_B with value 2 gives ID 2 and
							// text "A B".
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable20.AddtForFieldComboBoxRow (row) ;
						}
						
						// For enum cases the reported count is the number of names, since each
						// name adds exactly one row.
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABBAABAA4250	:
						itemCount = 0 ;
						tableSet.theLookupTable21 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (FootnoteFormat)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable21.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (FootnoteFormat), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable21.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABBAAABB4251	:
						itemCount = 0 ;
						tableSet.theLookupTable22 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (ConnectorLineStyle)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable22.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (ConnectorLineStyle), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable22.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount ;
					break ;
					case BABBBAAA4166.ABBAAABA4252	:
						itemCount = 0 ;
						tableSet.theLookupTable23 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
						foreach (string name in System.Enum.GetNames (typeof (FillStyle)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable23.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (FillStyle), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable23.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount ;
					break ;
					case BABBBAAA4166.ABBAAAAB4253	:
						// Unlike the fixed-WHERE cases, an empty clause here selects the whole
						// view, and a non-empty one is appended as the condition.
						tableSet.AABABBAA5586 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vReferenceAttributeLookup" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vReferenceAttributeLookup WHERE " + inWhereClause ;
						
						fillResult = dataAdapter.Fill (tableSet.AABABBAA5586) ;
					break ;
					case BABBBAAA4166.ABBAAAAA4254	:
						// Same optional-clause pattern, with ORDER BY theName added after any
						// condition so the list is sorted by display name.
						tableSet.theLookupTable25 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vReferenceTypeLookup ORDER BY theName" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vReferenceTypeLookup WHERE " + inWhereClause + " ORDER BY theName";
						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable25) ;
					break ;
					case BABBBAAA4166.ABABBBBB4255	:
						itemCount = 0 ;
						tableSet.theLookupTable26 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (NotePlacement)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable26.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (NotePlacement), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							
							tableSet.theLookupTable26.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
						
					break;
					case BABBBAAA4166.ABABBBBA4256	:
						itemCount = 0 ;
						tableSet.theLookupTable27 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
						foreach (string name in System.Enum.GetNames (typeof (CaptionPlacement)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable27.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (CaptionPlacement), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable27.AddtForFieldComboBoxRow (row) ;
						}

						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABBBAB4257	:
						itemCount = 0 ;
						tableSet.theLookupTable28 = new LookupDataSet.tForFieldComboBoxDataTable ();

						foreach (string name in System.Enum.GetNames (typeof (LineCount)))
						{
							itemCount++;
							row = tableSet.theLookupTable28.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (LineCount), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable28.AddtForFieldComboBoxRow (row) ;
						}

						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABBBAA4258	:
						tableSet.theLookupTable29 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vImportFilterLookup ORDER BY theName" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vImportFilterLookup WHERE " + inWhereClause + " ORDER BY theName" ;
						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable29) ;
					break ;
					// Runs a fixed query ordered by theID and ignores inWhereClause.
					case BABBBAAA4166.DataTypes	:
						tableSet.DataTypeParametersDataTable = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vFirstNameInterpretationLookup ORDER BY theID" ;
						fillResult = dataAdapter.Fill (tableSet.DataTypeParametersDataTable) ;
					break ;
					case BABBBAAA4166.UserPreferences	:
						tableSet.UserPreferencesDataTable = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vNameSeparatorLookup ORDER BY theID" ;
						fillResult = dataAdapter.Fill (tableSet.UserPreferencesDataTable) ;
					break ;
					// Reads the same view as the ABBAAAAB4253 case, but with no filter and sorted
					// by theName, into a different table.
					case BABBBAAA4166.MyColumnInformation	:
						tableSet.MyColumnInformationDataTable = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vReferenceAttributeLookup ORDER BY theName" ;
						fillResult = dataAdapter.Fill (tableSet.MyColumnInformationDataTable) ;
					break ;
					case BABBBAAA4166.ABABBABA4260	:
						itemCount = 0 ;
						tableSet.AABAABBA5592 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BBAABAAB1333)))
						{
							itemCount++ ;
							row = tableSet.AABAABBA5592.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (BBAABAAB1333), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AABAABBA5592.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABBABB4259	:
						itemCount = 0 ;
						tableSet.theLookupTable31 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (CharacterEncoding)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable31.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (CharacterEncoding), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable31.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABBAAB4261	:
						tableSet.theListerTable4 = new ListerDataSet.tItemForListerDataTable () ;
						// The XXXX marker stands for an item ID taken from inWhereClause. The
						// first SELECT lists items tied to that image with an "Item: " prefix. The
						// second lists diagrams where it is seen with a "Seen: " prefix. UNION
						// drops duplicate rows, and ORDER BY sorts the merged list by the prefixed
						// name.
						query = " SELECT tItem.ItemID, tItem.ItemTypeID, 'Item: ' + tItem.Name As Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1" +
								"\r\n\t\t\t\t\t\t\t\t\t\tFROM tItem INNER JOIN" +
								"\r\n\t\t\t\t\t\t\t\t\t\ttImage ON tItem.ImageID = tImage.ImageID LEFT OUTER JOIN" +
								"\r\n\t\t\t\t\t\t\t\t\t\ttItemType ON tItem.ItemTypeID = tItemType.ItemTypeID" +
								"\r\n\t\t\t\t\t\t\t\t\t\tWHERE  (tImage.ItemID = XXXX)" +
								"\r\n\t\t\t\t\t\t\t\t\t\tUNION" +
								"\r\n\t\t\t\t\t\t\t\t\t\tSELECT tDiagramItem.ItemIDofDiagram AS ItemID, tItem.ItemTypeID, 'Seen: ' + tItem.Name As Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1" +
								"\r\n\t\t\t\t\t\t\t\t\t\tFROM   tItemType RIGHT OUTER JOIN" +
								"\r\n\t\t\t\t\t\t\t\t\t\ttItem ON tItemType.ItemTypeID = tItem.ItemTypeID RIGHT OUTER JOIN" +
								"\r\n\t\t\t\t\t\t\t\t\t\ttDiagramItem ON tItem.ItemID = tDiagramItem.ItemIDofDiagram LEFT OUTER JOIN" +
								"\r\n\t\t\t\t\t\t\t\t\t\ttImage ON tDiagramItem.ImageID = tImage.ImageID" +
								"\r\n\t\t\t\t\t\t\t\t\t\tWHERE (tImage.ItemID = XXXX)" +
								"\r\n\t\t\t\t\t\t\t\t\t\tORDER BY Name";
						// Both XXXX markers get the same text. With inWhereClause "42", each WHERE
						// becomes (tImage.ItemID = 42), so here the argument is a bare value, not
						// a condition.
						query = query.Replace ("XXXX", inWhereClause).Replace ("\\\\r", " ").Replace ("\\\\t", " ").Replace ("\\\\n", " ");
						dataAdapter.SelectCommand.CommandText = query ;
						fillResult = dataAdapter.Fill (tableSet.theListerTable4) ;
					break ;
					case BABBBAAA4166.ABABBAAA4262	:
						itemCount = 0 ;
						tableSet.AABAABAA5594 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (AuthorListing)))
						{
							itemCount++ ;
							row = tableSet.AABAABAA5594.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (AuthorListing), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AABAABAA5594.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABABBB4263	:
						itemCount = 0 ;
						tableSet.AABAAABB5595 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
						foreach (string name in System.Enum.GetNames (typeof (AuthorNameOrder)))
						{
							itemCount++ ;
							row = tableSet.AABAAABB5595.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (AuthorNameOrder), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AABAAABB5595.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount ;
					break ;
					case BABBBAAA4166.ABABABBA4264	:
						itemCount = 0 ;
						tableSet.AABAAABA5596 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (CaseFormat)))
						{
							itemCount++ ;
							row = tableSet.AABAAABA5596.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (CaseFormat), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AABAAABA5596.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABABAB4265	:
						itemCount = 0 ;
						tableSet.AABAAAAB5597 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (InitialsFormat)))
						{
							itemCount++ ;
							row = tableSet.AABAAAAB5597.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (InitialsFormat), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AABAAAAB5597.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABABAA4266	:
						itemCount = 0 ;
						tableSet.AABAAAAA5598 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (TitleCapitalisation)))
						{
							itemCount++ ;
							row = tableSet.AABAAAAA5598.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (TitleCapitalisation), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AABAAAAA5598.AddtForFieldComboBoxRow (row) ;
						}
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABAABB4267	:
						itemCount = 0 ;
						tableSet.AAABBBBB5599 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (RepeatedAuthorHandling)))
						{
							itemCount++ ;
							row = tableSet.AAABBBBB5599.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (RepeatedAuthorHandling), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AAABBBBB5599.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABAABA4268	:
						itemCount = 0 ;
						tableSet.AAABBBBA5600 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (JournalTitleFormat)))
						{
							itemCount++ ;
							row = tableSet.AAABBBBA5600.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (JournalTitleFormat), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AAABBBBA5600.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABAAAB4269	:
						itemCount = 0 ;
						tableSet.AAABBBAB5601 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (YearLetterFormat)))
						{
							itemCount++ ;
							row = tableSet.AAABBBAB5601.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (YearLetterFormat), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AAABBBAB5601.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABAAAA4270	:
						itemCount = 0 ;
						tableSet.AAABBBAA5602 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (CitationSortOrder)))
						{
							itemCount++ ;
							row = tableSet.AAABBBAA5602.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (CitationSortOrder), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AAABBBAA5602.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAABBBB4271	:
						// Builds this list only once per instance. Later calls leave the existing
						// table and fillResult untouched, yet still fall through to record the
						// request and raise the event.
						if (null == tableSet.AAABBABB5603) //only want a fill if this is our first time
						{
							itemCount = 0 ;
							tableSet.AAABBABB5603 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
							foreach (string name in System.Enum.GetNames (typeof (SortDirection)))
							{
								itemCount++ ;
								row = tableSet.AAABBABB5603.NewtForFieldComboBoxRow () ;
								row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (SortDirection), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.AAABBABB5603.AddtForFieldComboBoxRow (row) ;
							}
							
							fillResult = itemCount;
						}
					break;
					case BABBBAAA4166.ABAABBBA4272	:
						itemCount = 0 ;
						tableSet.AAABBAAB5605 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
						foreach (string name in System.Enum.GetNames (typeof (IndentedParagraphs)))
						{
							itemCount++ ;
							row = tableSet.AAABBAAB5605.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (IndentedParagraphs), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AAABBAAB5605.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAABBAB4273	:
						itemCount = 0 ;
						tableSet.AAABBABA5604 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (ReferenceOrder)))
						{
							itemCount++ ;
							row = tableSet.AAABBABA5604.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (ReferenceOrder), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AAABBABA5604.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;

					case BABBBAAA4166.ABAABBAA4274	:
						// Cached like the case above: the table is built on the first request
						// only, and repeat requests reuse the rows already on tableSet.
						if (null == tableSet.AAABBAAA5606)
						{
							itemCount = 0 ;
							tableSet.AAABBAAA5606 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (RuleListing)))
							{
								itemCount++ ;
								row = tableSet.AAABBAAA5606.NewtForFieldComboBoxRow () ;
								row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (RuleListing), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.AAABBAAA5606.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.ABAABABB4275	:
						itemCount = 0 ;
						tableSet.AAABABBB5607 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (JournalNameFormat)))
						{
							itemCount++ ;
							row = tableSet.AAABABBB5607.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (JournalNameFormat), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AAABABBB5607.AddtForFieldComboBoxRow (row) ;
						}
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAABABA4276	:
						itemCount = 0 ;
						tableSet.AAABABBA5608 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (PageNumberFormat)))
						{
							itemCount++ ;
							row = tableSet.AAABABBA5608.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (PageNumberFormat), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AAABABBA5608.AddtForFieldComboBoxRow (row) ;
						}
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAABAAB4277	:
						itemCount = 0 ;
						tableSet.AAABABAB5609 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (AnonymousAuthorHandling)))
						{
							itemCount++ ;
							row = tableSet.AAABABAB5609.NewtForFieldComboBoxRow () ;
							row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (AnonymousAuthorHandling), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.AAABABAB5609.AddtForFieldComboBoxRow (row) ;
						}
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAAABBB4279	:
						tableSet.AAABABAA5610 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vBibliographyStyleLookup ORDER BY theName" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vBibliographyStyleLookup WHERE " + inWhereClause + " ORDER BY theName";
						
						fillResult = dataAdapter.Fill (tableSet.AAABABAA5610);

					break;
					case BABBBAAA4166.ABAABAAA4278	:
						tableSet.AAABAABB5611 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vCitationStyleLookup ORDER BY theName" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vCitationStyleLookup WHERE " + inWhereClause + " ORDER BY theName" ;
						
						fillResult = dataAdapter.Fill (tableSet.AAABAABB5611) ;
					break ;
					case BABBBAAA4166.ABAAABBA4280	:
						tableSet.AAABAABA5612 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vFootnoteStyleLookup ORDER BY theName";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vFootnoteStyleLookup WHERE " + inWhereClause + " ORDER BY theName";
						
						fillResult = dataAdapter.Fill (tableSet.AAABAABA5612);
					break ;
					case BABBBAAA4166.ABAAABAB4281	:
						tableSet.AAABAAAB5613 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vFigureAndTableStyleLookup ORDER BY theName";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vFigureAndTableStyleLookup WHERE " + inWhereClause + " ORDER BY theName";
						
						fillResult = dataAdapter.Fill (tableSet.AAABAAAB5613) ;

					break ;
					case BABBBAAA4166.ABAAABAA4282	:
						// Another build-once enum list. Every repeat request reuses the existing
						// rows instead of reading the enum again.
						if (null == tableSet.AAABAAAA5614)
						{
							itemCount = 0 ;
							tableSet.AAABAAAA5614 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (AABBBBBB6079)))
							{
								itemCount++ ;
								row = tableSet.AAABAAAA5614.NewtForFieldComboBoxRow () ;
								row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (AABBBBBB6079), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.AAABAAAA5614.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.ABAAAABB4283	:
						if (null == tableSet.AAAABBBB5615)
						{
							itemCount = 0 ;
							tableSet.AAAABBBB5615 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (ComparisonOperator)))
							{
								itemCount++ ;
								row = tableSet.AAAABBBB5615.NewtForFieldComboBoxRow () ;
								row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (ComparisonOperator), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.AAAABBBB5615.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.ABAAAABA4284	:
						if (null == tableSet.AAAABBBA5616)
						{
							itemCount = 0 ;
							tableSet.AAAABBBA5616 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (MatchPosition)))
							{
								itemCount++ ;
								row = tableSet.AAAABBBA5616.NewtForFieldComboBoxRow () ;
								row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (MatchPosition), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.AAAABBBA5616.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.ABAAAAAB4285	:
						if (null == tableSet.AAAABBAB5617)
						{
							itemCount = 0 ;
							tableSet.AAAABBAB5617 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (BAAAABAB3705)))
							{
								itemCount++ ;
								row = tableSet.AAAABBAB5617.NewtForFieldComboBoxRow () ;
								row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (BAAAABAB3705), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.AAAABBAB5617.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount;
						}
					break;
					case BABBBAAA4166.ABAAAAAA4286	:
						if (null == tableSet.AAAABBAA5618)
						{
							itemCount = 0 ;
							tableSet.AAAABBAA5618 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (BBABABBB4647)))
							{
								itemCount++ ;
								row = tableSet.AAAABBAA5618.NewtForFieldComboBoxRow () ;
								row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (BBABABBB4647), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.AAAABBAA5618.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.AABBBBBB4287	:
						// Build-once enum list; a null table is the only trigger for building it.
						if (null == tableSet.AAAABABB5619)
						{
							itemCount = 0 ;
							tableSet.AAAABABB5619 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
							foreach (string name in System.Enum.GetNames (typeof (SubfieldCompletion)))
							{
								itemCount++ ;
								row = tableSet.AAAABABB5619.NewtForFieldComboBoxRow () ;
								row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (SubfieldCompletion), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.AAAABABB5619.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount;
						}
					break;
					case BABBBAAA4166.AABBBBBA4288	:
						tableSet.AAAABABA5620 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vHostLookup ORDER BY theName";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vHostLookup WHERE " + inWhereClause + " ORDER BY theName";
						
						fillResult = dataAdapter.Fill (tableSet.AAAABABA5620) ;
					break ;
					case BABBBAAA4166.AABBBBAB4289	:
						if (null == tableSet.AAAABAAB5621)
						{
							itemCount = 0 ;
							tableSet.AAAABAAB5621 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (DiagramLayout)))
							{
								itemCount++ ;
								row = tableSet.AAAABAAB5621.NewtForFieldComboBoxRow () ;
								row.ObjectTypeID = Convert.ToInt32 (System.Enum.Parse (typeof (DiagramLayout), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.AAAABAAB5621.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount;
						}
					break;
					case BABBBAAA4166.AABBBBAA4290	:
						// An empty clause loads the whole view. Otherwise the clause is appended
						// with no ORDER BY, so row order is whatever the server returns.
						tableSet.theStereotypeDefaultsTable = new vStereotypeDefaultsDataSet.vStereotypeDefaultsDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotypeDefaults";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotypeDefaults WHERE " + inWhereClause;
						
						fillResult = dataAdapter.Fill (tableSet.theStereotypeDefaultsTable) ;
					break;
					
					// Unlike other cases, this one does not create a new table. It fills whatever
					// table tableSet already holds, so that table must exist before this case
					// runs.
					case BABBBAAA4166.Browser	:
						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT vBrowser.* FROM vBrowser";
						}
						else
						{
							// A non-blank argument is used as the complete command text, not as a
							// condition, so the caller passes a whole SELECT statement here.
							dataAdapter.SelectCommand.CommandText = inWhereClause;
						}
						
						// Fill adds rows to those already in the table, or refreshes rows with
						// matching keys if the table has a primary key, because nothing clears the
						// table first.
						fillResult = dataAdapter.Fill (tableSet.theBrowserTable);
						
						// This is the one case that copies the row count onto the record, where
						// handlers can read it.
						tableSet.LastFillResultFor_theBrowserTable = fillResult;
					break;
					case BABBBAAA4166.BrowserSingleRecord	:
						// Clearing before the fill makes this table hold only the rows from this
						// request. It must already exist, since it is not created here.
						tableSet.theSecondBrowserTable.Clear();
						
						// An all-blank argument loads every row of the view. Otherwise the
						// argument is appended as a WHERE condition.
						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT vBrowser.* FROM vBrowser";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT vBrowser.* FROM vBrowser WHERE " + inWhereClause;
						}
						
						fillResult = dataAdapter.Fill (tableSet.theSecondBrowserTable);
					break;
					case BABBBAAA4166.ContainerType	:
						// Loads only the two columns the typed table needs and ignores
						// inWhereClause.
						tableSet.theForceAcceptanceTable = new TreeDataSet.vForceAcceptanceDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT ItemTypeID, ForceAcceptance FROM vForceAcceptance";
						fillResult = dataAdapter.Fill (tableSet.theForceAcceptanceTable) ;
					break ;
					case BABBBAAA4166.BABBABAA4170	:
						// Reuses the existing table when there is one and empties it first, so
						// handlers holding a reference to it see the new rows rather than a
						// different object.
						if (tableSet.BAAAABAB5497 == null)
						{
							tableSet.BAAAABAB5497 = new vItemTypeDataSet.vItemTypeDataTable();
						}
						else if (tableSet.BAAAABAB5497.Rows.Count != 0)
						{
							tableSet.BAAAABAB5497.Clear();
						}
						
						// Both branches select the same column list and alias Name as ItemTypeName
						// so the result matches the typed table. The only difference is the
						// optional WHERE.
						if (inWhereClause == "")
						{
							dataAdapter.SelectCommand.CommandText = 	"SELECT	ItemTypeID, " +
																		"Name AS ItemTypeName, " +
																		"Container, " +
																		"ItemTypeClassificationID, " +
																		"CreateString, " +
																		"CreateDocumentation, " +
																		"ShowGeneralTabPage, " +
																		"ShowAttributesTabPage, " +
																		"ShowDocumentationTabPage, " +
																		"ShowOperationsTabPage, " +
																		"ShowFormalArgumentsTabPage, " +
																		"ShowDiagramsTabPage, " +
																		"ShowFilesTabPage, " +
																		"ShowNestedTabPage, " +
																		"ShowComponentsTabPage, " +
																		"ShowAppearsTabPage, " +
																		"ShowLinkedToTabPage, " +
																		"ConfirmOnPlacement, " +
																		"ShowColoursTabPage " +
																		"FROM tItemType " +
																		"ORDER BY ItemTypeName";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = 	"SELECT 	ItemTypeID, " +
																		"Name AS ItemTypeName, " +
																		"Container, " +
																		"ItemTypeClassificationID, " +
																		"CreateString, " +
																		"CreateDocumentation, " +
																		"ShowGeneralTabPage, " +
																		"ShowAttributesTabPage, " +
																		"ShowDocumentationTabPage, " +
																		"ShowOperationsTabPage, " +
																		"ShowFormalArgumentsTabPage, " +
																		"ShowDiagramsTabPage, " +
																		"ShowFilesTabPage, " +
																		"ShowNestedTabPage, " +
																		"ShowComponentsTabPage, " +
																		"ShowAppearsTabPage, " +
																		"ShowLinkedToTabPage, " +
																		"ConfirmOnPlacement, " +
																		"ShowColoursTabPage" +
																		" FROM tItemType " + 
																		" WHERE " + inWhereClause + " ORDER BY ItemTypeName";
						}

						fillResult = dataAdapter.Fill (tableSet.BAAAABAB5497) ;
					break ;
					case BABBBAAA4166.Count	:
						// Reuses and clears the existing count table instead of replacing it, so
						// its rows always reflect the latest call only.
						if (null == tableSet.BAAAAABA5500)
						{
							tableSet.BAAAAABA5500 = new TreeDataSet.tNumberOfItemsDataTable () ;
						}
						else
						{
							tableSet.BAAAAABA5500.Clear () ;
						}

						// The bracketed name is a stored-procedure name. CommandType is switched
						// to match, and inWhereClause is not used.
						dataAdapter.SelectCommand.CommandText = "[CountOfItems]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.BAAAAABA5500) ;
					break ;
					case BABBBAAA4166.CoordintatesToParent :
						tableSet.tAllSubChildren = new DesignerDataSet.tAllSubChildrenDataTable () ;
						// DiagramItemID is selected twice, as theID and as theItemID, and
						// ItemIDofDiagram becomes theParentID, to fit the child/parent table
						// shape.
						dataAdapter.SelectCommand.CommandText = "SELECT tDiagramItem.DiagramItemID AS theID, tDiagramItem.ItemIDofDiagram AS theParentID, tDiagramItem.DiagramItemID AS theItemID FROM tDiagramItem WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.tAllSubChildren) ;
					break ;
					case BABBBAAA4166.DiagramCommitLog :
						tableSet.tDiagramCommitLogDataTable = new tDiagramDataSet.tDiagramCommitLogDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tDiagramCommitLog WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.tDiagramCommitLogDataTable) ;
					break ;
					case BABBBAAA4166.BABBAABA4172	:
						// Same reuse-and-clear pattern as the count table, followed by a condition
						// that is always appended.
						if (null == tableSet.ABABAABB4523)
						{
							tableSet.ABABAABB4523 = new tDiagramDataSet.tDiagramDataTable () ;
						}
						else
						{
							tableSet.ABABAABB4523.Clear () ;
						}

						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tDiagram WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABABAABB4523) ;
					break ;
					case BABBBAAA4166.BABAABBA4184	:
						// Reuse-and-clear again, so the table object survives between calls and
						// only its contents change.
						if (null == tableSet.ABBBBAAA5510)
						{
							tableSet.ABBBBAAA5510 = new vDriverForWebItemDataSet.vItemTableForDriverForWebDataTable () ;
						}
						else
						{
							tableSet.ABBBBAAA5510.Clear () ;
						}

						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vItemTableForDriverForWeb WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABBBBAAA5510) ;
					break ;
					case BABBBAAA4166.BABAABBB4183	:
						tableSet.ABBBBAAB5509 = new tDiagramListDataSet.vDiagramListDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vDiagramList WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABBBBAAB5509) ;
					break ;
					case BABBBAAA4166.BABAABAB4185	:
						tableSet.ABBBABBB5511 = new tItemListDataSet.vItemListDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vItemList WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABBBABBB5511) ;
					break ;
					case BABBBAAA4166.BABBAAAB4173	:
						tableSet.AAAABBAA4082 = new tDiagramItemDataSet.tDiagramItemDataTable () ;
						// ORDER BY Z returns diagram items in their Z order.
						dataAdapter.SelectCommand.CommandText = "SELECT tDiagramItem.* FROM tDiagramItem " +
																 " WHERE " + inWhereClause + " ORDER BY tDiagramItem.Z";

						fillResult = dataAdapter.Fill (tableSet.AAAABBAA4082) ;
					break ;
					case BABBBAAA4166.BABBAAAA4174	:
						tableSet.ABBBBBBA5504 = new tDiagramItemDataSet.tDiagramItemDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT tDiagramItem.* FROM tDiagramItem WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABBBBBBA5504) ;
					break ;
					case BABBBAAA4166.BABABBBB4175	:
						tableSet.ABBBBBBB5503 = new tItemDataSet.tItemDataTable () ;
						// Fixed condition selecting items whose ParentItemID is 0; inWhereClause
						// is ignored.
						dataAdapter.SelectCommand.CommandText = "SELECT tItem.* FROM tItem WHERE (ParentItemID = 0)" ;
						fillResult = dataAdapter.Fill (tableSet.ABBBBBBB5503) ;
					break ;
					case BABBBAAA4166.BABABBBA4176	:
						tableSet.theNamesForItemAndStereotypeTable = new DesignerDataSet.tNamesForItemAndStereotypeDataTable () ;
						// The inner join drops items that have no matching stereotype row, so only
						// items with a stereotype appear.
						dataAdapter.SelectCommand.CommandText = "SELECT tItem.Name AS ItemName, tStereotype.Name AS StereotypeName, tItem.ItemID, tStereotype.StereotypeID " + 
																 "FROM tItem INNER JOIN tStereotype ON tItem.StereotypeID = tStereotype.StereotypeID " +
																 "WHERE " + inWhereClause;
																 
						fillResult = dataAdapter.Fill (tableSet.theNamesForItemAndStereotypeTable) ;
					break ;
					case BABBBAAA4166.BABABBAB4177	:
						tableSet.theWhereDoIAppearTable = new DesignerDataSet.spWhereDoIAppearDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT DiagramItemID, ItemIDofDiagram, ItemID FROM tDiagramItem WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theWhereDoIAppearTable) ;
					break ;
					case BABBBAAA4166.BABABBAA4178	:
						tableSet.BAAAAAAA5502 = new tProfileDataSet.tProfileDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tProfile WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.BAAAAAAA5502) ;
					break ;
					case BABBBAAA4166.BABABABB4179	:
						tableSet.theStereotypeViewTable = new vStereotypeDataSet.vStereotypeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotype WHERE " + inWhereClause + " ORDER BY StereotypeName";
						fillResult = dataAdapter.Fill (tableSet.theStereotypeViewTable);
					break ;
					case BABBBAAA4166.BABAAABB4187	:
						tableSet.ABBBABBA5512 = new vStereotypeDataSet.vStereotypeDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotype ORDER BY StereotypeName" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotype WHERE " + inWhereClause + " ORDER BY StereotypeName";
						
						fillResult = dataAdapter.Fill (tableSet.ABBBABBA5512) ;
					break ;
					case BABBBAAA4166.BABABABA4180	:
						tableSet.theDiagramsOfItemTable = new DesignerDataSet.tDiagramsOfItemDataTable () ;
						// The classification ID of 2 is fixed in the query and combined with AND
						// with the caller's condition, which therefore must be non-empty.
						dataAdapter.SelectCommand.CommandText = "SELECT tItem.ParentItemID, tItem.Name, tItem.ItemID FROM tItem INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID " +
																 "INNER JOIN tItemTypeClassification ON tItemType.ItemTypeClassificationID = tItemTypeClassification.ItemTypeClassificationID " +
																 "WHERE (tItemTypeClassification.ItemTypeClassificationID = 2) AND " + inWhereClause;

						fillResult = dataAdapter.Fill (tableSet.theDiagramsOfItemTable) ;
					break ;
					case BABBBAAA4166.BABABAAB4181	:
						tableSet.AAAABABB4083 = new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vDiagramItemHelper WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.AAAABABB4083) ;
					break ;

					case BABBBAAA4166.BABAABAA4186	:
						// Reuse-and-clear, then either the whole table or a filtered part of it,
						// depending on whether the argument is blank after trimming.
						if (null == tableSet.ABBBAAAA5518)
						{
							tableSet.ABBBAAAA5518 = new tItemDataSet.tItemDataTable();
						}
						else
						{
							tableSet.ABBBAAAA5518.Clear();
						}


						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM tItem";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM tItem WHERE " + inWhereClause;
						}
						
						fillResult = dataAdapter.Fill (tableSet.ABBBAAAA5518);
					break ;

					case BABBBAAA4166.BABAAABA4188	:
						tableSet.theAppearsTable = new vAppearsDataSet.vAppearsDataTable () ;
						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vAppears";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vAppears WHERE " + inWhereClause;
						}
						
						fillResult = dataAdapter.Fill (tableSet.theAppearsTable);
					break ;
					case BABBBAAA4166.BABAAAAB4189	:
						tableSet.ABBABBBA5520 = new vLinkDataSet.vLinkDataTable ();
						
						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vLink";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vLink WHERE " + inWhereClause;
						}
						
						fillResult = dataAdapter.Fill (tableSet.ABBABBBA5520) ;

					break ;
					case BABBBAAA4166.BABABAAA4182	:
						tableSet.ABBBABAA5514 = new ListerDataSet.tItemForListerDataTable () ;
						
						if ("" == inWhereClause.Trim ())
						{
							// Both branches join items to their types and sort by item name; the
							// blank-argument branch returns every item.
							dataAdapter.SelectCommand.CommandText = "SELECT tItem.ItemID, tItem.ItemTypeID, tItem.Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 FROM tItem INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID ORDER BY tItem.Name";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT tItem.ItemID, tItem.ItemTypeID, tItem.Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 FROM tItem INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID WHERE " + inWhereClause + " ORDER BY tItem.Name";
						}
						
						fillResult = dataAdapter.Fill (tableSet.ABBBABAA5514);
					break ;
					case BABBBAAA4166.BAABBBBB4191	:
						tableSet.theListerTable2 = new ListerDataSet.tItemForListerDataTable();
						// Searches three ways around one item. The "DIAG: " rows are diagrams
						// containing the item, with deleted ones marked "[x] " via the REPLACE
						// calls on the cast Deleted flag. The "NAME: " and "DOCO: " rows are other
						// items whose name or documentation contains the search text. UNION merges
						// the three and ORDER BY sorts them.
						query = 		"SELECT     tItem.ItemID, tItem.ItemTypeID, 'DIAG: ' + REPLACE(REPLACE(CAST(tDiagramItem.Deleted AS varchar), '1', '[x] '), '0', '') + tItem.Name AS Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 " +
										"FROM         tItem INNER JOIN " +
										"              tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID RIGHT OUTER JOIN " +
										"              tDiagramItem ON tItem.ItemID = tDiagramItem.ItemIDofDiagram " +
										" WHERE     (tDiagramItem.ItemID = XXXX) " +
										" UNION " +
										" SELECT     tItem.ItemID, tItem.ItemTypeID, 'NAME: ' + tItem.Name AS Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 " +
										"FROM         tItem INNER JOIN " +
										" tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID " +
										" WHERE tItem.ItemID <> XXXX AND PATINDEX('%' + @searchString + '%',LOWER(tItem.Name)) > 0 " +
										" UNION " +
										" SELECT tItem.ItemID, tItem.ItemTypeID, 'DOCO: ' + tItem.Name AS Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 " +
										"FROM tItem INNER JOIN " +
										" tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID " +
										" WHERE tItem.ItemID <> XXXX AND PATINDEX('%' + @searchString + '%',LOWER(tItem.Documentation)) > 0 " +
										" ORDER BY Name";
										
						// inWhereClause is expected as "ID[|]text", and [|] is the three-character
						// separator that splits it.
						int indexOfWildCard = inWhereClause.IndexOf ("[|]");
						// The query runs only when the separator is at index 2 or later. If it is
						// missing or too early, no fill happens, the new table stays empty and
						// fillResult keeps its previous value.
						if (indexOfWildCard > 1)
						{
							// Text before the separator, taken as the item ID. For "42[|]pump" the
							// separator is at index 2, so this gives "42".
							string firstPart = inWhereClause.Substring (0, indexOfWildCard);
							// Text after the separator. For "42[|]pump" the length is 9 and the
							// start is 2 + 3 = 5, so Substring(5, 4) gives "pump".
							string secondPart = inWhereClause.Substring ((indexOfWildCard + 3), (inWhereClause.Length - (indexOfWildCard + 3)));
							query = query.Replace ("XXXX", firstPart);
							// The search text goes in as a parameter, not spliced into the SQL,
							// and fills both @searchString places in the query.
							dataAdapter.SelectCommand.Parameters.AddWithValue ("@searchString", secondPart);
							dataAdapter.SelectCommand.CommandText = query;		
							// Re-sets Text even though the fresh command already defaults to it.
							dataAdapter.SelectCommand.CommandType = System.Data.CommandType.Text;
							fillResult = dataAdapter.Fill (tableSet.theListerTable2);
						}
						
					break ;
					case BABBBAAA4166.BAABBBBA4192	:
						tableSet.theListerTable3 =  new ListerDataSet.tItemForListerDataTable ();
						// Lists the items linked to XXXX: "From: " rows for links pointing to it
						// and "To  : " rows for links going out from it. ORDER BY sorts the merged
						// result by that prefixed name.
						query =	"SELECT tItem.ItemID, tItem.ItemTypeID, 'From: ' + tItem.Name AS Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 "+
							            "FROM tItem INNER JOIN " +
										" tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID INNER JOIN " +
										" tLink ON tItem.ItemID = tLink.FromItemID WHERE (tLink.ToItemID = XXXX) " +
										"UNION " +
            							"SELECT tItem.ItemID, tItem.ItemTypeID, 'To  : ' + tItem.Name As Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 " +
										"FROM tItem INNER JOIN " +
										" tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID INNER JOIN " +
										" tLink ON tItem.ItemID = tLink.ToItemID WHERE (tLink.FromItemID = XXXX) ORDER BY Name";
						// As in the other lister queries, inWhereClause is a bare item ID
						// substituted into both markers.
						query = query.Replace ("XXXX", inWhereClause) ;
						dataAdapter.SelectCommand.CommandText = query ;
						fillResult = dataAdapter.Fill (tableSet.theListerTable3) ; 

					break ;
					case BABBBAAA4166.BABAAAAA4190	:
						tableSet.ABBABBAB5521 = new vImageExtendedDataSet.vImageExtendedDataTable ();
						
						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vImageExtended";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vImageExtended WHERE " + inWhereClause;
						}
						
						fillResult = dataAdapter.Fill (tableSet.ABBABBAB5521) ;

					break ;
					case BABBBAAA4166.BAABBAAA4198	:
						tableSet.theActorTable = new tActorDataSet.tActorDataTable ();
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tActor WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theActorTable) ;
					break ;
					case BABBBAAA4166.BAABBAAB4197	:
						tableSet.ABBABAAA5526 = new tClassDataSet.tClassDataTable (); 
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tClass WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABBABAAA5526) ;
					break ;
					case BABBBAAA4166.BAABBBAA4194	:
						tableSet.ABBABABB5523 = new LookupDataSet.tForFieldComboBoxDataTable ();
						// Stored-procedure lookup with no parameters. This case and the similar
						// ones below ignore inWhereClause and differ only in the procedure and
						// target table.
						dataAdapter.SelectCommand.CommandText = "[ListOfClassTypes]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABBABABB5523) ;
					break ;				
					case BABBBAAA4166.BAABBABA4196	:
						tableSet.ABBABAAB5525 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "[ListOfConcurrency]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABBABAAB5525) ;
					break ;				
					case BABBBAAA4166.BAABBABB4195	:
						tableSet.ABBABABA5524 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "[ListOfMultiplicity]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABBABABA5524) ;
					break ;
					case BABBBAAA4166.BAABABBB4199	:
						tableSet.theVisibilityIDTable = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "[ListOfVisibility]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theVisibilityIDTable) ;
					break ;
					case BABBBAAA4166.BAABABBA4200	:
						tableSet.theImageIDTable = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "[ListOfImages]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theImageIDTable) ;
					break ;
					case BABBBAAA4166.theStereotypeLookup	:
						tableSet.theStereotypeLookup = new LookupDataSet.tForFieldComboBoxDataTable ();
						// Stereotypes are named after their item. The inner join on tImage drops
						// stereotypes whose item has no matching image row.
						dataAdapter.SelectCommand.CommandText = "SELECT     tItem.Name AS theName, tStereotype.StereotypeID AS theID, tItem.ItemID as theItemID,tStereotype.ItemTypeID " +
																 "FROM         tStereotype INNER JOIN " +
																 "tItem ON tStereotype.ItemID = tItem.ItemID INNER JOIN " +
																 "tImage ON tItem.ImageID = tImage.ImageID WHERE " + inWhereClause + " ORDER BY Name";
						fillResult = dataAdapter.Fill (tableSet.theStereotypeLookup) ;
					break ;
					case BABBBAAA4166.BAABAABA4204	:
						tableSet.ABBAAAAB5533 = new tAttributeDataSet.tAttributeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tAttribute WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABBAAAAB5533) ;
					break ;
					case BABBBAAA4166.BAABABAA4202	:
						tableSet.ABBAAABB5531 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						// Fixed lookup query that aliases columns to theName and theID for the
						// combo-box table shape; inWhereClause is not used.
						dataAdapter.SelectCommand.CommandText = "SELECT Name AS theName, ReturnTypeClassificationID AS theID FROM tReturnTypeClassification ORDER BY Name" ;
						fillResult = dataAdapter.Fill (tableSet.ABBAAABB5531) ;
					break ;
					case BABBBAAA4166.BAABAABB4203	:
						tableSet.ABBAAABA5532 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT Name AS theName, ContainmentID AS theID FROM tContainment ORDER BY Name" ;
						fillResult = dataAdapter.Fill (tableSet.ABBAAABA5532) ;
					break ;
					case BABBBAAA4166.BAABAAAB4205	:
						tableSet.ABABBBBB5535 = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "[ListOfHeaders]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABABBBBB5535) ;
					break ;
					case BABBBAAA4166.BAABAAAA4206	:
						tableSet.ABABBBBA5536 = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "[ListOfFooters]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABABBBBA5536) ;
					break ;
					case BABBBAAA4166.BAAABBBA4208	:
						tableSet.ABABBBAB5537 = new tModelDataSet.tModelDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tModel WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABABBBAB5537) ;
					break ;
					case BABBBAAA4166.BAAABBBB4207	:
						tableSet.ABBAAAAA5534 = new tOperationDataSet.tOperationDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tOperation WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABBAAAAA5534) ;
					break ;
					case BABBBAAA4166.ABBBBBAB4225	:
						tableSet.theImageTable = new tImageDataSet.tImageDataTable();
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tImage WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theImageTable) ;
					break ;
					case BABBBAAA4166.ABBBBBAA4226	:
						tableSet.ABAABABB5555 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT Name AS theName, ItemTypeClassificationID AS theID FROM tItemTypeClassification ORDER BY Name" ;
						fillResult = dataAdapter.Fill (tableSet.ABAABABB5555) ;
					break ;
					case BABBBAAA4166.BAAABBAA4210	:
						tableSet.ABABABAB5545 = new tItemTypeDataSet.tItemTypeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tItemType WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABABABAB5545) ;
					break ;
					case BABBBAAA4166.BAAAAABA4220	:
						tableSet.ABABAABA5548 = new tPackageDataSet.tPackageDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tPackage WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABABAABA5548) ;
					break ;
					case BABBBAAA4166.ABBBBABB4227	:
						tableSet.ABAABABA5556 = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfProjects]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABAABABA5556) ;
					break ;
					case BABBBAAA4166.ABBBAAAB4237	:
						tableSet.ABAAAAAA5566 = new tUseCaseDataSet.tUseCaseDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tUseCase WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.ABAAAAAA5566) ;
					break ;
					case BABBBAAA4166.ABBBAABA4236	:
						tableSet.theLookupTable19 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "[ListOfActors]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable19);
					break ;
					
					case BABBBAAA4166.ABBBBAAB4229	:
						tableSet.ABAAABBB5559 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "[ListOfRequirementTypes]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABAAABBB5559) ;
					break ;
					case BABBBAAA4166.ABBBBAAA4230	:
						tableSet.ABAAABBA5560 = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfGoConditions]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABAAABBA5560);
					break ;
					case BABBBAAA4166.ABBBABBB4231	:
						tableSet.ABAAAABB5563 = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfExpectedTimes]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABAAAABB5563) ;
					break ;
					case BABBBAAA4166.ABBBABBA4232	:
						tableSet.ABAAABAA5562 = new LookupDataSet.tForFieldComboBoxDataTable() ;
						dataAdapter.SelectCommand.CommandText = "[ListOfReleases]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABAAABAA5562);
					break ;
					case BABBBAAA4166.ABBBABAB4233	:
						tableSet.ABAAABAB5561 = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfBookmarks]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.ABAAABAB5561);
					break ;
					case BABBBAAA4166.theItemTypeLookup	:
						tableSet.theItemTypeLookup = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfItemTypes]";
						dataAdapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theItemTypeLookup) ;
					break ;
					case BABBBAAA4166.ABBBABAA4234	:
						tableSet.ABAABAAA5558 = new tRequirementDataSet.tRequirementDataTable();
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tRequirement WHERE " + inWhereClause;
						fillResult = dataAdapter.Fill (tableSet.ABAABAAA5558) ;
					break ;
					
					case BABBBAAA4166.ABBBBABA4228	:
						tableSet.ABAABAAB5557 = new AttributesForAReferenceAdapterDataSet.AttributesForAReferenceDataTable () ;
						// The only case that reads inItemID, inserting it twice as both the parent
						// item and the LimitToItemID value; inWhereClause is ignored.
						dataAdapter.SelectCommand.CommandText = "SELECT tItem.ParentItemID AS AlsoLimitToItemID, vOrderedReferenceAttributes.LimitToItemID, tItem.ItemID, vOrderedReferenceAttributes.ReferenceAttributeName, tItem.Name FROM tItem LEFT OUTER JOIN vOrderedReferenceAttributes ON tItem.StereotypeID = vOrderedReferenceAttributes.StereotypeID " + 
																				" WHERE (tItem.ParentItemID = " + inItemID.ToString() + ") AND (vOrderedReferenceAttributes.LimitToItemID = " + inItemID.ToString() + ")";
						fillResult = dataAdapter.Fill (tableSet.ABAABAAB5557);
					break;
					
					case BABBBAAA4166.ABBBAAAA4238	:
						tableSet.AABBBBAB5569 = new tParentDataSet.tParentDataTable () ;
						// tItem_1 is the parent row, so ItemTypeName describes the parent's type
						// while StereotypeName comes from the child's stereotype. The inner joins
						// drop items whose parent row or parent type is missing.
						dataAdapter.SelectCommand.CommandText = "SELECT        tItem.ItemID, tItem.ParentItemID, tItem_1.Name AS ParentItemName, tItemType.Name AS ItemTypeName, vStereotype.StereotypeName" +
						"	FROM            tItem INNER JOIN " +
						"	tItem AS tItem_1 ON tItem.ParentItemID = tItem_1.ItemID INNER JOIN " +
						"	tItemType ON tItem_1.ItemTypeID = tItemType.ItemTypeID LEFT OUTER JOIN " +
						"	vStereotype ON tItem.StereotypeID = vStereotype.StereotypeID" +
						"	WHERE        (" + inWhereClause + ")";
						fillResult = dataAdapter.Fill (tableSet.AABBBBAB5569) ;
					break ;
					
					case BABBBAAA4166.ABBBBBBA4224	:
						tableSet.theStereotypeTable = new tStereotypeDataSet.tStereotypeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tStereotype WHERE " + inWhereClause;
						fillResult = dataAdapter.Fill (tableSet.theStereotypeTable) ;
					break ;
					case BABBBAAA4166.ABBABBBA4240	:
						tableSet.AABBBABA5572 = new tSearchAttributeDataSet.tSearchAttributeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tSearchAttribute WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.AABBBABA5572) ;
					break ;
					case BABBBAAA4166.ABBABBAB4241	:
						tableSet.AABBBAAB5573 = new tHostDataSet.tHostDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tHost WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.AABBBAAB5573) ;
					break ;
					case BABBBAAA4166.ABBABBAA4242	:
						tableSet.AABBBAAA5574 = new tImportFilterDataSet.tImportFilterDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tImportFilter WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.AABBBAAA5574) ;
					break ;
					// Optional-clause case with no ORDER BY, so the whole view loads when
					// inWhereClause is empty.
					case BABBBAAA4166.ABBABBBB4239	:
						tableSet.theTableFieldsTable = new vTableFieldsDataSet.vTableFieldsDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vTableFields";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vTableFields WHERE " + inWhereClause;
						
						fillResult = dataAdapter.Fill (tableSet.theTableFieldsTable) ;
					break ;
				}

				// Recorded after the switch so handlers can tell which request produced this
				// event; the fields change on every call, even when no case matched.
				tableSet.BAAABAAA5494 = inConsumer;
				tableSet.BAAAABBB5495 = inFillTableType;

				
				// The connection is closed right after use and reopened on the next request, so it
				// is not held open between calls.
				if (connection.State == ConnectionState.Open)
				{
					connection.Close();
				}
				
				// Passes the shared record, not a copy, so handlers see every table filled so far.
				// If a Fill throws, this line is never reached and the connection stays open until
				// the next call closes it.
				OnSendTableSet (this, tableSet, new System.EventArgs ());
			}
		}
		
		/// <summary>
		/// Explicit accessors let the handler list be changed under a lock.
		/// </summary>
		public event BBAABABA1332 BBAABBAA1330
		{
			// Synchronized on an instance accessor locks the instance, so concurrent add and
			// remove calls do not lose handlers.
			[MethodImpl (MethodImplOptions.Synchronized)]
			add
			{
				sendTableSetHandlers += value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
			remove
			{
				sendTableSetHandlers -= value;
			}
		}
		
		/// <summary>
		/// Invokes all subscribed handlers in order. It returns true regardless of their results,
		/// and the bool from the last handler is discarded.
		/// </summary>
		protected virtual bool OnSendTableSet(object sender, ControlRecord inSendTableInstruction, System.EventArgs e)
		{
			// With no handlers the call is skipped, so a fill done before anyone subscribes is not
			// delivered.
			if (sendTableSetHandlers != null) 
			{
				sendTableSetHandlers.Invoke(this, inSendTableInstruction, e);
			}
			return true;
		}
		
		/// <summary>
		/// Reports a fixed passing result through testReporter and returns it; no behaviour of the
		/// class is exercised.
		/// </summary>
		public bool AABABBBB207(StreamWriter inStreamWriter)
		{
			bool result = true;
			// The zeros and the "Obtainer.TestMe " label are passed through to WriteTestResult
			// unchanged, with the result written as the text of true.
			testReporter.WriteTestResult (inStreamWriter, 0, 0, 0, "Obtainer.TestMe ", result.ToString().Trim());
			return (result);
		}
		/// <summary>
		/// Handler signature for BBAABBAA1330, which receives the sender, the shared ControlRecord
		/// and empty event args, and returns a bool that OnSendTableSet ignores.
		/// </summary>
		public delegate bool BBAABABA1332(object sender, ControlRecord inSendTableInstruction, System.EventArgs e);
	}
}
