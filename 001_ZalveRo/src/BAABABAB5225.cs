/*
 * Serves a diagram for one item. The constructor reads the connection string, graphic and style
 * sheet locations and a name from the configuration file, then builds a database, a common module
 * and a renderer, and wires their events back into this class. BAABAABB5227 must run first: it
 * stores the item ID, fills send settings from configuration flags and resources, and returns the
 * XML that the common module builds. Table results the database raises go through
 * Common_SendTableSet, either to the common module or to SendTable, which keeps them in
 * BBABAAAA302. When the common module raises RenderTo, theCommon_RenderTo reloads the diagram
 * tables into that record, measures the drawn area, and hands everything to the renderer.
 */
using System;
using System.Text;
using System.Resources;
using System.Configuration;
using System.Globalization;
using System.IO;

namespace ZalveRo
{
    public class BAABABAB5225
    {
        private BBABAABA1324 theDatabase;
        private BAAABABB371 theCommon;
        private AAABBBAA4066 theRenderer;
        bool theShowLoadTicks = false; // Shows load timings information.
        /// <summary>
        /// Tick counters for RecordLoadTicks: the second holds the ticks elapsed since the first,
        /// and the fourth holds the time of the latest record.
        /// </summary>
        protected Int64 AABAABBA216;
	    protected Int64 AABAABAB217;
	    protected Int64 AABAABAA218;
	    protected Int64 AABAAABB219;

    	/// <summary>
    	/// Drawn extent of the diagram: the content values are the raw extent, and the max values
    	/// add the padding on both sides.
    	/// </summary>
    	private int maxWidth;
    	private int maxHeight;
    	private int contentWidth;
    	private int contentHeight;
    	private int startLevel;
	    private string versionCaption = "_Version";
	    private string lastSaveCaption = "_LastSave";
	    private string versionText = "";
	    private bool showVersion = true;

	    private string yourName = "ZalveRo Evaluation"; // ApplicationConfiguration YourName.
        /// <summary>
        /// Passed with each fill request so that the resulting table comes back tagged with this
        /// kind, which Common_SendTableSet routes to SendTable.
        /// </summary>
        private ComponentKind consumer = ComponentKind.BAABABAB5225;
        /// <summary>
        /// Holds the tables delivered through SendTable, and theCommon_RenderTo reads them back.
        /// Several methods share it.
        /// </summary>
        protected ControlRecord BBABAAAA302 = new ControlRecord();
        private ResourceManager resourceManager = new ResourceManager("ZalveRo.Resource", System.Reflection.Assembly.GetExecutingAssembly());
        /// <summary>
        /// Resource strings are always looked up for en-AU, whatever culture the machine runs
        /// under.
        /// </summary>
        private CultureInfo culture = new CultureInfo("en-AU");
        private AppSettingsReader appSettings = new AppSettingsReader();
	    private string graphicLocation = "";
	    private string styleSheetLocation = "";
	    private string connectionString = "";
        private SendInstruction sendSettings = new SendInstruction();
	    private string itemIDString = "";
	    private int padding = 9;
	    private float zoom = 1;

        /// <summary>
        /// Each setting falls back to a default if reading it throws, for example when the key is
        /// absent. Only a missing YourName is logged to the console.
        /// </summary>
        public BAABABAB5225()
        {
            // Loading a UserControl or form cannot include params !, so use configuration file.
            try { connectionString = (string)appSettings.GetValue("ConnectionString", typeof(string)); }
            catch (Exception e) { connectionString = ""; }

    	    try { graphicLocation = (string)appSettings.GetValue("GraphicLocation", typeof(string)); }
            catch (Exception e) { graphicLocation = ""; }

    	    try { styleSheetLocation = (string)appSettings.GetValue("StyleSheetLocation", typeof(string)); }
            catch (Exception e) { styleSheetLocation = ""; }

            try { yourName = (string)appSettings.GetValue("YourName", typeof(string)); }
            catch (Exception e) { yourName = "ZalveRo Evaluation"; System.Console.WriteLine("YourName not found within ApplicationConfigurationFile " + e.Message); }

            // These overwrite the placeholder captions, so a version line shows the resource text.
            versionCaption = resourceManager.GetString("VersionCaption", culture);
            lastSaveCaption = resourceManager.GetString("LastSaveCaption", culture);

            // Create database which has the ability to synchronise from Data Aware UserControls and Common.
            theDatabase = new BBABAABA1324(connectionString, "", "");
            // Wiring the database event before the common module exists is allowed, because the
            // handler looks up theCommon only when an event arrives.
            theDatabase.BBAABBAA1330 += new ZalveRo.BBABAABA1324.BBAABABA1332(Common_SendTableSet);

            // Load Common usercontrol module
            theCommon = new BAAABABB371(appSettings, resourceManager, culture, graphicLocation, styleSheetLocation);
            theCommon.FillTable += new BAAABABB371.FillTableHandler(Common_FillTable);
            theCommon.RenderTo += new BAAABABB371.RenderToHandler(theCommon_RenderTo);
	    
            theRenderer = new AAABBBAA4066(resourceManager, culture, graphicLocation);
        }

        /// <summary>
        /// Stores the item ID for the later render, then builds the XML for the whole item. The
        /// table name and where clause are empty and the start level is 0. Each boolean setting is
        /// true only if its configuration value trims to "1".
        /// </summary>
        public string BAABAABB5227(string inItemIDString)
        {
            string xml = "";
            string tableName = "";
            string whereClause = "";

            itemIDString = inItemIDString;

            sendSettings.BBBBAAAB3597 = BBBBAAAB269(appSettings, "WebSendtheIncludeHyperlinksWithinDocumentation");
            sendSettings.BBAABBBB5935 = BBBBAAAB269(appSettings, "WebSendtheIncludeToolbar");
            sendSettings.BBBABBBB3599 = BBBBAAAB269(appSettings, "WebSendtheIncludeOnlyItemsWithDocumentationInTables");
            sendSettings.BBBABBBA3600 = BBBBAAAB269(appSettings, "WebSendtheTablesWithColumns");
            sendSettings.BBAABBAB5937 = resourceManager.GetString("theOnEveryPageAtTopText", culture);
            sendSettings.BBAABBBA5936 = resourceManager.GetString("theOnEveryPageAtBottomText", culture);
            sendSettings.IncludeLinksFromAnToTables = BBBBAAAB269(appSettings, "WebSendtheIncludeLinksFromAnToTables");
            sendSettings.IncludeAppearsWithinTables = BBBBAAAB269(appSettings, "WebSendtheIncludeAppearsWithinTables");
            sendSettings.BBAABBAA5938 = resourceManager.GetString("theCommentToEmailAccountText", culture);
            startLevel = 0;

            // The same image folder is used when rendering, where the item ID is appended as the
            // file name.
            sendSettings.BBABAAAA5934 = "C:\\Inetpub\\wwwroot\\ZalveRoWeb\\DiagramImages";

            // Start in Dynamic Mode(when yes are selected we override within Dynamic mode)
            xml = theCommon.AAABBBBA480(sendSettings, itemIDString, tableName, whereClause, startLevel, BindingMode.Dynamic, true);
            return xml;
        }

        /// <summary>
        /// Times the delivery first, then stores the table by its kind. A kind not listed leaves
        /// the record unchanged.
        /// </summary>
        public void SendTable(ControlRecord inSendTableInstruction)
        {
            RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

            switch (inSendTableInstruction.BAAAABBB5495)
            {
                case BABBBAAA4166.BABBAABA4172:
                    BBABAAAA302.ABABAABB4523 = inSendTableInstruction.ABABAABB4523;
                    break;
                case BABBBAAA4166.BABBAAAB4173:
                    BBABAAAA302.AAAABBAA4082 = inSendTableInstruction.AAAABBAA4082;
                    break;
                case BABBBAAA4166.BABABAAB4181:
                    BBABAAAA302.AAAABABB4083 = inSendTableInstruction.AAAABABB4083;
                    break;
                case BABBBAAA4166.BABAAAAA4190:
                    BBABAAAA302.ABBABBAB5521 = inSendTableInstruction.ABBABBAB5521;
                    break;
            }

        }


        //-------------------------------------------------------------------
	    // Event Listeners
        //********************************************************
        private bool Common_SendTableSet(object sender, ControlRecord inSendTableInstruction, System.EventArgs e)
        //********************************************************
        {
            // A result tagged for any other component kind is dropped silently.
            switch (inSendTableInstruction.BAAABAAA5494)
            {
                case ComponentKind.BAAABABB371:
                    theCommon.SendTable(inSendTableInstruction);
                    break;
                case ComponentKind.BAABABAB5225:
                    SendTable(inSendTableInstruction);
                    break;
            }

            // True is returned even when the switch matched no case.
            return true; // Tells delegate that even has been handeled.
        }



        //******************************
        private void Common_FillTable(object sender, ComponentKind inConsumer, BABBBAAA4166 inTable, string inWhereClause, int inItemID, System.EventArgs e)
        //******************************   
        {
            // Forwards the request unchanged. The filled table reaches its consumer later through
            // the database event, not as a return value.
            theDatabase.BBAABABB1331(inConsumer, inTable, inWhereClause, inItemID);
        }
        //-------------------------------------------------------------------

	    //******************************
	    private void SetVersionText(string inVersionMajor, string inVersionMinor, string inLastSave)
	    //******************************
	    {
            // If showVersion is false the text is cleared. If it is true, captions "V" and "S"
            // with major 1, minor 2 and last save "x" give "V: 1.2 (S: x)".
            if (showVersion)
            {
                versionText = versionCaption + ": " + inVersionMajor + "." + inVersionMinor + " (" + lastSaveCaption + ": " + inLastSave + ")";
            }
            else
            {
                versionText = "";
            }
	    }

	    //********************************************************
	    private void theCommon_RenderTo(object sender, bool RenderToFile, bool RenderToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, String inFileName, bool inWithBorder, System.EventArgs e)
	    //********************************************************
	    {
		    bool RenderWithSource = false;
		    bool RenderSourceLinks = false;
		    bool RenderAttributeTypeLayers = true;
		    bool RenderAttributeHasLayer = false;
		    RenderAs RenderTo = RenderAs.Both;
		    bool RenderAppearsInVariableInsteadOfCommentIfAvailable = false;
		    int RenderPadding = 0;
		    int RenderPaddingX = 0;
		    int RenderPaddingY = 0;
		    int RenderPaddingBottom = 0;
		    bool RenderWithFooter=false;

            int parsedItemID;
            // The where clauses use this parsed form: "42" stays "42", while "abc" or an empty ID
            // becomes "-1", which matches no real item. The raw itemIDString is still used for the
            // output file name.
            string safeItemID = int.TryParse(itemIDString, out parsedItemID) ? parsedItemID.ToString(CultureInfo.InvariantCulture) : "-1";

            string imageFolder = "C:\\Inetpub\\wwwroot\\ZalveRoWeb\\DiagramImages\\";
            // Resolves the raw ID against the image folder. An ID that climbs out with "..", or
            // one the path API rejects, ends the render with no output.
            if (!IsWithinFolder(imageFolder, itemIDString))
            {
                return;
            }

            // The table is created or emptied first, so rows from an earlier render don't remain
            // if this fill returns nothing. The rows are read from BBABAAAA302 right after the
            // fill call, so they appear only if the fill reaches SendTable before the call
            // returns.
            if (BBABAAAA302.ABABAABB4523 == null)
            {
                BBABAAAA302.ABABAABB4523 = new tDiagramDataSet.tDiagramDataTable();
            }
            else
            {
                BBABAAAA302.ABABAABB4523.Clear();
            }
            theDatabase.BBAABABB1331(consumer, BABBBAAA4166.BABBAABA4172, "tDiagram.ItemID = " + safeItemID, 0);
            // With several rows the last one wins. With none, zoom, showVersion and versionText
            // keep their earlier values, starting from 1, true and "".
            foreach (tDiagramDataSet.tDiagramRow ADOtDiagram in BBABAAAA302.ABABAABB4523)
            {
                zoom = (float)ADOtDiagram.zoom;
                showVersion = ADOtDiagram.BABBABAA3914;
                SetVersionText(ADOtDiagram.BABBBBAB3905.ToString().Trim(), ADOtDiagram.BABBBBAA3906.ToString().Trim(), ADOtDiagram.BABBABBA3912.ToString().Trim());
            }

            if (BBABAAAA302.AAAABBAA4082 == null)
            {
                BBABAAAA302.AAAABBAA4082 = new tDiagramItemDataSet.tDiagramItemDataTable();
            }
            else
            {
                BBABAAAA302.AAAABBAA4082.Clear();
            }
            // Items and helper rows for the diagram are loaded the same way. Only these two tables
            // are passed to the renderer.
            theDatabase.BBAABABB1331(consumer, BABBBAAA4166.BABBAAAB4173, "tDiagramItem.ItemIDofDiagram = " + safeItemID, 0);
            if (BBABAAAA302.AAAABABB4083 == null)
            {
                BBABAAAA302.AAAABABB4083 = new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable();
            }
            else
            {
                BBABAAAA302.AAAABABB4083.Clear();
            }
            theDatabase.BBAABABB1331(consumer, BABBBAAA4166.BABABAAB4181, "ItemIDofDiagram = " + safeItemID, 0);

            // The extent is measured afresh for each render.
            maxWidth = 0;
            maxHeight = 0;
            foreach (tDiagramItemDataSet.tDiagramItemRow ADOtDiagramItem in BBABAAAA302.AAAABBAA4082)
            {
                // An item counts toward the extent if ABAAABBB183 is false and it is either not a
                // line or a line with ABBABABA1684 set. The single & and | evaluate every operand.
                if (!ADOtDiagramItem.ABAAABBB183 &
                    (!ADOtDiagramItem.IsLine | ((ADOtDiagramItem.IsLine) & ADOtDiagramItem.ABBABABA1684)))
                {

                    // Per axis, this keeps the largest of the running maximum, X plus width, and
                    // ABABBBAB1697. With X 10 and width 50, giving 60, and ABABBBAB1697 at 80, the
                    // maximum becomes 80.
                    if (ADOtDiagramItem.X + ADOtDiagramItem.DiagramItemWidth > ADOtDiagramItem.ABABBBAB1697)
                    {
                        if (ADOtDiagramItem.X + ADOtDiagramItem.DiagramItemWidth > maxWidth)
                        {
                            maxWidth = ADOtDiagramItem.X + ADOtDiagramItem.DiagramItemWidth;
                        }
                    }
                    else if (ADOtDiagramItem.ABABBBAB1697 > maxWidth)
                    {
                        maxWidth = ADOtDiagramItem.ABABBBAB1697;
                    }

                    if (ADOtDiagramItem.Y + ADOtDiagramItem.DiagramItemHeight > ADOtDiagramItem.ABABBABB1699)
                    {
                        if (ADOtDiagramItem.Y + ADOtDiagramItem.DiagramItemHeight > maxHeight)
                        {
                            maxHeight = ADOtDiagramItem.Y + ADOtDiagramItem.DiagramItemHeight;
                        }
                    }
                    else if (ADOtDiagramItem.ABABBABB1699 > maxHeight)
                    {
                        maxHeight = ADOtDiagramItem.ABABBABB1699;
                    }
                }
            }

            // With padding 9, a content width of 80 gives a total width of 98.
            contentWidth = maxWidth;
            contentHeight = maxHeight;
            maxWidth += padding * 2;
            maxHeight += padding * 2;

            // The first argument is null, and the output path is the image folder plus the raw
            // item ID. The version text is drawn according to showVersion, as read from the
            // diagram row.
            theRenderer.BBBABAAB4117(null,
                                    BBABAAAA302.AAAABBAA4082,
                                    BBABAAAA302.AAAABABB4083,
                                    RenderWithSource,
                                    RenderSourceLinks,
                                    RenderAttributeTypeLayers,
                                    RenderAttributeHasLayer,
                                    RenderWithItemID,
                                    RenderWithAutoNumbering,
                                    imageFolder + itemIDString,
                                    RenderTo,
                                    RenderAppearsInVariableInsteadOfCommentIfAvailable,
                                    inWithBorder,
                                    RenderPadding,
                                    RenderPaddingX,
                                    RenderPaddingY,
                                    RenderPaddingBottom,
                                    contentWidth,
                                    contentHeight,
                                    maxWidth,
                                    maxHeight,
                                    RenderWithFooter,
                                    zoom,
                                    SelectionTypes.BABABABB1363, false,
                                    0, 0, 0, 0, 0, 0,
                                    ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0,
                                    ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, 0,
                                    showVersion, versionText,
                                    0, 0, 0, 0
                                    );
        }
        //-------------------------------------------------------------------

        private static bool IsWithinFolder(string inFolder, string inFileName)
        {
            try
            {
                // The trailing separator is trimmed and added back so that a sibling such as
                // "DiagramImagesX" can't pass the prefix test. A null file name resolves to the
                // folder itself and returns true.
                string folder = Path.GetFullPath(inFolder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string fullPath = Path.GetFullPath(folder + (inFileName ?? ""));
                // The comparison ignores case to match Windows paths. Any exception from resolving
                // the path counts as outside.
                return fullPath.StartsWith(folder, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }
        //--------------------------------------------------------------------------
	    // activities
        //*************************************************************************************
        protected bool BBBBAAAB269(AppSettingsReader inConfigurationAppSettings, string inValueToCheck)
        //*************************************************************************************
        {
            bool returnValue = false;

            System.Diagnostics.Trace.Assert(inConfigurationAppSettings != null, "Null inConfigurationAppSettings supplied to ", "BaseUserControl.GetBooleamApplicationConfigurationValue");
            System.Diagnostics.Trace.Assert(inValueToCheck != null, "Null inValueToCheck supplied to", "BaseUserControlGetBooleamApplicationConfigurationValue");

            // The setting is read twice. A value other than "1", an empty key, a missing key or a
            // null result gives false.
            try
            {
                // The key is skipped if it is blank. AppSettingsReader throws
                // InvalidOperationException for a missing key, which is caught here and leaves the
                // result false.
                if (inValueToCheck.Trim() != "" && (string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(System.String)) != null)
                {
                    String valueToCheckValue = (string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(System.String));
                    // Surrounding spaces are ignored, so " 1 " gives true, while "true" or "2"
                    // give false.
                    if (valueToCheckValue.Trim() == "1")
                    {
                        returnValue = true;
                    }
                }
            }
            catch (InvalidOperationException)
            {
            }

            return returnValue;
        }
	    //********************************************************
	    protected void RecordLoadTicks(ComponentKind inConsumer, BABBBAAA4166 inFillTable)
	    //********************************************************
	    {
		    // Does nothing unless theShowLoadTicks is set, and it is false here.
		    if(theShowLoadTicks)
		    {
		        String FillName="";
			    String tableName="";

			    // Measures from the reference tick counter and records the current time.
			    AABAABAB217 = DateTime.Now.Ticks- AABAABBA216;
			    AABAAABB219 = DateTime.Now.Ticks;

			    // What is my number ?
			    foreach(String aNum in Enum.GetNames (typeof(ComponentKind)))
			    {
				    // Once a name is found the later names are not tested. If several names share
				    // a value, the first listed one is used.
				    if(FillName == "")
				    {
					    if (inConsumer == (ComponentKind) Enum.Parse(typeof(ComponentKind), aNum) ) {FillName = aNum;}
				    }
			    }		
				
			    // What is my table ?
			    foreach(String aNum in Enum.GetNames (typeof(BABBBAAA4166)))
			    {
				    if(tableName == "")
				    {
					    if (inFillTable == (BABBBAAA4166)Enum.Parse(typeof(BABBBAAA4166), aNum))
					    {
						    tableName = aNum;
					    }
				    }
			    }

			    // Write out time taken for fill
			    System.Diagnostics.Trace.WriteLine(AABAABAB217.ToString().PadRight(15) + " | " + FillName + " | " + tableName);
		    }
	    }
    }
}
