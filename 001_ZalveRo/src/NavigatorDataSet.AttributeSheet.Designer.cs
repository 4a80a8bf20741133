#pragma warning disable 1591

namespace ZalveRo {
    
    
    public partial class NavigatorDataSet : global::System.Data.DataSet {

        public partial class AttributeSheetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnVisibilityName = new global::System.Data.DataColumn("VisibilityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibilityName);
                this.columnStereotypeName = new global::System.Data.DataColumn("StereotypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeName);
                this.columnAttributeName = new global::System.Data.DataColumn("AttributeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeName);
                this.columnParentName = new global::System.Data.DataColumn("ParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentName);
                this.columnReturnTypeClassificationName = new global::System.Data.DataColumn("ReturnTypeClassificationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnTypeClassificationName);
                this.columnInitialValue = new global::System.Data.DataColumn("InitialValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialValue);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnAttributeID = new global::System.Data.DataColumn("AttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeID);
                this.columnReturnTypeClassificationID = new global::System.Data.DataColumn("ReturnTypeClassificationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnTypeClassificationID);
                this.columnContainmentID = new global::System.Data.DataColumn("ContainmentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainmentID);
                this.columnReturnType = new global::System.Data.DataColumn("ReturnType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnType);
                this.columnStatic = new global::System.Data.DataColumn("Static", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatic);
                this.columnDerived = new global::System.Data.DataColumn("Derived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDerived);
                this.columnVisibilityID = new global::System.Data.DataColumn("VisibilityID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibilityID);
                this.columnDocumentation = new global::System.Data.DataColumn("Documentation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentation);
                this.columnStereotypeID = new global::System.Data.DataColumn("StereotypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStereotypeID);
                this.columnParentItemID = new global::System.Data.DataColumn("ParentItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentItemID);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnVisibiiltyID = new global::System.Data.DataColumn("VisibiiltyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisibiiltyID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAttributeID,
                                this.columnExpr1,
                                this.columnExpr2,
                                this.columnExpr3,
                                this.columnExpr4,
                                this.columnVisibiiltyID}, true));
                this.columnVisibilityName.AllowDBNull = false;
                this.columnStereotypeName.AllowDBNull = false;
                this.columnAttributeName.AllowDBNull = false;
                this.columnParentName.AllowDBNull = false;
                this.columnInitialValue.AllowDBNull = false;
                this.columnItemID.AllowDBNull = false;
                this.columnAttributeID.AutoIncrement = true;
                this.columnAttributeID.AllowDBNull = false;
                this.columnAttributeID.ReadOnly = true;
                this.columnReturnTypeClassificationID.AllowDBNull = false;
                this.columnContainmentID.AllowDBNull = false;
                this.columnReturnType.AllowDBNull = false;
                this.columnStatic.AllowDBNull = false;
                this.columnDerived.AllowDBNull = false;
                this.columnVisibilityID.AllowDBNull = false;
                this.columnDocumentation.AllowDBNull = false;
                this.columnStereotypeID.AllowDBNull = false;
                this.columnParentItemID.AllowDBNull = false;
                this.columnExpr1.AutoIncrement = true;
                this.columnExpr1.AllowDBNull = false;
                this.columnExpr1.ReadOnly = true;
                this.columnExpr2.AutoIncrement = true;
                this.columnExpr2.AllowDBNull = false;
                this.columnExpr2.ReadOnly = true;
                this.columnExpr3.AutoIncrement = true;
                this.columnExpr3.AllowDBNull = false;
                this.columnExpr3.ReadOnly = true;
                this.columnExpr4.AutoIncrement = true;
                this.columnExpr4.AllowDBNull = false;
                this.columnExpr4.ReadOnly = true;
                this.columnVisibiiltyID.AutoIncrement = true;
                this.columnVisibiiltyID.AllowDBNull = false;
                this.columnVisibiiltyID.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AttributeSheetRow NewAttributeSheetRow() {
                return ((AttributeSheetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AttributeSheetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AttributeSheetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.os != null)) {
                    this.os(this, new AttributeSheetRowChangeEvent(((AttributeSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.oq != null)) {
                    this.oq(this, new AttributeSheetRowChangeEvent(((AttributeSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ou != null)) {
                    this.ou(this, new AttributeSheetRowChangeEvent(((AttributeSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ot != null)) {
                    this.ot(this, new AttributeSheetRowChangeEvent(((AttributeSheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAttributeSheetRow(AttributeSheetRow row) {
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
                attribute2.FixedValue = "AttributeSheetDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttributeSheetRow : global::System.Data.DataRow {
            
            private AttributeSheetDataTable tableAttributeSheet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttributeSheetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttributeSheet = ((AttributeSheetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisibilityName {
                get {
                    return ((string)(this[this.tableAttributeSheet.VisibilityNameColumn]));
                }
                set {
                    this[this.tableAttributeSheet.VisibilityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StereotypeName {
                get {
                    return ((string)(this[this.tableAttributeSheet.StereotypeNameColumn]));
                }
                set {
                    this[this.tableAttributeSheet.StereotypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttributeName {
                get {
                    return ((string)(this[this.tableAttributeSheet.AttributeNameColumn]));
                }
                set {
                    this[this.tableAttributeSheet.AttributeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentName {
                get {
                    return ((string)(this[this.tableAttributeSheet.ParentNameColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ParentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnTypeClassificationName {
                get {
                    try {
                        return ((string)(this[this.tableAttributeSheet.ReturnTypeClassificationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnTypeClassificationName\' in table \'AttributeSheet\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAttributeSheet.ReturnTypeClassificationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InitialValue {
                get {
                    return ((string)(this[this.tableAttributeSheet.InitialValueColumn]));
                }
                set {
                    this[this.tableAttributeSheet.InitialValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this.tableAttributeSheet.ItemIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AttributeID {
                get {
                    return ((int)(this[this.tableAttributeSheet.AttributeIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.AttributeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReturnTypeClassificationID {
                get {
                    return ((int)(this[this.tableAttributeSheet.ReturnTypeClassificationIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ReturnTypeClassificationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContainmentID {
                get {
                    return ((int)(this[this.tableAttributeSheet.ContainmentIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ContainmentIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnType {
                get {
                    return ((string)(this[this.tableAttributeSheet.ReturnTypeColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ReturnTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Static {
                get {
                    return ((bool)(this[this.tableAttributeSheet.StaticColumn]));
                }
                set {
                    this[this.tableAttributeSheet.StaticColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Derived {
                get {
                    return ((bool)(this[this.tableAttributeSheet.DerivedColumn]));
                }
                set {
                    this[this.tableAttributeSheet.DerivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisibilityID {
                get {
                    return ((int)(this[this.tableAttributeSheet.VisibilityIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.VisibilityIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Documentation {
                get {
                    return ((string)(this[this.tableAttributeSheet.DocumentationColumn]));
                }
                set {
                    this[this.tableAttributeSheet.DocumentationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StereotypeID {
                get {
                    return ((int)(this[this.tableAttributeSheet.StereotypeIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.StereotypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentItemID {
                get {
                    return ((int)(this[this.tableAttributeSheet.ParentItemIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.ParentItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr1 {
                get {
                    return ((int)(this[this.tableAttributeSheet.Expr1Column]));
                }
                set {
                    this[this.tableAttributeSheet.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr2 {
                get {
                    return ((int)(this[this.tableAttributeSheet.Expr2Column]));
                }
                set {
                    this[this.tableAttributeSheet.Expr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr3 {
                get {
                    return ((int)(this[this.tableAttributeSheet.Expr3Column]));
                }
                set {
                    this[this.tableAttributeSheet.Expr3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr4 {
                get {
                    return ((int)(this[this.tableAttributeSheet.Expr4Column]));
                }
                set {
                    this[this.tableAttributeSheet.Expr4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisibiiltyID {
                get {
                    return ((int)(this[this.tableAttributeSheet.VisibiiltyIDColumn]));
                }
                set {
                    this[this.tableAttributeSheet.VisibiiltyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTypeClassificationNameNull() {
                return this.IsNull(this.tableAttributeSheet.ReturnTypeClassificationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTypeClassificationNameNull() {
                this[this.tableAttributeSheet.ReturnTypeClassificationNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AttributeSheetRowChangeEventHandler(object sender, AttributeSheetRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ConnectionSheetRowChangeEventHandler(object sender, ConnectionSheetRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DataDictionaryRowChangeEventHandler(object sender, DataDictionaryRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void OperationSheetRowChangeEventHandler(object sender, OperationSheetRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ParameterSheetRowChangeEventHandler(object sender, ParameterSheetRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ShapeSheetRowChangeEventHandler(object sender, ShapeSheetRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void TaggedValueSheetRowChangeEventHandler(object sender, TaggedValueSheetRowChangeEvent e);
    }
}

#pragma warning restore 1591
