/*
 * Exports diagram data and model trees from the application into Microsoft Excel through COM
 * interop. ABAABABB4019 holds the shared state: the current send instruction, item and diagram
 * IDs, a cloned tree, and two data tables that outside handlers fill when its events are raised.
 * The Excel driver derived from it first calls GainAccessToExcel to reuse or create an Excel
 * instance and workbook, then appends sheets. BBBBBABA4 writes a diagram header sheet and then the
 * diagram's item rows on that same sheet, while BAAAABBB4471 writes the whole tree depth first
 * onto a flipper sheet. SenderControlsBase is a separate control base that passes send
 * instructions upward through an event.
 */
namespace ZalveRo {
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Data;
  using System.Diagnostics;
  using System.IO;
  using System.Runtime.Serialization.Formatters.Binary;
  using System.Timers;
  using System.Windows.Forms;

  using Zoom.ThreadSafeXML;
  using Zoom.ThreadSafeXPath;

  using ZalveRo;
  using ZalveRo.Properties;
  using ZalveRo.Actions;
  using ZalveRo.Changes;
  using ZalveRo.Database;
  using ZalveRo.Diagrams;
  using ZalveRo.Driver;
  using ZalveRo.Library;
  using ZalveRo.MVC;
  using ZalveRo.ObjectManager;
  using ZalveRo.Types;
  using ZalveRo.TypeSchema;

  public class ABestPracticeMethodologyDriverForExcel: ABAABABB4019 {
    
    /// <summary>
    /// Last tree row written by WriteTreeNodeRow; the sheet row is one more than this, because row
    /// 1 holds the headings.
    /// </summary>
    private int currentRow;
    /// <summary>
    /// Prefix for new sheet names. It is incremented after each added sheet and reset to zero only
    /// when GainAccessToExcel has to rebuild Excel, so prefixes differ within one workbook.
    /// </summary>
    private int worksheetCount;
    
    /// <summary>
    /// The Excel application, workbook and current target sheet are kept between calls, so later
    /// exports add sheets to the same workbook.
    /// </summary>
    private Microsoft.Office.Interop.Excel.Application excelApp;
    private Microsoft.Office.Interop.Excel.Workbook workbook;
    private Microsoft.Office.Interop.Excel.Worksheet worksheet;
    public ABestPracticeMethodologyDriverForExcel(){
    }
    public void SendTable(ControlRecord inSendTableInstruction){
      // Only forwards the two instruction values to the base load-tick record; nothing is written
      // to Excel here.
      base.RecordLoadTicks(inSendTableInstruction.BAAABAAA5494,inSendTableInstruction.BAAAABBB5495);
    }
    public bool BAAABAAA4470(SendInstruction inInstruction){
      // The instruction is stored in the base field first because the sheet writers read their
      // options from it.
      base.BAABBBAA354 = inInstruction;
      GainAccessToExcel();
      BAABBBAA354.BBBABABB5395=true;
      excelApp.Visible=true;
      System.Data.DataRow theRow = base.BAABBBAA354.BBABAABA2604;
      return true;
    }
    public bool BAAAABBB4471(SendInstruction inInstruction){
      // This is just used when the full tree needs to be flippered...
      this.OnShowStatusAndProgress(this,true,new EventArgs());
      this.OnSendStatusAndProgress(this,"Using tree...",0,0,0,0,new EventArgs());
      this.OnNeedTreeNode(this,true,new EventArgs());
      // The tree is expected to come from the OnNeedTreeNode handlers, which set ABAABABA4020
      // through SelectTreeNodeSelectItemSelectUpdateFamily.
      Trace.Assert(ABAABABA4020!=null,"Tree is empty","This should not happen.");
      // The assertion only reports a problem; this check is what keeps an empty tree from reaching
      // WriteFlipperSheet.
      if(ABAABABA4020!=null){
        // The tree lock is taken before writing and released in finally, so a COM failure while
        // writing still unlocks the tree.
        this.OnNeedTreeLocked(this,true,new EventArgs());
        try{
        base.BAABBBAA354 = inInstruction;
        GainAccessToExcel();
        BAABBBAA354.BBBABABB5395=true;
        WriteFlipperSheet(ABAABABA4020);
        excelApp.Visible=true;
        System.Data.DataRow theRow = base.BAABBBAA354.BBABAABA2604;
        } finally {
          this.OnNeedTreeLocked(this,false,new EventArgs());
        }
      }
      // The progress display is hidden whether or not a tree arrived.
      this.OnShowStatusAndProgress(this,false,new EventArgs());
      return true;
    }
    private bool WriteFlipperSheet(System.Windows.Forms.TreeNode inFlipperTreeNode){
      // This is just used when the full tree needs to be flippered...
      string NameOfWorkSheet=worksheetCount.ToString().Trim()+"| FLIPPER | "+inFlipperTreeNode.Tag.ToString();
      int NumberOfWorksheets=inFlipperTreeNode.Nodes.Count;
      worksheet=null;
      Microsoft.Office.Interop.Excel.Worksheet theExistingSheet=(Microsoft.Office.Interop.Excel.Worksheet)(workbook.Worksheets[workbook.Worksheets.Count]);
      // The new sheet is passed the current last sheet as its After argument, so sheets appear in
      // creation order.
      worksheet=(Microsoft.Office.Interop.Excel.Worksheet)(workbook.Worksheets.Add(System.Reflection.Missing.Value,workbook.Worksheets[workbook.Worksheets.Count],1,System.Reflection.Missing.Value));
      worksheetCount=worksheetCount+1;
      worksheet.Name=NameOfWorkSheet;

      // Column 1
      ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,1]).Value2="Item";
      ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,1]).Font.Bold=true;
      
      // Column 2
      ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,2]).Value2="ItemID";
      ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,2]).Font.Bold=true;
      
      // Reset so each flipper sheet starts its rows just under the heading row.
      currentRow=0;
      WriteTreeNodeRow(inFlipperTreeNode);
      return true;
    }
    /// <summary>
    /// Writes the node, then recurses into each child in order, which gives a depth-first pre-order
    /// listing. currentRow is raised before writing and the cell row is currentRow+1, so the first
    /// node lands on row 2. For example, a root with children A (which has child A1) and B fills
    /// row 2 with root, 3 with A, 4 with A1 and 5 with B. Text goes to column 1 and Tag to column
    /// 2, so every node needs a non-null Tag.
    /// </summary>
    private void WriteTreeNodeRow(System.Windows.Forms.TreeNode inStartingTreeNode){
      currentRow=currentRow+1;
      ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[currentRow+1,1]).Value2=inStartingTreeNode.Text.ToString();
      ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[currentRow+1,2]).Value2=inStartingTreeNode.Tag.ToString();
      if(inStartingTreeNode.Nodes.Count>0){
        foreach(System.Windows.Forms.TreeNode aProblemNode in inStartingTreeNode.Nodes){
          WriteTreeNodeRow(aProblemNode);
        }
      }
    }
    /// <summary>
    /// Raises the header-fill event with the current item ID, then reads BAABBABB355, which
    /// handlers may have replaced through ProvideDiagramHeaderDataTable. With no rows it adds no
    /// sheet and returns false. With rows it adds a sheet named from the counter and the item ID,
    /// for example "1|57".
    /// </summary>
    private bool WriteDiagramHeaderSheet(){
      string NameOfWorkSheet=worksheetCount.ToString().Trim()+"|"+ABAAABBB4023();
      this.OnFillDiagramHeaderTable(this,BAABBAAB357,new EventArgs());
      if(BAABBABB355.Count>0){
        worksheet=null;
        Microsoft.Office.Interop.Excel.Worksheet theExistingSheet=(Microsoft.Office.Interop.Excel.Worksheet)(workbook.Worksheets[workbook.Worksheets.Count]);
        worksheet=(Microsoft.Office.Interop.Excel.Worksheet)(workbook.Worksheets.Add(System.Reflection.Missing.Value,workbook.Worksheets[workbook.Worksheets.Count],1,System.Reflection.Missing.Value));
        worksheetCount=worksheetCount+1;
        worksheet.Name=NameOfWorkSheet;
        // Headings and content are written only when exactly one header row came back. With
        // several rows the sheet is added empty and the method still returns true.
        if(BAABBABB355.Count==1){
          foreach(DriverDataSet.ABABABBA168 aDiagramHeaderTableRow in BAABBABB355){
            // Set the table headings
            // Column 1
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,1]).Value2="Diagram";
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,1]).Font.Bold=true;
            // BBBABBAA5394 turns on cell comments that carry item IDs; the same flag controls the
            // item-row comments later.
            if(BAABBBAA354.BBBABBAA5394){
              string myComment="ItemID = "+aDiagramHeaderTableRow.BBBABAAA22.ToString().Trim();
              ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,1]).AddComment(myComment);
            }
            // Column 2
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,2]).Value2="Documentation";
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,2]).Font.Bold=true;
            if(BAABBBAA354.BBBABBAA5394){
              string myComment="Extracted from ZalveRo";
              ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,2]).AddComment(myComment);
            }
            // BBBBAAAA5390 adds a third column for the parent; unlike the other two headings, its
            // heading is not set bold.
            if(BAABBBAA354.BBBBAAAA5390){
              // Column 3
              ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,3]).Value2="Parent in Model";
              if(BAABBBAA354.BBBABBAA5394){
                string myComment="ItemID = "+aDiagramHeaderTableRow.BBBAABBB23.ToString().Trim();
                ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,3]).AddComment(myComment);
              }
            }
            
            // The row content
            // Row 1
            // Column 1
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[2,1]).Value2 = aDiagramHeaderTableRow.ABABABAA170.Trim();
            // Column 2
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[2,2]).Value2 = aDiagramHeaderTableRow.ABABAABB171.Trim();
            if(BAABBBAA354.BBBBAAAA5390){
              // Column 3
              ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[2,3]).Value2 = aDiagramHeaderTableRow.ABAABBBB175.Trim();
            }
          }

        }
        return true;
      } else {
        return false;
      }
    }
    /// <summary>
    /// Exports one diagram: the header sheet first, then the item rows appended to it. Items are
    /// requested and written only when the header step produced a sheet, so an empty header table
    /// leaves the result false. The progress display is turned off on every path.
    /// </summary>
    public bool BBBBBABA4(SendInstruction inInstruction){
      bool result=false;
      this.OnShowStatusAndProgress(this,true,new EventArgs());
      BAABBBAA354 = inInstruction;
      BAABBBAA354.BBBABABB5395=true;
      if(GainAccessToExcel()){
        Trace.Assert(excelApp!=null,"ExcelApp is null","MS Excel has not been correctly opened by ZalveRo");
        // LastItemID is set by BABAABAB345; zero means the diagram ID was never supplied, so
        // nothing is exported.
        if(LastItemID!=0){
          // Now read tables into worksheet
          if (WriteDiagramHeaderSheet()){
            // Handlers are expected to fill BAABBABA356 for this diagram ID before
            // WriteDiagramItemRows reads it.
            this.OnFillDiagramItemForWordTable(this,LastItemID,new EventArgs());
            WriteDiagramItemRows();
            result=true;
          }
        } else {
          System.Windows.Forms.MessageBox.Show("SetCurrents is not being called.");
        }
      }
      this.OnShowStatusAndProgress(this,false,new EventArgs());
      return result;
    }
    /// <summary>
    /// The column layout depends on BBBABBBA5392. With it set, Item, Type and Documentation sit in
    /// columns 1, 2 and 3. Without it, Documentation moves to column 2 and no Type column is
    /// written. The heading row is 4 and the n-th included item goes to row n+4, so the first item
    /// lands on row 5, below the header content in rows 1 and 2.
    /// </summary>
    private void WriteDiagramItemRows(){
      int column_0=1;
      int column_1=0;
      int column_2=0;
      int column_3=0;
      if(BAABBBAA354.BBBABBBA5392){
        column_1=2;
        column_2=3;
        column_3=3;
      } else {
        column_2=2;
        column_3=2;
      }
      if(BAABBBAA354.theExtraColumn){
        column_3++;
      }
      if(BAABBABA356.Count>0){
        // Maximum for the progress bar: the number of rows that will pass the filter, plus one.
        int numberOfApplicableRows = base.ABAAABAB4025(BAABBABA356)+1;
        // Now populate the Item Heading for the Column
        // Column 0
        ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[4,column_0]).Value2="Item";
        ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[4,column_0]).Font.Bold=true;
        if(BAABBBAA354.BBBABBBA5392){
          // Column 1
          ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[4,column_1]).Value2="Type";
          ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[4,column_1]).Font.Bold=true;
        }
        // Column 2
        ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[4,column_2]).Value2="Documentation";
        ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[4,column_2]).Font.Bold=true;
        
        int currentRowNumber=0;

        // Skipped rows do not advance currentRowNumber, so included items fill consecutive rows
        // with no gaps.
        foreach(DriverDataSet.ABAABABA180 aDiagramItemForWordRow in BAABBABA356){
          // Determine whether to add the row or not...
          if(this.ABAAABBA4024((ABBABBBA3728)(ushort)aDiagramItemForWordRow.BBBAABBA24)){
            // it does pass test ie. include this row in Word doc...
            currentRowNumber=currentRowNumber+1;
            this.OnSendStatusAndProgress(this,"",currentRowNumber,1,0,numberOfApplicableRows,new EventArgs());
            // With BBBBBAAA5382 set, the name is numbered; for example, the third included item
            // named Pump becomes "3: Pump".
            if(BAABBBAA354.BBBBBAAA5382){
              // Column 0
              ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[currentRowNumber+4,column_0]).Value2 =currentRowNumber.ToString().Trim()+": "+aDiagramItemForWordRow.Name.Trim();
            } else {
              ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[currentRowNumber+4,column_0]).Value2 =aDiagramItemForWordRow.Name.Trim();
            }
            if(BAABBBAA354.BBBABBAA5394){
              string myComment="ItemID = "+aDiagramItemForWordRow.BBBABAAA22.ToString().Trim();
              ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[currentRowNumber+4,column_0]).AddComment(myComment);
            }
            if(BAABBBAA354.BBBABBBA5392){
              // Column 1
              ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[currentRowNumber+4,column_1]).Value2= aDiagramItemForWordRow.BBBAAABB27.Trim();
            }
            // Column 2
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[currentRowNumber+4,column_2]).Value2=aDiagramItemForWordRow.ABABAABB171.Trim();
          }
        }
        // Zeroed progress values clear the bar once all rows are written.
        this.OnSendStatusAndProgress(this,"",0,1,0,0,new EventArgs());
      }
    }
    /// <summary>
    /// Creates a new workbook instead of reusing the current one and replaces the workbook field,
    /// so later sheets go into this new workbook.
    /// </summary>
    private bool CreateMatrixSheet(){
      MessageBox.Show("Select a single (column) package on a diagram and click yes.","Select the Column Folder");
      excelApp.Visible=true;
      Object oMissing = System.Reflection.Missing.Value;
      workbook = excelApp.Application.Workbooks.Add(oMissing);
      worksheet = (Microsoft.Office.Interop.Excel.Worksheet)(workbook.Worksheets.Add(Type.Missing,Type.Missing,1,Type.Missing));
      worksheet.Name="Matrix";
        
      ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,1]).Value2="ABC";
      ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1,1]).AddComment("Comment Text");
      return true;
    }
    /// <summary>
    /// Reuses the kept Excel instance when its workbook still answers a simple call; otherwise it
    /// starts a new Excel instance and adds a fresh workbook. Returns true when an instance is
    /// reused or a new workbook was created.
    /// </summary>
    private bool GainAccessToExcel(){
      bool WeSuccessfullyGainedAccessToMicrosoftExcel=false;
      bool weNeedToCreateANewOne=false;
      OnSendStatusAndProgress(this,"Attempting to gain access to Microsoft Excel",0,0,0,0,new EventArgs());

      if(excelApp!=null){
        // Some checking ...
        WeSuccessfullyGainedAccessToMicrosoftExcel = true;
        // Reading the sheet count acts as a probe. Any exception, including one from a null
        // workbook, marks the kept COM objects as unusable and leads to a rebuild.
        try{
          int test=workbook.Worksheets.Count;
          // It's OK, we should not need to create it again but re-use it...
        }
        catch(System.Exception e){
          // It's not OK, we will need to create it again...
          worksheetCount=0;
          // The exception text is sent out as the status message.
          this.OnSendStatusAndProgress(this,e.ToString(),0,0,0,0,new EventArgs());
          weNeedToCreateANewOne=true;
        }
      } else {
        weNeedToCreateANewOne=true;
      }
      if(weNeedToCreateANewOne){
        // ApplicationClass creates a new Excel instance through COM, and it is made visible at
        // once.
        excelApp=new Microsoft.Office.Interop.Excel.ApplicationClass();
        Trace.Assert(excelApp!=null,"ExcelApp is null","This should not be possible");
        if(excelApp!=null){
          excelApp.Visible=true;
          Object oMissing = System.Reflection.Missing.Value;
          Object optionalValue = System.Reflection.Missing.Value;
          Object readOnly = System.Reflection.Missing.Value;
          Object isVisible = System.Reflection.Missing.Value;
          Object routeDocument = System.Reflection.Missing.Value;
          workbook=null;
          workbook = excelApp.Workbooks.Add(oMissing);
          if(workbook!=null){
            WeSuccessfullyGainedAccessToMicrosoftExcel=true;
          }
        }
      }
      // An empty status message clears the one shown at the start.
      OnSendStatusAndProgress(this,"",0,0,0,0,new EventArgs());
      return WeSuccessfullyGainedAccessToMicrosoftExcel;
    }
    /// <summary>
    /// Passes the writer to the base and returns true; any result from the base call is not used.
    /// </summary>
    public bool AABABBBB207(System.IO.StreamWriter inStreamWriter){
      bool allOK=true;
      // Call base...
      base.AABABBBB207(inStreamWriter);
      return allOK;
    }
  }

  /// <summary>
  /// User-control base whose TangoBubbleInstruction event lets derived controls pass a
  /// SendInstruction upward.
  /// </summary>
  public class SenderControlsBase: AABABBAB209 {
    public SenderControlsBase(){
      InitializeComponent();
    }
    public delegate void BAAABBBA368(object sender, SendInstruction BBABAAAB301, EventArgs e);
    public event BAAABBBA368 TangoBubbleInstruction;

    /// <summary>
    /// Raises the event only when there are subscribers, and the assertion flags an instruction
    /// whose BBBBABBA5896 is zero. The control itself is passed as the sender, not the sender
    /// argument.
    /// </summary>
    protected virtual void OnTangoBubbleInstruction(object sender, SendInstruction BBABAAAB301,EventArgs e) {
      if ( TangoBubbleInstruction != null ) {
        Trace.Assert(BBABAAAB301.BBBBABBA5896!=0,"Raising a TangoBubbleInstruction without a TangoInstructionType","");
        TangoBubbleInstruction(this,BBABAAAB301,e);
      }
    }
    /// <summary>
    /// Disposes the designer container only on explicit disposal, then lets the base release its
    /// own resources.
    /// </summary>
    protected override void Dispose( bool disposing) {
      if( disposing ) {
        if( components != null ) {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #region Component Designer Generated Code
    /// <summary>
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
    }
    #endregion

    protected System.Configuration.AppSettingsReader appSettingsReader;
    protected System.Resources.ResourceManager resourceManager;
    protected System.Globalization.CultureInfo cultureInfo;
    public int BBABBAAB2597;
    protected SendInstruction theTangoInstruction = new SendInstruction();

    /// <summary>
    /// Stores the chosen menu value in the public BBABBAAB2597 field; nothing else reacts to it
    /// here.
    /// </summary>
    public void Select_Menu_Item(int inValue){
      BBABBAAB2597=inValue;
    }
    /// <summary>
    /// Delegates to the base with the same writer and reports true whatever happens there.
    /// </summary>
    public bool AABABBBB207(System.IO.StreamWriter inStreamWriter){
      bool allOK=true;
      // Call base...
      base.AABABBBB207(inStreamWriter);
      return allOK;
    }
    private System.ComponentModel.Container components;
  }
  

  /// <summary>
  /// Holds the state and hooks a driver needs: two fill events whose handlers supply data, the IDs
  /// set by SetItemIDAndItemTypeAndItemName, and the tables and tree that outside code hands in.
  /// </summary>
  public class ABAABABB4019: ConsumerUserControl {
    public delegate void ABAAAABB4027(object sender, int inItemID, EventArgs e);
    public delegate void ABAAAABA4028(object sender, int inItemIDofDiagram, EventArgs e);

    public event ABAAAABB4027 ABAABAAB4021;
    /// <summary>
    /// Raises ABAABAAB4021 when subscribed. With no subscriber, the header table keeps whatever it
    /// held before.
    /// </summary>
    protected virtual void OnFillDiagramHeaderTable(object sender, int inItemID, EventArgs e) {
      if(ABAABAAB4021!=null){
        ABAABAAB4021(this,inItemID,e);
      }
    }
    public event ABAAAABA4028 ABAABAAA4022;
    protected virtual void OnFillDiagramItemForWordTable(object sender, int inItemIDofDiagram, EventArgs e) {
      if(ABAABAAA4022!=null){
        ABAABAAA4022(this,inItemIDofDiagram,e);
      }
    }
    /// <summary>
    /// Options for the current export; drivers replace this with the incoming instruction before
    /// writing.
    /// </summary>
    protected SendInstruction BAABBBAA354 = new SendInstruction();
    public int BAABBAAB357;
    protected ABBABBBA3728 BAABBAAA358;
    /// <summary>
    /// Diagram ID used for the item export; zero means none has been supplied, and BBBBBABA4 then
    /// exports nothing.
    /// </summary>
    protected int LastItemID;
    protected System.Windows.Forms.TreeNode ABAABABA4020;

    /// <summary>
    /// Both tables start empty and are replaced by the Provide methods, so a driver reads whichever
    /// table was handed in last.
    /// </summary>
    protected DriverDataSet.tDiagramHeaderDataTable BAABBABB355 = new DriverDataSet.tDiagramHeaderDataTable();
    protected DriverDataSet.tDiagramItemForWordDataTable BAABBABA356 = new DriverDataSet.tDiagramItemForWordDataTable();

    public ABAABABB4019(){
    }
    /// <summary>
    /// Returns the current item ID as text; WriteDiagramHeaderSheet uses it to name the header
    /// sheet.
    /// </summary>
    public string ABAAABBB4023(){
      return BAABBAAB357.ToString().Trim();
    }
    /// <summary>
    /// Stores the item ID, the item type and the diagram ID together. The diagram ID becomes
    /// LastItemID, which the Excel export needs to be non-zero.
    /// </summary>
    public void SetItemIDAndItemTypeAndItemName(int inItemID,ABBABBBA3728 BABBBAAB5189,int inItemIDofDiagram){
      Trace.Assert(((ushort)BABBBAAB5189>=0),"inItemTypeID was not set","At this stage the value should have been set");
      BAABBAAB357=inItemID;
      BAABBAAA358=BABBBAAB5189;
      LastItemID=inItemIDofDiagram;
    }
    /// <summary>
    /// Row filter: with BBBBAAAB5389 set, every row is kept. Otherwise a type is dropped when
    /// AABAAABA220.BBBBAABB267 returns true for it.
    /// </summary>
    protected bool ABAAABBA4024(ABBABBBA3728 BABBBAAB5189){
      // Should we build this element?
      if(BAABBBAA354.BBBBAAAB5389){
        return true; // yes because drawAll is set to true
      } else if(AABAAABA220.BBBBAABB267(BABBBAAB5189)){
        return false;
      } else {
        return true;
      }
    }
    /// <summary>
    /// Counts the rows that ABAAABBA4024 would keep by applying the same two rules, so the progress
    /// maximum matches what is written; the two methods must change together. For example, with the
    /// flag off and 3 of 10 rows matching BBBBAABB267, it returns 7. The parameter hides the field
    /// of the same name.
    /// </summary>
    protected int ABAAABAB4025(DriverDataSet.tDiagramItemForWordDataTable BAABBABA356){
      if(BAABBBAA354.BBBBAAAB5389){
        return BAABBABA356.Count;
      } else {
        // we have to count iteratively...
        int result=0;
        foreach(DriverDataSet.ABAABABA180 theRow in BAABBABA356){
          if(!AABAAABA220.BBBBAABB267((ABBABBBA3728)(ushort)theRow.BBBAABBA24)){
            result=result+1;
          }
        }
        return result;
      }
    }
    /// <summary>
    /// Replaces the table reference rather than copying rows, so the caller and this control share
    /// the same table object.
    /// </summary>
    public bool ProvideDiagramHeaderDataTable(DriverDataSet.tDiagramHeaderDataTable inDiagramHeaderTable){
      BAABBABB355 = inDiagramHeaderTable;
      return true;
    }
    public bool ProvideDiagramItemForWordDataTable(DriverDataSet.tDiagramItemForWordDataTable inDiagramItemForWordTable){
      BAABBABA356 = inDiagramItemForWordTable;
      return true;
    }
    /// <summary>
    /// Stores a clone, which includes the node's subtree, so the flipper export works on a copy
    /// that later changes to the shown tree do not affect.
    /// </summary>
    public void SelectTreeNodeSelectItemSelectUpdateFamily(TreeNode theTreeNode){
      ABAABABA4020=(TreeNode)theTreeNode.Clone();
    }
    /// <summary>
    /// Forwards the writer to the base; the true result does not depend on that call.
    /// </summary>
    public bool AABABBBB207(System.IO.StreamWriter inStreamWriter){
      bool allOK=true;
      // Call base...
      base.AABABBBB207(inStreamWriter);
      return allOK;
    }
  }
}
