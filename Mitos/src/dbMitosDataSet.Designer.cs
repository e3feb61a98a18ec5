#pragma warning disable 1591

namespace Mitos {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dbMitosDataSet")]
    public partial class dbMitosDataSet : global::System.Data.DataSet {
        
        private TablaQMemoryDataTable tableTablaQMemory;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public dbMitosDataSet() {
            this.DataSetName = "dbMitosDataSet";
            this.tableTablaQMemory = new TablaQMemoryDataTable();
            base.Tables.Add(this.tableTablaQMemory);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TablaQMemoryDataTable TablaQMemory {
            get {
                return this.tableTablaQMemory;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TablaQMemoryDataTable : global::System.Data.TypedTableBase<TablaQMemoryRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnPregunta;
            
            private global::System.Data.DataColumn columnRespuestaA;
            
            private global::System.Data.DataColumn columnRespuestaB;
            
            private global::System.Data.DataColumn columnRespuestaC;
            
            private global::System.Data.DataColumn columnCorrecta;
            
            private global::System.Data.DataColumn columnExplicacion;
            
            private global::System.Data.DataColumn columnFlag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TablaQMemoryDataTable() {
                this.TableName = "TablaQMemory";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TablaQMemoryRow this[int index] {
                get {
                    return ((TablaQMemoryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPregunta = new global::System.Data.DataColumn("Pregunta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPregunta);
                this.columnRespuestaA = new global::System.Data.DataColumn("RespuestaA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRespuestaA);
                this.columnRespuestaB = new global::System.Data.DataColumn("RespuestaB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRespuestaB);
                this.columnRespuestaC = new global::System.Data.DataColumn("RespuestaC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRespuestaC);
                this.columnCorrecta = new global::System.Data.DataColumn("Correcta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorrecta);
                this.columnExplicacion = new global::System.Data.DataColumn("Explicacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplicacion);
                // Flag lives only in the DataSet: 0 unanswered, 1 right, 2 wrong.
                this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnFlag.DefaultValue = ((short)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TablaQMemoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TablaQMemoryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TablaQMemoryRow : global::System.Data.DataRow {
            
            private TablaQMemoryDataTable tableTablaQMemory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TablaQMemoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTablaQMemory = ((TablaQMemoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long ID {
                get {
                    return ((long)(this["ID"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Pregunta {
                get {
                    return ((string)(this["Pregunta"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RespuestaA {
                get {
                    return ((string)(this["RespuestaA"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RespuestaB {
                get {
                    return ((string)(this["RespuestaB"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RespuestaC {
                get {
                    return ((string)(this["RespuestaC"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Correcta {
                get {
                    return ((string)(this["Correcta"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Explicacion {
                get {
                    return ((string)(this["Explicacion"]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public short Flag {
                get {
                    return ((short)(this["Flag"]));
                }
                set {
                    this["Flag"] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
