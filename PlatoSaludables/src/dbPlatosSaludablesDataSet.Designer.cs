namespace PlatoSaludables {
    
    
    /// <summary>
    /// Recetas and Alimentos of dbPlatosSaludables.db, with only the members the game reads.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class dbPlatosSaludablesDataSet : global::System.Data.DataSet {
        
        private RecetasDataTable tableRecetas;
        
        private AlimentosDataTable tableAlimentos;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dbPlatosSaludablesDataSet() {
            this.DataSetName = "dbPlatosSaludablesDataSet";
            this.tableRecetas = new RecetasDataTable();
            base.Tables.Add(this.tableRecetas);
            this.tableAlimentos = new AlimentosDataTable();
            base.Tables.Add(this.tableAlimentos);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecetasDataTable Recetas {
            get {
                return this.tableRecetas;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AlimentosDataTable Alimentos {
            get {
                return this.tableAlimentos;
            }
        }
        
        /// <summary>
        /// The 38 columns the adapter maps: ids, amounts and values are Int64, and every column
        /// but id_receta and nombre_receta may be NULL.
        /// </summary>
        public partial class RecetasDataTable : global::System.Data.TypedTableBase<RecetasRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecetasDataTable() {
                this.TableName = "Recetas";
                base.Columns.Add("id_receta", typeof(long));
                base.Columns.Add("nombre_receta", typeof(string));
                base.Columns.Add("ingrediente1", typeof(long));
                base.Columns.Add("cantidad1", typeof(long));
                base.Columns.Add("carga1", typeof(long));
                base.Columns.Add("ingrediente2", typeof(long));
                base.Columns.Add("cantidad2", typeof(long));
                base.Columns.Add("carga2", typeof(long));
                base.Columns.Add("ingrediente3", typeof(long));
                base.Columns.Add("cantidad3", typeof(long));
                base.Columns.Add("carga3", typeof(long));
                base.Columns.Add("ingrediente4", typeof(long));
                base.Columns.Add("cantidad4", typeof(long));
                base.Columns.Add("carga4", typeof(long));
                base.Columns.Add("ingrediente5", typeof(long));
                base.Columns.Add("cantidad5", typeof(long));
                base.Columns.Add("carga5", typeof(long));
                base.Columns.Add("ingrediente6", typeof(long));
                base.Columns.Add("cantidad6", typeof(long));
                base.Columns.Add("carga6", typeof(long));
                base.Columns.Add("ingrediente7", typeof(long));
                base.Columns.Add("cantidad7", typeof(long));
                base.Columns.Add("carga7", typeof(long));
                base.Columns.Add("ingrediente8", typeof(long));
                base.Columns.Add("cantidad8", typeof(long));
                base.Columns.Add("carga8", typeof(long));
                base.Columns.Add("ingrediente9", typeof(long));
                base.Columns.Add("cantidad9", typeof(long));
                base.Columns.Add("carga9", typeof(long));
                base.Columns.Add("ingrediente10", typeof(long));
                base.Columns.Add("cantidad10", typeof(long));
                base.Columns.Add("carga10", typeof(long));
                base.Columns.Add("preparacion", typeof(string));
                base.Columns.Add("kcal", typeof(long));
                base.Columns.Add("proteinas", typeof(long));
                base.Columns.Add("hidratos_carbono", typeof(long));
                base.Columns.Add("lipidos", typeof(long));
                base.Columns.Add("dificultad", typeof(long));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecetasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecetasRow);
            }
        }
        
        public partial class AlimentosDataTable : global::System.Data.TypedTableBase<AlimentosRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlimentosDataTable() {
                this.TableName = "Alimentos";
                base.Columns.Add("id_alimento", typeof(long));
                base.Columns.Add("nombre_alimento", typeof(string));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlimentosRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlimentosRow);
            }
        }
        
        /// <summary>
        /// Reading a NULL column throws; test it first with its Is...Null method.
        /// </summary>
        public partial class RecetasRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecetasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string nombre_receta { get { return ((string)(this["nombre_receta"])); } }
            
            public long dificultad { get { return ((long)(this["dificultad"])); } }
            
            public long ingrediente1 { get { return ((long)(this["ingrediente1"])); } }
            
            public long cantidad1 { get { return ((long)(this["cantidad1"])); } }
            
            public long carga1 { get { return ((long)(this["carga1"])); } }
            
            public long ingrediente2 { get { return ((long)(this["ingrediente2"])); } }
            
            public long cantidad2 { get { return ((long)(this["cantidad2"])); } }
            
            public long carga2 { get { return ((long)(this["carga2"])); } }
            
            public long ingrediente3 { get { return ((long)(this["ingrediente3"])); } }
            
            public long cantidad3 { get { return ((long)(this["cantidad3"])); } }
            
            public long carga3 { get { return ((long)(this["carga3"])); } }
            
            public long ingrediente4 { get { return ((long)(this["ingrediente4"])); } }
            
            public long cantidad4 { get { return ((long)(this["cantidad4"])); } }
            
            public long carga4 { get { return ((long)(this["carga4"])); } }
            
            public long ingrediente5 { get { return ((long)(this["ingrediente5"])); } }
            
            public long cantidad5 { get { return ((long)(this["cantidad5"])); } }
            
            public long carga5 { get { return ((long)(this["carga5"])); } }
            
            public long ingrediente6 { get { return ((long)(this["ingrediente6"])); } }
            
            public long cantidad6 { get { return ((long)(this["cantidad6"])); } }
            
            public long carga6 { get { return ((long)(this["carga6"])); } }
            
            public long ingrediente7 { get { return ((long)(this["ingrediente7"])); } }
            
            public long cantidad7 { get { return ((long)(this["cantidad7"])); } }
            
            public long carga7 { get { return ((long)(this["carga7"])); } }
            
            public long ingrediente8 { get { return ((long)(this["ingrediente8"])); } }
            
            public long cantidad8 { get { return ((long)(this["cantidad8"])); } }
            
            public long carga8 { get { return ((long)(this["carga8"])); } }
            
            public long ingrediente9 { get { return ((long)(this["ingrediente9"])); } }
            
            public long cantidad9 { get { return ((long)(this["cantidad9"])); } }
            
            public long carga9 { get { return ((long)(this["carga9"])); } }
            
            public long ingrediente10 { get { return ((long)(this["ingrediente10"])); } }
            
            public long cantidad10 { get { return ((long)(this["cantidad10"])); } }
            
            public long carga10 { get { return ((long)(this["carga10"])); } }
            
            public bool Isingrediente1Null() { return this.IsNull("ingrediente1"); }
            
            public bool Isingrediente2Null() { return this.IsNull("ingrediente2"); }
            
            public bool Isingrediente3Null() { return this.IsNull("ingrediente3"); }
            
            public bool Isingrediente4Null() { return this.IsNull("ingrediente4"); }
            
            public bool Isingrediente5Null() { return this.IsNull("ingrediente5"); }
            
            public bool Isingrediente6Null() { return this.IsNull("ingrediente6"); }
            
            public bool Isingrediente7Null() { return this.IsNull("ingrediente7"); }
            
            public bool Isingrediente8Null() { return this.IsNull("ingrediente8"); }
            
            public bool Isingrediente9Null() { return this.IsNull("ingrediente9"); }
            
            public bool Isingrediente10Null() { return this.IsNull("ingrediente10"); }
        }
        
        public partial class AlimentosRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlimentosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string nombre_alimento { get { return ((string)(this["nombre_alimento"])); } }
        }
    }
}
