/*
 * Reads and writes rows of the SQLite table TablaUsers through a typed data table, using one
 * SQLiteDataAdapter, one connection and an array of three SELECT commands. The adapter, the
 * connection and the command array are each built the first time their property is read. Both
 * builders fetch the connection through the Connection property, so every command shares the one
 * connection made from the application settings. The Fill and GetData methods pick a SELECT by
 * array index, set it as the adapter's SelectCommand and then load. The Update overloads that take
 * rows pass them to the adapter, which runs INSERT, UPDATE or DELETE according to each row's
 * state. Delete, Insert and the long Update overload set those same commands' parameters by
 * position and execute them directly.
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
    public class TablaUsersTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter. It holds the table mapping and the
        /// INSERT, UPDATE and DELETE commands. Its SelectCommand is replaced by every Fill and
        /// GetData method with the stored SELECT that method uses.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;

        /// <summary>
        /// Created from the settings' connection string on the first read of Connection, or
        /// replaced through its setter. Every command in this class points at it, so opening or
        /// closing it affects all queries.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;

        /// <summary>
        /// Stored only so the getter can return it. The setter copies it onto each command, so it
        /// stays attached to later calls until another value, or null, is assigned.
        /// </summary>
        private global::System.Data.SQLite.SQLiteTransaction _transaction;

        /// <summary>
        /// Three SELECT commands filled in by InitCommandCollection: index 0 reads all rows, index
        /// 1 filters by name and index 2 sorts by score descending. The Fill and GetData methods
        /// reach them by these fixed indices, so the order must stay in step with them.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        /// <summary>
        /// When true, the Fill methods empty the target table before loading. The GetData methods
        /// never read it, because they always load into a new table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so by default each Fill replaces the table's contents. No
        /// adapter, connection or command exists until one of the lazy properties is first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TablaUsersTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Returns the data adapter and builds it on first access. Building it also reads
        /// Connection, so the first use of Adapter may create the connection as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The getter creates the connection on first use. The setter stores the new connection
        /// first, then points the adapter's three change commands and every stored SELECT at it.
        /// Because the setter reads Adapter and CommandCollection, it forces both to be built.
        /// Their builders read Connection, which at that moment already returns the new value, so
        /// they are wired correctly either way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before the adapter is touched, so if Adapter or CommandCollection gets
                // built during this setter, it picks up the new connection rather than creating
                // one from settings.
                this._connection = value;
                // InitAdapter creates all three change commands, so once the adapter exists each
                // of these tests finds a command to repoint.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The SELECTs are rewired too. Otherwise Fill and GetData would keep querying the
                // previous connection while the change commands used the new one.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// The getter returns the last assigned transaction, null by default. The setter attaches
        /// the transaction, or null to detach it, to every stored SELECT and to the adapter's
        /// DELETE, INSERT and UPDATE commands, so later reads and writes through this instance run
        /// inside it. Reading CommandCollection and Adapter here builds them if needed, so the
        /// commands exist before they are assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // No null test is needed in this loop, because InitCommandCollection fills every
                // slot of the array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds it when absent, so this test sees an initialized adapter.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }

        /// <summary>
        /// Returns the SELECT array and builds it on first access. The array is reused across
        /// calls, so a parameter value set by one call stays on its command until the next call
        /// overwrites it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read by Fill, FillByNombre and FillByPuntos just before loading. Setting it to false
        /// makes repeated fills add to the existing rows; if the typed table has a primary key, the
        /// adapter refreshes matching rows instead of adding them.
        /// </summary>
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

        /// <summary>
        /// Builds the adapter with a table mapping and the three commands that DataAdapter.Update
        /// uses. Each parameter is bound to a column through SourceColumn. Parameters for new
        /// values read the row's current version, while the Original_ and IsNull_ parameters read
        /// its Original version, which lets the WHERE clauses detect rows changed since loading.
        /// The order in which parameters are added matters, because Delete, Insert and the long
        /// Update overload set them by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            // Maps the result-set name Table, the name the adapter gives the first SELECT result,
            // onto the typed table TablaUsers, so Fill and Update(dataSet) find the right table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TablaUsers";
            // Each source column maps to a data-table column of the same name. Renaming a column
            // in the queries or in the typed table needs a matching change here, or the adapter
            // will not pair the values.
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("Nombre", "Nombre");
            tableMapping.ColumnMappings.Add("Puntuacion", "Puntuacion");
            tableMapping.ColumnMappings.Add("Imagen", "Imagen");
            tableMapping.ColumnMappings.Add("Logros", "Logros");
            tableMapping.ColumnMappings.Add("Sexo", "Sexo");
            tableMapping.ColumnMappings.Add("Edad", "Edad");
            tableMapping.ColumnMappings.Add("Altura", "Altura");
            tableMapping.ColumnMappings.Add("Peso", "Peso");
            this._adapter.TableMappings.Add(tableMapping);
            // DELETE runs when Update meets a row in Deleted state, and also when the Delete
            // method is called.
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The row is removed only if every column still holds its original value. For the
            // nullable columns Imagen, Altura and Peso, plain equality fails on a stored NULL,
            // since NULL = NULL is not true in SQL. Each of those columns therefore uses a flag:
            // with @IsNull_Altura = 1 the test becomes Altura IS NULL, and with 0 it becomes
            // Altura = @Original_Altura.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [main].[sqlite_default_schema].[TablaUsers] WHERE (([ID] = @Original_ID) AND ([Nombre] = @Original_Nombre) AND ([Puntuacion] = @Original_Puntuacion) AND ((@IsNull_Imagen = 1 AND [Imagen] IS NULL) OR ([Imagen] = @Original_Imagen)) AND ([Logros] = @Original_Logros) AND ([Sexo] = @Original_Sexo) AND ([Edad] = @Original_Edad) AND ((@IsNull_Altura = 1 AND [Altura] IS NULL) OR ([Altura] = @Original_Altura)) AND ((@IsNull_Peso = 1 AND [Peso] IS NULL) OR ([Peso] = @Original_Peso)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The twelve DELETE parameters are added in the order Delete writes them: 0 ID, 1
            // Nombre, 2 Puntuacion, 3 and 4 Imagen flag and value, 5 Logros, 6 Sexo, 7 Edad, 8 and
            // 9 Altura, 10 and 11 Peso.
            global::System.Data.SQLite.SQLiteParameter deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            deleteParameter.ParameterName = "@Original_ID";
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.SourceColumn = "ID";
            // The Original version is read because a deleted row has no current version, and the
            // match must use the values as they were loaded.
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            deleteParameter.ParameterName = "@Original_Nombre";
            deleteParameter.DbType = global::System.Data.DbType.AnsiString;
            deleteParameter.DbType = global::System.Data.DbType.AnsiString;
            deleteParameter.SourceColumn = "Nombre";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            deleteParameter.ParameterName = "@Original_Puntuacion";
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.SourceColumn = "Puntuacion";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            // SourceColumnNullMapping makes the adapter fill this parameter with 1 when the
            // original Imagen is DBNull and 0 otherwise, instead of the column value. For example,
            // a row loaded with Imagen NULL gives @IsNull_Imagen = 1 and matches through the IS
            // NULL branch.
            deleteParameter.ParameterName = "@IsNull_Imagen";
            deleteParameter.DbType = global::System.Data.DbType.Int32;
            deleteParameter.DbType = global::System.Data.DbType.Int32;
            deleteParameter.SourceColumn = "Imagen";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            deleteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            // Paired with @IsNull_Imagen and kept right after it, since Delete sets the pair as
            // indices 3 and 4.
            deleteParameter.ParameterName = "@Original_Imagen";
            deleteParameter.DbType = global::System.Data.DbType.AnsiString;
            deleteParameter.DbType = global::System.Data.DbType.AnsiString;
            deleteParameter.SourceColumn = "Imagen";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            deleteParameter.ParameterName = "@Original_Logros";
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.SourceColumn = "Logros";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            deleteParameter.ParameterName = "@Original_Sexo";
            deleteParameter.DbType = global::System.Data.DbType.AnsiString;
            deleteParameter.DbType = global::System.Data.DbType.AnsiString;
            deleteParameter.SourceColumn = "Sexo";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            deleteParameter.ParameterName = "@Original_Edad";
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.SourceColumn = "Edad";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            // Same flag pattern for Altura, indices 8 and 9 in Delete, and further down for Peso,
            // indices 10 and 11.
            deleteParameter.ParameterName = "@IsNull_Altura";
            deleteParameter.DbType = global::System.Data.DbType.Int32;
            deleteParameter.DbType = global::System.Data.DbType.Int32;
            deleteParameter.SourceColumn = "Altura";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            deleteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            deleteParameter.ParameterName = "@Original_Altura";
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.SourceColumn = "Altura";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            deleteParameter.ParameterName = "@IsNull_Peso";
            deleteParameter.DbType = global::System.Data.DbType.Int32;
            deleteParameter.DbType = global::System.Data.DbType.Int32;
            deleteParameter.SourceColumn = "Peso";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            deleteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            deleteParameter = new global::System.Data.SQLite.SQLiteParameter();
            deleteParameter.ParameterName = "@Original_Peso";
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.DbType = global::System.Data.DbType.Int64;
            deleteParameter.SourceColumn = "Peso";
            deleteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(deleteParameter);
            // INSERT runs when Update meets a row in Added state, and also when Insert is called.
            // ID is not in the column list, so its value is left to the database.
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[TablaUsers] ([Nombre], [Puntuacion], [" +
                "Imagen], [Logros], [Sexo], [Edad], [Altura], [Peso]) VALUES (@Nombre, @Puntuacion" +
                ", @Imagen, @Logros, @Sexo, @Edad, @Altura, @Peso)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters set no SourceVersion, so the adapter reads the row's current
            // values. Insert writes these eight parameters by index 0 to 7 in the order they are
            // added here.
            global::System.Data.SQLite.SQLiteParameter insertParameter = new global::System.Data.SQLite.SQLiteParameter();
            insertParameter.ParameterName = "@Nombre";
            insertParameter.DbType = global::System.Data.DbType.AnsiString;
            insertParameter.DbType = global::System.Data.DbType.AnsiString;
            insertParameter.SourceColumn = "Nombre";
            this._adapter.InsertCommand.Parameters.Add(insertParameter);
            insertParameter = new global::System.Data.SQLite.SQLiteParameter();
            insertParameter.ParameterName = "@Puntuacion";
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.SourceColumn = "Puntuacion";
            this._adapter.InsertCommand.Parameters.Add(insertParameter);
            insertParameter = new global::System.Data.SQLite.SQLiteParameter();
            insertParameter.ParameterName = "@Imagen";
            insertParameter.DbType = global::System.Data.DbType.AnsiString;
            insertParameter.DbType = global::System.Data.DbType.AnsiString;
            insertParameter.SourceColumn = "Imagen";
            this._adapter.InsertCommand.Parameters.Add(insertParameter);
            insertParameter = new global::System.Data.SQLite.SQLiteParameter();
            insertParameter.ParameterName = "@Logros";
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.SourceColumn = "Logros";
            this._adapter.InsertCommand.Parameters.Add(insertParameter);
            insertParameter = new global::System.Data.SQLite.SQLiteParameter();
            insertParameter.ParameterName = "@Sexo";
            insertParameter.DbType = global::System.Data.DbType.AnsiString;
            insertParameter.DbType = global::System.Data.DbType.AnsiString;
            insertParameter.SourceColumn = "Sexo";
            this._adapter.InsertCommand.Parameters.Add(insertParameter);
            insertParameter = new global::System.Data.SQLite.SQLiteParameter();
            insertParameter.ParameterName = "@Edad";
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.SourceColumn = "Edad";
            this._adapter.InsertCommand.Parameters.Add(insertParameter);
            insertParameter = new global::System.Data.SQLite.SQLiteParameter();
            insertParameter.ParameterName = "@Altura";
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.SourceColumn = "Altura";
            this._adapter.InsertCommand.Parameters.Add(insertParameter);
            insertParameter = new global::System.Data.SQLite.SQLiteParameter();
            insertParameter.ParameterName = "@Peso";
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.DbType = global::System.Data.DbType.Int64;
            insertParameter.SourceColumn = "Peso";
            this._adapter.InsertCommand.Parameters.Add(insertParameter);
            // UPDATE runs when Update meets a row in Modified state, and also when the long Update
            // overload is called. Its SET part uses the eight new-value parameters at indices 0 to
            // 7. Its WHERE part uses the same twelve original-value checks as DELETE, at indices 8
            // to 19.
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // When the WHERE clause matches no row, the statement affects zero rows.
            // DataAdapter.Update treats that as a concurrency violation for the row and raises
            // DBConcurrencyException unless ContinueUpdateOnError is set.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[TablaUsers] SET [Nombre] = @Nombre, [Puntuacion] = @Puntuacion, [Imagen] = @Imagen, [Logros] = @Logros, [Sexo] = @Sexo, [Edad] = @Edad, [Altura] = @Altura, [Peso] = @Peso WHERE (([ID] = @Original_ID) AND ([Nombre] = @Original_Nombre) AND ([Puntuacion] = @Original_Puntuacion) AND ((@IsNull_Imagen = 1 AND [Imagen] IS NULL) OR ([Imagen] = @Original_Imagen)) AND ([Logros] = @Original_Logros) AND ([Sexo] = @Original_Sexo) AND ([Edad] = @Original_Edad) AND ((@IsNull_Altura = 1 AND [Altura] IS NULL) OR ([Altura] = @Original_Altura)) AND ((@IsNull_Peso = 1 AND [Peso] IS NULL) OR ([Peso] = @Original_Peso)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // New-value parameters read the row's current version, so they send what the user
            // changed the row to.
            global::System.Data.SQLite.SQLiteParameter updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Nombre";
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.SourceColumn = "Nombre";
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Puntuacion";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Puntuacion";
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Imagen";
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.SourceColumn = "Imagen";
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Logros";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Logros";
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Sexo";
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.SourceColumn = "Sexo";
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Edad";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Edad";
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Altura";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Altura";
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Peso";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Peso";
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            // From here the parameters repeat the DELETE command's original-value list, shifted by
            // the eight new-value parameters above: Original_ID is index 8 and Original_Peso is
            // index 19.
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Original_ID";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "ID";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Original_Nombre";
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.SourceColumn = "Nombre";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Original_Puntuacion";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Puntuacion";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            // Flag for the nullable Imagen column. The adapter fills it with 1 or 0 from the
            // original value, as in the DELETE command.
            updateParameter.ParameterName = "@IsNull_Imagen";
            updateParameter.DbType = global::System.Data.DbType.Int32;
            updateParameter.DbType = global::System.Data.DbType.Int32;
            updateParameter.SourceColumn = "Imagen";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            updateParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Original_Imagen";
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.SourceColumn = "Imagen";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Original_Logros";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Logros";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Original_Sexo";
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.DbType = global::System.Data.DbType.AnsiString;
            updateParameter.SourceColumn = "Sexo";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Original_Edad";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Edad";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@IsNull_Altura";
            updateParameter.DbType = global::System.Data.DbType.Int32;
            updateParameter.DbType = global::System.Data.DbType.Int32;
            updateParameter.SourceColumn = "Altura";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            updateParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Original_Altura";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Altura";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@IsNull_Peso";
            updateParameter.DbType = global::System.Data.DbType.Int32;
            updateParameter.DbType = global::System.Data.DbType.Int32;
            updateParameter.SourceColumn = "Peso";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            updateParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
            updateParameter = new global::System.Data.SQLite.SQLiteParameter();
            updateParameter.ParameterName = "@Original_Peso";
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.DbType = global::System.Data.DbType.Int64;
            updateParameter.SourceColumn = "Peso";
            updateParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(updateParameter);
        }

        /// <summary>
        /// Creates the connection unopened, with the connection string from the application
        /// settings. It is opened by the adapter during Fill or Update, or by the direct execute
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::Usuarios.Properties.Settings.Default.userBaseDataConnectionString;
        }

        /// <summary>
        /// Builds the three SELECT commands on the shared connection. A new query must be appended
        /// to the array, which needs a larger length, and used through its new index in the
        /// matching Fill and GetData methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // The array length sets how many stored queries exist; the Connection and Transaction
            // setters loop over every slot.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[3];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row with all nine columns, with no ORDER BY, so row order is whatever
            // SQLite returns.
            this._commandCollection[0].CommandText = "SELECT [ID], [Nombre], [Puntuacion], [Imagen], [Logros], [Sexo], [Edad], [Altura], " +
                "[Peso] FROM [TablaUsers]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Keeps only rows whose Nombre equals @NOMBRE under SQL equality. A NULL parameter
            // would match nothing, and the callers reject null before running the query.
            this._commandCollection[1].CommandText = "SELECT        ID, Nombre, Puntuacion, Imagen, Logros, Sexo, Edad, Altura, Peso" +
                "\r\nFROM            TablaUsers\r\nWHERE        (Nombre = @NOMBRE)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // This is Parameters[0] of SELECT 1, the slot FillByNombre and GetDataByNombre write
            // the name into.
            global::System.Data.SQLite.SQLiteParameter parameterNOMBRE = new global::System.Data.SQLite.SQLiteParameter();
            parameterNOMBRE.ParameterName = "@NOMBRE";
            parameterNOMBRE.DbType = global::System.Data.DbType.String;
            // The parameter's Size is set to 50; nothing in this class checks the length of the
            // name passed in.
            parameterNOMBRE.Size = 50;
            parameterNOMBRE.SourceColumn = "Nombre";
            this._commandCollection[1].Parameters.Add(parameterNOMBRE);
            this._commandCollection[2] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Same columns, sorted by Puntuacion from highest to lowest. Example: rows with scores
            // 30, 120 and 75 load as 120, 75, 30, and a new data table keeps that order.
            this._commandCollection[2].CommandText = "SELECT        ID, Nombre, Puntuacion, Imagen, Logros, Sexo, Edad, Altura, Peso" +
                "\r\nFROM            TablaUsers\r\nORDER BY Puntuacion DESC";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads every row through SELECT 0 into the given table and returns the number of rows the
        /// adapter added or refreshed. The adapter opens the connection for the load and closes it
        /// again if it found it closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(baseDataDataSet.TablaUsersDataTable dataTable) {
            // The chosen SELECT stays on the adapter after the call, so any later use of
            // Adapter.SelectCommand sees this query until another Fill or GetData replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Without clearing, a second Fill on the same table would add the rows again, or
                // refresh them in place if the table has a primary key.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new table with every row. ClearBeforeFill has no effect because the table
        /// starts empty, and the row count from Fill is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual baseDataDataSet.TablaUsersDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            baseDataDataSet.TablaUsersDataTable dataTable = new baseDataDataSet.TablaUsersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Loads only rows whose name equals NOMBRE and returns how many were loaded. An empty
        /// string is passed through and matches only rows whose name is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNombre(baseDataDataSet.TablaUsersDataTable dataTable, string NOMBRE) {
            // The SelectCommand is switched before the null test, so even a call that throws
            // leaves SELECT 1 on the adapter.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null name is rejected before any database access, and the target table is not
            // cleared in that case.
            if ((NOMBRE == null)) {
                throw new global::System.ArgumentNullException("NOMBRE");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(NOMBRE));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Same filter as FillByNombre, but into a new table, so the result holds only the matching
        /// rows, possibly none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual baseDataDataSet.TablaUsersDataTable GetDataByNombre(string NOMBRE) {
            // Setting the name on the shared command also changes what a later Fill through SELECT
            // 1 would use, until it is overwritten.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NOMBRE == null)) {
                throw new global::System.ArgumentNullException("NOMBRE");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(NOMBRE));
            }
            baseDataDataSet.TablaUsersDataTable dataTable = new baseDataDataSet.TablaUsersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Loads all rows in descending score order and returns the number loaded. With
        /// ClearBeforeFill false, rows not already present are appended after the existing ones, so
        /// the table as a whole may no longer be in score order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPuntos(baseDataDataSet.TablaUsersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new table whose row order follows the ORDER BY, highest Puntuacion first, with
        /// ties in whatever order SQLite returns them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual baseDataDataSet.TablaUsersDataTable GetDataByPuntos() {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            baseDataDataSet.TablaUsersDataTable dataTable = new baseDataDataSet.TablaUsersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Writes every pending change in the table. Added rows run the INSERT, Modified rows the
        /// UPDATE and Deleted rows the DELETE, each with parameters read from the row. Returns the
        /// total rows affected. On success the adapter accepts each row's changes, so the same rows
        /// are not sent again on the next call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(baseDataDataSet.TablaUsersDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Same as the table overload, but finds the table named TablaUsers inside the data set
        /// through the mapping set up in InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(baseDataDataSet dataSet) {
            return this.Adapter.Update(dataSet, "TablaUsers");
        }

        /// <summary>
        /// Wraps one row in an array so the adapter sends only that row's change. A row with no
        /// pending change is skipped and adds nothing to the count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Sends only the listed rows' changes, in array order, and returns the total rows
        /// affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Deletes the row whose ID and other columns equal the given original values and returns
        /// the number of rows removed. The result is 0 when the row is gone or any value changed
        /// since it was read. Unlike the row-based Update, a zero count raises no exception here,
        /// so callers must check the return value. Parameters are set by index into the DELETE
        /// command built in InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_ID, string Original_Nombre, long Original_Puntuacion, string Original_Imagen, long Original_Logros, string Original_Sexo, long Original_Edad, global::System.Nullable<long> Original_Altura, global::System.Nullable<long> Original_Peso) {
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((long)(Original_ID));
            // Original_Nombre and Original_Sexo are required. Null throws before execution, but
            // parameters already set earlier in this call keep their new values on the shared
            // command.
            if ((Original_Nombre == null)) {
                throw new global::System.ArgumentNullException("Original_Nombre");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((string)(Original_Nombre));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((long)(Original_Puntuacion));
            // A null Original_Imagen sets flag index 3 to 1 and value index 4 to DBNull, so the
            // WHERE clause matches a NULL Imagen. A non-null value sets the flag to 0 and compares
            // by equality.
            if ((Original_Imagen == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_Imagen));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((long)(Original_Logros));
            if ((Original_Sexo == null)) {
                throw new global::System.ArgumentNullException("Original_Sexo");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_Sexo));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((long)(Original_Edad));
            // The nullable longs are tested with HasValue. Example: Original_Altura = 175 sets
            // index 8 to 0 and index 9 to 175, matching Altura = 175. No value sets index 8 to 1
            // and index 9 to DBNull, matching Altura IS NULL.
            if ((Original_Altura.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((long)(Original_Altura.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            // Peso follows the same flag rule, using indices 10 and 11.
            if ((Original_Peso.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((long)(Original_Peso.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            // Records the state before opening so the finally block can restore it. A connection
            // the caller already opened, for example to hold a transaction, stays open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The bitwise test looks only at the Open flag, so any state without that flag leads
            // to an Open call.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery gives the number of rows the DELETE removed.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The connection is closed only when its earlier state was exactly Closed, and
                // this runs even when the command throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Adds one row with the given values and returns the number of rows inserted. Nombre and
        /// Sexo must not be null. Imagen, Altura and Peso may be null and are then stored as NULL.
        /// No ID is passed, and the new row's ID is not returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string Nombre, long Puntuacion, string Imagen, long Logros, string Sexo, long Edad, global::System.Nullable<long> Altura, global::System.Nullable<long> Peso) {
            if ((Nombre == null)) {
                throw new global::System.ArgumentNullException("Nombre");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(Nombre));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((long)(Puntuacion));
            // A null Imagen is sent as DBNull, which stores NULL, instead of being rejected as a
            // null Nombre or Sexo is.
            if ((Imagen == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(Imagen));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((long)(Logros));
            // Throws before execution; parameters 0 to 3 have already been set on the shared
            // INSERT command by this point.
            if ((Sexo == null)) {
                throw new global::System.ArgumentNullException("Sexo");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(Sexo));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((long)(Edad));
            // Altura with no value is stored as NULL. With a value it is sent as a 64-bit integer.
            if ((Altura.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((long)(Altura.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Peso.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((long)(Peso.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            // Uses the same open-if-needed, close-only-if-it-was-closed handling as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery gives the number of rows inserted.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Restores the closed state only if this call opened the connection, including
                // when the INSERT throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Sets one row to the first eight values, but only if the row still holds all the
        /// Original_ values, and returns the number of rows changed. A result of 0 means no row
        /// matched; unlike the row-based Update, no exception is raised. The first eight arguments
        /// fill parameter indices 0 to 7, and the original values fill 8 to 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string Nombre, long Puntuacion, string Imagen, long Logros, string Sexo, long Edad, global::System.Nullable<long> Altura, global::System.Nullable<long> Peso, long Original_ID, string Original_Nombre, long Original_Puntuacion, string Original_Imagen, long Original_Logros, string Original_Sexo, long Original_Edad, global::System.Nullable<long> Original_Altura, global::System.Nullable<long> Original_Peso) {
            // Required values throw when null. Nothing is executed, though parameters set earlier
            // in this call stay on the command.
            if ((Nombre == null)) {
                throw new global::System.ArgumentNullException("Nombre");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(Nombre));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((long)(Puntuacion));
            // A null Imagen writes NULL into the column.
            if ((Imagen == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(Imagen));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((long)(Logros));
            if ((Sexo == null)) {
                throw new global::System.ArgumentNullException("Sexo");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(Sexo));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((long)(Edad));
            // A missing Altura or Peso writes NULL; a present one is sent as its 64-bit value.
            if ((Altura.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((long)(Altura.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Peso.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((long)(Peso.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((long)(Original_ID));
            // Original_Nombre and Original_Sexo are also required, since their WHERE tests use
            // plain equality and a NULL there could never match.
            if ((Original_Nombre == null)) {
                throw new global::System.ArgumentNullException("Original_Nombre");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(Original_Nombre));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((long)(Original_Puntuacion));
            // A null Original_Imagen sets flag index 11 to 1 and index 12 to DBNull, so the row
            // matches only while Imagen is NULL.
            if ((Original_Imagen == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(Original_Imagen));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((long)(Original_Logros));
            if ((Original_Sexo == null)) {
                throw new global::System.ArgumentNullException("Original_Sexo");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(Original_Sexo));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((long)(Original_Edad));
            // Original_Altura uses indices 16 and 17, and Original_Peso uses 18 and 19. Each gets
            // flag 0 with the value when one is present, or flag 1 with DBNull when it is absent.
            if ((Original_Altura.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((long)(Original_Altura.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((Original_Peso.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((long)(Original_Peso.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            // Opens the UPDATE command's connection only if it is not already open, keeping the
            // earlier state for the finally block.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // Returns the rows affected by the UPDATE, which is 0 when the original values no
                // longer match.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Leaves the connection as it was found: it is closed again only if this call
                // opened it from the Closed state.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
