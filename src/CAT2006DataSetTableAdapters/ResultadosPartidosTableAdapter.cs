/*
 * Fills the caller's ResultadosPartidos table with RESULTADOS rows joined to PARTIDOS on
 * COD_PARTIDO, using one query per kind of area. InitCommandCollection builds five SELECTs that
 * share one column list, one join and one ORDER BY, and differ only in their WHERE clause. Each
 * FillBy method puts its own slot into the shared adapter's SelectCommand, binds its codes by
 * position and runs Fill. The adapter, the connection and the command array are built lazily on
 * first read and share one OleDbConnection. The adapter is given no insert, update or delete
 * command, so this class only reads.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Reads each party's result in one area (RESULTADOS joined with the party's names from
    /// PARTIDOS) into CAT2006DataSet.ResultadosPartidosDataTable, the party with most votes first.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ResultadosPartidosTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Each of these fields stays null until its property is first read.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        /// <summary>
        /// Backing field of ClearBeforeFill, which every FillBy method reads before filling.
        /// </summary>
        private bool _clearBeforeFill;
        #region Public Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResultadosPartidosTableAdapter() {
            // Defaults to true, so after each FillBy call the table holds only the rows of that
            // call's area.
            this.ClearBeforeFill = true;
        }
        #endregion
        
        #region Properties

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Built once. After that, the SelectCommand it holds is whichever slot the last
                // FillBy call put there.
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
                // The field is set before Adapter and CommandCollection are read, so any command
                // first built by those reads already takes the new connection through
                // this.Connection.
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
                // Each of the five select commands gets the new connection, so every FillBy method
                // keeps using the same connection.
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
                // Built once, with all five queries created together.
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
            // Fill names its first result set 'Table'. Each of the 18 selected columns,
            // VOTS_PARTIDO_POR_99 spelled as it stands, maps to a column of the same name in
            // ResultadosPartidos.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ResultadosPartidos";
            tableMapping.ColumnMappings.Add("COD_PARTIDO", "COD_PARTIDO");
            tableMapping.ColumnMappings.Add("SIGLAS", "SIGLAS");
            tableMapping.ColumnMappings.Add("NOMBRE_PARTIDO", "NOMBRE_PARTIDO");
            tableMapping.ColumnMappings.Add("AGRUPACION", "AGRUPACION");
            tableMapping.ColumnMappings.Add("ID_PARTIDOS", "ID_PARTIDOS");
            tableMapping.ColumnMappings.Add("VOTOS_PARTIDO", "VOTOS_PARTIDO");
            tableMapping.ColumnMappings.Add("N_VOTOS_PARTIDO", "N_VOTOS_PARTIDO");
            tableMapping.ColumnMappings.Add("VOTOS_PARTIDO_POR", "VOTOS_PARTIDO_POR");
            tableMapping.ColumnMappings.Add("CANDIDATOS_PARTIDO", "CANDIDATOS_PARTIDO");
            tableMapping.ColumnMappings.Add("VOTOS_PARTIDO_99", "VOTOS_PARTIDO_99");
            tableMapping.ColumnMappings.Add("VOTS_PARTIDO_POR_99", "VOTS_PARTIDO_POR_99");
            tableMapping.ColumnMappings.Add("CANDIDATOS_PARTIDO_99", "CANDIDATOS_PARTIDO_99");
            tableMapping.ColumnMappings.Add("COD_COMUNIDAD", "COD_COMUNIDAD");
            tableMapping.ColumnMappings.Add("COD_PROVINCIA", "COD_PROVINCIA");
            tableMapping.ColumnMappings.Add("COD_VEGUERIA", "COD_VEGUERIA");
            tableMapping.ColumnMappings.Add("COD_COMARCA", "COD_COMARCA");
            tableMapping.ColumnMappings.Add("COD_MUNICIPIO", "COD_MUNICIPIO");
            tableMapping.ColumnMappings.Add("COD_DISTRITO", "COD_DISTRITO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection is created but not opened; each Fill opens a closed connection for
            // the call and closes it again.
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // There are five slots, one per FillBy method: 0 community, 1 province, 2 comarca, 3
            // vegueria, 4 municipality. The Connection setter loops over this length.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN drops any RESULTADOS row whose COD_PARTIDO has no PARTIDOS row, and
            // it repeats a result once per PARTIDOS row sharing that code. Only COD_COMUNIDAD is
            // bound here; the province, vegueria, comarca, municipality and district codes must
            // equal the fixed literals '00', '0', '00', '000' and '00'.
            this._commandCollection[0].CommandText = "SELECT     PARTIDOS.COD_PARTIDO, PARTIDOS.SIGLAS, PARTIDOS.NOMBRE_PARTIDO, PARTI" +
                "DOS.AGRUPACION,\r\n                      PARTIDOS.ID_PARTIDOS, RESULTADOS.VOTOS_PA" +
                "RTIDO, RESULTADOS.N_VOTOS_PARTIDO,\r\n                      RESULTADOS.VOTOS_PARTI" +
                "DO_POR, RESULTADOS.CANDIDATOS_PARTIDO, RESULTADOS.VOTOS_PARTIDO_99,\r\n           " +
                "           RESULTADOS.VOTS_PARTIDO_POR_99, RESULTADOS.CANDIDATOS_PARTIDO_99, RES" +
                "ULTADOS.COD_COMUNIDAD,\r\n                      RESULTADOS.COD_PROVINCIA, RESULTAD" +
                "OS.COD_VEGUERIA, RESULTADOS.COD_COMARCA, RESULTADOS.COD_MUNICIPIO,\r\n            " +
                "          RESULTADOS.COD_DISTRITO\r\nFROM         PARTIDOS INNER JOIN\r\n           " +
                "           RESULTADOS ON PARTIDOS.COD_PARTIDO = RESULTADOS.COD_PARTIDO\r\nWHERE   " +
                "  (RESULTADOS.COD_COMUNIDAD = [CD]) AND (RESULTADOS.COD_PROVINCIA = \'00\') AND (R" +
                "ESULTADOS.COD_VEGUERIA = \'0\') AND (RESULTADOS.COD_COMARCA = \'00\') AND (RESULTADO" +
                "S.COD_MUNICIPIO = \'000\') AND (RESULTADOS.COD_DISTRITO = \'00\')\r\nORDER BY RESULTAD" +
                "OS.N_VOTOS_PARTIDO DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds parameters by position, so [CD] takes this only parameter's value. The
            // source column COD_COMUNIDAD plays no part in Fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMUNIDAD", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Uses the same columns, join and order as slot 0. The WHERE clause binds
            // COD_PROVINCIA to [CP] and holds vegueria, comarca, municipality and district to
            // their fixed codes. There is no COD_COMUNIDAD condition in this query.
            this._commandCollection[1].CommandText = "SELECT     PARTIDOS.COD_PARTIDO, PARTIDOS.SIGLAS, PARTIDOS.NOMBRE_PARTIDO, PARTI" +
                "DOS.AGRUPACION,\r\n                      PARTIDOS.ID_PARTIDOS, RESULTADOS.VOTOS_PA" +
                "RTIDO, RESULTADOS.N_VOTOS_PARTIDO,\r\n                      RESULTADOS.VOTOS_PARTI" +
                "DO_POR, RESULTADOS.CANDIDATOS_PARTIDO, RESULTADOS.VOTOS_PARTIDO_99,\r\n           " +
                "           RESULTADOS.VOTS_PARTIDO_POR_99, RESULTADOS.CANDIDATOS_PARTIDO_99, RES" +
                "ULTADOS.COD_COMUNIDAD,\r\n                      RESULTADOS.COD_PROVINCIA, RESULTAD" +
                "OS.COD_VEGUERIA, RESULTADOS.COD_COMARCA, RESULTADOS.COD_MUNICIPIO,\r\n            " +
                "          RESULTADOS.COD_DISTRITO\r\nFROM         PARTIDOS INNER JOIN\r\n           " +
                "           RESULTADOS ON PARTIDOS.COD_PARTIDO = RESULTADOS.COD_PARTIDO\r\nWHERE   " +
                "  (RESULTADOS.COD_PROVINCIA = [CP]) AND (RESULTADOS.COD_VEGUERIA = \'0\') AND (RES" +
                "ULTADOS.COD_COMARCA = \'00\') AND (RESULTADOS.COD_MUNICIPIO = \'000\') AND (RESULTAD" +
                "OS.COD_DISTRITO = \'00\')\r\nORDER BY RESULTADOS.N_VOTOS_PARTIDO DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Every parameter in this class is VarChar, so codes are compared as text: passing '8'
            // does not match a stored '08'.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Here province and vegueria are held to '00' and '0', and COD_COMARCA is bound to
            // [CC]. For FillByPartidosComarca(t, "13"), the rows read are those with COD_COMARCA
            // '13', COD_PROVINCIA '00', COD_VEGUERIA '0', COD_MUNICIPIO '000' and COD_DISTRITO
            // '00'.
            this._commandCollection[2].CommandText = "SELECT     PARTIDOS.COD_PARTIDO, PARTIDOS.SIGLAS, PARTIDOS.NOMBRE_PARTIDO, PARTI" +
                "DOS.AGRUPACION,\r\n                      PARTIDOS.ID_PARTIDOS, RESULTADOS.VOTOS_PA" +
                "RTIDO, RESULTADOS.N_VOTOS_PARTIDO,\r\n                      RESULTADOS.VOTOS_PARTI" +
                "DO_POR, RESULTADOS.CANDIDATOS_PARTIDO, RESULTADOS.VOTOS_PARTIDO_99,\r\n           " +
                "           RESULTADOS.VOTS_PARTIDO_POR_99, RESULTADOS.CANDIDATOS_PARTIDO_99, RES" +
                "ULTADOS.COD_COMUNIDAD,\r\n                      RESULTADOS.COD_PROVINCIA, RESULTAD" +
                "OS.COD_VEGUERIA, RESULTADOS.COD_COMARCA, RESULTADOS.COD_MUNICIPIO,\r\n            " +
                "          RESULTADOS.COD_DISTRITO\r\nFROM         PARTIDOS INNER JOIN\r\n           " +
                "           RESULTADOS ON PARTIDOS.COD_PARTIDO = RESULTADOS.COD_PARTIDO\r\nWHERE   " +
                "  (RESULTADOS.COD_PROVINCIA = \'00\') AND (RESULTADOS.COD_VEGUERIA = \'0\') AND (RES" +
                "ULTADOS.COD_COMARCA = [CC]) AND (RESULTADOS.COD_MUNICIPIO = \'000\') AND (RESULTAD" +
                "OS.COD_DISTRITO = \'00\')\r\nORDER BY RESULTADOS.N_VOTOS_PARTIDO DESC";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CC]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // The vegueria query binds COD_VEGUERIA to [CV], while province, comarca, municipality
            // and district must equal '00', '00', '000' and '00'.
            this._commandCollection[3].CommandText = "SELECT     PARTIDOS.COD_PARTIDO, PARTIDOS.SIGLAS, PARTIDOS.NOMBRE_PARTIDO, PARTI" +
                "DOS.AGRUPACION,\r\n                      PARTIDOS.ID_PARTIDOS, RESULTADOS.VOTOS_PA" +
                "RTIDO, RESULTADOS.N_VOTOS_PARTIDO,\r\n                      RESULTADOS.VOTOS_PARTI" +
                "DO_POR, RESULTADOS.CANDIDATOS_PARTIDO, RESULTADOS.VOTOS_PARTIDO_99,\r\n           " +
                "           RESULTADOS.VOTS_PARTIDO_POR_99, RESULTADOS.CANDIDATOS_PARTIDO_99, RES" +
                "ULTADOS.COD_COMUNIDAD,\r\n                      RESULTADOS.COD_PROVINCIA, RESULTAD" +
                "OS.COD_VEGUERIA, RESULTADOS.COD_COMARCA, RESULTADOS.COD_MUNICIPIO,\r\n            " +
                "          RESULTADOS.COD_DISTRITO\r\nFROM         PARTIDOS INNER JOIN\r\n           " +
                "           RESULTADOS ON PARTIDOS.COD_PARTIDO = RESULTADOS.COD_PARTIDO\r\nWHERE   " +
                "  (RESULTADOS.COD_PROVINCIA = \'00\') AND (RESULTADOS.COD_VEGUERIA = [CV]) AND (RE" +
                "SULTADOS.COD_COMARCA = \'00\') AND (RESULTADOS.COD_MUNICIPIO = \'000\') AND (RESULTA" +
                "DOS.COD_DISTRITO = \'00\')\r\nORDER BY RESULTADOS.N_VOTOS_PARTIDO DESC";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            // Unlike the other four queries, slot 4 binds two codes and uses <> for vegueria and
            // comarca. It matches only rows whose COD_VEGUERIA is not '0' and whose COD_COMARCA is
            // not '00', with COD_DISTRITO '00'.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // [CM] stands before [CP] in the WHERE clause, so the municipality parameter is added
            // first and FillByPartidosPorMunicipio takes the municipality code ahead of the
            // province code.
            this._commandCollection[4].CommandText = "SELECT     PARTIDOS.COD_PARTIDO, PARTIDOS.SIGLAS, PARTIDOS.NOMBRE_PARTIDO, PARTI" +
                "DOS.AGRUPACION,\r\n                      PARTIDOS.ID_PARTIDOS, RESULTADOS.VOTOS_PA" +
                "RTIDO, RESULTADOS.N_VOTOS_PARTIDO,\r\n                      RESULTADOS.VOTOS_PARTI" +
                "DO_POR, RESULTADOS.CANDIDATOS_PARTIDO, RESULTADOS.VOTOS_PARTIDO_99,\r\n           " +
                "           RESULTADOS.VOTS_PARTIDO_POR_99, RESULTADOS.CANDIDATOS_PARTIDO_99, RES" +
                "ULTADOS.COD_COMUNIDAD,\r\n                      RESULTADOS.COD_PROVINCIA, RESULTAD" +
                "OS.COD_VEGUERIA, RESULTADOS.COD_COMARCA, RESULTADOS.COD_MUNICIPIO,\r\n            " +
                "          RESULTADOS.COD_DISTRITO\r\nFROM         PARTIDOS INNER JOIN\r\n           " +
                "           RESULTADOS ON PARTIDOS.COD_PARTIDO = RESULTADOS.COD_PARTIDO\r\nWHERE   " +
                "  (RESULTADOS.COD_MUNICIPIO = [CM]) AND (RESULTADOS.COD_PROVINCIA = [CP]) AND (R" +
                "ESULTADOS.COD_VEGUERIA <> \'0\') AND (RESULTADOS.COD_COMARCA <> \'00\') AND (RESULTA" +
                "DOS.COD_DISTRITO = \'00\')\r\nORDER BY RESULTADOS.N_VOTOS_PARTIDO DESC";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] fills [CM] and Parameters[1] fills [CP]. For
            // FillByPartidosPorMunicipio(t, "123", "45"), the query runs with COD_MUNICIPIO =
            // '123' and COD_PROVINCIA = '45'.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CM]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Every party's result in community __CD_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosComunidad(CAT2006DataSet.ResultadosPartidosDataTable dataTable, string __CD_) {
            // Slot 0 replaces whatever SelectCommand the last FillBy call left in the shared
            // adapter. It is set before the null check, so it stays in place even if the call
            // throws.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null code throws ArgumentNullException before the table is cleared, so the
            // caller's rows survive the failed call.
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            if ((this.ClearBeforeFill == true)) {
                // Clearing first leaves only this community's rows in the table. With
                // ClearBeforeFill false, rows from earlier fills stay and Fill adds to them, or
                // refreshes rows with a matching primary key if the table defines one.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed, which is 0 if no row matches.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Every party's result in province __CP_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosProvincia(CAT2006DataSet.ResultadosPartidosDataTable dataTable, string __CP_) {
            // Slot 1 becomes the adapter's SelectCommand for this call and for later reads of
            // Adapter, until another FillBy method replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The steps are the same as in FillByPartidosComunidad; the count covers the rows read
            // for this province code.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Every party's result in comarca __CC_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosComarca(CAT2006DataSet.ResultadosPartidosDataTable dataTable, string __CC_) {
            // Slot 2 binds the comarca code; the rest of the method runs like the other
            // single-code FillBy methods.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CC_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // A result of 0 means no RESULTADOS row with this COD_COMARCA and the fixed codes of
            // slot 2 joined to a PARTIDOS row.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Every party's result in vegueria __CV_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosVegueria(CAT2006DataSet.ResultadosPartidosDataTable dataTable, string __CV_) {
            // Slot 3 binds the vegueria code.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((__CV_ == null)) {
                throw new global::System.ArgumentNullException("__CV_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CV_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill adds the rows in the order the query returns them, so after a clearing fill,
            // row 0 of the table is the first row of the ORDER BY.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Every party's result in municipality __CM_ of province __CP_. The municipality code
        /// comes first, as UserEscrutinio and PrintEscrutinio pass it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosPorMunicipio(CAT2006DataSet.ResultadosPartidosDataTable dataTable, string __CM_, string __CP_) {
            // Slot 4 takes two codes, each checked and bound in turn.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            // __CM_ is checked first, so if both codes are null the exception names __CM_. If only
            // __CP_ is null, Parameters[0] already holds __CM_ when the call throws, although
            // nothing has been read.
            if ((__CM_ == null)) {
                throw new global::System.ArgumentNullException("__CM_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CM_));
            }
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                // The table is cleared only after both codes have passed their null checks.
                dataTable.Clear();
            }
            // Because the province code is bound as well, a municipality code that appears in two
            // provinces yields only the rows of the province given.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        #endregion
    }
}
