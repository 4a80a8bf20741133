/*
 * Publishes a tree of items as a static HTML site. BAABBABB4451 requests three lookup tables
 * through OnFillTable and fills the BBABAAAA302 content table with one row per tree node. It then
 * builds one folder per node that has children and one page per node through theHTMLPageGenerator,
 * and finally writes glossary list pages, optional HTML Help project, contents and index files,
 * and XML sitemaps. The steps share the BBABAAAA302 tables, the instruction kept in BAABBBAA354,
 * and settingValue, which always holds the path of the file written most recently. Events raised
 * by the page generator are re-raised by this driver, and the tables coming back go in through
 * SendTable.
 */
namespace ZalveRo
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Globalization;

	//[============================main class: BABAABAB4441 ============]
	public  class ABestPracticeMethodologyDriverForHTML:ABAABABB4019
	{
	
		/// <summary>
		/// Folder that stylesheets.css and watermark.jpg are copied from, into the launch folder
		/// and into every generated subfolder.
		/// </summary>
		private string theStyleSheetLocation = "";
		/// <summary>
		/// Each list page that CreateListPage builds starts with this doctype. CreateListPage and
		/// GetItemLink use some of the fragments below.
		/// </summary>
		private const string HtmlDocType ="<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 3.2//EN\">";
		private const string NonBreakingSpace = "&nbsp;";
		private const string NewLine = "\r\n";
		private const string Indent ="     ";
		private const string SingleQuote="'";
		private const string DoubleQuote="\"";
		private const string HtmlStart ="<HTML>";
		private const string HtmlEnd ="</HTML>";
		private const string HeadStart ="<HEAD>";
		private const string HeadEnd ="</HEAD>";
		private const string LineBreak ="<BR>";
		private const string BodyStart ="<BODY ";
		private const string BodyEnd ="</BODY>";
		private const string StrongStart ="<strong>";
		private const string StrongEnd ="</strong>";
		private const string AnchorStart ="<A HREF=";
		private const string AnchorEnd ="</A>";
		private const string RowStart ="<tr>";
		private const string RowEnd ="</tr>";
		private const string CellStart ="<td>";
		private const string CellEnd ="</td>";
		private const string SmallStart ="<small>";
		private const string SmallEnd ="</small>";
		private const string TableBorder0 ="<table border='0' cellpadding='5'>";
		private const string TableBorder1 ="<table border='1' cellpadding='5'>";
		private const string TableBorder2 ="<table border='2' cellpadding='5'>";
		private const string TableBorder3 ="<table border='3' cellpadding='5'>";
		private const string TableBorder4 ="<table border='4' cellpadding='5'>";
		private const string TableBorder5 ="<table border='5' cellpadding='5'>";
		private const string TableEnd ="</table>";
		private const string BackSlash="\\";
		private const string ForwardSlash="/";
		private const string CellBlue ="<td bgcolor=#99CCFF>";
		private const string CellGreen ="<td bgcolor=#00FF00>";
		private const string CellLightBlue ="<td bgcolor=#E8F3FF bordercolor=#99CCFF>";
		private const string CellOlive ="<td bgcolor=#808000>";
		private const string CellMagenta ="<td bgcolor=#FF00FF>";
		private const string CellGray ="<td bgcolor=#808080>";
		private const string CellSilver ="<td bgcolor=#C0C0C0>";
		/// <summary>
		/// Built in the constructor with the same settings as this driver. It is handed the content
		/// table before pages are made, writes each item page's HTML, and returns the content table
		/// afterwards.
		/// </summary>
		BAAABABB371 theHTMLPageGenerator;
		/// <summary>
		/// CreateHelpContents uses this only to write an XML schema. It is a fresh dataset,
		/// separate from the table that publishing fills.
		/// </summary>
		tContentDataSet theContentDataSet=new  tContentDataSet();
		/// <summary>
		/// CreateItemPage appends one row to this for every page it writes. Nothing in this class
		/// clears it, so rows build up for as long as the driver lives.
		/// </summary>
		tResultDataSet.tResultSetDataTable theResultDataSetTable=new  tResultDataSet.tResultSetDataTable();
		tResultDataSet.BABABBBB79 theResultRow;
		/// <summary>
		/// FillContentTable uses this as the row currently being filled. Its recursion shares it
		/// through the field rather than through parameters.
		/// </summary>
		tContentDataSet.AAABAABA5100  theContentRow;
		/// <summary>
		/// Null until the first FillContentTable call. Only that first call treats its node as the
		/// root; after that the field holds the row added last.
		/// </summary>
		tContentDataSet.AAABAABA5100   theLastContentRow;
		/// <summary>
		/// Supplies AAAABBBA3312, which every heading and name passes through before it is written,
		/// and CountOccurrences, which sets a row's level.
		/// </summary>
		CommandClasses md_TangoMiscLibrary=new CommandClasses();
		string theTableBorderColor="#99CCFF";
		/// <summary>
		/// Parsed from the root node's Tag text and passed to the page generator for every item
		/// page.
		/// </summary>
		int theRootItemId;
		/// <summary>
		/// Goes into the border attribute of the thumbnail images on list pages.
		/// </summary>
		string theImageBorder="1";
		/// <summary>
		/// Whole days since the executing assembly file was last written. Convert.ToInt32 rounds
		/// the fraction, so 3.6 days gives 4.
		/// </summary>
		int theDaysSinceBuild = 0;
		/// <summary>
		/// Reset to 0 at each publish. FillContentTable increments it before use, so the root row
		/// gets page number 1.
		/// </summary>
		int PageNumber=0;
		string theRegisteredName="ZalveRo Evaluation";
		/// <summary>
		/// Passed as the consumer kind each time this driver raises OnFillTable.
		/// </summary>
		ComponentKind  BAAABAAA5494=ComponentKind.ABAABAAA4534;
		/// <summary>
		/// CreateHelpContents compares this to TOP or BOTTOM with case ignored. With any other
		/// value the glossary entry is left out of the contents file.
		/// </summary>
		string theGlossaryPosition="Bottom";
		/// <summary>
		/// Heading of the main glossary page and prefix of the per-letter page names. With the
		/// default value, the page for letter A is "Term List_A.HTML". The constructor replaces it
		/// with a localized resource when one exists.
		/// </summary>
		string theGlossaryCaption="Term List";
		/// <summary>
		/// Set during a publish to the launch path plus SharedImages, created if missing, and
		/// handed to the instruction as BBABAAAA5934.
		/// </summary>
		string theSharedImagesPath="";
		/// <summary>
		/// When not empty, CreateListPage prints it above each page's own heading.
		/// </summary>
		string theSiteHeading="";
		/// <summary>
		/// Set in CreateHelpProject from the instruction, with a fallback used when blank.
		/// </summary>
		string theCompiledFileName = "";
		string theHelpTitle = "";




		/// <summary>
		/// The three generator events are subscribed here, before any publish. Without that, what
		/// the generator raises during page creation would not reach this driver's listeners.
		/// </summary>
		public ABestPracticeMethodologyDriverForHTML(System.Configuration.AppSettingsReader inConfigurationAppSettings,
			System.Resources.ResourceManager inResourceManager,
			System.Globalization.CultureInfo inCultureInfo,
			string inGraphicLocation,
			string inStyleSheetLocation)
		{
			appSettingsReader=inConfigurationAppSettings;
			resourceManager=inResourceManager;
			cultureInfo=inCultureInfo;
			theStyleSheetLocation=inStyleSheetLocation;
			theHTMLPageGenerator=new BAAABABB371(inConfigurationAppSettings,
				inResourceManager,inCultureInfo,inGraphicLocation,inStyleSheetLocation);
			theHTMLPageGenerator.RenderTo +=new ZalveRo.BAAABABB371.RenderToHandler(theHTMLPageGenerator_RenderTo);
			theHTMLPageGenerator.SelectInBrowser +=new ZalveRo.BAAABABB371.SelectInBrowserHandler(theHTMLPageGenerator_SelectInBrowser);
			theHTMLPageGenerator.FillTable +=new ZalveRo.BAAABABB371.FillTableHandler(theHTMLPageGenerator_FillTable);
			// GetString returns null when the resource is missing, and the default caption is then
			// kept.
			if(resourceManager.GetString("GlossaryCaption",cultureInfo)!=null)
			{
			 theGlossaryCaption=resourceManager.GetString("GlossaryCaption",cultureInfo);
			}
			theDaysSinceBuild=System.Convert.ToInt32(System.DateTime.Now.Subtract(System.IO.File.GetLastWriteTime(System.Reflection.Assembly.GetExecutingAssembly().Location)).TotalDays);
			// AppSettingsReader.GetValue throws when the YourName key is missing. The catch prints
			// the message and restores the evaluation name, so the constructor still completes.
			try{
	 			theRegisteredName= (string) appSettingsReader.GetValue("YourName",typeof(System.String)); 
	 		}
	 		catch(System.Exception inException)
	 		{
				System.Console.WriteLine(inException.Message);
				theRegisteredName="ZalveRo Evaluation";
	 		}
		}
		
	

		
	
		private void 	InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.BAABBABB355)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BAABBABA356)).BeginInit();
			// 
			// DriverForWeb
			// 
			this.Name = "DriverForWeb";
			((System.ComponentModel.ISupportInitialize)(this.BAABBABB355)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BAABBABA356)).EndInit();

		}
	
		/// <summary>
		/// Receives a table that was requested through OnFillTable. An instruction for the page
		/// generator's kind is passed straight to the generator. Any other instruction is timed
		/// with RecordLoadTicks and then copied into BBABAAAA302 according to BAAAABBB5495. A table
		/// kind not listed in the switch is timed but otherwise ignored. BAABBABB4451 checks row
		/// counts right after raising OnFillTable, so it expects this call to happen before the
		/// event returns.
		/// </summary>
		public void SendTable(ControlRecord inSendTableInstruction)
		{
			if(inSendTableInstruction.BAAABAAA5494==ComponentKind.BAAABABB371)
			{
				theHTMLPageGenerator.SendTable(inSendTableInstruction);
			}
			else
			{
				RecordLoadTicks(inSendTableInstruction.BAAABAAA5494,inSendTableInstruction.BAAAABBB5495);
				switch(inSendTableInstruction.BAAAABBB5495)
				{
					// BAAAABAB5497 is scanned later by FillContentTable to set each row's
					// ABAABABB3763 from the node's image index.
					case	BABBBAAA4166.BABBABAA4170		:	
					{
						BBABAAAA302.BAAAABAB5497=inSendTableInstruction.BAAAABAB5497;
						break;
					}
					case	BABBBAAA4166.BABAAABB4187		:	
					{
						BBABAAAA302.ABBBABBA5512=inSendTableInstruction.ABBBABBA5512;
						break;
					}
					case	BABBBAAA4166.BABAAAAA4190		:	
					{
						BBABAAAA302.ABBABBAB5521=inSendTableInstruction.ABBABBAB5521;
						break;
					}
					
				}
			}


		}
		

		
		/// <summary>
		/// Passes the path last stored in settingValue to Process.Start. After a full publish that
		/// is the last sitemap file, so this should only run after some generation step has set the
		/// value.
		/// </summary>
		public void BAABBBBA4448()
		{
			System.Diagnostics.Process.Start(settingValue);
		}



		/// <summary>
		/// Rewrites the sitemap files for the current tree without rebuilding the pages. The launch
		/// path comes from BAABBBAA354, and the rows come from the BBABAAAA302 content table, so
		/// both must already be filled, as BAABBABB4451 leaves them.
		/// </summary>
		public void BAABBBAB4449()
		{
			OnShowStatusAndProgress(this,true,System.EventArgs.Empty);
			
			OnSendStatusAndProgress( this,"Using tree...", 0,0,0,0,System.EventArgs.Empty);
			// Listeners are expected to place the tree root in ABAABABA4020. Trace.Assert only
			// reports a missing root; the null check below is what skips the work.
			OnNeedTreeNode(this,true,System.EventArgs.Empty);
			System.Diagnostics.Trace.Assert(ABAABABA4020!=null, "Tree is empty", "This should not happen.");	
		
			string theLaunchPath=BAABBBAA354.BBAABAAA5942;
			
			
			System.Diagnostics.Trace.Assert(theLaunchPath.Trim()!="","Launch Path is empty","This should not happen");
			// Trim means a launch path made only of spaces also falls back to the default folder.
			if(theLaunchPath.Trim()=="")
			{
				theLaunchPath= @"C:\Inetpub\wwwroot\ZalveRo";
			}

			if(ABAABABA4020 !=null)
			{
				// The root's Tag text must parse as an Int32, otherwise Convert throws
				// FormatException.
				theRootItemId=Convert.ToInt32(ABAABABA4020.Tag.ToString().Trim());
				CreateSitemaps(theLaunchPath,ABAABABA4020,"http://www.sitepublisher.example/ZalveRo");
			}
		}

		
		
		/// <summary>
		/// Makes two passes over the same sorted row array, grouping rows by the trimmed
		/// ABAABABB3763 value. A group starts whenever that value differs from the previous row's
		/// value. The first pass writes ShapeSiteIndex.SI with one sitemap entry per group. The
		/// second pass writes each group's gsm_ file listing the URLs of its pages. Grouping
		/// depends on the sort keeping equal values next to each other. If a value comes back after
		/// a different one, its group starts again and its file is recreated.
		/// </summary>
		private void CreateSitemaps(string inLaunchPath,System.Windows.Forms.TreeNode theStartingTreeNode,string inURLofSite)
		{
			System.IO.StreamWriter theStreamWriter;


			string theFileName;
			theFileName=inLaunchPath+"\\"+"ShapeSiteIndex";
			// BAABBBBA4448 later opens whatever path settingValue holds.
			settingValue=theFileName+ ".SI";

			// Any existing file is deleted first so that each run starts from an empty file.
			if(System.IO.File.Exists(settingValue) == true)
			{
				System.IO.File.Delete(settingValue);
			}

			theStreamWriter= 	System.IO.File.CreateText(settingValue);

			theStreamWriter.WriteLine( "<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
			theStreamWriter.WriteLine("     <sitemapindex xmlns=\"http://www.google.com/schemas/sitemap/0.84\">");

			string theCurrentStereotype="";
			
			// A null filter selects every row. CurrentRows leaves out deleted rows, and the sort
			// is ItemType then Stereotype.
			System.Data.DataRow[] theDataRowCollection=BBABAAAA302.AABBBBAA5570.Select(null,"ItemType,Stereotype",	System.Data.DataViewRowState.CurrentRows );
	
			tContentDataSet.AAABAABA5100 theRow;
			System.Collections.IEnumerator myEnumerator=theDataRowCollection.GetEnumerator();
			while ( myEnumerator.MoveNext()){
				theRow=(tContentDataSet.AAABAABA5100)myEnumerator.Current;
				// Because the tracker starts as empty, leading rows whose value is empty start no
				// group and get no index entry.
				if(theCurrentStereotype!=theRow.ABAABABB3763.Trim())
				{
					theCurrentStereotype=theRow.ABAABABB3763.Trim();

					theStreamWriter.WriteLine("          <sitemap>");
					// The file name is the value after AAAABBBA3312, with spaces turned into
					// underscores. If that call returns "Use Case", the entry points to
					// gsm_Use_Case.xml under the site address.
					theStreamWriter.WriteLine("               <loc>"+inURLofSite +"/gsm_"+md_TangoMiscLibrary.AAAABBBA3312(theCurrentStereotype).Replace(" ","_").Trim()+ ".xml</loc>");
					// The timestamp is built from the local clock, with each part zero-padded to
					// two digits, so month 3 and hour 9 become 03 and 09.
					theStreamWriter.WriteLine("               <lastmod>"+System.DateTime.Now.Year.ToString() + "-" +System.DateTime.Now.Month.ToString().Trim().PadLeft(2,'0') + "-" +System.DateTime.Now.Day.ToString().Trim().PadLeft(2,'0') + "T" +System.DateTime.Now.Hour.ToString().Trim().PadLeft(2,'0')+":"+System.DateTime.Now.Minute.ToString().Trim().PadLeft(2,'0')+":"+System.DateTime.Now.Second.ToString().Trim().PadLeft(2,'0')+"+00:00</lastmod>");
					theStreamWriter.WriteLine("          </sitemap>");
				}
			}//while
			theStreamWriter.WriteLine("     </sitemapindex>");
			
			
			// Until the first group change, this variable still refers to the index writer. Rows
			// whose value is empty at the start are therefore written into the index file.
			System.IO.StreamWriter theContentSitemapStreamWriter = theStreamWriter;
			theCurrentStereotype="";
			tContentDataSet.AAABAABA5100 theContentRow;
			foreach(System.Data.DataRow theDataRow in theDataRowCollection)
			{
				theContentRow=(tContentDataSet.AAABAABA5100)theDataRow;
				if(theCurrentStereotype!=theContentRow.ABAABABB3763.Trim())
				{

					// The previous group's file is closed before the next one opens. The very
					// first group has nothing to close.
					if(theCurrentStereotype!="")
					{
						theContentSitemapStreamWriter.WriteLine("     </urlset>");
						theContentSitemapStreamWriter.Close();
					}
					theCurrentStereotype=theContentRow.ABAABABB3763.Trim();

					// Same naming rule as the index entries, so each loc written in the first pass
					// matches a file created here.
					settingValue=inLaunchPath+"\\gsm_"+md_TangoMiscLibrary.AAAABBBA3312(theCurrentStereotype).Replace(" ","_").Trim()+ ".xml";

					if(System.IO.File.Exists(settingValue) == true)
					{
						System.IO.File.Delete(settingValue);
					}
					theContentSitemapStreamWriter= 	System.IO.File.CreateText(settingValue);
					theContentSitemapStreamWriter.WriteLine( "<?xml version=\"1.0\" encoding=\"UTF-8\"?>") ;
					theContentSitemapStreamWriter.WriteLine("     <urlset xmlns=\"http://www.google.com/schemas/sitemap/0.84\">");
				}
				theContentSitemapStreamWriter.WriteLine("          <url>");
				// The row's relative page path has its backslashes turned into slashes, so
				// 5\7.HTML becomes <site>/5/7.HTML.
				theContentSitemapStreamWriter.WriteLine("               <loc>" + inURLofSite+ "/"+ theContentRow.BABABABB83.Replace("\\","/") + "</loc>");
				theContentSitemapStreamWriter.WriteLine("               <lastmod>"+System.DateTime.Now.Year.ToString() + "-" +System.DateTime.Now.Month.ToString().Trim().PadLeft(2,'0') + "-" +System.DateTime.Now.Day.ToString().Trim().PadLeft(2,'0') + "T" +System.DateTime.Now.Hour.ToString().Trim().PadLeft(2,'0')+":"+System.DateTime.Now.Minute.ToString().Trim().PadLeft(2,'0')+":"+System.DateTime.Now.Second.ToString().Trim().PadLeft(2,'0')+"+00:00</lastmod>");
				theContentSitemapStreamWriter.WriteLine("               <changefreq>daily</changefreq>");
				theContentSitemapStreamWriter.WriteLine("               <priority>0.5</priority>" );
				theContentSitemapStreamWriter.WriteLine("          </url>");
			}//foreach
			//Finally, Close All Tags
			theContentSitemapStreamWriter.WriteLine("     </urlset>");
			// Closes the last group's file; the index writer is closed after it.
			theContentSitemapStreamWriter.Close();
			theStreamWriter.Close();
		}


		/// <summary>
		/// Full publish. It resets the hyperlink and content tables, requests the three lookup
		/// tables, and prepares the launch folder with shared images, stylesheet and watermark.
		/// Next it fills the content table from the tree, creates folders and then pages, and sets
		/// each row's first letter. After that it checks that every page exists and writes the
		/// glossary pages, then the help files if requested, and finally the sitemaps. The tree is
		/// locked while the content table and the pages are built.
		/// </summary>
		public void BAABBABB4451(ZalveRo .SendInstruction inTangoInstruction)
		{
			BBABAAAA302.AABBBABB5571= new tHyperlinkDataSet.tHyperlinkDataTable();
			// BBBBBBBA5896 is expected to equal 7. Trace.Assert only reports a mismatch, and the
			// publish carries on either way.
			System.Diagnostics.Trace.Assert(inTangoInstruction.BBBBABBA5896==7,"You are handling a publish for non HTML instruction","This should never happen");		
			BBABAAAA302.AABBBBAA5570=new ZalveRo.tContentDataSet.tContentDataTable();
			// The table kinds are requested in this order: ABBABBAB5521, then ABBBABBA5512, then
			// BAAAABAB5497. The assertions that follow check the first and the third.
			OnFillTable(this,BAAABAAA5494,BABBBAAA4166.BABAAAAA4190,"",0,System.EventArgs.Empty);
			System.Diagnostics.Trace.Assert(BBABAAAA302.ABBABBAB5521.Rows.Count>0,"theImageExtendedView is empty","It should be full here");
			OnFillTable(this,BAAABAAA5494,BABBBAAA4166.BABAAABB4187,"",0,System.EventArgs.Empty);
			OnFillTable(this,BAAABAAA5494,BABBBAAA4166.BABBABAA4170,"",0,System.EventArgs.Empty);
			System.Diagnostics.Trace.Assert(BBABAAAA302.BAAAABAB5497.Rows.Count>0,"BAAAABAB5497 is empty","It should be full here");
			// Stored so that CreateHelpProject, CreateListPage's footer and BAABBBAB4449 can read
			// it later.
			BAABBBAA354=inTangoInstruction;
			PageNumber=0;
			string theLaunchPath=BAABBBAA354.BBAABAAA5942;
			
			
			System.Diagnostics.Trace.Assert(theLaunchPath.Trim()!="","Launch Path is empty","This should not happen");
			if(theLaunchPath.Trim()=="")
			{
				theLaunchPath= @"C:\Inetpub\wwwroot\ZalveRo";
			}

			OnShowStatusAndProgress(this,true,System.EventArgs.Empty);
			
			OnSendStatusAndProgress( this,"Using tree...", 0,0,0,0,System.EventArgs.Empty);
			OnNeedTreeNode(this,true,System.EventArgs.Empty);
			System.Diagnostics.Trace.Assert(ABAABABA4020!=null, "Tree is empty", "This should not happen.");	
			
			if(ABAABABA4020 !=null)
			{
				theRootItemId=Convert.ToInt32(ABAABABA4020.Tag.ToString().Trim());
				// Shared images go in a fixed subfolder of the launch path.
				theSharedImagesPath=theLaunchPath+"\\"+"SharedImages";
				if( ! System.IO.Directory.Exists(theSharedImagesPath))
				{
					System.IO.Directory.CreateDirectory(theSharedImagesPath.Replace('\\', System.IO.Path.DirectorySeparatorChar));
				}
				// The existence check uses the platform separator while the copy uses a backslash.
				// ToLower applies only to the literal file name, and an existing copy is
				// overwritten.
				if(System.IO.File.Exists(theStyleSheetLocation+System.IO.Path.DirectorySeparatorChar+"stylesheets.css")==true)
				{
					// Doubled backslashes in the launch path are collapsed before the destination
					// is built.
					System.IO.File.Copy(theStyleSheetLocation+"\\stylesheets.css".ToLower(),theLaunchPath.Replace("\\\\","\\")+"\\stylesheets.css".ToLower(),true);
				}
				else
				{
					System.Console.WriteLine("CANNOT FIND: " + theStyleSheetLocation+"\\stylesheets.css");
				}
				if(System.IO.File.Exists(theStyleSheetLocation+System.IO.Path.DirectorySeparatorChar+"watermark.jpg")==true)
				{
					System.IO.File.Copy(theStyleSheetLocation+"\\watermark.jpg",theLaunchPath+"\\watermark.jpg".ToLower(),true);
				}
				else
				{
					System.Console.WriteLine("CANNOT FIND: " + theStyleSheetLocation+"\\watermark.jpg");
				}

				// The tree stays locked until both passes of CreateFoldersAndPages have finished.
				OnNeedTreeLocked(this,true,System.EventArgs.Empty);
				// The empty parent and depth arguments mark the root, whose page path becomes just
				// its id plus .HTML.
				FillContentTable(ABAABABA4020,"","");
				// The generator needs the complete content table before any page is rendered,
				// because item pages are produced from it.
				theHTMLPageGenerator.AABAAAAA478(BBABAAAA302.AABBBBAA5570);
				inTangoInstruction.BBABAAAA5934=theSharedImagesPath;
				// Pass 1 creates the folders that pass 2 writes child pages into, so the order of
				// these two calls matters.
				CreateFoldersAndPages(inTangoInstruction,1,ABAABABA4020,theLaunchPath,"","",false);//first time create folders
				CreateFoldersAndPages(inTangoInstruction,2,ABAABABA4020,theLaunchPath,"","",false);//second time create pages
				OnNeedTreeLocked(this,false,System.EventArgs.Empty);
				// Every later step uses the table as the generator returns it.
				BBABAAAA302.AABBBBAA5570=theHTMLPageGenerator.AAABBBBB479();
				string theTempHeading="";
				// Sets each row's first letter from its heading after AAAABBBA3312. For a heading
				// that starts with "[" and contains "] ", the letter after "] " is used, so "[x]
				// widget" gives W. Without "] ", the first character is used, so "[x]widget" gives
				// [. An empty heading makes Substring throw.
				foreach(tContentDataSet.AAABAABA5100 theRow in BBABAAAA302.AABBBBAA5570)
				{
					theTempHeading=md_TangoMiscLibrary.AAAABBBA3312(theRow.BBBBBBAB3841.Trim());
					if(theTempHeading.Substring(0,1)=="[")
					{
						if(theTempHeading.IndexOf("] ",0,theTempHeading.Length)>0)
						{
							theRow.AAAABABB5107=theTempHeading.Substring(theTempHeading.IndexOf("] ",0,theTempHeading.Length)+2,1).ToUpper();
						}
						else
						{
							theRow.AAAABABB5107=theTempHeading.Substring(0,1).ToUpper();
						}
					}
					else
					{
						theRow.AAAABABB5107=theTempHeading.Substring(0,1).ToUpper();
					}
				}
				// Only reports pages that were not created; it changes nothing.
				CheckContents(theLaunchPath);
				CreateGlossaryPages(theLaunchPath);
				// BBBABBAB3601 decides whether the help project, index and contents files are
				// written. The default help topic is the root page, named after the root's Tag.
				if(inTangoInstruction.BBBABBAB3601)
				{
					CreateHelpProject(theLaunchPath,ABAABABA4020.Tag.ToString().Trim()+".HTML");
					CreateHelpIndex(theLaunchPath);
					CreateHelpContents( theLaunchPath,ABAABABA4020);
				}
				// Sitemaps come last, so settingValue ends up holding the last sitemap path
				// written.
				CreateSitemaps(theLaunchPath,ABAABABA4020,"http://www.sitepublisher.example/ZalveRo");
					
			}
			OnShowStatusAndProgress(this,false,System.EventArgs.Empty);
		}//TangoPublishDataSetAsHTML
		
		/// <summary>
		/// Adds one row per tree node in depth-first order, parent before children. A row's page
		/// path follows its ancestors' ids: the root gives 5.HTML, a child gives 5\7.HTML and a
		/// grandchild gives 5\7\9.HTML. inDeep gains one "..\" per level and is stored in the row
		/// for GetItemLink. Each new row records the previous row's id and that row's own
		/// predecessor id. The previous row, which in this order is not always the parent, is then
		/// given the new node's id.
		/// </summary>
		private void FillContentTable(System.Windows.Forms.TreeNode theStartingTreeNode,string theParentDirectory,string inDeep)
		{
			
			bool theIsRoot=false;
			int theLevel=0;
			string s=theStartingTreeNode.Tag.ToString().Trim();

			// The first row made here is never added to the table. It only serves as a
			// predecessor, so the root row's links fall back to "0".
			if(theLastContentRow==null)
			{
				theLastContentRow= BBABAAAA302.AABBBBAA5570.NewtContentRow();
				theLastContentRow.AAAABBBA5104=s;
				theLastContentRow.AAAABBAA5106="0";
				theIsRoot=true;
			}
			else
			{
				theLastContentRow.AAAABBBA5104=s;
				theLastContentRow.AAAABBAA5106="0";
			}
			// This row has to exist before PageNumber is assigned, because the number is stored in
			// it.
			theContentRow=BBABAAAA302.AABBBBAA5570.NewtContentRow();
			
			
			PageNumber=PageNumber+1;
			theContentRow.AABABAAB1749=PageNumber;
			theContentRow.BBBABAAA22=s;
			theContentRow.BABBAABA1612="";
			theContentRow.BBBBBBAB3841=theStartingTreeNode.Text.Trim();
			theContentRow.AAAABABB5107="";
			theContentRow.Graphic="";
			// The level is CountOccurrences of a single space in the node text.
			theLevel=md_TangoMiscLibrary.CountOccurrences(theContentRow.BBBBBBAB3841," ");
			theContentRow.AAAABAAB5109=theLevel;
			
			// Non-short-circuit & still tests both strings; the two are empty together only for
			// the root call.
			if(inDeep=="" & theParentDirectory=="")
			{
				theContentRow.BABABABB83=s+".HTML";
			}
			else
			{
				theContentRow.BABABABB83=theParentDirectory+"\\"+s+".HTML";
			}
			theContentRow.AABAABBB4567="";
			theContentRow.AABAABBA4568="";
			theContentRow.AABAAABA3804="";
			theContentRow.AAAABABA5108=inDeep;
			theContentRow.Created=System.DateTime.Now; 
			theContentRow.BBBABBBA3856=System.DateTime.Now; 
			if(theIsRoot)
			{
				theContentRow.AAAABBBB5103="0";
				theContentRow.AAAABBAB5105="0";
			}
			else
			{
				// Predecessor links point to the row added just before this one, and to the row
				// added before that.
				theContentRow.AAAABBBB5103=theLastContentRow.BBBABAAA22;
				theContentRow.AAAABBAB5105=theLastContentRow.AAAABBBB5103;
			}
			theContentRow.AAAABBBA5104="0";
			theContentRow.AAAABBAA5106="0";
			theContentRow.ABBABAAB149=0;
			theContentRow.ABBABAAA150=0;
			// The node's image index decides the row's item type and whether it counts as a main
			// shape.
			int theImageIndex=theStartingTreeNode.ImageIndex;
			theContentRow.ABAABABB3763="";
			if(BBABAAAA302.BAAAABAB5497==null)
			{
				theContentRow.ABAABABB3763="";
			}
			else
			{
				// Linear search where the first BAAAABAB5497 row with a matching BBBAABBA24 wins.
				// With no match, ABAABABB3763 stays empty.
				foreach(vItemTypeDataSet.vItemTypeRow theItemTypeRow in BBABAAAA302.BAAAABAB5497)
				{
					if(theItemTypeRow.BBBAABBA24==theImageIndex)
					{
						theContentRow.ABAABABB3763=theItemTypeRow.BBBAABAB25;
						break;
					}
				}
			}
			theContentRow.BABABABA84="";
			// The image index is cast to ABBABBBA3728 to ask AABAAABA220 whether this node gets a
			// thumbnail on list pages.
			theContentRow.BBBBBABB3843=AABAAABA220.IsMainShapeType((ABBABBBA3728)theImageIndex);
			BBABAAAA302.AABBBBAA5570.AddtContentRow(theContentRow);
			theLastContentRow=theContentRow;
			// Children are given this node's folder path, which matches the folder that
			// CreateFoldersAndPages pass 1 creates.
			if(theStartingTreeNode.Nodes.Count>0)
			{
				string theCurrentUpDirectory="";
				if(inDeep=="" & theParentDirectory=="")
				{
					theCurrentUpDirectory=s;
				}
				else
				{
					theCurrentUpDirectory=theParentDirectory.Trim()+"\\"+s;
				}
				foreach(System.Windows.Forms.TreeNode nextTreeNode in theStartingTreeNode.Nodes)
				{
					FillContentTable(nextTreeNode,theCurrentUpDirectory,inDeep + @"..\");
				}
			}
			
		
		}
	
		/// <summary>
		/// Writes the HTML Help contents file ShapeHelp.HHC. It contains the nested tree entries
		/// from GetContentsEntry, then one entry per ABAABABB3763 group and one per first letter
		/// accepted by BBBABBBA272, with the glossary entry placed at the top or bottom. It then
		/// writes the schema of theContentDataSet to ShapeHelpContentSchema.XML. Finally it writes
		/// the rows, in first-letter order, to ShapeHelpContent.xml through WriteRowsAsXml.
		/// </summary>
		private void CreateHelpContents(string inLaunchPath,System.Windows.Forms.TreeNode theStartingTreeNode)
		{
			
			System.IO.StreamWriter theStreamWriter;
			string line="";
			string theFileName;
			theFileName=inLaunchPath+"\\"+"ShapeHelp";
			settingValue=theFileName+ ".HHC";

			if(System.IO.File.Exists(settingValue) == true)
			{
				System.IO.File.Delete(settingValue);
			}

			theStreamWriter= 	System.IO.File.CreateText(settingValue);
			
			line="<!DOCTYPE HTML PUBLIC \"-//IETF//DTD HTML//EN\">\r\n"+
				"<HTML>\r\n"+
				"<HEAD>\r\n"+
				"<meta name=\"GENERATOR\" content=\"Microsoft&reg; HTML Help Workshop 4.1\">\r\n"+
				"<!-- Sitemap 1.0 -->\r\n"+
				"</HEAD>\r\n"+
				"<BODY >\r\n";				
			theStreamWriter.WriteLine(line);//heading

			
			line="<OBJECT type=\"text/site properties\">\r\n"+
				"<param name=\"ImageType\" value= \"Folder\">\"\r\n"+
				"<param name=\"Font\" value= \",10,0\">\"\r\n"+
				"</OBJECT>\r\n"+
				"<UL>\r\n";
			
			theStreamWriter.WriteLine(line);
			if(theGlossaryPosition.ToUpper().Trim()=="TOP")
			{
				theStreamWriter.WriteLine(GetGlossaryContentsEntry());
			}
			// The whole tree is emitted as one nested block starting from the root.
			theStreamWriter.WriteLine(GetContentsEntry(theStartingTreeNode,""));
			string theCurrentStereotype="";
			
			// Groups are detected by a change of value in the sorted rows, the same way as in
			// CreateSitemaps.
			System.Data.DataRow[] theDataRowCollection=BBABAAAA302.AABBBBAA5570.Select(null,"ItemType,Stereotype",	System.Data.DataViewRowState.CurrentRows );
			
			tContentDataSet.AAABAABA5100 theRow;

			//loop through all stereotypes
			foreach(System.Data.DataRow theDataRow in theDataRowCollection)
			{
				theRow=(tContentDataSet.AAABAABA5100)theDataRow;
				if(theCurrentStereotype != theRow.ABAABABB3763.Trim())
				{
					theCurrentStereotype = theRow.ABAABABB3763.Trim();
					
					// Local names the group page that CreateGlossaryPages writes as <value>.HTML.
					// The display name passes through AAAABBBA3312, but the file name uses the raw
					// value.
					line="<LI> <OBJECT type=\"text/sitemap\">\r\n"+
						"<param name=\"Name\" value=\""	+ theGlossaryCaption +": " + md_TangoMiscLibrary.AAAABBBA3312(theCurrentStereotype) + "\">\r\n"+
						"<param name=\"Local\" value=\"" + theCurrentStereotype  + ".HTML\">\r\n"+
						"<param name=\"ImageNumber\" value=\"11\">\r\n"+
						"</OBJECT>\r\n";
					theStreamWriter.WriteLine(line);//heading
				}
			}
			
			string theTempFirstCharcter="";
			
			// This selection is kept and later passed to WriteRowsAsXml, so the content data file
			// lists rows in first-letter order.
			theDataRowCollection=BBABAAAA302.AABBBBAA5570.Select(null,"StartsWithLetter",System.Data.DataViewRowState.CurrentRows );
			
			foreach(System.Data.DataRow theDataRow in theDataRowCollection)
			{
				theRow=(tContentDataSet.AAABAABA5100)theDataRow;
				
				if(theRow.AAAABABB5107 != theTempFirstCharcter)
				{
					theTempFirstCharcter = theRow.AAAABABB5107;
						// BBBABBBA272 is the same filter CreateGlossaryPages applies, so every
						// letter entry here points to a page that is generated there.
						if(BBBABBBA272(theTempFirstCharcter))
						{
							line="<LI> <OBJECT type=\"text/sitemap\">\r\n"+
								"<param name=\"Name\" value=\"" + theGlossaryCaption +" ["+ md_TangoMiscLibrary.AAAABBBA3312(theTempFirstCharcter) +"]\">\r\n"+
								"<param name=\"Local\" value=\"" +theGlossaryCaption  + "_" +theTempFirstCharcter + ".HTML\">\r\n"+
								"<param name=\"ImageNumber\" value=\"11\">\r\n"+
								"</OBJECT>\r\n";
							theStreamWriter.WriteLine(line);//heading
						}
				}
			}
			
			theStreamWriter.WriteLine("\r\n</UL>");

			if(theGlossaryPosition.ToUpper().Trim()=="BOTTOM")
			{
				theStreamWriter.WriteLine(GetGlossaryContentsEntry());
			}
			theStreamWriter.WriteLine("\r\n</BODY></HTML>");
			theStreamWriter.Close();


			//Create ContentSchema File
			settingValue=theFileName+ "ContentSchema.XML";

			if(System.IO.File.Exists(settingValue) == true)
			{
				System.IO.File.Delete(settingValue);
			}


			// The XML writer uses UTF-16 here. Closing it also closes the underlying FileStream.
			System.IO.FileStream fs=new System.IO.FileStream(settingValue,System.IO.FileMode.Create);
				
			System.Xml.XmlTextWriter w= new System.Xml.XmlTextWriter(fs,System.Text.Encoding.Unicode);

			theContentDataSet.WriteXmlSchema(w);

			w.Close();	
		

			//Create Content Data File
			WriteRowsAsXml(theFileName+"Content.xml","Contents for Send ","Content",BBABAAAA302.AABBBBAA5570.Columns.Count,theDataRowCollection,BBABAAAA302.AABBBBAA5570.Columns);
		}//end void
		
		/// <summary>
		/// Builds one contents entry named by theGlossaryCaption and pointing to the glossary page.
		/// </summary>
		private string GetGlossaryContentsEntry()
		{
			return "<LI> <OBJECT type=\"text/sitemap\">\"" +
				"<param name=\"Name\"value=\""+theGlossaryCaption+"\">\r\n"+
				"<param name=\"Local\"value=\"glossary.html\">\r\n"+
				"<param name=\"New\"value=\"1\">\r\n"+
				"</OBJECT>";
		}
		/// <summary>
		/// Writes the rows as XML. A root element is named inCommonTableName and a comment carries
		/// the time. Each row becomes a Record element with a 1-based value attribute, holding one
		/// child per column that is named after the column and has a value attribute with the
		/// trimmed text. The first row gives &lt;Record value="1"&gt; with children such as
		/// &lt;ColumnName value="..."/&gt;. Only the first inColumnCount columns are written. Any
		/// exception is printed to the console rather than thrown.
		/// </summary>
		private void WriteRowsAsXml(string inFileName,string inTimeStampComment,string inCommonTableName,int inColumnCount,System.Data.DataRow[] theDataRowCollection, System.Data.DataColumnCollection theColumnCollection)
		{
			System.Xml.XmlTextWriter writer=null;
			System.Xml.XmlTextReader reader=null;
			string filename=inFileName;
			try{
				// With a null encoding, XmlTextWriter writes UTF-8.
				writer = new System.Xml.XmlTextWriter(filename, null);
				writer.Formatting = System.Xml.Formatting.Indented;
					
				// Passing false writes standalone="no" in the XML declaration.
				writer.WriteStartDocument(false);
				writer.WriteComment(inTimeStampComment +  System.DateTime.Now.ToString());

				writer.WriteStartElement(inCommonTableName);

					int counter1 = 0;
				foreach(System.Data.DataRow theActualDataRow in theDataRowCollection)
				{
						counter1 ++;
						writer.WriteStartElement("Record");
	                       writer.WriteAttributeString("value", counter1.ToString().Trim());
						for(int counter=0;counter<=inColumnCount-1;counter++)
						{
							writer.WriteStartElement(theColumnCollection[counter].ColumnName);
							// DBNull converts to an empty string here, so null columns come out as
							// value="".
							writer.WriteAttributeString("value", theActualDataRow.ItemArray.GetValue(counter).ToString().Trim());
							//Write closing </...> for this element
							writer.WriteEndElement();
						}//for
						//close current XML element
						writer.WriteEndElement();
				}//end for each        

				//Finally, Close All Tags
				writer.WriteEndElement();

				writer.Flush();
				writer.Close();
			}
			catch(System.Exception e)
			{
				System.Console.WriteLine("Exception: {0}", ((System.Exception)(e)).ToString());
			}
			finally{
				// The finally block runs on success and on failure alike, so the completion
				// message is printed even after an exception.
				System.Console.WriteLine();
				System.Console.WriteLine("Processing of the file {0} complete.", filename);

				if (reader != null){
					reader.Close();
				}
				if (writer != null){
					writer.Close();
				}
			}
		}
		/// <summary>
		/// Reads the whole document, printing each processing instruction, doctype, comment,
		/// element, attribute and text node through Format. It counts each kind, and whitespace
		/// nodes are counted but not printed. The postfix increments in the summary lines print
		/// each count before it is incremented, so the printed values are the true counts.
		/// </summary>
		static void ReportXmlStatistics(System.Xml.XmlTextReader reader,String filename) 
		{
			int ProcessingInstruction=0;
			int DocumentType=0;
			int Comment=0;
			int Element=0;
			int Attribute=0;
			int Text=0;
			int Whitespace=0;
			// Parse the file and display each of the nodes.
			while (reader.Read()) 
			{

				switch (reader.NodeType) 
				{
					case System.Xml.XmlNodeType.ProcessingInstruction:
						Format(reader, "ProcessingInstruction");
						ProcessingInstruction++;
						break;

					case System.Xml.XmlNodeType.DocumentType:
						Format(reader, "DocumentType");
						DocumentType++;
						break;

					case System.Xml.XmlNodeType.Comment:
						Format(reader, "Comment");
						Comment++;
						break;

					// Each attribute is printed by moving onto it, and the element's
					// AttributeCount is then added to the total.
					case System.Xml.XmlNodeType.Element:
						Format(reader, "Element");
						// Loop thru all attributes including namespace definitions
						while (reader.MoveToNextAttribute())
						{
							Format(reader,"Attribute");
						}
						Element++;
						if(reader.HasAttributes)
						{
							Attribute+=reader.AttributeCount;
						}
						break;

				    case System.Xml.XmlNodeType.Text:
						Format(reader, "Text");
						Text++;
					    break;

					case System.Xml.XmlNodeType.Whitespace:
						Whitespace++;
						break;

					default:
						break;
				}
			}
			System.Console.WriteLine();
			System.Console.WriteLine("Statistics for {0} file",filename);
			System.Console.WriteLine();
			System.Console.WriteLine("ProcessingInstruction: {0}",ProcessingInstruction++);
			System.Console.WriteLine("DocumentType: {0}",DocumentType++);
			System.Console.WriteLine("Comment: {0}",Comment++);
			System.Console.WriteLine("Element: {0}",Element++);
			System.Console.WriteLine("Attribute: {0}",Attribute++);
			System.Console.WriteLine("Text: {0}",Text++);
			System.Console.WriteLine("Whitespace: {0}",Whitespace++);
		}
		/// <summary>
		/// Helper function to format the output.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="NodeType"></param>
		static void Format(System.Xml.XmlReader reader, String NodeType)
		{
			// Write space for readability since output can be xml fragments on multiple lines
			System.Console.Write(reader.Depth + " ");
			// The indentation is one tab per nesting level, written after the depth and attribute
			// count.
			System.Console.Write(reader.AttributeCount + " ");
			for (int i=0;i<reader.Depth;++i) 
			{
				System.Console.Write('\t');
			}
			System.Console.Write(reader.Prefix + NodeType +"<"+ reader.Name +">" + reader.Value);
			System.Console.WriteLine();
		}
		/// <summary>
		/// Writes the HTML Help index file ShapeHelp.HHK, taking rows in table order. Every row
		/// gets several keyword entries that all point to its page: its name, a name without the
		/// «...» prefix when it has one, a composite id/date/time/type key, its item type, its
		/// stereotype, both together, its creation year and month, and its creation date. Each
		/// entry block repeats the Name line and then gives Local and URL with the same relative
		/// page path.
		/// </summary>
		private void CreateHelpIndex(string inLaunchPath)
		{

			System.IO.StreamWriter theStreamWriter;
			string line="";
			string theParameter="";
			string theParameterLocal="";
			string theParameterName="";
			string theParameterStart="<LI> <OBJECT type=\"text/sitemap\">";
			string theParameterEnd="</OBJECT>";
			char zeroCharacter='0';
			string theFileName;
			theFileName=inLaunchPath+"\\"+"ShapeHelp";
			settingValue=theFileName+ ".HHK";

			if(System.IO.File.Exists(settingValue) == true)
			{
				System.IO.File.Delete(settingValue);
			}

			theStreamWriter= 	System.IO.File.CreateText(settingValue);
			line="<!DOCTYPE HTML PUBLIC \"-//IETF//DTD HTML//EN\">\r\n"+
				"<HTML>\r\n"+
				"<HEAD>\r\n"+
				"<meta name=\"GENERATOR\" content=\"Microsoft&reg; HTML Help Workshop 4.1\">\r\n"+
				"<!-- Sitemap 1.0 -->\r\n"+
				"</HEAD>\r\n"+
				"<BODY >\r\n";				
			theStreamWriter.WriteLine(line);//heading

			line="<UL>";				
			theStreamWriter.WriteLine(line);//heading

			foreach(tContentDataSet.AAABAABA5100 theRow in BBABAAAA302.AABBBBAA5570)
			{
				theParameterLocal="<param name=\"Local\" value=\"" + theRow.BABABABB83 + "\">";
				theParameter="<param name=\"URL\" value=\""+ theRow.BABABABB83 + "\">";
				// The "«-» " marker is removed before the name passes through AAAABBBA3312.
				theParameterName= "<param name=\"Name\" value=\"" + md_TangoMiscLibrary.AAAABBBA3312(theRow.BBBBBBAB3841.Replace("«-» ","").Trim()) +"\">";

				theStreamWriter.WriteLine(theParameterStart);//heading
							
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterLocal);//heading
				theStreamWriter.WriteLine(theParameter);//heading
				theStreamWriter.WriteLine(theParameterEnd);//heading
				// For a heading starting with «, an extra entry uses the text after the first ».
				// "«actor» Clerk" gives Clerk. If there is no », IndexOf returns -1 and the whole
				// heading is used.
				if(theRow.BBBBBBAB3841.StartsWith("«")==true)
					{

					int theTemp=theRow.BBBBBBAB3841.IndexOf("»",0);
					string theTemp2=theRow.BBBBBBAB3841.Substring(theTemp + 1).Trim();
						
					theParameterName= "<param name=\"Name\" value=\"" + theTemp2 +"\">";

					theStreamWriter.WriteLine(theParameterStart);//heading
							
					theStreamWriter.WriteLine(theParameterName);//heading
					theStreamWriter.WriteLine(theParameterName);//heading
					theStreamWriter.WriteLine(theParameterLocal);//heading
					theStreamWriter.WriteLine(theParameter);//heading
					theStreamWriter.WriteLine(theParameterEnd);//heading
					}

				// TimeSpan text has the form hh:mm:ss.fffffff and is cut to 11 characters, so
				// 14:03:27.1234567 becomes 14:03:27.12. A time of whole seconds, such as 14:03:27,
				// stays as it is.
				string theTime=theRow.Created.TimeOfDay.ToString().Trim();
				if(theTime.Length>11)
				{
					theTime=theTime.Substring(0,11);
				}
				// The composite key has the form "<id> ||| <year> <MM> <dd> || <time>  | <item
				// type> - <name>", with month and day zero-padded to two digits.
				theParameterName= "<param name=\"Name\" value=\"" + theRow.BBBABAAA22.ToString().Trim() + " ||| " +theRow.Created.Year.ToString().Trim()+ " " +theRow.Created.Month.ToString().Trim().PadLeft(2,zeroCharacter) + " " +theRow.Created.Day.ToString().Trim().PadLeft(2,zeroCharacter) + " || " + theTime  + "  | " +theRow.ABAABABB3763.Trim()+ " - " +md_TangoMiscLibrary.AAAABBBA3312(theRow.BBBBBBAB3841.Replace("«-» ","").Trim()) +" \">";

				theStreamWriter.WriteLine(theParameterStart);//heading
							
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterLocal);//heading
				theStreamWriter.WriteLine(theParameter);//heading
				theStreamWriter.WriteLine(theParameterEnd);//heading
				theParameterName= "<param name=\"Name\" value=\"" + "Item Type - " + theRow.ABAABABB3763.Trim() +"\">";

				theStreamWriter.WriteLine(theParameterStart);//heading
							
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterLocal);//heading
				theStreamWriter.WriteLine(theParameter);//heading
				theStreamWriter.WriteLine(theParameterEnd);//heading
				theParameterName= "<param name=\"Name\" value=\"" + "Stereotype - " + theRow.BABABABA84.Trim() +"\">";

				theStreamWriter.WriteLine(theParameterStart);//heading
							
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterLocal);//heading
				theStreamWriter.WriteLine(theParameter);//heading
				theStreamWriter.WriteLine(theParameterEnd);//heading
				theParameterName= "<param name=\"Name\" value=\"Both Item Type and Stereotype - " + theRow.ABAABABB3763.Trim() +": "+ theRow.BABABABA84.Trim() +"\">";

				theStreamWriter.WriteLine(theParameterStart);//heading
							
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterLocal);//heading
				theStreamWriter.WriteLine(theParameter);//heading
				theStreamWriter.WriteLine(theParameterEnd);//heading

				theParameterName= "<param name=\"Name\" value=\"" + "Created " + theRow.Created.Year.ToString().Trim() +" " + theRow.Created.Month.ToString().Trim().PadLeft(2,zeroCharacter) + "\">";

				theStreamWriter.WriteLine(theParameterStart);//heading
							
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterLocal);//heading
				theStreamWriter.WriteLine(theParameter);//heading
				theStreamWriter.WriteLine(theParameterEnd);//heading

				theParameterName= "<param name=\"Name\" value=\"" + "Created "+ theRow.Created.Year.ToString().Trim()  +" " + theRow.Created.Month.ToString().Trim().PadLeft(2,zeroCharacter) + " " + theRow.Created.Day.ToString().Trim().PadLeft(2,zeroCharacter) +"\">";

				theStreamWriter.WriteLine(theParameterStart);//heading
							
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterName);//heading
				theStreamWriter.WriteLine(theParameterLocal);//heading
				theStreamWriter.WriteLine(theParameter);//heading
				theStreamWriter.WriteLine(theParameterEnd);//heading
			}//for counter
			line="</UL>";				
			theStreamWriter.WriteLine(line);//heading

			line="\r\n\r\n\r\n</BODY></HTML>";				
			theStreamWriter.WriteLine(line);//heading
			theStreamWriter.Close();
			
			
		}
		
		/// <summary>
		/// Writes the HTML Help project file ShapeHelp.HHP. [OPTIONS] names the contents and index
		/// files and the default topic, [WINDOWS] defines one window using the same title and
		/// topic, and [FILES] lists every row's page path in table order.
		/// </summary>
		private void CreateHelpProject(string inLaunchPath,string inDefaultTopic)
		{
			string theFileName;
			theFileName=inLaunchPath+"\\"+"ShapeHelp";
			settingValue=theFileName+ ".HHP";

			if(System.IO.File.Exists(settingValue) == true)
			{
				System.IO.File.Delete(settingValue);
			}

			System.IO.StreamWriter theStreamWriter=System.IO.File.CreateText(settingValue);

			theCompiledFileName = BAABBBAA354.BBAABABB5939;
			theHelpTitle = BAABBBAA354.BBAABABA5940;

			// A blank name from the instruction falls back to ShapeHelp, which gives
			// ShapeHelp.chm; a blank title likewise gets a fixed default.
			if(theCompiledFileName.Trim()=="")
			{
				theCompiledFileName = "ShapeHelp";
			}
			if(theHelpTitle.Trim()=="")
			{
				theHelpTitle = "Generated from ZalveRo Sneaky Peek 2006";
			}

			System.Text.StringBuilder r = new System.Text.StringBuilder();
			r.Append(
				"[OPTIONS]\r\n"+
				"Compatibility=1.1 or later\r\n"+
				"Compiled file=" + theCompiledFileName + ".chm\r\n"+
				"Contents file=ShapeHelp.hhc\r\n"+
				"Default Window=ShapeSnapShot\r\n"+
				"Default topic=" + inDefaultTopic+ "\r\n"+
				"Display compile progress=No\r\n"+
				"Index file=ShapeHelp.hhk\r\n"+
				"Full-text search=Yes\r\n"+
				"Title =" + theHelpTitle +"\r\n"+
				"Language=0xc09 English (Australia)\r\n\r\n\r\n");
			r.Append("[WINDOWS]\r\n"+
				"ShapeSnapShot=\"" + theHelpTitle +"\",\"ShapeHelp.hhc\",\"ShapeHelp.hhk\",\"" +
				inDefaultTopic +"\"\"" + 
				inDefaultTopic+"\",,,,,0x23520,,0x387e,,,,,,,,0\r\n"
				);

			r.Append("[FILES]\r\n");
			// Paths are listed relative to the launch folder as stored, for example 5\7.HTML,
			// because the project file sits in that folder.
			foreach(tContentDataSet.AAABAABA5100 theRow in BBABAAAA302.AABBBBAA5570)
			{
				r.Append(theRow.BABABABB83 + NewLine);
			}
			r.Append("\r\n"+
				"\r\n"+
				"\r\n"+
				"[INFOTYPES]\r\n");
			
			// WriteLine is given the StringBuilder as an object and writes its text.
			theStreamWriter.WriteLine(r);
			theStreamWriter.Close();


		}

		/// <summary>
		/// Writes the main glossary page, which shows a row of letter links above a list of group
		/// links. Then, through CreateListPage, it writes one page per ABAABABB3763 group, filtered
		/// on ItemType, and one page per first letter accepted by BBBABBBA272, filtered on
		/// StartsWithLetter. Groups and letters are both found by a change of value in sorted rows.
		/// </summary>
		private void CreateGlossaryPages(string inLaunchPath)
		{

			string theCurrentStereotype="";
			string theTempFirstCharcter="";
			
			string theTempStereotypeLinks="";
			string theTempStartLetterLinks="";
			
			System.Data.DataRow[] theDataRowCollection=BBABAAAA302.AABBBBAA5570.Select(null,"ItemType",	System.Data.DataViewRowState.CurrentRows );
			
			
			//get unique stereotypes
			tContentDataSet.AAABAABA5100 theRow;
			foreach(System.Data.DataRow theDataRow in theDataRowCollection)
			{
				theRow=(tContentDataSet.AAABAABA5100)theDataRow;
				if(theCurrentStereotype != theRow.ABAABABB3763.Trim())
				{
					theCurrentStereotype = theRow.ABAABABB3763.Trim();
					// A group value such as Actor adds <tr><td><A
					// HREF="Actor.HTML">Actor</A></td></tr>.
					theTempStereotypeLinks=theTempStereotypeLinks +
						"<tr><td><A HREF=\"" +  theCurrentStereotype + ".HTML\">" +  theCurrentStereotype  + "</A></td></tr>" ;
				}
			}
			
			theDataRowCollection=BBABAAAA302.AABBBBAA5570.Select(null,"StartsWithLetter",System.Data.DataViewRowState.CurrentRows );
			foreach(System.Data.DataRow theDataRow in theDataRowCollection)
			{
				theRow=(tContentDataSet.AAABAABA5100)theDataRow;
				if(theRow.AAAABABB5107 != theTempFirstCharcter)
				{
					theTempFirstCharcter = theRow.AAAABABB5107;
					// A letter rejected by BBBABBBA272 gets neither a link nor a page.
					if(BBBABBBA272(theTempFirstCharcter))
					{
						theTempStartLetterLinks=theTempStartLetterLinks +
							"<td><A HREF=\"" + theGlossaryCaption + "_" + theTempFirstCharcter + ".HTML\">" +  theTempFirstCharcter  + "</A></td>" ;
					}
				}
			}

			//Main glossary table
			string theTempTables= "<table border='0' cellpadding='5'><tr>" + theTempStartLetterLinks +
				"</tr></table><BR><table border='0' cellpadding='5'>" + theTempStereotypeLinks + "</table><BR>";

			//create main table
			CreateListPage(inLaunchPath,theGlossaryCaption,"glossary","",BindingMode.AAAABBAA1778,theTempTables);

			theDataRowCollection=BBABAAAA302.AABBBBAA5570.Select(null,"ItemType",	System.Data.DataViewRowState.CurrentRows );
			tContentDataSet.AAABAABA5100  theContentRow;
			theCurrentStereotype="";
			//loop through all stereotypes
			foreach(System.Data.DataRow theDataRow in theDataRowCollection)
			{
				theContentRow=(tContentDataSet.AAABAABA5100)theDataRow;
				if(theCurrentStereotype != theContentRow.ABAABABB3763.Trim())
				{
					theCurrentStereotype = theContentRow.ABAABABB3763.Trim();
					
					string theModifiedHeading="<A HREF=\"glossary.HTML\">" + theGlossaryCaption  + "</A> [" +theCurrentStereotype+ "]";
					// Single quotes are doubled for the DataTable filter syntax, so O'Neil becomes
					// 'O''Neil'.
					CreateListPage(inLaunchPath,theModifiedHeading,theCurrentStereotype,"ItemType ='"+ theCurrentStereotype.Replace("'","''") +"'",BindingMode.AAAABBAA1778,"");
				}
			}
			
			theDataRowCollection=BBABAAAA302.AABBBBAA5570.Select(null,"StartsWithLetter",System.Data.DataViewRowState.CurrentRows );
			theTempFirstCharcter="";
			foreach(System.Data.DataRow theDataRow in theDataRowCollection)
			{
				theContentRow=(tContentDataSet.AAABAABA5100)theDataRow;
				if(theContentRow.AAAABABB5107 != theTempFirstCharcter)
				{
					theTempFirstCharcter = theContentRow.AAAABABB5107;
						if(BBBABBBA272(theTempFirstCharcter))
						{

							string theModifiedHeading="<A HREF=\"glossary.HTML\">" + theGlossaryCaption  + "</A> [" +theTempFirstCharcter+ "]";
							CreateListPage(inLaunchPath,theModifiedHeading,theGlossaryCaption+"_"+theTempFirstCharcter,"StartsWithLetter = '"+ theTempFirstCharcter.Replace("'","''") +"'",BindingMode.AAAABBAA1778,"");
						}
				}
			}
		}

		/// <summary>
		/// Builds one list page in memory and writes it to &lt;launch&gt;\&lt;name&gt;.HTML. The
		/// page holds the doctype and stylesheet link, then the site heading, page heading and
		/// opening block when they are not empty. Below them is a table of rows matching inFilter,
		/// sorted by Thing, followed by a footer taken from BAABBBAA354. Rows whose page file is
		/// missing are left out. Rows marked as main shapes also get a linked thumbnail.
		/// </summary>
		private void CreateListPage(string inLaunchPath,string inHeading,string inFileName,string inFilter, BindingMode  inWebPublishType,string inStartWith)
		{
			string theFileName = inLaunchPath+"\\"+ inFileName;
			string theTableHeading="";
			string theTempHyperlinkimage="";
			string theWorkStringOne="";
			string theWorkStringTwo="";
			int counter=0;
			System.Text.StringBuilder theTableString=new System.Text.StringBuilder();
			theTableString.Append(	HtmlDocType);
			theTableString.Append(HtmlStart);
			theTableString.Append("<link rel=stylesheet href=stylesheets.css>");
			theTableString.Append(HeadStart);
			// Line breaks in the heading become spaces in the title, so "A<BR>B" gives "A B".
			// Other markup in the heading is copied into the title as it is.
			theTableString.Append("<TITLE>" +  inHeading.Trim().Replace(LineBreak," ") + "</TITLE>");
			theTableString.Append(HeadEnd);
			theTableString.Append("<BODY  bgcolor = \"#FFFFFF\">");

			if(theSiteHeading!="")
			{
				theTableString.Append("<BODY bgColor=#ffffff><STRONG><FONT face=Tahoma size=4>" + theSiteHeading + "</FONT></STRONG>");
				theTableString.Append(LineBreak);
				theTableString.Append(LineBreak);
			}

			if(inHeading!="")
			{
				theTableString.Append("<BODY bgColor=#ffffff><STRONG><FONT face=Tahoma size=4>" + inHeading + "</FONT></STRONG>");
				theTableString.Append(LineBreak);
				theTableString.Append(LineBreak);
			}

			if(inStartWith!="")
			{
				theTableString.Append( inStartWith);
				theTableString.Append(LineBreak);
				theTableString.Append(LineBreak);
			}

			theWorkStringOne="<p><table border='1' bordercolor=\"" + theTableBorderColor + "\">";
			theTableString.Append(theWorkStringOne);
			System.Data.DataRow[] theDataRowCollection=null;
			// An empty filter selects every current row.
			if(inFilter=="")
			{
				theDataRowCollection=BBABAAAA302.AABBBBAA5570.Select(null,"Thing",	System.Data.DataViewRowState.CurrentRows );
			}
			else
			{
				theDataRowCollection=BBABAAAA302.AABBBBAA5570.Select(inFilter,"Thing",	System.Data.DataViewRowState.CurrentRows );

			}
			tContentDataSet.AAABAABA5100 theContentRow;
			bool theColorIsWhite=false; //add start color
			string theTemp="";
			foreach(System.Data.DataRow theDataRow in theDataRowCollection)
			{
				theContentRow=(tContentDataSet.AAABAABA5100)theDataRow;
				theTemp=inLaunchPath+"\\"+theContentRow.BABABABB83;
				// A row whose page was not generated is skipped without changing the stripe
				// colour, so the stripes stay regular.
				if(	System.IO.File.Exists(theTemp))
				{
					// An empty prefix gives a path relative to the launch folder with forward
					// slashes. That fits these pages, which are written into the launch folder
					// itself.
					theWorkStringTwo=GetItemLink(theContentRow.BBBABAAA22,"",true);
					theTableHeading="<A HREF=\"" + theWorkStringTwo  + "\">" + md_TangoMiscLibrary.AAAABBBA3312(theContentRow.BBBBBBAB3841  )+  AnchorEnd;
					counter++;//new column added
					//new column added  and switch to create the output images map
					if(theContentRow.BBBBBABB3843 ==true)
					{
						if(BindingMode.AAAABBAA1778==inWebPublishType)
						{
							theTempHyperlinkimage="&nbsp;<A HREF=\"" +   theWorkStringTwo + "\"><img border =\"" + theImageBorder + "\" src=\"" +  theWorkStringTwo.Replace(".HTML","tn.jpg")         + "\"></a>";
						}
						else
						{
							theTempHyperlinkimage="&nbsp;<A HREF=\"" +   theWorkStringTwo + "\"><img border =\"" + theImageBorder + "\" src=\"DiagramImages\\"  + theContentRow.BBBABAAA22.ToString().Trim() + "tn.jpg\"></a>";
						}
						if(theColorIsWhite)
						{
							theTableString.Append(	"<tr><td><strong>" + theTableHeading + "</strong></td><td>"+theTempHyperlinkimage+"</td></tr>\r\n");
						}
						else
						{
							theTableString.Append(	"<tr><td bgcolor=#E8F3FF bordercolor=#99CCFF><strong>" + theTableHeading + "</strong></td><td>"+theTempHyperlinkimage+"</td></tr>\r\n");
						}
					}
					else
					{
						if(theColorIsWhite)
						{
							theTableString.Append("<tr><td><strong>" + theTableHeading + "</strong></td></tr>\r\n");
						}
						else
						{
							theTableString.Append("<tr><td bgcolor=#E8F3FF bordercolor=#99CCFF><strong>" + theTableHeading + "</strong></td></tr>\r\n");
						}
					}
					// Stripes start shaded: the first listed row is light blue, the second white,
					// and so on.
					theColorIsWhite=!theColorIsWhite;
				}//if tempFile
			}
			
			theTableString.Append(TableEnd);
			theTableString.Append(LineBreak);
			theTableString.Append(LineBreak);
			// The footer text comes from the instruction stored at the start of the publish.
			theTableString.Append("<BODY bgColor=#ffffff><STRONG><FONT face=Tahoma size=4>" + BAABBBAA354.BBAABBBA5936 + "</FONT></STRONG>");
			theTableString.Append(LineBreak);
			theTableString.Append(LineBreak);
			theTableString.Append(BodyEnd);
			theTableString.Append(HtmlEnd);

			// settingValue now holds this page's path for BAABBBBA4448.
			settingValue=theFileName+".HTML";
			if(System.IO.File.Exists(settingValue))
			{
				System.IO.File.Delete(settingValue);
			}

			System.IO.StreamWriter theStreamWriter=System.IO.File.CreateText(settingValue);
			theStreamWriter.WriteLine(theTableString);
			theStreamWriter.Close();




		}


		/// <summary>
		/// Raises OnIndicateAction once for each content row whose page file does not exist under
		/// the launch path. Nothing is thrown and nothing is retried.
		/// </summary>
		private void CheckContents(string inLaunchPath)
		{
			string FQFileName="";
			foreach(tContentDataSet.AAABAABA5100 theContentRow in BBABAAAA302.AABBBBAA5570)
			{
				FQFileName=inLaunchPath+"\\"+theContentRow.BABABABB83;
				if(!System.IO.File.Exists(FQFileName))
				{
					OnIndicateAction(this,ZalveRo .CommandType.BAABAABB4715,ABBABBBA3728.BAAAABBA2424,0,0,0,0,0,"DriverForWeb: CheckContents: NOT CREATED: "+FQFileName,System.EventArgs.Empty);
				}
			}
		}
		
		/// <summary>
		/// Writes one item page named &lt;id&gt;.HTML inside theParentDirectory, using HTML from
		/// the page generator. It records the node text and page path in theResultDataSetTable and
		/// returns the node text.
		/// </summary>
		private string CreateItemPage(SendInstruction inTangoInstruction,System.Windows.Forms.TreeNode inTreeNode,string theParentDirectory,string inStringItemID,string inExtra,string inParentHierarchy,bool inIncludeLevelUp)
		{
			// From here on, theParentDirectory holds the page path without its extension, and the
			// generator receives that value.
			theParentDirectory=theParentDirectory +"\\"+ inStringItemID.Trim();
			settingValue=theParentDirectory+".HTML";

			if(System.IO.File.Exists(settingValue) == true)
			{
				System.IO.File.Delete(settingValue);
			}
			System.IO.StreamWriter theFileOut =System.IO.File.CreateText(settingValue);
			theFileOut.WriteLine(theHTMLPageGenerator.AAABBBBA480(inTangoInstruction,inStringItemID,inExtra,theParentDirectory,theRootItemId,BindingMode.AAAABBAA1778,inIncludeLevelUp));

			theFileOut.Close();
			// The result row is added only after the file has been written and closed.
			theResultRow=theResultDataSetTable.NewtResultSetRow();
			theResultRow.BABABBAA82=inTreeNode.Text.Trim();
			theResultRow.BABABABB83=settingValue;
			theResultRow.BABABABA84="";
			theResultRow.BABABAAB85="";
			theResultRow.BABABAAA86=0;
			theResultDataSetTable.AddtResultSetRow(theResultRow);
			
			return inTreeNode.Text.Trim();
		}
		
		/// <summary>
		/// Finds the first content row whose id equals the node's untrimmed Tag text and appends
		/// that row's contents entry to inValue. A node with children gets ImageNumber 1 and a
		/// nested UL holding its children's entries, built recursively. A leaf gets ImageNumber 11.
		/// A node with no matching row adds nothing, and its children are skipped as well.
		/// </summary>
		private string GetContentsEntry(System.Windows.Forms.TreeNode theStartingTreeNode ,System.String inValue)
		{
			string theConvertedItemIDString =theStartingTreeNode.Tag.ToString();
			string theWorkString="";
			tContentDataSet.AAABAABA5100  theContentRow;
			System.Collections.IEnumerator myEnumerator=BBABAAAA302.AABBBBAA5570.GetEnumerator();
			while ( myEnumerator.MoveNext())
			{
				theContentRow=(tContentDataSet.AAABAABA5100)myEnumerator.Current;
				if( theContentRow.BBBABAAA22==theConvertedItemIDString)
				{
					if(theStartingTreeNode.Nodes.Count>0)
					{
						theWorkString=
							"<LI> <OBJECT type=\"text/sitemap\">" +
							"\r\n<param name=\"Name\" value=\"" + md_TangoMiscLibrary.AAAABBBA3312(theContentRow.BBBBBBAB3841  )+ "\">" +
							"\r\n<param name=\"Local\" value=\"" +theContentRow.BABABABB83+ "\">" +
							"\r\n<param name=\"ImageNumber\" value=\"1\">"   +
							"\r\n</OBJECT>\r\n";
						theWorkString=theWorkString + @"<UL>"+ "\r\n";

						foreach(System.Windows.Forms.TreeNode nextTreeNode in theStartingTreeNode.Nodes)
						{
							// Each child appends to the text built so far, which keeps the
							// siblings in tree order inside the UL.
							theWorkString=GetContentsEntry(nextTreeNode,theWorkString);
						
						}//for
						theWorkString=theWorkString+"\r\n</UL>\r\n";
					}
					else
					{
						theWorkString=
							"<LI> <OBJECT type=\"text/sitemap\">" +
							"\r\n<param name=\"Name\" value=\"" + md_TangoMiscLibrary.AAAABBBA3312(theContentRow.BBBBBBAB3841  )+ "\">" +
							"\r\n<param name=\"Local\" value=\"" + theContentRow.BABABABB83+ "\">" +
							"\r\n<param name=\"ImageNumber\" value=\"11\">"   +
							"\r\n</OBJECT>\r\n";

					}
					break;
				}
			}//forcounter
			inValue =inValue +  theWorkString;
			return inValue;
		}
		/// <summary>
		/// Walks the tree depth-first. Pass 1 creates a folder for each node that has children and
		/// copies the stylesheet and watermark into it. Pass 2 writes each node's page into its
		/// parent's folder. Children receive the folder parent\id, one more "..\" in inExtra, and
		/// inIncludeLevelUp set to true; the root call passes false. In pass 2, the node text
		/// returned by CreateItemPage becomes the inParentHierarchy passed to the children.
		/// </summary>
		private  void CreateFoldersAndPages( SendInstruction inTangoInstruction,int inCreateType,System.Windows.Forms.TreeNode inStartingTreeNode,string inParentDirectory,string inExtra,string inParentHierarchy,bool inIncludeLevelUp)
	    {
			string theConvertedItemIDString=inStartingTreeNode.Tag.ToString();
			
			OnSendStatusAndProgress(this,">>>> " + inStartingTreeNode.Text.Trim(),0,0,0,0,System.EventArgs.Empty);
			if(inCreateType==2)
			{
				inParentHierarchy=CreateItemPage(inTangoInstruction,inStartingTreeNode,inParentDirectory,theConvertedItemIDString,inExtra,inParentHierarchy,inIncludeLevelUp);
				// Lets the user interface handle pending messages between pages during a long
				// pass.
				System.Windows.Forms.Application.DoEvents();
			}
			if(inStartingTreeNode.Nodes.Count>0)
			{
				string theCurrentDirectory= inParentDirectory.Trim()+"\\"+theConvertedItemIDString;
				if(inCreateType==1)
				{
					System.IO.Directory.CreateDirectory(theCurrentDirectory.Replace('\\', System.IO.Path.DirectorySeparatorChar));
					if(System.IO.File.Exists(theStyleSheetLocation+System.IO.Path.DirectorySeparatorChar+"stylesheets.css")==true)
					{
						// The source file's attributes are reset to Normal before the copy, and
						// the copy overwrites any existing file.
						System.IO.File.SetAttributes(theStyleSheetLocation+"\\stylesheets.css",System.IO.FileAttributes.Normal);
						System.IO.File.Copy(theStyleSheetLocation+"\\stylesheets.css",theCurrentDirectory.Replace(@"\\",@"\")+"\\stylesheets.css".ToLower(),true);
					}
					if(System.IO.File.Exists(theStyleSheetLocation+System.IO.Path.DirectorySeparatorChar+"watermark.jpg")==true)
					{
						System.IO.File.SetAttributes(theStyleSheetLocation+"\\watermark.jpg",System.IO.FileAttributes.Normal);
						System.IO.File.Copy(theStyleSheetLocation+"\\watermark.jpg",theCurrentDirectory+"\\watermark.jpg",true);
					}
				}

				foreach(System.Windows.Forms.TreeNode theTreeNode in inStartingTreeNode.Nodes)
				{
					CreateFoldersAndPages(inTangoInstruction,inCreateType,theTreeNode,theCurrentDirectory,@"..\" + inExtra,inParentHierarchy,true);
				}
			}
		}	

		
		/// <summary>
		/// Returns the link for the first content row with the given id, or an empty string when no
		/// row matches. With inUseinExtra, the prefix is inExtra; otherwise it is the row's stored
		/// "..\" chain. Either prefix is followed by the row's page path and AABAAABA3804, with
		/// every backslash then turned into a slash. A row with chain ..\ and path 5\7.HTML gives
		/// ../5/7.HTML.
		/// </summary>
		private string GetItemLink(string inItemIDString,string inExtra,bool inUseinExtra)
		{
			string theResultString="";
			System.Collections.IEnumerator myEnumerator=BBABAAAA302.AABBBBAA5570.GetEnumerator();
			while ( myEnumerator.MoveNext()){
				tContentDataSet.AAABAABA5100 theContentRow =(tContentDataSet.AAABAABA5100)myEnumerator.Current;
				if(theContentRow.BBBABAAA22 ==inItemIDString)
				{
					if(inUseinExtra)
					{
						theResultString= inExtra + theContentRow.BABABABB83.ToString().Trim() + theContentRow.AABAAABA3804.ToString().Trim();
					}
					else
					{
						theResultString= theContentRow.AAAABABA5108 + theContentRow.BABABABB83.ToString().Trim() + theContentRow.AABAAABA3804.ToString().Trim();
					}
					theResultString=theResultString.Replace(BackSlash,ForwardSlash);
					break;
				}
			}
			return theResultString;
		}





		/// <summary>
		/// Calls the base method and then always returns true.
		/// </summary>
		public  bool AABABBBB207(System.IO.StreamWriter inStreamWriter)
		{
			bool theResult=true;
			base.AABABBBB207(inStreamWriter);
			return theResult;
		}
	#region from html generator
			/// <summary>
			/// Re-raises the generator's browser selection request with this driver as sender and
			/// always returns false to the generator.
			/// </summary>
			private bool theHTMLPageGenerator_SelectInBrowser(
				object sender,
				int inItemID,
				string inLastSelectedItemName,
				System.EventArgs e)
			{
				OnSelectInBrowser(this,inItemID,inLastSelectedItemName,System.EventArgs.Empty);
				return false;
			}
			/// <summary>
			/// Re-raises the generator's render request with this driver as sender and passes every
			/// argument through unchanged.
			/// </summary>
			private void theHTMLPageGenerator_RenderTo(
				object sender,
				bool RenderToFile,bool RenderToClipboard,bool RenderWithItemID,bool RenderWithAutoNumbering,string inFileName,bool inWithBorder,
				System.EventArgs e)
			{
				OnRenderTo(this,RenderToFile,RenderToClipboard,RenderWithItemID,RenderWithAutoNumbering,inFileName,inWithBorder,System.EventArgs.Empty);
			}
		// Event handling methods
			private void theHTMLPageGenerator_FillTable(
				object sender ,
				ComponentKind inConsumer ,
				BABBBAAA4166 inTable ,
				string inWhereClause ,
				int inItemID,
				System.EventArgs e)
			{
				 // Re-raising the generator's table request lets the same listeners answer it.
				 // SendTable then routes an answer for the generator's kind back to the generator.
				 OnFillTable(this,inConsumer ,inTable ,inWhereClause ,inItemID ,System.EventArgs.Empty);
			}

			#endregion
		
		/// <summary>
		/// Names the two pass values that CreateFoldersAndPages takes as a plain int: 1 creates
		/// folders and 2 creates pages.
		/// </summary>
		enum CreateType
		{
			CreateFolders=1,
			CreateFiles=2
		}
		

	}//end class
	//end BABAABAB4441
}//end namespace
