#pragma warning disable 1591

namespace Grupos.dbComidaDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TablaAlimentosTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public TablaAlimentosTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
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
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SQLite.SQLiteTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TablaAlimentos";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("Alimento", "Alimento");
            tableMapping.ColumnMappings.Add("Dificultad", "Dificultad");
            tableMapping.ColumnMappings.Add("PiramideLVL", "PiramideLVL");
            tableMapping.ColumnMappings.Add("Raciondesde", "Raciondesde");
            tableMapping.ColumnMappings.Add("Racionhasta", "Racionhasta");
            tableMapping.ColumnMappings.Add("Grupo", "Grupo");
            tableMapping.ColumnMappings.Add("NombreGrupo", "NombreGrupo");
            tableMapping.ColumnMappings.Add("Nutrientes", "Nutrientes");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [main].[sqlite_default_schema].[TablaAlimentos] WHERE (([ID] = @Orig" +
                "inal_ID) AND ([Alimento] = @Original_Alimento) AND ([Dificultad] = @Original_Dif" +
                "icultad) AND ([PiramideLVL] = @Original_PiramideLVL) AND ([Raciondesde] = @Origi" +
                "nal_Raciondesde) AND ([Racionhasta] = @Original_Racionhasta) AND ((@IsNull_Grupo" +
                " = 1 AND [Grupo] IS NULL) OR ([Grupo] = @Original_Grupo)) AND ((@IsNull_NombreGr" +
                "upo = 1 AND [NombreGrupo] IS NULL) OR ([NombreGrupo] = @Original_NombreGrupo)) A" +
                "ND ((@IsNull_Nutrientes = 1 AND [Nutrientes] IS NULL) OR ([Nutrientes] = @Origin" +
                "al_Nutrientes)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SQLite.SQLiteParameter par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_ID";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "ID";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Alimento";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "Alimento";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Dificultad";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Dificultad";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_PiramideLVL";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "PiramideLVL";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Raciondesde";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Raciondesde";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Racionhasta";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Racionhasta";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@IsNull_Grupo";
            par.DbType = global::System.Data.DbType.Int32;
            par.DbType = global::System.Data.DbType.Int32;
            par.SourceColumn = "Grupo";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            par.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Grupo";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Grupo";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@IsNull_NombreGrupo";
            par.DbType = global::System.Data.DbType.Int32;
            par.DbType = global::System.Data.DbType.Int32;
            par.SourceColumn = "NombreGrupo";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            par.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_NombreGrupo";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "NombreGrupo";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@IsNull_Nutrientes";
            par.DbType = global::System.Data.DbType.Int32;
            par.DbType = global::System.Data.DbType.Int32;
            par.SourceColumn = "Nutrientes";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            par.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Nutrientes";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "Nutrientes";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(par);
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[TablaAlimentos] ([ID], [Alimento], [D" +
                "ificultad], [PiramideLVL], [Raciondesde], [Racionhasta], [Grupo], [NombreGrupo],"+
                " [Nutrientes]) VALUES (@ID, @Alimento, @Dificultad, @PiramideLVL, @Raciondesde, " +
                "@Racionhasta, @Grupo, @NombreGrupo, @Nutrientes)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@ID";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Alimento";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "Alimento";
            this._adapter.InsertCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Dificultad";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Dificultad";
            this._adapter.InsertCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@PiramideLVL";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "PiramideLVL";
            this._adapter.InsertCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Raciondesde";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Raciondesde";
            this._adapter.InsertCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Racionhasta";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Racionhasta";
            this._adapter.InsertCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Grupo";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Grupo";
            this._adapter.InsertCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@NombreGrupo";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "NombreGrupo";
            this._adapter.InsertCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Nutrientes";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "Nutrientes";
            this._adapter.InsertCommand.Parameters.Add(par);
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[TablaAlimentos] SET [ID] = @ID, [Alimento] = @Alimento, [Dificultad] = @Dificultad, [PiramideLVL] = @PiramideLVL, [Raciondesde] = @Raciondesde, [Racionhasta] = @Racionhasta, [Grupo] = @Grupo, [NombreGrupo] = @NombreGrupo, [Nutrientes] = @Nutrientes WHERE (([ID] = @Original_ID) AND ([Alimento] = @Original_Alimento) AND ([Dificultad] = @Original_Dificultad) AND ([PiramideLVL] = @Original_PiramideLVL) AND ([Raciondesde] = @Original_Raciondesde) AND ([Racionhasta] = @Original_Racionhasta) AND ((@IsNull_Grupo = 1 AND [Grupo] IS NULL) OR ([Grupo] = @Original_Grupo)) AND ((@IsNull_NombreGrupo = 1 AND [NombreGrupo] IS NULL) OR ([NombreGrupo] = @Original_NombreGrupo)) AND ((@IsNull_Nutrientes = 1 AND [Nutrientes] IS NULL) OR ([Nutrientes] = @Original_Nutrientes)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@ID";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Alimento";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "Alimento";
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Dificultad";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Dificultad";
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@PiramideLVL";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "PiramideLVL";
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Raciondesde";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Raciondesde";
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Racionhasta";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Racionhasta";
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Grupo";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Grupo";
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@NombreGrupo";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "NombreGrupo";
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Nutrientes";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "Nutrientes";
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_ID";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "ID";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Alimento";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "Alimento";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Dificultad";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Dificultad";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_PiramideLVL";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "PiramideLVL";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Raciondesde";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Raciondesde";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Racionhasta";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Racionhasta";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@IsNull_Grupo";
            par.DbType = global::System.Data.DbType.Int32;
            par.DbType = global::System.Data.DbType.Int32;
            par.SourceColumn = "Grupo";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            par.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Grupo";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.SourceColumn = "Grupo";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@IsNull_NombreGrupo";
            par.DbType = global::System.Data.DbType.Int32;
            par.DbType = global::System.Data.DbType.Int32;
            par.SourceColumn = "NombreGrupo";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            par.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_NombreGrupo";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "NombreGrupo";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@IsNull_Nutrientes";
            par.DbType = global::System.Data.DbType.Int32;
            par.DbType = global::System.Data.DbType.Int32;
            par.SourceColumn = "Nutrientes";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            par.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@Original_Nutrientes";
            par.DbType = global::System.Data.DbType.AnsiString;
            par.DbType = global::System.Data.DbType.AnsiString;
            par.SourceColumn = "Nutrientes";
            par.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(par);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::Grupos.Properties.Settings.Default.sqliteDbComidaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     ID, Alimento, Dificultad, PiramideLVL, Raciondesde, Racionhasta, Grupo, NombreGrupo, Nutrientes
FROM         TablaAlimentos
WHERE     (Dificultad = @NIVEL) OR
                      (Dificultad = @NIVEL2)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SQLite.SQLiteParameter par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@NIVEL";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.Size = 8;
            par.SourceColumn = "Dificultad";
            this._commandCollection[0].Parameters.Add(par);
            par = new global::System.Data.SQLite.SQLiteParameter();
            par.ParameterName = "@NIVEL2";
            par.DbType = global::System.Data.DbType.Int64;
            par.DbType = global::System.Data.DbType.Int64;
            par.Size = 8;
            par.SourceColumn = "Dificultad";
            this._commandCollection[0].Parameters.Add(par);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dbComidaDataSet.TablaAlimentosDataTable dataTable, long NIVEL, long NIVEL2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((long)(NIVEL));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((long)(NIVEL2));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dbComidaDataSet.TablaAlimentosDataTable GetData(long NIVEL, long NIVEL2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((long)(NIVEL));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((long)(NIVEL2));
            dbComidaDataSet.TablaAlimentosDataTable dataTable = new dbComidaDataSet.TablaAlimentosDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dbComidaDataSet.TablaAlimentosDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dbComidaDataSet dataSet) {
            return this.Adapter.Update(dataSet, "TablaAlimentos");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_ID, string Original_Alimento, long Original_Dificultad, long Original_PiramideLVL, long Original_Raciondesde, long Original_Racionhasta, global::System.Nullable<long> Original_Grupo, string Original_NombreGrupo, string Original_Nutrientes) {
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((long)(Original_ID));
            if ((Original_Alimento == null)) {
                throw new global::System.ArgumentNullException("Original_Alimento");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((string)(Original_Alimento));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((long)(Original_Dificultad));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((long)(Original_PiramideLVL));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((long)(Original_Raciondesde));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((long)(Original_Racionhasta));
            if ((Original_Grupo.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((long)(Original_Grupo.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((Original_NombreGrupo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((string)(Original_NombreGrupo));
            }
            if ((Original_Nutrientes == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((string)(Original_Nutrientes));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(long ID, string Alimento, long Dificultad, long PiramideLVL, long Raciondesde, long Racionhasta, global::System.Nullable<long> Grupo, string NombreGrupo, string Nutrientes) {
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((long)(ID));
            if ((Alimento == null)) {
                throw new global::System.ArgumentNullException("Alimento");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(Alimento));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((long)(Dificultad));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((long)(PiramideLVL));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((long)(Raciondesde));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((long)(Racionhasta));
            if ((Grupo.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((long)(Grupo.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((NombreGrupo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(NombreGrupo));
            }
            if ((Nutrientes == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(Nutrientes));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(long ID, string Alimento, long Dificultad, long PiramideLVL, long Raciondesde, long Racionhasta, global::System.Nullable<long> Grupo, string NombreGrupo, string Nutrientes, long Original_ID, string Original_Alimento, long Original_Dificultad, long Original_PiramideLVL, long Original_Raciondesde, long Original_Racionhasta, global::System.Nullable<long> Original_Grupo, string Original_NombreGrupo, string Original_Nutrientes) {
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((long)(ID));
            if ((Alimento == null)) {
                throw new global::System.ArgumentNullException("Alimento");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(Alimento));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((long)(Dificultad));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((long)(PiramideLVL));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((long)(Raciondesde));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((long)(Racionhasta));
            if ((Grupo.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((long)(Grupo.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((NombreGrupo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(NombreGrupo));
            }
            if ((Nutrientes == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(Nutrientes));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((long)(Original_ID));
            if ((Original_Alimento == null)) {
                throw new global::System.ArgumentNullException("Original_Alimento");
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(Original_Alimento));
            }
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((long)(Original_Dificultad));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((long)(Original_PiramideLVL));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((long)(Original_Raciondesde));
            ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((long)(Original_Racionhasta));
            if ((Original_Grupo.HasValue == true)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((long)(Original_Grupo.Value));
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((Original_NombreGrupo == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(Original_NombreGrupo));
            }
            if ((Original_Nutrientes == null)) {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.SQLite.SQLiteParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(Original_Nutrientes));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string Alimento, long Dificultad, long PiramideLVL, long Raciondesde, long Racionhasta, global::System.Nullable<long> Grupo, string NombreGrupo, string Nutrientes, long Original_ID, string Original_Alimento, long Original_Dificultad, long Original_PiramideLVL, long Original_Raciondesde, long Original_Racionhasta, global::System.Nullable<long> Original_Grupo, string Original_NombreGrupo, string Original_Nutrientes) {
            return this.Update(Original_ID, Alimento, Dificultad, PiramideLVL, Raciondesde, Racionhasta, Grupo, NombreGrupo, Nutrientes, Original_ID, Original_Alimento, Original_Dificultad, Original_PiramideLVL, Original_Raciondesde, Original_Racionhasta, Original_Grupo, Original_NombreGrupo, Original_Nutrientes);
        }
    }
}

#pragma warning restore 1591
