#pragma warning disable 1591

namespace ZalveRo {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tBibliographyStyleDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class tBibliographyStyleDataSet : global::System.Data.DataSet {
        
        private tBibliographyStyleDataTable tabletBibliographyStyle;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <devdoc>
        ///Builds a strongly typed in-memory cache of data.
        ///</devdoc>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tBibliographyStyleDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <devdoc>
        ///Builds a strongly typed in-memory cache of data.
        ///</devdoc>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected tBibliographyStyleDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler;
                this.Relations.CollectionChanged += schemaChangedHandler;
                return;
            }
            string s = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(s)));
                if ((ds.Tables["tBibliographyStyle"] != null)) {
                    base.Tables.Add(new tBibliographyStyleDataTable(ds.Tables["tBibliographyStyle"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(s)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        /// <summary>
        ///Gets the typed <see cref="tBibliographyStyleDataTable"/> stored in an instance of <see cref="tBibliographyStyleDataSet"/>
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public tBibliographyStyleDataTable tBibliographyStyle {
            get {
                return this.tabletBibliographyStyle;
            }
        }

        /// <summary>
        ///Sets or gets a value indicating whether or not the underlying Xml representation of the DataSet must
        ///include schema information.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            tBibliographyStyleDataSet cln = ((tBibliographyStyleDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tBibliographyStyle"] != null)) {
                    base.Tables.Add(new tBibliographyStyleDataTable(ds.Tables["tBibliographyStyle"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabletBibliographyStyle = ((tBibliographyStyleDataTable)(base.Tables["tBibliographyStyle"]));
            if ((initTable == true)) {
                if ((this.tabletBibliographyStyle != null)) {
                    this.tabletBibliographyStyle.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "tBibliographyStyleDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/tBibliographyStyleDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletBibliographyStyle = new tBibliographyStyleDataTable();
            base.Tables.Add(this.tabletBibliographyStyle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializetBibliographyStyle() {
            return false;
        }

        public delegate void tBibliographyStyleRowChangeEventHandler(object sender, tBibliographyStyleRowChangeEvent e);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            tBibliographyStyleDataSet ds = new tBibliographyStyleDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class tBibliographyStyleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBibliographyStyleID;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnAuthorLists_AuthorSeparator_NoAuthorsFirstFrom;
            
            private global::System.Data.DataColumn columnAuthorLists_AuthorSeparator_NoAuthorsFirstTo;
            
            private global::System.Data.DataColumn columnAuthorLists_AuthorSeparator_NoAuthorsFirstBetween;
            
            private global::System.Data.DataColumn columnAuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast;
            
            private global::System.Data.DataColumn columnAuthorLists_AuthorSeparator_NoAuthorsSecondFrom;
            
            private global::System.Data.DataColumn columnAuthorLists_AuthorSeparator_NoAuthorsSecondTo;
            
            private global::System.Data.DataColumn columnAuthorLists_AuthorSeparator_NoAuthorsSecondBetween;
            
            private global::System.Data.DataColumn columnAuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast;
            
            private global::System.Data.DataColumn columnAuthorLists_AbbreviatedAuthorList_AppearanceType;
            
            private global::System.Data.DataColumn columnAuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore;
            
            private global::System.Data.DataColumn columnAuthorLists_AbbreviatedAuthorList_AppearanceListFirstX;
            
            private global::System.Data.DataColumn columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith;
            
            private global::System.Data.DataColumn columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic;
            
            private global::System.Data.DataColumn columnAuthorLists_AbbreviatedAuthorList_SubsequentHandlingType;
            
            private global::System.Data.DataColumn columnAuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText;
            
            private global::System.Data.DataColumn columnAuthorName_NameFormat_FirstAuthorNameFormatType;
            
            private global::System.Data.DataColumn columnAuthorName_NameFormat_OtherAuthorsNameFormatType;
            
            private global::System.Data.DataColumn columnAuthorName_NameFormat_CapitalisationType;
            
            private global::System.Data.DataColumn columnAuthorName_NameFormat_InitialsType;
            
            private global::System.Data.DataColumn columnEditorLists_EditorSeparator_NoEditorsFirstFrom;
            
            private global::System.Data.DataColumn columnEditorLists_EditorSeparator_NoEditorsFirstTo;
            
            private global::System.Data.DataColumn columnEditorLists_EditorSeparator_NoEditorsFirstBetween;
            
            private global::System.Data.DataColumn columnEditorLists_EditorSeparator_NoEditorsFirstBeforeLast;
            
            private global::System.Data.DataColumn columnEditorLists_EditorSeparator_NoEditorsSecondFrom;
            
            private global::System.Data.DataColumn columnEditorLists_EditorSeparator_NoEditorsSecondTo;
            
            private global::System.Data.DataColumn columnEditorLists_EditorSeparator_NoEditorsSecondBetween;
            
            private global::System.Data.DataColumn columnEditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast;
            
            private global::System.Data.DataColumn columnEditorLists_AbbreviatedEditorList_AppearanceType;
            
            private global::System.Data.DataColumn columnEditorLists_AbbreviatedEditorList_AppearanceIfXorMore;
            
            private global::System.Data.DataColumn columnEditorLists_AbbreviatedEditorList_AppearanceListFirstX;
            
            private global::System.Data.DataColumn columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith;
            
            private global::System.Data.DataColumn columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic;
            
            private global::System.Data.DataColumn columnEditorName_NameFormat_FirstEditorNameFormatType;
            
            private global::System.Data.DataColumn columnEditorName_NameFormat_OtherEditorsNameFormatType;
            
            private global::System.Data.DataColumn columnEditorName_NameFormat_CapitalisationType;
            
            private global::System.Data.DataColumn columnEditorName_NameFormat_InitialsType;
            
            private global::System.Data.DataColumn columnLayout_StartEachReferenceWith;
            
            private global::System.Data.DataColumn columnLayout_EndEachReferenceWith;
            
            private global::System.Data.DataColumn columnLayout_HangingIndentType;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderType;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther01SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther01AlphaOrderType;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther02SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther02AlphaOrderType;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther03SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther03AlphaOrderType;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther04SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther04AlphaOrderType;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther05SearchFieldItemID;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOther05AlphaOrderType;
            
            private global::System.Data.DataColumn columnSortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder;
            
            private global::System.Data.DataColumn columnSortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor;
            
            private global::System.Data.DataColumn columnTitleCapitalisationType;
            
            private global::System.Data.DataColumn columnSourceID;
            
            private global::System.Data.DataColumn columnOriginalID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleDataTable() {
                this.TableName = "tBibliographyStyle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tBibliographyStyleDataTable(global::System.Data.DataTable table) {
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
            protected tBibliographyStyleDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BibliographyStyleIDColumn {
                get {
                    return this.columnBibliographyStyleID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AuthorSeparator_NoAuthorsFirstFromColumn {
                get {
                    return this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AuthorSeparator_NoAuthorsFirstToColumn {
                get {
                    return this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AuthorSeparator_NoAuthorsFirstBetweenColumn {
                get {
                    return this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLastColumn {
                get {
                    return this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AuthorSeparator_NoAuthorsSecondFromColumn {
                get {
                    return this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AuthorSeparator_NoAuthorsSecondToColumn {
                get {
                    return this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AuthorSeparator_NoAuthorsSecondBetweenColumn {
                get {
                    return this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLastColumn {
                get {
                    return this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AbbreviatedAuthorList_AppearanceTypeColumn {
                get {
                    return this.columnAuthorLists_AbbreviatedAuthorList_AppearanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMoreColumn {
                get {
                    return this.columnAuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AbbreviatedAuthorList_AppearanceListFirstXColumn {
                get {
                    return this.columnAuthorLists_AbbreviatedAuthorList_AppearanceListFirstX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithColumn {
                get {
                    return this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalicColumn {
                get {
                    return this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AbbreviatedAuthorList_SubsequentHandlingTypeColumn {
                get {
                    return this.columnAuthorLists_AbbreviatedAuthorList_SubsequentHandlingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithTextColumn {
                get {
                    return this.columnAuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorName_NameFormat_FirstAuthorNameFormatTypeColumn {
                get {
                    return this.columnAuthorName_NameFormat_FirstAuthorNameFormatType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorName_NameFormat_OtherAuthorsNameFormatTypeColumn {
                get {
                    return this.columnAuthorName_NameFormat_OtherAuthorsNameFormatType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorName_NameFormat_CapitalisationTypeColumn {
                get {
                    return this.columnAuthorName_NameFormat_CapitalisationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorName_NameFormat_InitialsTypeColumn {
                get {
                    return this.columnAuthorName_NameFormat_InitialsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_EditorSeparator_NoEditorsFirstFromColumn {
                get {
                    return this.columnEditorLists_EditorSeparator_NoEditorsFirstFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_EditorSeparator_NoEditorsFirstToColumn {
                get {
                    return this.columnEditorLists_EditorSeparator_NoEditorsFirstTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_EditorSeparator_NoEditorsFirstBetweenColumn {
                get {
                    return this.columnEditorLists_EditorSeparator_NoEditorsFirstBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_EditorSeparator_NoEditorsFirstBeforeLastColumn {
                get {
                    return this.columnEditorLists_EditorSeparator_NoEditorsFirstBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_EditorSeparator_NoEditorsSecondFromColumn {
                get {
                    return this.columnEditorLists_EditorSeparator_NoEditorsSecondFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_EditorSeparator_NoEditorsSecondToColumn {
                get {
                    return this.columnEditorLists_EditorSeparator_NoEditorsSecondTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_EditorSeparator_NoEditorsSecondBetweenColumn {
                get {
                    return this.columnEditorLists_EditorSeparator_NoEditorsSecondBetween;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLastColumn {
                get {
                    return this.columnEditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_AbbreviatedEditorList_AppearanceTypeColumn {
                get {
                    return this.columnEditorLists_AbbreviatedEditorList_AppearanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_AbbreviatedEditorList_AppearanceIfXorMoreColumn {
                get {
                    return this.columnEditorLists_AbbreviatedEditorList_AppearanceIfXorMore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_AbbreviatedEditorList_AppearanceListFirstXColumn {
                get {
                    return this.columnEditorLists_AbbreviatedEditorList_AppearanceListFirstX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithColumn {
                get {
                    return this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalicColumn {
                get {
                    return this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorName_NameFormat_FirstEditorNameFormatTypeColumn {
                get {
                    return this.columnEditorName_NameFormat_FirstEditorNameFormatType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorName_NameFormat_OtherEditorsNameFormatTypeColumn {
                get {
                    return this.columnEditorName_NameFormat_OtherEditorsNameFormatType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorName_NameFormat_CapitalisationTypeColumn {
                get {
                    return this.columnEditorName_NameFormat_CapitalisationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditorName_NameFormat_InitialsTypeColumn {
                get {
                    return this.columnEditorName_NameFormat_InitialsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Layout_StartEachReferenceWithColumn {
                get {
                    return this.columnLayout_StartEachReferenceWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Layout_EndEachReferenceWithColumn {
                get {
                    return this.columnLayout_EndEachReferenceWith;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Layout_HangingIndentTypeColumn {
                get {
                    return this.columnLayout_HangingIndentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderTypeColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther01SearchFieldItemIDColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther01SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther01AlphaOrderTypeColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther01AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther02SearchFieldItemIDColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther02SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther02AlphaOrderTypeColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther02AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther03SearchFieldItemIDColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther03SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther03AlphaOrderTypeColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther03AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther04SearchFieldItemIDColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther04SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther04AlphaOrderTypeColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther04AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther05SearchFieldItemIDColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther05SearchFieldItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOther05AlphaOrderTypeColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOther05AlphaOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrderColumn {
                get {
                    return this.columnSortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthorColumn {
                get {
                    return this.columnSortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleCapitalisationTypeColumn {
                get {
                    return this.columnTitleCapitalisationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceIDColumn {
                get {
                    return this.columnSourceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalIDColumn {
                get {
                    return this.columnOriginalID;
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
            public tBibliographyStyleRow this[int index] {
                get {
                    return ((tBibliographyStyleRow)(this.Rows[index]));
                }
            }
            
            public event tBibliographyStyleDataSet.tBibliographyStyleRowChangeEventHandler tBibliographyStyleRowChanging;

            public event tBibliographyStyleDataSet.tBibliographyStyleRowChangeEventHandler tBibliographyStyleRowChanged;

            public event tBibliographyStyleDataSet.tBibliographyStyleRowChangeEventHandler tBibliographyStyleRowDeleting;

            public event tBibliographyStyleDataSet.tBibliographyStyleRowChangeEventHandler tBibliographyStyleRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtBibliographyStyleRow(tBibliographyStyleRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRow AddtBibliographyStyleRow(int ItemID, int AuthorLists_AuthorSeparator_NoAuthorsFirstFrom, int AuthorLists_AuthorSeparator_NoAuthorsFirstTo, string AuthorLists_AuthorSeparator_NoAuthorsFirstBetween, string AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast, int AuthorLists_AuthorSeparator_NoAuthorsSecondFrom, int AuthorLists_AuthorSeparator_NoAuthorsSecondTo, string AuthorLists_AuthorSeparator_NoAuthorsSecondBetween, string AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast, byte AuthorLists_AbbreviatedAuthorList_AppearanceType, byte AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore, byte AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX, string AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith, bool AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic, byte AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType, string AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText, byte AuthorName_NameFormat_FirstAuthorNameFormatType, byte AuthorName_NameFormat_OtherAuthorsNameFormatType, byte AuthorName_NameFormat_CapitalisationType, byte AuthorName_NameFormat_InitialsType, int EditorLists_EditorSeparator_NoEditorsFirstFrom, int EditorLists_EditorSeparator_NoEditorsFirstTo, string EditorLists_EditorSeparator_NoEditorsFirstBetween, string EditorLists_EditorSeparator_NoEditorsFirstBeforeLast, int EditorLists_EditorSeparator_NoEditorsSecondFrom, int EditorLists_EditorSeparator_NoEditorsSecondTo, string EditorLists_EditorSeparator_NoEditorsSecondBetween, string EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast, byte EditorLists_AbbreviatedEditorList_AppearanceType, byte EditorLists_AbbreviatedEditorList_AppearanceIfXorMore, byte EditorLists_AbbreviatedEditorList_AppearanceListFirstX, string EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith, bool EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic, byte EditorName_NameFormat_FirstEditorNameFormatType, byte EditorName_NameFormat_OtherEditorsNameFormatType, byte EditorName_NameFormat_CapitalisationType, byte EditorName_NameFormat_InitialsType, string Layout_StartEachReferenceWith, string Layout_EndEachReferenceWith, byte Layout_HangingIndentType, byte SortOrder_BibliographySortOrderType, int SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID, byte SortOrder_BibliographySortOrderWhenOther01AlphaOrderType, int SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID, byte SortOrder_BibliographySortOrderWhenOther02AlphaOrderType, int SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID, byte SortOrder_BibliographySortOrderWhenOther03AlphaOrderType, int SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID, byte SortOrder_BibliographySortOrderWhenOther04AlphaOrderType, int SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID, byte SortOrder_BibliographySortOrderWhenOther05AlphaOrderType, byte SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder, bool SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor, byte TitleCapitalisationType, int SourceID, int OriginalID) {
                tBibliographyStyleRow rowtBibliographyStyleRow = ((tBibliographyStyleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ItemID,
                        AuthorLists_AuthorSeparator_NoAuthorsFirstFrom,
                        AuthorLists_AuthorSeparator_NoAuthorsFirstTo,
                        AuthorLists_AuthorSeparator_NoAuthorsFirstBetween,
                        AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast,
                        AuthorLists_AuthorSeparator_NoAuthorsSecondFrom,
                        AuthorLists_AuthorSeparator_NoAuthorsSecondTo,
                        AuthorLists_AuthorSeparator_NoAuthorsSecondBetween,
                        AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast,
                        AuthorLists_AbbreviatedAuthorList_AppearanceType,
                        AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore,
                        AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX,
                        AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith,
                        AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic,
                        AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType,
                        AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText,
                        AuthorName_NameFormat_FirstAuthorNameFormatType,
                        AuthorName_NameFormat_OtherAuthorsNameFormatType,
                        AuthorName_NameFormat_CapitalisationType,
                        AuthorName_NameFormat_InitialsType,
                        EditorLists_EditorSeparator_NoEditorsFirstFrom,
                        EditorLists_EditorSeparator_NoEditorsFirstTo,
                        EditorLists_EditorSeparator_NoEditorsFirstBetween,
                        EditorLists_EditorSeparator_NoEditorsFirstBeforeLast,
                        EditorLists_EditorSeparator_NoEditorsSecondFrom,
                        EditorLists_EditorSeparator_NoEditorsSecondTo,
                        EditorLists_EditorSeparator_NoEditorsSecondBetween,
                        EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast,
                        EditorLists_AbbreviatedEditorList_AppearanceType,
                        EditorLists_AbbreviatedEditorList_AppearanceIfXorMore,
                        EditorLists_AbbreviatedEditorList_AppearanceListFirstX,
                        EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith,
                        EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic,
                        EditorName_NameFormat_FirstEditorNameFormatType,
                        EditorName_NameFormat_OtherEditorsNameFormatType,
                        EditorName_NameFormat_CapitalisationType,
                        EditorName_NameFormat_InitialsType,
                        Layout_StartEachReferenceWith,
                        Layout_EndEachReferenceWith,
                        Layout_HangingIndentType,
                        SortOrder_BibliographySortOrderType,
                        SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID,
                        SortOrder_BibliographySortOrderWhenOther01AlphaOrderType,
                        SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID,
                        SortOrder_BibliographySortOrderWhenOther02AlphaOrderType,
                        SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID,
                        SortOrder_BibliographySortOrderWhenOther03AlphaOrderType,
                        SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID,
                        SortOrder_BibliographySortOrderWhenOther04AlphaOrderType,
                        SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID,
                        SortOrder_BibliographySortOrderWhenOther05AlphaOrderType,
                        SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder,
                        SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor,
                        TitleCapitalisationType,
                        SourceID,
                        OriginalID};
                rowtBibliographyStyleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtBibliographyStyleRow);
                return rowtBibliographyStyleRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRow FindByBibliographyStyleID(int BibliographyStyleID) {
                return ((tBibliographyStyleRow)(this.Rows.Find(new object[] {
                            BibliographyStyleID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tBibliographyStyleDataTable cln = ((tBibliographyStyleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tBibliographyStyleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBibliographyStyleID = base.Columns["BibliographyStyleID"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFrom = base.Columns["AuthorLists_AuthorSeparator_NoAuthorsFirstFrom"];
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstTo = base.Columns["AuthorLists_AuthorSeparator_NoAuthorsFirstTo"];
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBetween = base.Columns["AuthorLists_AuthorSeparator_NoAuthorsFirstBetween"];
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = base.Columns["AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast"];
                this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondFrom = base.Columns["AuthorLists_AuthorSeparator_NoAuthorsSecondFrom"];
                this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondTo = base.Columns["AuthorLists_AuthorSeparator_NoAuthorsSecondTo"];
                this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondBetween = base.Columns["AuthorLists_AuthorSeparator_NoAuthorsSecondBetween"];
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = base.Columns["AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast"];
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceType = base.Columns["AuthorLists_AbbreviatedAuthorList_AppearanceType"];
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = base.Columns["AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore"];
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = base.Columns["AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX"];
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = base.Columns["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith"];
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = base.Columns["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic"];
                this.columnAuthorLists_AbbreviatedAuthorList_SubsequentHandlingType = base.Columns["AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType"];
                this.columnAuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText = base.Columns["AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText"];
                this.columnAuthorName_NameFormat_FirstAuthorNameFormatType = base.Columns["AuthorName_NameFormat_FirstAuthorNameFormatType"];
                this.columnAuthorName_NameFormat_OtherAuthorsNameFormatType = base.Columns["AuthorName_NameFormat_OtherAuthorsNameFormatType"];
                this.columnAuthorName_NameFormat_CapitalisationType = base.Columns["AuthorName_NameFormat_CapitalisationType"];
                this.columnAuthorName_NameFormat_InitialsType = base.Columns["AuthorName_NameFormat_InitialsType"];
                this.columnEditorLists_EditorSeparator_NoEditorsFirstFrom = base.Columns["EditorLists_EditorSeparator_NoEditorsFirstFrom"];
                this.columnEditorLists_EditorSeparator_NoEditorsFirstTo = base.Columns["EditorLists_EditorSeparator_NoEditorsFirstTo"];
                this.columnEditorLists_EditorSeparator_NoEditorsFirstBetween = base.Columns["EditorLists_EditorSeparator_NoEditorsFirstBetween"];
                this.columnEditorLists_EditorSeparator_NoEditorsFirstBeforeLast = base.Columns["EditorLists_EditorSeparator_NoEditorsFirstBeforeLast"];
                this.columnEditorLists_EditorSeparator_NoEditorsSecondFrom = base.Columns["EditorLists_EditorSeparator_NoEditorsSecondFrom"];
                this.columnEditorLists_EditorSeparator_NoEditorsSecondTo = base.Columns["EditorLists_EditorSeparator_NoEditorsSecondTo"];
                this.columnEditorLists_EditorSeparator_NoEditorsSecondBetween = base.Columns["EditorLists_EditorSeparator_NoEditorsSecondBetween"];
                this.columnEditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast = base.Columns["EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast"];
                this.columnEditorLists_AbbreviatedEditorList_AppearanceType = base.Columns["EditorLists_AbbreviatedEditorList_AppearanceType"];
                this.columnEditorLists_AbbreviatedEditorList_AppearanceIfXorMore = base.Columns["EditorLists_AbbreviatedEditorList_AppearanceIfXorMore"];
                this.columnEditorLists_AbbreviatedEditorList_AppearanceListFirstX = base.Columns["EditorLists_AbbreviatedEditorList_AppearanceListFirstX"];
                this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith = base.Columns["EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith"];
                this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic = base.Columns["EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic"];
                this.columnEditorName_NameFormat_FirstEditorNameFormatType = base.Columns["EditorName_NameFormat_FirstEditorNameFormatType"];
                this.columnEditorName_NameFormat_OtherEditorsNameFormatType = base.Columns["EditorName_NameFormat_OtherEditorsNameFormatType"];
                this.columnEditorName_NameFormat_CapitalisationType = base.Columns["EditorName_NameFormat_CapitalisationType"];
                this.columnEditorName_NameFormat_InitialsType = base.Columns["EditorName_NameFormat_InitialsType"];
                this.columnLayout_StartEachReferenceWith = base.Columns["Layout_StartEachReferenceWith"];
                this.columnLayout_EndEachReferenceWith = base.Columns["Layout_EndEachReferenceWith"];
                this.columnLayout_HangingIndentType = base.Columns["Layout_HangingIndentType"];
                this.columnSortOrder_BibliographySortOrderType = base.Columns["SortOrder_BibliographySortOrderType"];
                this.columnSortOrder_BibliographySortOrderWhenOther01SearchFieldItemID = base.Columns["SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID"];
                this.columnSortOrder_BibliographySortOrderWhenOther01AlphaOrderType = base.Columns["SortOrder_BibliographySortOrderWhenOther01AlphaOrderType"];
                this.columnSortOrder_BibliographySortOrderWhenOther02SearchFieldItemID = base.Columns["SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID"];
                this.columnSortOrder_BibliographySortOrderWhenOther02AlphaOrderType = base.Columns["SortOrder_BibliographySortOrderWhenOther02AlphaOrderType"];
                this.columnSortOrder_BibliographySortOrderWhenOther03SearchFieldItemID = base.Columns["SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID"];
                this.columnSortOrder_BibliographySortOrderWhenOther03AlphaOrderType = base.Columns["SortOrder_BibliographySortOrderWhenOther03AlphaOrderType"];
                this.columnSortOrder_BibliographySortOrderWhenOther04SearchFieldItemID = base.Columns["SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID"];
                this.columnSortOrder_BibliographySortOrderWhenOther04AlphaOrderType = base.Columns["SortOrder_BibliographySortOrderWhenOther04AlphaOrderType"];
                this.columnSortOrder_BibliographySortOrderWhenOther05SearchFieldItemID = base.Columns["SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID"];
                this.columnSortOrder_BibliographySortOrderWhenOther05AlphaOrderType = base.Columns["SortOrder_BibliographySortOrderWhenOther05AlphaOrderType"];
                this.columnSortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder = base.Columns["SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder"];
                this.columnSortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor = base.Columns["SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor"];
                this.columnTitleCapitalisationType = base.Columns["TitleCapitalisationType"];
                this.columnSourceID = base.Columns["SourceID"];
                this.columnOriginalID = base.Columns["OriginalID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBibliographyStyleID = new global::System.Data.DataColumn("BibliographyStyleID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBibliographyStyleID);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFrom = new global::System.Data.DataColumn("AuthorLists_AuthorSeparator_NoAuthorsFirstFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFrom);
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstTo = new global::System.Data.DataColumn("AuthorLists_AuthorSeparator_NoAuthorsFirstTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstTo);
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBetween = new global::System.Data.DataColumn("AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBetween);
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = new global::System.Data.DataColumn("AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast);
                this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondFrom = new global::System.Data.DataColumn("AuthorLists_AuthorSeparator_NoAuthorsSecondFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondFrom);
                this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondTo = new global::System.Data.DataColumn("AuthorLists_AuthorSeparator_NoAuthorsSecondTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondTo);
                this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondBetween = new global::System.Data.DataColumn("AuthorLists_AuthorSeparator_NoAuthorsSecondBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondBetween);
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = new global::System.Data.DataColumn("AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast);
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceType = new global::System.Data.DataColumn("AuthorLists_AbbreviatedAuthorList_AppearanceType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AbbreviatedAuthorList_AppearanceType);
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = new global::System.Data.DataColumn("AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore);
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = new global::System.Data.DataColumn("AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AbbreviatedAuthorList_AppearanceListFirstX);
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = new global::System.Data.DataColumn("AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith);
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = new global::System.Data.DataColumn("AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic);
                this.columnAuthorLists_AbbreviatedAuthorList_SubsequentHandlingType = new global::System.Data.DataColumn("AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AbbreviatedAuthorList_SubsequentHandlingType);
                this.columnAuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText = new global::System.Data.DataColumn("AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText);
                this.columnAuthorName_NameFormat_FirstAuthorNameFormatType = new global::System.Data.DataColumn("AuthorName_NameFormat_FirstAuthorNameFormatType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorName_NameFormat_FirstAuthorNameFormatType);
                this.columnAuthorName_NameFormat_OtherAuthorsNameFormatType = new global::System.Data.DataColumn("AuthorName_NameFormat_OtherAuthorsNameFormatType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorName_NameFormat_OtherAuthorsNameFormatType);
                this.columnAuthorName_NameFormat_CapitalisationType = new global::System.Data.DataColumn("AuthorName_NameFormat_CapitalisationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorName_NameFormat_CapitalisationType);
                this.columnAuthorName_NameFormat_InitialsType = new global::System.Data.DataColumn("AuthorName_NameFormat_InitialsType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorName_NameFormat_InitialsType);
                this.columnEditorLists_EditorSeparator_NoEditorsFirstFrom = new global::System.Data.DataColumn("EditorLists_EditorSeparator_NoEditorsFirstFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_EditorSeparator_NoEditorsFirstFrom);
                this.columnEditorLists_EditorSeparator_NoEditorsFirstTo = new global::System.Data.DataColumn("EditorLists_EditorSeparator_NoEditorsFirstTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_EditorSeparator_NoEditorsFirstTo);
                this.columnEditorLists_EditorSeparator_NoEditorsFirstBetween = new global::System.Data.DataColumn("EditorLists_EditorSeparator_NoEditorsFirstBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_EditorSeparator_NoEditorsFirstBetween);
                this.columnEditorLists_EditorSeparator_NoEditorsFirstBeforeLast = new global::System.Data.DataColumn("EditorLists_EditorSeparator_NoEditorsFirstBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_EditorSeparator_NoEditorsFirstBeforeLast);
                this.columnEditorLists_EditorSeparator_NoEditorsSecondFrom = new global::System.Data.DataColumn("EditorLists_EditorSeparator_NoEditorsSecondFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_EditorSeparator_NoEditorsSecondFrom);
                this.columnEditorLists_EditorSeparator_NoEditorsSecondTo = new global::System.Data.DataColumn("EditorLists_EditorSeparator_NoEditorsSecondTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_EditorSeparator_NoEditorsSecondTo);
                this.columnEditorLists_EditorSeparator_NoEditorsSecondBetween = new global::System.Data.DataColumn("EditorLists_EditorSeparator_NoEditorsSecondBetween", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_EditorSeparator_NoEditorsSecondBetween);
                this.columnEditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast = new global::System.Data.DataColumn("EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast);
                this.columnEditorLists_AbbreviatedEditorList_AppearanceType = new global::System.Data.DataColumn("EditorLists_AbbreviatedEditorList_AppearanceType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_AbbreviatedEditorList_AppearanceType);
                this.columnEditorLists_AbbreviatedEditorList_AppearanceIfXorMore = new global::System.Data.DataColumn("EditorLists_AbbreviatedEditorList_AppearanceIfXorMore", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_AbbreviatedEditorList_AppearanceIfXorMore);
                this.columnEditorLists_AbbreviatedEditorList_AppearanceListFirstX = new global::System.Data.DataColumn("EditorLists_AbbreviatedEditorList_AppearanceListFirstX", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_AbbreviatedEditorList_AppearanceListFirstX);
                this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith = new global::System.Data.DataColumn("EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith);
                this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic = new global::System.Data.DataColumn("EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic);
                this.columnEditorName_NameFormat_FirstEditorNameFormatType = new global::System.Data.DataColumn("EditorName_NameFormat_FirstEditorNameFormatType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorName_NameFormat_FirstEditorNameFormatType);
                this.columnEditorName_NameFormat_OtherEditorsNameFormatType = new global::System.Data.DataColumn("EditorName_NameFormat_OtherEditorsNameFormatType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorName_NameFormat_OtherEditorsNameFormatType);
                this.columnEditorName_NameFormat_CapitalisationType = new global::System.Data.DataColumn("EditorName_NameFormat_CapitalisationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorName_NameFormat_CapitalisationType);
                this.columnEditorName_NameFormat_InitialsType = new global::System.Data.DataColumn("EditorName_NameFormat_InitialsType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditorName_NameFormat_InitialsType);
                this.columnLayout_StartEachReferenceWith = new global::System.Data.DataColumn("Layout_StartEachReferenceWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout_StartEachReferenceWith);
                this.columnLayout_EndEachReferenceWith = new global::System.Data.DataColumn("Layout_EndEachReferenceWith", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout_EndEachReferenceWith);
                this.columnLayout_HangingIndentType = new global::System.Data.DataColumn("Layout_HangingIndentType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout_HangingIndentType);
                this.columnSortOrder_BibliographySortOrderType = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderType);
                this.columnSortOrder_BibliographySortOrderWhenOther01SearchFieldItemID = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther01SearchFieldItemID);
                this.columnSortOrder_BibliographySortOrderWhenOther01AlphaOrderType = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther01AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther01AlphaOrderType);
                this.columnSortOrder_BibliographySortOrderWhenOther02SearchFieldItemID = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther02SearchFieldItemID);
                this.columnSortOrder_BibliographySortOrderWhenOther02AlphaOrderType = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther02AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther02AlphaOrderType);
                this.columnSortOrder_BibliographySortOrderWhenOther03SearchFieldItemID = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther03SearchFieldItemID);
                this.columnSortOrder_BibliographySortOrderWhenOther03AlphaOrderType = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther03AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther03AlphaOrderType);
                this.columnSortOrder_BibliographySortOrderWhenOther04SearchFieldItemID = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther04SearchFieldItemID);
                this.columnSortOrder_BibliographySortOrderWhenOther04AlphaOrderType = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther04AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther04AlphaOrderType);
                this.columnSortOrder_BibliographySortOrderWhenOther05SearchFieldItemID = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther05SearchFieldItemID);
                this.columnSortOrder_BibliographySortOrderWhenOther05AlphaOrderType = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOther05AlphaOrderType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOther05AlphaOrderType);
                this.columnSortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder = new global::System.Data.DataColumn("SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder);
                this.columnSortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor = new global::System.Data.DataColumn("SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor);
                this.columnTitleCapitalisationType = new global::System.Data.DataColumn("TitleCapitalisationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleCapitalisationType);
                this.columnSourceID = new global::System.Data.DataColumn("SourceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceID);
                this.columnOriginalID = new global::System.Data.DataColumn("OriginalID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("tBibliographyStyleDataSetKey1", new global::System.Data.DataColumn[] {
                                this.columnBibliographyStyleID}, true));
                this.columnBibliographyStyleID.AutoIncrement = true;
                this.columnBibliographyStyleID.AllowDBNull = false;
                this.columnBibliographyStyleID.ReadOnly = true;
                this.columnBibliographyStyleID.Unique = true;
                this.columnItemID.AllowDBNull = false;
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFrom.AllowDBNull = false;
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstTo.AllowDBNull = false;
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBetween.AllowDBNull = false;
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.AllowDBNull = false;
                this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondFrom.AllowDBNull = false;
                this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondTo.AllowDBNull = false;
                this.columnAuthorLists_AuthorSeparator_NoAuthorsSecondBetween.AllowDBNull = false;
                this.columnAuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.AllowDBNull = false;
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceType.AllowDBNull = false;
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.AllowDBNull = false;
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.AllowDBNull = false;
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.AllowDBNull = false;
                this.columnAuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.AllowDBNull = false;
                this.columnAuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.AllowDBNull = false;
                this.columnAuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.AllowDBNull = false;
                this.columnAuthorName_NameFormat_FirstAuthorNameFormatType.AllowDBNull = false;
                this.columnAuthorName_NameFormat_OtherAuthorsNameFormatType.AllowDBNull = false;
                this.columnAuthorName_NameFormat_CapitalisationType.AllowDBNull = false;
                this.columnAuthorName_NameFormat_InitialsType.AllowDBNull = false;
                this.columnEditorLists_EditorSeparator_NoEditorsFirstFrom.AllowDBNull = false;
                this.columnEditorLists_EditorSeparator_NoEditorsFirstTo.AllowDBNull = false;
                this.columnEditorLists_EditorSeparator_NoEditorsFirstBetween.AllowDBNull = false;
                this.columnEditorLists_EditorSeparator_NoEditorsFirstBeforeLast.AllowDBNull = false;
                this.columnEditorLists_EditorSeparator_NoEditorsSecondFrom.AllowDBNull = false;
                this.columnEditorLists_EditorSeparator_NoEditorsSecondTo.AllowDBNull = false;
                this.columnEditorLists_EditorSeparator_NoEditorsSecondBetween.AllowDBNull = false;
                this.columnEditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.AllowDBNull = false;
                this.columnEditorLists_AbbreviatedEditorList_AppearanceType.AllowDBNull = false;
                this.columnEditorLists_AbbreviatedEditorList_AppearanceIfXorMore.AllowDBNull = false;
                this.columnEditorLists_AbbreviatedEditorList_AppearanceListFirstX.AllowDBNull = false;
                this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.AllowDBNull = false;
                this.columnEditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.AllowDBNull = false;
                this.columnEditorName_NameFormat_FirstEditorNameFormatType.AllowDBNull = false;
                this.columnEditorName_NameFormat_OtherEditorsNameFormatType.AllowDBNull = false;
                this.columnEditorName_NameFormat_CapitalisationType.AllowDBNull = false;
                this.columnEditorName_NameFormat_InitialsType.AllowDBNull = false;
                this.columnLayout_StartEachReferenceWith.AllowDBNull = false;
                this.columnLayout_EndEachReferenceWith.AllowDBNull = false;
                this.columnLayout_HangingIndentType.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderType.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther01AlphaOrderType.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther02AlphaOrderType.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther03AlphaOrderType.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther04AlphaOrderType.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOther05AlphaOrderType.AllowDBNull = false;
                this.columnSortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.AllowDBNull = false;
                this.columnSortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor.AllowDBNull = false;
                this.columnTitleCapitalisationType.AllowDBNull = false;
                this.columnSourceID.AllowDBNull = false;
                this.columnOriginalID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRow NewtBibliographyStyleRow() {
                return ((tBibliographyStyleRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tBibliographyStyleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tBibliographyStyleRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tBibliographyStyleRowChanged != null)) {
                    this.tBibliographyStyleRowChanged(this, new tBibliographyStyleRowChangeEvent(((tBibliographyStyleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tBibliographyStyleRowChanging != null)) {
                    this.tBibliographyStyleRowChanging(this, new tBibliographyStyleRowChangeEvent(((tBibliographyStyleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tBibliographyStyleRowDeleted != null)) {
                    this.tBibliographyStyleRowDeleted(this, new tBibliographyStyleRowChangeEvent(((tBibliographyStyleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tBibliographyStyleRowDeleting != null)) {
                    this.tBibliographyStyleRowDeleting(this, new tBibliographyStyleRowChangeEvent(((tBibliographyStyleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetBibliographyStyleRow(tBibliographyStyleRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                tBibliographyStyleDataSet ds = new tBibliographyStyleDataSet();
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
                attribute2.FixedValue = "tBibliographyStyleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tBibliographyStyleRow : global::System.Data.DataRow {
            
            private tBibliographyStyleDataTable tabletBibliographyStyle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tBibliographyStyleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletBibliographyStyle = ((tBibliographyStyleDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BibliographyStyleID {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.BibliographyStyleIDColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.BibliographyStyleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BBBABAAA22 {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.ItemIDColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorLists_AuthorSeparator_NoAuthorsFirstFrom {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstFromColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorLists_AuthorSeparator_NoAuthorsFirstTo {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstToColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorLists_AuthorSeparator_NoAuthorsFirstBetween {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstBetweenColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLastColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorLists_AuthorSeparator_NoAuthorsSecondFrom {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsSecondFromColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsSecondFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorLists_AuthorSeparator_NoAuthorsSecondTo {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsSecondToColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsSecondToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorLists_AuthorSeparator_NoAuthorsSecondBetween {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsSecondBetweenColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsSecondBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLastColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorLists_AbbreviatedAuthorList_AppearanceType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMoreColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstXColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic {
                get {
                    return ((bool)(this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalicColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_SubsequentHandlingTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_SubsequentHandlingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithTextColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorName_NameFormat_FirstAuthorNameFormatType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.AuthorName_NameFormat_FirstAuthorNameFormatTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorName_NameFormat_FirstAuthorNameFormatTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorName_NameFormat_OtherAuthorsNameFormatType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.AuthorName_NameFormat_OtherAuthorsNameFormatTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorName_NameFormat_OtherAuthorsNameFormatTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorName_NameFormat_CapitalisationType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.AuthorName_NameFormat_CapitalisationTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorName_NameFormat_CapitalisationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorName_NameFormat_InitialsType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.AuthorName_NameFormat_InitialsTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.AuthorName_NameFormat_InitialsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditorLists_EditorSeparator_NoEditorsFirstFrom {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstFromColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditorLists_EditorSeparator_NoEditorsFirstTo {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstToColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EditorLists_EditorSeparator_NoEditorsFirstBetween {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstBetweenColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EditorLists_EditorSeparator_NoEditorsFirstBeforeLast {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstBeforeLastColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditorLists_EditorSeparator_NoEditorsSecondFrom {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsSecondFromColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsSecondFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditorLists_EditorSeparator_NoEditorsSecondTo {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsSecondToColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsSecondToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EditorLists_EditorSeparator_NoEditorsSecondBetween {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsSecondBetweenColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsSecondBetweenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLastColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EditorLists_AbbreviatedEditorList_AppearanceType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EditorLists_AbbreviatedEditorList_AppearanceIfXorMore {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceIfXorMoreColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceIfXorMoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EditorLists_AbbreviatedEditorList_AppearanceListFirstX {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceListFirstXColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceListFirstXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic {
                get {
                    return ((bool)(this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalicColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EditorName_NameFormat_FirstEditorNameFormatType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.EditorName_NameFormat_FirstEditorNameFormatTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorName_NameFormat_FirstEditorNameFormatTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EditorName_NameFormat_OtherEditorsNameFormatType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.EditorName_NameFormat_OtherEditorsNameFormatTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorName_NameFormat_OtherEditorsNameFormatTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EditorName_NameFormat_CapitalisationType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.EditorName_NameFormat_CapitalisationTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorName_NameFormat_CapitalisationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte EditorName_NameFormat_InitialsType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.EditorName_NameFormat_InitialsTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.EditorName_NameFormat_InitialsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Layout_StartEachReferenceWith {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.Layout_StartEachReferenceWithColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.Layout_StartEachReferenceWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Layout_EndEachReferenceWith {
                get {
                    return ((string)(this[this.tabletBibliographyStyle.Layout_EndEachReferenceWithColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.Layout_EndEachReferenceWithColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Layout_HangingIndentType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.Layout_HangingIndentTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.Layout_HangingIndentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SortOrder_BibliographySortOrderType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther01SearchFieldItemIDColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther01SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SortOrder_BibliographySortOrderWhenOther01AlphaOrderType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther01AlphaOrderTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther01AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther02SearchFieldItemIDColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther02SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SortOrder_BibliographySortOrderWhenOther02AlphaOrderType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther02AlphaOrderTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther02AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther03SearchFieldItemIDColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther03SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SortOrder_BibliographySortOrderWhenOther03AlphaOrderType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther03AlphaOrderTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther03AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther04SearchFieldItemIDColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther04SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SortOrder_BibliographySortOrderWhenOther04AlphaOrderType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther04AlphaOrderTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther04AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther05SearchFieldItemIDColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther05SearchFieldItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SortOrder_BibliographySortOrderWhenOther05AlphaOrderType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther05AlphaOrderTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOther05AlphaOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrderColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor {
                get {
                    return ((bool)(this[this.tabletBibliographyStyle.SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthorColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TitleCapitalisationType {
                get {
                    return ((byte)(this[this.tabletBibliographyStyle.TitleCapitalisationTypeColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.TitleCapitalisationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceID {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.SourceIDColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.SourceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginalID {
                get {
                    return ((int)(this[this.tabletBibliographyStyle.OriginalIDColumn]));
                }
                set {
                    this[this.tabletBibliographyStyle.OriginalIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tBibliographyStyleRowChangeEvent : global::System.EventArgs {
            
            private tBibliographyStyleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRowChangeEvent(tBibliographyStyleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tBibliographyStyleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
