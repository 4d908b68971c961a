/*
 * Reads and writes rows of the LOGO_PARTIDOS table through OleDb. The data adapter, the connection
 * and the array of select commands are each built lazily by their property on first read, and all
 * of them share one OleDbConnection made from the CAT2006ConnectionString setting.
 * FillByColorLogoPartido points the adapter's SelectCommand at the single query in the command
 * array, binds the party code and fills the caller's table. Update hands a table back to the same
 * adapter, which runs the insert, update and delete commands that InitAdapter builds. Setting
 * Connection pushes the new connection into the write commands and into every select command.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Reads a party's colour (R, G, B) and logo entry from LOGO_PARTIDOS into
    /// CAT2006DataSet.LOGO_PARTIDOSDataTable, and writes edited rows back with Update, keyed on
    /// ID_PARTIDOS.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class LOGO_PARTIDOSTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Each of these three fields stays null until its property is first read; InitAdapter,
        /// InitConnection and InitCommandCollection fill them.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        /// <summary>
        /// Backing field of ClearBeforeFill, read by FillByColorLogoPartido before it fills.
        /// </summary>
        private bool _clearBeforeFill;
        #region Public Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LOGO_PARTIDOSTableAdapter() {
            // Defaults to true, so each FillByColorLogoPartido call replaces the table's rows
            // rather than adding to them.
            this.ClearBeforeFill = true;
        }
        #endregion
        
        #region Properties

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Built once. InitAdapter reads Connection, so the connection is built along with
                // the adapter if it does not exist yet.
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
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before Adapter and CommandCollection are read. If either is
                // built for the first time by those reads, its Init method takes this.Connection,
                // which already returns the new value.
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
                // The select commands are covered as well, so FillByColorLogoPartido and Update
                // run on the same connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // Built once; the array has a single slot, the query used by
                // FillByColorLogoPartido.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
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
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Fill names its first result set 'Table', so those rows go to the dataset's
            // LOGO_PARTIDOS table with every column keeping its name. Update uses the same mapping
            // to find each row's values for the command parameters.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LOGO_PARTIDOS";
            tableMapping.ColumnMappings.Add("ID_PARTIDOS", "ID_PARTIDOS");
            tableMapping.ColumnMappings.Add("COD_PARTIDO", "COD_PARTIDO");
            tableMapping.ColumnMappings.Add("R", "R");
            tableMapping.ColumnMappings.Add("G", "G");
            tableMapping.ColumnMappings.Add("B", "B");
            tableMapping.ColumnMappings.Add("LOGO", "LOGO");
            this._adapter.TableMappings.Add(tableMapping);
            // Insert, update and delete for Update. LOGO_PARTIDOS is keyed on ID_PARTIDOS, so the
            // update and delete commands find the row by its original ID_PARTIDOS. The '?'
            // placeholders bind in the order of the Parameters lists.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM LOGO_PARTIDOS WHERE ((ID_PARTIDOS = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // A deleted row keeps only its Original values, so the key is taken from
            // DataRowVersion.Original.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID_PARTIDOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_PARTIDOS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO LOGO_PARTIDOS (ID_PARTIDOS, COD_PARTIDO, R, G, B, LOGO) VALUES (?, ?" +
                ", ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Each insert parameter reads the Current value of the column named in its
            // source-column argument. All six values, R, G and B included, are sent as VarWChar
            // text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID_PARTIDOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_PARTIDOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_PARTIDO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "R", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("G", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "G", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("B", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "B", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LOGO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOGO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE LOGO_PARTIDOS SET ID_PARTIDOS = ?, COD_PARTIDO = ?, R = ?, G = ?, B = ?, " +
                "LOGO = ? WHERE ((ID_PARTIDOS = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The six SET values come from the row's Current version, ID_PARTIDOS included, so an
            // edited key is written out as the new ID_PARTIDOS.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID_PARTIDOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_PARTIDOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_PARTIDO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("R", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "R", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("G", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "G", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("B", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "B", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LOGO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LOGO", global::System.Data.DataRowVersion.Current, false, null));
            // The seventh parameter fills the WHERE clause from the Original ID_PARTIDOS. For a
            // row loaded with ID '7' and edited to '8', the command sets ID_PARTIDOS = '8' where
            // ID_PARTIDOS = '7'. If no stored row has the original key, the command affects 0 rows
            // and DataAdapter.Update raises DBConcurrencyException.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID_PARTIDOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_PARTIDOS", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is created but not opened here; Fill and Update open a closed
            // connection for the call and close it again afterwards.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The length of this array is what the Connection setter loops over.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // OleDb binds parameters by position, not by name, so the bracketed [CP] in the WHERE
            // clause takes Parameters[0], the only parameter added below.
            this._commandCollection[0].CommandText = "SELECT     ID_PARTIDOS, COD_PARTIDO, R, G, B, LOGO\r\nFROM         LOGO_PARTIDOS\r\n" +
                "WHERE     (COD_PARTIDO = [CP])";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // This parameter is VarChar, unlike the VarWChar write parameters. Its source column
            // matters only to Update; Fill uses the value that FillByColorLogoPartido sets.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// The LOGO_PARTIDOS row of party __CP_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByColorLogoPartido(CAT2006DataSet.LOGO_PARTIDOSDataTable dataTable, string __CP_) {
            // The adapter's SelectCommand is set to this query on each call. It is set before the
            // null check, so it stays set even when the call throws.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null code throws before the table is touched, so the caller's rows stay as they
            // were.
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill false, Fill adds the matching rows to those already in the
                // table, or refreshes a row with the same primary key if the table defines one.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. The result is 0 when no LOGO_PARTIDOS
            // row has COD_PARTIDO equal to __CP_, and more than 1 when several rows share that
            // code.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Writes the added, changed and deleted rows of dataTable back to LOGO_PARTIDOS and
        /// returns the number of rows written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(CAT2006DataSet.LOGO_PARTIDOSDataTable dataTable) {
            // Each row is sent through the insert, update or delete command according to its
            // RowState, and Unchanged rows are skipped. Each row that is written successfully has
            // AcceptChanges called on it.
            return this.Adapter.Update(dataTable);
        }
        #endregion
    }
}
