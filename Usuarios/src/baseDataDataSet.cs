/*
 * Holds five in-memory tables: TablaUsers, TablaUserLogros, TablaLogros, TablaDatosJuegos and
 * TablaHistoricoDatos. The constructor runs InitClass between BeginInit and EndInit. InitClass
 * creates each typed table, adds it to Tables, and links TablaUserLogros to TablaUsers and to
 * TablaLogros through two named relations. Each table constructor builds its columns in a fixed
 * order with AddColumn and AddIDColumn, and the Add…Row methods fill rows by position in that same
 * order. The row classes read columns by name and follow the relations by their names, so renaming
 * a column or relation means changing every place that uses it.
 */
namespace Usuarios {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public partial class baseDataDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field is assigned once in InitClass, and the matching property returns that
        /// same instance. None of them is null once the constructor has finished.
        /// </summary>
        private TablaUsersDataTable tableTablaUsers;
        
        private TablaUserLogrosDataTable tableTablaUserLogros;
        
        private TablaLogrosDataTable tableTablaLogros;
        
        private TablaDatosJuegosDataTable tableTablaDatosJuegos;
        
        private TablaHistoricoDatosDataTable tableTablaHistoricoDatos;
        
        public baseDataDataSet() {
            // InitClass runs inside the DataSet's ISupportInitialize pair, so all tables and
            // relations exist before initialization is marked as finished.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public TablaUsersDataTable TablaUsers {
            get {
                return this.tableTablaUsers;
            }
        }
        
        public TablaUserLogrosDataTable TablaUserLogros {
            get {
                return this.tableTablaUserLogros;
            }
        }
        
        public TablaLogrosDataTable TablaLogros {
            get {
                return this.tableTablaLogros;
            }
        }
        
        public TablaDatosJuegosDataTable TablaDatosJuegos {
            get {
                return this.tableTablaDatosJuegos;
            }
        }
        
        public TablaHistoricoDatosDataTable TablaHistoricoDatos {
            get {
                return this.tableTablaHistoricoDatos;
            }
        }
        
        private void InitClass() {
            this.DataSetName = "baseDataDataSet";
            this.tableTablaUsers = new TablaUsersDataTable();
            // Every table must be in Tables before the relations below are added. A relation whose
            // tables do not belong to this DataSet is rejected.
            base.Tables.Add(this.tableTablaUsers);
            this.tableTablaUserLogros = new TablaUserLogrosDataTable();
            base.Tables.Add(this.tableTablaUserLogros);
            this.tableTablaLogros = new TablaLogrosDataTable();
            base.Tables.Add(this.tableTablaLogros);
            this.tableTablaDatosJuegos = new TablaDatosJuegosDataTable();
            base.Tables.Add(this.tableTablaDatosJuegos);
            this.tableTablaHistoricoDatos = new TablaHistoricoDatosDataTable();
            base.Tables.Add(this.tableTablaHistoricoDatos);
            // Relations only, without foreign-key constraints: the users are refilled while the
            // link rows stay loaded, and a constraint would make that Clear() throw.
            base.Relations.Add(new global::System.Data.DataRelation("FK_TablaUserLogros_TablaUsers", new global::System.Data.DataColumn[] {
                            this.tableTablaUsers.IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTablaUserLogros.IDUserColumn}, false));
            // Links TablaLogros.ID as the parent of TablaUserLogros.IDLogros.
            // TablaUserLogrosRow.TablaLogrosRow finds this relation by its exact name.
            base.Relations.Add(new global::System.Data.DataRelation("FK_TablaUserLogros_TablaLogros", new global::System.Data.DataColumn[] {
                            this.tableTablaLogros.IDColumn}, new global::System.Data.DataColumn[] {
                            this.tableTablaUserLogros.IDLogrosColumn}, false));
        }
        
        /// <summary>
        /// Creates a column with no expression, mapped as an element, and appends it to the table.
        /// Columns therefore appear in the order of the calls, and that order is what the Add…Row
        /// methods rely on when they fill ItemArray by position.
        /// </summary>
        private static global::System.Data.DataColumn AddColumn(global::System.Data.DataTable table, string name, global::System.Type type, bool allowDBNull) {
            global::System.Data.DataColumn column = new global::System.Data.DataColumn(name, type, null, global::System.Data.MappingType.Element);
            column.AllowDBNull = allowDBNull;
            table.Columns.Add(column);
            return column;
        }
        
        private static global::System.Data.DataColumn AddIDColumn(global::System.Data.DataTable table) {
            // ID is given by the database; new rows take negative values until it is read back.
            global::System.Data.DataColumn column = AddColumn(table, "ID", typeof(long), false);
            // For example, three rows added in memory get IDs -1, -2 and -3, in that order.
            column.AutoIncrement = true;
            column.AutoIncrementSeed = -1;
            column.AutoIncrementStep = -1;
            // Making ID the primary key is what lets FindByID use Rows.Find, and it also rejects a
            // second row with the same ID.
            table.PrimaryKey = new global::System.Data.DataColumn[] {
                    column};
            return column;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TablaUsersDataTable : global::System.Data.TypedTableBase<TablaUsersRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnNombre;
            
            private global::System.Data.DataColumn columnPuntuacion;
            
            private global::System.Data.DataColumn columnImagen;
            
            private global::System.Data.DataColumn columnLogros;
            
            private global::System.Data.DataColumn columnSexo;
            
            private global::System.Data.DataColumn columnEdad;
            
            private global::System.Data.DataColumn columnAltura;
            
            private global::System.Data.DataColumn columnPeso;
            
            /// <summary>
            /// Builds nine columns in a fixed order. Imagen, Altura and Peso accept DBNull; the
            /// other six are required.
            /// </summary>
            public TablaUsersDataTable() {
                this.TableName = "TablaUsers";
                // AddIDColumn must run first so that ID is column 0. AddTablaUsersRow puts null in
                // slot 0, and AddTablaUserLogrosRow reads a parent's ID as index 0.
                this.columnID = AddIDColumn(this);
                this.columnNombre = AddColumn(this, "Nombre", typeof(string), false);
                this.columnPuntuacion = AddColumn(this, "Puntuacion", typeof(long), false);
                this.columnImagen = AddColumn(this, "Imagen", typeof(string), true);
                this.columnLogros = AddColumn(this, "Logros", typeof(long), false);
                this.columnSexo = AddColumn(this, "Sexo", typeof(string), false);
                this.columnEdad = AddColumn(this, "Edad", typeof(long), false);
                this.columnAltura = AddColumn(this, "Altura", typeof(long), true);
                this.columnPeso = AddColumn(this, "Peso", typeof(long), true);
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position. An index outside 0 to Count-1 throws from Rows.
            /// </summary>
            public TablaUsersRow this[int index] {
                get {
                    return ((TablaUsersRow)(this.Rows[index]));
                }
            }
            
            public TablaUsersRow AddTablaUsersRow(string Nombre, long Puntuacion, string Imagen, long Logros, string Sexo, long Edad, long Altura, long Peso) {
                TablaUsersRow rowTablaUsersRow = ((TablaUsersRow)(this.NewRow()));
                // A null in slot 0 lets the auto-increment assign the ID; for example, the first
                // row added to an empty table gets -1. The other slots must follow the column
                // order set in the constructor.
                object[] columnValuesArray = new object[] {
                        null,
                        Nombre,
                        Puntuacion,
                        Imagen,
                        Logros,
                        Sexo,
                        Edad,
                        Altura,
                        Peso};
                rowTablaUsersRow.ItemArray = columnValuesArray;
                // Adds the row in the Added state. Because Nombre and Sexo do not accept DBNull,
                // passing null for either makes these steps fail.
                this.Rows.Add(rowTablaUsersRow);
                return rowTablaUsersRow;
            }
            
            /// <summary>
            /// Searches the primary key and returns null when no row has that ID.
            /// </summary>
            public TablaUsersRow FindByID(long ID) {
                return ((TablaUsersRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Lets Clone and Copy create a table of this same typed class.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new TablaUsersDataTable();
            }
            
            /// <summary>
            /// Makes NewRow return a TablaUsersRow, which is why the casts in AddTablaUsersRow and
            /// the indexer succeed.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TablaUsersRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it creates row arrays, so arrays such as the ones from
            /// GetChildRows can be cast to the typed row array.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(TablaUsersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TablaUserLogrosDataTable : global::System.Data.TypedTableBase<TablaUserLogrosRow> {
            
            private global::System.Data.DataColumn columnIDUser;
            
            private global::System.Data.DataColumn columnIDLogros;
            
            /// <summary>
            /// Has two required key columns and no ID column.
            /// </summary>
            public TablaUserLogrosDataTable() {
                this.TableName = "TablaUserLogros";
                this.columnIDUser = AddColumn(this, "IDUser", typeof(long), false);
                this.columnIDLogros = AddColumn(this, "IDLogros", typeof(long), false);
                // The composite key makes each (IDUser, IDLogros) pair unique. For example, adding
                // the pair (1, 2) twice throws a ConstraintException.
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.columnIDUser,
                        this.columnIDLogros};
            }
            
            public global::System.Data.DataColumn IDUserColumn {
                get {
                    return this.columnIDUser;
                }
            }
            
            public global::System.Data.DataColumn IDLogrosColumn {
                get {
                    return this.columnIDLogros;
                }
            }
            
            /// <summary>
            /// Copies index 0 of each parent row, which is ID in both TablaUsers and TablaLogros. A
            /// null parent leaves that slot null, which the non-nullable key column does not
            /// accept.
            /// </summary>
            public TablaUserLogrosRow AddTablaUserLogrosRow(TablaUsersRow parentTablaUsersRowByFK_TablaUserLogros_TablaUsers, TablaLogrosRow parentTablaLogrosRowByFK_TablaUserLogros_TablaLogros) {
                TablaUserLogrosRow rowTablaUserLogrosRow = ((TablaUserLogrosRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                if ((parentTablaUsersRowByFK_TablaUserLogros_TablaUsers != null)) {
                    columnValuesArray[0] = parentTablaUsersRowByFK_TablaUserLogros_TablaUsers[0];
                }
                if ((parentTablaLogrosRowByFK_TablaUserLogros_TablaLogros != null)) {
                    columnValuesArray[1] = parentTablaLogrosRowByFK_TablaUserLogros_TablaLogros[0];
                }
                rowTablaUserLogrosRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTablaUserLogrosRow);
                return rowTablaUserLogrosRow;
            }
            
            /// <summary>
            /// The arguments follow the order of the primary key, IDUser then IDLogros. Returns
            /// null when that pair is not present.
            /// </summary>
            public TablaUserLogrosRow FindByIDUserIDLogros(long IDUser, long IDLogros) {
                return ((TablaUserLogrosRow)(this.Rows.Find(new object[] {
                            IDUser,
                            IDLogros})));
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TablaUserLogrosDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TablaUserLogrosRow(builder);
            }
            
            /// <summary>
            /// Gives the row type used for typed row arrays. The cast in
            /// TablaUsersRow.GetTablaUserLogrosRows relies on it.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(TablaUserLogrosRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TablaLogrosDataTable : global::System.Data.TypedTableBase<TablaLogrosRow> {
            
            private global::System.Data.DataColumn columnID;
            
            public TablaLogrosDataTable() {
                this.TableName = "TablaLogros";
                // ID here is not auto-incremented, so every row must bring its own ID value.
                this.columnID = AddColumn(this, "ID", typeof(long), false);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.columnID};
                // Logro and Imagen are not kept in fields. TablaLogrosRow reads them by column
                // name.
                AddColumn(this, "Logro", typeof(string), false);
                AddColumn(this, "Imagen", typeof(string), false);
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// Returns null when no row has the given ID.
            /// </summary>
            public TablaLogrosRow FindByID(long ID) {
                return ((TablaLogrosRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TablaLogrosDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TablaLogrosRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TablaLogrosRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TablaDatosJuegosDataTable : global::System.Data.TypedTableBase<TablaDatosJuegosRow> {
            
            /// <summary>
            /// ID comes first, followed by five required columns. AddTablaDatosJuegosRow depends on
            /// this order.
            /// </summary>
            public TablaDatosJuegosDataTable() {
                this.TableName = "TablaDatosJuegos";
                AddIDColumn(this);
                AddColumn(this, "NombreUser", typeof(string), false);
                AddColumn(this, "NombreJuego", typeof(string), false);
                AddColumn(this, "Tiempo", typeof(long), false);
                AddColumn(this, "Puntos", typeof(long), false);
                AddColumn(this, "Nivel", typeof(long), false);
            }
            
            public TablaDatosJuegosRow this[int index] {
                get {
                    return ((TablaDatosJuegosRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Slot 0 is null so the ID is generated; the remaining arguments fill the columns in
            /// constructor order.
            /// </summary>
            public TablaDatosJuegosRow AddTablaDatosJuegosRow(string NombreUser, string NombreJuego, long Tiempo, long Puntos, long Nivel) {
                TablaDatosJuegosRow rowTablaDatosJuegosRow = ((TablaDatosJuegosRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        NombreUser,
                        NombreJuego,
                        Tiempo,
                        Puntos,
                        Nivel};
                rowTablaDatosJuegosRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTablaDatosJuegosRow);
                return rowTablaDatosJuegosRow;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TablaDatosJuegosDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TablaDatosJuegosRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TablaDatosJuegosRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TablaHistoricoDatosDataTable : global::System.Data.TypedTableBase<TablaHistoricoDatosRow> {
            
            private global::System.Data.DataColumn columnNombre;
            
            /// <summary>
            /// The order is ID, Nombre, Peso, and all three are required.
            /// </summary>
            public TablaHistoricoDatosDataTable() {
                this.TableName = "TablaHistoricoDatos";
                AddIDColumn(this);
                this.columnNombre = AddColumn(this, "Nombre", typeof(string), false);
                AddColumn(this, "Peso", typeof(long), false);
            }
            
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            /// <summary>
            /// For example, AddTablaHistoricoDatosRow("x", 70) on an empty table adds a row with ID
            /// -1, Nombre "x" and Peso 70.
            /// </summary>
            public TablaHistoricoDatosRow AddTablaHistoricoDatosRow(string Nombre, long Peso) {
                TablaHistoricoDatosRow rowTablaHistoricoDatosRow = ((TablaHistoricoDatosRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Nombre,
                        Peso};
                rowTablaHistoricoDatosRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTablaHistoricoDatosRow);
                return rowTablaHistoricoDatosRow;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TablaHistoricoDatosDataTable();
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TablaHistoricoDatosRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TablaHistoricoDatosRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TablaUsersRow : global::System.Data.DataRow {
            
            internal TablaUsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Read-only here. The value is either the negative in-memory number or the value that
            /// was loaded.
            /// </summary>
            public long ID {
                get {
                    return ((long)(this["ID"]));
                }
            }
            
            public string Nombre {
                get {
                    return ((string)(this["Nombre"]));
                }
            }
            
            public long Puntuacion {
                get {
                    return ((long)(this["Puntuacion"]));
                }
                set {
                    this["Puntuacion"] = value;
                }
            }
            
            public string Imagen {
                get {
                    // A NULL Imagen reads as null.
                    return this.IsNull("Imagen") ? null : ((string)(this["Imagen"]));
                }
            }
            
            public string Sexo {
                get {
                    return ((string)(this["Sexo"]));
                }
            }
            
            public long Edad {
                get {
                    return ((long)(this["Edad"]));
                }
            }
            
            /// <summary>
            /// Casting DBNull to long throws InvalidCastException, which is turned into a
            /// StrongTypingException naming the column. Check IsNull("Altura") before reading this
            /// property.
            /// </summary>
            public long Altura {
                get {
                    try {
                        return ((long)(this["Altura"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Altura\' in table \'TablaUsers\' is DBNull.", e);
                    }
                }
                // Accepts only a long, so DBNull cannot be written through this property.
                set {
                    this["Altura"] = value;
                }
            }
            
            /// <summary>
            /// Same as Altura: a NULL Peso throws a StrongTypingException instead of returning a
            /// value.
            /// </summary>
            public long Peso {
                get {
                    try {
                        return ((long)(this["Peso"]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Peso\' in table \'TablaUsers\' is DBNull.", e);
                    }
                }
                set {
                    this["Peso"] = value;
                }
            }
            
            /// <summary>
            /// Returns the TablaUserLogros rows whose IDUser equals this row's ID, or an empty
            /// array if there are none. The relation is looked up by the name set in InitClass.
            /// </summary>
            public TablaUserLogrosRow[] GetTablaUserLogrosRows() {
                return ((TablaUserLogrosRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TablaUserLogros_TablaUsers"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TablaUserLogrosRow : global::System.Data.DataRow {
            
            internal TablaUserLogrosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public long IDUser {
                get {
                    return ((long)(this["IDUser"]));
                }
            }
            
            /// <summary>
            /// Follows IDLogros to the TablaLogros row with that ID. Because the relation has no
            /// constraint, a link with no matching TablaLogros row is allowed, and then this
            /// returns null.
            /// </summary>
            public TablaLogrosRow TablaLogrosRow {
                get {
                    return ((TablaLogrosRow)(this.GetParentRow(this.Table.ParentRelations["FK_TablaUserLogros_TablaLogros"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TablaLogrosRow : global::System.Data.DataRow {
            
            internal TablaLogrosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Cannot be changed here. It is the key that TablaLogrosDataTable.FindByID searches.
            /// </summary>
            public long ID {
                get {
                    return ((long)(this["ID"]));
                }
            }
            
            public string Logro {
                get {
                    return ((string)(this["Logro"]));
                }
            }
            
            public string Imagen {
                get {
                    // Imagen does not accept DBNull in TablaLogros, so unlike TablaUsersRow.Imagen
                    // this getter does no null check.
                    return ((string)(this["Imagen"]));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TablaDatosJuegosRow : global::System.Data.DataRow {
            
            internal TablaDatosJuegosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            /// <summary>
            /// Getters only; values go in through AddTablaDatosJuegosRow.
            /// </summary>
            public string NombreUser {
                get {
                    return ((string)(this["NombreUser"]));
                }
            }
            
            public string NombreJuego {
                get {
                    return ((string)(this["NombreJuego"]));
                }
            }
            
            public long Tiempo {
                get {
                    return ((long)(this["Tiempo"]));
                }
            }
            
            public long Puntos {
                get {
                    return ((long)(this["Puntos"]));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TablaHistoricoDatosRow : global::System.Data.DataRow {
            
            internal TablaHistoricoDatosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
            
            public string Nombre {
                get {
                    return ((string)(this["Nombre"]));
                }
            }
            
            /// <summary>
            /// Peso is required in this table, so this getter has no DBNull handling.
            /// </summary>
            public long Peso {
                get {
                    return ((long)(this["Peso"]));
                }
            }
        }
    }
}
