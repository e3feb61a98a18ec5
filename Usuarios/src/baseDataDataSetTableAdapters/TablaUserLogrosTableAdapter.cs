/*
 * Reads and writes TablaUserLogros in an SQLite database, a link table whose rows pair an IDUser
 * with an IDLogros and carry no ID of their own. The adapter, one connection built from
 * application settings and a single SELECT are created lazily on first use. Fill loads every pair
 * into the typed table, and Update inserts added pairs and deletes removed ones, matching each on
 * both columns.
 */
namespace Usuarios.baseDataDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TablaUserLogrosTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        /// <summary>
        /// True from the constructor, so Fill replaces the table's rows rather than adding to them.
        /// </summary>
        private bool _clearBeforeFill;
        
        public TablaUserLogrosTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// First access runs InitAdapter, which creates the connection through Connection before
        /// binding the insert and delete commands to it.
        /// </summary>
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The connection string is read from settings once, when the connection is first built.
        /// </summary>
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// The default result-set name "Table" is mapped to TablaUserLogros, with both columns kept
        /// under their own names.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TablaUserLogros";
            tableMapping.ColumnMappings.Add("IDUser", "IDUser");
            tableMapping.ColumnMappings.Add("IDLogros", "IDLogros");
            this._adapter.TableMappings.Add(tableMapping);
            // Links are only added and deleted, so there is no update command.
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A row is matched on both columns together, so deleting the pair IDUser 2, IDLogros 5
            // removes only that pair and leaves user 2's other links.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [main].[sqlite_default_schema].[TablaUserLogros] WHERE (([IDUser] = @Original_IDUser) AND ([IDLogros] = @Original_IDLogros))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Both values come from the row's Original version because a deleted row has no
            // current values.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_IDUser", global::System.Data.DbType.Int64, "IDUser", global::System.Data.DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_IDLogros", global::System.Data.DbType.Int64, "IDLogros", global::System.Data.DataRowVersion.Original));
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Nothing is read back after the insert, because the row already holds both key values
            // that the caller set before Update.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[TablaUserLogros] ([IDUser], [IDLogros]) VALUES (@IDUser, @IDLogros)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IDUser", global::System.Data.DbType.Int64, "IDUser"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@IDLogros", global::System.Data.DbType.Int64, "IDLogros"));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::Usuarios.Properties.Settings.Default.userBaseDataConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered and unordered, so the pairs come back in whatever order SQLite returns
            // them.
            this._commandCollection[0].CommandText = "SELECT [IDUser], [IDLogros] FROM [TablaUserLogros]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Returns the number of rows added or refreshed; the adapter opens and closes the
        /// connection itself when it starts closed.
        /// </summary>
        public virtual int Fill(baseDataDataSet.TablaUserLogrosDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Only added and deleted rows are sent; because no update command is set, a Modified row
        /// makes the adapter throw InvalidOperationException.
        /// </summary>
        public virtual int Update(baseDataDataSet.TablaUserLogrosDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
