using System;
using System.Data.SqlClient;
using System.IO;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZalveRo
{
	public class BBABAABA1324
	{
		private int itemCount;
		private SqlDataAdapter dataAdapter;
		private SqlConnection connection ;
		private int fillResult;
		private BBAABABA1332 sendTableSetHandlers;
		private TestResultWriter testReporter = new TestResultWriter ();
		private string connectionString = "NOTSET";
		private ControlRecord tableSet = new ControlRecord ();
		private string configFileName = "";
		private string configArguments = "";
		
		public BBABAABA1324 (string inConnectionString, string inConfigFileName, string inConfigArguments)
		{
			connectionString = inConnectionString;
			configFileName = inConfigFileName;
			configArguments = inConfigArguments;
			
			connection = new SqlConnection (connectionString) ;
			dataAdapter = new SqlDataAdapter () ;
		}
		
		public void BBAABABB1331(ComponentKind inConsumer, BABBBAAA4166 inFillTableType, string inWhereClause, int inItemID)
		{
			bool firstOpenSucceeded = true;
			
			//If more than one thread path (childform and/or docked child) enters this routine, ensure 1 connection per database
			if (connection.State == ConnectionState.Open) //can occur with >1 thread of "childform.embedded" or "docked childform"
			{
				connection.Close ();
			}
			
			try
			{
				connection.Open () ;
			}
			catch (System.Exception exception1)
			{
				firstOpenSucceeded = false;
				
				if (configFileName == "")
				{
					Console.WriteLine ("[" + connection.State + "] " + exception1.Message);
				}
				else
				{
					MessageBox.Show ("[" + connection.State + "] " + exception1.Message, "Is SQL Server Running?");
					
					System.Windows.Forms.Application.DoEvents ();
					
					Process p = new Process () ;
					p.StartInfo.FileName = configFileName;
					p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
					p.StartInfo.Arguments = configArguments ;
					p.Start () ;            // This actually runs the command.
					
					System.Windows.Forms.Application.DoEvents ();
					p.WaitForExit () ;               // Wait for it to finish running.
					p.Close () ;
				}
			}
			
			if (firstOpenSucceeded == false) //i.e. if the first SQL Server open failed, try once more
			{
				try
				{
					connection.Open () ;
				}
				catch (System.Exception exception2)
				{
					Console.WriteLine ("Second Attempt also failed [" + connection.State + "] " + exception2.Message);
					System.Environment.Exit (4);
				}
			}
			
			if (connection.State == ConnectionState.Open)
			{
				string query = "" ;
				LookupDataSet.BABBABAA2890 row ;
				dataAdapter.SelectCommand = new SqlCommand () ;
				dataAdapter.SelectCommand.Connection = connection ;
				dataAdapter.SelectCommand.CommandType = CommandType.Text ;
				
				switch (inFillTableType)
				{
					case BABBBAAA4166.ABBABABB4243	:
						tableSet.theEditingForFieldTable = new tEditingForFieldDataSet.tEditingForFieldDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tEditingForField WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theEditingForFieldTable) ;
					break ;
					case BABBBAAA4166.ABBABABA4244	:
						tableSet.theBibliographyStyleTable = new tBibliographyStyleDataSet.tBibliographyStyleDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tBibliographyStyle WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theBibliographyStyleTable) ;
					break ;
					case BABBBAAA4166.ABBABAAB4245	:
						tableSet.theFigureAndTableStyleTable = new tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tFigureAndTableStyle WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theFigureAndTableStyleTable) ;
					break ;
					case BABBBAAA4166.ABBABAAA4246	:
						tableSet.theFootnoteStyleTable = new tFootnoteStyleDataSet.tFootnoteStyleDataTable();
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tFootnoteStyle WHERE " + inWhereClause;
						fillResult = dataAdapter.Fill (tableSet.theFootnoteStyleTable) ;
					break ;
					case BABBBAAA4166.ABBAABBB4247	:
						tableSet.theCitationStyleTable = new tCitationStyleDataSet.tCitationStyleDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tCitationStyle WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theCitationStyleTable) ;
					break ;
					case BABBBAAA4166.ABBAABBA4248	:
						tableSet.theOutputStyleSetTable = new tOutputStyleSetDataSet.tOutputStyleSetDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tOutputStyleSet WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theOutputStyleSetTable) ;
					break ;
					case BABBBAAA4166.ABBAABAB4249	:
						itemCount = 0 ;
						tableSet.theLookupTable20 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BBBBBBBA0)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable20.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBBBBBBA0), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable20.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABBAABAA4250	:
						itemCount = 0 ;
						tableSet.theLookupTable21 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (AAAAAABA5628)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable21.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (AAAAAABA5628), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable21.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABBAAABB4251	:
						itemCount = 0 ;
						tableSet.theLookupTable22 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BBABBBAA6178)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable22.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBABBBAA6178), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable22.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount ;
					break ;
					case BABBBAAA4166.ABBAAABA4252	:
						itemCount = 0 ;
						tableSet.theLookupTable23 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
						foreach (string name in System.Enum.GetNames (typeof (BABAAABA4700)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable23.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BABAAABA4700), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable23.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount ;
					break ;
					case BABBBAAA4166.ABBAAAAB4253	:
						tableSet.theLookupTable24 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vReferenceAttributeLookup" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vReferenceAttributeLookup WHERE " + inWhereClause ;
						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable24) ;
					break ;
					case BABBBAAA4166.ABBAAAAA4254	:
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
						
						foreach (string name in System.Enum.GetNames (typeof (BAABBABA4708)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable26.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BAABBABA4708), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							
							tableSet.theLookupTable26.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
						
					break;
					case BABBBAAA4166.ABABBBBA4256	:
						itemCount = 0 ;
						tableSet.theLookupTable27 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
						foreach (string name in System.Enum.GetNames (typeof (AABABBAA2770)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable27.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (AABABBAA2770), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable27.AddtForFieldComboBoxRow (row) ;
						}

						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABBBAB4257	:
						itemCount = 0 ;
						tableSet.theLookupTable28 = new LookupDataSet.tForFieldComboBoxDataTable ();

						foreach (string name in System.Enum.GetNames (typeof (BBBAABBB2839)))
						{
							itemCount++;
							row = tableSet.theLookupTable28.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBBAABBB2839), name)) ;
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
					case BABBBAAA4166.ABABBABA4260	:
						itemCount = 0 ;
						tableSet.theLookupTable30 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BBAABAAB1333)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable30.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBAABAAB1333), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable30.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABBABB4259	:
						itemCount = 0 ;
						tableSet.theLookupTable31 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BBAABBBB4655)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable31.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBAABBBB4655), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable31.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABBAAB4261	:
						tableSet.theListerTable4 = new ListerDataSet.tItemForListerDataTable () ;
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
						query = query.Replace ("XXXX", inWhereClause).Replace ("\\\\r", " ").Replace ("\\\\t", " ").Replace ("\\\\n", " ");
						dataAdapter.SelectCommand.CommandText = query ;
						fillResult = dataAdapter.Fill (tableSet.theListerTable4) ;
					break ;
					case BABBBAAA4166.ABABBAAA4262	:
						itemCount = 0 ;
						tableSet.theLookupTable32 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BBBBBBAB1)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable32.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBBBBBAB1), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable32.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABABBB4263	:
						itemCount = 0 ;
						tableSet.theLookupTable33 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
						foreach (string name in System.Enum.GetNames (typeof (BABBAAAA1358)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable33.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BABBAAAA1358), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable33.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount ;
					break ;
					case BABBBAAA4166.ABABABBA4264	:
						itemCount = 0 ;
						tableSet.theLookupTable34 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BBAABBBA4656)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable34.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBAABBBA4656), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable34.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABABAB4265	:
						itemCount = 0 ;
						tableSet.theLookupTable35 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BAABBBAA4706)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable35.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BAABBBAA4706), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable35.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABABAA4266	:
						itemCount = 0 ;
						tableSet.theLookupTable36 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (AABABBAB2769)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable36.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (AABABBAB2769), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable36.AddtForFieldComboBoxRow (row) ;
						}
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABAABB4267	:
						itemCount = 0 ;
						tableSet.theLookupTable37 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BAABBBAB4705)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable37.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BAABBBAB4705), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable37.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABAABA4268	:
						itemCount = 0 ;
						tableSet.theLookupTable38 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BBAAABAB5945)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable38.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBAAABAB5945), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable38.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABAAAB4269	:
						itemCount = 0 ;
						tableSet.theLookupTable39 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BABAAAAB2397)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable39.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BABAAAAB2397), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable39.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABABAAAA4270	:
						itemCount = 0 ;
						tableSet.theLookupTable40 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (ABBBAABB3723)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable40.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (ABBBAABB3723), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable40.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAABBBB4271	:
						if (null == tableSet.theLookupTable41) //only want a fill if this is our first time
						{
							itemCount = 0 ;
							tableSet.theLookupTable41 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
							foreach (string name in System.Enum.GetNames (typeof (BBAABBAB4657)))
							{
								itemCount++ ;
								row = tableSet.theLookupTable41.NewtForFieldComboBoxRow () ;
								row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBAABBAB4657), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.theLookupTable41.AddtForFieldComboBoxRow (row) ;
							}
							
							fillResult = itemCount;
						}
					break;
					case BABBBAAA4166.ABAABBBA4272	:
						itemCount = 0 ;
						tableSet.theLookupTable43 = new LookupDataSet.tForFieldComboBoxDataTable ();
				
						foreach (string name in System.Enum.GetNames (typeof (BAABBABB4707)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable43.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BAABBABB4707), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable43.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAABBAB4273	:
						itemCount = 0 ;
						tableSet.theLookupTable42 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (ABABABBA4520)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable42.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (ABABABBA4520), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable42.AddtForFieldComboBoxRow (row) ;
						}
						
						fillResult = itemCount;
					break;

					case BABBBAAA4166.ABAABBAA4274	:
						if (null == tableSet.theLookupTable44)
						{
							itemCount = 0 ;
							tableSet.theLookupTable44 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (BABAAAAA2398)))
							{
								itemCount++ ;
								row = tableSet.theLookupTable44.NewtForFieldComboBoxRow () ;
								row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BABAAAAA2398), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.theLookupTable44.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.ABAABABB4275	:
						itemCount = 0 ;
						tableSet.theLookupTable45 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BBAAABAA5946)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable45.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBAAABAA5946), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable45.AddtForFieldComboBoxRow (row) ;
						}
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAABABA4276	:
						itemCount = 0 ;
						tableSet.theLookupTable46 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (AAAABBAB3313)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable46.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (AAAABBAB3313), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable46.AddtForFieldComboBoxRow (row) ;
						}
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAABAAB4277	:
						itemCount = 0 ;
						tableSet.theLookupTable47 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						foreach (string name in System.Enum.GetNames (typeof (BAABAABA5228)))
						{
							itemCount++ ;
							row = tableSet.theLookupTable47.NewtForFieldComboBoxRow () ;
							row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BAABAABA5228), name)) ;
							row.BABAAABA92 = name.Replace ("_", " ") ;
							tableSet.theLookupTable47.AddtForFieldComboBoxRow (row) ;
						}
						fillResult = itemCount;
					break;
					case BABBBAAA4166.ABAAABBB4279	:
						tableSet.theLookupTable48 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vBibliographyStyleLookup ORDER BY theName" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vBibliographyStyleLookup WHERE " + inWhereClause + " ORDER BY theName";
						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable48);

					break;
					case BABBBAAA4166.ABAABAAA4278	:
						tableSet.theLookupTable49 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vCitationStyleLookup ORDER BY theName" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vCitationStyleLookup WHERE " + inWhereClause + " ORDER BY theName" ;
						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable49) ;
					break ;
					case BABBBAAA4166.ABAAABBA4280	:
						tableSet.theLookupTable50 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vFootnoteStyleLookup ORDER BY theName";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vFootnoteStyleLookup WHERE " + inWhereClause + " ORDER BY theName";
						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable50);
					break ;
					case BABBBAAA4166.ABAAABAB4281	:
						tableSet.theLookupTable51 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vFigureAndTableStyleLookup ORDER BY theName";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vFigureAndTableStyleLookup WHERE " + inWhereClause + " ORDER BY theName";
						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable51) ;

					break ;
					case BABBBAAA4166.ABAAABAA4282	:
						if (null == tableSet.theLookupTable52)
						{
							itemCount = 0 ;
							tableSet.theLookupTable52 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (AABBBBBB6079)))
							{
								itemCount++ ;
								row = tableSet.theLookupTable52.NewtForFieldComboBoxRow () ;
								row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (AABBBBBB6079), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.theLookupTable52.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.ABAAAABB4283	:
						if (null == tableSet.theLookupTable53)
						{
							itemCount = 0 ;
							tableSet.theLookupTable53 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (BABAAABB3163)))
							{
								itemCount++ ;
								row = tableSet.theLookupTable53.NewtForFieldComboBoxRow () ;
								row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BABAAABB3163), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.theLookupTable53.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.ABAAAABA4284	:
						if (null == tableSet.theLookupTable54)
						{
							itemCount = 0 ;
							tableSet.theLookupTable54 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (ABABABBB4519)))
							{
								itemCount++ ;
								row = tableSet.theLookupTable54.NewtForFieldComboBoxRow () ;
								row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (ABABABBB4519), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.theLookupTable54.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.ABAAAAAB4285	:
						if (null == tableSet.theLookupTable55)
						{
							itemCount = 0 ;
							tableSet.theLookupTable55 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (BAAAABAB3705)))
							{
								itemCount++ ;
								row = tableSet.theLookupTable55.NewtForFieldComboBoxRow () ;
								row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BAAAABAB3705), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.theLookupTable55.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount;
						}
					break;
					case BABBBAAA4166.ABAAAAAA4286	:
						if (null == tableSet.theLookupTable56)
						{
							itemCount = 0 ;
							tableSet.theLookupTable56 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (BBABABBB4647)))
							{
								itemCount++ ;
								row = tableSet.theLookupTable56.NewtForFieldComboBoxRow () ;
								row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBABABBB4647), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.theLookupTable56.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount ;
						}
					break ;
					case BABBBAAA4166.AABBBBBB4287	:
						if (null == tableSet.theLookupTable57)
						{
							itemCount = 0 ;
							tableSet.theLookupTable57 = new LookupDataSet.tForFieldComboBoxDataTable ();
						
							foreach (string name in System.Enum.GetNames (typeof (BBAAAABA4156)))
							{
								itemCount++ ;
								row = tableSet.theLookupTable57.NewtForFieldComboBoxRow () ;
								row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBAAAABA4156), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.theLookupTable57.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount;
						}
					break;
					case BABBBAAA4166.AABBBBBA4288	:
						tableSet.theLookupTable58 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vHostLookup ORDER BY theName";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vHostLookup WHERE " + inWhereClause + " ORDER BY theName";
						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable58) ;
					break ;
					case BABBBAAA4166.AABBBBAB4289	:
						if (null == tableSet.theLookupTable59)
						{
							itemCount = 0 ;
							tableSet.theLookupTable59 = new LookupDataSet.tForFieldComboBoxDataTable ();
							
							foreach (string name in System.Enum.GetNames (typeof (BBBABAAB1557)))
							{
								itemCount++ ;
								row = tableSet.theLookupTable59.NewtForFieldComboBoxRow () ;
								row.BABBAABA2892 = Convert.ToInt32 (System.Enum.Parse (typeof (BBBABAAB1557), name)) ;
								row.BABAAABA92 = name.Replace ("_", " ") ;
								tableSet.theLookupTable59.AddtForFieldComboBoxRow (row) ;
							}
							fillResult = itemCount;
						}
					break;
					case BABBBAAA4166.AABBBBAA4290	:
						tableSet.theStereotypeDefaultsTable = new vStereotypeDefaultsDataSet.vStereotypeDefaultsDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotypeDefaults";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotypeDefaults WHERE " + inWhereClause;
						
						fillResult = dataAdapter.Fill (tableSet.theStereotypeDefaultsTable) ;
					break;
					
					case BABBBAAA4166.BABBABBB4167	:
						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT vBrowser.* FROM vBrowser";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = inWhereClause;
						}
						
						fillResult = dataAdapter.Fill (tableSet.theBrowserTable);
						
						tableSet.LastFillResultFor_theBrowserTable = fillResult;
					break;
					case BABBBAAA4166.BABBABBA4168	:
						tableSet.theSecondBrowserTable.Clear();
						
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
					case BABBBAAA4166.BABBAABB4171	:
						tableSet.theForceAcceptanceTable = new TreeDataSet.vForceAcceptanceDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT ItemTypeID, ForceAcceptance FROM vForceAcceptance";
						fillResult = dataAdapter.Fill (tableSet.theForceAcceptanceTable) ;
					break ;
					case BABBBAAA4166.BABBABAA4170	:
						if (tableSet.theItemTypeViewTable == null)
						{
							tableSet.theItemTypeViewTable = new vItemTypeDataSet.vItemTypeDataTable();
						}
						else if (tableSet.theItemTypeViewTable.Rows.Count != 0)
						{
							tableSet.theItemTypeViewTable.Clear();
						}
						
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

						fillResult = dataAdapter.Fill (tableSet.theItemTypeViewTable) ;
					break ;
					case BABBBAAA4166.BABBABAB4169	:
						if (null == tableSet.theNumberOfItemsTable)
						{
							tableSet.theNumberOfItemsTable = new TreeDataSet.tNumberOfItemsDataTable () ;
						}
						else
						{
							tableSet.theNumberOfItemsTable.Clear () ;
						}

						dataAdapter.SelectCommand.CommandText = "[CountOfItems]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theNumberOfItemsTable) ;
					break ;
					case BABBBAAA4166.BABBAABA4172	:
						if (null == tableSet.theDiagramTable)
						{
							tableSet.theDiagramTable = new tDiagramDataSet.tDiagramDataTable () ;
						}
						else
						{
							tableSet.theDiagramTable.Clear () ;
						}

						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tDiagram WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theDiagramTable) ;
					break ;
					case BABBBAAA4166.BABAABBA4184	:
						if (null == tableSet.theItemTableForDriverForWeb)
						{
							tableSet.theItemTableForDriverForWeb = new vDriverForWebItemDataSet.vItemTableForDriverForWebDataTable () ;
						}
						else
						{
							tableSet.theItemTableForDriverForWeb.Clear () ;
						}

						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vItemTableForDriverForWeb WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theItemTableForDriverForWeb) ;
					break ;
					case BABBBAAA4166.BABAABBB4183	:
						tableSet.theDiagramListTable = new tDiagramListDataSet.vDiagramListDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vDiagramList WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theDiagramListTable) ;
					break ;
					case BABBBAAA4166.BABAABAB4185	:
						tableSet.theItemListTable = new tItemListDataSet.vItemListDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vItemList WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theItemListTable) ;
					break ;
					case BABBBAAA4166.BABBAAAB4173	:
						tableSet.theDiagramItemTable = new tDiagramItemDataSet.tDiagramItemDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT tDiagramItem.* FROM tDiagramItem " +
																 " WHERE " + inWhereClause + " ORDER BY tDiagramItem.Z";

						fillResult = dataAdapter.Fill (tableSet.theDiagramItemTable) ;
					break ;
					case BABBBAAA4166.BABBAAAA4174	:
						tableSet.theSecondDiagramItemTable = new tDiagramItemDataSet.tDiagramItemDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT tDiagramItem.* FROM tDiagramItem WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theSecondDiagramItemTable) ;
					break ;
					case BABBBAAA4166.BABABBBB4175	:
						tableSet.theItemTable = new tItemDataSet.tItemDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT tItem.* FROM tItem WHERE (ParentItemID = 0)" ;
						fillResult = dataAdapter.Fill (tableSet.theItemTable) ;
					break ;
					case BABBBAAA4166.BABABBBA4176	:
						tableSet.theNamesForItemAndStereotypeTable = new DesignerDataSet.tNamesForItemAndStereotypeDataTable () ;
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
						tableSet.theProfileTable = new tProfileDataSet.tProfileDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tProfile WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theProfileTable) ;
					break ;
					case BABBBAAA4166.BABABABB4179	:
						tableSet.theStereotypeViewTable = new vStereotypeDataSet.vStereotypeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotype WHERE " + inWhereClause + " ORDER BY StereotypeName";
						fillResult = dataAdapter.Fill (tableSet.theStereotypeViewTable);
					break ;
					case BABBBAAA4166.BABAAABB4187	:
						tableSet.theSecondStereotypeViewTable = new vStereotypeDataSet.vStereotypeDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotype ORDER BY StereotypeName" ;
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vStereotype WHERE " + inWhereClause + " ORDER BY StereotypeName";
						
						fillResult = dataAdapter.Fill (tableSet.theSecondStereotypeViewTable) ;
					break ;
					case BABBBAAA4166.BABABABA4180	:
						tableSet.theDiagramsOfItemTable = new DesignerDataSet.tDiagramsOfItemDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT tItem.ParentItemID, tItem.Name, tItem.ItemID FROM tItem INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID " +
																 "INNER JOIN tItemTypeClassification ON tItemType.ItemTypeClassificationID = tItemTypeClassification.ItemTypeClassificationID " +
																 "WHERE (tItemTypeClassification.ItemTypeClassificationID = 2) AND " + inWhereClause;

						fillResult = dataAdapter.Fill (tableSet.theDiagramsOfItemTable) ;
					break ;
					case BABBBAAA4166.BABABAAB4181	:
						tableSet.theDiagramItemHelperTable = new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM vDiagramItemHelper WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theDiagramItemHelperTable) ;
					break ;

					case BABBBAAA4166.BABAABAA4186	:
						if (null == tableSet.theSecondItemTable)
						{
							tableSet.theSecondItemTable = new tItemDataSet.tItemDataTable();
						}
						else
						{
							tableSet.theSecondItemTable.Clear();
						}


						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM tItem";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM tItem WHERE " + inWhereClause;
						}
						
						fillResult = dataAdapter.Fill (tableSet.theSecondItemTable);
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
						tableSet.theLinkViewTable = new vLinkDataSet.vLinkDataTable ();
						
						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vLink";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vLink WHERE " + inWhereClause;
						}
						
						fillResult = dataAdapter.Fill (tableSet.theLinkViewTable) ;

					break ;
					case BABBBAAA4166.BABABAAA4182	:
						tableSet.theListerTable1 = new ListerDataSet.tItemForListerDataTable () ;
						
						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT tItem.ItemID, tItem.ItemTypeID, tItem.Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 FROM tItem INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID ORDER BY tItem.Name";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT tItem.ItemID, tItem.ItemTypeID, tItem.Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 FROM tItem INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID WHERE " + inWhereClause + " ORDER BY tItem.Name";
						}
						
						fillResult = dataAdapter.Fill (tableSet.theListerTable1);
					break ;
					case BABBBAAA4166.BAABBBBB4191	:
						tableSet.theListerTable2 = new ListerDataSet.tItemForListerDataTable();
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
										
						int indexOfWildCard = inWhereClause.IndexOf ("[|]");
						if (indexOfWildCard > 1)
						{
							string firstPart = inWhereClause.Substring (0, indexOfWildCard);
							string secondPart = inWhereClause.Substring ((indexOfWildCard + 3), (inWhereClause.Length - (indexOfWildCard + 3)));
							query = query.Replace ("XXXX", firstPart);
							dataAdapter.SelectCommand.Parameters.AddWithValue ("@searchString", secondPart);
							dataAdapter.SelectCommand.CommandText = query;		
							dataAdapter.SelectCommand.CommandType = CommandType.Text;
							fillResult = dataAdapter.Fill (tableSet.theListerTable2);
						}
						
					break ;
					case BABBBAAA4166.BAABBBBA4192	:
						tableSet.theListerTable3 =  new ListerDataSet.tItemForListerDataTable ();
						query =	"SELECT tItem.ItemID, tItem.ItemTypeID, 'From: ' + tItem.Name AS Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 "+
							            "FROM tItem INNER JOIN " +
										" tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID INNER JOIN " +
										" tLink ON tItem.ItemID = tLink.FromItemID WHERE (tLink.ToItemID = XXXX) " +
										"UNION " +
            							"SELECT tItem.ItemID, tItem.ItemTypeID, 'To  : ' + tItem.Name As Name, tItemType.Name AS ItemTypeName, tItemType.ItemTypeID AS Expr1 " +
										"FROM tItem INNER JOIN " +
										" tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID INNER JOIN " +
										" tLink ON tItem.ItemID = tLink.ToItemID WHERE (tLink.FromItemID = XXXX) ORDER BY Name";
						query = query.Replace ("XXXX", inWhereClause) ;
						dataAdapter.SelectCommand.CommandText = query ;
						fillResult = dataAdapter.Fill (tableSet.theListerTable3) ; 

					break ;
					case BABBBAAA4166.BABAAAAA4190	:
						tableSet.theImageExtendedTable = new vImageExtendedDataSet.vImageExtendedDataTable ();
						
						if ("" == inWhereClause.Trim ())
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vImageExtended";
						}
						else
						{
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vImageExtended WHERE " + inWhereClause;
						}
						
						fillResult = dataAdapter.Fill (tableSet.theImageExtendedTable) ;

					break ;
					case BABBBAAA4166.BAABBAAA4198	:
						tableSet.theActorTable = new tActorDataSet.tActorDataTable ();
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tActor WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theActorTable) ;
					break ;
					case BABBBAAA4166.BAABBAAB4197	:
						tableSet.theClassTable = new tClassDataSet.tClassDataTable (); 
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tClass WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theClassTable) ;
					break ;
					case BABBBAAA4166.BAABBBAA4194	:
						tableSet.theLookupTable1 = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "[ListOfClassTypes]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable1) ;
					break ;				
					case BABBBAAA4166.BAABBABA4196	:
						tableSet.theLookupTable3 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "[ListOfConcurrency]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable3) ;
					break ;				
					case BABBBAAA4166.BAABBABB4195	:
						tableSet.theLookupTable2 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "[ListOfMultiplicity]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable2) ;
					break ;
					case BABBBAAA4166.BAABABBB4199	:
						tableSet.theLookupTable5 = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "[ListOfVisibility]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable5) ;
					break ;
					case BABBBAAA4166.BAABABBA4200	:
						tableSet.theLookupTable6 = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "[ListOfImages]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable6) ;
					break ;
					case BABBBAAA4166.BAABABAB4201	:
						tableSet.theLookupTable4 = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "SELECT     tItem.Name AS theName, tStereotype.StereotypeID AS theID, tItem.ItemID as theItemID,tStereotype.ItemTypeID " +
																 "FROM         tStereotype INNER JOIN " +
																 "tItem ON tStereotype.ItemID = tItem.ItemID INNER JOIN " +
																 "tImage ON tItem.ImageID = tImage.ImageID WHERE " + inWhereClause + " ORDER BY Name";
						fillResult = dataAdapter.Fill (tableSet.theLookupTable4) ;
					break ;
					case BABBBAAA4166.BAABAABA4204	:
						tableSet.theAttributeTable = new tAttributeDataSet.tAttributeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tAttribute WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theAttributeTable) ;
					break ;
					case BABBBAAA4166.BAABABAA4202	:
						tableSet.theLookupTable7 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT Name AS theName, ReturnTypeClassificationID AS theID FROM tReturnTypeClassification ORDER BY Name" ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable7) ;
					break ;
					case BABBBAAA4166.BAABAABB4203	:
						tableSet.theLookupTable8 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT Name AS theName, ContainmentID AS theID FROM tContainment ORDER BY Name" ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable8) ;
					break ;
					case BABBBAAA4166.BAABAAAB4205	:
						tableSet.theLookupTable9 = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "[ListOfHeaders]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable9) ;
					break ;
					case BABBBAAA4166.BAABAAAA4206	:
						tableSet.theLookupTable10 = new LookupDataSet.tForFieldComboBoxDataTable ();
						dataAdapter.SelectCommand.CommandText = "[ListOfFooters]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable10) ;
					break ;
					case BABBBAAA4166.BAAABBBA4208	:
						tableSet.theModelTable = new tModelDataSet.tModelDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tModel WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theModelTable) ;
					break ;
					case BABBBAAA4166.BAAABBBB4207	:
						tableSet.theOperationTable = new tOperationDataSet.tOperationDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tOperation WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theOperationTable) ;
					break ;
					case BABBBAAA4166.ABBBBBAB4225	:
						tableSet.theImageTable = new tImageDataSet.tImageDataTable();
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tImage WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theImageTable) ;
					break ;
					case BABBBAAA4166.ABBBBBAA4226	:
						tableSet.theLookupTable11 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT Name AS theName, ItemTypeClassificationID AS theID FROM tItemTypeClassification ORDER BY Name" ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable11) ;
					break ;
					case BABBBAAA4166.BAAABBAA4210	:
						tableSet.theItemTypeTable = new tItemTypeDataSet.tItemTypeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tItemType WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theItemTypeTable) ;
					break ;
					case BABBBAAA4166.BAAAAABA4220	:
						tableSet.thePackageTable = new tPackageDataSet.tPackageDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tPackage WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.thePackageTable) ;
					break ;
					case BABBBAAA4166.ABBBBABB4227	:
						tableSet.theLookupTable12 = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfProjects]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable12) ;
					break ;
					case BABBBAAA4166.ABBBAAAB4237	:
						tableSet.theUseCaseTable = new tUseCaseDataSet.tUseCaseDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tUseCase WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theUseCaseTable) ;
					break ;
					case BABBBAAA4166.ABBBAABA4236	:
						tableSet.theLookupTable19 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "[ListOfActors]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;						
						fillResult = dataAdapter.Fill (tableSet.theLookupTable19);
					break ;
					
					case BABBBAAA4166.ABBBBAAB4229	:
						tableSet.theLookupTable13 = new LookupDataSet.tForFieldComboBoxDataTable () ;
						dataAdapter.SelectCommand.CommandText = "[ListOfRequirementTypes]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable13) ;
					break ;
					case BABBBAAA4166.ABBBBAAA4230	:
						tableSet.theLookupTable14 = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfGoConditions]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable14);
					break ;
					case BABBBAAA4166.ABBBABBB4231	:
						tableSet.theLookupTable17 = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfExpectedTimes]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable17) ;
					break ;
					case BABBBAAA4166.ABBBABBA4232	:
						tableSet.theLookupTable16 = new LookupDataSet.tForFieldComboBoxDataTable() ;
						dataAdapter.SelectCommand.CommandText = "[ListOfReleases]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable16);
					break ;
					case BABBBAAA4166.ABBBABAB4233	:
						tableSet.theLookupTable15 = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfBookmarks]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable15);
					break ;
					case BABBBAAA4166.ABBBAABB4235	:
						tableSet.theLookupTable18 = new LookupDataSet.tForFieldComboBoxDataTable();
						dataAdapter.SelectCommand.CommandText = "[ListOfItemTypes]";
						dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure ;
						fillResult = dataAdapter.Fill (tableSet.theLookupTable18) ;
					break ;
					case BABBBAAA4166.ABBBABAA4234	:
						tableSet.theRequirementTable = new tRequirementDataSet.tRequirementDataTable();
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tRequirement WHERE " + inWhereClause;
						fillResult = dataAdapter.Fill (tableSet.theRequirementTable) ;
					break ;
					
					case BABBBAAA4166.ABBBBABA4228	:
						tableSet.theAttributesForAReferenceTable = new AttributesForAReferenceAdapterDataSet.AttributesForAReferenceDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT tItem.ParentItemID AS AlsoLimitToItemID, vOrderedReferenceAttributes.LimitToItemID, tItem.ItemID, vOrderedReferenceAttributes.ReferenceAttributeName, tItem.Name FROM tItem LEFT OUTER JOIN vOrderedReferenceAttributes ON tItem.StereotypeID = vOrderedReferenceAttributes.StereotypeID " + 
																				" WHERE (tItem.ParentItemID = " + inItemID.ToString() + ") AND (vOrderedReferenceAttributes.LimitToItemID = " + inItemID.ToString() + ")";
						fillResult = dataAdapter.Fill (tableSet.theAttributesForAReferenceTable);
					break;
					
					case BABBBAAA4166.ABBBAAAA4238	:
						tableSet.theParentTable = new tParentDataSet.tParentDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT        tItem.ItemID, tItem.ParentItemID, tItem_1.Name AS ParentItemName, tItemType.Name AS ItemTypeName, vStereotype.StereotypeName" +
						"	FROM            tItem INNER JOIN " +
						"	tItem AS tItem_1 ON tItem.ParentItemID = tItem_1.ItemID INNER JOIN " +
						"	tItemType ON tItem_1.ItemTypeID = tItemType.ItemTypeID LEFT OUTER JOIN " +
						"	vStereotype ON tItem.StereotypeID = vStereotype.StereotypeID" +
						"	WHERE        (" + inWhereClause + ")";
						fillResult = dataAdapter.Fill (tableSet.theParentTable) ;
					break ;
					
					case BABBBAAA4166.ABBBBBBA4224	:
						tableSet.theStereotypeTable = new tStereotypeDataSet.tStereotypeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tStereotype WHERE " + inWhereClause;
						fillResult = dataAdapter.Fill (tableSet.theStereotypeTable) ;
					break ;
					case BABBBAAA4166.ABBABBBA4240	:
						tableSet.theSearchAttributeTable = new tSearchAttributeDataSet.tSearchAttributeDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tSearchAttribute WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theSearchAttributeTable) ;
					break ;
					case BABBBAAA4166.ABBABBAB4241	:
						tableSet.theHostTable = new tHostDataSet.tHostDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tHost WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theHostTable) ;
					break ;
					case BABBBAAA4166.ABBABBAA4242	:
						tableSet.theImportFilterTable = new tImportFilterDataSet.tImportFilterDataTable () ;
						dataAdapter.SelectCommand.CommandText = "SELECT * FROM tImportFilter WHERE " + inWhereClause ;
						fillResult = dataAdapter.Fill (tableSet.theImportFilterTable) ;
					break ;
					case BABBBAAA4166.ABBABBBB4239	:
						tableSet.theTableFieldsTable = new vTableFieldsDataSet.vTableFieldsDataTable () ;
						
						if (inWhereClause == "")
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vTableFields";
						else
							dataAdapter.SelectCommand.CommandText = "SELECT * FROM vTableFields WHERE " + inWhereClause;
						
						fillResult = dataAdapter.Fill (tableSet.theTableFieldsTable) ;
					break ;
				}

				tableSet.theConsumer = inConsumer;
				tableSet.theTable = inFillTableType;

				
				if (connection.State == ConnectionState.Open)
				{
					connection.Close();
				}
				
				OnSendTableSet (this, tableSet, new System.EventArgs ());
			}
		}
		
		public event BBAABABA1332 BBAABBAA1330
		{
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
		
		protected virtual bool OnSendTableSet(object sender, ControlRecord inSendTableInstruction, System.EventArgs e)
		{
			if (sendTableSetHandlers != null) 
			{
				sendTableSetHandlers.Invoke(this, inSendTableInstruction, e);
			}
			return true;
		}
		
		public bool AABABBBB207(StreamWriter inStreamWriter)
		{
			bool result = true;
			testReporter.WriteTestResult (inStreamWriter, 0, 0, 0, "Obtainer.TestMe ", result.ToString().Trim());
			return (result);
		}
		public delegate bool BBAABABA1332(object sender, ControlRecord inSendTableInstruction, System.EventArgs e);
	}
}
