/*
 * Holds the per-instance state of RecetasTableAdapter: a SQLite data adapter, a connection, a
 * command array and the ClearBeforeFill flag. Each of the three objects is made on the first read
 * of its property, which calls InitAdapter, InitConnection or InitCommandCollection only while the
 * field is null. After that, every read returns the same instance. The constructor sets
 * ClearBeforeFill to true.
 */
namespace PlatoSaludables.dbPlatosSaludablesDataSetTableAdapters {
    
    
    /// <summary>
    /// Fields, constructor and lazy properties shared by the other pieces of this class. The
    /// class attributes are carried by RecetasTableAdapter.Insert.cs.
    /// </summary>
    public partial class RecetasTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Stays null until Adapter is first read, then keeps the object that InitAdapter made.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        /// <summary>
        /// Set to true by the constructor. Callers can change it only through ClearBeforeFill.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public RecetasTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                // The null check means InitAdapter runs at most once for each instance, unless the
                // field is reset.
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
                // Creates the connection on demand, so nothing touches the database until this
                // property is used.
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
                // Built on first use and reused afterwards, so every caller shares the same
                // command objects.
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
    }
}
