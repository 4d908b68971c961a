/*
 * Runs eight fixed SELECT statements against the Candidaturas table over OLE DB and loads the
 * results into a Candidaturas1DataTable. The adapter, the connection and the command array are
 * each built lazily on first use and then kept for the life of the instance. Every Fill method
 * uses the same OleDbDataAdapter: it swaps in its command by a fixed index, copies its string
 * arguments into that command's positional parameters, clears the target table when
 * ClearBeforeFill is set, and returns the row count from DataAdapter.Fill. No insert, update or
 * delete command is ever created, so nothing here writes to the database.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Reads Candidaturas into CAT2006DataSet.Candidaturas1DataTable, the second Candidaturas table
    /// that PrintCandidatos fills with the sub-areas of the level it prints. Each statement is the
    /// one of the same-named method of CandidaturasTableAdapter, with the same parameter order.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class Candidaturas1TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. After that only its SelectCommand
        /// changes, once per Fill call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        /// <summary>
        /// Stays null until Connection is first read or assigned. Once the commands exist, all
        /// eight point at this one object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        /// <summary>
        /// Eight commands, indexed 0 to 7. Each public Fill method hard-codes one index, so moving
        /// a command in the array means changing the method that uses it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        private bool _clearBeforeFill;
        #region Public Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Candidaturas1TableAdapter() {
            // With true as the default, each Fill replaces the table's rows instead of adding to
            // them.
            this.ClearBeforeFill = true;
        }
        #endregion
        
        #region Properties

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation: the first Fill call builds the adapter with its table mapping,
                // and later calls reuse it.
                if (this._adapter == null) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // With no assigned connection, one is created from the connection string in
                // application settings.
                if (this._connection == null) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored first on purpose. If the commands do not exist yet, reading
                // CommandCollection below builds them, and InitCommandCollection reads Connection.
                // For a non-null value, that read returns this value rather than building a
                // default connection.
                this._connection = value;
                // Reading Adapter forces InitAdapter. InitAdapter sets no insert, delete or update
                // command, so these three checks find null and are skipped, and the loop does the
                // real work.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reassigns every select command, so a connection set after the commands were
                // built still reaches all of them.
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
                // Built on first access, either by a Fill method or by the Connection setter.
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
                // When false, Fill adds the new rows to what the table already holds. If the table
                // defines a primary key, rows with a matching key are refreshed instead of
                // duplicated.
                this._clearBeforeFill = value;
            }
        }
        #endregion
        
        #region Private Methods

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Only a select command is ever attached to this adapter, at call time.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DataAdapter.Fill gives the first result set. This mapping ties
            // it to Candidaturas1, and the nineteen same-name column mappings below cover exactly
            // the nineteen columns each SELECT lists.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Candidaturas1";
            tableMapping.ColumnMappings.Add("COD_PARTIDO", "COD_PARTIDO");
            tableMapping.ColumnMappings.Add("COD_COMUNIDAD", "COD_COMUNIDAD");
            tableMapping.ColumnMappings.Add("COD_PROVINCIA", "COD_PROVINCIA");
            tableMapping.ColumnMappings.Add("COD_VEGUERIA", "COD_VEGUERIA");
            tableMapping.ColumnMappings.Add("COD_COMARCA", "COD_COMARCA");
            tableMapping.ColumnMappings.Add("COD_MUNICIPIO", "COD_MUNICIPIO");
            tableMapping.ColumnMappings.Add("COD_DISTRITO", "COD_DISTRITO");
            tableMapping.ColumnMappings.Add("NOMBRE_AMBITO", "NOMBRE_AMBITO");
            tableMapping.ColumnMappings.Add("VOTOS_PARTIDO", "VOTOS_PARTIDO");
            tableMapping.ColumnMappings.Add("N_VOTOS_PARTIDO", "N_VOTOS_PARTIDO");
            tableMapping.ColumnMappings.Add("VOTOS_PARTIDO_POR", "VOTOS_PARTIDO_POR");
            tableMapping.ColumnMappings.Add("CANDIDATOS_PARTIDO", "CANDIDATOS_PARTIDO");
            tableMapping.ColumnMappings.Add("GANADOR", "GANADOR");
            tableMapping.ColumnMappings.Add("VOTOS_PARTIDO_99", "VOTOS_PARTIDO_99");
            tableMapping.ColumnMappings.Add("VOTS_PARTIDO_POR_99", "VOTS_PARTIDO_POR_99");
            tableMapping.ColumnMappings.Add("CANDIDATOS_PARTIDO_99", "CANDIDATOS_PARTIDO_99");
            tableMapping.ColumnMappings.Add("AGRUPACION", "AGRUPACION");
            tableMapping.ColumnMappings.Add("SIGLAS", "SIGLAS");
            tableMapping.ColumnMappings.Add("NOMBRE_PARTIDO", "NOMBRE_PARTIDO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the connection string is set here; nothing is opened. DataAdapter.Fill opens a
            // closed connection for the fill and closes it again afterwards.
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The slot numbers must stay in step with the indexes the Fill methods use.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[8];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Command 0 keeps rows whose comarca code differs from '00' while province, vegueria,
            // municipality and district hold '00', '0', '000' and '00', and only rows with GANADOR
            // '1'. Neither COD_PARTIDO nor COD_COMUNIDAD is filtered. There is no ORDER BY, so the
            // provider decides the row order.
            this._commandCollection[0].Connection = this.Connection;
            // Same statement as command 15 of CandidaturasTableAdapter
            // (FillByPartidosGanadoresTotalComarcas).
            this._commandCollection[0].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA <> \'00\') AND (COD_MUNICI" +
                "PIO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (GANADOR = \'1\')" +
                "";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            // Command 1 is command 0 with the roles reversed: the vegueria code must differ from
            // '0' and the comarca code must equal '00'. It again keeps only GANADOR '1' rows, with
            // no parameters and no sort.
            this._commandCollection[1].Connection = this.Connection;
            // Same statement as command 16 of CandidaturasTableAdapter
            // (FillByPartidosGanadoresTotalVeguerias).
            this._commandCollection[1].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA <> \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICIP" +
                "IO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (GANADOR = \'1\')" +
                "";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            // Command 2 matches party and vegueria by parameter. It requires the province, comarca
            // and municipality codes to all differ from their zero codes and the district to be
            // '00', and sorts by NOMBRE_AMBITO.
            this._commandCollection[2].Connection = this.Connection;
            // Same statement as command 17 of CandidaturasTableAdapter
            // (FillByPartidosMunicipiosDeVeguerias).
            this._commandCollection[2].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_VEGUERIA = [CV]) AND (COD_DISTRITO = \'00\') AND (COD_MUNICIPIO" +
                " <> \'000\') AND (COD_COMARCA <> \'00\') AND \r\n                      (COD_PROVINCIA" +
                " <> \'00\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds parameters by position, not by the bracketed names. The order of these
            // Add calls must therefore match the order in which [CP] and [CV] appear in the WHERE
            // clause. SourceColumn and row version would only matter to update commands, and this
            // adapter has none.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            // Command 3 keeps the party's rows whose province code differs from '00' while
            // vegueria, comarca, municipality and district all hold their zero codes, sorted by
            // NOMBRE_AMBITO.
            this._commandCollection[3].Connection = this.Connection;
            // Same statement as command 18 of CandidaturasTableAdapter
            // (FillByPartidosProvinciasDeComunidad).
            this._commandCollection[3].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_PROVINCIA <> \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA" +
                " = \'00\') AND (COD_MUNICIPIO = \'000\') AND \r\n                      (COD_DISTRITO =" +
                " \'00\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // The only placeholder, so FillByPartidosProvinciasDeComunidad fills only
            // Parameters[0].
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            // Command 4 is the only command whose first placeholder is not [CP]; [CC] comes first
            // in its WHERE clause. Unlike command 6, which also matches a comarca, it puts no
            // condition on COD_VEGUERIA.
            this._commandCollection[4].Connection = this.Connection;
            // Same statement as command 13 of CandidaturasTableAdapter
            // (FillByPartidos_MunicipiosDeComarca).
            this._commandCollection[4].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_CO" +
                "MARCA = [CC]) AND (COD_PARTIDO = [CP]) AND (COD_MUNICIPIO <> \'000\') AND (COD_PROVI" +
                "NCIA <> \'00\') AND (COD_DISTRITO = \'00\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // CC is added before CP to follow the placeholder order. For example,
            // FillByPartidos_MunicipiosDeComarca(table, "05", "12") sends COD_COMARCA = '05' and
            // COD_PARTIDO = '12'.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CC]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            // Command 5 puts [CP] first and [CPP] last in the WHERE clause. It also requires the
            // vegueria and comarca codes to differ from '0' and '00', so municipality rows lacking
            // either are left out.
            this._commandCollection[5].Connection = this.Connection;
            // Same statement as command 14 of CandidaturasTableAdapter
            // (FillByPartidos_MunicipiosDeProvncia).
            this._commandCollection[5].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_VEGUERIA <> \'0\') AND (COD_COMARCA <> \'00\') AND (COD_MUNICIPI" +
                "O <> \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_PROVINCIA" +
                " = [CPP])\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            // [CPP] is added second because it is the last placeholder in the SQL.
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CPP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            // Command 6 has the same shape as command 4 plus COD_VEGUERIA <> '0', and here the
            // party placeholder comes first and the comarca placeholder second.
            this._commandCollection[6].Connection = this.Connection;
            // Same statement as command 11 of CandidaturasTableAdapter (FillByPartidos_en_Comarca).
            this._commandCollection[6].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_PROVINCIA <> \'00\') AND (COD_VEGUERIA <> \'0\') AND (COD_COMARC" +
                "A = [CM]) AND (COD_MUNICIPIO <> \'000\') AND \r\n                      (COD_DISTRITO =" +
                " \'00\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CM]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            // Command 7 applies the same conditions as command 2, written in another order. It has
            // no ORDER BY, so rows come back in provider order.
            this._commandCollection[7].Connection = this.Connection;
            // Same statement as command 12 of CandidaturasTableAdapter
            // (FillByPartidos_en_Vegueria).
            this._commandCollection[7].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_VEGUERIA = [CV]) AND (COD_COMARCA <> \'00\') AND (COD_MUNICIPI" +
                "O <> \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_PROVINCIA" +
                " <> \'00\')";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Every comarca's winning party (GANADOR '1' on the comarca-level rows).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosGanadoresTotalComarcas(CAT2006DataSet.Candidaturas1DataTable dataTable) {
            // All Fill methods share one adapter, so each must install its own SelectCommand
            // before filling. Otherwise the adapter would rerun whichever command the previous
            // call left in place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens before the query runs. If the database then throws, the table
                // stays empty. A null dataTable fails here, or in Fill when ClearBeforeFill is
                // false.
                dataTable.Clear();
            }
            // Fill opens the connection if needed, runs the command and adds the rows through the
            // table mapping. It returns how many rows were added or refreshed, which is 0 when
            // nothing matches.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Every vegueria's winning party (GANADOR '1' on the vegueria-level rows).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosGanadoresTotalVeguerias(CAT2006DataSet.Candidaturas1DataTable dataTable) {
            // Command 1 has no placeholders, so nothing is copied into the command before filling.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Party __CP_'s rows for the municipalities of vegueria __CV_, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosMunicipiosDeVeguerias(CAT2006DataSet.Candidaturas1DataTable dataTable, string __CP_, string __CV_) {
            // The argument checks come after SelectCommand is set but before Clear, so a null
            // argument throws without touching the table's existing rows.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                // Parameters[0] is [CP], the first placeholder in command 2.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((__CV_ == null)) {
                throw new global::System.ArgumentNullException("__CV_");
            }
            else {
                // Parameters[1] is [CV]. Values stay on the shared command after the call and are
                // overwritten by the next call that uses index 2.
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CV_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Party __CP_'s province-level rows, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosProvinciasDeComunidad(CAT2006DataSet.Candidaturas1DataTable dataTable, string __CP_) {
            // Index 3; only the party code varies. The province-level rows it returns are fixed by
            // the zero-code conditions in the SQL.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Party __CP_'s rows for the municipalities of comarca __CC_, sorted by name. The comarca
        /// code comes first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidos_MunicipiosDeComarca(CAT2006DataSet.Candidaturas1DataTable dataTable, string __CC_, string __CP_) {
            // Index 4 expects the comarca code first. Swapping __CC_ and __CP_ at a call site
            // still runs, but it matches different rows instead of raising an error.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
                // Parameters[0] is [CC] here, not [CP], matching the SQL order.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CC_));
            }
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Party __CP_'s rows for the municipalities of province __CPP_, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidos_MunicipiosDeProvncia(CAT2006DataSet.Candidaturas1DataTable dataTable, string __CP_, string __CPP_) {
            // Index 5: the party code goes into Parameters[0], and __CPP_ goes into Parameters[1],
            // the last placeholder.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((__CPP_ == null)) {
                throw new global::System.ArgumentNullException("__CPP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CPP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Party __CP_'s rows for the municipalities of comarca __CM_, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidos_en_Comarca(CAT2006DataSet.Candidaturas1DataTable dataTable, string __CP_, string __CM_) {
            // Index 6. The comarca argument comes second here, the reverse of
            // FillByPartidos_MunicipiosDeComarca, because [CM] follows [CP] in command 6.
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((__CM_ == null)) {
                throw new global::System.ArgumentNullException("__CM_");
            }
            else {
                // Parameters[1] is [CM]. The vegueria condition in command 6 is fixed in the SQL
                // and needs no argument.
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Party __CP_'s rows for the municipalities of vegueria __CV_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidos_en_Vegueria(CAT2006DataSet.Candidaturas1DataTable dataTable, string __CP_, string __CV_) {
            // Index 7 returns the same rows as FillByPartidosMunicipiosDeVeguerias and takes its
            // arguments in the same order; only the sort is missing.
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((__CV_ == null)) {
                throw new global::System.ArgumentNullException("__CV_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CV_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned count covers only this call's rows, even when ClearBeforeFill is false
            // and earlier rows remain in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        #endregion
    }
}
