/*
 * Reads, saves and deletes rows of the Recetas table in a SQLite database through a typed
 * RecetasDataTable. InitConnection builds a connection from the application settings, and
 * InitCommandCollection builds a single SELECT over all 38 columns. Fill and GetData run that
 * SELECT through the Adapter: Fill loads into the caller's table and GetData into a new one. The
 * Update overloads pass changed rows to the same Adapter, which picks the insert, update or delete
 * command for each row's state. Delete fills the Adapter's DeleteCommand by position from the
 * original value of every column, runs it directly, and opens the connection only for that call if
 * it was closed.
 */
namespace PlatoSaludables.dbPlatosSaludablesDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class RecetasTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Creates the connection object but does not open it. The connection string is copied from
        /// the application settings when this runs, so a later change to that setting does not
        /// reach this connection. Opening is handled elsewhere: DbDataAdapter.Fill opens and closes
        /// a closed connection itself, and Delete manages the connection explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            // The string is read once, here; reassigning ConnectionString later on this object
            // would be needed to point an existing adapter at another database file.
            this._connection.ConnectionString = global::PlatoSaludables.Properties.Settings.Default.dbPlatosSaludablesConnectionString;
        }
        
        /// <summary>
        /// Builds the only query this adapter holds. It is stored at index 0 because Fill and
        /// GetData fetch it by that position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // A one-element array, so index 0 is its only valid slot; adding a second query means
            // enlarging this array as well.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            // The command is bound to whatever connection the Connection property returns when
            // this runs, which is the same connection Delete later opens and closes.
            this._commandCollection[0].Connection = this.Connection;
            // Names all 38 columns explicitly in table order: the id, the name, ten
            // ingrediente/cantidad/carga groups, then preparacion, kcal, proteinas,
            // hidratos_carbono, lipidos and dificultad. There is no WHERE, so every row is loaded.
            // There is no ORDER BY, so rows arrive in whatever order SQLite returns. A column
            // added to the table is not read unless both this list and the typed table change.
            this._commandCollection[0].CommandText = @"SELECT [id_receta], [nombre_receta], [ingrediente1], [cantidad1], [carga1], [ingrediente2], [cantidad2], [carga2], [ingrediente3], [cantidad3], [carga3], [ingrediente4], [cantidad4], [carga4], [ingrediente5], [cantidad5], [carga5], [ingrediente6], [cantidad6], [carga6], [ingrediente7], [cantidad7], [carga7], [ingrediente8], [cantidad8], [carga8], [ingrediente9], [cantidad9], [carga9], [ingrediente10], [cantidad10], [carga10], [preparacion], [kcal], [proteinas], [hidratos_carbono], [lipidos], [dificultad] FROM [Recetas]";
            // Text means the string is sent to SQLite as SQL, not treated as a stored procedure or
            // table name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every Recetas row into the caller's table. Returns the count DbDataAdapter.Fill
        /// reports, which is the number of rows added or refreshed; an empty database table gives
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dbPlatosSaludablesDataSet.RecetasDataTable dataTable) {
            // SelectCommand is shared adapter state, so it is set again before every fill rather
            // than assumed to still hold the query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing also drops any unsaved changes in the table, so callers that need them must
            // call Update first. When ClearBeforeFill is false, existing rows stay. If the table
            // has a primary key, loaded rows with the same key overwrite the existing ones;
            // otherwise they are appended, so repeated fills produce duplicate rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards, so Fill needs no connection handling of its own.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every row. ClearBeforeFill plays no part here because the
        /// table starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dbPlatosSaludablesDataSet.RecetasDataTable GetData() {
            // The same shared SelectCommand reset as in Fill, so both methods always read with the
            // full-table query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dbPlatosSaludablesDataSet.RecetasDataTable dataTable = new dbPlatosSaludablesDataSet.RecetasDataTable();
            // The row count from Fill is discarded; callers that need it can read Rows.Count on
            // the returned table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Writes every changed row of the table back to the database and returns the number of
        /// rows the adapter reports as saved. Added, modified and deleted rows go through the
        /// Adapter's insert, update and delete commands; unchanged rows are skipped. By default
        /// DbDataAdapter.Update throws DBConcurrencyException when one of those commands affects no
        /// row, and after each successful row it accepts that row's changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dbPlatosSaludablesDataSet.RecetasDataTable dataTable) {
            // Rows are sent one command at a time in table order, so an exception part way through
            // leaves earlier rows saved and later ones pending.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works like the table overload but takes the table from the data set by the source name
        /// "Recetas" through the adapter's table mappings. If no table can be resolved from that
        /// name, the adapter throws rather than saving anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dbPlatosSaludablesDataSet dataSet) {
            // The literal "Recetas" must stay in step with the source table name the adapter's
            // mappings use.
            return this.Adapter.Update(dataSet, "Recetas");
        }
        
        /// <summary>
        /// Saves a single row through the array overload of the adapter. A row in the Unchanged
        /// state produces no command and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the row in a one-element array because DbDataAdapter.Update has no single-row
            // overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, in array order, each through the command for its state. An
        /// empty array sends nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The rows' own tables are not consulted for other changes: pending edits outside this
            // array stay unsaved.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes a recipe by passing the original value of every column, not only the key, to the
        /// Adapter's DeleteCommand, and runs that command once outside the DataTable update path.
        /// Parameters are set by position, so the order here must match the DeleteCommand's
        /// parameter collection: the key at 0, the name at 1, then one flag/value pair for each
        /// remaining column from 2 to 73. Returns the affected row count from ExecuteNonQuery; 0
        /// means no stored row matched the given values, and no exception is raised for that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_id_receta, string Original_nombre_receta, global::System.Nullable<long> Original_ingrediente1, global::System.Nullable<long> Original_cantidad1, global::System.Nullable<long> Original_carga1, global::System.Nullable<long> Original_ingrediente2, global::System.Nullable<long> Original_cantidad2, global::System.Nullable<long> Original_carga2, global::System.Nullable<long> Original_ingrediente3, global::System.Nullable<long> Original_cantidad3, global::System.Nullable<long> Original_carga3, global::System.Nullable<long> Original_ingrediente4, global::System.Nullable<long> Original_cantidad4, global::System.Nullable<long> Original_carga4, global::System.Nullable<long> Original_ingrediente5, global::System.Nullable<long> Original_cantidad5, global::System.Nullable<long> Original_carga5, global::System.Nullable<long> Original_ingrediente6, global::System.Nullable<long> Original_cantidad6, global::System.Nullable<long> Original_carga6, global::System.Nullable<long> Original_ingrediente7, global::System.Nullable<long> Original_cantidad7, global::System.Nullable<long> Original_carga7, global::System.Nullable<long> Original_ingrediente8, global::System.Nullable<long> Original_cantidad8, global::System.Nullable<long> Original_carga8, global::System.Nullable<long> Original_ingrediente9, global::System.Nullable<long> Original_cantidad9, global::System.Nullable<long> Original_carga9, global::System.Nullable<long> Original_ingrediente10, global::System.Nullable<long> Original_cantidad10, global::System.Nullable<long> Original_carga10, string Original_preparacion, global::System.Nullable<long> Original_kcal, global::System.Nullable<long> Original_proteinas, global::System.Nullable<long> Original_hidratos_carbono, global::System.Nullable<long> Original_lipidos, global::System.Nullable<long> Original_dificultad) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((long)(Original_id_receta));
            // A null name is rejected before the command runs. Parameter 0 has already been
            // assigned by then, but nothing executes. Unlike the nullable columns, the name has no
            // flag/value pair, so this method offers no way to pass a null original name.
            if ((Original_nombre_receta == null)) {
                throw new global::System.ArgumentNullException("Original_nombre_receta");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((string)(Original_nombre_receta));
            }
            // Each nullable column uses two consecutive parameters: a flag of 0 plus the original
            // value when one is given, or a flag of 1 plus DBNull.Value when it is null. Counting
            // ingrediente1 as column 0, column n has its flag at index 2 + 2n and its value right
            // after; ingrediente1 uses indexes 2 and 3.
            if ((Original_ingrediente1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(Original_ingrediente1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            // Example: cantidad1 = 250 sets parameter 4 to 0 and parameter 5 to 250; cantidad1 =
            // null sets parameter 4 to 1 and parameter 5 to DBNull.Value.
            if ((Original_cantidad1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(Original_cantidad1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            // carga1 closes the first ingredient group at indexes 6 and 7, so one group of three
            // columns spans six parameters.
            if ((Original_carga1.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(Original_carga1.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            // Ingredient group k starts at index 2 + 6(k − 1), so group 2 starts at 8, and
            // ingrediente2, cantidad2 and carga2 take 8–9, 10–11 and 12–13.
            if ((Original_ingrediente2.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(Original_ingrediente2.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            // cantidad2 is the middle pair of group 2, at 10 and 11.
            if ((Original_cantidad2.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(Original_cantidad2.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((Original_carga2.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(Original_carga2.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            // Group 3 starts at 2 + 6×2 = 14. For example, ingrediente3 = 5 sets parameter 14 to 0
            // and parameter 15 to 5.
            if ((Original_ingrediente3.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(Original_ingrediente3.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad3.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(Original_cantidad3.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            // carga3 at 18 and 19 ends group 3 just before group 4 starts at 20.
            if ((Original_carga3.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(Original_carga3.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            // Group 4 starts at 2 + 6×3 = 20 and runs to 25.
            if ((Original_ingrediente4.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(Original_ingrediente4.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad4.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(Original_cantidad4.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((Original_carga4.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(Original_carga4.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            // Group 5 starts at 2 + 6×4 = 26 and runs to 31.
            if ((Original_ingrediente5.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(Original_ingrediente5.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad5.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(Original_cantidad5.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            if ((Original_carga5.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(Original_carga5.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            // Group 6 starts at 2 + 6×5 = 32 and runs to 37.
            if ((Original_ingrediente6.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(Original_ingrediente6.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad6.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(Original_cantidad6.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            if ((Original_carga6.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(Original_carga6.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            // Group 7 starts at 2 + 6×6 = 38 and runs to 43.
            if ((Original_ingrediente7.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(Original_ingrediente7.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad7.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(Original_cantidad7.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            if ((Original_carga7.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(Original_carga7.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            // Group 8 starts at 2 + 6×7 = 44 and runs to 49.
            if ((Original_ingrediente8.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(Original_ingrediente8.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad8.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(Original_cantidad8.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            if ((Original_carga8.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(Original_carga8.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            // Group 9 starts at 2 + 6×8 = 50 and runs to 55.
            if ((Original_ingrediente9.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(Original_ingrediente9.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad9.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(Original_cantidad9.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            if ((Original_carga9.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(Original_carga9.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            // Group 10 starts at 2 + 6×9 = 56, and carga10 ends the ingredient block at index 61.
            if ((Original_ingrediente10.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(Original_ingrediente10.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            if ((Original_cantidad10.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(Original_cantidad10.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = global::System.DBNull.Value;
            }
            if ((Original_carga10.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(Original_carga10.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            // preparacion is a string, so null is tested directly instead of through HasValue. The
            // branches are in the opposite order from the nullable columns but produce the same
            // pair: flag 1 with DBNull for null, flag 0 with the text otherwise. An empty string
            // is not null and is sent with flag 0.
            if ((Original_preparacion == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(Original_preparacion));
            }
            // The nutrition columns continue the pattern after preparacion: kcal is column 31, so
            // its flag sits at 2 + 2×31 = 64.
            if ((Original_kcal.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(Original_kcal.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = global::System.DBNull.Value;
            }
            // proteinas, column 32, uses 66 and 67.
            if ((Original_proteinas.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(Original_proteinas.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = global::System.DBNull.Value;
            }
            // hidratos_carbono, column 33, uses 68 and 69.
            if ((Original_hidratos_carbono.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(Original_hidratos_carbono.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = global::System.DBNull.Value;
            }
            // lipidos, column 34, uses 70 and 71.
            if ((Original_lipidos.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(Original_lipidos.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = global::System.DBNull.Value;
            }
            // dificultad is the last pair, at 72 and 73, so the DeleteCommand must hold 74
            // parameters. Indexing past the end of a shorter collection throws before anything
            // executes.
            if ((Original_dificultad.HasValue == true)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(Original_dificultad.Value));
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((object)(1));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = global::System.DBNull.Value;
            }
            // The state is captured before opening so the finally block can restore it: a
            // connection the caller already opened stays open, and one opened here is closed
            // again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // by equality.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // An exception from Open leaves the method before the try block, so nothing is
                // executed and nothing needs closing.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The command runs exactly once with all 74 values set above. Any exception
                // propagates to the caller after the finally block has run.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Close is called only when the earlier state was exactly Closed; any other
                // earlier state leaves the connection as it is after execution.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The affected row count goes to the caller unchanged, so a result of 0 must be
            // checked there if a missing row matters.
            return returnValue;
        }
    }
}
