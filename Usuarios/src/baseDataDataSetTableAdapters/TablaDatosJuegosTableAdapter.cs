/*
 * Reads and writes rows of the TablaDatosJuegos table of an SQLite database, each row holding a
 * user name, a game name, a time, points and a level. The adapter, the connection and four SELECT
 * commands are built lazily on first use, and they all share one connection taken from application
 * settings. Each query method points the shared adapter's SelectCommand at one prepared command,
 * fills that command's parameters by position and runs Fill, so parameter values stay on the
 * commands between calls. Update sends added and deleted rows back through the insert and delete
 * commands built in InitAdapter.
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
    public class TablaDatosJuegosTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built once by InitAdapter on first access through Adapter; every query method swaps its
        /// SelectCommand before filling.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// One connection shared by the adapter's insert and delete commands and by every query
        /// command.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds the prepared SELECT commands, all created together on first access through
        /// CommandCollection.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill and FillByUserGameTime empty the given table first; when false, fetched
        /// rows are added to or merged with those already there.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Clearing is on by default, so a refill replaces the table's contents instead of growing
        /// it.
        /// </summary>
        public TablaDatosJuegosTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Reading this property is what runs InitAdapter, which in turn reads Connection, so the
        /// connection exists before any command is bound to it.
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
        /// The connection string is read from settings only when the connection is first created;
        /// later changes to the setting do not reach an existing instance.
        /// </summary>
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        /// <summary>
        /// Every query method indexes this array through the property rather than the field, which
        /// is what makes sure it has been built.
        /// </summary>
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
        /// The mapping routes the default result-set name "Table" into the typed TablaDatosJuegos
        /// table, with each column kept under the same name.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TablaDatosJuegos";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NombreUser", "NombreUser");
            tableMapping.ColumnMappings.Add("NombreJuego", "NombreJuego");
            tableMapping.ColumnMappings.Add("Tiempo", "Tiempo");
            tableMapping.ColumnMappings.Add("Puntos", "Puntos");
            tableMapping.ColumnMappings.Add("Nivel", "Nivel");
            this._adapter.TableMappings.Add(tableMapping);
            // Rows are never edited, only added and deleted, so there is no update command.
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [main].[sqlite_default_schema].[TablaDatosJuegos] WHERE ([ID] = @Original_ID)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The ID is taken from the row's Original version because a deleted row has no current
            // values; a row loaded with ID 7 and then deleted sends DELETE ... WHERE ID = 7.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Original_ID", global::System.Data.DbType.Int64, "ID", global::System.Data.DataRowVersion.Original));
            // The trailing SELECT reads the new ID back into the row, so it can be deleted later.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[TablaDatosJuegos] ([NombreUser], [Nom" +
                "breJuego], [Tiempo], [Puntos], [Nivel]) VALUES (@NombreUser, @NombreJuego, @Tiempo" +
                ", @Puntos, @Nivel); SELECT last_insert_rowid() AS ID";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // FirstReturnedRecord copies the single ID column of that SELECT onto the inserted
            // row; if SQLite assigns rowid 12, the row's ID becomes 12.
            this._adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.FirstReturnedRecord;
            // ID is not passed, so SQLite assigns it; each parameter is bound by source column
            // name and takes its value from the matching column of the row being inserted.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@NombreUser", global::System.Data.DbType.AnsiString, "NombreUser"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@NombreJuego", global::System.Data.DbType.AnsiString, "NombreJuego"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Tiempo", global::System.Data.DbType.Int64, "Tiempo"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Puntos", global::System.Data.DbType.Int64, "Puntos"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@Nivel", global::System.Data.DbType.Int64, "Nivel"));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::Usuarios.Properties.Settings.Default.userBaseDataConnectionString;
        }
        
        private void InitCommandCollection() {
            // Fill uses index 0, FillByUserGameTime 1, GetDataByUser 2 and GetDataByPuntosJuego 3.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[4];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered and unordered, so rows come back in whatever order SQLite returns them.
            this._commandCollection[0].CommandText = "SELECT [ID], [NombreUser], [NombreJuego], [Tiempo], [Puntos], [Nivel] FROM [TablaDatosJuegos]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Best, that is lowest, time first.
            this._commandCollection[1] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // With times 30, 12 and 45, rows come back as 12, 30, 45; rows with equal times have
            // no defined order among themselves.
            this._commandCollection[1].CommandText = "SELECT        ID, NombreUser, NombreJuego, Tiempo, Puntos, Nivel\r\nFROM            TablaDatosJuegos" +
                "\r\nWHERE        (NombreUser = @NOMBRE) AND (NombreJuego = @JUEGO)\r\nORDER BY Tiempo";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // FillByUserGameTime sets these two by position, @NOMBRE at 0 and @JUEGO at 1, so
            // adding or reordering parameters here changes which value goes where.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@NOMBRE", global::System.Data.DbType.String, 50, "NombreUser"));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@JUEGO", global::System.Data.DbType.String, 50, "NombreJuego"));
            this._commandCollection[2] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[2].Connection = this.Connection;
            // One user's rows across every game and level, in ascending ID order.
            this._commandCollection[2].CommandText = "SELECT        ID, NombreUser, NombreJuego, Tiempo, Puntos, Nivel\r\nFROM            TablaDatosJuegos" +
                "\r\nWHERE        (NombreUser = @NOMBRE)\r\nORDER BY ID";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@NOMBRE", global::System.Data.DbType.String, 50, "NombreUser"));
            // Every player's results for one game and level, oldest first.
            this._commandCollection[3] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT        ID, NombreUser, NombreJuego, Tiempo, Puntos, Nivel\r\nFROM            TablaDatosJuegos" +
                "\r\nWHERE        (NombreJuego = @JUEGO) AND (Nivel = @NIVEL)\r\nORDER BY ID";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@JUEGO", global::System.Data.DbType.String, 50, "NombreJuego"));
            // Position 0 is @JUEGO and position 1 is @NIVEL, matching the indexes
            // GetDataByPuntosJuego writes; rows are not sorted by Puntos here.
            this._commandCollection[3].Parameters.Add(new global::System.Data.SQLite.SQLiteParameter("@NIVEL", global::System.Data.DbType.Int64, "Nivel"));
        }
        
        /// <summary>
        /// Loads the whole table with command 0 and returns how many rows were added or refreshed;
        /// the adapter opens and closes the connection itself when it starts closed.
        /// </summary>
        public virtual int Fill(baseDataDataSet.TablaDatosJuegosDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// A null argument throws before the table is cleared, so a failed call leaves the previous
        /// rows in place; an empty string is accepted and matches only rows whose name is empty.
        /// </summary>
        public virtual int FillByUserGameTime(baseDataDataSet.TablaDatosJuegosDataTable dataTable, string NOMBRE, string JUEGO) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NOMBRE == null)) {
                throw new global::System.ArgumentNullException("NOMBRE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NOMBRE));
            }
            if ((JUEGO == null)) {
                throw new global::System.ArgumentNullException("JUEGO");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(JUEGO));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table, so ClearBeforeFill plays no part here; a user with no rows gives an
        /// empty table, not null.
        /// </summary>
        public virtual baseDataDataSet.TablaDatosJuegosDataTable GetDataByUser(string NOMBRE) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((NOMBRE == null)) {
                throw new global::System.ArgumentNullException("NOMBRE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NOMBRE));
            }
            baseDataDataSet.TablaDatosJuegosDataTable dataTable = new baseDataDataSet.TablaDatosJuegosDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// NIVEL is a value type and needs no null check, so only a null JUEGO can make the call
        /// throw before the query runs.
        /// </summary>
        public virtual baseDataDataSet.TablaDatosJuegosDataTable GetDataByPuntosJuego(string JUEGO, long NIVEL) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((JUEGO == null)) {
                throw new global::System.ArgumentNullException("JUEGO");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(JUEGO));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((long)(NIVEL));
            baseDataDataSet.TablaDatosJuegosDataTable dataTable = new baseDataDataSet.TablaDatosJuegosDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Added rows run the insert and deleted rows run the delete; because no update command is
        /// set, a Modified row makes the adapter throw InvalidOperationException.
        /// </summary>
        public virtual int Update(baseDataDataSet.TablaDatosJuegosDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
