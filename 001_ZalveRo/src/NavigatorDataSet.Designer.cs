namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NavigatorDataSet : global::System.Data.DataSet {
        
        public partial class PhraseListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NavigatorDataSet ds = new NavigatorDataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PhraseListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhraseListRow : global::System.Data.DataRow {
            
            private PhraseListDataTable tablePhraseList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhraseListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhraseList = ((PhraseListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    return ((int)(this[this.tablePhraseList.NumberColumn]));
                }
                set {
                    this[this.tablePhraseList.NumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Word {
                get {
                    return ((string)(this[this.tablePhraseList.WordColumn]));
                }
                set {
                    this[this.tablePhraseList.WordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FirstWordInSentence {
                get {
                    return ((bool)(this[this.tablePhraseList.FirstWordInSentenceColumn]));
                }
                set {
                    this[this.tablePhraseList.FirstWordInSentenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LastWordInSentence {
                get {
                    return ((bool)(this[this.tablePhraseList.LastWordInSentenceColumn]));
                }
                set {
                    this[this.tablePhraseList.LastWordInSentenceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WordLength {
                get {
                    return ((int)(this[this.tablePhraseList.WordLengthColumn]));
                }
                set {
                    this[this.tablePhraseList.WordLengthColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vDesignerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnKeyID;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnY;
            
            private global::System.Data.DataColumn columnZ;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnHeight;
            
            private global::System.Data.DataColumn columnItemTypeID;
            
            private global::System.Data.DataColumn columnItemTypeName;
            
            private global::System.Data.DataColumn columnDiagramItemID;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnStereotypeID;
            
            private global::System.Data.DataColumn columnDepth;
            
            private global::System.Data.DataColumn columnUseLineColour;
            
            private global::System.Data.DataColumn columnUseFillColour;
            
            private global::System.Data.DataColumn columnFontSize;
            
            private global::System.Data.DataColumn columnFontItalic;
            
            private global::System.Data.DataColumn columnFontUnderline;
            
            private global::System.Data.DataColumn columnFontStrikeThrough;
            
            private global::System.Data.DataColumn columnStereotypeDisplayID;
            
            private global::System.Data.DataColumn columnFont;
            
            private global::System.Data.DataColumn columnFontBold;
            
            private global::System.Data.DataColumn columnLineColourA;
            
            private global::System.Data.DataColumn columnLineColourR;
            
            private global::System.Data.DataColumn columnLineColourG;
            
            private global::System.Data.DataColumn columnLineColourB;
            
            private global::System.Data.DataColumn columnFillColourA;
            
            private global::System.Data.DataColumn columnFillColourR;
            
            private global::System.Data.DataColumn columnFillColourG;
            
            private global::System.Data.DataColumn columnFillColourB;
            
            private global::System.Data.DataColumn columnTextColourA;
            
            private global::System.Data.DataColumn columnTextColourR;
            
            private global::System.Data.DataColumn columnTextColourG;
            
            private global::System.Data.DataColumn columnTextColourB;
            
            private global::System.Data.DataColumn columnPenWidth;
            
            private global::System.Data.DataColumn columnNumberOfRows;
            
            private global::System.Data.DataColumn columnNumberOfAttributes;
            
            private global::System.Data.DataColumn columnNumberOfOperations;
            
            private global::System.Data.DataColumn columnDisplayAttributes;
            
            private global::System.Data.DataColumn columnDisplayOperations;
            
            private global::System.Data.DataColumn columnDisplayStereotypeLabel;
            
            private global::System.Data.DataColumn columnItemClassificationName;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnFromDiagramItemID;
            
            private global::System.Data.DataColumn columnToDiagramItemID;
            
            private global::System.Data.DataColumn columnLineOnly;
            
            private global::System.Data.DataColumn columnDisplayLabel;
            
            private global::System.Data.DataColumn columnParentItemID;
            
            private global::System.Data.DataColumn columnShowVisibility;
            
            private global::System.Data.DataColumn columnShowMe;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vDesignerDataTable() {
                this.TableName = "vDesigner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vDesignerDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected vDesignerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeyIDColumn {
                get {
                    return this.columnKeyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZColumn {
                get {
                    return this.columnZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeIDColumn {
                get {
                    return this.columnItemTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeNameColumn {
                get {
                    return this.columnItemTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagramItemIDColumn {
                get {
                    return this.columnDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeIDColumn {
                get {
                    return this.columnStereotypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepthColumn {
                get {
                    return this.columnDepth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseLineColourColumn {
                get {
                    return this.columnUseLineColour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseFillColourColumn {
                get {
                    return this.columnUseFillColour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontSizeColumn {
                get {
                    return this.columnFontSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontItalicColumn {
                get {
                    return this.columnFontItalic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontUnderlineColumn {
                get {
                    return this.columnFontUnderline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontStrikeThroughColumn {
                get {
                    return this.columnFontStrikeThrough;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StereotypeDisplayIDColumn {
                get {
                    return this.columnStereotypeDisplayID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontColumn {
                get {
                    return this.columnFont;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FontBoldColumn {
                get {
                    return this.columnFontBold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourAColumn {
                get {
                    return this.columnLineColourA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourRColumn {
                get {
                    return this.columnLineColourR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourGColumn {
                get {
                    return this.columnLineColourG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineColourBColumn {
                get {
                    return this.columnLineColourB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourAColumn {
                get {
                    return this.columnFillColourA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourRColumn {
                get {
                    return this.columnFillColourR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourGColumn {
                get {
                    return this.columnFillColourG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillColourBColumn {
                get {
                    return this.columnFillColourB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourAColumn {
                get {
                    return this.columnTextColourA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourRColumn {
                get {
                    return this.columnTextColourR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourGColumn {
                get {
                    return this.columnTextColourG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TextColourBColumn {
                get {
                    return this.columnTextColourB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PenWidthColumn {
                get {
                    return this.columnPenWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfRowsColumn {
                get {
                    return this.columnNumberOfRows;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfAttributesColumn {
                get {
                    return this.columnNumberOfAttributes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfOperationsColumn {
                get {
                    return this.columnNumberOfOperations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayAttributesColumn {
                get {
                    return this.columnDisplayAttributes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayOperationsColumn {
                get {
                    return this.columnDisplayOperations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayStereotypeLabelColumn {
                get {
                    return this.columnDisplayStereotypeLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemClassificationNameColumn {
                get {
                    return this.columnItemClassificationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDiagramItemIDColumn {
                get {
                    return this.columnFromDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDiagramItemIDColumn {
                get {
                    return this.columnToDiagramItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineOnlyColumn {
                get {
                    return this.columnLineOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayLabelColumn {
                get {
                    return this.columnDisplayLabel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentItemIDColumn {
                get {
                    return this.columnParentItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowVisibilityColumn {
                get {
                    return this.columnShowVisibility;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowMeColumn {
                get {
                    return this.columnShowMe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vDesignerRow this[int index] {
                get {
                    return ((vDesignerRow)(this.Rows[index]));
                }
            }
            
            public event vDesignerRowChangeEventHandler vDesignerRowChanging;
            
            public event vDesignerRowChangeEventHandler vDesignerRowChanged;
            
            public event vDesignerRowChangeEventHandler vDesignerRowDeleting;
            
            public event vDesignerRowChangeEventHandler vDesignerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddvDesignerRow(vDesignerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vDesignerRow AddvDesignerRow(int KeyID, int X, int Y, int Z, int Width, int Height, string ItemTypeName, string ItemName, int StereotypeID, int Depth, bool UseLineColour, bool UseFillColour, short FontSize, bool FontItalic, bool FontUnderline, bool FontStrikeThrough, int StereotypeDisplayID, string Font, bool FontBold, short LineColourA, short LineColourR, short LineColourG, short LineColourB, short FillColourA, short FillColourR, short FillColourG, short FillColourB, short TextColourA, short TextColourR, short TextColourG, short TextColourB, short PenWidth, short NumberOfRows, short NumberOfAttributes, short NumberOfOperations, bool DisplayAttributes, bool DisplayOperations, bool DisplayStereotypeLabel, string ItemClassificationName, bool Deleted, int FromDiagramItemID, int ToDiagramItemID, bool LineOnly, bool DisplayLabel, int ParentItemID, bool ShowVisibility, bool ShowMe) {
                vDesignerRow rowvDesignerRow = ((vDesignerRow)(this.NewRow()));
                vDesignerRow newRow = rowvDesignerRow;
                object[] columnValuesArray = new object[] {
                        KeyID,
                        null,
                        X,
                        Y,
                        Z,
                        Width,
                        Height,
                        null,
                        ItemTypeName,
                        null,
                        ItemName,
                        StereotypeID,
                        Depth,
                        UseLineColour,
                        UseFillColour,
                        FontSize,
                        FontItalic,
                        FontUnderline,
                        FontStrikeThrough,
                        StereotypeDisplayID,
                        Font,
                        FontBold,
                        LineColourA,
                        LineColourR,
                        LineColourG,
                        LineColourB,
                        FillColourA,
                        FillColourR,
                        FillColourG,
                        FillColourB,
                        TextColourA,
                        TextColourR,
                        TextColourG,
                        TextColourB,
                        PenWidth,
                        NumberOfRows,
                        NumberOfAttributes,
                        NumberOfOperations,
                        DisplayAttributes,
                        DisplayOperations,
                        DisplayStereotypeLabel,
                        ItemClassificationName,
                        Deleted,
                        FromDiagramItemID,
                        ToDiagramItemID,
                        LineOnly,
                        DisplayLabel,
                        ParentItemID,
                        ShowVisibility,
                        ShowMe};
                newRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvDesignerRow);
                return rowvDesignerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                vDesignerDataTable cln = ((vDesignerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vDesignerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKeyID = base.Columns["KeyID"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnZ = base.Columns["Z"];
                this.columnWidth = base.Columns["Width"];
                this.columnHeight = base.Columns["Height"];
                this.columnItemTypeID = base.Columns["ItemTypeID"];
                this.columnItemTypeName = base.Columns["ItemTypeName"];
                this.columnDiagramItemID = base.Columns["DiagramItemID"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnStereotypeID = base.Columns["StereotypeID"];
                this.columnDepth = base.Columns["Depth"];
                this.columnUseLineColour = base.Columns["UseLineColour"];
                this.columnUseFillColour = base.Columns["UseFillColour"];
                this.columnFontSize = base.Columns["FontSize"];
                this.columnFontItalic = base.Columns["FontItalic"];
                this.columnFontUnderline = base.Columns["FontUnderline"];
                this.columnFontStrikeThrough = base.Columns["FontStrikeThrough"];
                this.columnStereotypeDisplayID = base.Columns["StereotypeDisplayID"];
                this.columnFont = base.Columns["Font"];
                this.columnFontBold = base.Columns["FontBold"];
                this.columnLineColourA = base.Columns["LineColourA"];
                this.columnLineColourR = base.Columns["LineColourR"];
                this.columnLineColourG = base.Columns["LineColourG"];
                this.columnLineColourB = base.Columns["LineColourB"];
                this.columnFillColourA = base.Columns["FillColourA"];
                this.columnFillColourR = base.Columns["FillColourR"];
                this.columnFillColourG = base.Columns["FillColourG"];
                this.columnFillColourB = base.Columns["FillColourB"];
                this.columnTextColourA = base.Columns["TextColourA"];
                this.columnTextColourR = base.Columns["TextColourR"];
                this.columnTextColourG = base.Columns["TextColourG"];
                this.columnTextColourB = base.Columns["TextColourB"];
                this.columnPenWidth = base.Columns["PenWidth"];
                this.columnNumberOfRows = base.Columns["NumberOfRows"];
                this.columnNumberOfAttributes = base.Columns["NumberOfAttributes"];
                this.columnNumberOfOperations = base.Columns["NumberOfOperations"];
                this.columnDisplayAttributes = base.Columns["DisplayAttributes"];
                this.columnDisplayOperations = base.Columns["DisplayOperations"];
                this.columnDisplayStereotypeLabel = base.Columns["DisplayStereotypeLabel"];
                this.columnItemClassificationName = base.Columns["ItemClassificationName"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnFromDiagramItemID = base.Columns["FromDiagramItemID"];
                this.columnToDiagramItemID = base.Columns["ToDiagramItemID"];
                this.columnLineOnly = base.Columns["LineOnly"];
                this.columnDisplayLabel = base.Columns["DisplayLabel"];
                this.columnParentItemID = base.Columns["ParentItemID"];
                this.columnShowVisibility = base.Columns["ShowVisibility"];
                this.columnShowMe = base.Columns["ShowMe"];
            }
        }
    }
}

#pragma warning restore 1591
