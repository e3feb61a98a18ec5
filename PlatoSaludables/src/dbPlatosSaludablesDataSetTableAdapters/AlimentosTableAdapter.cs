/*
 * Loads every row of the SQLite table Alimentos into a typed AlimentosDataTable. The Adapter,
 * Connection and CommandCollection properties each build their object on first read and reuse it
 * after that. Building the command reads Connection, so the connection is created from the
 * application's settings before the SELECT is attached to it. Fill sets that command as the
 * adapter's SelectCommand, clears the target table if ClearBeforeFill is true, and then lets the
 * adapter map the result set into the Alimentos columns.
 */
namespace PlatoSaludables.dbPlatosSaludablesDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AlimentosTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It holds only the table mapping;
        /// Fill sets its SelectCommand again on every call.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection but never opened here. DbDataAdapter.Fill opens a closed
        /// connection for the query and closes it again afterwards.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds a single command. Index 0 is the full-table SELECT that Fill runs.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        /// <summary>
        /// Starts as true from the constructor. When it is false, Fill leaves the rows already in
        /// the target table in place.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public AlimentosTableAdapter() {
            // Clearing is the default, so each Fill gives a fresh copy of the table.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            // Runs InitAdapter only while the field is null, so the same adapter and its mapping
            // are reused on later reads.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                // Built on first use. InitCommandCollection reads Connection, which in turn
                // creates the connection if none exists yet.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name an adapter gives to the first result set. Mapping it to
            // "Alimentos" loads that result into the Alimentos table, and the two column mappings
            // keep the same names on both sides.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Alimentos";
            tableMapping.ColumnMappings.Add("id_alimento", "id_alimento");
            tableMapping.ColumnMappings.Add("nombre_alimento", "nombre_alimento");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // The connection string comes from the application settings, so changing that setting
            // changes which database is read.
            this._connection.ConnectionString = global::PlatoSaludables.Properties.Settings.Default.dbPlatosSaludablesConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            // Reading the Connection property here runs InitConnection when the field is still
            // null.
            this._commandCollection[0].Connection = this.Connection;
            // Has no WHERE clause, so every row is returned. It selects exactly the two columns
            // named in the table mapping.
            this._commandCollection[0].CommandText = "SELECT [id_alimento], [nombre_alimento] FROM [Alimentos]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dbPlatosSaludablesDataSet.AlimentosDataTable dataTable) {
            // Setting this on every call means the adapter always runs command 0, whatever was
            // assigned before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Removes the rows from an earlier Fill. For example, filling twice from a 5-row
                // database table still leaves 5 rows.
                dataTable.Clear();
            }
            // Returns the row count that DbDataAdapter.Fill reports for this load.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
