/*
 * Drives Microsoft Word through COM interop to write model data into a document: diagram headers,
 * item lists as tables or heading blocks, index entries, and optional review comments carrying
 * item ids. Each public entry point stores its SendInstruction in BAABBBAA354 and calls
 * OpenWordDocument to attach to or create the Word application and document. It then runs one
 * extract routine whose layout is steered by that instruction's flags. Writers call
 * OnFillDiagramHeaderTable or OnFillDiagramItemForWordTable, then read BAABBABB355 or BAABBABA356
 * and report progress through OnSendStatusAndProgress. All typing goes through the one shared
 * selection, so each step depends on where the previous step left the cursor.
 */
namespace ZalveRo {
	using System;
	using System.IO;
	using System.Reflection;
	using System.Windows.Forms;
	using Microsoft.Office.Interop.Word;

	/// <summary>
	/// Provides methods for extracting information from a UML model for
	/// inclusion in a Microsoft Word Document
	///	</summary>
	public partial class ABestPracticeMethodologyDriver : ABAABABB4019 {

		/// <summary>
		/// Set by OpenWordDocument to Word's active document or to a newly created one; the save
		/// calls and table creation in the writers go through it, so it must be non-null before any
		/// of them run.
		/// </summary>
		private Microsoft.Office.Interop.Word.Document wordDocument;
		/// <summary>
		/// The table most recently created by WriteDiagramHeader or WriteItemTable;
		/// AutoFormatTable, FormatTableBorders and the header shading steps act on whatever table
		/// this holds.
		/// </summary>
		private Microsoft.Office.Interop.Word.Table wordTable;

		/// <summary>
		/// Row currently being filled or shaded; reassigned before each use, so its value between
		/// methods is only the last row touched.
		/// </summary>
		private Microsoft.Office.Interop.Word.Row WordRow;

		/// <summary>
		/// Null until OpenWordDocument creates a Word instance, and reset to null when probing the
		/// existing instance throws; BBBBAAAA14 quits Word only when this is set.
		/// </summary>
		private Microsoft.Office.Interop.Word.ApplicationClass wordApplication;
		/// <summary>
		/// The single insertion point used by every typing and cursor helper; refreshed from
		/// wordApplication.Selection whenever a document is created or a page setup entry point
		/// runs.
		/// </summary>
		private Microsoft.Office.Interop.Word.Selection wordSelection;

		/// <summary>
		/// Does nothing; Word is not started until an entry point calls OpenWordDocument.
		/// </summary>
		public ABestPracticeMethodologyDriver ()	{
		}

		/// <summary>
		/// Does no Word work; it only passes two values from the control record on to
		/// RecordLoadTicks.
		/// </summary>
		public void SendTable(ControlRecord inSendTableInstruction) {
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494 , inSendTableInstruction.BAAAABBB5495);
		}

   		/// <summary>
   		/// Clarification path: stores the instruction and attaches to Word, then forces
   		/// BBBABABB5395 on so WriteDiagramHeader jumps to the end of the document after the header.
   		/// Then it runs the extract and calls BBBBAAAA270. It returns true whatever
   		/// ExtractClarificationDocument reports.
   		/// </summary>
   		public bool AABBBBAA4034(SendInstruction inInstruction)	{

			BAABBBAA354 = inInstruction;
			OpenWordDocument();										// associate application and document objects
			BAABBBAA354.BBBABABB5395 = true;
			// OpenWordDocument runs again inside the extract; because the application and its
			// active document are now reachable, that second call only probes their names and
			// returns true without creating anything.
			ExtractClarificationDocument();

			BBBBAAAA270() ;

			return(true);
		}


		/// <summary>
		/// Saves the current document under inFileName in Word document format. Every SaveAs
		/// argument must be passed by reference as an object, so each one is spelled out. This
		/// method does not open Word, so wordDocument must already have been set by
		/// OpenWordDocument.
		/// </summary>
		public void BBBBAAAB13(string	inFileName) {

			object fileName = inFileName ;
			object fileFormat = WdSaveFormat.wdFormatDocument;
			object lockComments = false;
			object password = "";
			object addToRecentFiles = true;
			object writePassword = "";
			object readOnlyRecommended = false;
			object embedTrueTypeFonts = false;
			object saveNativePictureFormat = false;
			object saveFormsData = false;
			object saveAsAOCELetter = false;
			object encoding = false;
			object insertLineBreaks = false;
			object allowSubstitutions = false;
			object lineEnding = false;
			object addBiDiMarks = false;

			wordDocument.SaveAs(ref fileName, ref fileFormat, ref lockComments, ref password,
				ref addToRecentFiles, ref writePassword, ref readOnlyRecommended, ref embedTrueTypeFonts , ref saveNativePictureFormat,
				ref saveFormsData, ref saveAsAOCELetter , ref encoding , ref insertLineBreaks , ref allowSubstitutions,
				ref lineEnding, ref addBiDiMarks);

			// SaveAs makes inFileName the document's file, so this Save writes to that new name.
			wordDocument.Save();

		}


		/// <summary>
		/// Structured documentation path, built like AABBBBAA4034 but bringing Word to the front
		/// and showing a reminder box when BBBBABAA5386 is set; it returns true regardless of the
		/// extract's result.
		/// </summary>
		public bool AABBBABB4035(SendInstruction inInstruction)	{

			BAABBBAA354 = inInstruction;
			OpenWordDocument();										// associate application and document objects
			BAABBBAA354.BBBABABB5395 = true;
			ExtractStructuredDocumentation();

			wordApplication.Visible = true;

			if (BAABBBAA354.BBBBABAA5386) {						// theDocumentForm == 1
				MessageBox.Show("Done: Ensure you save the MS Word Document to the [Document] folder of the publish for hyperlinks to work :)" , "MS Word Extract");
			}

			return(true);
		}



		/// <summary>
		/// Bibliography path with the same shape as AABBBABB4035: store the instruction, attach to
		/// Word, force BBBABABB5395, extract, show Word, and optionally show the reminder.
		/// </summary>
		public bool AABBBABA4036(SendInstruction inInstruction)	{

			BAABBBAA354 = inInstruction;
			OpenWordDocument();										// associate application and document objects
			BAABBBAA354.BBBABABB5395 = true;
			ExtractBibliography();

			wordApplication.Visible = true;

			if (BAABBBAA354.BBBBABAA5386) {						// theDocumentForm == 1
				MessageBox.Show("Done: Ensure you save the MS Word Document to the [Document] folder of the publish for hyperlinks to work :)" , "MS Word Extract");
			}

			return(true);
		}



		/// <summary>
		/// The user's cursor must already sit inside a Word table. For each item a row is inserted
		/// below the selection, and its cells are filled left to right by repeating CursorDown,
		/// CursorRightCell, CursorUp. The selection is then walked back with CursorLeftCell so the
		/// next insert starts from the first column again.
		/// </summary>
		public void AABBBAAB4037(SendInstruction inInstruction)	{		// fills rows into an existing table

			// store the inInstruction in the member variable
			BAABBBAA354 = inInstruction;

			OpenWordDocument();			// ensure MS Word is active

			// Columns by level, traced through the branches below: 1 gives counter and name; 2
			// gives name and documentation; 3 adds the counter to 2. Level 4 gives name,
			// BBBAAABB27 and documentation, and 5 adds the counter. Level 6 gives name,
			// BBBAAABB27, BBBAABAB25 and documentation, and 7 adds the counter. For example,
			// BBBAABBA5400 = 4 makes level 5, which writes four cells.
			int extractLevel = BAABBBAA354.BBBAABBA5400 + 1;		// so labelled extract 1 is the simplest extract ...
			// LastItemID selects which items are fetched; the loop below only reads BAABBABA356
			// after this call.
			OnFillDiagramItemForWordTable(this, LastItemID , new System.EventArgs());

			if (BAABBABA356.Count > 0) {
				// One more than the item count, so the last row reports a value just under the
				// maximum; the call after the loop resets the progress display to zeros.
				int progressMaximum = BAABBABA356.Count + 1;
				int rowCounter = 0;
				Object rowsToInsert;
				Boolean rowInserted;

				foreach (DriverDataSet.ABAABABA180 item in BAABBABA356) {	// rows of table

					rowCounter++;
					OnSendStatusAndProgress(this, "", rowCounter, 1, 0, progressMaximum , new System.EventArgs());

					rowsToInsert = 1;
					rowInserted = false;

					// InsertRowsBelow throws when the selection is outside a table; the item is
					// then skipped and the loop carries on, so the message box can appear once for
					// every item.
					try {
						wordSelection.InsertRowsBelow(ref rowsToInsert); //insert a row
						rowInserted = true;
					}
					catch (System.Exception dErr) {
						MessageBox.Show(dErr.Message ,"Cursor is not within existing table in MS Word document");
					}

					if (rowInserted) {									// managed to insert row

						CursorUp() ;						// cursor up
						// Odd levels reserve the first column for the running row number, which
						// counts every item, including ones whose row insert failed.
						if (extractLevel == 1 | extractLevel == 3 | extractLevel == 5 | extractLevel == 7) {
							wordSelection.TypeText (rowCounter.ToString().Trim()) ;
							CursorDown() ;						// cursor down 1 line
							CursorRightCell();
							CursorUp() ;						// cursor up
						}
						wordSelection.TypeText (item.Name.Trim()) ;
						// When BBBBABAA5386 is set, a hyperlink is added at the selection's shape
						// range; any exception is only written to the console so the row is still
						// completed.
						if (BAABBBAA354.BBBBABAA5386) {
							Object ooAnchor = wordSelection.ShapeRange;
							Object ooAddress =  "URL";
							object ooSubAddress = "";

							Object ooScreenTip = Missing.Value;
							Object ooTextToDisplay = Missing.Value;
							Object ooTarget = Missing.Value;

							try {

								wordSelection.Application.ActiveDocument.Hyperlinks.Add(ooAnchor,
									ref ooAddress , ref ooSubAddress , ref ooScreenTip ,
									ref ooTextToDisplay , ref ooTarget);
							}
							catch (Exception eR) {						// for .doc compatibility
								Console.WriteLine("FillExistingWordTable: " + eR.Message);
							}
						}
						// Level 1 made exactly one right move, for the counter, so one left move
						// brings the selection back to the first column.
						if (extractLevel == 1) {
							CursorDown() ;						// cursor down 1 line
							CursorLeftCell();

						} else { // revision 2 onwards
							// Levels 4 and up write BBBAAABB27 in the column after the name and
							// index it under itself when it is not blank.
							if (extractLevel >= 4) {				// 4th and 5th extract
								CursorDown() ;						// cursor down 1 line
								CursorRightCell();
								CursorUp() ;						// cursor up
								wordSelection.TypeText (item.BBBAAABB27.Trim ()) ;
								if (item.BBBAAABB27.Trim () != "") {
									MarkIndexEntry(item.BBBAAABB27.Trim () , item.BBBAAABB27.Trim ()) ;
								}
							}
							// Levels 6 and up add BBBAABAB25 after BBBAAABB27; its index entry
							// passes BBBAAABB27 as the second argument.
							if (extractLevel >= 6) {				// 6th and 7th extract
								CursorDown() ;						// cursor down 1 line
								CursorRightCell();
								CursorUp() ;						// cursor up
								wordSelection.TypeText (item.BBBAABAB25.Trim ()) ;
								if (item.BBBAABAB25.Trim () != "") {
									MarkIndexEntry(item.BBBAABAB25.Trim () , item.BBBAAABB27.Trim ()) ;
								}
							}
							// Documentation always comes last, after any type columns, so the
							// column order stays fixed whatever the level.
							if (extractLevel >= 2) {							// 2nd Extract onwards
								CursorDown() ;						// cursor down 1 line
								CursorRightCell();
								CursorUp() ;						// cursor up
								wordSelection.TypeText (item.ABABAABB171.Trim ()) ;
								if (item.ABABAABB171.Trim () != "") {
									MarkIndexEntry(item.ABABAABB171.Trim () , item.BBBAAABB27.Trim ()) ;
								}
							}
							// The number of left moves after stepping down must equal the right
							// moves made above, so the next row insert starts from the first
							// column. For example, level 7 makes four right moves in all, and then
							// four left moves.
							CursorDown() ;						// back down
							if (extractLevel >= 2) {				// documentation column
								CursorLeftCell();
							}
							if (extractLevel == 3 | extractLevel == 5 | extractLevel == 7) {
								CursorLeftCell();
							}
							if (extractLevel >= 4) {				// 4th and 5th extract
								CursorLeftCell();
							}
							if (extractLevel >= 6) {				// 6th and 7th extract
								CursorLeftCell();
							}
						}
					}
				}
				// Zero values clear the progress display once every row has been handled.
				OnSendStatusAndProgress(this, "" , 0, 1, 0 , 0 , new System.EventArgs());
			}
		}	// AABBBAAB4037


		/// <summary>
		/// Switches the whole document to landscape and saves it; nothing happens when
		/// OpenWordDocument fails, yet true is still returned.
		/// </summary>
		public bool AABBBAAA4038() {

			if (OpenWordDocument()) {
				wordSelection = wordApplication.Selection;
				wordDocument.PageSetup.Orientation =
					Microsoft.Office.Interop.Word.WdOrientation.wdOrientLandscape;
				wordApplication.Visible = true;
				wordDocument.Save();
			}
			return true;
		}


		/// <summary>
		/// Portrait counterpart of AABBBAAA4038, with the same save step and the same unconditional
		/// true result.
		/// </summary>
		public bool AABBABBB4039() {

			if (OpenWordDocument()) {
				wordSelection = wordApplication.Selection;
				wordDocument.PageSetup.Orientation =
					Microsoft.Office.Interop.Word.WdOrientation.wdOrientPortrait;
				wordApplication.Visible = true;
				wordDocument.Save();
			}

			return true;

		}

			
		/// <summary>
		/// Adds right-aligned page numbers to the primary footer of the first section, showing a
		/// number on the first page as well; unlike the orientation methods it does not save.
		/// </summary>
		public bool AABBABBA4040() {

			if (OpenWordDocument()) {
				wordSelection = wordApplication.Selection;

				Object firstPage = true;
				Object alignment = Microsoft.Office.Interop.Word.WdPageNumberAlignment.wdAlignPageNumberRight;
				wordSelection.Sections.First.Footers[Microsoft.Office.Interop.Word.WdHeaderFooterIndex.wdHeaderFooterPrimary].PageNumbers.Add(ref alignment, ref firstPage);

				wordApplication.Visible = true;
			}
			return true;
		}

		
		/// <summary>
		/// Quits Word and discards unsaved changes; the wordApplication field is not cleared here.
		/// </summary>
		public bool BBBBAAAA14() {

			if (wordApplication != null) {// only if Word has been opened
				object wwchangesaveas = Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatDocument;
				object wwchangesave = Microsoft.Office.Interop.Word.WdSaveOptions.wdDoNotSaveChanges;
				object wwnurss = Microsoft.Office.Interop.Word.WdRoutingSlipStatus.wdRouteComplete;

				wordApplication.Quit(ref wwchangesave, ref wwchangesaveas ,ref wwnurss);
			}

			return true;
		}


		/// <summary>
		/// Returns whether Word and a document are ready. A live application is probed by reading
		/// its name and its active document's name; if that works nothing else is done. Any
		/// exception, or no application at all, clears both references and rebuilds. The rebuild
		/// starts a new Word instance, then creates, saves and configures a fresh document. If Word
		/// cannot be started, a message box is shown and false is returned.
		/// </summary>
		private bool OpenWordDocument() {	// creating a new document within an already open WordApp

			Boolean resetNeeded = false;
			Boolean connected = false;

			OnSendStatusAndProgress(this , "Attempting to gain access to Microsoft Word" , 0 , 0 , 0 , 0 , new System.EventArgs());

			// to handle for timing of closing of MS Word App
			if (wordApplication != null) {
				connected = true;
				try {
					OnSendStatusAndProgress(this , wordApplication.Name.ToString() , 0 , 0 , 0 , 0 , new System.EventArgs());
					// Reading ActiveDocument throws when Word has no document open, so a running
					// Word with no documents also takes the rebuild path.
					OnSendStatusAndProgress(this , wordApplication.ActiveDocument.Name.ToString() , 0 , 0 , 0 , 0 , new System.EventArgs());
				}
				catch (System.Exception eR) {
					OnSendStatusAndProgress(this , eR.ToString() , 0 , 0 , 0 , 0 , new System.EventArgs());
					wordApplication = null;
					wordDocument = null;
					connected = false;
					resetNeeded = true;
				}
			} else {
				resetNeeded = true;
			}

			if (resetNeeded) {				// controls when to do all the set up again
				if (wordApplication == null) {
					try {
						wordApplication = new Microsoft.Office.Interop.Word.ApplicationClass();
					}
					catch(System.Exception dErr){								// error message if doesn't work
						OnSendStatusAndProgress(this , dErr.ToString() , 0 , 0 , 0 , 0 , new System.EventArgs());
						MessageBox.Show(dErr.ToString() , "Unable to open Microsoft Word");
						wordApplication = null;
					}
				} else {
					try {
						wordDocument = wordApplication.ActiveDocument;

					}
					catch (System.Exception eR) { 						// in the event that word is open but can't get active document
						OnSendStatusAndProgress(this , eR.ToString() , 0 , 0 , 0 , 0 , new System.EventArgs());
						wordDocument = null;
					}
				}

				if (wordApplication == null) {
					connected = false;
				} else {
					if (wordDocument == null) {							// need to open a new document
						wordApplication.Visible = true;

						Object template = Missing.Value;
						Object newTemplate = Missing.Value;
						Object documentType = Missing.Value;
						Object visible = true ;

						wordDocument = wordApplication.Documents.Add(ref template , ref newTemplate , ref documentType , ref visible);

						// Slashes and colons from the current date and time are replaced because
						// they cannot appear in a file name; for example, a time of 10:15:30
						// becomes 10-15-30.
						Object fileName = "From ZalveRo " +
							DateTime.Now.ToString().Replace("/","_").Replace(":","-") + ".doc";

						Object fileFormat = Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatDocument;
						Object lockComments = false;
						Object password = "";
						Object addToRecentFiles = true;
						Object writePassword = "";
						Object readOnlRecommended = false;
						Object embedtruetypefonts = false;
						Object saveNativePictureFormat = false;
						Object saveFormsData = false;
						Object saveAsAOCELetter = false;
						Object encoding = false ;
						Object insertLineBreaks = false ;
						Object allowSubstitutions = false ;
						Object lineEnding = false ;
						Object addBiDiMarks = false ;

						// The new document is saved at once, so later Save calls in the writers
						// have a file to write to.
						wordDocument.SaveAs(ref fileName ,
							ref fileFormat , ref lockComments , ref password ,
							ref addToRecentFiles , ref writePassword , ref readOnlRecommended ,
							ref embedtruetypefonts , ref saveNativePictureFormat , ref saveFormsData ,
							ref saveAsAOCELetter , ref encoding , ref insertLineBreaks , ref allowSubstitutions ,
							ref lineEnding , ref addBiDiMarks);

						wordDocument.Save();

						// Inline revision marks and hidden text switched off keep the typed output
						// readable while the writers work.
						wordApplication.ActiveWindow.View.RevisionsMode = Microsoft.Office.Interop.Word.WdRevisionsMode.wdInLineRevisions;
						wordApplication.ActiveWindow.View.ShowHiddenText = false;
						wordSelection = wordApplication.Selection;

						// connected becomes true only after a document exists; starting Word
						// without getting a document leaves the result false.
						if (wordDocument != null) {
							connected = true;
						}
						// Re-read from Word so the fields match the document and selection Word
						// now reports as active.
						wordDocument = wordApplication.Application.ActiveDocument;
						wordSelection = wordApplication.Selection;
					}
				}
			}
			// An empty status message clears the text shown while connecting.
			OnSendStatusAndProgress(this , "" , 0 , 0 , 0 , 0 , new System.EventArgs());
			return connected;
		}


		/// <summary>
		/// Inserts a hard page break at the selection; used after each diagram when BBBABBAB5393 is
		/// set.
		/// </summary>
		private bool InsertPageBreak(){

			object breakType = Microsoft.Office.Interop.Word.WdBreakType.wdPageBreak;
			wordSelection.InsertBreak(ref breakType);

			return true;
		}


		/// <summary>
		/// Uses wdExtend, so the selection grows down by one line instead of the caret simply
		/// moving.
		/// </summary>
		private bool MoveDownOneLine() {

			object unit = Microsoft.Office.Interop.Word.WdUnits.wdLine;
			object count = 1; // the next EOL
			object extend = Microsoft.Office.Interop.Word.WdMovementType.wdExtend;
			wordSelection.MoveDown(ref unit , ref count, ref extend);

			return true;
		}


		/// <summary>
		/// Jumps the selection to the start of the first page.
		/// </summary>
		private bool GoToFirstPage() {

			object what = Microsoft.Office.Interop.Word.WdGoToItem.wdGoToPage;
			object which = Microsoft.Office.Interop.Word.WdGoToDirection.wdGoToFirst;
			object count = Missing.Value;
			object name = Missing.Value;

			wordSelection.GoTo (ref what, ref which, ref count, ref name);

			return true;
		}


		/// <summary>
		/// Moves the selection to the end of the whole story, the main text of the document, so
		/// following text is appended after everything written so far.
		/// </summary>
		private bool MoveToEndOfDocument() {

			object unit = Microsoft.Office.Interop.Word.WdUnits.wdStory;
			object extend = Microsoft.Office.Interop.Word.WdSelectionType.wdNoSelection;
			wordSelection.EndKey (ref unit , ref extend);

			return true;
		}


		/// <summary>
		/// Marks the selection's range as an index entry with inEntry as its text and
		/// inEntryAutoText as the second argument. A failure shows a message box with no title but
		/// still returns true, so callers carry on.
		/// </summary>
		private bool MarkIndexEntry(string inEntry , string inEntryAutoText ) {

			object entry = inEntry;
			object entryAutotext = inEntryAutoText;
			object bookmark = "";
			object tabs = "";
			object referenceType = "";

			object entryAutoText = false;
			object doubleEntry = false;
			object crossReference = Missing.Value;
			try {

				wordApplication.ActiveDocument.Indexes.MarkEntry (wordSelection.Range ,ref entry, ref entryAutotext , ref bookmark , ref tabs , ref referenceType , ref entryAutoText , ref doubleEntry, ref crossReference);
			} catch (System.Exception eR) {
				MessageBox.Show(eR.Message , "");
			}

			return true;
		}



		/// <summary>
		/// Applies Word's Colorful 2 table format to wordTable; the third option follows
		/// BBBAABBB5399, and wordTable must be set first.
		/// </summary>
		private bool AutoFormatTable () {
			object oo7 = Microsoft.Office.Interop.Word.WdTableFormat.wdTableFormatColorful2;
			object bb7 = true;
			object dd7 = BAABBBAA354.BBBAABBB5399;						// theApplyAutomaticColor
			object hh7 = true;
			object jj7 = true;
			object ll7 = true;
			object nn7 = false;
			object pp7 = true;
			object rr7 = false;
			object tt7 = true;

			wordTable.AutoFormat(	ref oo7, ref bb7 , ref dd7 , ref hh7 , ref jj7 ,
				ref ll7 , ref nn7 , ref pp7 , ref rr7 , ref tt7);

			return true;
		}


		/// <summary>
		/// Gives wordTable single automatic-colour borders, 0.25 pt on the outer edges. Shading is
		/// reset to automatic when BBBAABBB5399 is set. Callers run this after AutoFormatTable so
		/// these settings replace the borders the autoformat applied.
		/// </summary>
		private bool FormatTableBorders () {

			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderTop].LineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderTop].LineWidth = Microsoft.Office.Interop.Word.WdLineWidth.wdLineWidth025pt;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderTop].ColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderBottom].LineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderBottom].LineWidth = Microsoft.Office.Interop.Word.WdLineWidth.wdLineWidth025pt;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderBottom].ColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderLeft].LineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderLeft].LineWidth = Microsoft.Office.Interop.Word.WdLineWidth.wdLineWidth025pt;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderLeft].ColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderRight].LineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderRight].LineWidth = Microsoft.Office.Interop.Word.WdLineWidth.wdLineWidth025pt;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderRight].ColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderHorizontal].LineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderHorizontal].ColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderVertical].LineStyle = Microsoft.Office.Interop.Word.WdLineStyle.wdLineStyleSingle;
			wordTable.Borders[Microsoft.Office.Interop.Word.WdBorderType.wdBorderVertical].ColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
			if (BAABBBAA354.BBBAABBB5399) {
				wordTable.Shading.ForegroundPatternColor = Microsoft.Office.Interop.Word.WdColor.wdColorAutomatic;
				wordTable.Shading.BackgroundPatternColor = Microsoft.Office.Interop.Word.WdColor.wdColorAutomatic;
			}

			return true;
		}


		/// <summary>
		/// Fetches the header rows for BAABBAAB357 and returns false when there are none, which
		/// makes ExtractClarificationDocument stop. In table mode (BBBABAAA5398) it builds a
		/// two-row table, with a third column when BBBBAAAA5390 is set. Row 1 holds the labels and
		/// row 2 the values. Otherwise it writes a heading block. Content is written only when
		/// exactly one header row came back.
		/// </summary>
		private bool WriteDiagramHeader () {

			OnFillDiagramHeaderTable(this , BAABBAAB357 , new System.EventArgs());

			if (BAABBABB355.Count > 0) {					// only if data

				wordSelection.TypeParagraph() ;
				if (BAABBBAA354.BBBABAAA5398) {					// make a table
					Object defaultTableBehavior = Missing.Value;
					Object autoFitBehavior = Missing.Value;
					if (BAABBBAA354.BBBBAAAA5390) {
						wordTable = wordDocument.Tables.Add(wordSelection.Range , 2, 3, ref defaultTableBehavior , ref autoFitBehavior);
					} else {
						wordTable = wordDocument.Tables.Add(wordSelection.Range , 2, 2, ref defaultTableBehavior , ref autoFitBehavior);
					}
					WordRow = wordTable.Rows[1];
					// Each cell is selected before typing. When BBBABBAA5394 is set, the cell is
					// selected again after typing so the review comment covers the whole cell.
					WordRow.Cells[1].Select () ;
					if (BAABBABB355.Count == 1) {
						foreach (DriverDataSet.ABABABBA168 diagram in BAABBABB355) {
							wordSelection.TypeText("Diagram") ;
							if (BAABBBAA354.BBBABBAA5394) {
								Object uu = "ItemID = " + diagram.BBBABAAA22.ToString().Trim();
								WordRow.Cells[1].Select();
								wordSelection.Comments.Add(wordSelection.Range, ref uu);
							} else {
								WordRow.Cells[1].Select() ;
							}
							WordRow.Cells[2].Select();
							wordSelection.TypeText("Documentation") ;

							if (BAABBBAA354.BBBABBAA5394) {
								Object uu = "Extracted from ZalveRo";
								WordRow.Cells[2].Select();
								wordSelection.Comments.Add(wordSelection.Range, ref uu);
							} else {
								WordRow.Cells[2].Select() ;
							}

							if (BAABBBAA354.BBBBAAAA5390) {
								WordRow.Cells[3].Select();
								wordSelection.TypeText("Parent in Model");

								if (BAABBBAA354.BBBABBAA5394) {
									Object uu = "ItemID = " + diagram.BBBAABBB23.ToString().Trim();
									WordRow.Cells[3].Select();
									wordSelection.Comments.Add(wordSelection.Range, ref uu);
								} else {
									WordRow.Cells[3].Select();
								}
							}

							WordRow = wordTable.Rows[2];
							WordRow.Cells[1].Select () ;
							wordSelection.TypeText(diagram.ABABABAA170.Trim ()) ;			// type the diagram name
							// The diagram name is indexed right after it is typed, while the caret
							// is still in the name cell.
							MarkIndexEntry(diagram.ABABABAA170.Trim () , diagram.ABABABAA170.Trim ()) ;
							AABABBBB4047 ("Heading 1");

							WordRow.Cells[2].Select () ;
							wordSelection.TypeParagraph() ;
							wordSelection.TypeText(diagram.ABABAABB171.Trim ()) ;		// documentation

							if (BAABBBAA354.BBBBAAAA5390) {
								WordRow.Cells[3].Select () ;
								wordSelection.TypeParagraph() ;
								wordSelection.TypeText(diagram.ABAABBBB175.Trim ()) ;		// model project name
							}
						}
					}

					AutoFormatTable() ;

					FormatTableBorders() ;
					// Row 1 shading is set after autoformatting so the sky-blue header colour is
					// not overwritten by the Colorful 2 format.
					WordRow = wordTable.Rows[1] ;
					WordRow.Shading.Texture = Microsoft.Office.Interop.Word.WdTextureIndex.wdTextureNone ;
					WordRow.Shading.ForegroundPatternColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
					WordRow.Shading.BackgroundPatternColor = Microsoft.Office.Interop.Word.WdColor.wdColorSkyBlue;
					// The extract entry points set BBBABABB5395 true, so they jump to the end of
					// the document; otherwise the selection is extended two lines below the table.
					if (BAABBBAA354.BBBABABB5395) {						// move to end of doc
						MoveToEndOfDocument();
					} else {
						MoveDownOneLine();										// one line below table
						MoveDownOneLine();										// give space
					}
				} else {
					if (BAABBABB355.Count == 1) {
						foreach (DriverDataSet.ABABABBA168 diagram in BAABBABB355) {
							// In heading mode the diagram name is written with the Heading 1 style
							// name and its documentation follows as normal text.
							WriteHeadingBlock(diagram.BBBABAAA22 , diagram.ABABABAA170.Trim () , diagram.ABABAABB171.Trim () , "Heading 1") ;
						}
					}

					if (BAABBBAA354.BBBABABB5395) {						// move to end of doc
						MoveToEndOfDocument();
					} else {
						MoveDownOneLine();										// one line below table
						MoveDownOneLine();										// give space
					}
				}

				return true;
			} else {

				return false;
			}

		}	// WriteDiagramHeader


		/// <summary>
		/// Writes a name line, then a blank line, the documentation, and another blank line. When
		/// BBBABBAA5394 is set, the name line is selected and a comment holding inItemID is
		/// attached. The comment step comes before MarkIndexEntry, so the index entry is then
		/// attached to the selected name line instead of an empty caret.
		/// </summary>
		private void WriteHeadingBlock(int inItemID , string inName , string inDocumentation , string inStyleName) {

			wordSelection.TypeText (inName) ;

			if (BAABBBAA354.BBBABBAA5394) {				// put id in as a comment
				Object uu = "Extracted from ZalveRo ItemID = " + inItemID.ToString().Trim();
				Object oo = Microsoft.Office.Interop.Word.WdUnits.wdLine;
				Object oo2 = Missing.Value;
				// EndKey with no extend moves to the end of the line, and HomeKey with wdExtend
				// then selects back to its start, covering the whole line.
				wordSelection.EndKey(ref oo , ref oo2);
				oo2 = Microsoft.Office.Interop.Word.WdMovementType.wdExtend;
				wordSelection.HomeKey(ref oo , ref oo2);
				wordSelection.Comments.Add(wordSelection.Range, ref uu);

			}

			MarkIndexEntry(inName , inName) ;							// add to index

			AABABBBB4047(inStyleName) ;							// set style of the heading

			CursorToLineEnd();
			wordSelection.TypeParagraph() ;

			// The second paragraph leaves a blank line; "Normal" is passed before the
			// documentation so the body text does not keep the heading style.
			wordSelection.TypeParagraph() ;

			AABABBBB4047("Normal") ;

			wordSelection.TypeText(inDocumentation) ;
			CursorToLineEnd();
			wordSelection.TypeParagraph() ;

			wordSelection.TypeParagraph() ;
		}


		/// <summary>
		/// Left-aligns the paragraphs in the current selection.
		/// </summary>
		private void AlignParagraphLeft () {
			wordSelection.ParagraphFormat.Alignment = Microsoft.Office.Interop.Word.WdParagraphAlignment.wdAlignParagraphLeft;
		}


		/// <summary>
		/// Selects the whole current line by moving home and then extending to the line end; used
		/// so a review comment covers the full item name.
		/// </summary>
		private void SelectCurrentLine() {

			object unit = Microsoft.Office.Interop.Word.WdUnits.wdLine;
			object extend = Missing.Value;
			wordSelection.HomeKey (ref unit , ref extend);
			extend = Microsoft.Office.Interop.Word.WdMovementType.wdExtend;
			wordSelection.EndKey (ref unit, ref extend);

		}


		/// <summary>
		/// Writes each item as a numbered or bracketed Heading 3 block with indented documentation.
		/// itemCounter rises for every item, including those rejected by ABAAABBA4024, so shown
		/// numbers can skip: if item 2 is rejected, blocks read 1 and 3. It ends by formatting
		/// wordTable, so a table must already have been created.
		/// </summary>
		private void WriteItemBlocks() {

			OnFillDiagramItemForWordTable(this , LastItemID , new System.EventArgs());


			if (BAABBABA356.Count > 0) {

				MoveDownOneLine() ;							// one line below table


				int itemCounter = 0;					// display counter
				int progressMaximum = ABAAABAB4025(BAABBABA356);

				Object uu;
				foreach (DriverDataSet.ABAABABA180 item in BAABBABA356) {

					itemCounter++;

					// The item's BBBAABBA24 is cast through ushort to ABBABBBA3728 before
					// ABAAABBA4024 decides whether the item is written.
					if (ABAAABBA4024((ABBABBBA3728)((ushort)item.BBBAABBA24))) {							// only want items that are not the next levels down
						OnSendStatusAndProgress(this , "" , itemCounter , 1, 0 , progressMaximum , new System.EventArgs());

						if (BAABBBAA354.BBBBBAAA5382) {					// want to number each block...
							wordSelection.TypeText(itemCounter.ToString().Trim() + ": ") ;
							CursorToLineEnd() ;
						}

						// With BBBABBBA5392 set and a non-blank BBBAAABB27, the type is written in
						// brackets before the name and indexed under itself.
						if (BAABBBAA354.BBBABBBA5392 & item.BBBAAABB27.Trim() != "") {
							wordSelection.TypeText("[") ;
							wordSelection.TypeText(item.BBBAAABB27.Trim());
							MarkIndexEntry(item.BBBAAABB27.Trim() , item.BBBAAABB27.Trim()) ;
							wordSelection.TypeText("]  ") ;
							CursorToLineEnd() ;
						}

						wordSelection.TypeText(item.Name.Trim ()) ;
						if (BAABBBAA354.BBBABBAA5394) {
							SelectCurrentLine();
							uu = "ItemID is " + item.BBBABAAA22.ToString().Trim();
							wordSelection.Comments.Add(wordSelection.Range, ref uu);
							CursorToLineEnd() ;
						}
						AABABBBB4047("Heading 3") ;

						MarkIndexEntry(item.Name.Trim () , item.Name.Trim ()) ;
						CursorToLineEnd() ;
						wordSelection.TypeParagraph() ;

						wordSelection.TypeParagraph() ;
						wordSelection.TypeText (item.ABABAABB171.Trim()) ;
						// Indents only the documentation paragraph, setting it off from the
						// heading above it.
						wordSelection.Paragraphs.Indent() ;						// make it look more official
						wordSelection.TypeParagraph() ;

						wordSelection.TypeParagraph() ;
					}
				}

				OnSendStatusAndProgress(this , "" , 0 , 1, 0 , 0 , new System.EventArgs());

				AutoFormatTable() ;

				FormatTableBorders() ;
				WordRow = wordTable.Rows[1] ;
				WordRow.Shading.Texture = Microsoft.Office.Interop.Word.WdTextureIndex.wdTextureNone ;
				WordRow.Shading.ForegroundPatternColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
				WordRow.Shading.BackgroundPatternColor = Microsoft.Office.Interop.Word.WdColor.wdColorPaleBlue;
				WordRow.HeadingFormat = 9999998;						// header row repeated on multiple pages


			}


		}


		/// <summary>
		/// Runs the clarification extract: the diagram header, the optional AABABAAA4054 step when
		/// BBBBAABA5388 is set, and the item table. Then it adds a page break, saves and brings
		/// Word forward. It returns true only when the header found data. LastItemID must be
		/// non-zero or nothing is written. Progress is shown at the start and hidden at the end on
		/// every path.
		/// </summary>
		private bool ExtractClarificationDocument()	{				// for clarification document

			bool thePassedFile = false;
			OnShowStatusAndProgress(this , true, new System.EventArgs());

			if (OpenWordDocument()) {							// associate application and document objects
				if (wordDocument != null) {
					if (wordApplication != null) {
						if (LastItemID != 0) {				// we have a context id

							if (WriteDiagramHeader()) {

								if (BAABBBAA354.BBBBAABA5388) {
									AABABAAA4054();
								}

								wordSelection.TypeParagraph();
								AlignParagraphLeft() ;

								MoveToEndOfDocument();				// move to end of doc

								// BBBABBAB5393 controls both the item table and the page break
								// below, so one flag turns on both.
								if (BAABBBAA354.BBBABBAB5393) {
									WriteItemTable() ;
								}

								MoveToEndOfDocument() ;				// move to end of doc

								wordSelection.TypeParagraph();

								if (BAABBBAA354.BBBABBAB5393) {			// new page break for each diagram
									InsertPageBreak() ;
								}

								if (wordApplication != null && wordDocument != null) {						// if nothing is open then you can't save anything ... !
									wordDocument.Save();
								}

								if (wordApplication != null) {
									wordApplication.Visible = true;			// brought to front !
								}

								thePassedFile = true;
							} else {
								thePassedFile = false;						// no data, but we can just exit
							}

						} else {
							thePassedFile = false;						// no diagram open, but we can just exit
						}
					}
				}
			}

			OnShowStatusAndProgress(this , false, new System.EventArgs());
			return thePassedFile;

		}		// ExtractClarificationDocument


		/// <summary>
		/// Shows a prompt when BAABBAAB357 is non-zero, or when BAABBAAA358 equals either of two
		/// ABBABBBA3728 values; || binds looser than |, so the two enum tests combine first. The
		/// result stays false on every path.
		/// </summary>
		private bool ExtractStructuredDocumentation()	{		// for structured documentation

			bool thePassedFile = false;

			OnShowStatusAndProgress(this , true, new System.EventArgs());

			if (OpenWordDocument()) {					// associate application and document objects
				if (wordDocument != null) {
					System.Diagnostics.Trace.Assert(wordApplication != null , "WordApp is null" , "MS Word has not been correctly opened by ZalveRo");
					if (BAABBAAB357 != 0 || BAABBAAA358 == ABBABBBA3728.ABAAAAAA3774 | BAABBAAA358 == ABBABBBA3728.BBBBBBAA3842) {
						MessageBox.Show("Please Select a single Folder or UML Package in a diagram");
					}
				}
			}

			OnShowStatusAndProgress(this , false, new System.EventArgs());
			return thePassedFile;

		}		// ExtractStructuredDocumentation


		private bool ExtractBibliography() {

			return true;
  		}		// ExtractBibliography


		/// <summary>
		/// Builds the item listing for LastItemID, either as a table (BBBBABBB5383) or as heading
		/// blocks. With BBBABBBA5392 set the columns are item 1, type 2, documentation 3; without
		/// it, item 1 and documentation 2. theExtraColumn adds one more column, which nothing here
		/// writes.
		/// </summary>
		private void WriteItemTable() {	//  populate the word document table of items

			// headerRow (1) also serves as the item column index in the Cells calls below.
			int headerRow = 1 ;						// header row, so there is +1 in all rows below
			int typeColumn = 0 ;
			int documentationColumn = 0 ;
			int columnCount = 0 ;

			if (BAABBBAA354.BBBABBBA5392) {		// placed here so it still works with an else statement lower down
				typeColumn = 2 ;
				documentationColumn = 3 ;
				columnCount = 3 ;
			} else {
				documentationColumn = 2 ;
				columnCount = 2 ;
			}

			if (BAABBBAA354.theExtraColumn) {
				columnCount++ ;
			}

			OnFillDiagramItemForWordTable(this , LastItemID , new System.EventArgs());

			if (BAABBABA356.Count > 0) {

				MoveDownOneLine() ;							// one line below table
				// One row per counted item plus the header. For example, three counted items give
				// four rows, and items land in rows 2 to 4 through itemCounter + headerRow. The
				// table must have at least as many rows as items that pass the filter.
				int rowCount = ABAAABAB4025(BAABBABA356) + 1;								//	must add 1

				if (BAABBBAA354.BBBBABBB5383) {
					Object defaultTableBehavior = Missing.Value;
					Object autoFitBehavior = Missing.Value;
					wordTable = wordDocument.Tables.Add(wordSelection.Range , rowCount, columnCount , ref defaultTableBehavior , ref autoFitBehavior);
					WordRow = wordTable.Rows[headerRow];
					WordRow.Cells[headerRow].Select() ;
					wordSelection.TypeText("Item") ;

					if (BAABBBAA354.BBBABBBA5392) {
						WordRow.Cells[typeColumn].Select () ;
						wordSelection.TypeText("Type") ;
					}
					WordRow.Cells[documentationColumn].Select () ;
					wordSelection.TypeText("Documentation") ;

					int	itemCounter = 0;
					foreach (DriverDataSet.ABAABABA180 item in BAABBABA356) {

						if (ABAAABBA4024((ABBABBBA3728)((ushort)item.BBBAABBA24))) {

							// only want items that are not the next levels down
							itemCounter++;
							OnSendStatusAndProgress(this , itemCounter.ToString() , itemCounter, 1, 0 , rowCount , new System.EventArgs());
							// itemCounter counts only items that pass the filter here, so table
							// rows stay contiguous with no empty rows between them.
							WordRow = wordTable.Rows[itemCounter + headerRow];
							WordRow.Cells[headerRow].Select() ;
							if (BAABBBAA354.BBBBBAAA5382) {					// give the entity a counter when diagram doesn't show numbers
								wordSelection.TypeText(itemCounter.ToString().Trim() + ": ") ;
							}
							wordSelection.TypeText(item.Name.Trim ()) ;
							AABABBBB4047("Heading 3") ;

							if (BAABBBAA354.BBBABBAA5394) {				// put id in as comment
								Object uu = "ItemID = " + item.BBBABAAA22.ToString().Trim();
								WordRow.Cells[headerRow].Select();
								wordSelection.Comments.Add(wordSelection.Range, ref uu);
							} else {
								WordRow.Cells[headerRow].Select() ;
							}

							Object dirn = Microsoft.Office.Interop.Word.WdUnits.wdParagraph;
							Object oo3 = 1; // one paragraph up
							Object oo4 = Microsoft.Office.Interop.Word.WdMovementType.wdExtend;
							wordSelection.MoveUp(ref dirn , ref oo3 , ref oo4);

							if (BAABBBAA354.BBBABBBA5392) {
								WordRow.Cells[typeColumn].Select() ;
								wordSelection.TypeText(item.BBBAAABB27.Trim ()) ;
								if (item.BBBAAABB27.Trim () != "") {
									MarkIndexEntry(item.BBBAAABB27.Trim () , item.BBBAAABB27.Trim());
								}
							}
							MarkIndexEntry(item.Name.Trim () , item.Name.Trim()) ;
							AlignParagraphLeft() ;
							WordRow.Cells[documentationColumn].Select();
							wordSelection.TypeText(item.ABABAABB171.Trim());
						}
					}
					OnSendStatusAndProgress(this , "" , 0 , 1, 0 , 0 , new System.EventArgs());

					// The table is formatted only after every row is filled, and the pale blue
					// header shading is set last so the autoformat does not replace it.
					AutoFormatTable() ;

					FormatTableBorders() ;
					WordRow = wordTable.Rows[1] ;
					WordRow.Shading.Texture = Microsoft.Office.Interop.Word.WdTextureIndex.wdTextureNone ;
					WordRow.Shading.ForegroundPatternColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
					WordRow.Shading.BackgroundPatternColor = Microsoft.Office.Interop.Word.WdColor.wdColorPaleBlue;
					WordRow.HeadingFormat = 9999998;						// header row repeated on multiple pages

				} else {				// style headings instead of a table

					// In heading mode blockCounter also counts only items that pass the filter,
					// and the number prefix is typed just before WriteHeadingBlock adds the name.
					int blockCounter = 0;					// display counter

					foreach (DriverDataSet.ABAABABA180 item in BAABBABA356) {


						if (ABAAABBA4024((ABBABBBA3728)((ushort)item.BBBAABBA24))) {							// only want items that are not the next levels down
							blockCounter++;
							// Uses the table's rowCount as the maximum, so the bar stops one short
							// of full after the last block.
							OnSendStatusAndProgress(this , "" , blockCounter, 1, 0 , rowCount , new System.EventArgs());

							if (BAABBBAA354.BBBBBAAA5382) {					// want to number each block...
								wordSelection.TypeText(blockCounter.ToString().Trim() + ": ") ;
							}

							WriteHeadingBlock(item.BBBABAAA22 , item.Name.Trim () , item.ABABAABB171.Trim () , "Heading 3");
						}
					}
				}
			}

		}		// WriteItemTable


		/// <summary>
		/// Moves the caret up one line without extending the selection.
		/// </summary>
		private void CursorUp() {

			object unit = Microsoft.Office.Interop.Word.WdUnits.wdLine;
			object count = 1; // the next EOL
			object extend = Missing.Value;
			wordSelection.MoveUp(ref unit , ref count , ref extend);

		}


		/// <summary>
		/// Moves the caret down one line without extending the selection; the table-filling walks
		/// pair it with CursorUp.
		/// </summary>
		private void CursorDown() {
			//move down 1

			object unit = Microsoft.Office.Interop.Word.WdUnits.wdLine;
			object count = 1; // the next EOL
			object extend = Missing.Value;
			wordSelection.MoveDown(ref unit , ref count , ref extend);

		}


		/// <summary>
		/// Moves the caret to the end of the current line so the next TypeParagraph starts a new
		/// paragraph instead of splitting text.
		/// </summary>
		private void CursorToLineEnd() {

			Object unit = Microsoft.Office.Interop.Word.WdUnits.wdLine;
			Object extend = Missing.Value;
			wordSelection.EndKey (ref unit , ref extend);
		}


		/// <summary>
		/// Moves one cell left; AABBBAAB4037 relies on these moves matching its right moves.
		/// </summary>
		private void CursorLeftCell() {
			//move left 1

			Object unit = Microsoft.Office.Interop.Word.WdUnits.wdCell;
			Object count = 1; // the next cell
			Object extend = Missing.Value;
			wordSelection.MoveLeft(ref unit , ref count , ref extend);

		}


		/// <summary>
		/// Moves one cell right; each call here must be undone by one CursorLeftCell before the
		/// next row insert.
		/// </summary>
		private void CursorRightCell() {
			//move right 1

			Object unit = Microsoft.Office.Interop.Word.WdUnits.wdCell;
			Object count = 1; // the next cell
			Object extend = Missing.Value;
			wordSelection.MoveRight(ref unit , ref count , ref extend);

		}


		/// <summary>
		/// Hands the stream writer to the base class implementation and returns true whatever that
		/// call does.
		/// </summary>
		public bool AABABBBB207(System.IO.StreamWriter inStreamWriter) {

			bool thePassedFile = true;

			base.AABABBBB207(inStreamWriter);

			return thePassedFile;

		}		// AABABBBB207
	}
}
