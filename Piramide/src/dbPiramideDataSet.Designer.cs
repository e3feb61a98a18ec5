#pragma warning disable 1591

namespace Piramide {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dbPiramideDataSet")]
    public partial class dbPiramideDataSet : global::System.Data.DataSet {
        
        private TablaAlimentosDataTable tableTablaAlimentos;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public dbPiramideDataSet() {
            this.DataSetName = "dbPiramideDataSet";
            this.tableTablaAlimentos = new TablaAlimentosDataTable();
            base.Tables.Add(this.tableTablaAlimentos);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TablaAlimentosDataTable TablaAlimentos {
            get {
                return this.tableTablaAlimentos;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TablaAlimentosDataTable : global::System.Data.TypedTableBase<TablaAlimentosRow> {
            
            private global::System.Data.DataColumn columnAlimento;
            
            private global::System.Data.DataColumn columnPiramideLVL;
            
            private global::System.Data.DataColumn columnFlag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TablaAlimentosDataTable() {
                this.TableName = "TablaAlimentos";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnAlimento = new global::System.Data.DataColumn("Alimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlimento);
                // Int32, as Comida.PiramidLVL takes it.
                this.columnPiramideLVL = new global::System.Data.DataColumn("PiramideLVL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiramideLVL);
                // Flag lives only in the DataSet: true once the food has been dealt.
                this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnAlimento.AllowDBNull = false;
                this.columnPiramideLVL.AllowDBNull = false;
                this.columnFlag.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TablaAlimentosRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TablaAlimentosRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TablaAlimentosRow : global::System.Data.DataRow {
            
            private TablaAlimentosDataTable tableTablaAlimentos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TablaAlimentosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTablaAlimentos = ((TablaAlimentosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Alimento {
                get {
                    return ((string)(this["Alimento"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PiramideLVL {
                get {
                    return ((int)(this["PiramideLVL"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Flag {
                get {
                    return ((bool)(this["Flag"]));
                }
                set {
                    this["Flag"] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
