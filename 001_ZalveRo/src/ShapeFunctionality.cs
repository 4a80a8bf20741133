/*
 * The main window of a modelling application. The constructor loads localized texts, reads
 * settings, builds one SQL connection string, then creates the controller, creator, navigator,
 * designer and menu and wires their events back into this form. User menus, component events and
 * the scripted tests all enter through TriggerCommand, which numbers each command, can time it and
 * log it, and then hands it to PerformCommand to be routed to the navigator, designer, menu or a
 * local handler. Lookup tables travel the other way: fill requests go through Common_FillTable to
 * the controller, and its replies return through theController_SendTableSet, which dispatches them
 * by consumer kind. The Load handler, which runs during the constructor's Show call, checks the
 * user name and key and sets theProductIsNotExpired, and that flag gates the creation of models,
 * items and links.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Drawing.Printing;
using System.Diagnostics;
using System.Resources;
using System.Globalization;
using System.Reflection;
using SQLDMO;
using System.Text;

namespace ZalveRo 
{
	public class ShapeFunctionality : System.Windows.Forms.Form
	{
        #region Constants
        private const int kBubbleMessageErrorBoxWidth					= 275;
        /// <summary>
        /// Width added to the splitter width when ChangeSplitterPosition collapses the left panel;
        /// with the 5-pixel splitter set in InitializeComponent the collapsed distance is 35.
        /// </summary>
        private const int kSplitterContainerPanel1MinimumWidth			= 30;
        /// <summary>
        /// Compiled help file opened by ShowHelp, either at its table of contents or with a
        /// keyword; Test_Helper builds page addresses into the same file name.
        /// </summary>
        private const string kShapeFunctionality_theHelpFileChmName		= "ShapeHelp.chm";

        private const bool i_am_testing        = false;
        #endregion
        #region Variables

        //Item identifiers read from the configuration file
        private int DefaultSendItemID;
        /// <summary>
        /// With DefaultSendItemID, these ids are read in CreateCreator from configuration and
        /// passed to the creator's constructor; the defaults given there are 14, 11, 12 and 0 for
        /// the last three.
        /// </summary>
        private int UnknownUseCaseActorID;
        private int DiagramThumbnailsFolderItemID;
        private int DefaultAuthorItemID;
        private int DefaultOwnerItemID;
        private int DefaultReviewerItemID;

        //Start-up state
        private bool theFormIsLoaded;
        /// <summary>
        /// Set when any argument is WITHQUIT; at the end of the constructor it either ends a test
        /// run through the exit command or only shows a warning.
        /// </summary>
        private bool theQuitWhenDone;
        /// <summary>
        /// Set by the TEST, WEBSENDJUSTWEB and MAKE arguments; together with WITHQUIT it decides
        /// whether the constructor issues the exit command.
        /// </summary>
        private bool theIsTestingApplication;
        /// <summary>
        /// Set in PerformCommand when one of three specific commands has passed through the
        /// navigator branch; WEBSENDJUSTWEB and MAKE check it so that command is issued only once
        /// per run.
        /// </summary>
        private bool theLoadDone;
        /// <summary>
        /// Id returned by the creator for the last diagram made through CreateDiagram.
        /// </summary>
        private int theLastCreatedDiagramItemID;
        /// <summary>
        /// Item id that Test_ZalveRoLister sends with its first command to open an item.
        /// </summary>
        private int theListerItemID;
        /// <summary>
        /// When true, CreateModelAndDiagrams adds the UML views and diagrams without asking;
        /// Test_Model turns it on around one model creation and off again.
        /// </summary>
        private bool theForceUMLModelCreation;
        /// <summary>
        /// Edition chosen in the constructor from the ZalveRoVersion setting; passed to the
        /// navigator and designer and compared in model creation and in the tests.
        /// </summary>
        private AAAABAAB3317 theVersion;
        /// <summary>
        /// Licence gate set in ShapeFunctionality_Load; while false, MakeElement,
        /// CreateModelAndDiagrams, theDesigner_CreateNewLink and theNavigator_CreateNewItem show
        /// the expired-evaluation message instead of creating anything.
        /// </summary>
        private bool theProductIsNotExpired;
        /// <summary>
        /// Built in the Load handler, so it is null until Load has run; ShowExpiredEvaluation,
        /// Test_AboutForm and the about command all show it and depend on that order.
        /// </summary>
        private AboutForm theAboutForm;
        /// <summary>
        /// Set by ChangeSplitterPosition only when centring actually moves the splitter, and
        /// cleared by every splitter command; theSplitContainer_DoubleClick reads it to toggle
        /// between centred and the saved width.
        /// </summary>
        private bool theSplitterIsCentred;
        /// <summary>
        /// Panel width saved by a double-click just before it asks for centring; the next
        /// double-click puts it back as the restore target.
        /// </summary>
        private int theSplitterDistanceBeforeCentring;
        /// <summary>
        /// Set by the exit command in PerformCommand; TriggerCommand checks it after each command's
        /// logging and then ends the process.
        /// </summary>
        private bool theExitRequested;
        /// <summary>
        /// Kept after the argument scan so the raw command line stays available on the form.
        /// </summary>
        private string[] theArguments;
        /// <summary>
        /// SomeSizeChanged and HaveMouseDown defer size notifications while a mouse button is held
        /// on the form, and MouseUp replays the deferred one.
        /// </summary>
        private bool SomeSizeChanged;
        private bool HaveMouseDown;
        /// <summary>
        /// Last size sent as a size command; the SizeChanged handler compares against these and
        /// updates them only when it reports.
        /// </summary>
        private int PreviousHeight;
        private int PreviousWidth;

        //Timing of the logged commands
        private long theCommandStartTicks;
        /// <summary>
        /// Ticks spent in PerformCommand for the command being logged; one tick is 100 nanoseconds.
        /// </summary>
        private long theCommandDurationTicks;
        /// <summary>
        /// Ticks between the end of the previous log write and the start of this command; 0 for the
        /// first logged command.
        /// </summary>
        private long theCommandElapsedTicks;
        /// <summary>
        /// Taken right after a log line is written, so the next command's elapsed time includes the
        /// wait between commands but not the writing.
        /// </summary>
        private long theLastCommandEndTicks;
        /// <summary>
        /// Command log, opened in the constructor only when LogCommandsToFile is 1; otherwise null,
        /// and TriggerCommand checks for null before each write.
        /// </summary>
        private System.IO.StreamWriter theLogFileWriter;
        /// <summary>
        /// Test log, opened beside the command log with a localized header; it is handed to the
        /// controller, navigator and designer, which get null when logging is off.
        /// </summary>
        private System.IO.StreamWriter theTestLogFileWriter;

        //Sequence number for overall program history
        private int theCommandSequenceNumber;
        /// <summary>
        /// Type of the most recent command passed to TriggerCommand, set before the command runs.
        /// </summary>
        private CommandType theLastCommandType;
        /// <summary>
        /// Item type of the last Create command, stored by CreateItem before the item is made.
        /// </summary>
        private ABBABBBA3728 LastCreatedItem_ItemTypeID;
        /// <summary>
        /// Type of the last link started by CreateLink; when the user asks for another link,
        /// theDesigner_CreateNewLink restarts link creation with this type.
        /// </summary>
        private ABBABBBA3728 LastCreatedLink_ItemTypeID;
        /// <summary>
        /// True only when the LogCommandsToFile setting is exactly 1; it enables timing, the log
        /// rows and the closing of both logs on exit.
        /// </summary>
        private bool theLogCommandsToFile;

        protected bool theStateFlag01;
        protected bool theStateFlag02;
        protected bool theStateFlag03;
        protected bool theStateFlag04;
        protected bool theStateFlag05;
        protected bool theStateFlag06;
        protected bool theStateFlag07;
        /// <summary>
        /// Updated from the designer's selection event together with the painter enablement in the
        /// navigator.
        /// </summary>
        protected bool theSomeClassLikeSelected;
        protected bool theStateFlag08;
        protected bool theStateFlag09;
        /// <summary>
        /// True when the designer reports more than zero items on the current diagram.
        /// </summary>
        protected bool theDiagramHasItems;
        /// <summary>
        /// Set to true after a model is requested, an item is inserted or the navigator reports
        /// elements; nothing in this class sets it back to false.
        /// </summary>
        protected bool theAreThereAnyElements;
        /// <summary>
        /// Set when the designer reports that a previous diagram can be shown; nothing in this
        /// class clears it.
        /// </summary>
        protected bool theDesignerHasNodesToGoBackwards;
        /// <summary>
        /// The five designer kind flags are recomputed in theNavigator_NewbieNode whenever a main
        /// shape type node arrives.
        /// </summary>
        protected bool theDesignerIsPackage;
        protected bool theDesignerIsClass;
        protected bool theDesignerIsUseCase;
        protected bool theDesignerIsComponentDiagram;
        protected bool theDesignerIsDeploymentDiagram;
        protected bool theStateFlag10;
        /// <summary>
        /// Whether the designer reported class-like items on the current diagram.
        /// </summary>
        protected bool theDiagramHasClassLikeItems;
        protected bool theStateFlag11;
        /// <summary>
        /// Toggled by TogglePrintOrientation and sent as True or False text with the page size in
        /// the PageSetupDetails command.
        /// </summary>
        protected bool thePrintInLandscape;
        protected bool theStateFlag12;

        //The Navigator business logic class
        protected Navigator theNavigator;

        //The Creator business logic class
        protected BABAAAAB2653 theCreator;

        //The Controller business logic class
        protected ABABBAAB6053 theController;

        //The Designer user interface
        protected BABAABBA600 theDesigner;

        //The Shape Menu user interface
        protected ShapeMenu theShapeMenu;

        //Some variables to cache items required for the UI
		private int theOriginalSplitterDistance;
		/// <summary>
		/// Shared by the preview and page-setup dialogs; its PrintPage handler saves and then has
		/// the designer draw on the printer's Graphics.
		/// </summary>
		private PrintDocument thePrintDocument;
		private PrintDialog thePrintDialog;
		private PrintPreviewDialog thePrintPreviewDialog;
		private PageSetupDialog thePageSetupDialog;
		/// <summary>
		/// Carries the help keyword set by ShowHelp and shows help for this form, as set up in
		/// InitializeComponent.
		/// </summary>
		private HelpProvider theHelpProvider;
		/// <summary>
		/// Holds the designer and the navigator in the panel order chosen by DesignerToLeft; the
		/// splitter commands move its divider.
		/// </summary>
		private SplitContainer theSplitContainer;

        //Interface to the configuration settings file
        private ABAAABBA3000 theConfiguration;

        #endregion
		#region Property from Config. File

		/// <summary>
		/// Replaced in the constructor from DisplayCompleteMessage, true only for the exact text
		/// YES, and then passed to the navigator.
		/// </summary>
		private bool theDisplayCompleteMessage   = true;

		//The following Parameters are required to connect to SQL Server
		private string theServer = @".\SQLExpress"; 
		/// <summary>
		/// These initial values are replaced by configuration reads in the constructor; only the
		/// values read there go into theConnectionString.
		/// </summary>
		private string theDatabase = "ZalveRo";        
		private string theIntegratedSecurity = "SSPI"; 
		private string thePersistSecurityInfo = "FALSE";             
		private string theWorkStationID = ""; 
		private string thePacketSize = "4096";              
		/// <summary>
		/// Read in CreateController and passed, with their arguments, to the controller's
		/// constructor.
		/// </summary>
		private string theMMCEXE = ""; 
		private string theMMCEXEArguments = ""; 

		//Lookup tables filled for this form
		private ControlRecord theLookupTables = new ControlRecord();

		/// <summary>
		/// Starts at -1 and is replaced after each Create command with MakeElement's result: -1
		/// when the licence gate is closed, 0 when the model type was requested, otherwise the new
		/// id. Tests read it right after Create.
		/// </summary>
		private int theLastCreatedItemID = -1;   

		//If we'll show the work behind the scenes
		private bool theEchoToConsole = true;

		//Whether the new model and new UML model questions are asked
		private bool theAskCreateNewModelQuestion  = true;   
		/// <summary>
		/// Test_Model clears both questions to create models without dialogs and sets them back
		/// afterwards.
		/// </summary>
		private bool theAskNewUMLModelQuestion  = true;   

		/// <summary>
		/// Raw edition name from configuration; the constructor maps it to theVersion and warns on
		/// unknown names.
		/// </summary>
		private string theVersionName = "Not Set Yet";

		/// <summary>
		/// Last row built by TriggerCommand, kept in a field and reused for the console echo.
		/// </summary>
		private string theLogLine = "";

		/// <summary>
		/// Value read back from the licence object after the user name is handed to it; the Load
		/// handler compares it with UserKey.
		/// </summary>
		private string theComputedKey = "";
		/// <summary>
		/// UserName and UserKey are filled by LookSeePackageKeyNames from the YourName and YourKey
		/// settings and passed to the about form.
		/// </summary>
		private string UserName = "";
		private string UserKey = "";

		//The licence basis
		private BAABBBBB5215 theLicence = new BAABBBBB5215();

		//The name of the log file of all actions
		private string theLogFileName = "";

		//The name of the file under test
		private string theTestLogFileName = "";

		//Determines if diagrams are oriented with the designer on the left or right
		private bool theDesignerToLeft = true;

		#endregion
		#region ShapeFunctionalityVariables
		//Resource loader for changing the themes
		private System.Resources.ResourceManager theResourceManager = new System.Resources.ResourceManager("ZalveRo.Resource", System.Reflection.Assembly.GetExecutingAssembly());

		//Culture reference for the themes
		private System.Globalization.CultureInfo theCultureInfo = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);

		#endregion
		#region Change Themes

		/// <summary>
		/// Each of these strings starts with an underscore-prefixed name; LoadThemes overwrites
		/// most of them with localized text at the start of the constructor, while the WITHQUIT
		/// caption and the test-log header are read where they are used.
		/// </summary>
		private string theKeyNameMismatchMessage = "_KeyNameMismatchMessage";
		private string theKeyNameMismatchCaption = "_KeyNameMismatchCaption";
		private string theExpiredEvaluationMessage = "_ExpiredEvaluationMessage";
		private string theExpiredEvaluationCaption = "_ExpiredEvaluationCaption";
		/// <summary>
		/// Question texts for new models; CreateNewModel asks the first pair and
		/// CreateModelAndDiagrams the UML pair, unless the matching flags switch them off.
		/// </summary>
		private string theCreateNewModelQuestionCaption = "_CreateNewModelQuestionCaption";
		private string theCreateNewModelQuestionMessage = "_CreateNewModelQuestionMessage";
		private string theNewUMLModelQuestionCaption = "_NewUMLModelQuestionCaption";
		private string theNewUMLModelQuestionMessage = "_NewUMLModelQuestionMessage";

		/// <summary>
		/// Name for the model item and its first diagram in CreateModelAndDiagrams.
		/// </summary>
		private string theItemTypeModelName = "_ItemTypeModelName";
		private string theModelDiagramNameDefault = "_ModelDiagramNameDefault";

		/// <summary>
		/// View and diagram names for the four UML view and diagram pairs CreateModelAndDiagrams
		/// can add.
		/// </summary>
		private string theUMLUseCaseViewName = "_UMLUseCaseViewName";
		private string theUMLUseCaseDiagramNameDefault = "_UMLUseCaseDiagramNameDefault";

		private string theUMLClassViewName = "_UMLClassViewName";
		private string theUMLClassDiagramNameDefault = "_UMLClassDiagramNameDefault";

		private string theUMLComponentViewName = "_UMLComponentViewName";
		private string theUMLComponentDiagramNameDefault = "_UMLComponentDiagramNameDefault";

		private string theUMLDeploymentViewName = "_UMLDeploymentViewName";
		private string theUMLDeploymentDiagramNameDefault = "_UMLDeploymentDiagramNameDefault";

		/// <summary>
		/// Shown by the preview, page-setup and orientation commands when no printer is installed,
		/// before any dialog opens.
		/// </summary>
		private string theNoPrintersInstalledMessage = "_NoPrintersInstalledMessage";

		/// <summary>
		/// Asked by the Close command; the caption gets the current window title appended.
		/// </summary>
		private string theLeaveQuestionCaption = "_LeaveZalveRoQuestionCaption";
		private string theLeaveQuestionMessage = "_LeaveZalveRoQuestionMessage";

		/// <summary>
		/// Shown with the file name when the designer reports an image path that needs adjusting.
		/// </summary>
		private string theAdjustPathOfImageMessage = "_AdjustPathOfImageMessage";

		/// <summary>
		/// Inserted by FormatCaption as the bracketed word between the title and the diagram path.
		/// </summary>
		private string theWordForDiagram = "_WordForDiagram";

		/// <summary>
		/// Shown when a table reply arrives for the consumer kind BAAAABBA2424.
		/// </summary>
		private string theWarningControllerUnknownConsumer = "_WarningControllerUnknownConsumer";

		/// <summary>
		/// Help keywords passed to ShowHelp by the help commands in PerformCommand.
		/// </summary>
		private string theHelpSeekSearchForHelpOn = "_HelpSeekSearchForHelpOn";
		private string theHelpSeekUsingHelp = "_HelpSeekUsingHelp";
		private string theHelpSeekContactingTechnicalSupport = "_HelpSeekContactingTechnicalSupport";
		private string theTechnicalSupport = "Technical Support";
		private string theHelpSeekOnTheWeb = "_HelpSeekZalveRoOnTheWeb";
		private string theHelpSeekExtendedHelp = "_HelpSeekExtendedHelp";
		private string theHelpSeekModellerNetwork = "_HelpSeekModellerNetwork";
		private string theHelpSeekAbout = "_HelpSeekAboutZalveRo";

		/// <summary>
		/// Question asked after each new link; Yes starts another link of the same type.
		/// </summary>
		private string theAnotherLikeThatMessage = "_AnotherLikeThatMessage";
		private string theAnotherLikeThatCaption = "_AnotherLikeThatCaption";

		/// <summary>
		/// Warning shown when WITHQUIT is given without any test argument.
		/// </summary>
		private string theWithQuitOnlyCalledCaption = "_WithQuitOnlyCalledCaption";
		/// <summary>
		/// Prefix MakeElement puts before the selected item's name when a diagram type is created.
		/// </summary>
		private string theDiagramFor = "_DiagramFor"; 

		/// <summary>
		/// These four texts are passed to the AboutForm constructor in the Load handler.
		/// </summary>
		private string theAboutCaption = "About";
		private string theProductURL = "http://www.product.example";
		private string theVersionCaption  = "Version";
		private string theAllRightsReservedCaption = "All Rights Reserved.";

		/// <summary>
		/// Written as the first line of the test log once it is opened.
		/// </summary>
		private string theTestLogFileHeaderCaption = "_TestLogFileHeaderCaption";   

		// Static web publishing settings
		private string theStaticWebPublishItemID = "0";
		/// <summary>
		/// The publishing texts and folder below are read from configuration only by
		/// Test_Application_WebSend.
		/// </summary>
		private string theStaticWebPublishEveryPageAtBottom = "";
		private string theStaticWebPublishEveryPageAtTop = "";
		private string theStaticWebPublishCommentToEmailAccount = "comment@product.example";
		/// <summary>
		/// Folder sent as the publishing target in the WEBSENDJUSTWEB run.
		/// </summary>
		private string theStaticWebPublishSendToLaunchPoint = @"c:\temp";
		/// <summary>
		/// Replaced from ShapeFunctionality.Text; it becomes the form title and the start of every
		/// caption built by FormatCaption.
		/// </summary>
		private string theApplicationTitle = "ZalveRo";  
		/// <summary>
		/// Built once in the constructor before any component exists and shared by the controller,
		/// creator and navigator; StartSQLExpress looks in it for the local Express instance.
		/// </summary>
		private string theConnectionString = ""; 

		/// <summary>
		/// An empty value only shows a warning; construction continues and the value goes to the
		/// navigator and designer.
		/// </summary>
		private string theGraphicLocation = "";
		/// <summary>
		/// The PrintPage handler passes this folder with \ToPrint appended to the designer.
		/// </summary>
		private string thePrintedGraphicLocation = "";
		/// <summary>
		/// Read from configuration and passed to the navigator only.
		/// </summary>
		private string theStyleSheetLocation = "";
		/// <summary>
		/// Overwritten from configuration in the constructor; CreateNavigator and CreateDesigner
		/// both assert it is not empty before using it.
		/// </summary>
		private string theWebBrowserStartCommand = "IExplore.exe";

		protected BBAABABA4148 theRosette = new BBAABABA4148();
		/// <summary>
		/// Classifies command and item types; PerformCommand's routing, the naming in MakeElement
		/// and the link test all depend on its answers.
		/// </summary>
		private CommandClasses theConsumerChecker = new CommandClasses();

		#endregion
        #region Main Application

        /// <summary>
        /// The main application's constructor
        /// </summary>
        /// <param name="args"></param>
        public ShapeFunctionality(string[] args)
		{
			// LoadThemes runs first so the localized texts exist before any dialog or component
			// uses them; it needs only the resource manager and culture fields, which are set up
			// with the object.
			LoadThemes();
			// Creates the split container and print objects that the panel placement further down
			// relies on.
			InitializeComponent();

            // Every later setting, including those read in the Create methods, goes through this
            // configuration object, so it must exist before the first read.
            theConfiguration = new ABAAABBA3000();
            theApplicationTitle = theConfiguration.ABAAABAB3001("ShapeFunctionality.Text", "ZalveRo", true);
            theVersionName = theConfiguration.ABAAABAB3001("ZalveRoVersion", "Sneaky Peek", true); 
            // The name is matched exactly. An unknown name gets the same edition as the default
            // Sneaky Peek but also shows a warning with the name that was read.
            if (theVersionName == "Strategic")
				theVersion = AAAABAAB3317.AAAAABBB3319;
			else if (theVersionName == "Biblio")
				theVersion = AAAABAAB3317.AAAABAAA3318;
            else if (theVersionName == "More Fun")
                theVersion = AAAABAAB3317.More_Fun;
			else if (theVersionName == "Sneaky Peek")
				theVersion = AAAABAAB3317.Sneaky_Peek;
			else
			{
				theVersion = AAAABAAB3317.Sneaky_Peek;
                MessageBox.Show("Invalid ZalveRo Version Defaulting to ZalveRo Sneaky Peek", "Version Name is [" + theVersionName + "]", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
            // Missing image folders only produce warnings; construction continues with empty
            // paths.
            theGraphicLocation = theConfiguration.ABAAABAB3001("GraphicLocation", "", true);
			if (theGraphicLocation == "") 
				MessageBox.Show("GraphicLocation KeyValue not found", "Images will not display, Please Adjust the Config File: GraphicLocation value is missing!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            thePrintedGraphicLocation = theConfiguration.ABAAABAB3001("PrintedGraphicLocation", "", true);
			if (thePrintedGraphicLocation == "") 
				MessageBox.Show("PrintedGraphicLocation KeyValue not found!", "Images will not display, Please Adjust the Config File: PrintedGraphicLocation value is empty!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

			// Replaces the field initializer before the navigator and designer are created with
			// it.
			theWebBrowserStartCommand = theConfiguration.ABAAABAB3001("WebBrowserStartCommand", "IEXPLORE.EXE", true);

			theStyleSheetLocation = theConfiguration.ABAAABAB3001("StyleSheetLocation", "", true);

            //Set the Data Source
            theServer = theConfiguration.ABAAABAB3001("Server", @".\SQLExpress", true);
            // Settings read with an empty default replace the field initializers, so when the
            // configuration returns that empty default the connection string carries an empty part
            // such as integrated security=;.
            theDatabase = theConfiguration.ABAAABAB3001("Database", "ZalveRo", true);
            theIntegratedSecurity = theConfiguration.ABAAABAB3001("IntegratedSecurity", "", true);            
            theWorkStationID = theConfiguration.ABAAABAB3001("WorkStationID", "", true);
            thePersistSecurityInfo = theConfiguration.ABAAABAB3001("PersistSecurityInfo", "", true);
            thePacketSize = theConfiguration.ABAAABAB3001("PacketSize", "4096", true);
            // With Server .\SQLExpress, Database ZalveRo and packet size 4096 this gives data
            // source=.\SQLExpress;initial catalog=ZalveRo;…;packet size=4096. It is built once,
            // before the components that receive it.
            theConnectionString  = "data source=" + theServer + ";"
                         + "initial catalog=" + theDatabase + ";"
                         + "integrated security=" + theIntegratedSecurity + ";"
                         + "persist security info=" + thePersistSecurityInfo + ";"
                         + "workstation id=" + theWorkStationID + ";"
                         + "packet size=" + thePacketSize;

            // True when the setting is missing or exactly DEFAULT; any other text, including
            // lowercase default, puts the navigator on the left instead.
            theDesignerToLeft = theConfiguration.ABAAABAB3001("DesignerToLeft", "DEFAULT", true) == "DEFAULT";
            // Both comparisons are exact and case-sensitive: only YES turns on the completion
            // message and only 1 turns on command logging.
            theDisplayCompleteMessage = theConfiguration.ABAAABAB3001("DisplayCompleteMessage", "YES", true) == "YES";
            theLogCommandsToFile = theConfiguration.ABAAABAB3001("LogCommandsToFile", "0", true) == "1";

            // Builds a yyyyMMddHHmmss stamp by hand, padding month, day, hour, minute and second
            // to two digits, so month 3 becomes 03. DateTime.Now is read separately for each part.
            string theTimeStamp = DateTime.Now.Year.ToString().Trim()
                                + DateTime.Now.Month.ToString().PadLeft(2, '0')
                                + DateTime.Now.Day.ToString().PadLeft(2, '0')
                                + DateTime.Now.Hour.ToString().PadLeft(2, '0')
                                + DateTime.Now.Minute.ToString().PadLeft(2, '0')
                                + DateTime.Now.Second.ToString().PadLeft(2, '0');

            //Set the LogFile
            if (theLogCommandsToFile)
			{
                theLogFileName = theConfiguration.ABAAABAB3001("LogFile", "c:\\temp\\ZalveRo_LogFile.TXT", true);
                // The stamp goes in before the last four characters, which are taken to be a dot
                // plus a three-letter extension. "c:\temp\ZalveRo_LogFile.TXT" becomes
                // "c:\temp\ZalveRo_LogFile_<stamp>.TXT". A name shorter than four characters
                // throws here.
                theLogFileName = theLogFileName.Substring(0, theLogFileName.Length - 4) + "_" + theTimeStamp + theLogFileName.Substring(theLogFileName.Length - 4, 4);
                // StreamWriter creates or overwrites the stamped file; if the folder does not
                // exist the constructor throws here.
                theLogFileWriter = new StreamWriter(theLogFileName);
                // Column header for the rows TriggerCommand appends after each command.
                theLogFileWriter.WriteLine("Sequence,CommandName,CommandKey,ItemTypeID,ItemID,X,Y,Z,TimeOfAction,ElapsedTicks,DurationTicks");

                // Same stamping as the command log: the stamp goes in before the last four
                // characters of the configured name.
                theTestLogFileName = theConfiguration.ABAAABAB3001("TestLogFile", "c:\\test\\ZalveRo_TestLogFile.TXT", true);
                theTestLogFileName = theTestLogFileName.Substring(0, theTestLogFileName.Length - 4) + "_" + theTimeStamp + theTestLogFileName.Substring(theTestLogFileName.Length - 4, 4);
                theTestLogFileWriter = new StreamWriter(theTestLogFileName);
                // The header text is localized here rather than in LoadThemes, because it is
                // needed only when the test log is opened.
                theTestLogFileHeaderCaption = theResourceManager.GetString("TestLogFileHeaderCaption", theCultureInfo);
                theTestLogFileWriter.WriteLine(theTestLogFileHeaderCaption);
			}

			// Tag receives this title below, and FormatCaption later rebuilds Text from
			// theApplicationTitle.
			this.Text = theApplicationTitle;

			// The Create methods read theConnectionString, theTestLogFileWriter, theVersion and
			// the folders set above, so they must come after all the configuration reads.
			CreateController();
			CreateCreator();
			CreateNavigator();
			CreateDesigner();

			// The controller and creator are added to the form but stay invisible; only the
			// designer and navigator go into the split container.
			this.Controls.AddRange( new System.Windows.Forms.Control[] { theController } );
			this.Controls.AddRange( new System.Windows.Forms.Control[] { theCreator } );
			// DesignerToLeft decides which panel holds the designer; the splitter commands always
			// act on panel 1, whichever component is in it.
			if (theDesignerToLeft)
			{
                theSplitContainer.Panel1.Controls.Add(theDesigner);
                theSplitContainer.Panel2.Controls.Add(theNavigator);
			}
			else
			{
                theSplitContainer.Panel1.Controls.Add(theNavigator);
				theSplitContainer.Panel2.Controls.Add(theDesigner);
			}
			// Docking makes each component fill whichever panel it was placed in.
			theNavigator.Dock = DockStyle.Fill;
			theDesigner.Dock = DockStyle.Fill;

			// The menu is created once the panels exist; CreateShapeMenu wires its actions to
			// TriggerCommand, and its strip becomes the form's main menu.
			CreateShapeMenu();
			this.Controls.Add( theShapeMenu.theMainMenu );
			this.MainMenuStrip = theShapeMenu.theMainMenu;

			this.Tag = this.Text;

			// Form events are attached only now, once every component exists, since their handlers
			// reach the components through TriggerCommand.
			this.SizeChanged  += new System.EventHandler(this.ShapeFunctionality_SizeChanged);
            this.MouseDown    += new System.Windows.Forms.MouseEventHandler(ShapeFunctionality_MouseDown);
            this.MouseUp      += new System.Windows.Forms.MouseEventHandler(ShapeFunctionality_MouseUp);
            this.Load         += new EventHandler(ShapeFunctionality_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(ShapeFunctionality_HelpRequested);
            this.Move += new System.EventHandler(this.ShapeFunctionality_Move);

            // Show inside the constructor raises Load at this point, before the code below runs:
            // Load sets theFormIsLoaded, checks the licence and creates theAboutForm, which the
            // assert and the later commands rely on.
            this.Show();
            this.Focus();

			// Issues the centring case of ChangeSplitterPosition as a normal command, so it is
			// numbered and logged like a user action.
			TriggerInternalUseEvent(CommandType.ABBBABAA4746);

            //Assert that it's loaded
            System.Diagnostics.Trace.Assert(theFormIsLoaded, "theFormIsLoaded is still false", "Should not happen");

            // With no arguments two further commands run and the constructor ends; otherwise one
            // different command runs and the arguments are handled in order.
            if ( args.Length == 0)
			{
                TriggerInternalUseEvent(CommandType.BAAABAAB4725);
                TriggerInternalUseEvent(CommandType.BAABABAA4714);
                return;
			}

            TriggerInternalUseEvent(CommandType.BAABABAB4713);
            theArguments = args;

			string theCurrentArgument = "";
			// Each argument is trimmed and upper-cased before comparing, so " test " matches TEST;
			// arguments that are not recognised are ignored, and a repeated argument runs its work
			// again.
			for (int T = 0; T < args.Length; T++)
			{
				theCurrentArgument = args[T].ToString();
				if (theCurrentArgument.ToUpper().Trim() == "WITHQUIT") 
					theQuitWhenDone = true;

				if (theCurrentArgument.ToUpper().Trim() == "TEST") 
				{
					theIsTestingApplication = true;
					theEchoToConsole        = true;
					// The whole test script runs here, inside the constructor, before
					// Application.Run starts the message loop; several tests pump messages
					// themselves with DoEvents and message boxes.
					Test_Application();
				}

				if (theCurrentArgument.ToUpper().Trim() == "WEBSENDJUSTWEB") 
				{
					theIsTestingApplication = true;
					theEchoToConsole        = true;
					// Issues this command only if none of the three commands that set theLoadDone
					// has passed through PerformCommand yet.
					if (!theLoadDone)
						TriggerInternalUseEvent(CommandType.ABABBBAA2978);
					Test_Application_WebSend();
				}

				if (theCurrentArgument.ToUpper().Trim() == "MAKE") 
				{
					theIsTestingApplication = true;
					theEchoToConsole        = true;
					if (!theLoadDone)
						TriggerInternalUseEvent(CommandType.ABABBBAA2978);
					// MAKE runs three publishing scripts in a row, each opening a different item
					// and ending with its own final command.
					Test_Application_MakeForTestRun();
					Test_Application_MakeForInstall();
					Test_Application_MakeForWebPublish();
				}
			}

            // WITHQUIT ends the process only together with a test argument: the exit command
            // saves, sets theExitRequested, and TriggerCommand then calls Environment.Exit(0)
            // before Application.Run is reached. On its own WITHQUIT only shows a warning.
            if (theQuitWhenDone)
			{
				if (theIsTestingApplication)
				{
					TriggerInternalUseEvent(CommandType.BAABAABA4716);
					return;
				}
				theWithQuitOnlyCalledCaption = theResourceManager.GetString("WithQuitOnlyCalledCaption", theCultureInfo);
                MessageBox.Show(this, theWithQuitOnlyCalledCaption, "WITHQUIT", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
		}

        /// <summary>
        /// Handle lookup tables sent to this form
        /// </summary>
        /// <param name="inSendTableInstruction"></param>
        private void ShapeFunctionality_SendTableSet(ControlRecord inSendTableInstruction)
        {
            // Stores the table the controller sent back for this form, chosen by table kind.
            // Test_LoaderTop, Test_ZalveRoLister and Test_OnlineDatabaseLister read
            // theLookupTables right after Common_FillTable returns, so they expect this handler to
            // have run by then.
            switch (inSendTableInstruction.BAAAABBB5495)
            {
                case BABBBAAA4166.BABBABAA4170:
                    theLookupTables.BAAAABAB5497 = inSendTableInstruction.BAAAABAB5497;
                    break;
                case BABBBAAA4166.BABAAABB4187:
                    theLookupTables.ABBBABBA5512 = inSendTableInstruction.ABBBABBA5512;
                    // The assert only reports; the table is stored even when it has no rows.
                    System.Diagnostics.Trace.Assert(theLookupTables.ABBBABBA5512.Rows.Count > 0, "Item Type does not have a single stereotype", "This should never happen");
                    break;
                case BABBBAAA4166.AABBBBBA4288:
                    theLookupTables.AAAABABA5620 = inSendTableInstruction.AAAABABA5620;
                    System.Diagnostics.Trace.Assert(theLookupTables.AAAABABA5620.Rows.Count > 0, "There are no host", "This should never happen");
                    break;
                // The condition is false whenever this case is reached, so the assert reports
                // every time this kind arrives.
                case BABBBAAA4166.BAAAABBA2424:
                    System.Diagnostics.Trace.Assert(inSendTableInstruction.BAAAABBB5495 != BABBBAAA4166.BAAAABBA2424, this.Name + " received an unknown FillTableType", "This should never happen");
                    break;
            }
            inSendTableInstruction = null;
        }
        /// <summary>
        /// Publish the help pages
        /// </summary>
		private void Test_Application_MakeForTestRun()
		{
			// Each publishing script opens an item by its numeric id with the same command, sets
			// options one at a time with their values in the string argument, and ends with the
			// command its own comments call sending.
			TriggerCommand(this, CommandType.AAAAABBA4856, ABBABBBA3728.BAAAABBA2424, 0, 24723, 0, 0, 0, "", new System.EventArgs());
			TriggerCommand(this, CommandType.AAAAABBA4856, ABBABBBA3728.BAAAABBA2424, 0, 4448, 0, 0, 0, "", new System.EventArgs());
			// The open, page-switch and navigator-page steps come in this order in all three
			// publishing scripts before any option is set.
			TriggerInternalUseEvent(CommandType.AAAAABAA4858);
			TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);
			TriggerInternalUseEvent(CommandType.BAAABABA4724);
			TriggerInternalUseEvent(CommandType.ABBBAAAB5005, "True");
			TriggerInternalUseEvent(CommandType.ABBBBABA4996, "");
			TriggerInternalUseEvent(CommandType.ABBBABAA5002, "True");
			TriggerInternalUseEvent(CommandType.ABBBBAAB4997, "ShapeHelp");
			TriggerInternalUseEvent(CommandType.ABBBBABA4996, "");
			TriggerInternalUseEvent(CommandType.ABBBBAAA4998, "ZalveRo User Guide");
			TriggerInternalUseEvent(CommandType.ABBBAAAA5006, "False");
			TriggerInternalUseEvent(CommandType.ABBBABBB4999, "True");
			TriggerInternalUseEvent(CommandType.ABBBBBAB4993, @"C:\ZalveRo\App\Help");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);
		}
        /// <summary>
        /// Start with WebSend
        /// </summary>
		private void Test_Application_WebSend()
		{
			// Reads the five publishing values from configuration only for WEBSENDJUSTWEB; they
			// replace the field initializers for the rest of the run.
			theStaticWebPublishCommentToEmailAccount = theConfiguration.ABAAABAB3001("StaticWebPublishCommentToEmailAccount", "providename@product.example", true);
			theStaticWebPublishEveryPageAtBottom = theConfiguration.ABAAABAB3001("StaticWebPublishEveryPageAtBottom", "ZalveRo Rules :)", true);
			theStaticWebPublishEveryPageAtTop = theConfiguration.ABAAABAB3001("StaticWebPublishEveryPageAtTop", "ZalveRo - your visual imagination tool", true);
			theStaticWebPublishItemID = theConfiguration.ABAAABAB3001("StaticWebPublishItemID", "0", true);
			theStaticWebPublishSendToLaunchPoint = theConfiguration.ABAAABAB3001("StaticWebPublishSendToLaunchPoint", @"c:\temp", true);

			// Convert.ToInt32 throws FormatException for a setting that is not a number, and that
			// exception leaves the constructor.
			TriggerCommand(this, CommandType.AAAAABBA4856, ABBABBBA3728.BAAAABBA2424, 0, Convert.ToInt32(theStaticWebPublishItemID), 0, 0, 0, "", new System.EventArgs());
			TriggerInternalUseEvent(CommandType.AAAAABAA4858);
			TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);

			TriggerInternalUseEvent(CommandType.ABBBAAAB5005, "False");
			TriggerInternalUseEvent(CommandType.ABBBAAAA5006, "False");

			TriggerInternalUseEvent(CommandType.ABBBABBA5000, "True");
			TriggerInternalUseEvent(CommandType.ABBBABAA5002, "True");
			TriggerInternalUseEvent(CommandType.ABBBABAB5001, "True");
			TriggerInternalUseEvent(CommandType.ABBBABBB4999, "True");

			TriggerInternalUseEvent(CommandType.ABBBBABB4995, theStaticWebPublishEveryPageAtBottom);
			TriggerInternalUseEvent(CommandType.ABBBBABA4996, theStaticWebPublishEveryPageAtTop);
			TriggerInternalUseEvent(CommandType.ABBBBBAA4994, theStaticWebPublishCommentToEmailAccount);
			TriggerInternalUseEvent(CommandType.ABBBBBAB4993, theStaticWebPublishSendToLaunchPoint);
			// The comment address is set again with a literal value after the configured one, so
			// the literal is the last value given before the final command.
			TriggerInternalUseEvent(CommandType.ABBBBBAA4994, "comment@product.example");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);
		}
        /// <summary>
        /// Publish the installation pages
        /// </summary>
		private void Test_Application_MakeForInstall()
		{
			// Opens a different item from the help script, then repeats the same page steps and a
			// shorter option list.
			TriggerCommand(this, CommandType.AAAAABBA4856, ABBABBBA3728.BAAAABBA2424, 0, 22754, 0, 0, 0, "", new System.EventArgs());
			TriggerInternalUseEvent(CommandType.AAAAABAA4858);
			TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);
			TriggerInternalUseEvent(CommandType.BAAABABA4724);
			TriggerInternalUseEvent(CommandType.ABBBBABA4996, "");
			TriggerInternalUseEvent(CommandType.ABBBBAAB4997, "Installing");
			TriggerInternalUseEvent(CommandType.ABBBBABA4996, "");
			TriggerInternalUseEvent(CommandType.ABBBBAAA4998, "Installing ZalveRo");
			TriggerInternalUseEvent(CommandType.ABBBAAAA5006, "False");
			TriggerInternalUseEvent(CommandType.ABBBBBAB4993, @"C:\ZalveRo\App\Help");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);
		}
        /// <summary>
        /// Publish the release notes
        /// </summary>
		private void Test_Application_MakeForWebPublish()
		{
			// Release-notes script: it uses different page and option commands and passes an .rtf
			// path as its string before the final command.
			TriggerCommand(this, CommandType.AAAAABBA4856, ABBABBBA3728.BAAAABBA2424, 0, 47269, 0, 0, 0, "", new System.EventArgs());
			TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);
			TriggerInternalUseEvent(CommandType.BAAABBAA4722);
			TriggerInternalUseEvent(CommandType.ABBABAAA5014, "False");
			TriggerInternalUseEvent(CommandType.BBAABBBA4912);
			TriggerInternalUseEvent(CommandType.BBAABAAA4918);
			TriggerInternalUseEvent(CommandType.ABABBABB5027, @"C:\ZalveRo\App\ReleaseNotes\Readme.rtf");
			TriggerInternalUseEvent(CommandType.ABABBABA5028);
		}
        #endregion
        #region Test Functions

        /// <summary>
        /// Test the painter
        /// </summary>
        private void Test_Painter()
        {
            // Builds a test model with UML items and selects everything before painting, so the
            // painter commands act on a non-empty selection.
            TriggerInternalUseEvent(CommandType.TestRun_Test_Model);
            TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_UML);
            TriggerInternalUseEvent(CommandType.SelectAll);
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Painter: Start");

            //Paint diagram, item and link
            TriggerInternalUseEvent(CommandType.BAABAAAA4718);
            // The navigator owner runs once and the item sheet owner twice, with page commands
            // before each run.
            Test_PainterWithinOwner(BAABBAAB4709.Navigator);
            TriggerInternalUseEvent(CommandType.BAAABBBB4719);
            TriggerInternalUseEvent(CommandType.ABBBBABB4739);
            Test_PainterWithinOwner(BAABBAAB4709.ItemSheet);
            TriggerInternalUseEvent(CommandType.BAAABBBB4719);
            TriggerInternalUseEvent(CommandType.ABBBBABB4739);
            Test_PainterWithinOwner(BAABBAAB4709.ItemSheet);

            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Painter: Finish [" + OriginalSequenceNumber.ToString() + "]");
        }
        /// <summary>
        /// Test the painter for colour-types, widths and shapes
        /// </summary>
        private void Test_PainterWithinOwnerSet(BAABBAAB4709 inPainterOwnerType, ABBABBBB3727 inPainterColourSetterType)
        {
            // The setter and owner enums travel as plain integers in X and Y; PerformCommand
            // routes select-change commands by the Y value, so the owner number decides which
            // components receive them there.
            int theSetterType = (int)inPainterColourSetterType;
            int theOwnerType  = (int)inPainterOwnerType;

            //Test select
            TriggerCommand(this, CommandType.ABABABBA5032, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, "True", new System.EventArgs());

            //test colours
            for (System.Drawing.KnownColor theColor = 0; theColor <= System.Drawing.KnownColor.YellowGreen; theColor++)
            {
                System.Drawing.Color mColor = System.Drawing.Color.FromKnownColor(theColor);
                TriggerCommand(this, CommandType.ABABAABB5035, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, mColor.ToArgb().ToString(), new System.EventArgs());
                // DoEvents after each command lets pending paint messages run, so every step is
                // drawn before the next is sent.
                System.Windows.Forms.Application.DoEvents();
            }
            TriggerCommand(this, CommandType.ABABAABA5036, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, System.Drawing.Color.Chocolate.ToArgb().ToString(), new System.EventArgs());
            TriggerCommand(this, CommandType.ABABABAB5033, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, "True", new System.EventArgs());

            for (System.Drawing.KnownColor theColor = 0; theColor < System.Drawing.KnownColor.YellowGreen; theColor++)
            {
                System.Drawing.Color mColor = System.Drawing.Color.FromKnownColor(theColor);
                TriggerCommand(this, CommandType.ABABAABA5036, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, mColor.ToArgb().ToString(), new System.EventArgs());
                System.Windows.Forms.Application.DoEvents();
            }

            //test backall
            for (System.Drawing.KnownColor theColor = 0; theColor <= System.Drawing.KnownColor.YellowGreen; theColor++)
            {
                System.Drawing.Color mColor = System.Drawing.Color.FromKnownColor(theColor);
                TriggerCommand(this, CommandType.ABABAAAB5037, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, mColor.ToArgb().ToString(), new System.EventArgs());
                System.Windows.Forms.Application.DoEvents();
            }

            //test widths
            for (int T = -10; T < 370; T++)
            {
                TriggerCommand(this, CommandType.ABABAAAA5038, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, T.ToString(), new System.EventArgs());
                System.Windows.Forms.Application.DoEvents();
            }

            //test shapes
            TriggerCommand(this, CommandType.ABABABAA5034, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, "True", new System.EventArgs());
            // Values -10 to 209, 220 commands, followed by the six values 0 to 5 for the next
            // command.
            for (int T = -10; T < 210; T++)
            {
                TriggerCommand(this, CommandType.ABAABBBB5039, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, T.ToString(), new System.EventArgs());
                System.Windows.Forms.Application.DoEvents();
            }
            for (int T = 0; T <= 5; T++)
            {
                TriggerCommand(this, CommandType.ABAABBBA5040, ABBABBBA3728.BAAAABBA2424, 0, 0, theSetterType, theOwnerType, 0, T.ToString(), new System.EventArgs());
                System.Windows.Forms.Application.DoEvents();
            }
        }
        /// <summary>
        /// Test the painter for each colour setter of an owner
        /// </summary>
        private void Test_PainterWithinOwner(BAABBAAB4709 inPainterOwnerType)
        {
            // The three setter commands are first sent once each with the owner in Y; then each is
            // sent again right before the detailed run for its Fill, Text and third setter.
            int theOwnerType = (int)inPainterOwnerType;

            //Paint Intent colours
            TriggerCommand(this, CommandType.ABBBABBB4743, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, theOwnerType, 0, "", new System.EventArgs());
            TriggerCommand(this, CommandType.ABBBABBA4744, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, theOwnerType, 0, "", new System.EventArgs());
            TriggerCommand(this, CommandType.ABBBBAAA4742, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, theOwnerType, 0, "", new System.EventArgs());
            TriggerCommand(this, CommandType.ABBBABBB4743, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, theOwnerType, 0, "", new System.EventArgs());
            Test_PainterWithinOwnerSet(inPainterOwnerType, ABBABBBB3727.Fill);
            TriggerCommand(this, CommandType.ABBBABBA4744, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, theOwnerType, 0, "", new System.EventArgs());
            Test_PainterWithinOwnerSet(inPainterOwnerType, ABBABBBB3727.Text);
            TriggerCommand(this, CommandType.ABBBBAAA4742, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, theOwnerType, 0, "", new System.EventArgs());
            Test_PainterWithinOwnerSet(inPainterOwnerType, ABBABBBB3727.AABABAAA1750);
        }
        /// <summary>
        /// Test the AboutForm
        /// </summary>
        private void Test_AboutForm()
        {
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_AboutForm: Start");

            // The counter is read after the start marker, so the finish line reports the sequence
            // number at which the test body began; most tests below repeat this start/finish
            // pattern.
            OriginalSequenceNumber = theCommandSequenceNumber;

			// theAboutForm must already exist, which holds only after Load has run; TimeOut(100)
			// is set before the about command shows it and set back to 0 after.
			theAboutForm.TimeOut(100);
			TriggerInternalUseEvent(CommandType.ABAAAAAB4797);
			theAboutForm.TimeOut(0);

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_AboutForm: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the Online Database Lister
        /// </summary>
        private void Test_OnlineDatabaseLister()
        {
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_OnlineDatabaseLister: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            TriggerInternalUseEvent(CommandType.BAABAAAB4717);
			TriggerInternalUseEvent(CommandType.BABABBBA4944);
			// The host table is replaced with an empty one before the request, so the assert below
			// can pass only on rows delivered by this request.
			theLookupTables.AAAABABA5620 = new LookupDataSet.tForFieldComboBoxDataTable();

			// The request goes to the controller; its reply comes back through
			// theController_SendTableSet to ShapeFunctionality_SendTableSet, which stores kind
			// AABBBBBA4288 in AAAABABA5620.
			Common_FillTable(this, ComponentKind.ShapeFunctionality, BABBBAAA4166.AABBBBBA4288, "", 0, new System.EventArgs());

			System.Diagnostics.Trace.Assert(theLookupTables.AAAABABA5620.Rows.Count  > 0, "Empty theHostLookup", "Should not happen");
			
			this.Show();

			TriggerInternalUseEvent(CommandType.OnlineDatabaseListerSetSearchTerm, "Knowledge");
			TriggerInternalUseEvent(CommandType.OnlineDatabaseListerSetUse, "Title");

			// Each host row is added by its ObjectTypeID, sent as text.
			foreach (LookupDataSet.tForFieldComboBoxRow theHost in theLookupTables.AAAABABA5620)
			{
				TriggerInternalUseEvent(CommandType.OnlineDatabaseListerAddHost, theHost.ObjectTypeID.ToString());
			}

			// Loops from 1 while below N run N−1 times: 99, 9, 4, 19, 9 and 9 steps of "++" for
			// the six settings.
			for (int T = 1; T < 100; T++)
			{
				TriggerInternalUseEvent(CommandType.OnlineDatabaseListerSetUse, "++");
			}

			for (int T = 1; T < 10; T++)
			{
				TriggerInternalUseEvent(CommandType.OnlineDatabaseListerSetRelation, "++");
			}

			for (int T = 1; T < 5; T++)
			{
				TriggerInternalUseEvent(CommandType.OnlineDatabaseListerSetPosition, "++");
			}

			for (int T = 1; T < 20; T++)
			{
				TriggerInternalUseEvent(CommandType.OnlineDatabaseListerSetStructure, "++");
			}

			for (int T = 1; T < 10; T++)
			{
				TriggerInternalUseEvent(CommandType.OnlineDatabaseListerSetTruncation, "++");
			}

			for (int T = 1; T < 10; T++)
			{
				TriggerInternalUseEvent(CommandType.OnlineDatabaseListerSetCompleteness, "++");
			}

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_OnlineDatabaseLister: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Start as testbed for the whole application
        /// </summary>
		private void Test_Application()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Application: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

			this.Show();

			// The modal box stops the run until the user clicks OK, pumping messages while it
			// waits.
			System.Windows.Forms.MessageBox.Show("Testing....");
			TriggerInternalUseEvent(CommandType.ABABBBAA2978);
			this.Show();

			// Each test is started as a command, so it is numbered and logged and reaches its
			// method through PerformCommand's test cases; some tests are queued more than once.
			TriggerInternalUseEvent(CommandType.TestRun_Test_AboutForm);
            TriggerInternalUseEvent(CommandType.TestRun_Test_Helper);
			TriggerInternalUseEvent(CommandType.TestRun_Test_WebSend);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewDiagrams);
			TriggerInternalUseEvent(CommandType.TestRun_Test_ExcelSend);
            TriggerInternalUseEvent(CommandType.TestRun_Test_ImageSourcer);
            TriggerInternalUseEvent(CommandType.TestRun_Test_Navigator_PageSelect);
            TriggerInternalUseEvent(CommandType.TestRun_Test_Splitter);

			// The URL and loader tests run only for editions other than Sneaky Peek.
			if (theVersion != AAAABAAB3317.Sneaky_Peek) 
				TriggerInternalUseEvent(CommandType.TestRun_Test_URLSourcer);
			
            TriggerInternalUseEvent(CommandType.TestRun_Test_ImageSourcer);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Navigator_PageSelect);
			TriggerInternalUseEvent(CommandType.TestRun_Test_WordSend);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Navigator_PageSelect);

			if (theVersion != AAAABAAB3317.Sneaky_Peek) 
			{
				TriggerInternalUseEvent(CommandType.TestRun_Test_LoaderBottom);
				TriggerInternalUseEvent(CommandType.TestRun_Test_LoaderTop);
			}
			TriggerInternalUseEvent(CommandType.TestRun_Test_Flipper);
			TriggerInternalUseEvent(CommandType.TestRun_Test_OnlineDatabaseLister);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Lister_Pages);
			TriggerInternalUseEvent(CommandType.TestRun_Test_ZalveRoLister);	
			TriggerInternalUseEvent(CommandType.TestRun_Test_Splitter);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Model);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Navigator_PageSelect);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Linking);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Painter);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Helper);
			TriggerInternalUseEvent(CommandType.TestRun_Test_BackAndForward);
			TriggerInternalUseEvent(CommandType.TestRun_Test_ImageSourcer);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Designer);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Flipper);

			this.Show();
			this.Focus();

			System.Windows.Forms.MessageBox.Show("Testing.... Completed");
			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Application: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test sending to Excel
        /// </summary>
		private void Test_ExcelSend()
		{
			// Switches to the sender page before the export commands, then opens an item and runs
			// the final command.
			TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);
			TriggerInternalUseEvent(CommandType.BAAABABB4723);
			TriggerInternalUseEvent(CommandType.BBAAABBB4919);
			TriggerInternalUseEvent(CommandType.AAAAABBA4856);
			TriggerInternalUseEvent(CommandType.AAAAABAA4858);
			TriggerInternalUseEvent(CommandType.BBAAABBA4920);
		}
        /// <summary>
        /// Test sending to the web
        /// </summary>
		private void Test_WebSend()
		{
			TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);
			TriggerInternalUseEvent(CommandType.BAAABABA4724);

			// First publish: all nine options on with the test texts and target folder; the second
			// publish changes the texts and turns the first option off.
			TriggerInternalUseEvent(CommandType.ABBABBBB5007, "True");
			TriggerInternalUseEvent(CommandType.ABBBABBA5000, "True");
			TriggerInternalUseEvent(CommandType.ABBBAABB5003, "True");
			TriggerInternalUseEvent(CommandType.ABBBAABA5004, "True");
			TriggerInternalUseEvent(CommandType.ABBBABAA5002, "True");
			TriggerInternalUseEvent(CommandType.ABBBABAB5001, "True");
			TriggerInternalUseEvent(CommandType.ABBBABBB4999, "True");
			TriggerInternalUseEvent(CommandType.ABBBAAAB5005, "True");
			TriggerInternalUseEvent(CommandType.ABBBAAAA5006, "True");
			TriggerInternalUseEvent(CommandType.ABBBBBAA4994, "testtruet@product.example");
			TriggerInternalUseEvent(CommandType.ABBBBABA4996, "TestRunTop");
			TriggerInternalUseEvent(CommandType.ABBBBABB4995, "TestRunBottom");
			TriggerInternalUseEvent(CommandType.ABBBBBAB4993, @"C:\Inetpub\wwwroot\ZalveRo");
			TriggerInternalUseEvent(CommandType.ABBBBAAB4997, "ShapeSnapShot TestRun");
			TriggerInternalUseEvent(CommandType.ABBBBAAA4998, "Generated from ZalveRo [Test Run]");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);

			TriggerInternalUseEvent(CommandType.ABBBBBAA4994, "testfalse@product.example");
			TriggerInternalUseEvent(CommandType.ABBBBABA4996, "TopTestRun");
			TriggerInternalUseEvent(CommandType.ABBBBABB4995, "BottomTestRun");
			TriggerInternalUseEvent(CommandType.ABBBBBAB4993, @"C:\temp");
			TriggerInternalUseEvent(CommandType.ABBBBAAB4997, "ShapeSnapShot TestRunFalse");
			TriggerInternalUseEvent(CommandType.ABBBBAAA4998, "Generated from ZalveRo [Test Run False]");
			TriggerInternalUseEvent(CommandType.ABBABBBB5007, "False");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);

			//Switch each option off, sending after each
			CommandType[] theWebOptions = new CommandType[] {
				CommandType.ABBBABBA5000, CommandType.ABBBAABB5003, CommandType.ABBBAABA5004, CommandType.ABBBABAA5002,
				CommandType.ABBBABAB5001, CommandType.ABBBABBB4999, CommandType.ABBBAAAB5005, CommandType.ABBBAAAA5006 };
			// The eight other options are switched off one by one with a send after each, so the
			// last send in the loop has all nine off.
			foreach (CommandType theOption in theWebOptions)
			{
				TriggerInternalUseEvent(theOption, "False");
				TriggerInternalUseEvent(CommandType.BBAABBBB4911);
			}

			//Switch options back on, sending between each
			TriggerInternalUseEvent(CommandType.ABBBABBA5000, "True");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);
			TriggerInternalUseEvent(CommandType.ABBBAABB5003, "True");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);
			TriggerInternalUseEvent(CommandType.ABBBAABA5004, "True");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);
			TriggerInternalUseEvent(CommandType.ABBBABAA5002, "True");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);
			TriggerInternalUseEvent(CommandType.ABBBABAB5001, "True");
			TriggerInternalUseEvent(CommandType.BBAABBBB4911);
			TriggerInternalUseEvent(CommandType.ABBBABBB4999, "True");
		}
        /// <summary>
        /// Test sending to Word
        /// </summary>
		private void Test_WordSend()
		{
			TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);
			TriggerInternalUseEvent(CommandType.BAAABBAA4722);
			// Nine "++" steps, before and after the option and send commands.
			for (int T = 1; T < 10; T++)
			{
				TriggerInternalUseEvent(CommandType.ABABBBAA5026, "++");
			}

			// theSetting stays true in this method, so every option is sent the text True.
			bool theSetting = true;
			TriggerInternalUseEvent(CommandType.ABBAABBB5015, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBAAABB5019, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBABAAA5014, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABABBBBB5023, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBABBAA5010, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBAAAAA5022, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBBBAAB4741);
			TriggerInternalUseEvent(CommandType.ABBABBBA5008, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBABAAB5013, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBAABAB5017, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBAABBA5016, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBAABAA5018, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.SenderControlsForWordSetExtraColumn, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBAAABA5020, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABABBBAB5025, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBABABA5012, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBABBAB5009, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABABBBBA5024, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBAAAAB5021, theSetting.ToString());
			TriggerInternalUseEvent(CommandType.ABBABABB5011, theSetting.ToString());

			// After the options, six commands run in sequence, ending with the same command
			// Test_WordSendOnce sends after each option.
			TriggerInternalUseEvent(CommandType.ABBBBABA4740);
			TriggerInternalUseEvent(CommandType.BBAABBAA4914);
			TriggerInternalUseEvent(CommandType.BBAABABA4916);
			TriggerInternalUseEvent(CommandType.BBAABABB4915);
			TriggerInternalUseEvent(CommandType.BBAABAAB4917);
			TriggerInternalUseEvent(CommandType.BBAABBBA4912);
			TriggerInternalUseEvent(CommandType.BBAABAAA4918);
			for (int T = 1; T < 10; T++)
			{
				TriggerInternalUseEvent(CommandType.ABABBBAA5026, "++");
			}
		}
        /// <summary>
        /// Send to Word once for each option set to the given value
        /// </summary>
		private void Test_WordSendOnce(bool theAlternate)
		{
			// 19 options, each set to the given value and followed by BBAABBBA4912; the
			// WordSendOnce test calls this once with true and once with false.
			CommandType[] theWordOptions = new CommandType[] {
				CommandType.ABBAABBB5015, CommandType.ABBAAABB5019, CommandType.ABBABAAA5014, CommandType.ABABBBBB5023,
				CommandType.ABBABBAA5010, CommandType.ABBAAAAA5022, CommandType.ABBABBBA5008, CommandType.ABBABAAB5013,
				CommandType.ABBAABAB5017, CommandType.ABBAABBA5016, CommandType.ABBAABAA5018, CommandType.SenderControlsForWordSetExtraColumn,
				CommandType.ABBAAABA5020, CommandType.ABABBBAB5025, CommandType.ABBABABA5012, CommandType.ABBABBAB5009,
				CommandType.ABABBBBA5024, CommandType.ABBAAAAB5021, CommandType.ABBABABB5011 };
			foreach (CommandType theOption in theWordOptions)
			{
				TriggerInternalUseEvent(theOption, theAlternate.ToString());
				TriggerInternalUseEvent(CommandType.BBAABBBA4912);
			}
		}
        /// <summary>
        /// Test the designer with items, fonts, colours and lines
        /// </summary>
        private void Test_Designer()
        {
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Designer: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

			TriggerInternalUseEvent(CommandType.TestRun_Test_Model);

			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_ZalveRo);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_Business);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_UML);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_BPML);

			TriggerInternalUseEvent(CommandType.BABBABAB4937);
			TriggerInternalUseEvent(CommandType.ABABBBAB4769);
			TriggerInternalUseEvent(CommandType.ABABBBAB4769);

			TriggerInternalUseEvent(CommandType.SelectAll);

            // Iterates every installed font family, so the run length depends on the machine; each
            // family gets sizes 8 to 19, twelve steps.
            System.Drawing.Text.InstalledFontCollection installedFontCollection = new System.Drawing.Text.InstalledFontCollection();
            System.Drawing.FontFamily[] fontFamilies = installedFontCollection.Families;
            int count = fontFamilies.Length;

			// The four style flags start at opposite values and each flips on every size step, so
			// bold and strike-out always agree and italic and underline always hold the other
			// value; the flags carry over from one family to the next.
			bool tBold    = false;
            bool tItalic  = true;
            bool tStrike  = false;
            bool tUnderly = true;

			for (int fontIndex = 0; fontIndex < count; fontIndex++)
			{
				TriggerInternalUseEvent(CommandType.SelectAll);
				TriggerInternalUseEvent(CommandType.DesignerSetFontName, fontFamilies[fontIndex].Name);
				for (int sizeIndex = 8; sizeIndex < 20; sizeIndex++)
				{
					TriggerInternalUseEvent(CommandType.DesignerSetFontSize, sizeIndex.ToString());
					tBold    = !tBold   ;
					tItalic  = !tItalic ;
					tStrike  = !tStrike ;
					tUnderly = !tUnderly;
					TriggerInternalUseEvent(CommandType.DesignerSetFontBold, tBold.ToString());
					TriggerInternalUseEvent(CommandType.DesignerSetFontItalic, tItalic.ToString());
					TriggerInternalUseEvent(CommandType.DesignerSetFontStrikeOut, tStrike.ToString());
					TriggerInternalUseEvent(CommandType.DesignerSetFontUnderline, tUnderly.ToString());
					TriggerInternalUseEvent(CommandType.BAAAAAAB4989);
				}
				// Messages are pumped once per font family, after all twelve sizes.
				System.Windows.Forms.Application.DoEvents();
			}

			TriggerInternalUseEvent(CommandType.AABABAAA4822);
			TriggerInternalUseEvent(CommandType.AABBAABA4812);
			TriggerInternalUseEvent(CommandType.SelectAll);

			TriggerInternalUseEvent(CommandType.TestRun_Test_Colouring);
			TriggerInternalUseEvent(CommandType.AABBBAAA4806);
			TriggerInternalUseEvent(CommandType.AABBABBB4807);
			TriggerInternalUseEvent(CommandType.ABAABBAA4786);
			TriggerInternalUseEvent(CommandType.ABAABABB4787);
			TriggerInternalUseEvent(CommandType.ABAABBBA4784);
			TriggerInternalUseEvent(CommandType.ABAABBAB4785);

			TriggerInternalUseEvent(CommandType.SelectAll);
			TriggerInternalUseEvent(CommandType.AABBBBBA4800);
			TriggerInternalUseEvent(CommandType.AABBBBAB4801);
			TriggerInternalUseEvent(CommandType.AABBBBAA4802);
			TriggerInternalUseEvent(CommandType.AABBBABB4803);
			TriggerInternalUseEvent(CommandType.AABBBABA4804);
			TriggerInternalUseEvent(CommandType.AABBBAAB4805);

			TriggerInternalUseEvent(CommandType.SelectAll);
			TriggerInternalUseEvent(CommandType.BBABAABA2348);
			TriggerInternalUseEvent(CommandType.BBABAAAB2349);

			TriggerInternalUseEvent(CommandType.TestRun_Test_Model);

			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_ZalveRo);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_Business);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_UML);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_BPML);

			TriggerInternalUseEvent(CommandType.BABBABAB4937);
			TriggerInternalUseEvent(CommandType.ABABBBAB4769);
			TriggerInternalUseEvent(CommandType.ABABBBAB4769);

			// The last command before the drag test, which creates its own diagram and items.
			TriggerInternalUseEvent(CommandType.BBAABABB2355);
			Test_DesignerDrag();

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Designer: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the colouring of the selected items
        /// </summary>
        private void Test_Colouring()
        {
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Colouring: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            // Three colour commands times 168 known colours, each followed by BAAAAAAB4989: 1,008
            // commands in all.
            CommandType[] theColourCommands = new CommandType[] { CommandType.BBABAAAA2262, CommandType.BBABAABB2261, CommandType.BBABAABA2260 };
            foreach (CommandType theColourCommand in theColourCommands)
            {
                for (System.Drawing.KnownColor theColor = 0; theColor <= System.Drawing.KnownColor.YellowGreen; theColor++)
                {
                    System.Drawing.Color mColor = System.Drawing.Color.FromKnownColor(theColor);
                    TriggerInternalUseEvent(theColourCommand, mColor.ToArgb().ToString());
                    TriggerInternalUseEvent(CommandType.BAAAAAAB4989);
                }
            }

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Colouring: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
		/// <summary>
		/// Test dragging items on the designer
		/// </summary>
		private void Test_DesignerDrag()
		{
			int OriginalSequenceNumber = 0;
			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_DesignerDrag: Start");

			OriginalSequenceNumber = theCommandSequenceNumber;

			int Process     = 0;
			int Class       = 0;

			// Both items are created at 0,0,0 with type BBBBBBAB3841, and theLastCreatedItemID is
			// read right after each Create, since CreateItem stores MakeElement's result before
			// the command returns.
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.BBBBBABB3843, 0, 0, 0, 0, 0, "Diagram", new System.EventArgs()); 
			TriggerCommand(this, CommandType.Create, ABBABBBA3728.BBBBBBAB3841, 0, 0, 0, 0, 0, "", new System.EventArgs()); 
			Process = theLastCreatedItemID;
			TriggerCommand(this, CommandType.Create, ABBABBBA3728.BBBBBBAB3841, 0, 0, 0, 0, 0, "", new System.EventArgs()); 
			Class = theLastCreatedItemID;

			TriggerInternalUseEvent(CommandType.DeselectAll);
			// Selects only the first item by id, then sends 101 steps (0 to 100 inclusive) with X,
			// Y and Z each 1.
			TriggerCommand(this, CommandType.BBAABBAA2354, ABBABBBA3728.BAAAABBA2424, 0, Process, 0, 0, 0, "", new System.EventArgs());

			for (int T= 0; T <= 100; T++)
			{
				TriggerCommand(this, CommandType.AABAABBA4824, ABBABBBA3728.BAAAABBA2424, 0, 0, 1, 1, 1, "", new System.EventArgs());
				System.Windows.Forms.Application.DoEvents();
			}

			// Recolours between the two drags, while the first item is still selected.
			Test_Colouring();

			TriggerCommand(this, CommandType.BBAABBAA2354, ABBABBBA3728.BAAAABBA2424, 0, Class, 0, 0, 0, "", new System.EventArgs());
            // The second item gets 201 steps, 0 to 200 inclusive.
            for (int T = 0; T <= 200; T++)
            {
                TriggerCommand(this, CommandType.AABAABBA4824, ABBABBBA3728.BAAAABBA2424, 0, 0, 1, 1, 1, "", new System.EventArgs());
                System.Windows.Forms.Application.DoEvents();
            }

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_DesignerDrag: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
		/// <summary>
		/// Test linking of every linkable item type
		/// </summary>
		private void Test_Linking()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Linking: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            int Source = 0;
			int Target = 0;
			int RootForLink = 0;

			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.BBBBBABB3843, 0, 0, 0, 0, 0, "Diagram", new System.EventArgs()); 

			// Walks every name of the item type enum; Enum.Parse turns each name back into its
			// value, so aliases that share a value are visited once per name.
			foreach (string theName in Enum.GetNames(typeof(ABBABBBA3728) ))
			{
				ABBABBBA3728 theCurrentItemTypeID = (ABBABBBA3728) Enum.Parse(typeof(ABBABBBA3728), theName);

				if (theConsumerChecker.BBBBAABB267(theCurrentItemTypeID))
				{
				    // Each linkable type gets its own row 40 units lower than the last: the first
				    // pair at Y 40, the second at 80, with the source at X 100 and the target at X
				    // 500, named "A " and "B " plus the type name.
				    RootForLink = RootForLink + 40;
					TriggerCommand(this, CommandType.Create, ABBABBBA3728.BBBBBBAB3841, 0, 0, 100, RootForLink, 0, "A " + theName, new System.EventArgs()); 
					Source = theLastCreatedItemID;
					TriggerCommand(this, CommandType.Create, ABBABBBA3728.BBBBBBAB3841, 0, 0, 500, RootForLink, 0, "B " + theName, new System.EventArgs()); 
					Target = theLastCreatedItemID;

					// Both items are selected, source first, before the link command carries the
					// type under test.
					TriggerInternalUseEvent(CommandType.DeselectAll);
					TriggerCommand(this, CommandType.BBAABBAA2354, ABBABBBA3728.BAAAABBA2424, 0, Source, 0, 0, 0, "", new System.EventArgs());
					TriggerCommand(this, CommandType.BBAABBAA2354, ABBABBBA3728.BAAAABBA2424, 0, Target, 0, 0, 0, "", new System.EventArgs());
					TriggerCommand(this, CommandType.AABAAABB4827, theCurrentItemTypeID, 0, 0, 0, 0, 0, "", new System.EventArgs());
					System.Windows.Forms.Application.DoEvents();
				}
			}
			TriggerInternalUseEvent(CommandType.AAAAAAAA2302);
			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Linking: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the Top Loader Interface
        /// </summary>
		private void Test_LoaderTop()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_LoaderTop: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            TriggerInternalUseEvent(CommandType.TestRun_Test_Model);
            TriggerInternalUseEvent(CommandType.SelectedTabPageForLoader);

            // Fresh empty tables, so the asserts below pass only if this request delivered rows.
            theLookupTables.BAAAABAB5497 = new vItemTypeDataSet.vItemTypeDataTable();
            theLookupTables.ABBBABBA5512 = new vStereotypeDataSet.vStereotypeDataTable();

			// Excludes classification 3 and nine item types by numeric value; Convert.ToInt32 puts
			// digits in the text, so a type with value 42 adds " AND ItemTypeID <> 42".
			string XWhereClause 
				= "ItemTypeClassificationID <> 3"
				+ " AND ItemTypeID <> " + Convert.ToInt32(ABBABBBA3728.ABBAABBA3736)
				+ " AND ItemTypeID <> " + Convert.ToInt32(ABBABBBA3728.ABAAAABA3772)
				+ " AND ItemTypeID <> " + Convert.ToInt32(ABBABBBA3728.ABAABABB3763)
				+ " AND ItemTypeID <> " + Convert.ToInt32(ABBABBBA3728.ABAABAAB3765)
				+ " AND ItemTypeID <> " + Convert.ToInt32(ABBABBBA3728.ABAABAAA3766)
				+ " AND ItemTypeID <> " + Convert.ToInt32(ABBABBBA3728.AAABBBBA3808)
				+ " AND ItemTypeID <> " + Convert.ToInt32(ABBABBBA3728.Send)
				+ " AND ItemTypeID <> " + Convert.ToInt32(ABBABBBA3728.BAAAABBA2424) 
				+ " AND ItemTypeID <> " + Convert.ToInt32(ABBABBBA3728.AAABBBBB3807);

			// Item types with the filter and stereotypes without one; both replies are stored by
			// ShapeFunctionality_SendTableSet under their table kinds.
			Common_FillTable(this, ComponentKind.ShapeFunctionality, BABBBAAA4166.BABBABAA4170, XWhereClause, 0, new System.EventArgs());
			Common_FillTable(this, ComponentKind.ShapeFunctionality, BABBBAAA4166.BABAAABB4187, "", 0, new System.EventArgs());

			System.Diagnostics.Trace.Assert(theLookupTables.BAAAABAB5497.Rows.Count  > 0, "Empty BAAAABAB5497", "Should not happen");
			System.Diagnostics.Trace.Assert(theLookupTables.ABBBABBA5512.Rows.Count > 0, "Empty theStereotypeViewTable", "Should not happen");
			
			// theAlternate flips once per item type and again per matching stereotype, so the
			// True/False values run on across all rows rather than restarting for each type.
			bool theAlternate = false;
			
			foreach (vItemTypeDataSet.vItemTypeRow aItemType in theLookupTables.BAAAABAB5497)
			{
				System.Windows.Forms.Application.DoEvents();
				
				this.Show();
				this.Focus();
				TriggerInternalUseEvent(CommandType.SetModelItemFormThemeDone, aItemType.BBBAABBA24.ToString().Trim());
				TriggerInternalUseEvent(CommandType.BBBAABAA4890, aItemType.BBBAABAB25);
				theAlternate = !theAlternate;
				TriggerInternalUseEvent(CommandType.BBBAAABA4892, theAlternate.ToString());
				TriggerInternalUseEvent(CommandType.BBBAAAAB4893);
				foreach (vStereotypeDataSet.vStereotypeRow theStereotype in theLookupTables.ABBBABBA5512)
				{
					// Stereotypes are matched to the current type by equal BBBAABBA24 values,
					// scanning the whole stereotype table for every type.
					if (theStereotype.BBBAABBA24 == aItemType.BBBAABBA24)
					{
						theAlternate = !theAlternate;
						TriggerInternalUseEvent(CommandType.BBBAAABA4892, theAlternate.ToString());
						TriggerInternalUseEvent(CommandType.SetStereotypeItemFormThemeDone, theStereotype.BBBAABAA26.ToString().Trim());
						TriggerInternalUseEvent(CommandType.BBBAABAA4890, aItemType.BBBAABAB25 + " " + theStereotype.BBBAAABB27);
						TriggerInternalUseEvent(CommandType.BBBAAABB4891, "Generated by Test");
						TriggerInternalUseEvent(CommandType.BBBAAAAB4893);
					}
				}
			}
            TriggerInternalUseEvent(CommandType.BAAABBBA4720);
			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_LoaderTop: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the lister
        /// </summary>
		private void Test_ZalveRoLister()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_ZalveRoLister: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            TriggerInternalUseEvent(CommandType.TestRun_Test_Model);
            // Opens the item held in theListerItemID before switching pages.
            TriggerCommand(this, CommandType.AAAAABBA4856, ABBABBBA3728.BAAAABBA2424, 0, theListerItemID, 0, 0, 0, "", new System.EventArgs());
            TriggerInternalUseEvent(CommandType.AAAAABAA4858);

            TriggerInternalUseEvent(CommandType.BAABAAAB4717);
			TriggerInternalUseEvent(CommandType.BABABBBB4943);
			TriggerInternalUseEvent(CommandType.BAAABABA4980);
			TriggerInternalUseEvent(CommandType.BAAABAAB4981);
			TriggerInternalUseEvent(CommandType.BAAABAAA4982);
			TriggerInternalUseEvent(CommandType.BAAAABBB4983);
			TriggerInternalUseEvent(CommandType.BAAAABBA4984);
			TriggerInternalUseEvent(CommandType.BAAAABAB4985);
			TriggerInternalUseEvent(CommandType.BAAAABAA4986);
			TriggerInternalUseEvent(CommandType.BAAAAABB4987);
			TriggerInternalUseEvent(CommandType.BAAAAABA4988);
			TriggerInternalUseEvent(CommandType.BBBBAAAB4877);
			TriggerInternalUseEvent(CommandType.BBBBAAAA4878);

			// Same fresh-table pattern as Test_LoaderTop, but the item types are requested without
			// a filter.
			theLookupTables.BAAAABAB5497 = new vItemTypeDataSet.vItemTypeDataTable();
			theLookupTables.ABBBABBA5512 = new vStereotypeDataSet.vStereotypeDataTable();

			Common_FillTable(this, ComponentKind.ShapeFunctionality, BABBBAAA4166.BABBABAA4170, "", 0, new System.EventArgs());
			Common_FillTable(this, ComponentKind.ShapeFunctionality, BABBBAAA4166.BABAAABB4187, "", 0, new System.EventArgs());

			System.Diagnostics.Trace.Assert(theLookupTables.BAAAABAB5497.Rows.Count > 0, "Empty BAAAABAB5497", "Should not happen");
			System.Diagnostics.Trace.Assert(theLookupTables.ABBBABBA5512.Rows.Count > 0, "Empty theStereotypeViewTable", "Should not happen");

			foreach (vItemTypeDataSet.vItemTypeRow aItemType in theLookupTables.BAAAABAB5497)
			{
				System.Windows.Forms.Application.DoEvents();
				
				this.Show();
				this.Focus();
				TriggerInternalUseEvent(CommandType.ModelItemListerUpdateItemTypeID, aItemType.BBBAABBA24.ToString().Trim());
				foreach (vStereotypeDataSet.vStereotypeRow theStereotype in theLookupTables.ABBBABBA5512)
				{
					if (theStereotype.BBBAABBA24 == aItemType.BBBAABBA24)
					{
						TriggerInternalUseEvent(CommandType.StereotypeItemListerUpdateItemTypeID, theStereotype.BBBAABAA26.ToString().Trim());
						TriggerInternalUseEvent(CommandType.BBBABBAA4882, "c");
						TriggerInternalUseEvent(CommandType.BBBBAAAB4877);
						TriggerInternalUseEvent(CommandType.BBBBAAAA4878);
					}
				}
			}

			// 49 "++" steps for each of the two settings.
			for (int T = 1; T < 50; T++)
			{
				TriggerInternalUseEvent(CommandType.BBBABABA4884, "++");
			}

			for (int T = 1; T < 50; T++)
			{
				TriggerInternalUseEvent(CommandType.BBBABABB4883, "++");
			}

			TriggerInternalUseEvent(CommandType.BAAABBBA4720);
			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_ShapeIdesLister: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the Bottom Loader Interface
        /// </summary>
		private void Test_LoaderBottom()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_LoaderBottom: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            TriggerInternalUseEvent(CommandType.TestRun_Test_Model);

            // Puts 26 lines, a to z, each ending in CRLF, on the clipboard; SetDataObject needs
            // the single-threaded apartment that Main sets with STAThread.
            System.Windows.Forms.Clipboard.SetDataObject("a\r\nb\r\nc\r\nd\r\ne\r\nf\r\ng\r\nh\r\ni\r\nj\r\nk\r\nl\r\nm\r\nn\r\no\r\np\r\nq\r\nr\r\ns\r\nt\r\nu\r\nv\r\nw\r\nx\r\ny\r\nz\r\n");

			TriggerInternalUseEvent(CommandType.BBBAAAAA4894);

			// The context-menu command is sent before most of the menu actions in this sequence.
			TriggerInternalUseEvent(CommandType.DisplayLoaderBottomLinesContextMenu);
			TriggerInternalUseEvent(CommandType.BBABBAAA4902);
			TriggerInternalUseEvent(CommandType.DisplayLoaderBottomLinesContextMenu);
			TriggerInternalUseEvent(CommandType.BBABABBB4903);
			TriggerInternalUseEvent(CommandType.DisplayLoaderBottomLinesContextMenu);
			TriggerInternalUseEvent(CommandType.BBABABAA4906);
			TriggerInternalUseEvent(CommandType.DisplayLoaderBottomLinesContextMenu);
			TriggerInternalUseEvent(CommandType.BBABAABB4907);
			TriggerInternalUseEvent(CommandType.DisplayLoaderBottomLinesContextMenu);
			TriggerInternalUseEvent(CommandType.BBBAAAAA4894);
			TriggerInternalUseEvent(CommandType.DisplayLoaderBottomLinesContextMenu);
			TriggerInternalUseEvent(CommandType.BBABABBB4903);
			TriggerInternalUseEvent(CommandType.DisplayLoaderBottomLinesContextMenu);
			TriggerInternalUseEvent(CommandType.BBABAAAB4909);
			TriggerInternalUseEvent(CommandType.BBBAAAAA4894);
			TriggerInternalUseEvent(CommandType.DisplayLoaderBottomLinesContextMenu);
			TriggerInternalUseEvent(CommandType.BBABABBB4903);
			TriggerInternalUseEvent(CommandType.DisplayLoaderBottomLinesContextMenu);
			TriggerInternalUseEvent(CommandType.BBABAAAA4910);

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_LoaderBottom: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the image sourcer
        /// </summary>
		private void Test_ImageSourcer()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_ImageSourcer: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            // A fixed run of image commands, some repeated, between the start and finish markers.
            TriggerInternalUseEvent(CommandType.BAAAABBB4727);
			TriggerInternalUseEvent(CommandType.BBAAABAA4922);
			TriggerInternalUseEvent(CommandType.BBAAAAAA4926);
			TriggerInternalUseEvent(CommandType.BABBBABB4931);
			TriggerInternalUseEvent(CommandType.BBAAAABB4923);
			TriggerInternalUseEvent(CommandType.BABBBABB4931);
			TriggerInternalUseEvent(CommandType.BBAAAAAA4926);
			TriggerInternalUseEvent(CommandType.BBAAAAAB4925);
			TriggerInternalUseEvent(CommandType.BBAAAAAA4926);
			TriggerInternalUseEvent(CommandType.BABBBABA4932);
			TriggerInternalUseEvent(CommandType.BAAABAAA4726);

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_ImageSourcer: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the help pages and the help navigation
        /// </summary>
		private void Test_Helper()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Helper: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            TriggerInternalUseEvent(CommandType.BAAABAAB4725);

			// 24 page paths, each turned into a compiled-help address: "4448/16257" becomes
			// "mk:@MSITStore:ShapeHelp.chm::/4448/16257.HTML".
			string[] theHelpPages = new string[] {
				"4448/44620/44621", "4448/44620/44628", "4448/44620/44627", "4448/44620/44629",
				"4448/44620/44630", "4448/44620/44637", "4448/44620/44636", "4448/44620/44640",
				"4448/44620/44638", "4448/44620/44639", "4448/16257", "4448/16257/16258",
				"4448/16257/16259", "4448/16257/16259/16260", "4448/16257/16259/16263", "4448/16257/16259/16265",
				"4448/16257/16259/16262", "4448/16257/16259/16261", "4448/16257/16259/16264", "4448/16257/16259/16266",
				"4448/16257/16259/22846", "4448/16257/16259/16267", "4448/16257/16259/16268", "4448/16257/16316" };
			foreach (string theHelpPage in theHelpPages)
			{
				TriggerInternalUseEvent(CommandType.BAABBABA4964, "mk:@MSITStore:ShapeHelp.chm::/" + theHelpPage + ".HTML");
			}

			// Two runs of 19 single commands, then two mixed loops of 19 rounds each.
			for (int T = 1; T < 20; T++)
			{
				TriggerInternalUseEvent(CommandType.BAABBBBA4960);
			}
			for (int T = 1; T < 20; T++)
			{
				TriggerInternalUseEvent(CommandType.BAABBBBB4959);
			}
			for (int T = 1; T < 20; T++)
			{
				TriggerInternalUseEvent(CommandType.BAABBBBA4960);
				TriggerInternalUseEvent(CommandType.BABAAAAA4958);
				TriggerInternalUseEvent(CommandType.BAABBBBB4959);
				TriggerInternalUseEvent(CommandType.BAABBBAB4961);
			}
			for (int T = 1; T < 20; T++)
			{
				TriggerInternalUseEvent(CommandType.BAABBBAA3682);
				TriggerInternalUseEvent(CommandType.BABAAAAA4958);
				TriggerInternalUseEvent(CommandType.BAABBBBB4959);
				TriggerInternalUseEvent(CommandType.BAABBBAB3681);
				TriggerInternalUseEvent(CommandType.BAABBBBA4960);
				TriggerInternalUseEvent(CommandType.BAABBBBA4960);
			}

            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Helper: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Trigger an internal command without parameters
        /// </summary>
        private void TriggerInternalUseEvent(CommandType inCommandType)
        {
            // The other slots get the type value BAAAABBA2424 and zeros, so commands sent this way
            // carry no item type or id; they are still numbered and logged.
            TriggerCommand(this, inCommandType, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }
        /// <summary>
        /// Trigger an internal command with a string parameter
        /// </summary>
        private void TriggerInternalUseEvent(CommandType inCommandType, string inString)
        {
            // Same as the form above, with the text passed in the string slot.
            TriggerCommand(this, inCommandType, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, inString, new System.EventArgs());
        }
		/// <summary>
		/// Test the navigator page selection
		/// </summary>
		private void Test_Navigator_PageSelect()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Navigator_PageSelect: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            // A fixed order of page switches, running the lister pages test three times in
            // between.
            TriggerInternalUseEvent(CommandType.BAAABBBA4720);
            TriggerInternalUseEvent(CommandType.BAAABBBB4719);
            TriggerInternalUseEvent(CommandType.BAABAAAB4717);
            TriggerInternalUseEvent(CommandType.TestRun_Test_Lister_Pages);
            TriggerInternalUseEvent(CommandType.SelectedTabPageForLoader);
            TriggerInternalUseEvent(CommandType.BAAABBBA4720);
            TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);
            TriggerInternalUseEvent(CommandType.BAABAAAA4718);
            TriggerInternalUseEvent(CommandType.BAAABBBB4719);
            TriggerInternalUseEvent(CommandType.BAABAAAB4717);
            TriggerInternalUseEvent(CommandType.TestRun_Test_Lister_Pages);
            TriggerInternalUseEvent(CommandType.SelectedTabPageForLoader);
            TriggerInternalUseEvent(CommandType.BAAABBBA4720);
            TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);
            TriggerInternalUseEvent(CommandType.BAABAAAA4718);
            TriggerInternalUseEvent(CommandType.BAABAAAA4718);
            TriggerInternalUseEvent(CommandType.SelectedTabPageForSender);
            TriggerInternalUseEvent(CommandType.BAAABBBA4720);
            TriggerInternalUseEvent(CommandType.SelectedTabPageForLoader);
            TriggerInternalUseEvent(CommandType.BAABAAAB4717);
            TriggerInternalUseEvent(CommandType.TestRun_Test_Lister_Pages);
            TriggerInternalUseEvent(CommandType.BAAABBBB4719);
            TriggerInternalUseEvent(CommandType.BAAABBBA4720);

            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Navigator_PageSelect: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the lister pages
        /// </summary>
		private void Test_Lister_Pages()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Lister_Pages: Start");

			OriginalSequenceNumber = theCommandSequenceNumber;

			// Alternates the two commands three times.
			TriggerInternalUseEvent(CommandType.BABABBBB4943);
			TriggerInternalUseEvent(CommandType.BABABBBA4944);
			TriggerInternalUseEvent(CommandType.BABABBBB4943);
			TriggerInternalUseEvent(CommandType.BABABBBA4944);
			TriggerInternalUseEvent(CommandType.BABABBBB4943);
			TriggerInternalUseEvent(CommandType.BABABBBA4944);

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Lister_Pages: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the splitter positions
        /// </summary>
		private void Test_Splitter()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Splitter: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            // Moves the splitter through the four ChangeSplitterPosition commands; ABBBAABA4748
            // after each swaps back to the width before the move, so each move is undone before
            // the next.
            TriggerInternalUseEvent(CommandType.ABBBABAB4745);
			TriggerInternalUseEvent(CommandType.ABBBAABA4748);
			TriggerInternalUseEvent(CommandType.ABBBAABB4747);
			TriggerInternalUseEvent(CommandType.ABBBAABA4748);
			TriggerInternalUseEvent(CommandType.ABBBABAB4745);
			TriggerInternalUseEvent(CommandType.ABBBAABA4748);
			TriggerInternalUseEvent(CommandType.ABBBABAB4745);
			TriggerInternalUseEvent(CommandType.ABBBAABA4748);
			TriggerInternalUseEvent(CommandType.ABBBAABB4747);
			TriggerInternalUseEvent(CommandType.ABBBAABA4748);
			TriggerInternalUseEvent(CommandType.ABBBABAB4745);
			TriggerInternalUseEvent(CommandType.ABBBAABA4748);
			TriggerInternalUseEvent(CommandType.ABBBAABB4747);
			TriggerInternalUseEvent(CommandType.ABBBAABA4748);
			TriggerInternalUseEvent(CommandType.ABBBABAB4745);
			TriggerInternalUseEvent(CommandType.ABBBAABA4748);
			for (int T = 1; T < 20; T++)
			{
				// Sends widths 1 to 19 in X with the same command the SplitterMoved handler sends
				// with the panel width.
				TriggerCommand(this, CommandType.BABBAABA4940, ABBABBBA3728.BAAAABBA2424, 0, 0, T, 0, 0, "", new System.EventArgs());
				TriggerInternalUseEvent(CommandType.ABBBAABA4748);
				System.Windows.Forms.Application.DoEvents();
			}
			TriggerInternalUseEvent(CommandType.ABBBAABA4748);

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Splitter: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the flipper
        /// </summary>
		private void Test_Flipper()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Flipper: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            TriggerInternalUseEvent(CommandType.AAAAABBA4856);
			TriggerInternalUseEvent(CommandType.AAAAABAA4858);
			TriggerInternalUseEvent(CommandType.BAAABBBA4720);
			// 49 steps on one page and 49 on another.
			for (int T = 1; T < 50; T++)
			{
				TriggerInternalUseEvent(CommandType.AAAAAAAA4862);
			}
			TriggerInternalUseEvent(CommandType.BAAABBBB4719);
			for (int T = 1; T < 50; T++)
			{
				TriggerInternalUseEvent(CommandType.AAAAAAAA4862);
			}

			TriggerInternalUseEvent(CommandType.AAAAABBA4856);
			TriggerInternalUseEvent(CommandType.AAAAABAA4858);
			TriggerInternalUseEvent(CommandType.BAAABBBB4719);

			// The counter is re-read, the flipper is started, and the loop pumps messages until
			// 200 more commands have gone through TriggerCommand; only commands issued during
			// DoEvents raise the count, so the loop keeps waiting if none come.
			OriginalSequenceNumber = theCommandSequenceNumber;
			TriggerInternalUseEvent(CommandType.AAAAAABB4859, "True");
			while (theCommandSequenceNumber < OriginalSequenceNumber + 200)
			{
				System.Windows.Forms.Application.DoEvents();
			}
			TriggerInternalUseEvent(CommandType.AAAAAABB4859, "False");

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Flipper: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test going back and forward through the diagrams
        /// </summary>
		private void Test_BackAndForward()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_BackAndForward: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            // 499 steps with one command, then 499 with the other.
            for (int T = 1; T < 500; T++)
			{
				TriggerInternalUseEvent(CommandType.ABAABABA4788);
			}

			for (int T = 1; T < 500; T++)
			{
				TriggerInternalUseEvent(CommandType.ABAABAAB4789);
			}

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_BackAndForward: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the creation of new models
        /// </summary>
		private void Test_Model()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Model: Start");

			OriginalSequenceNumber = theCommandSequenceNumber;

			TriggerInternalUseEvent(CommandType.TestRun_Test_NewDiagrams);

			// Both questions are off and UML creation is forced for the first model. The second
			// runs with forcing off, but because the UML question is still off,
			// CreateModelAndDiagrams adds the UML views anyway for the Strategic edition.
			theAskCreateNewModelQuestion = false;
			theAskNewUMLModelQuestion = false;
			theForceUMLModelCreation = true;
			TriggerInternalUseEvent(CommandType.BABBBABB3139);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewDiagrams);
			theForceUMLModelCreation = false;
			TriggerInternalUseEvent(CommandType.BABBBABB3139);

			// Restores both questions so later interactive use asks again.
			theAskNewUMLModelQuestion = true;
			theAskCreateNewModelQuestion = true;

			TriggerInternalUseEvent(CommandType.TestRun_Test_Navigator_PageSelect);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewDiagrams);

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Model: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
		/// Test new diagram creation
		/// </summary>
		private void Test_NewDiagrams()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewDiagrams: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;
			
			// Twelve diagrams of different types, each with item id 0, which CreateDiagram passes
			// to the creator as the parent.
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.BBBBBABB3843, 0, 0, 0, 0, 0, "Diagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.ABBAAAAA3742, 0, 0, 0, 0, 0, "ClassDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.AABAABBB3799, 0, 0, 0, 0, 0, "UseCaseDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.AABBAABB3787, 0, 0, 0, 0, 0, "SequenceDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.ABBABBAB3729, 0, 0, 0, 0, 0, "ActivityDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.AABBAAAB3789, 0, 0, 0, 0, 0, "StateChartDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.ABABBBBA3744, 0, 0, 0, 0, 0, "CollaborationDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.ABABBAAA3750, 0, 0, 0, 0, 0, "DeploymentDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.ABABBBAA3746, 0, 0, 0, 0, 0, "ComponentDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.ABAAABAA3770, 0, 0, 0, 0, 0, "ObjectDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.BBBBBBBA3840, 0, 0, 0, 0, 0, "BusinessProcessDiagram", new System.EventArgs());
			TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.BBBBBABA3844, 0, 0, 0, 0, 0, "MindMapDiagram", new System.EventArgs());

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewDiagrams: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
		/// <summary>
		/// Test new item creation
		/// </summary>
		private void Test_NewItem()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItem: Start");

			OriginalSequenceNumber = theCommandSequenceNumber;

			// Each item group gets a fresh model first and a zoom run after.
			TriggerInternalUseEvent(CommandType.TestRun_Test_Model);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_ZalveRo);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Designer_Zooming);

			TriggerInternalUseEvent(CommandType.TestRun_Test_Model);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_Business);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Designer_Zooming);

			TriggerInternalUseEvent(CommandType.TestRun_Test_Model);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_UML);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Designer_Zooming);

			TriggerInternalUseEvent(CommandType.TestRun_Test_Model);
			TriggerInternalUseEvent(CommandType.TestRun_Test_NewItem_BPML);
			TriggerInternalUseEvent(CommandType.TestRun_Test_Designer_Zooming);

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItem: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test the zooming of the designer
        /// </summary>
        private void Test_Designer_Zooming()
        {
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Zooming: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            TriggerInternalUseEvent(CommandType.AABBAABA4812);
			// Ten steps of each zoom command, then ten mixed rounds, then ten rounds through the
			// fourteen commands around AABBAABA4812, which opens and closes the test.
			for (int T = 0; T < 10; T++)
			{
				TriggerInternalUseEvent(CommandType.ABABBABB4771);
			}
			for (int T = 0; T < 10; T++)
			{
				TriggerInternalUseEvent(CommandType.ABABBABA4772);
			}
			for (int T = 0; T < 10; T++)
			{
				TriggerInternalUseEvent(CommandType.ABABBABB4771);
				TriggerInternalUseEvent(CommandType.AAAAAAAA2302);
				TriggerInternalUseEvent(CommandType.ABABBABA4772);
			}
			for (int T = 0; T < 10; T++)
			{
				TriggerInternalUseEvent(CommandType.AABABAAB4821);
				TriggerInternalUseEvent(CommandType.AABABABA4820);
				TriggerInternalUseEvent(CommandType.AABABABB4819);
				TriggerInternalUseEvent(CommandType.AABABBAA4818);
				TriggerInternalUseEvent(CommandType.AABABBAB4817);
				TriggerInternalUseEvent(CommandType.AABABBBA4816);
				TriggerInternalUseEvent(CommandType.AABABBBB4815);
				TriggerInternalUseEvent(CommandType.AABBAAAA4814);
				TriggerInternalUseEvent(CommandType.AABBAAAB4813);
				TriggerInternalUseEvent(CommandType.AABBAABA4812);
				TriggerInternalUseEvent(CommandType.AABBAABB4811);
				TriggerInternalUseEvent(CommandType.AABBABAA4810);
				TriggerInternalUseEvent(CommandType.AABBABAB4809);
				TriggerInternalUseEvent(CommandType.AABBABBA4808);
				TriggerInternalUseEvent(CommandType.AAAAAAAA2302);
				TriggerInternalUseEvent(CommandType.AABBAABA4812);
			}
			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_Zooming: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Create one item of each given type
        /// </summary>
		private void Test_CreateItems(ABBABBBA3728[] inItemTypes)
		{
			foreach (ABBABBBA3728 theItemType in inItemTypes)
			{
				// Each item is created with an empty name at 0,0,0; MakeElement then names it, or
				// turns the model type into a new-model request.
				TriggerCommand(this, CommandType.Create, theItemType, 0, 0, 0, 0, 0, "", new System.EventArgs());
			}
		}
        /// <summary>
        /// Test creation of the general items
        /// </summary>
		private void Test_NewItem_ZalveRo()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItem_ZalveRo: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            // Seven general item types.
            Test_CreateItems(new ABBABBBA3728[] {
				ABBABBBA3728.Document, ABBABBBA3728.BBBBBBAA3842, ABBABBBA3728.ABAAAAAB3773, ABBABBBA3728.TextBox,
				ABBABBBA3728.AABABBAB3793, ABBABBBA3728.BBBBBBAB3841, ABBABBBA3728.AABABAAB3797 });

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItem_ZalveRo: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test creation of the business items
        /// </summary>
		private void Test_NewItem_Business()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItem_Business: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            // Three business item types.
            Test_CreateItems(new ABBABBBA3728[] { ABBABBBA3728.AABBABBA3784, ABBABBBA3728.AABBABAA3786, ABBABBBA3728.ABBAABAA3738 });

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItemBusiness: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test creation of the UML items
        /// </summary>
		private void Test_NewItem_UML()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItem_UML: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            // Seventeen UML item types.
            Test_CreateItems(new ABBABBBA3728[] {
				ABBABBBA3728.BABBAAAB77, ABBABBBA3728.AAAABABB3315, ABBABBBA3728.ABBABBAA3730, ABBABBBA3728.ABBAABBB3735,
				ABBABBBA3728.ABBAAABA3740, ABBABBBA3728.ABABBBBB3743, ABBABBBA3728.ABAABBBA3760, ABBABBBA3728.ABAABBAB3761,
				ABBABBBA3728.ABAABBAA3762, ABBABBBA3728.Note, ABBABBBA3728.Object, ABBABBBA3728.ABAAAAAA3774,
				ABBABBBA3728.AABBBBBA3776, ABBABBBA3728.AABBBBAB3777, ABBABBBA3728.State, ABBABBBA3728.AABABBBA3792,
				ABBABBBA3728.AABABAAA3798 });

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItem_UML: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        /// <summary>
        /// Test creation of the BPML items
        /// </summary>
		private void Test_NewItem_BPML()
		{
            int OriginalSequenceNumber = 0;
            TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItem_BPML: Start");

            OriginalSequenceNumber = theCommandSequenceNumber;

            // Thirty-seven BPML item types, created in this order.
            Test_CreateItems(new ABBABBBA3728[] {
				ABBABBBA3728.BPML_Sub_Process, ABBABBBA3728.BPML_Task, ABBABBBA3728.BPML_Annotation, ABBABBBA3728.BPML_DataObject,
				ABBABBBA3728.BPML_Group, ABBABBBA3728.BPML_Decision, ABBABBBA3728.BPML_ExclusiveXGateway, ABBABBBA3728.BPML_ComplexGateway,
				ABBABBBA3728.BPML_EventBasedGateway, ABBABBBA3728.BPML_IntermediateCompensation, ABBABBBA3728.BPML_CompensationEnd, ABBABBBA3728.BPML_IntermediateError,
				ABBABBBA3728.BPML_EndError, ABBABBBA3728.BPML_LinkStart, ABBABBBA3728.BPML_IntermediateLink, ABBABBBA3728.BPML_EndLink,
				ABBABBBA3728.BPML_StartMessage, ABBABBBA3728.BPML_IntermediateMessage, ABBABBBA3728.BPML_Inclusive_OR_Gateway, ABBABBBA3728.BPML_Parallel_AND_Gateway,
				ABBABBBA3728.BPML_LaneSwimlane, ABBABBBA3728.BPML_PoolSwimlane, ABBABBBA3728.BPML_StartEvent, ABBABBBA3728.BPML_IntermediateEvent,
				ABBABBBA3728.BPML_EndEvent, ABBABBBA3728.BPML_IntermediateCancel, ABBABBBA3728.BPML_EndCancel, ABBABBBA3728.BPML_EndMessage,
				ABBABBBA3728.BPML_StartMultiple, ABBABBBA3728.BPML_IntermediateMultiple, ABBABBBA3728.BPML_EndMultiple, ABBABBBA3728.BPML_StartRule,
				ABBABBBA3728.BPML_IntermediateRule, ABBABBBA3728.BPML_StartTimer, ABBABBBA3728.BPML_IntermediateTimer, ABBABBBA3728.BPML_EndTerminate,
				ABBABBBA3728.BPML_OffPageConnector });

			TriggerInternalUseEvent(CommandType.BAABAABB4715, "Test_NewItem_BPML: Finish [" + OriginalSequenceNumber.ToString() + "]");
		}
        #endregion

        #region UI infrastructure

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Disposal is left to the base Form, which also disposes the controls in its Controls
			// collection.
			base.Dispose( disposing );
		}
		/// <summary>
		/// Create the form's components
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShapeFunctionality));

			this.thePrintDocument	= new PrintDocument();
			this.thePrintDialog 	= new PrintDialog();
			this.thePrintPreviewDialog 	= new PrintPreviewDialog();
			this.theHelpProvider   = new HelpProvider();
			this.thePageSetupDialog	= new PageSetupDialog();
			this.theSplitContainer 	= new SplitContainer();
			this.theSplitContainer.SuspendLayout();
			this.SuspendLayout();

			//
			// thePrintDocument
			//
			this.thePrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.thePrintDocument_PrintPage);
			this.thePrintDocument.QueryPageSettings += new System.Drawing.Printing.QueryPageSettingsEventHandler(this.thePrintDocument_QueryPageSettings);
			this.thePrintDocument.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.thePrintDocument_EndPrint);
			this.thePrintDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.thePrintDocument_BeginPrint);
			//
			// thePrintDialog
			//
			this.thePrintDialog.HelpRequest += new System.EventHandler(this.thePrintDialog_HelpRequest);
			//
			// thePrintPreviewDialog
			//
			this.thePrintPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.thePrintPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.thePrintPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
			this.thePrintPreviewDialog.Enabled = true;
			this.thePrintPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("thePrintPreviewDialog.Icon")));
			this.thePrintPreviewDialog.Name = "thePrintPreviewDialog";
			this.thePrintPreviewDialog.Visible = false;
			//
			// thePageSetupDialog
			//
			this.thePageSetupDialog.HelpRequest += new System.EventHandler(this.thePageSetupDialog_HelpRequest);
			//
			// theSplitContainer
			//
			this.theSplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.theSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theSplitContainer.Location = new System.Drawing.Point(0, 0);
			this.theSplitContainer.Name = "theSplitContainer";
			this.theSplitContainer.Size = new System.Drawing.Size(976, 601);
			this.theSplitContainer.SplitterDistance = 325;
			this.theSplitContainer.SplitterWidth = 5;
			this.theSplitContainer.TabIndex = 0;
			this.theSplitContainer.DoubleClick += new System.EventHandler(this.theSplitContainer_DoubleClick);
			this.theSplitContainer.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.theSplitContainer_SplitterMoved);
			//
			// ShapeFunctionality
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(976, 601);
			this.Controls.Add(this.theSplitContainer);
			this.DoubleBuffered = true;
			this.HelpButton = true;
			this.theHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TableOfContents);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ShapeFunctionality";
			this.theHelpProvider.SetShowHelp(this, true);
			this.Text = "#MainFormText#";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.theSplitContainer.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		/// <summary>
		/// The main entry point for the application
		/// </summary>
		[STAThread]
		static int Main (string[] args) 
		{ 
			// Visual styles are enabled before the form and its controls are created.
			System.Windows.Forms.Application.EnableVisualStyles();   
			System.Windows.Forms.Application.DoEvents(); 			
    
			// The whole constructor, including any command-line test script, finishes before Run
			// starts the message loop. Run returns when the form closes; Environment.Exit in
			// TriggerCommand or StartSQLExpress can end the process earlier.
			System.Windows.Forms.Application.Run(new ShapeFunctionality(args));

			// Exit code 0 on a normal close; the Environment.Exit calls use 0 after the exit
			// command and 2 when the Express instance cannot be reached.
			return 0;
		}
        #endregion

        # region Load/Save

        /// <summary>
		/// Save loaded Model 
		/// </summary>
		public bool SaveMe(System.IO.StreamWriter inStreamWriter)
		{
			// Returns true whatever happens; the navigator, designer and controller write to the
			// same stream, in that order.
			bool Saved = true;
			theNavigator.AABABBBB207(inStreamWriter);
			theDesigner.AABABBBB207(inStreamWriter);
			theController.AABABBBB207(inStreamWriter);
			return Saved;
		}

		#endregion

		#region Button Colouring

		/// <summary>
		/// Walks the control tree recursively and sets the system flat style on controls whose
		/// direct base type is ButtonBase, such as Button; a class derived from Button has another
		/// base type and is left as it is.
		/// </summary>
		private void ChangeTo3D( System.Windows.Forms.Control control)
		{
			// Only change button controls
			for(int T=0; T< control.Controls.Count; T++)
			{
				if (control.Controls[T].GetType().BaseType == typeof(System.Windows.Forms.ButtonBase) )
				{
					((ButtonBase)control.Controls[T] ).FlatStyle = FlatStyle.System; 
				} 

				// Inside the loop the parent's count is above zero, so every child is recursed
				// into; a child with no controls ends the recursion at once.
				if (control.Controls.Count > 0) 
				{
					ChangeTo3D( control.Controls[T] );
				}
			}			
		}
		#endregion

		#region Right Mouse Menu Strip for Navigator

		/// <summary>
		/// Create the shape menu
		/// </summary>
		private void CreateShapeMenu()
		{
			// Gets the form's resource manager and culture so its texts use the same language;
			// IndicateAction, wired below, is how menu clicks become logged commands.
			theShapeMenu = new ShapeMenu(theResourceManager, theCultureInfo);
			theShapeMenu.Name = "theShapeMenu";
			theShapeMenu.TabIndex = 8;
			theShapeMenu.Visible = false;
			theShapeMenu.IndicateAction += new AABABBAB209.IndicateActionEventHandler(TriggerCommand);
		}
		#endregion

		#region Create Instances

		/// <summary>
		/// Create the creator
		/// </summary>
		private void CreateCreator()
		{
			// Convert.ToInt32 throws on settings that are not numbers, and the exception leaves
			// the constructor; the defaults apply only when the configuration returns them.
			DefaultSendItemID             = System.Convert.ToInt32(theConfiguration.ABAAABAB3001("DefaultSendItemID", "14", true));
			UnknownUseCaseActorID         = System.Convert.ToInt32(theConfiguration.ABAAABAB3001("UnknownUseCaseActorID", "11", true));
			DiagramThumbnailsFolderItemID = System.Convert.ToInt32(theConfiguration.ABAAABAB3001("DiagramThumbnailsFolderItemID", "12", true));
			DefaultAuthorItemID           = System.Convert.ToInt32(theConfiguration.ABAAABAB3001("DefaultAuthorItemID", "0", true));
			DefaultOwnerItemID            = System.Convert.ToInt32(theConfiguration.ABAAABAB3001("DefaultOwnerItemID", "0", true));
			DefaultReviewerItemID         = System.Convert.ToInt32(theConfiguration.ABAAABAB3001("DefaultReviewerItemID", "0", true));
			// The creator receives the connection string and these six ids once, at construction.
			theCreator = new BABAAAAB2653(theConnectionString, DefaultSendItemID, UnknownUseCaseActorID, DiagramThumbnailsFolderItemID, DefaultAuthorItemID, DefaultOwnerItemID, DefaultReviewerItemID);
			this.theCreator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.theCreator.Location = new System.Drawing.Point(896, 8);
			this.theCreator.Name = "theCreator";
			this.theCreator.Size = new System.Drawing.Size(48, 48);
			this.theCreator.TabIndex = 3;
			this.theCreator.Visible = false;
			// The insert event is how new items reach the navigator tree and the designer; the
			// creator's fill requests go to the controller through Common_FillTable.
			this.theCreator.ABBABBAB2705 += new BABAAAAB2653.ABBAABBA2712(this.theCreator_InsertNode);
			this.theCreator.ABABABAB681 += new BABAAAAB2653.ABBABAAB2709(this.theCreator_ForceImageRefresh);
			this.theCreator.DoFillTable += new BABABABA2644.FillTableEventHandler(this.Common_FillTable);
		}
		/// <summary>
		/// Create the controller
		/// </summary>
		private void CreateController()
		{
			// Read here rather than in the constructor, just before the controller needs them.
			theMMCEXE  = theConfiguration.ABAAABAB3001("MMCEXE", "", true);
			theMMCEXEArguments  = theConfiguration.ABAAABAB3001("MMCEXEArguments", "", true);
			// Receives the test log writer, which is null unless command logging is on.
			theController = new ABABBAAB6053(theConnectionString, theTestLogFileWriter, theMMCEXE, theMMCEXEArguments);
			this.theController.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.theController.Location = new System.Drawing.Point(816, 16);
			this.theController.Name = "theController";
			this.theController.Size = new System.Drawing.Size(64, 40);
			this.theController.TabIndex = 7;
			this.theController.Visible = false;
			// The table-reply event returns every filled table to this form, where
			// theController_SendTableSet dispatches it by consumer kind; the two reload events
			// come back to the form's shared handlers.
			this.theController.BBAABBAA1330 += new BABABABA2644.BBAABABA1332(this.theController_SendTableSet);
			this.theController.DoFillTable += new BABABABA2644.FillTableEventHandler(this.Common_FillTable);
			this.theController.ReloadCurrentDiagram += new ABABBAAB6053.ABAABBBB2991(this.Common_ReloadCurrentDiagram);
			this.theController.ReloadCurrentTreeNode += new ABABBAAB6053.AABAABBA5848(this.Common_ReloadCurrentTreeNode);
		}
		/// <summary>
		/// Create the navigator
		/// </summary>
		private void CreateNavigator()
		{
            // The assert only reports; construction goes on even with an empty command.
            System.Diagnostics.Trace.Assert(theWebBrowserStartCommand != "", "_WebBrowserStartCommand is empty", "This should not happen");
            theNavigator = new Navigator(theVersion, theResourceManager, theCultureInfo, theGraphicLocation, theStyleSheetLocation, theConnectionString, theTestLogFileWriter, theWebBrowserStartCommand, theDisplayCompleteMessage);
			this.theNavigator.Name = "theNavigator";
			this.theNavigator.TabIndex = 1;
            // The navigator's width right after construction becomes the first restore target for
            // the splitter and its preferred width.
            theOriginalSplitterDistance = this.theNavigator.Width;
			theNavigator.PreferredWidth = this.theNavigator.Width;

			// Table, update and run requests go to the shared Common_ handlers, which hand them to
			// the controller; IndicateAction routes the navigator's own actions into
			// TriggerCommand.
			theNavigator.AskForCreateAndPlace += new Navigator.AskForCreateAndPlaceHandler(Common_NewModelElement);
			theNavigator.AskForPlace += new ConsumerUserControl.AskForPlaceEventHandler(theNavigator_AskForPlace);
			theNavigator.AutoSendToWord += new Navigator.AutoSendToWordHandler(theNavigator_AutoSendToWord);
			theNavigator.AutoSendToExcel += new Navigator.AutoSendToExcelHandler(theNavigator_AutoSendToExcel);
			theNavigator.BubbleMessage += new ConsumerUserControl.BubbleMessageEventHandler(Common_BubbleMessage);
			theNavigator.ChangeTo += new Navigator.ChangeToHandler(theNavigator_ChangeTo);
			theNavigator.CreateNewItem += new Navigator.CreateNewItemHandler(theNavigator_CreateNewItem);
			theNavigator.EmptyUniverse += new Navigator.EmptyUniverseHandler(theNavigator_EmptyUniverse);
			theNavigator.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
			theNavigator.AAAABABA244 += new AABABBAB209.BBABBBAB289(Common_ForceMouseUp);
			theNavigator.AAAABABB243 += new AABABBAB209.ForceDiagramSaveEventHandler(Common_ForceDiagramSave);
			theNavigator.HasElements += new Navigator.HasElementsHandler(theNavigator_HasElements);
			theNavigator.NewbieNode += new Navigator.NewbieNodeHandler(theNavigator_NewbieNode);
			theNavigator.AAABABAA234 += new AABABBAB209.BBBAABBB279(SetSelectedTabPage);
			theNavigator.AAAABBAA242 += new AABABBAB209.PreventDiagramSaveEventHandler(Common_PreventDiagramSave);
			theNavigator.ReloadCurrentDiagram += new Navigator.ReloadCurrentDiagramHandler(Common_ReloadCurrentDiagram);
			theNavigator.RenderTo += new ConsumerUserControl.RenderToEventHandler(theNavigator_RenderTo);
			theNavigator.RunCommand += new ConsumerUserControl.RunCommandEventHandler(Common_RunCommand);
			theNavigator.SaveSendInstruction += new Navigator.SaveSendInstructionHandler(theNavigator_SaveSendInstruction);
			theNavigator.AAAABBAB241 += new AABABBAB209.BBBAAAAA286(theNavigator_SetWidth);
			theNavigator.ShowDesigner += new Navigator.ShowDesignerHandler(theNavigator_ShowDesigner);
			theNavigator.UpdateTable += new ConsumerUserControl.UpdateTableEventHandler(Common_UpdateTable);
			theNavigator.DoUpdateField += new ConsumerUserControl.UpdateFieldEventHandler(Common_UpdateField);
			theNavigator.AAAABAAA246 += new AABABBAB209.BBABBABB291(Navigator_CommonSendReferenceRecord);
			theNavigator.AAAAABBB247 += new AABABBAB209.BBABBABA292(Navigator_CommonSendURLRecord);
			theNavigator.IndicateAction += new AABABBAB209.IndicateActionEventHandler(TriggerCommand);
		}

		protected bool Navigator_CommonSendReferenceRecord(object sender, bool inAttachment, string inAuthor, string inYear, string inTitle, string inURL, System.EventArgs e)
		{
			// Passes the reference fields to the designer and reports success.
			theDesigner.AABBBBAB705(inAttachment, inAuthor, inYear, inTitle, inURL);
			return true;
		}

		protected bool Navigator_CommonSendURLRecord(object sender, string inTitle, string inURL, string inSnippet, System.EventArgs e)
		{
			return true;
		}

		/// <summary>
		/// Create the designer
		/// </summary>
        private void CreateDesigner()
        {
            System.Diagnostics.Trace.Assert(theWebBrowserStartCommand != "", "_WebBrowserStartCommand is empty", "This should not happen");
            // The designer is told DesignerToLeft, matching the panel the constructor puts it in.
            theDesigner = new BABAABBA600(theVersion, theResourceManager, theCultureInfo, theGraphicLocation, theDesignerToLeft, theTestLogFileWriter, theWebBrowserStartCommand);
            this.theDesigner.AllowDrop = true;
            this.theDesigner.CausesValidation = false;
            this.theDesigner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.theDesigner.ForeColor = System.Drawing.Color.AliceBlue;
            this.theDesigner.Location = new System.Drawing.Point(0, 64);
            this.theDesigner.Name = "theDesigner";
            this.theDesigner.Size = new System.Drawing.Size(976, 584);
            this.theDesigner.TabIndex = 5;
            this.theDesigner.Visible = true;
            this.theDesigner.Enabled = true;
            this.theDesigner.AdjustPathOfImage += new ConsumerUserControl.AdjustPathOfImageEventHandler(this.theDesigner_AdjustPathOfImage);
            // Designer creation requests share Common_NewModelElement with the navigator, so both
            // pass through MakeElement and its licence check.
            this.theDesigner.AskForCreateAndPlace += new AAAABBBA496.AskForCreateAndPlaceEventHandler(this.Common_NewModelElement);
            this.theDesigner.AskForCreateAndPlaceImage += new AAAABBBA496.AskForCreateAndPlaceImageEventHandler(this.theDesigner_AskForCreateAndPlaceImage);
            this.theDesigner.BubbleMessage += new ConsumerUserControl.BubbleMessageEventHandler(this.Common_BubbleMessage);
            this.theDesigner.ChangeItemName += new AAAABBBA496.ChangeItemNameEventHandler(this.theDesigner_ChangeItemName);
            this.theDesigner.ChangeItemStereotype += new AAAABBBA496.ChangeItemStereotypeEventHandler(this.theDesigner_ChangeItemStereotype);
            this.theDesigner.ChangeParent += new AAAABBBA496.ChangeParentEventHandler(this.theDesigner_MoveItem);
            this.theDesigner.CreateNewLink += new AAAABBBA496.CreateNewLinkWithSourceEventHandler(this.theDesigner_CreateNewLink);
            this.theDesigner.DiagramHasItems += new AAAABBBA496.DiagramHasItemsEventHandler(this.theDesigner_DiagramHasItems);
            this.theDesigner.ExtractTo += new AAAABBBA496.ExtractToEventHandler(this.theDesigner_SendTo);
            this.theDesigner.DoFillTable += new ConsumerUserControl.FillTableEventHandler(this.Common_FillTable);
            this.theDesigner.FormWindowState += new AAAABBBA496.FormWindowStateEventHandler(this.theDesigner_FormWindowState);
            this.theDesigner.JumpToChildDiagramOf += new AAAABBBA496.JumpToChildDiagramOfEventHandler(this.theDesigner_JumpToChildDiagramOf);
            this.theDesigner.AAABABAA234 += new AABABBAB209.BBBAABBB279(this.SetSelectedTabPage);
            this.theDesigner.PreviousDiagramPossible += new AAAABBBA496.PreviousDiagramPossibleEventHandler(this.theDesigner_PreviousDiagramPossible);
            this.theDesigner.RunCommand += new ConsumerUserControl.RunCommandEventHandler(Common_RunCommand);
            this.theDesigner.ClickedRecord += new AABABBAB209.ClickedRecordEventHandler(this.theDesigner_SelectedItem);
            this.theDesigner.IndicateAction += new AABABBAB209.IndicateActionEventHandler(TriggerCommand);
            // Selection counts come back through theDesigner_SomeSelected, which updates the
            // painter in the navigator.
            this.theDesigner.ABABBAAA678 += new BABAABBA600.NumberSelectedEventHandler(this.theDesigner_SomeSelected);
            this.theDesigner.UpdateTable += new ConsumerUserControl.UpdateTableEventHandler(Common_UpdateTable);
        }
		
		#endregion

		#region Theme Setup Methods
		/// <summary>
		/// Load the themes from the resources
		/// </summary>
		private void LoadThemes()
		{
			// Application form's themes
			this.theKeyNameMismatchCaption = theResourceManager.GetString("KeyNameMismatchCaption", theCultureInfo);
			// GetString returns null when a key is missing from the resources, so a missing text
			// leaves the field null rather than at its initial value.
			this.theKeyNameMismatchMessage = theResourceManager.GetString("KeyNameMismatchMessage", theCultureInfo);
			this.theExpiredEvaluationCaption = theResourceManager.GetString("ExpiredEvaluationCaption", theCultureInfo);
			this.theExpiredEvaluationMessage = theResourceManager.GetString("ExpiredEvaluationMessage", theCultureInfo);

			this.theCreateNewModelQuestionCaption = theResourceManager.GetString("CreateNewModelQuestionCaption", theCultureInfo);
			this.theCreateNewModelQuestionMessage = theResourceManager.GetString("CreateNewModelQuestionMessage", theCultureInfo);

			this.theNewUMLModelQuestionCaption = theResourceManager.GetString("NewUMLModelQuestionCaption", theCultureInfo);
			this.theNewUMLModelQuestionMessage = theResourceManager.GetString("NewUMLModelQuestionMessage", theCultureInfo);

			this.theItemTypeModelName = theResourceManager.GetString("ItemTypeModelName", theCultureInfo);
			this.theModelDiagramNameDefault = theResourceManager.GetString("ModelDiagramNameDefault", theCultureInfo);

			this.theUMLUseCaseViewName = theResourceManager.GetString("UMLUseCaseViewName", theCultureInfo);
			this.theUMLUseCaseDiagramNameDefault = theResourceManager.GetString("UMLUseCaseDiagramNameDefault", theCultureInfo);

			this.theUMLClassViewName = theResourceManager.GetString("UMLClassViewName", theCultureInfo);
			this.theUMLClassDiagramNameDefault = theResourceManager.GetString("UMLClassDiagramNameDefault", theCultureInfo);

			this.theUMLComponentViewName = theResourceManager.GetString("UMLComponentViewName", theCultureInfo);
			this.theUMLComponentDiagramNameDefault = theResourceManager.GetString("UMLComponentDiagramNameDefault", theCultureInfo);

			this.theUMLDeploymentViewName = theResourceManager.GetString("UMLDeploymentViewName", theCultureInfo);
			this.theUMLDeploymentDiagramNameDefault = theResourceManager.GetString("UMLDeploymentDiagramNameDefault", theCultureInfo);

			this.theNoPrintersInstalledMessage = theResourceManager.GetString("NoPrintersInstalledMessage", theCultureInfo);

			// Popup menu's themes
			this.theLeaveQuestionCaption = theResourceManager.GetString("LeaveZalveRoQuestionCaption", theCultureInfo);
			this.theLeaveQuestionMessage = theResourceManager.GetString("LeaveZalveRoQuestionMessage", theCultureInfo);
			this.theAdjustPathOfImageMessage = theResourceManager.GetString("AdjustPathOfImageMessage", theCultureInfo);
			this.theWordForDiagram = theResourceManager.GetString("WordForDiagram", theCultureInfo);
			this.theWarningControllerUnknownConsumer = theResourceManager.GetString("WarningControllerUnknownConsumer", theCultureInfo);

			// The help menu
			theHelpSeekSearchForHelpOn = theResourceManager.GetString("HelpSeekSearchForHelpOn", theCultureInfo);
			theHelpSeekUsingHelp = theResourceManager.GetString("HelpSeekUsingHelp", theCultureInfo);
			theHelpSeekContactingTechnicalSupport = theResourceManager.GetString("HelpSeekContactingTechnicalSupport", theCultureInfo);
			theTechnicalSupport = theResourceManager.GetString("TechnicalSupport", theCultureInfo);
			theHelpSeekOnTheWeb = theResourceManager.GetString("HelpSeekZalveRoOnTheWeb", theCultureInfo);
			theHelpSeekExtendedHelp = theResourceManager.GetString("HelpSeekExtendedHelp", theCultureInfo);
			theHelpSeekModellerNetwork = theResourceManager.GetString("HelpSeekModellerNetwork", theCultureInfo);
			theHelpSeekAbout = theResourceManager.GetString("HelpSeekAboutZalveRo", theCultureInfo);

			// New link message
			theAnotherLikeThatMessage = theResourceManager.GetString("AnotherLikeThatMessage", theCultureInfo);
			theAnotherLikeThatCaption = theResourceManager.GetString("AnotherLikeThatCaption", theCultureInfo);

			// the local "About" form
			theAboutCaption = theResourceManager.GetString("AboutCaption", theCultureInfo);
			theAllRightsReservedCaption = theResourceManager.GetString("AllRightsReservedCaption", theCultureInfo); 
			theVersionCaption  = theResourceManager.GetString("VersionCaption", theCultureInfo);
			// The product address comes from the resources and is later passed to the about form
			// and to the web command.
			theProductURL = theResourceManager.GetString("ZalveRoURL", theCultureInfo);
			theDiagramFor = theResourceManager.GetString("DiagramFor", theCultureInfo);
		}
        #endregion

        #region Model Creation

		/// <summary>
		/// Ask for and create a new model
		/// </summary>
		private void CreateNewModel()
		{
			// With the question off the model is created without a dialog; otherwise only a Yes
			// proceeds. The flag below is set even when CreateModelAndDiagrams stops at the
			// licence gate.
			if (!theAskCreateNewModelQuestion || MessageBox.Show(theCreateNewModelQuestionMessage, theCreateNewModelQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				CreateModelAndDiagrams();
				theAreThereAnyElements = true;
			}
		}
		/// <summary>
		/// Create the model with its default diagrams
		/// </summary>
		private void CreateModelAndDiagrams()
		{
			// While the gate is closed nothing is created and the expired message and about form
			// are shown instead.
			if (theProductIsNotExpired)
			{
				theDesigner.Visible = true;
				// The navigator supplies the parent id for a new item of the model type; the
				// creator's insert event adds the node, and the node ABBBAAAB2957 returns right
				// afterwards is kept as the model's node.
				int theSendItemID = theNavigator.ABBABBBA2960(ABBABBBA3728.ABAAABBB3767);
				theCreator.CreateAndPlace(ABBABBBA3728.ABAAABBB3767, 0, theSendItemID, theItemTypeModelName, "", "", 0, 0, 0, 0, true, 0, 0, 0, false);
				System.Windows.Forms.TreeNode theModelNode = theNavigator.ABBBAAAB2957();
				// The model id is taken from the node's Tag with GetHashCode; when Tag holds an
				// int this is the int itself, so a Tag of 42 gives 42.
				int theModelItemID = theModelNode.Tag.GetHashCode();

				theSendItemID = theNavigator.ABBABBBA2960(ABBABBBA3728.BBBBBABB3843);
				// The diagram is made through TriggerCommand, so it is logged, while the save
				// below calls the designer directly and is not numbered or logged.
				TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.BBBBBABB3843, 0, theSendItemID, 0, 0, 0, theModelDiagramNameDefault, new System.EventArgs());
				theDesigner.BABABBAB337(CommandType.Save, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, "");
				// Returns to the model node so the next step starts from the model again.
				theNavigator.ABBBAAAA2958(theModelNode);

				// UML views only for the Strategic edition, and only if forced, if the question is
				// off, or if the user answers Yes; evaluation stops at the first true term, so the
				// question appears only when neither flag decides.
				if (theVersion == AAAABAAB3317.AAAAABBB3319 && (theForceUMLModelCreation || !theAskNewUMLModelQuestion || MessageBox.Show(theNewUMLModelQuestionMessage, theNewUMLModelQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
				{
					// Each view is created with the model id as its parent and followed by its own
					// diagram, a designer save and a return to the model node.
					theCreator.CreateAndPlace(ABBABBBA3728.ABAAAAAA3774, 0, theModelItemID, theUMLUseCaseViewName, "", "", 0, 0, 0, 0, false, 0, 0, 0, false);
					theSendItemID = theNavigator.ABBABBBA2960(ABBABBBA3728.AABAABBB3799);
					TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.AABAABBB3799, 0, theSendItemID, 0, 0, 0, theUMLUseCaseDiagramNameDefault, new System.EventArgs());
					theDesigner.BABABBAB337(CommandType.Save, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, "");
					theNavigator.ABBBAAAA2958(theModelNode);

					theSendItemID = theNavigator.ABBABBBA2960(ABBABBBA3728.ABAAAAAA3774);
					theCreator.CreateAndPlace(ABBABBBA3728.ABAAAAAA3774, 0, theModelItemID, theUMLClassViewName, "", "", 0, 0, 0, 0, false, 0, 0, 0, false);
					theSendItemID = theNavigator.ABBABBBA2960(ABBABBBA3728.ABBAAAAA3742);
					TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.ABBAAAAA3742, 0, theSendItemID, 0, 0, 0, theUMLClassDiagramNameDefault, new System.EventArgs());
					theDesigner.BABABBAB337(CommandType.Save, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, "");
					theNavigator.ABBBAAAA2958(theModelNode);

					theSendItemID = theNavigator.ABBABBBA2960(ABBABBBA3728.ABAAAAAA3774);
					theCreator.CreateAndPlace(ABBABBBA3728.ABAAAAAA3774, 0, theModelItemID, theUMLComponentViewName, "", "", 0, 0, 0, 0, false, 0, 0, 0, false);
					theSendItemID = theNavigator.ABBABBBA2960(ABBABBBA3728.ABABBBAA3746);
					TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.ABABBBAA3746, 0, theSendItemID, 0, 0, 0, theUMLComponentDiagramNameDefault, new System.EventArgs());
					theDesigner.BABABBAB337(CommandType.Save, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, "");
					theNavigator.ABBBAAAA2958(theModelNode);

					theSendItemID = theNavigator.ABBABBBA2960(ABBABBBA3728.ABAAAAAA3774);
					theCreator.CreateAndPlace(ABBABBBA3728.ABAAAAAA3774, 0, theModelItemID, theUMLDeploymentViewName, "", "", 0, 0, 0, 0, false, 0, 0, 0, false);
					theSendItemID = theNavigator.ABBABBBA2960(ABBABBBA3728.ABABBAAA3750);
					TriggerCommand(this, CommandType.CreateDiagram, ABBABBBA3728.ABABBAAA3750, 0, theSendItemID, 0, 0, 0, theUMLDeploymentDiagramNameDefault, new System.EventArgs());
					theNavigator.ABBBAAAA2958(theModelNode);
				}
			}
			else
			{
				ShowExpiredEvaluation();
			}
		}
		/// <summary>
		/// Tell the user the evaluation has expired
		/// </summary>
		private void ShowExpiredEvaluation()
		{
			// Shows the message, then the about form modally, then re-reads the name and key
			// settings; theProductIsNotExpired is not recomputed here, since only the Load handler
			// sets it.
			MessageBox.Show(theExpiredEvaluationMessage, theExpiredEvaluationCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			theAboutForm.ShowDialog();
			LookSeePackageKeyNames();
		}
        #endregion

		#region Preview, Page Setup and Print

		/// <summary>
		/// Show the print preview
		/// </summary>
		private void PrintPreview()
		{
			// The document is attached first; the preview opens only when at least one printer is
			// installed.
			this.thePrintPreviewDialog.Document = this.thePrintDocument;
			this.thePrintDocument.DocumentName = "Document Name";
			if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count == 0)
			{
				System.Windows.Forms.MessageBox.Show(theNoPrintersInstalledMessage);
				return;
			}
			this.thePrintPreviewDialog.ShowDialog();
		}
		private void PageSetup()
		{
			this.thePageSetupDialog.Document = this.thePrintDocument;
			if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count == 0)
			{
				System.Windows.Forms.MessageBox.Show(theNoPrintersInstalledMessage);
				return;
			}
			this.thePageSetupDialog.ShowDialog();
			// After the dialog closes, whatever its result, the page width and height in
			// hundredths of an inch go in X and Y with the landscape flag as text.
			TriggerCommand(this, CommandType.PageSetupDetails, ABBABBBA3728.BAAAABBA2424, 0, 0, this.thePrintDocument.DefaultPageSettings.Bounds.Width, this.thePrintDocument.DefaultPageSettings.Bounds.Height, 0, this.thePrintInLandscape.ToString(), new System.EventArgs());
		}
		/// <summary>
		/// Toggle the print orientation
		/// </summary>
		private void TogglePrintOrientation()
		{
			if (System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count == 0)
			{
				System.Windows.Forms.MessageBox.Show(theNoPrintersInstalledMessage);
				return;
			}
			// The flag flips only when a printer exists; the new value goes out with the current
			// page size.
			this.thePrintInLandscape = !this.thePrintInLandscape;
			TriggerCommand(this, CommandType.PageSetupDetails, ABBABBBA3728.BAAAABBA2424, 0, 0, this.thePrintDocument.DefaultPageSettings.Bounds.Width, this.thePrintDocument.DefaultPageSettings.Bounds.Height, 0, this.thePrintInLandscape.ToString(), new System.EventArgs());
		}
		private void thePrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Each page first runs a Save command, then the designer draws on the printer's
			// Graphics using the printed-graphic folder plus \ToPrint; HasMorePages is not set, so
			// each job prints a single page.
			TriggerCommand(this, CommandType.Save, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
			theDesigner.ABAABABB691(e.Graphics, false, false, false, false, false, false, thePrintedGraphicLocation + "\\ToPrint", false);
		}
		#endregion

        #region Event Handling
		private void theCreator_ForceImageRefresh(object sender, System.EventArgs e)
		{
			// A creator-requested refresh reaches both views.
			theNavigator.ABABABAB681();
			theDesigner.ABABABAB681();
		}
		private void theCreator_InsertNode(object sender, int inItemID, ABBABBBA3728 inItemTypeID, int inStereotypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inPlaceMe, int x, int y, int z, bool ForceEdit, System.EventArgs e)
		{
			// Each insert adds a navigator tree node; only inserts with inPlaceMe also draw the
			// item on the designer at x, y, z.
			theNavigator.AddTreeNode(inItemID, inItemTypeID, inStereotypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID);
			if (inPlaceMe)
			{
				theDesigner.ABAAABAB697(x, y, z, inItemID, inItemTypeID, inStereotypeID, inParentItemID, 0, 0, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, true, ForceEdit);
			}
			// For these two item types the whole diagram is reloaded through a logged command.
			if (inItemTypeID == ABBABBBA3728.ABBAABBA3736 || inItemTypeID == ABBABBBA3728.ABAAAABA3772)
			{
				TriggerCommand(this, CommandType.ReloadDiagram, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
			}
			theAreThereAnyElements = true;
		}
		private bool theDesigner_SelectedItem(object sender, int inItemID, string inLastSelectedItemName, System.EventArgs e)
		{
			// A designer click selects the same item in the navigator, keeping both views in step.
			theNavigator.SelectItem(this, inItemID, e);
			return true;
		}
		private bool SetSelectedTabPage(object sender, int inPage, System.EventArgs e)
		{
			// Returns the navigator's own answer for the page change.
			return theNavigator.SelectPage(inPage);
		}
		private void Common_NewModelElement(object sender, ABBABBBA3728 inItemTypeID, int x, int y, int z, System.EventArgs e)
		{
			// Navigator and designer requests both pass an empty name and file, so MakeElement
			// chooses the name.
			MakeElement(inItemTypeID, "", "", x, y, z);
		}
		private void theDesigner_AdjustPathOfImage(object sender, int inItemID, string inFileName, System.EventArgs e)
		{
			// The message text and the file name are joined with a space.
			System.Windows.Forms.MessageBox.Show(theAdjustPathOfImageMessage + " " + inFileName);
		}
		private void theDesigner_AskForCreateAndPlaceImage(object sender, string inName, string inFileName, int x, int y, int z, System.EventArgs e)
		{
			// Image requests keep the name and file they came with and use the fixed Image type.
			MakeElement(ABBABBBA3728.Image, inName, inFileName, x, y, z);
		}
		private void theDesigner_SomeSelected(object sender, uint inNumberSelected, bool SomeClassLikeSelected, System.EventArgs e)
		{
			// Stores the class-like flag and passes the count to the navigator's painter.
			theSomeClassLikeSelected = SomeClassLikeSelected;
			theNavigator.UpdatePainterEnabled(inNumberSelected);
		}
		private void theDesigner_CreateNewLink(object sender, ABBABBBA3728 inItemTypeID, int SourceItemID, int TargetItemID, int SourceDiagramItemID, int TargetDiagramItemID, System.EventArgs e)
		{
			if (theProductIsNotExpired)
			{
				// The navigator supplies both the parent id and the default link name, built from
				// the link type and the two item ids.
				int theSendItemID = theNavigator.ABBABBBA2960(inItemTypeID);
				string theLinkName = theNavigator.ABBABABA2964(inItemTypeID, SourceItemID, TargetItemID);
				// The asserts report non-positive ids but do not stop the creation below.
				System.Diagnostics.Trace.Assert(SourceItemID              > 0, "SourceItemID is zero or negative", "");
				System.Diagnostics.Trace.Assert(TargetItemID              > 0, "TargetItemID is zero or negative", "");
				System.Diagnostics.Trace.Assert(SourceDiagramItemID       > 0, "SourceDiagramItemID is zero or negative", "");
				System.Diagnostics.Trace.Assert(TargetDiagramItemID       > 0, "TargetDiagramItemID is zero or negative", "");

				// The link is placed at once with its source, target and their diagram item ids.
				theCreator.CreateAndPlace(inItemTypeID, 0, theSendItemID, theLinkName, "", "", SourceItemID, TargetItemID, SourceDiagramItemID, TargetDiagramItemID, true, 0, 0, 0, false);

				// Yes restarts link creation with LastCreatedLink_ItemTypeID; No sends
				// AABAABAA4826.
				if (System.Windows.Forms.MessageBox.Show(theAnotherLikeThatMessage, theAnotherLikeThatCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					TriggerCommand(this, CommandType.CreateLink, LastCreatedLink_ItemTypeID, 0, 0, 0, 0, 0, "", new System.EventArgs());
				}
				else
				{
					TriggerCommand(this, CommandType.AABAABAA4826, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
				}
				return;
			}
			theLicence.GK0();
			ShowExpiredEvaluation();
		}
		private void theDesigner_DiagramHasItems(object sender, int inNumberOfItems, bool SomeClassLike, System.EventArgs e)
		{
			// Any count above zero counts as having items.
			theDiagramHasItems = inNumberOfItems > 0;
			theDiagramHasClassLikeItems = SomeClassLike;
		}
		private void theDesigner_PreviousDiagramPossible(object sender, System.EventArgs e)
		{
			// Set only; nothing in this class sets it back to false.
			theDesignerHasNodesToGoBackwards = true;
		}
		private void theDesigner_ChangeItemName(object sender, ABBABBBA3728 inItemTypeID, int inItemID, string inName, System.EventArgs e)
		{
			// Renames, shape changes and child-diagram jumps from the designer are passed straight
			// to the navigator.
			theNavigator.RenameNode(this, inItemTypeID, inItemID, inName, e);
		}
		private void theDesigner_ChangeItemStereotype(object sender, ABBABBBA3728 inItemTypeID, int inItemID, int inStereotypeID, string inName, System.EventArgs e)
		{
			theNavigator.ChangeNodeShape(this, inItemTypeID, inItemID, inStereotypeID, inName, e);
		}
		private void theDesigner_JumpToChildDiagramOf(object sender, int inItemID, System.EventArgs e)
		{
			theNavigator.JumpToChildDiagramOf(this, inItemID, e);
		}
        /// <summary>
        /// Format the form caption for a diagram
        /// </summary>
		private string FormatCaption(string inDiagramName)
		{
			// Wraps each path segment in brackets: title ZalveRo, word Diagram and path Model\Main
			// give "ZalveRo: [Diagram] [Model] [Main]".
			return this.theApplicationTitle + ": [" + theWordForDiagram + "] [" + inDiagramName.Replace("\\", "] [") + "]";
		}
		private void theNavigator_NewbieNode(object inSender, System.Windows.Forms.TreeNode inTreeNode, vBrowserDataSet.vBrowserRow invBrowserRow, bool inAllowEdit, System.EventArgs e)
		{
			// Each new node goes to the designer; only main shape types also open there and
			// retitle the form, and the five kind flags come from the raw type id, so a type
			// outside 4 to 8 clears all five.
			theDesigner.BABAABAB345(inTreeNode, invBrowserRow, inAllowEdit);
			if (theConsumerChecker.IsMainShapeType((ABBABBBA3728) invBrowserRow.ItemTypeID))
			{
				// The path is reformatted like the caption without the outer brackets: Model\Main
				// becomes "Model] [Main".
				theDesigner.ABAAABBB695(invBrowserRow.ItemID, inTreeNode.Text.Trim(), inTreeNode.FullPath.Trim().Replace("\\", "] ["), false, true, "");
				this.Text = FormatCaption(inTreeNode.FullPath.Trim());

				theDesignerIsClass             = invBrowserRow.ItemTypeID == 5;
				theDesignerIsPackage           = invBrowserRow.ItemTypeID == 4;
				theDesignerIsUseCase           = invBrowserRow.ItemTypeID == 7;
				theDesignerIsComponentDiagram  = invBrowserRow.ItemTypeID == 8;
				theDesignerIsDeploymentDiagram = invBrowserRow.ItemTypeID == 6;
			}
		}
		private void theNavigator_AskForPlace(object sender, System.EventArgs e)
		{
			// Placement is delegated to the designer through PlaceItem.
			PlaceItem();
		}
		private void theNavigator_EmptyUniverse(object sender, System.EventArgs e)
		{
			// An empty tree asks for a new model through the command that PerformCommand maps to
			// CreateNewModel, so the question can appear.
			TriggerCommand(this, CommandType.BABBBABB3139, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}
		private void theNavigator_ChangeTo(object sender, int inItemID, ABBABBBA3728 inItemTypeID, string inName, System.EventArgs e)
		{
			// The designer switches on every change; the caption changes only for main shape
			// types.
			theDesigner.ABAABABA692(inItemID, inItemTypeID, inName);
			if (theConsumerChecker.IsMainShapeType( inItemTypeID ))
			{
				this.Text = FormatCaption(inName);
			}
		}
		private void theNavigator_HasElements(object sender, System.EventArgs e)
		{
			theAreThereAnyElements = true;
			// The flag is set just above, so this line enables the tab control every time.
			theNavigator.theTabControl.Enabled = theAreThereAnyElements;
		}
		private void theNavigator_CreateNewItem(object sender, string inName, string inDocumentation, ABBABBBA3728 inItemTypeID, int inStereotypeID, bool inPlace, System.EventArgs e)
		{
			// Same gate as elsewhere, but only a message box is shown here, without the about
			// form.
			if (!theProductIsNotExpired)
			{
				theLicence.GK0();
				MessageBox.Show(theExpiredEvaluationMessage, theExpiredEvaluationCaption);
				return;
			}
			// The selected node is saved and put back after creation, so the navigator's selection
			// afterwards is the one it had before.
			System.Windows.Forms.TreeNode theSaveSelectedNode = theNavigator.ABBBAAAB2957();
 			int SendItemID = theNavigator.ABBABBBA2960(inItemTypeID);

			// A blank or whitespace-only name creates nothing, but the selection is still
			// restored.
			if (inName.Trim() != "")
			{
				theCreator.CreateAndPlace(inItemTypeID, inStereotypeID, SendItemID, inName, "", inDocumentation, 0, 0, 0, 0, inPlace, 0, 0, 0, true);
			}
			theNavigator.ABBBAAAA2958(theSaveSelectedNode);
		}
		private void theNavigator_RenderTo(object sender, bool inRenderToFile, bool inRenderToClipboard, bool inRenderWithItemID, bool inRenderWithAutoNumbering, string inFileName, bool inWithBorder, System.EventArgs e)
		{
			// Renders using a Graphics created from this form, passing the file, clipboard, id,
			// numbering and border choices through.
			theDesigner.ABAABABB691(this.CreateGraphics(), false, false, inRenderToFile, inRenderToClipboard, inRenderWithItemID, inRenderWithAutoNumbering, inFileName, inWithBorder);
		}
		private void Common_ReloadCurrentDiagram(object sender, System.EventArgs e)
		{
			// A reload request from either the controller or the navigator becomes one logged
			// command.
			TriggerCommand(this, CommandType.ReloadDiagram, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}
		private void Common_ReloadCurrentTreeNode(object sender, System.EventArgs e)
		{
			theNavigator.ReloadCurrentTreeNode();
		}
		private void theNavigator_SaveSendInstruction(object sender, SendInstruction inSendInstruction, System.EventArgs e)
		{
			// Send instructions from the navigator are handled by the creator.
			theCreator.HandleSendInstruction(inSendInstruction);
		}
		private void theDesigner_SendTo(object sender, int inItemID, AABABABB2771 inExtractToType, System.EventArgs e)
		{
			// Three extract kinds map to three send commands; any other value does nothing.
			switch (inExtractToType)
			{
				case AABABABB2771.AABABAAB2773:
					TriggerInternalUseEvent(CommandType.BBAAABBB4919);
					break;
				case AABABABB2771.AABABABA2772:
					TriggerInternalUseEvent(CommandType.BBAABBBA4912);
					break;
				case AABABABB2771.AABABAAA2774:
					TriggerInternalUseEvent(CommandType.BBAABBBB4911);
					break;
			}
		}
		private void theDesigner_FormWindowState(object sender, int inWindowState, System.EventArgs e)
		{
			// 0, 1 and 2 select normal, minimized and maximized; any other number leaves the
			// window state unchanged.
			switch (inWindowState)
			{
				case 2:
					this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
					break;
				case 1:
					this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
					break;
				case 0:
					this.WindowState = System.Windows.Forms.FormWindowState.Normal;
					break;
			}
		}
		#endregion

		#region RightClick Events forDesigner

		private int MakeElement(ABBABBBA3728 inItemTypeID, string inName, string inFileName, int x, int y, int z)
		{
            // Returns -1 when the licence gate is closed, 0 when the model type was asked for and
            // a new-model command ran instead, and otherwise the creator's id.
            int theItemID = -1;
			if (theProductIsNotExpired)
			{
				theItemID = 0;
				if (inItemTypeID == ABBABBBA3728.ABAAABBB3767)
				{
					TriggerCommand(this, CommandType.BABBBABB3139, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
				}
				else
				{
					int mSendItemID = theNavigator.ABBABBBA2960(inItemTypeID);
					// Main shape types are named from the DiagramFor text and the navigator's
					// selected item, ignoring any name passed in: with "Diagram for" and an item
					// "Orders" the name is "Diagram for Orders".
					if (theConsumerChecker.IsMainShapeType(inItemTypeID))
					{
						inName = theDiagramFor + " " + theNavigator.GetSelectedItemName();
					}
					else if (inName.Trim() == "")
					{
						// Other types with a blank name get the navigator's default name for that
						// type.
						inName = theNavigator.ABBABABA2964(inItemTypeID, 0, 0);
					}
					// Placed at x, y, z; the assert only reports a non-positive id.
					theItemID = theCreator.CreateAndPlace(inItemTypeID, 0, mSendItemID, inName, inFileName, "", 0, 0, 0, 0, true, x, y, z, true);
					System.Diagnostics.Trace.Assert(theItemID > 0, "CreatedItemID is zero or negative", "This should not happen");
					if (    inItemTypeID == ABBABBBA3728.ABBABBAB3729 
						|| inItemTypeID == ABBABBBA3728.AABBAAAB3789)
					{
						// The two types created in Test_NewDiagrams as ActivityDiagram and
						// StateChartDiagram also get an End state at 300,200 and a Start state at
						// 100,200 under the same parent id; the Start state's id becomes the
						// return value.
						theItemID = theCreator.CreateAndPlace(ABBABBBA3728.State, 0, mSendItemID, "End", "", "", 0, 0, 0, 0, true, 300, 200, 0, false);
						theItemID = theCreator.CreateAndPlace(ABBABBBA3728.State, 0, mSendItemID, "Start", "", "", 0, 0, 0, 0, true, 100, 200, 0, false);
					}
				}
			}
			else
			{
				ShowExpiredEvaluation();
			}
			return theItemID;
		}
		private void PlaceItem()
		{
			// Placement is done entirely by the designer.
			theDesigner.ABAAABAA698();
		}
		#endregion

		#region Common Messaging -- Public Routines

		/// <summary>
		/// Handle any message
		/// </summary>
        private void Common_BubbleMessage(object sender, string inMessage, System.EventArgs e)
		{
		}
		/// <summary>
		/// Handle FillTable commands from underlying components
		/// </summary>
		private void Common_FillTable(object sender, ComponentKind inConsumer, BABBBAAA4166 inTable, string inWhereClause, int inItemID, System.EventArgs e)
		{
			// Every component's fill request ends at the controller with the requesting component
			// kind, which theController_SendTableSet later uses to route the reply.
			theController.BBAABABB1331(inConsumer, inTable, inWhereClause, inItemID);
		}
		/// <summary>
		/// Handle Run command received from underlying components
		/// </summary>
		private void Common_RunCommand(object sender, RunCommandInstruction inRunCommandInstruction, System.EventArgs e)
		{
            // Run, update and field requests from any component are passed to the controller
            // unchanged; field updates also carry whether to reload the diagram and the tree node.
            theController.ABABABBA6056(inRunCommandInstruction);
		}
        /// <summary>
        /// Handle Update command received from underlying components
        /// </summary>
		private void Common_UpdateTable(object sender, ControlRecord inSendTableInstruction, System.EventArgs e)
		{
			theController.BABAABAA4698(inSendTableInstruction);
		}
        /// <summary>
        /// Handle Update command received from underlying components
        /// </summary>
        private void Common_UpdateField(object sender, FieldUpdateInstruction inFieldUpdateInstruction, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode, System.EventArgs e)
		{
			theController.ABABABAB6057(inFieldUpdateInstruction, inReloadCurrentDiagram, inReloadCurrentTreeNode);
		}
		/// <summary>
		/// Force a mouse up on the designer
		/// </summary>
		private bool Common_ForceMouseUp(object sender, System.EventArgs e)
		{
			// Returns the designer's own result.
			return theDesigner.ABAAAAAB701();
		}

		#endregion

		#region Controller Event Handlers

        private bool theController_SendTableSet(object sender, ControlRecord inSendTableInstruction, System.EventArgs e)
        {
            // Replies for this form are stored here; listed consumers go to the navigator with
            // true; the creator, controller and designer kinds go to their own component; any
            // other kind goes to the navigator with false.
            if (inSendTableInstruction.BAAABAAA5494 == ComponentKind.ShapeFunctionality)
            {
                ShapeFunctionality_SendTableSet(inSendTableInstruction);
            }
            else if (theConsumerChecker.IsListedConsumer(inSendTableInstruction.BAAABAAA5494))
            {
                theNavigator.ReceiveTable(inSendTableInstruction, true);
            }
            else
            {
                switch (inSendTableInstruction.BAAABAAA5494)
                {
                    case ComponentKind.BAAAABBA2424:
                        // A reply for the kind BAAAABBA2424 only produces a warning; the table is
                        // not delivered.
                        System.Windows.Forms.MessageBox.Show(theWarningControllerUnknownConsumer);
                        break;
                    case ComponentKind.BBABAABB3115:
                        theCreator.SendTable(inSendTableInstruction);
                        break;
                    case ComponentKind.ABABBAAB6053:
                        theController.SendTable(inSendTableInstruction);
                        break;
                    case ComponentKind.BBABAAAB3117:
                        theDesigner.SendTable(inSendTableInstruction);
                        // For table kind BABBAAAB4173 the designer's table is also relayed to the
                        // navigator under theSenderForWeb, and the consumer field is then set back
                        // so the record shows its original kind.
                        if (BABBBAAA4166.BABBAAAB4173 != inSendTableInstruction.BAAAABBB5495) break;
                        inSendTableInstruction.BAAABAAA5494 = ComponentKind.theSenderForWeb;
                        theNavigator.ReceiveTable(inSendTableInstruction, false);
                        inSendTableInstruction.BAAABAAA5494 = ComponentKind.BBABAAAB3117;
                        break;
                    default:
                        theNavigator.ReceiveTable(inSendTableInstruction, false);
                        break;
                }
            }
            // Reports success for every reply.
            return true;
        }
        #endregion

		#region Public Methods of All User-Interface

        /// <summary>
        /// Create a diagram
        /// </summary>
		private void CreateDiagram(ABBABBBA3728 inItemTypeID, int inStereotypeID, int inParentItemID, string inName)
		{
			// The new diagram's id is kept; its eleventh argument is false, where MakeElement
			// passes true.
			theLastCreatedDiagramItemID = theCreator.CreateAndPlace(inItemTypeID, inStereotypeID, inParentItemID, inName, "", "", 0, 0, 0, 0, false, 0, 0, 0, false);
		}
        /// <summary>
        /// Create an item
        /// </summary>
		private void CreateItem(ABBABBBA3728 inItemTypeID, string inName, int inX, int inY, int inZ)
		{
			// The type is stored before creation; MakeElement's result, including -1 or 0, becomes
			// theLastCreatedItemID.
			LastCreatedItem_ItemTypeID = inItemTypeID;
			theLastCreatedItemID = MakeElement(inItemTypeID, inName, "", inX, inY,  inZ);
		}
        /// <summary>
        /// Create a link
        /// </summary>
		private void CreateLink(ABBABBBA3728 inItemTypeID)
		{
			// The type is remembered so the "another like that" answer can repeat it, then link
			// creation starts through a logged command.
			LastCreatedLink_ItemTypeID = inItemTypeID;
			TriggerCommand(this, CommandType.AABAAABA4828, inItemTypeID, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}
		/// <summary>
		/// Execute a command and log it
		/// </summary>
		public bool TriggerCommand(object sender, CommandType inCommandType, ABBABBBA3728 inItemTypeID, int inStereotypeID, int inItemID, int inX, int inY, int inZ, string inString, System.EventArgs e)
		{
			theLastCommandType = inCommandType;

			// The counter grows with every command, logged or not. Commands issued inside
			// PerformCommand get higher numbers and write their rows before this call's row, so
			// the log lists commands in the order they finish.
			theCommandSequenceNumber = theCommandSequenceNumber + 1;
			// Right-aligned to ten characters: 42 becomes eight spaces followed by 42.
			string theSequenceNumber = theCommandSequenceNumber.ToString().Trim().PadLeft(10, ' ');

			if (   theLogCommandsToFile
				&& theLogFileWriter != null)
			{
				// The first logged command records elapsed 0; later ones record the gap since the
				// previous row was written.
				if (theCommandStartTicks == 0)
				{
					theCommandStartTicks = System.DateTime.Now.Ticks;
					theCommandElapsedTicks = 0;
				}
				else
				{
					theCommandStartTicks = System.DateTime.Now.Ticks;
					theCommandElapsedTicks      = theCommandStartTicks - theLastCommandEndTicks;
				}
			}
			// Dispatch happens between the two logging blocks, and the exit check comes after
			// logging, so the exit command's own row is written before the process ends.
			PerformCommand(inCommandType, inItemTypeID, inStereotypeID, inItemID, inX, inY, inZ, inString);

			if (   theLogCommandsToFile
				&& theLogFileWriter != null)
			{
				theCommandDurationTicks = System.DateTime.Now.Ticks - theCommandStartTicks;
				try
				{
					// Row layout: sequence, command name padded to 60, then item type, item id, X,
					// Y and Z each right-aligned to 10, local time, elapsed ticks, duration ticks
					// and the string argument as it stands, so a string containing commas adds
					// extra fields.
					theLogLine = theSequenceNumber 
						+ "," + inCommandType.ToString().PadRight(60, ' ')
						+ "," + inItemTypeID.ToString().PadLeft(10, ' ')
						+ "," + inItemID.ToString().PadLeft(10, ' ')
						+ "," + inX.ToString().PadLeft(10, ' ')
						+ "," + inY.ToString().PadLeft(10, ' ')
						+ "," + inZ.ToString().PadLeft(10, ' ')
						+ "," + System.DateTime.Now.ToString()
						+ "," + theCommandElapsedTicks.ToString()
						+ "," + theCommandDurationTicks.ToString()
						+ "," + inString;
					theLogFileWriter.WriteLine(theLogLine);
					// The console echo follows each file write when theEchoToConsole is set, which
					// TEST, WEBSENDJUSTWEB and MAKE also ensure.
					if (theEchoToConsole) System.Console.WriteLine(theLogLine);
					theLastCommandEndTicks = System.DateTime.Now.Ticks;
				}
				catch(System.Exception theCaughtException)
				{
					// A failed write is only reported on the console, so logging problems do not
					// change the command's result.
					System.Console.WriteLine("ShapeFuctionality.PerformCommand: " + theCaughtException.Message);
				}
			}

			// The exit flag is checked after every command; Close flushes both writers before
			// Environment.Exit(0).
			if (theExitRequested)
			{
				if (theLogCommandsToFile)
				{
					theLogFileWriter.Close();
					theTestLogFileWriter.Close();
				}
				Environment.Exit(0);
			}
			return true;
		}

        /// <summary>
        /// Start SQLExpress and attach the database when needed
        /// </summary>
		private void StartSQLExpress()
		{
            // Acts only when the connection string names the local .\SQLExpress instance, matched
            // case-insensitively by upper-casing both sides.
            if (theConnectionString.ToUpper().Contains(@".\SQLExpress".ToUpper()))
            {
                bool SQLExpressFound = false;
                SQLDMO.SQLServer oSQLServer = new SQLDMO.SQLServerClass();
                SQLDMO.Database oDatabase = new SQLDMO.DatabaseClass();
                SQLDMO.Application oApp = new SQLDMO.ApplicationClass();
                object pVarTrustedCon = "";
                object UnsafeSaPwd = "";
                // Starts from a disconnected state with a 10-second login timeout and Windows
                // authentication.
                oSQLServer.DisConnect();
                oSQLServer.LoginTimeout = 10;
                oSQLServer.LoginSecure = true;
                try
                {
                    // On failure the message is shown and the process ends with code 2.
                    oSQLServer.Connect(@".\SQLExpress", pVarTrustedCon, UnsafeSaPwd);
                    SQLExpressFound = true;
                }
                catch (Exception theException)
                {
                    MessageBox.Show(theException.Message, "SQL Server 2005 Express Edition not found");
                    Environment.Exit(2);
                }
                if (SQLExpressFound)
                {
                    // A stopped service is started before the database check.
                    if (oSQLServer.Status == SQLDMO_SVCSTATUS_TYPE.SQLDMOSvc_Stopped) oSQLServer.Start(true, @".\SQLExpress", pVarTrustedCon, UnsafeSaPwd);

                    bool ZalveRoAttached = false;
                    if (oSQLServer.Status == SQLDMO_SVCSTATUS_TYPE.SQLDMOSvc_Running)
                    {
                        // Checks database ids 1 to Count, comparing each name upper-cased with
                        // ZALVERO, and stops at the first match.
                        for (int t = 1; t <= oSQLServer.Databases.Count; t++)
                        {
                            if (oSQLServer.Databases.ItemByID(t).Name.ToUpper() == "ZALVERO")
                            {
                                ZalveRoAttached = true;
                                break;
                            }
                        }
                        // An attached database ends the method here; otherwise a marker line goes
                        // to the console and the files are attached.
                        if (ZalveRoAttached) return;
                        TriggerInternalUseEvent(CommandType.BAABAABB4715, "First Time ZalveRo Database attach for SQL Server 2005 Express Edition");
                        string theDataFileLocation = "";
                        string theLogFileLocation = "";
                        // Data and log file paths come from configuration, with defaults under a
                        // shared program folder.
                        theDataFileLocation = theConfiguration.ABAAABAB3001("DefaultDataFileLocation", @"C:\Program Files\Common Files\ZalveRoData\SQLServerData\ZalveRo.mdf", true);
                        theLogFileLocation = theConfiguration.ABAAABAB3001("DefaultLogFileLocation", @"C:\Program Files\Common Files\ZalveRoData\SQLServerData\ZalveRo_log.ldf", true);
                        // Each path is wrapped in square brackets and the two are joined with a
                        // comma into the file list that AttachDB takes. A path is written as
                        // "[C:\...\ZalveRo.mdf]".
                        theDataFileLocation = AddSquareBracketsToFileName(theDataFileLocation);
                        theLogFileLocation = AddSquareBracketsToFileName(theLogFileLocation);

                        // The attach runs only when the service reports Running after the optional
                        // start; if it is still not running, nothing is attached.
                        oSQLServer.AttachDB("ZalveRo", theDataFileLocation + "," + theLogFileLocation);
                    }
                }
            }
        }
        /// <summary>
        /// Dispatch a command to the component that handles it
        /// </summary>
        private void PerformCommand(CommandType inCommandType, ABBABBBA3728 inItemTypeID, int inStereotypeID, int inItemID, int inX, int inY, int inZ, string inString)
        {
            // These three commands first make sure the local database is reachable, then continue
            // through the routing below.
            if (inCommandType == CommandType.ABABBABB2979 || inCommandType == CommandType.ABABBBAA2978 || inCommandType == CommandType.ABABBBAB2977)
            {
                StartSQLExpress();
            }

            // Routing order matters: select-change, provider or flipper, save or delete plus four
            // navigator tests, then the menu test, and only then the local switch. The first match
            // returns, so a command in two groups reaches only the first.
            if (theConsumerChecker.IsSelectChangeCommand(inCommandType))
			{
				// inY chooses the receivers: 2 sends to the navigator and, for the seven commands
				// listed, also to the designer; 1 sends to the navigator only; any other value
				// drops the command.
				if (inY == 2)
				{
					theNavigator.PerformCommand(inCommandType, inItemID, inX, inY, inZ, inString);
					if (	inCommandType == CommandType.ABABAABB5035
						 || inCommandType == CommandType.ABABAABA5036
						 || inCommandType == CommandType.ABABAAAB5037
						 || inCommandType == CommandType.ABABAAAA5038
						 || inCommandType == CommandType.ABAABBBB5039
						 || inCommandType == CommandType.ABAABBBA5040
						 || inCommandType == CommandType.ABAABBAB5041
						)
						theDesigner.BABABBAB337(inCommandType, inItemTypeID, inItemID, inX, inY, inZ, inString);
				}
				else if (inY == 1)
				{
					theNavigator.PerformCommand(inCommandType, inItemID, inX, inY, inZ, inString);
				}
				return;
			}
			if (theConsumerChecker.IsObjectProviderCommand(inCommandType) || theConsumerChecker.IsFlipperCommand(inCommandType))
			{
				theNavigator.PerformCommand(inCommandType, inItemID, inX, inY, inZ, inString);
				// After one of these three commands, WEBSENDJUSTWEB and MAKE stop issuing their
				// own.
				if (inCommandType == CommandType.ABABBBAA2978 || inCommandType == CommandType.ABABBBAB2977 || inCommandType == CommandType.ABABBABB2979)
				{
					theLoadDone = true;
				}
				return;
			}
			// Save, delete and the four navigator-tested groups are all handled by the designer.
			if (theConsumerChecker.IsSaveOrDeleteCommand(inCommandType) || theNavigator.BBBBBABB259(inCommandType) || theNavigator.BBBBBBAA258(inCommandType) || theNavigator.BBBBBBBA256(inCommandType) || theNavigator.BBBBBBAB257(inCommandType))
			{
				theDesigner.BABABBAB337(inCommandType, inItemTypeID, inItemID, inX, inY, inZ, inString);
				return;
			}
			// Commands the navigator marks with AAAAAAAA254 are handled by the menu.
			if (theNavigator.AAAAAAAA254(inCommandType))
			{
				theShapeMenu.PerformCommand(inCommandType);
				return;
			}

			switch (inCommandType)
			{
				case CommandType.BAABAABB4715:
					// Test markers are printed to the console whether or not theEchoToConsole is
					// set.
					System.Console.WriteLine(inString);
					break;
				// Exit: SendMoveData runs, a Save command passes through TriggerCommand and is
				// logged, then the flag is set so the calling TriggerCommand ends the process
				// after its own row.
				case CommandType.BAABAABA4716:
					theNavigator.SendMoveData();
					TriggerCommand(this, CommandType.Save, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
					theExitRequested = true;
					break;
				case CommandType.BABBBABB3139:
					CreateNewModel();
					break;
				case CommandType.ABBAABBB4759:
					PrintPreview();
					break;
				case CommandType.PageSetup:
					PageSetup();
					break;
				case CommandType.Close:
					// Close exits only after a Yes; the question caption includes the current
					// title.
					if (MessageBox.Show(theLeaveQuestionMessage, theLeaveQuestionCaption + " " + this.Text.Trim(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						TriggerCommand(this, CommandType.BAABAABA4716, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
					}
					break;
				case CommandType.Create:
					CreateItem(inItemTypeID, inString, inX, inY, inZ);
					break;
				case CommandType.CreateLink:
					CreateLink(inItemTypeID);
					break;
				case CommandType.ABABBAAA4774:
					TogglePrintOrientation();
					break;
				// All four splitter commands share one handler.
				case CommandType.ABBBABAB4745:
				case CommandType.ABBBABAA4746:
				case CommandType.ABBBAABB4747:
				case CommandType.ABBBAABA4748:
					ChangeSplitterPosition(inCommandType);
					break;
				case CommandType.CreateDiagram:
					CreateDiagram(inItemTypeID, inStereotypeID, inItemID, inString);
					break;
				case CommandType.ABAABAAA4790:
					ShowHelp("");
					break;
				case CommandType.ABAAABBB4791:
					ShowHelp(theHelpSeekSearchForHelpOn);
					break;
				case CommandType.ABAAABBA4792:
					ShowHelp(theHelpSeekUsingHelp);
					break;
				case CommandType.ABAAABAB4793:
					ShowHelp(theHelpSeekExtendedHelp);
					break;
				case CommandType.ABAAABAA4794:
					ShowHelp(theTechnicalSupport);
					break;
				// The second command carries theProductURL as its string.
				case CommandType.ABAAAABB4795:
					TriggerInternalUseEvent(CommandType.BAAAABAB4729);
					TriggerInternalUseEvent(CommandType.BAABAABB4971, theProductURL);
					break;
				case CommandType.ABAAAABA4796:
					ShowHelp(theHelpSeekModellerNetwork);
					break;
				// Re-reads the name and key first; theAboutForm is the one built in Load.
				case CommandType.ABAAAAAB4797:
					LookSeePackageKeyNames();
					theAboutForm.ShowDialog( this ); 
					break;
				case CommandType.CreateDiagramImage:
					theCreator.CreateDiagramImage(inItemID);
					break;

				//Test functions
				case CommandType.TestRun_Test_AboutForm:
					Test_AboutForm();
					break;
				case CommandType.TestRun_Test_Application:
					Test_Application();
					break;
				case CommandType.TestRun_Test_BackAndForward:
					Test_BackAndForward();
					break;
				case CommandType.TestRun_Test_Colouring:
					Test_Colouring();
					break;
				case CommandType.TestRun_Test_Designer:
					Test_Designer();
					break;
				case CommandType.TestRun_Test_DesignerDrag:
					Test_DesignerDrag();
					break;
				case CommandType.TestRun_Test_Designer_Zooming:
					Test_Designer_Zooming();
					break;
				case CommandType.TestRun_Test_ExcelSend:
					Test_ExcelSend();
					break;
				case CommandType.TestRun_Test_Flipper:
					Test_Flipper();
					break;
				case CommandType.TestRun_Test_Helper:
					Test_Helper();
					break;
				case CommandType.TestRun_Test_ImageSourcer:
					Test_ImageSourcer();
					break;
				case CommandType.TestRun_Test_Linking:
					Test_Linking();
					break;
				case CommandType.TestRun_Test_Lister_Pages:
					Test_Lister_Pages();
					break;
				case CommandType.TestRun_Test_LoaderBottom:
					Test_LoaderBottom();
					break;
				case CommandType.TestRun_Test_LoaderTop:
					Test_LoaderTop();
					break;
				case CommandType.TestRun_Test_Model:
					Test_Model();
					break;
				case CommandType.TestRun_Test_Navigator_PageSelect:
					Test_Navigator_PageSelect();
					break;
				case CommandType.TestRun_Test_NewDiagrams:
					Test_NewDiagrams();
					break;
				case CommandType.TestRun_Test_NewItem:
					Test_NewItem();
					break;
				case CommandType.TestRun_Test_NewItem_BPML:
					Test_NewItem_BPML();
					break;
				case CommandType.TestRun_Test_NewItem_Business:
					Test_NewItem_Business();
					break;
				case CommandType.TestRun_Test_NewItem_ZalveRo:
					Test_NewItem_ZalveRo();
					break;
				case CommandType.TestRun_Test_NewItem_UML:
					Test_NewItem_UML();
					break;
				// Skipped for the Sneaky Peek edition even when requested directly.
				case CommandType.TestRun_Test_OnlineDatabaseLister:
					if (theVersion != AAAABAAB3317.Sneaky_Peek)
						Test_OnlineDatabaseLister();
					break;
				case CommandType.TestRun_Test_ZalveRoLister:
					Test_ZalveRoLister();
					break;
				case CommandType.TestRun_Test_Splitter:
					Test_Splitter();
					break;
				case CommandType.TestRun_Test_WebSend:
					Test_WebSend();
					break;
				case CommandType.TestRun_Test_Painter:
					Test_Painter();
					break;
				case CommandType.TestRun_Test_WordSend:
					Test_WordSend();
					break;
				// Runs the option loop twice: every option true, then every option false.
				case CommandType.TestRun_Test_WordSendOnce:
					Test_WordSendOnce(true);
					Test_WordSendOnce(false);
					break;
			}
		}
		#endregion
		#region Navigation Actions
		/// <summary>
		/// Move the splitter to the requested position
		/// </summary>
        private void ChangeSplitterPosition(CommandType inCommandType)
        {
            // Layout is suspended while the distance changes and resumed with a layout pass at the
            // end.
            this.SuspendLayout();
            // Cleared for every splitter command, so only a centring that actually moves the
            // splitter leaves the form marked as centred.
            theSplitterIsCentred = false;
            switch (inCommandType)
            {
                case CommandType.ABBBABAB4745:
                    // Collapse to SplitterWidth + 30, which is 35 with the 5-pixel splitter; if
                    // panel 1 already has that width, nothing changes and the saved width is kept.
                    if (theSplitContainer.Panel1.Width != theSplitContainer.SplitterWidth + kSplitterContainerPanel1MinimumWidth)
                    {
                        theOriginalSplitterDistance = theSplitContainer.Panel1.Width;
                        theSplitContainer.SplitterDistance = theSplitContainer.SplitterWidth + kSplitterContainerPanel1MinimumWidth;
                    }
                    break;
                case CommandType.ABBBABAA4746:
                    // Centre at half the form width minus the splitter width: a form 976 wide
                    // gives 488 − 5 = 483.
                    if (theSplitContainer.Panel1.Width != this.Width / 2 - theSplitContainer.SplitterWidth)
                    {
                        theOriginalSplitterDistance = theSplitContainer.Panel1.Width;
                        theSplitContainer.SplitterDistance = this.Width / 2 - theSplitContainer.SplitterWidth;
                        theSplitterIsCentred = true;
                    }
                    break;
                case CommandType.ABBBAABB4747:
                    // Expand to the form width minus twice the splitter width, 976 − 10 = 966; the
                    // current width is saved first.
                    theOriginalSplitterDistance = theSplitContainer.Panel1.Width;
                    theSplitContainer.SplitterDistance = this.Width - theSplitContainer.SplitterWidth * 2;
                    break;
                case CommandType.ABBBAABA4748:
                    // Restore swaps the saved and current widths, so two restores in a row toggle
                    // between the two positions.
                    int z = theSplitContainer.Panel1.Width;
                    theSplitContainer.SplitterDistance = theOriginalSplitterDistance;
                    theOriginalSplitterDistance = z;
                    break;
            }

            this.ResumeLayout(true);
        }
		private bool theNavigator_SetWidth(object sender, int inWidth, System.EventArgs e)
		{
			// The assert only reports a negative width.
			System.Diagnostics.Trace.Assert(inWidth >= 0, "inWidth parameter is negative", "Should not happen, parameter should be positive");
			// A change of navigator width also saves the old width as the splitter restore target;
			// an equal width changes nothing.
			if (theNavigator.Width != inWidth)
			{
				int OriginalSplitterHorizonalDistance = theNavigator.Width;
				theNavigator.Width = inWidth;
				theOriginalSplitterDistance = OriginalSplitterHorizonalDistance;
			}
			return true;
		}
		private void theNavigator_ShowDesigner(object sender, System.EventArgs e)
		{
			// Makes the designer visible on the navigator's request.
			this.theDesigner.Visible = true;
		}
		private void theDesigner_MoveItem(object sender, int inItemID, int inToParentOfItemID, System.EventArgs e)
		{
			// A parent change in the designer moves the node in the navigator.
			theNavigator.MoveNode(inItemID, inToParentOfItemID);
		}
		private void theNavigator_AutoSendToExcel(object sender, bool inSetting, System.EventArgs e)
		{
			// The automatic-send settings chosen in the navigator are passed to the designer.
			theDesigner.HandleAutoSendToExcel(inSetting);
		}
		private void theNavigator_AutoSendToWord(object sender, bool inSetting, System.EventArgs e)
		{
			theDesigner.HandleAutoSendToWord(inSetting);
		}
		private void ShowHelp(string inKeyWordText)
		{
			if (inKeyWordText == null) 
			{
				// Do nothing
			}
			else if (inKeyWordText.Trim() == "") 
			{
				// ShowHelp a generic ToC..
				System.Windows.Forms.Help.ShowHelp(this, kShapeFunctionality_theHelpFileChmName, HelpNavigator.TableOfContents);
			}
			else
			{
				// Non-blank text becomes this form's help keyword and is also passed, trimmed, as
				// the parameter with the table-of-contents navigator.
				theHelpProvider.SetHelpKeyword(this, inKeyWordText);
				System.Windows.Forms.Help.ShowHelp(this, kShapeFunctionality_theHelpFileChmName, HelpNavigator.TableOfContents, inKeyWordText.ToString().Trim());
			}
		}
		#endregion

        #region ShapeFunctionality Functionality
        /// <summary>
        /// Stop the designer from saving the diagram
        /// </summary>
		private bool Common_PreventDiagramSave(object sender, System.EventArgs e)
		{
			// Clears the designer's ABABABBB679 flag; Common_ForceDiagramSave sets it again and
			// then calls ABAAAABA700.
			theDesigner.ABABABBB679 = false;
			return true;
		}
        /// <summary>
        /// Force the designer to save the diagram
        /// </summary>
		private bool Common_ForceDiagramSave(object sender, System.EventArgs e)
		{
			theDesigner.ABABABBB679 = true;
			theDesigner.ABAAAABA700();
			return true;
		}
		/// <summary>
		/// Handle the SizeChanged event
		/// </summary>
		private void ShapeFunctionality_SizeChanged(object sender, System.EventArgs e)
		{
			// While a mouse button is held on the form, a resize is only recorded; MouseUp replays
			// this handler once.
			if (HaveMouseDown)
			{
				SomeSizeChanged = true;
				return;
			}
			// A size command is sent only when both height and width differ from the last values
			// sent; going from 800×600 to 900×600 sends nothing and keeps the stored values.
			if (   (PreviousHeight != this.Height) && (PreviousWidth  != this.Width)   )
			{
				TriggerCommand(this, CommandType.BAABABBB4711, ABBABBBA3728.BAAAABBA2424, 0, 0, this.Width, this.Height, 0, "", new System.EventArgs());
				PreviousHeight = this.Height;
				PreviousWidth  = this.Width;
			}
		}
        /// <summary>
        /// Handle the MouseDown event and indicating the designers size should not change
        /// </summary>
		private void ShapeFunctionality_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Starts a press: later resizes are deferred and any earlier deferred one is
			// forgotten.
			HaveMouseDown = true;
			SomeSizeChanged = false;
		}
        /// <summary>
        /// Handles the MouseUp event and indicates if the form has been previously, and appropriately resized
        /// </summary>
		private void ShapeFunctionality_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			HaveMouseDown = false;
			// Replays the deferred resize once, clearing the flag first so the replay is not
			// recorded again.
			if (SomeSizeChanged)
			{
				SomeSizeChanged = false;
				ShapeFunctionality_SizeChanged(this, new System.EventArgs());
			}
		}
		private void ShapeFunctionality_Move(object sender, System.EventArgs e)
		{
			// Every move event is logged with Left in X and Top in Y.
			TriggerCommand(this, CommandType.BAABABBA4712, ABBABBBA3728.BAAAABBA2424, 0, 0, this.Left, this.Top, 0, "", new System.EventArgs());
		}
		private string AddSquareBracketsToFileName(string inFileName)
		{
			// "C:\data\x.mdf" becomes "[C:\data\x.mdf]".
			return @"[" +  inFileName + @"]";
		}
        /// <summary>
        /// Handle the FormLoad event
        /// </summary>
		private void ShapeFunctionality_Load(object sender, System.EventArgs e)
		{
			// Set first; the constructor asserts it right after Show, which confirms that Load ran
			// during that call.
			theFormIsLoaded = true;
			// The style change runs only when the OS major version is above 4, its minor version
			// above 0, and a .manifest file sits beside the executable: 5.1 passes, any x.0
			// version does not.
			if (System.Environment.OSVersion.Version.Major > 4 &&
				System.Environment.OSVersion.Version.Minor > 0 && 
				System.IO.File.Exists(System.Windows.Forms.Application.ExecutablePath + ".manifest"))
			{
				// Top-level buttons are switched here and every control's children through
				// ChangeTo3D.
				for(int T=0; T< this.Controls.Count; T++)
				{
					if (this.Controls[T].GetType().BaseType == typeof(System.Windows.Forms.ButtonBase) )
					{
						((ButtonBase)this.Controls[T] ).FlatStyle = FlatStyle.System; 
					} 
					ChangeTo3D( this.Controls[T] );
				}
			}

			// The name and key are read before the about form is built, so it receives them.
			LookSeePackageKeyNames();
			theAboutForm = new AboutForm(theProductURL, theAboutCaption, theVersionCaption, theAllRightsReservedCaption, theWebBrowserStartCommand, UserName, UserKey );
			
			// With no key the gate stays closed without a message; later creation attempts show
			// the expired message.
			if (UserKey.Trim() == "")
			{
				theLicence.GK0();
				theProductIsNotExpired = false;
				return;
			}

			// The user name is handed to the licence object, and the value read back from the same
			// property after GK0 is compared with the configured key.
			theLicence.BAABBAAB5221 = UserName;
			theLicence.GK0();
			theComputedKey = theLicence.BAABBAAB5221;
			// Closed by default; only the branches below change it.
			theProductIsNotExpired = false;

			if (theComputedKey == UserKey)
			{
				// The evaluation name is checked against the last write time of the executing
				// assembly's file.
				if (UserName == "ZalveRo Evaluation")
				{
					System.DateTime myUpdateInstallLocation = System.IO.File.GetLastWriteTime(System.Reflection.Assembly.GetExecutingAssembly().Location);
					try
					{
						// Compares whole elapsed days strictly: 7.5 days since that write time
						// shows the expiry message and a second about form titled with the user
						// name; exactly 7 does not.
						if (System.DateTime.Now.Subtract(myUpdateInstallLocation).TotalDays > 7)
						{
							theProductIsNotExpired = true;
							string theMessage = theExpiredEvaluationMessage;
							string theCaption = theExpiredEvaluationCaption + " " + myUpdateInstallLocation.ToString() + " - " + System.DateTime.Now.ToString() ;
							MessageBox.Show(theMessage, theCaption );
							theLicence.GK0();
							theAboutForm = new AboutForm(theProductURL, theAboutCaption, theVersionCaption + " [" + UserName + "]", theAllRightsReservedCaption, theWebBrowserStartCommand, UserName, UserKey);
							theAboutForm.ShowDialog();
						}
						else
						{
							theProductIsNotExpired = true;
						}
					}
					catch(System.Exception theCaughtException)
					{
						// Any failure in this check shows the error with the user name as caption
						// and closes the gate.
						System.Windows.Forms.MessageBox.Show(theCaughtException.Message, UserName);
						theProductIsNotExpired = false;
						theLicence.GK0();
					}
				}
				else
				{
					// Any other name with a matching key opens the gate.
					theProductIsNotExpired = true;
					return;
				}
			}
			else
			{
				// A mismatched key shows the message and the about form, then issues the exit
				// command, so during the constructor's Show the process ends before
				// Application.Run.
				theLicence.GK0();
				MessageBox.Show(theKeyNameMismatchMessage, theKeyNameMismatchCaption);
				theLicence.GK0();
				theAboutForm.ShowDialog();
				TriggerCommand(this, CommandType.BAABAABA4716, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
			}
		}
		/// <summary>
		/// Read the user name and user key from the configuration settings
		/// </summary>
		private void LookSeePackageKeyNames()
		{
			// The name defaults to ZalveRo Evaluation, the name the Load handler time-limits.
			UserName = theConfiguration.ABAAABAB3001("YourName", "ZalveRo Evaluation", true);
			UserKey  = theConfiguration.ABAAABAB3001("YourKey", "EVALUATION-KEY-PLACEHOLDER", true);
		}

		#endregion

		#region Print Set-Up for Navigator

		private void thePrintDialog_HelpRequest(object sender, System.EventArgs e)
		{
			// Both dialog help requests show only the handler's name as a message.
			System.Windows.Forms.MessageBox.Show("thePrintDialog_HelpRequest");
		}
		private void thePrintDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
		}
		private void thePrintDocument_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
		}
		private void thePrintDocument_QueryPageSettings(object sender, System.Drawing.Printing.QueryPageSettingsEventArgs e)
		{
		}
		private void thePageSetupDialog_HelpRequest(object sender, System.EventArgs e)
		{
			System.Windows.Forms.MessageBox.Show("thePageSetupDialog_HelpRequest");
		}
		#endregion
		#region Form Help Support

		private void ShapeFunctionality_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
		}
		private void theSplitContainer_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
		{
			// Each splitter move is logged with the new panel 1 width in X.
			TriggerCommand(this, CommandType.BABBAABA4940, ABBABBBA3728.BAAAABBA2424, 0, 0, theSplitContainer.Panel1.Width, 0, 0, "", new System.EventArgs());
		}
		private void theSplitContainer_DoubleClick(object sender, System.EventArgs e)
		{
			// Toggle: when centred, the width saved before centring becomes the restore target and
			// the restore command runs; otherwise the current width is saved and centring is
			// requested.
			if (theSplitterIsCentred)
			{
				theOriginalSplitterDistance = theSplitterDistanceBeforeCentring;
				TriggerCommand  (this, CommandType.ABBBAABA4748, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
				return;
			}
			theSplitterDistanceBeforeCentring = theSplitContainer.Panel1.Width;
			// The width in X is for the log only; ChangeSplitterPosition looks only at the command
			// type.
			TriggerCommand  (this, CommandType.ABBBABAA4746, ABBABBBA3728.BAAAABBA2424, 0, 0, theSplitContainer.Panel1.Width, 0, 0, "", new System.EventArgs());
		}
		#endregion
	}
}
