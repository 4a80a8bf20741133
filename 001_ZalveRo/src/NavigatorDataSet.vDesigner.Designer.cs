namespace ZalveRo {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NavigatorDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vDesignerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKeyID = new global::System.Data.DataColumn("KeyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeyID);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnX = new global::System.Data.DataColumn("X", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnZ = new global::System.Data.DataColumn("Z", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnItemTypeID = new global::System.Data.DataColumn("ItemTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeID);
                this.columnItemTypeName = new global::System.Data.DataColumn("ItemTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeName);
                this.columnDiagramItemID = new global::System.Data.DataColumn("DiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagramItemID);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnStereotypeID = new global::System.Data.DataColumn("StereotypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeID);
                this.columnDepth = new global::System.Data.DataColumn("Depth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepth);
                this.columnUseLineColour = new global::System.Data.DataColumn("UseLineColour", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseLineColour);
                this.columnUseFillColour = new global::System.Data.DataColumn("UseFillColour", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseFillColour);
                this.columnFontSize = new global::System.Data.DataColumn("FontSize", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontSize);
                this.columnFontItalic = new global::System.Data.DataColumn("FontItalic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontItalic);
                this.columnFontUnderline = new global::System.Data.DataColumn("FontUnderline", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontUnderline);
                this.columnFontStrikeThrough = new global::System.Data.DataColumn("FontStrikeThrough", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontStrikeThrough);
                this.columnStereotypeDisplayID = new global::System.Data.DataColumn("StereotypeDisplayID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeDisplayID);
                this.columnFont = new global::System.Data.DataColumn("Font", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFont);
                this.columnFontBold = new global::System.Data.DataColumn("FontBold", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFontBold);
                this.columnLineColourA = new global::System.Data.DataColumn("LineColourA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourA);
                this.columnLineColourR = new global::System.Data.DataColumn("LineColourR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourR);
                this.columnLineColourG = new global::System.Data.DataColumn("LineColourG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourG);
                this.columnLineColourB = new global::System.Data.DataColumn("LineColourB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineColourB);
                this.columnFillColourA = new global::System.Data.DataColumn("FillColourA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourA);
                this.columnFillColourR = new global::System.Data.DataColumn("FillColourR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourR);
                this.columnFillColourG = new global::System.Data.DataColumn("FillColourG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourG);
                this.columnFillColourB = new global::System.Data.DataColumn("FillColourB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillColourB);
                this.columnTextColourA = new global::System.Data.DataColumn("TextColourA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourA);
                this.columnTextColourR = new global::System.Data.DataColumn("TextColourR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourR);
                this.columnTextColourG = new global::System.Data.DataColumn("TextColourG", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourG);
                this.columnTextColourB = new global::System.Data.DataColumn("TextColourB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTextColourB);
                this.columnPenWidth = new global::System.Data.DataColumn("PenWidth", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPenWidth);
                this.columnNumberOfRows = new global::System.Data.DataColumn("NumberOfRows", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfRows);
                this.columnNumberOfAttributes = new global::System.Data.DataColumn("NumberOfAttributes", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfAttributes);
                this.columnNumberOfOperations = new global::System.Data.DataColumn("NumberOfOperations", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfOperations);
                this.columnDisplayAttributes = new global::System.Data.DataColumn("DisplayAttributes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayAttributes);
                this.columnDisplayOperations = new global::System.Data.DataColumn("DisplayOperations", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayOperations);
                this.columnDisplayStereotypeLabel = new global::System.Data.DataColumn("DisplayStereotypeLabel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayStereotypeLabel);
                this.columnItemClassificationName = new global::System.Data.DataColumn("ItemClassificationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemClassificationName);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnFromDiagramItemID = new global::System.Data.DataColumn("FromDiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDiagramItemID);
                this.columnToDiagramItemID = new global::System.Data.DataColumn("ToDiagramItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDiagramItemID);
                this.columnLineOnly = new global::System.Data.DataColumn("LineOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineOnly);
                this.columnDisplayLabel = new global::System.Data.DataColumn("DisplayLabel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayLabel);
                this.columnParentItemID = new global::System.Data.DataColumn("ParentItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentItemID);
                this.columnShowVisibility = new global::System.Data.DataColumn("ShowVisibility", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowVisibility);
                this.columnShowMe = new global::System.Data.DataColumn("ShowMe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowMe);
                this.columnItemID.AutoIncrement = true;
                this.columnItemID.ReadOnly = true;
                this.columnX.AllowDBNull = false;
                this.columnY.AllowDBNull = false;
                this.columnZ.AllowDBNull = false;
                this.columnWidth.AllowDBNull = false;
                this.columnHeight.AllowDBNull = false;
                this.columnItemTypeID.AutoIncrement = true;
                this.columnItemTypeID.ReadOnly = true;
                this.columnDiagramItemID.AutoIncrement = true;
                this.columnDiagramItemID.AllowDBNull = false;
                this.columnDiagramItemID.ReadOnly = true;
                this.columnDepth.AllowDBNull = false;
                this.columnUseLineColour.AllowDBNull = false;
                this.columnUseFillColour.AllowDBNull = false;
                this.columnFontSize.AllowDBNull = false;
                this.columnFontItalic.AllowDBNull = false;
                this.columnFontUnderline.AllowDBNull = false;
                this.columnFontStrikeThrough.AllowDBNull = false;
                this.columnStereotypeDisplayID.AllowDBNull = false;
                this.columnFont.AllowDBNull = false;
                this.columnFontBold.AllowDBNull = false;
                this.columnLineColourA.AllowDBNull = false;
                this.columnLineColourR.AllowDBNull = false;
                this.columnLineColourG.AllowDBNull = false;
                this.columnLineColourB.AllowDBNull = false;
                this.columnFillColourA.AllowDBNull = false;
                this.columnFillColourR.AllowDBNull = false;
                this.columnFillColourG.AllowDBNull = false;
                this.columnFillColourB.AllowDBNull = false;
                this.columnTextColourA.AllowDBNull = false;
                this.columnTextColourR.AllowDBNull = false;
                this.columnTextColourG.AllowDBNull = false;
                this.columnTextColourB.AllowDBNull = false;
                this.columnPenWidth.AllowDBNull = false;
                this.columnNumberOfRows.AllowDBNull = false;
                this.columnNumberOfAttributes.AllowDBNull = false;
                this.columnNumberOfOperations.AllowDBNull = false;
                this.columnDisplayAttributes.AllowDBNull = false;
                this.columnDisplayOperations.AllowDBNull = false;
                this.columnDisplayStereotypeLabel.AllowDBNull = false;
                this.columnDeleted.AllowDBNull = false;
                this.columnFromDiagramItemID.AllowDBNull = false;
                this.columnToDiagramItemID.AllowDBNull = false;
                this.columnLineOnly.AllowDBNull = false;
                this.columnDisplayLabel.AllowDBNull = false;
                this.columnShowVisibility.AllowDBNull = false;
                this.columnShowMe.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public vDesignerRow NewvDesignerRow() {
                return ((vDesignerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vDesignerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(vDesignerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vDesignerRowChanged != null)) {
                    this.vDesignerRowChanged(this, new vDesignerRowChangeEvent(((vDesignerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vDesignerRowChanging != null)) {
                    this.vDesignerRowChanging(this, new vDesignerRowChangeEvent(((vDesignerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.vDesignerRowDeleted != null)) {
                    this.vDesignerRowDeleted(this, new vDesignerRowChangeEvent(((vDesignerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vDesignerRowDeleting != null)) {
                    this.vDesignerRowDeleting(this, new vDesignerRowChangeEvent(((vDesignerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovevDesignerRow(vDesignerRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "vDesignerDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class vDesignerRow : global::System.Data.DataRow {
            private vDesignerDataTable tablevDesigner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal vDesignerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevDesigner = ((vDesignerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeyID {
                get {
                    try {
                        return ((int)(this[this.tablevDesigner.KeyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeyID\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.KeyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    try {
                        return ((int)(this[this.tablevDesigner.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int X {
                get {
                    return ((int)(this[this.tablevDesigner.XColumn]));
                }
                set {
                    this[this.tablevDesigner.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Y {
                get {
                    return ((int)(this[this.tablevDesigner.YColumn]));
                }
                set {
                    this[this.tablevDesigner.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Z {
                get {
                    return ((int)(this[this.tablevDesigner.ZColumn]));
                }
                set {
                    this[this.tablevDesigner.ZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Width {
                get {
                    return ((int)(this[this.tablevDesigner.WidthColumn]));
                }
                set {
                    this[this.tablevDesigner.WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Height {
                get {
                    return ((int)(this[this.tablevDesigner.HeightColumn]));
                }
                set {
                    this[this.tablevDesigner.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeID {
                get {
                    try {
                        return ((int)(this[this.tablevDesigner.ItemTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTypeID\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemTypeName {
                get {
                    try {
                        return ((string)(this[this.tablevDesigner.ItemTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTypeName\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiagramItemID {
                get {
                    return ((int)(this[this.tablevDesigner.DiagramItemIDColumn]));
                }
                set {
                    this[this.tablevDesigner.DiagramItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tablevDesigner.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeID {
                get {
                    try {
                        return ((int)(this[this.tablevDesigner.StereotypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StereotypeID\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.StereotypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Depth {
                get {
                    return ((int)(this[this.tablevDesigner.DepthColumn]));
                }
                set {
                    this[this.tablevDesigner.DepthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseLineColour {
                get {
                    return ((bool)(this[this.tablevDesigner.UseLineColourColumn]));
                }
                set {
                    this[this.tablevDesigner.UseLineColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFillColour {
                get {
                    return ((bool)(this[this.tablevDesigner.UseFillColourColumn]));
                }
                set {
                    this[this.tablevDesigner.UseFillColourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FontSize {
                get {
                    return ((short)(this[this.tablevDesigner.FontSizeColumn]));
                }
                set {
                    this[this.tablevDesigner.FontSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontItalic {
                get {
                    return ((bool)(this[this.tablevDesigner.FontItalicColumn]));
                }
                set {
                    this[this.tablevDesigner.FontItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontUnderline {
                get {
                    return ((bool)(this[this.tablevDesigner.FontUnderlineColumn]));
                }
                set {
                    this[this.tablevDesigner.FontUnderlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontStrikeThrough {
                get {
                    return ((bool)(this[this.tablevDesigner.FontStrikeThroughColumn]));
                }
                set {
                    this[this.tablevDesigner.FontStrikeThroughColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeDisplayID {
                get {
                    return ((int)(this[this.tablevDesigner.StereotypeDisplayIDColumn]));
                }
                set {
                    this[this.tablevDesigner.StereotypeDisplayIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Font {
                get {
                    return ((string)(this[this.tablevDesigner.FontColumn]));
                }
                set {
                    this[this.tablevDesigner.FontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FontBold {
                get {
                    return ((bool)(this[this.tablevDesigner.FontBoldColumn]));
                }
                set {
                    this[this.tablevDesigner.FontBoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourA {
                get {
                    return ((short)(this[this.tablevDesigner.LineColourAColumn]));
                }
                set {
                    this[this.tablevDesigner.LineColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourR {
                get {
                    return ((short)(this[this.tablevDesigner.LineColourRColumn]));
                }
                set {
                    this[this.tablevDesigner.LineColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourG {
                get {
                    return ((short)(this[this.tablevDesigner.LineColourGColumn]));
                }
                set {
                    this[this.tablevDesigner.LineColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LineColourB {
                get {
                    return ((short)(this[this.tablevDesigner.LineColourBColumn]));
                }
                set {
                    this[this.tablevDesigner.LineColourBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourA {
                get {
                    return ((short)(this[this.tablevDesigner.FillColourAColumn]));
                }
                set {
                    this[this.tablevDesigner.FillColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourR {
                get {
                    return ((short)(this[this.tablevDesigner.FillColourRColumn]));
                }
                set {
                    this[this.tablevDesigner.FillColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourG {
                get {
                    return ((short)(this[this.tablevDesigner.FillColourGColumn]));
                }
                set {
                    this[this.tablevDesigner.FillColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FillColourB {
                get {
                    return ((short)(this[this.tablevDesigner.FillColourBColumn]));
                }
                set {
                    this[this.tablevDesigner.FillColourBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourA {
                get {
                    return ((short)(this[this.tablevDesigner.TextColourAColumn]));
                }
                set {
                    this[this.tablevDesigner.TextColourAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourR {
                get {
                    return ((short)(this[this.tablevDesigner.TextColourRColumn]));
                }
                set {
                    this[this.tablevDesigner.TextColourRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourG {
                get {
                    return ((short)(this[this.tablevDesigner.TextColourGColumn]));
                }
                set {
                    this[this.tablevDesigner.TextColourGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TextColourB {
                get {
                    return ((short)(this[this.tablevDesigner.TextColourBColumn]));
                }
                set {
                    this[this.tablevDesigner.TextColourBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PenWidth {
                get {
                    return ((short)(this[this.tablevDesigner.PenWidthColumn]));
                }
                set {
                    this[this.tablevDesigner.PenWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfRows {
                get {
                    return ((short)(this[this.tablevDesigner.NumberOfRowsColumn]));
                }
                set {
                    this[this.tablevDesigner.NumberOfRowsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfAttributes {
                get {
                    return ((short)(this[this.tablevDesigner.NumberOfAttributesColumn]));
                }
                set {
                    this[this.tablevDesigner.NumberOfAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NumberOfOperations {
                get {
                    return ((short)(this[this.tablevDesigner.NumberOfOperationsColumn]));
                }
                set {
                    this[this.tablevDesigner.NumberOfOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayAttributes {
                get {
                    return ((bool)(this[this.tablevDesigner.DisplayAttributesColumn]));
                }
                set {
                    this[this.tablevDesigner.DisplayAttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayOperations {
                get {
                    return ((bool)(this[this.tablevDesigner.DisplayOperationsColumn]));
                }
                set {
                    this[this.tablevDesigner.DisplayOperationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisplayStereotypeLabel {
                get {
                    return ((bool)(this[this.tablevDesigner.DisplayStereotypeLabelColumn]));
                }
                set {
                    this[this.tablevDesigner.DisplayStereotypeLabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemClassificationName {
                get {
                    try {
                        return ((string)(this[this.tablevDesigner.ItemClassificationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemClassificationName\' in table \'vDesigner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablevDesigner.ItemClassificationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    return ((bool)(this[this.tablevDesigner.DeletedColumn]));
                }
                set {
                    this[this.tablevDesigner.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FromDiagramItemID {
                get {
                    return ((int)(this[this.tablevDesigner.FromDiagramItemIDColumn]));
                }
                set {
                    this[this.tablevDesigner.FromDiagramItemIDColumn] = value;
                }
            }
        }
    }
}
