/*
 * Runs eleven fixed SELECT queries against an OLE DB database and loads each result into the typed
 * AmbitosEscrutinio table, one query for each public Fill method. The connection, the data adapter
 * and the array of commands are each built lazily on first use and then kept for the life of the
 * instance. Each Fill call points the single shared adapter's SelectCommand at its own prebuilt
 * command, copies its string arguments into that command's positional parameters, optionally
 * clears the target table, and lets DataAdapter.Fill open and close the connection around the
 * read. Every query joins ESCRUTINIO to AMBITOS on the same six code columns and picks a level of
 * the area hierarchy by which codes sit at their zero text ('00', '0', '000') and which do not.
 * Because the adapter and the command objects are shared, calls on one instance should not
 * overlap, and assigning Connection rebinds every prebuilt command at once.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Reads ESCRUTINIO's figures joined with the area's name (NOMBRE_AMBITO, CAPITAL_PROV) from
    /// AMBITOS into CAT2006DataSet.AmbitosEscrutinioDataTable: one area's row (the ...Desglose and
    /// FillByMunicipio methods) or the list of the areas one level down.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class AmbitosEscrutinioTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on the first read of Adapter and holding only the table mapping; its SelectCommand
        /// is reassigned by every Fill method, so after any Fill call it points at the command that
        /// call chose, even when the call then threw on a null argument.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        /// <summary>
        /// Null until the Connection getter or setter first runs; the getter then creates one from
        /// the application settings, and each of the eleven commands is bound to whatever this
        /// field holds when the command array is built.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        /// <summary>
        /// Eleven prebuilt SELECT commands, indexed 0 to 10, one for each Fill method in the order
        /// the methods appear; each index is hard-coded in its method, so inserting or reordering
        /// commands would shift the query run by every method after that point.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        /// <summary>
        /// When true, each Fill method empties the target table just before loading, so the table
        /// holds only the latest query's rows; the constructor starts it at true.
        /// </summary>
        private bool _clearBeforeFill;
        #region Public Constructors

        /// <summary>
        /// Only sets ClearBeforeFill; the adapter, connection and commands stay null and are built
        /// on demand, so constructing an instance opens nothing and reads no settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AmbitosEscrutinioTableAdapter() {
            this.ClearBeforeFill = true;
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Lazy accessor: the first read calls InitAdapter, and every later read returns the same
        /// adapter, so the table mapping is added exactly once per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if (this._adapter == null) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so other classes in the assembly can read or replace the connection. Reading
        /// it when none exists builds one from the settings string without opening it, because
        /// DataAdapter.Fill opens a closed connection for the read and closes it again afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if (this._connection == null) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before anything else so that, if the CommandCollection read below
                // triggers InitCommandCollection, the commands built there pick up this value
                // through the Connection getter instead of a fresh connection made from the
                // settings.
                this._connection = value;
                // Reading Adapter here creates the adapter if it does not exist yet; each of the
                // three change commands is rebound only when it is present.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every non-null prebuilt command, so a later call of any Fill method runs
                // against the new connection; reading CommandCollection builds the array if
                // needed, which is why _connection had to be assigned first.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected and lazy: the first read runs InitCommandCollection, which reads Connection
        /// and so may create the connection too; later reads return the same array and the same
        /// command objects, still holding whatever parameter values earlier Fill calls left in
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read by every Fill method just before loading. Setting it to false makes a Fill load
        /// into the table without emptying it first, so the results of several calls can be
        /// gathered in one table; how rows with equal keys then combine depends on the typed
        /// table's own schema.
        /// </summary>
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

        /// <summary>
        /// Creates the adapter and its single table mapping but assigns no command, since each Fill
        /// method supplies its SelectCommand immediately before calling Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // A result set loaded through the adapter is named "Table" by default, and this
            // mapping routes it to the AmbitosEscrutinio table; the column mappings below keep
            // every name unchanged, so a column renamed or aliased in any SELECT would need its
            // mapping changed to match.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AmbitosEscrutinio";
            // Every SELECT returns ESCRUTINIO's first 44 columns (no ID_ESCRUTINIO) and the two
            // AMBITOS columns.
            tableMapping.ColumnMappings.Add("COD_COMUNIDAD", "COD_COMUNIDAD");
            tableMapping.ColumnMappings.Add("COD_PROVINCIA", "COD_PROVINCIA");
            tableMapping.ColumnMappings.Add("COD_VEGUERIA", "COD_VEGUERIA");
            tableMapping.ColumnMappings.Add("COD_COMARCA", "COD_COMARCA");
            tableMapping.ColumnMappings.Add("COD_MUNICIPIO", "COD_MUNICIPIO");
            tableMapping.ColumnMappings.Add("COD_DISTRITO", "COD_DISTRITO");
            tableMapping.ColumnMappings.Add("PADRON", "PADRON");
            tableMapping.ColumnMappings.Add("MESAS_ESCRUTADAS", "MESAS_ESCRUTADAS");
            tableMapping.ColumnMappings.Add("MESAS_ESCRUTADAS_99", "MESAS_ESCRUTADAS_99");
            tableMapping.ColumnMappings.Add("CENSO", "CENSO");
            tableMapping.ColumnMappings.Add("CENSO_POR", "CENSO_POR");
            tableMapping.ColumnMappings.Add("CENSO_99", "CENSO_99");
            tableMapping.ColumnMappings.Add("CENSO_POR_99", "CENSO_POR_99");
            tableMapping.ColumnMappings.Add("VOTOS_TOTALES", "VOTOS_TOTALES");
            tableMapping.ColumnMappings.Add("VOTOS_TOTALES_POR", "VOTOS_TOTALES_POR");
            tableMapping.ColumnMappings.Add("VOTOS_TOTALES_99", "VOTOS_TOTALES_99");
            tableMapping.ColumnMappings.Add("VOTOS_TOTALES_POR_99", "VOTOS_TOTALES_POR_99");
            tableMapping.ColumnMappings.Add("ABSTENCION", "ABSTENCION");
            tableMapping.ColumnMappings.Add("ABSTENCION_POR", "ABSTENCION_POR");
            tableMapping.ColumnMappings.Add("ABSTENCION_99", "ABSTENCION_99");
            tableMapping.ColumnMappings.Add("ABSTENCION_POR_99", "ABSTENCION_POR_99");
            tableMapping.ColumnMappings.Add("VOTOS_CANDIDATURA", "VOTOS_CANDIDATURA");
            tableMapping.ColumnMappings.Add("VOTOS_CANDIDATURA_POR", "VOTOS_CANDIDATURA_POR");
            tableMapping.ColumnMappings.Add("VOTOS_CANDIDATURA_99", "VOTOS_CANDIDATURA_99");
            tableMapping.ColumnMappings.Add("VOTOS_CANDIDATURA_POR_99", "VOTOS_CANDIDATURA_POR_99");
            tableMapping.ColumnMappings.Add("VOTOS_BLANCOS", "VOTOS_BLANCOS");
            tableMapping.ColumnMappings.Add("VOTOS_BLANCOS_POR", "VOTOS_BLANCOS_POR");
            tableMapping.ColumnMappings.Add("VOTOS_BLANCOS_99", "VOTOS_BLANCOS_99");
            tableMapping.ColumnMappings.Add("VOTOS_BLANCOS_POR_99", "VOTOS_BLANCOS_POR_99");
            tableMapping.ColumnMappings.Add("VOTOS_NULOS", "VOTOS_NULOS");
            tableMapping.ColumnMappings.Add("VOTOS_NULOS_POR", "VOTOS_NULOS_POR");
            tableMapping.ColumnMappings.Add("VOTOS_NULOS_99", "VOTOS_NULOS_99");
            tableMapping.ColumnMappings.Add("VOTOS_NULOS_POR_99", "VOTOS_NULOS_POR_99");
            tableMapping.ColumnMappings.Add("VOTOS_AV_1", "VOTOS_AV_1");
            tableMapping.ColumnMappings.Add("VOTOS_AV_1_POR", "VOTOS_AV_1_POR");
            tableMapping.ColumnMappings.Add("VOTOS_AV_1_99", "VOTOS_AV_1_99");
            tableMapping.ColumnMappings.Add("VOTOS_AV_1_99_POR", "VOTOS_AV_1_99_POR");
            tableMapping.ColumnMappings.Add("VOTOS_AV_2", "VOTOS_AV_2");
            tableMapping.ColumnMappings.Add("VOTOS_AV_2_POR", "VOTOS_AV_2_POR");
            tableMapping.ColumnMappings.Add("VOTOS_AV_2_99", "VOTOS_AV_2_99");
            tableMapping.ColumnMappings.Add("VOTOS_AV_2_99_POR", "VOTOS_AV_2_99_POR");
            tableMapping.ColumnMappings.Add("CANDIDATOS_ELEGIR", "CANDIDATOS_ELEGIR");
            tableMapping.ColumnMappings.Add("CANDIDATOS_ELEGIR_99", "CANDIDATOS_ELEGIR_99");
            tableMapping.ColumnMappings.Add("RELLENO", "RELLENO");
            // NOMBRE_AMBITO is also the only sort key of every query here that has an ORDER BY
            // clause, so rows with equal names come back in whatever order the database returns
            // them.
            tableMapping.ColumnMappings.Add("NOMBRE_AMBITO", "NOMBRE_AMBITO");
            tableMapping.ColumnMappings.Add("CAPITAL_PROV", "CAPITAL_PROV");
            // Added once only, because the Adapter getter calls InitAdapter solely while _adapter
            // is still null.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Creates an unopened connection from the application's CAT2006ConnectionString setting;
        /// opening and closing are left to DataAdapter.Fill on each call, so no connection stays
        /// open between calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Size 11 matches the commands 0 to 10 filled in below; the Connection setter walks
            // the whole array and skips any null slot.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[11];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Each command reads the Connection property, so building command 0 creates the
            // connection if none exists yet, and all eleven commands end up sharing that one
            // object.
            this._commandCollection[0].Connection = this.Connection;
            // Command 0, run by FillByTotalCatDesglose. All eleven queries share this column list
            // and this inner join on the six code columns; only WHERE and ORDER BY differ. An
            // ESCRUTINIO row with no AMBITOS row of the same six codes is dropped by the join.
            // This WHERE holds province '00', vegueria '0', comarca '00', municipality '000' and
            // district '00' but does not fix COD_COMUNIDAD, so it returns every joined row at that
            // level, in no set order.
            this._commandCollection[0].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA = \'00\') AND (ESCRUTINI" +
                "O.COD_VEGUERIA = \'0\') AND (ESCRUTINIO.COD_COMARCA = \'00\') AND (ESCRUTINIO.COD_MU" +
                "NICIPIO = \'000\') AND (ESCRUTINIO.COD_DISTRITO = \'00\')";
            // Text command, so the SQL is sent as written; it has no parameters, so
            // FillByTotalCatDesglose binds nothing before loading.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Command 1, run by FillByTotalCatComarca: as command 0 but with comarca <> '00', so
            // it keeps rows whose province, vegueria, municipality and district are at zero and
            // whose comarca is not. For example, codes ('00','0','12','000','00') in that order
            // match, while a row with a non-zero vegueria does not. No community filter; sorted by
            // NOMBRE_AMBITO.
            this._commandCollection[1].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA = \'00\') AND (ESCRUTINI" +
                "O.COD_VEGUERIA = \'0\') AND (ESCRUTINIO.COD_COMARCA <> \'00\') AND (ESCRUTINIO.COD_M" +
                "UNICIPIO = \'000\') AND (ESCRUTINIO.COD_DISTRITO = \'00\')\r\nORDER BY AMBITOS.NOMBRE_" +
                "AMBITO";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Command 2, run by FillByTotalCatVeguerias: the mirror of command 1 with vegueria <>
            // '0' and comarca '00'. A row with both a non-zero vegueria and a non-zero comarca
            // matches neither of the two lists.
            this._commandCollection[2].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA = \'00\') AND (ESCRUTINI" +
                "O.COD_VEGUERIA <> \'0\') AND (ESCRUTINIO.COD_COMARCA = \'00\') AND (ESCRUTINIO.COD_M" +
                "UNICIPIO = \'000\') AND (ESCRUTINIO.COD_DISTRITO = \'00\')\r\nORDER BY AMBITOS.NOMBRE_" +
                "AMBITO";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Command 3 is the only query that filters on COD_COMUNIDAD, through the bracketed
            // parameter [CD]; it keeps rows with a non-zero province and every lower code at zero,
            // so it lists the provinces of that community and none of their municipalities.
            this._commandCollection[3].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_COMUNIDAD = [CD]) AND (ESCRUTINI" +
                "O.COD_PROVINCIA <> \'00\') AND (ESCRUTINIO.COD_VEGUERIA = \'0\') AND (ESCRUTINIO.COD" +
                "_COMARCA = \'00\') AND (ESCRUTINIO.COD_MUNICIPIO = \'000\') AND (ESCRUTINIO.COD_DIST" +
                "RITO = \'00\')\r\nORDER BY AMBITOS.NOMBRE_AMBITO";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds these parameters by position, not by the bracketed name, so this single
            // entry feeds the one placeholder in the WHERE clause; FillByProvinciasComunidad sets
            // its Value. The source column and row version only matter when values are drawn from
            // a DataRow, which none of the Fill methods here does.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMUNIDAD", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Command 4, run by FillByTotalProvinciaDesglose: province = [CP] with every lower
            // code at zero, no community filter and no ORDER BY. With [CP] = '00' the WHERE clause
            // becomes identical to command 0's, so the community-level rows come back instead of a
            // province.
            this._commandCollection[4].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA = [CP]) AND (ESCRUTINI" +
                "O.COD_VEGUERIA = \'0\') AND (ESCRUTINIO.COD_COMARCA = \'00\') AND (ESCRUTINIO.COD_MU" +
                "NICIPIO = \'000\') AND (ESCRUTINIO.COD_DISTRITO = \'00\')";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // Command 4's own [CP] parameter; commands 7 and 10 each hold a separate one, so
            // setting one never changes the value in the others.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Command 5: comarca rows are looked up with province '00', the same placement command
            // 1 lists them under, and [CC] picks one comarca code. Passing '00' makes the WHERE
            // clause equal to command 0's, returning the community-level rows.
            this._commandCollection[5].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA = \'00\') AND (ESCRUTINI" +
                "O.COD_VEGUERIA = \'0\') AND (ESCRUTINIO.COD_COMARCA = [CC]) AND (ESCRUTINIO.COD_MU" +
                "NICIPIO = \'000\') AND (ESCRUTINIO.COD_DISTRITO = \'00\')";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // Value set by FillByComarcaDesglose; it stays on the command after the call returns
            // until the next call of that method overwrites it.
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CC]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Command 6 mirrors command 5 for the vegueria code. [CV] is compared as text against
            // a column whose zero value is the one-character '0', so the caller must pass the code
            // at the width it is stored: '3' and '03' are different strings.
            this._commandCollection[6].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA = \'00\') AND (ESCRUTINI" +
                "O.COD_VEGUERIA = [CV]) AND (ESCRUTINIO.COD_COMARCA = \'00\') AND (ESCRUTINIO.COD_M" +
                "UNICIPIO = \'000\') AND (ESCRUTINIO.COD_DISTRITO = \'00\')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            // Bound from FillByVegueriaDesglose, the only method that uses command 6.
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Command 7, run by FillByMunicipiosPorProvincia: province = [CP], municipality <>
            // '000', district '00', with vegueria and comarca left free, so each municipality row
            // matches whatever comarca or vegueria codes it carries. Rows with a non-zero district
            // are left out here, as in every query of this class.
            this._commandCollection[7].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA = [CP]) AND (ESCRUTINI" +
                "O.COD_MUNICIPIO <> \'000\') AND (ESCRUTINIO.COD_DISTRITO = \'00\')\r\nORDER BY AMBITOS" +
                ".NOMBRE_AMBITO";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            // Positional again: [CP] is the only placeholder in command 7, filled by
            // FillByMunicipiosPorProvincia.
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Command 8: municipality rows carry their comarca code, so COD_COMARCA = [CC] with
            // province <> '00' and municipality <> '000' finds the municipalities of one comarca
            // across any province. Either of those two tests alone excludes the comarca's own row
            // found by command 5, which has province '00' and municipality '000'.
            this._commandCollection[8].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA <> \'00\') AND (ESCRUTIN" +
                "IO.COD_COMARCA = [CC]) AND (ESCRUTINIO.COD_MUNICIPIO <> \'000\') AND (ESCRUTINIO.C" +
                "OD_DISTRITO = \'00\')\r\nORDER BY AMBITOS.NOMBRE_AMBITO";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            // Filled by FillByMunicipiosPorComarca; vegueria is not constrained, so [CC] alone
            // decides which municipalities belong to the list.
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CC]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            // Command 9 has the same shape as command 8 but tests COD_VEGUERIA = [CV], leaving
            // comarca free, so the municipalities of a vegueria are listed whatever comarca they
            // carry.
            this._commandCollection[9].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA <> \'00\') AND (ESCRUTIN" +
                "IO.COD_VEGUERIA = [CV]) AND (ESCRUTINIO.COD_MUNICIPIO <> \'000\') AND (ESCRUTINIO." +
                "COD_DISTRITO = \'00\')\r\nORDER BY AMBITOS.NOMBRE_AMBITO";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            // Filled by FillByMunicipiosPorVegueria, the only method that runs command 9.
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[10].Connection = this.Connection;
            // Command 10, run by FillByMunicipio, is the only two-parameter query. Besides
            // province = [CP] and municipality = [CM] it requires a non-zero vegueria and a
            // non-zero comarca, so a municipality row carrying vegueria '0' or comarca '00' is not
            // returned; it has no ORDER BY.
            this._commandCollection[10].CommandText = "SELECT     ESCRUTINIO.COD_COMUNIDAD, ESCRUTINIO.COD_PROVINCIA, ESCRUTINIO.COD_VE" +
                "GUERIA, ESCRUTINIO.COD_COMARCA,\r\n                      ESCRUTINIO.COD_MUNICIPIO," +
                " ESCRUTINIO.COD_DISTRITO, ESCRUTINIO.PADRON, ESCRUTINIO.MESAS_ESCRUTADAS,\r\n     " +
                "                 ESCRUTINIO.MESAS_ESCRUTADAS_99, ESCRUTINIO.CENSO, ESCRUTINIO.CE" +
                "NSO_POR, ESCRUTINIO.CENSO_99,\r\n                      ESCRUTINIO.CENSO_POR_99, ES" +
                "CRUTINIO.VOTOS_TOTALES, ESCRUTINIO.VOTOS_TOTALES_POR,\r\n                      ESC" +
                "RUTINIO.VOTOS_TOTALES_99, ESCRUTINIO.VOTOS_TOTALES_POR_99, ESCRUTINIO.ABSTENCION" +
                ",\r\n                      ESCRUTINIO.ABSTENCION_POR, ESCRUTINIO.ABSTENCION_99, ES" +
                "CRUTINIO.ABSTENCION_POR_99,\r\n                      ESCRUTINIO.VOTOS_CANDIDATURA," +
                " ESCRUTINIO.VOTOS_CANDIDATURA_POR, ESCRUTINIO.VOTOS_CANDIDATURA_99,\r\n           " +
                "           ESCRUTINIO.VOTOS_CANDIDATURA_POR_99, ESCRUTINIO.VOTOS_BLANCOS, ESCRUT" +
                "INIO.VOTOS_BLANCOS_POR,\r\n                      ESCRUTINIO.VOTOS_BLANCOS_99, ESCR" +
                "UTINIO.VOTOS_BLANCOS_POR_99, ESCRUTINIO.VOTOS_NULOS,\r\n                      ESCR" +
                "UTINIO.VOTOS_NULOS_POR, ESCRUTINIO.VOTOS_NULOS_99, ESCRUTINIO.VOTOS_NULOS_POR_99" +
                ",\r\n                      ESCRUTINIO.VOTOS_AV_1, ESCRUTINIO.VOTOS_AV_1_POR, ESCRU" +
                "TINIO.VOTOS_AV_1_99,\r\n                      ESCRUTINIO.VOTOS_AV_1_99_POR, ESCRUT" +
                "INIO.VOTOS_AV_2, ESCRUTINIO.VOTOS_AV_2_POR,\r\n                      ESCRUTINIO.VO" +
                "TOS_AV_2_99, ESCRUTINIO.VOTOS_AV_2_99_POR, ESCRUTINIO.CANDIDATOS_ELEGIR,\r\n      " +
                "                ESCRUTINIO.CANDIDATOS_ELEGIR_99, ESCRUTINIO.RELLENO, AMBITOS.NOM" +
                "BRE_AMBITO, AMBITOS.CAPITAL_PROV\r\nFROM         ESCRUTINIO INNER JOIN\r\n          " +
                "            AMBITOS ON (ESCRUTINIO.COD_COMUNIDAD = AMBITOS.COD_COMUNIDAD) AND (E" +
                "SCRUTINIO.COD_PROVINCIA = AMBITOS.COD_PROVINCIA) AND (ESCRUTINIO.COD_VEGUERIA = " +
                "AMBITOS.COD_VEGUERIA) AND (ESCRUTINIO.COD_COMARCA = AMBITOS.COD_COMARCA) AND (ES" +
                "CRUTINIO.COD_MUNICIPIO = AMBITOS.COD_MUNICIPIO) AND (ESCRUTINIO.COD_DISTRITO = A" +
                "MBITOS.COD_DISTRITO)\r\nWHERE     (ESCRUTINIO.COD_PROVINCIA = [CP]) AND (ESCRUTINI" +
                "O.COD_VEGUERIA <> \'0\') AND (ESCRUTINIO.COD_COMARCA <> \'00\') AND (ESCRUTINIO.COD_" +
                "MUNICIPIO = [CM]) AND (ESCRUTINIO.COD_DISTRITO = \'00\')";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            // Order matters here: [CP] appears before [CM] in the WHERE clause, so it must be
            // entry 0 and [CM] entry 1, matching the Parameters[0] and Parameters[1] writes in
            // FillByMunicipio. Reordering one side without the other would send the province code
            // where the municipality code is expected.
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CM]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// The community's own row (every code below the community at zero).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalCatDesglose(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable) {
            // Choosing the command first also forces the adapter, the command array and the
            // connection into existence on the first call of any Fill method.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing comes after the command swap and before the query runs, so if the query
            // throws, the table is left empty rather than holding the previous rows; a null
            // dataTable throws NullReferenceException here.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards, and
            // returns the number of rows it added to or refreshed in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            // Zero means no joined row matched at this level; the caller gets an empty table, not
            // an exception.
            return returnValue;
        }
        
        /// <summary>
        /// Every comarca row, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalCatComarca(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable) {
            // Command 1 takes no parameters, so nothing needs binding between the swap and the
            // load.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count is the number of comarca rows loaded, which enter the table in the
            // NOMBRE_AMBITO order the query returns them in.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Every vegueria row, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalCatVeguerias(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable) {
            // Same sequence with command 2; this result and FillByTotalCatComarca's never share a
            // row, because command 1 requires vegueria '0' and command 2 requires it to be
            // non-zero.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The province rows of community __CD_, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByProvinciasComunidad(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable, string __CD_) {
            // The SelectCommand is reassigned before the null check, so a call that throws still
            // leaves the adapter pointing at command 3.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // The check runs before the table is cleared, so a null code throws
            // ArgumentNullException and leaves dataTable exactly as it was.
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                // Written by position into command 3's one parameter; the value remains on the
                // command after the call returns.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns how many province rows the community has in the joined data; a community
            // code with no such rows gives zero, not an error.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The row of province __CP_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalProvinciaDesglose(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable, string __CP_) {
            // Follows the same swap, check, bind, clear and load sequence as the other
            // parameterised methods, using command 4.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                // The parameter is sent as VarChar text, so the code should be passed exactly as
                // stored, leading zeros included: '8' and '08' are different strings and would
                // match different rows.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns one count per matching joined row; the SQL does not fix COD_COMUNIDAD, so
            // nothing in the query itself limits the result to a single row.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The row of comarca __CC_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByComarcaDesglose(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable, string __CC_) {
            // Uses command 5, whose comarca rows sit under province '00' rather than under any
            // province.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
                // Only null is rejected; any other string is passed through unchecked, and a code
                // with no matching row gives a zero count instead of an error.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CC_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows stored for that comarca code; as with the other
            // single-area methods, the SQL does not restrict the result to one row.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The row of vegueria __CV_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByVegueriaDesglose(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable, string __CV_) {
            // Uses command 6; as in every method here, the previous SelectCommand is replaced
            // before the argument is checked.
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((__CV_ == null)) {
                throw new global::System.ArgumentNullException("__CV_");
            }
            else {
                // Copied into command 6's only parameter, overwriting the value left there by any
                // earlier call.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CV_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Zero when the vegueria code has no row at province '00' with every other lower code
            // at zero.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The municipality rows of province __CP_, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMunicipiosPorProvincia(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable, string __CP_) {
            // Uses command 7, which ignores vegueria and comarca, so the list covers every
            // municipality row stored under the given province.
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                // Stored in command 7's own [CP] parameter, independent of the [CP] values held by
                // commands 4 and 10.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The rows arrive sorted by NOMBRE_AMBITO only, so municipalities sharing a name stay
            // in whatever relative order the database returns them.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The municipality rows of comarca __CC_, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMunicipiosPorComarca(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable, string __CC_) {
            // Uses command 8, which matches on comarca across provinces rather than within one.
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
                // Command 8's parameter is separate from command 5's, so showing a comarca's own
                // row and then its municipalities takes two calls with the same code; with
                // ClearBeforeFill true, the second call replaces the first call's row when both
                // target one table.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CC_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            // The count includes only rows with a non-zero province and municipality, so the
            // comarca's own row is never part of it.
            return returnValue;
        }
        
        /// <summary>
        /// The municipality rows of vegueria __CV_, sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMunicipiosPorVegueria(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable, string __CV_) {
            // Uses command 9. Calls of different Fill methods on one instance each reassign the
            // shared SelectCommand and its parameter values, so they must not run at the same
            // time.
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((__CV_ == null)) {
                throw new global::System.ArgumentNullException("__CV_");
            }
            else {
                // Copied into command 9's single [CV] parameter by position.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CV_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns the number of municipality rows listed under that vegueria, already in name
            // order.
            return returnValue;
        }
        
        /// <summary>
        /// The row of municipality __CM_ of province __CP_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMunicipio(CAT2006DataSet.AmbitosEscrutinioDataTable dataTable, string __CP_, string __CM_) {
            // Uses command 10, the only command with two parameters, so both arguments are checked
            // and bound before the table is touched.
            this.Adapter.SelectCommand = this.CommandCollection[10];
            // Checked first; a null __CP_ throws before __CM_ is examined and before anything is
            // written to command 10.
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                // Entry 0 is the [CP] placeholder, the first one in the WHERE clause.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            // Reached only when __CP_ was non-null and already written to entry 0, so a null __CM_
            // throws with that province value left on command 10 and the table not yet cleared.
            if ((__CM_ == null)) {
                throw new global::System.ArgumentNullException("__CM_");
            }
            else {
                // Entry 1 is [CM]; with positional binding it is the order of the entries, not
                // their names, that pairs each value with its placeholder.
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Can be zero even for a municipality present in ESCRUTINIO under that province, if
            // its row has vegueria '0' or comarca '00', because command 10 requires both codes to
            // be non-zero.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        #endregion
    }
}
