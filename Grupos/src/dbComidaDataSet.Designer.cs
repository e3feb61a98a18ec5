#pragma warning disable 1591

namespace Grupos {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dbComidaDataSet")]
    public partial class dbComidaDataSet : global::System.Data.DataSet {
        
        private TablaAlimentosDataTable tableTablaAlimentos;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public dbComidaDataSet() {
            this.DataSetName = "dbComidaDataSet";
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
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnAlimento;
            
            private global::System.Data.DataColumn columnDificultad;
            
            private global::System.Data.DataColumn columnPiramideLVL;
            
            private global::System.Data.DataColumn columnRaciondesde;
            
            private global::System.Data.DataColumn columnRacionhasta;
            
            private global::System.Data.DataColumn columnGrupo;
            
            private global::System.Data.DataColumn columnNombreGrupo;
            
            private global::System.Data.DataColumn columnNutrientes;
            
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
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnAlimento = new global::System.Data.DataColumn("Alimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlimento);
                this.columnDificultad = new global::System.Data.DataColumn("Dificultad", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDificultad);
                this.columnPiramideLVL = new global::System.Data.DataColumn("PiramideLVL", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiramideLVL);
                this.columnRaciondesde = new global::System.Data.DataColumn("Raciondesde", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRaciondesde);
                this.columnRacionhasta = new global::System.Data.DataColumn("Racionhasta", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRacionhasta);
                this.columnGrupo = new global::System.Data.DataColumn("Grupo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupo);
                this.columnNombreGrupo = new global::System.Data.DataColumn("NombreGrupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNombreGrupo);
                this.columnNutrientes = new global::System.Data.DataColumn("Nutrientes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNutrientes);
                // Flag lives only in the DataSet: true once the food has been dealt.
                this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnAlimento.AllowDBNull = false;
                this.columnDificultad.AllowDBNull = false;
                this.columnPiramideLVL.AllowDBNull = false;
                this.columnRaciondesde.AllowDBNull = false;
                this.columnRacionhasta.AllowDBNull = false;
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
            public long Raciondesde {
                get {
                    return ((long)(this["Raciondesde"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Racionhasta {
                get {
                    return ((long)(this["Racionhasta"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long Grupo {
                get {
                    try {
                        return ((long)(this["Grupo"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Grupo\' in table \'TablaAlimentos\' is DBNull.", e);
                    }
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
