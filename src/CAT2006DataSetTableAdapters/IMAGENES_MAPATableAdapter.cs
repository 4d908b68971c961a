/*
 * Wraps an OleDbDataAdapter whose only setup is a mapping from the first result set onto the
 * IMAGENES_MAPA table of the typed dataset, together with an OleDbConnection built from the
 * CAT2006ConnectionString application setting. Both objects are made lazily: the private Adapter
 * property calls InitAdapter on its first read, and the Connection property calls InitConnection
 * on its first read, so constructing the component touches no database. Setting Connection stores
 * the new connection and passes it on to whichever insert, delete or update command the adapter
 * holds.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// TableAdapter of CAT2006DataSet.IMAGENES_MAPADataTable. The map and print screens create it
    /// and set ClearBeforeFill, but run no query through it, so it holds no command.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class IMAGENES_MAPATableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Backing fields of Adapter and Connection; each stays null until its property is first
        /// read, when the matching Init method fills it.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        private global::System.Data.OleDb.OleDbConnection _connection;
        private bool _clearBeforeFill;
        #region Public Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IMAGENES_MAPATableAdapter() {
            // ClearBeforeFill starts as true; its setter only stores the flag and nothing else
            // depends on it here.
            this.ClearBeforeFill = true;
        }
        #endregion
        
        #region Properties

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Built once on the first read and the same adapter is returned by every later
                // read.
                if (this._adapter == null) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if (this._connection == null) {
                    // The connection is only created here, not opened.
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first, then Adapter is read, which builds the adapter if
                // needed, so each command the adapter holds is pointed at the new connection.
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
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        #endregion
        
        #region Private Methods

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Only a table mapping is set up here; the adapter is given no select, insert, update
            // or delete command.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // DataAdapter.Fill names its first result set 'Table', so that result set lands in the
            // dataset's IMAGENES_MAPA table, with each of the six columns keeping its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "IMAGENES_MAPA";
            tableMapping.ColumnMappings.Add("idMAPAS", "idMAPAS");
            tableMapping.ColumnMappings.Add("mapa_participacion", "mapa_participacion");
            tableMapping.ColumnMappings.Add("mapa_escrutinio", "mapa_escrutinio");
            tableMapping.ColumnMappings.Add("mapa_candidaturas_0", "mapa_candidaturas_0");
            tableMapping.ColumnMappings.Add("mapa_candidaturas_1", "mapa_candidaturas_1");
            tableMapping.ColumnMappings.Add("mapa_candidaturas_2", "mapa_candidaturas_2");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection string is copied from the setting when the connection is built, so a
            // later change to the setting does not reach a connection that already exists.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        #endregion
    }
}
