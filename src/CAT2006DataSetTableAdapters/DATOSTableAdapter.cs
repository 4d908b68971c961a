/*
 * Loads map polygons into a DATOSDataTable over an OleDb connection, using one of sixteen fixed
 * SELECT statements. The connection, the data adapter and the sixteen commands are each built
 * lazily on first use and then kept, and every command is pointed at the same connection object.
 * Each public method picks one command by index and sets it as the shared adapter's select
 * command. It then checks and binds its string arguments, clears the table when ClearBeforeFill is
 * true, and returns the row count from DataAdapter.Fill. Statements 0 to 3 feed the participation
 * map, 4 to 9 the count map and 10 to 15 the candidacies map; within a group they differ only in
 * which area level they keep and which code they filter on.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Reads the map polygons of DATOS into CAT2006DataSet.DATOSDataTable, one row per area of the
    /// level a map draws, with the figure the map colours it by. A polygon carries its area's codes
    /// (Autonomia, Provincia, Vegueria, Comarca, Municipio) with the zero codes of the levels below
    /// it, so it joins that area's row. The participation map's rows carry VOTOS_TOTALES_POR from
    /// ESCRUTINIO; the count map's rows the area winner's COD_PARTIDO and SIGLAS and its colour R,
    /// G, B from LOGO_PARTIDOS; the candidacies map's rows one party's COD_PARTIDO and
    /// VOTOS_PARTIDO_POR. Fill adds those columns to the table, which does not define them.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DATOSTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on the first read of Adapter and holding only the table mapping. It has no select
        /// command until a Fill method assigns one, and that assignment stays until the next Fill
        /// call replaces it.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        /// <summary>
        /// Null until the first read of Connection or until the setter stores one. Each command in
        /// _commandCollection copies whatever this getter returns at the moment the command is
        /// built.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        /// <summary>
        /// Sixteen select commands, indexed 0 to 15, one per public Fill method. They are built
        /// together on the first read of CommandCollection and then reused, so a parameter value
        /// set by one call stays on its command until the next call to that same method overwrites
        /// it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        /// <summary>
        /// When true, each Fill method empties the target table before loading. The constructor
        /// sets it true, so a new instance starts by replacing rows rather than adding to them.
        /// </summary>
        private bool _clearBeforeFill;
        #region Public Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DATOSTableAdapter() {
            // With this default, each Fill call leaves the table holding only the rows of the
            // chosen map. A caller that wants the results of several methods in one table must set
            // ClearBeforeFill to false first.
            this.ClearBeforeFill = true;
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Creates the adapter through InitAdapter on the first read and returns the same instance
        /// afterwards. Every Fill method and the Connection setter go through here, so the table
        /// mapping exists before any fill runs.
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
        /// Internal, so other code in the assembly can replace the connection. Reading it before
        /// any assignment creates one from the settings string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if (this._connection == null) {
                    // Runs only while no connection is held, so a connection assigned through the
                    // setter is never replaced by the settings-based one.
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before the commands are touched. If the commands have not
                // been built yet, reading CommandCollection below builds them, and each one copies
                // this.Connection, which by then already returns the new value.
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
                // Points each command at the new connection, so later Fill calls run against it
                // instead of the connection the command was built with.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so a subclass can reach the commands by index. The order of the array matters
        /// because each Fill method hard-codes its index; for example FillByMunicipiosPorComarcaEsc
        /// always uses 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // The first read builds all sixteen commands at once, which in turn builds the
                // default connection if none was assigned before.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill adds the new rows to those already in the table. If the table has a
        /// primary key, DataAdapter.Fill instead refreshes rows whose key already exists.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The adapter starts with no select command. Each Fill method assigns one of the
            // sixteen commands just before it fills, so which query runs depends only on the
            // method called.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // A DataAdapter names the first result set it reads "Table", so this mapping sends
            // that result set into the DATOS table, matching columns by name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DATOS";
            // Only the table's own 14 columns are mapped. The extra columns each map reads pass
            // through under their own names and Fill adds them to the table.
            tableMapping.ColumnMappings.Add("Nombre", "Nombre");
            tableMapping.ColumnMappings.Add("Codigo", "Codigo");
            tableMapping.ColumnMappings.Add("X", "X");
            tableMapping.ColumnMappings.Add("Y", "Y");
            tableMapping.ColumnMappings.Add("MaxX", "MaxX");
            tableMapping.ColumnMappings.Add("MaxY", "MaxY");
            tableMapping.ColumnMappings.Add("Comarca", "Comarca");
            tableMapping.ColumnMappings.Add("MinX", "MinX");
            tableMapping.ColumnMappings.Add("MinY", "MinY");
            tableMapping.ColumnMappings.Add("CodigoAmp", "CodigoAmp");
            tableMapping.ColumnMappings.Add("Autonomia", "Autonomia");
            tableMapping.ColumnMappings.Add("Provincia", "Provincia");
            tableMapping.ColumnMappings.Add("Municipio", "Municipio");
            tableMapping.ColumnMappings.Add("Vegueria", "Vegueria");
            // Registered once, since InitAdapter runs only while _adapter is null.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from application settings. DataAdapter.Fill opens the
            // connection itself when it is closed and closes it again afterwards, so no method
            // here opens or closes it.
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // All sixteen commands are built in one pass, even when only one is needed, because
            // any first read of CommandCollection triggers this method.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[16];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading this.Connection here creates the settings-based connection if none has been
            // assigned, so every command built in this pass shares one connection object.
            this._commandCollection[0].Connection = this.Connection;
            // Province level. A DATOS row is kept only when Provincia is not '00' while Vegueria
            // is '0', Comarca '00' and Municipio '000'; a row with Provincia '17' and those zeros
            // passes, but one with Municipio '001' does not. The inner join on all five codes,
            // with COD_DISTRITO '00', attaches that area's ESCRUTINIO row. A polygon with no such
            // row drops out, and one with two such rows comes back twice.
            this._commandCollection[0].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          ESCRUTINIO.VOTOS_TOTALES_POR\r\nFROM         DATOS INNER JOIN\r\n         " +
                "             ESCRUTINIO ON (DATOS.Autonomia = ESCRUTINIO.COD_COMUNIDAD) AND (DAT" +
                "OS.Provincia = ESCRUTINIO.COD_PROVINCIA) AND (DATOS.Vegueria = ESCRUTINIO.COD_VE" +
                "GUERIA) AND (DATOS.Comarca = ESCRUTINIO.COD_COMARCA) AND (DATOS.Municipio = ESCR" +
                "UTINIO.COD_MUNICIPIO)\r\nWHERE     (ESCRUTINIO.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia <> \'00\') AND (DATOS.Vegueria = \'0\') AND (DATOS.Comarca = \'00\') AND (DATOS" +
                ".Municipio = \'000\')";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Comarca level: Provincia must be '00' and Comarca must not be '00', with Vegueria
            // '0' and Municipio '000'. Codes are compared as text, so each zero constant has its
            // own column's width, and a stored '0' in Comarca would not count as zero here.
            this._commandCollection[1].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          ESCRUTINIO.VOTOS_TOTALES_POR\r\nFROM         DATOS INNER JOIN\r\n         " +
                "             ESCRUTINIO ON (DATOS.Autonomia = ESCRUTINIO.COD_COMUNIDAD) AND (DAT" +
                "OS.Provincia = ESCRUTINIO.COD_PROVINCIA) AND (DATOS.Vegueria = ESCRUTINIO.COD_VE" +
                "GUERIA) AND (DATOS.Comarca = ESCRUTINIO.COD_COMARCA) AND (DATOS.Municipio = ESCR" +
                "UTINIO.COD_MUNICIPIO)\r\nWHERE     (ESCRUTINIO.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia = \'00\') AND (DATOS.Vegueria = \'0\') AND (DATOS.Comarca <> \'00\') AND (DATOS" +
                ".Municipio = \'000\')";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Municipalities of one province: Municipio must not be '000' and Provincia must equal
            // the bound value. Vegueria and Comarca are not tested, so every municipal polygon of
            // that province comes back whatever comarca or vegueria codes it carries. The bound
            // text must match the stored text exactly, for example '07' and not '7'.
            this._commandCollection[2].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          ESCRUTINIO.VOTOS_TOTALES_POR\r\nFROM         DATOS INNER JOIN\r\n         " +
                "             ESCRUTINIO ON (DATOS.Autonomia = ESCRUTINIO.COD_COMUNIDAD) AND (DAT" +
                "OS.Provincia = ESCRUTINIO.COD_PROVINCIA) AND (DATOS.Vegueria = ESCRUTINIO.COD_VE" +
                "GUERIA) AND (DATOS.Comarca = ESCRUTINIO.COD_COMARCA) AND (DATOS.Municipio = ESCR" +
                "UTINIO.COD_MUNICIPIO)\r\nWHERE     (ESCRUTINIO.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia = [CP]) AND (DATOS.Municipio <> \'000\')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds parameters by their position in the collection, not by the bracketed
            // name, so this single parameter fills the one placeholder. SourceColumn plays no part
            // in Fill, because the method sets Value directly.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Municipalities of one comarca: Comarca must equal the bound value and Municipio must
            // not be '000'. Provincia not '00' keeps only municipal polygons that also carry a
            // province code, and Vegueria is not tested.
            this._commandCollection[3].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          ESCRUTINIO.VOTOS_TOTALES_POR\r\nFROM         DATOS INNER JOIN\r\n         " +
                "             ESCRUTINIO ON (DATOS.Autonomia = ESCRUTINIO.COD_COMUNIDAD) AND (DAT" +
                "OS.Provincia = ESCRUTINIO.COD_PROVINCIA) AND (DATOS.Vegueria = ESCRUTINIO.COD_VE" +
                "GUERIA) AND (DATOS.Comarca = ESCRUTINIO.COD_COMARCA) AND (DATOS.Municipio = ESCR" +
                "UTINIO.COD_MUNICIPIO)\r\nWHERE     (ESCRUTINIO.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia <> \'00\') AND (DATOS.Comarca = [CC]) AND (DATOS.Municipio <> \'000\')";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // The only parameter of command 3; FillByMapaMunComarcas writes __CC_ into it before
            // each fill.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CC]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Comarca", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            // Count group, indices 4 to 9. Both joins are inner joins, so a polygon drops out when
            // its area has no row marked GANADOR '1' for district '00', or when the winner's
            // COD_PARTIDO has no LOGO_PARTIDOS row. An area with two marked rows yields its
            // polygon once per marked row.
            this._commandCollection[4].Connection = this.Connection;
            // Count map statements: the Candidaturas row is the area's winner (GANADOR '1') and
            // LOGO_PARTIDOS gives its colour.
            this._commandCollection[4].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.SIGLAS, LOGO_PARTIDOS.R, LOGO_P" +
                "ARTIDOS.G, LOGO_PARTIDOS.B\r\nFROM         (DATOS INNER JOIN\r\n                    " +
                "  Candidaturas ON (DATOS.Autonomia = Candidaturas.COD_COMUNIDAD) AND (DATOS.Prov" +
                "incia = Candidaturas.COD_PROVINCIA) AND (DATOS.Vegueria = Candidaturas.COD_VEGUE" +
                "RIA) AND (DATOS.Comarca = Candidaturas.COD_COMARCA) AND (DATOS.Municipio = Candi" +
                "daturas.COD_MUNICIPIO)) INNER JOIN\r\n                      LOGO_PARTIDOS ON Candi" +
                "daturas.COD_PARTIDO = LOGO_PARTIDOS.COD_PARTIDO\r\nWHERE     (Candidaturas.GANADOR" +
                " = \'1\') AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Provincia <> \'00\') AND" +
                " (DATOS.Vegueria = \'0\') AND (DATOS.Comarca = \'00\') AND (DATOS.Municipio = \'000\')";
            // Same level filter as command 0, so the count map and the participation map of the
            // community draw the same province polygons wherever both joins find a row.
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Comarca-level winners, using the same level filter as command 1.
            this._commandCollection[5].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.SIGLAS, LOGO_PARTIDOS.R, LOGO_P" +
                "ARTIDOS.G, LOGO_PARTIDOS.B\r\nFROM         (DATOS INNER JOIN\r\n                    " +
                "  Candidaturas ON (DATOS.Autonomia = Candidaturas.COD_COMUNIDAD) AND (DATOS.Prov" +
                "incia = Candidaturas.COD_PROVINCIA) AND (DATOS.Vegueria = Candidaturas.COD_VEGUE" +
                "RIA) AND (DATOS.Comarca = Candidaturas.COD_COMARCA) AND (DATOS.Municipio = Candi" +
                "daturas.COD_MUNICIPIO)) INNER JOIN\r\n                      LOGO_PARTIDOS ON Candi" +
                "daturas.COD_PARTIDO = LOGO_PARTIDOS.COD_PARTIDO\r\nWHERE     (Candidaturas.GANADOR" +
                " = \'1\') AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Provincia = \'00\') AND " +
                "(DATOS.Vegueria = \'0\') AND (DATOS.Comarca <> \'00\') AND (DATOS.Municipio = \'000\')";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Vegueria level, which only the count and candidacies groups have: Provincia '00',
            // Comarca '00', Municipio '000' and a Vegueria other than '0'.
            this._commandCollection[6].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.SIGLAS, LOGO_PARTIDOS.R, LOGO_P" +
                "ARTIDOS.G, LOGO_PARTIDOS.B\r\nFROM         (DATOS INNER JOIN\r\n                    " +
                "  Candidaturas ON (DATOS.Autonomia = Candidaturas.COD_COMUNIDAD) AND (DATOS.Prov" +
                "incia = Candidaturas.COD_PROVINCIA) AND (DATOS.Vegueria = Candidaturas.COD_VEGUE" +
                "RIA) AND (DATOS.Comarca = Candidaturas.COD_COMARCA) AND (DATOS.Municipio = Candi" +
                "daturas.COD_MUNICIPIO)) INNER JOIN\r\n                      LOGO_PARTIDOS ON Candi" +
                "daturas.COD_PARTIDO = LOGO_PARTIDOS.COD_PARTIDO\r\nWHERE     (Candidaturas.GANADOR" +
                " = \'1\') AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Provincia = \'00\') AND " +
                "(DATOS.Vegueria <> \'0\') AND (DATOS.Comarca = \'00\') AND (DATOS.Municipio = \'000\')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Municipal winners of the province in the bound value. As in command 2, comarca and
            // vegueria codes are not tested.
            this._commandCollection[7].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.SIGLAS, LOGO_PARTIDOS.R, LOGO_P" +
                "ARTIDOS.G, LOGO_PARTIDOS.B\r\nFROM         (DATOS INNER JOIN\r\n                    " +
                "  Candidaturas ON (DATOS.Autonomia = Candidaturas.COD_COMUNIDAD) AND (DATOS.Prov" +
                "incia = Candidaturas.COD_PROVINCIA) AND (DATOS.Vegueria = Candidaturas.COD_VEGUE" +
                "RIA) AND (DATOS.Comarca = Candidaturas.COD_COMARCA) AND (DATOS.Municipio = Candi" +
                "daturas.COD_MUNICIPIO)) INNER JOIN\r\n                      LOGO_PARTIDOS ON Candi" +
                "daturas.COD_PARTIDO = LOGO_PARTIDOS.COD_PARTIDO\r\nWHERE     (Candidaturas.GANADOR" +
                " = \'1\') AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Provincia = [CP]) AND " +
                "(DATOS.Municipio <> \'000\')";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            // Same single positional parameter as command 2; FillByMunicipiosPorProvinciaMapaEsc
            // binds the province code into it.
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Municipal winners of one comarca, filtered as in command 3.
            this._commandCollection[8].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.SIGLAS, LOGO_PARTIDOS.R, LOGO_P" +
                "ARTIDOS.G, LOGO_PARTIDOS.B\r\nFROM         (DATOS INNER JOIN\r\n                    " +
                "  Candidaturas ON (DATOS.Autonomia = Candidaturas.COD_COMUNIDAD) AND (DATOS.Prov" +
                "incia = Candidaturas.COD_PROVINCIA) AND (DATOS.Vegueria = Candidaturas.COD_VEGUE" +
                "RIA) AND (DATOS.Comarca = Candidaturas.COD_COMARCA) AND (DATOS.Municipio = Candi" +
                "daturas.COD_MUNICIPIO)) INNER JOIN\r\n                      LOGO_PARTIDOS ON Candi" +
                "daturas.COD_PARTIDO = LOGO_PARTIDOS.COD_PARTIDO\r\nWHERE     (Candidaturas.GANADOR" +
                " = \'1\') AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Provincia <> \'00\') AND" +
                " (DATOS.Comarca = [CC]) AND (DATOS.Municipio <> \'000\')";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CC]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Comarca", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            // Municipal winners of one vegueria: Vegueria must equal the bound value, Municipio
            // must not be '000' and Provincia must not be '00'; Comarca is not tested.
            this._commandCollection[9].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.SIGLAS, LOGO_PARTIDOS.R, LOGO_P" +
                "ARTIDOS.G, LOGO_PARTIDOS.B\r\nFROM         (DATOS INNER JOIN\r\n                    " +
                "  Candidaturas ON (DATOS.Autonomia = Candidaturas.COD_COMUNIDAD) AND (DATOS.Prov" +
                "incia = Candidaturas.COD_PROVINCIA) AND (DATOS.Vegueria = Candidaturas.COD_VEGUE" +
                "RIA) AND (DATOS.Comarca = Candidaturas.COD_COMARCA) AND (DATOS.Municipio = Candi" +
                "daturas.COD_MUNICIPIO)) INNER JOIN\r\n                      LOGO_PARTIDOS ON Candi" +
                "daturas.COD_PARTIDO = LOGO_PARTIDOS.COD_PARTIDO\r\nWHERE     (Candidaturas.GANADOR" +
                " = \'1\') AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Provincia <> \'00\') AND" +
                " (DATOS.Vegueria = [CV]) AND (DATOS.Municipio <> \'000\')";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            // Its value comes from __CV_ in FillByMunicipiosPorVegueriasEsc.
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vegueria", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            // Candidacies group, indices 10 to 15. There is one inner join with Candidaturas and
            // no LOGO_PARTIDOS join, so a polygon appears whenever the chosen party has a row for
            // that area and district '00', whether or not the party won there.
            this._commandCollection[10].Connection = this.Connection;
            // Candidacies map statements: the Candidaturas row is party [CP]'s result in the
            // polygon's area. [CP] comes first, then the area code, as the methods take them.
            this._commandCollection[10].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.VOTOS_PARTIDO_POR\r\nFROM        " +
                " DATOS INNER JOIN\r\n                      Candidaturas ON (DATOS.Autonomia = Cand" +
                "idaturas.COD_COMUNIDAD) AND (DATOS.Provincia = Candidaturas.COD_PROVINCIA) AND (" +
                "DATOS.Vegueria = Candidaturas.COD_VEGUERIA) AND (DATOS.Comarca = Candidaturas.CO" +
                "D_COMARCA) AND (DATOS.Municipio = Candidaturas.COD_MUNICIPIO)\r\nWHERE     (Candid" +
                "aturas.COD_PARTIDO = [CP]) AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia = \'00\') AND (DATOS.Vegueria = \'0\') AND (DATOS.Comarca <> \'00\') AND (DATOS" +
                ".Municipio = \'000\')";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            // Here the placeholder [CP] carries a party code and is tied to COD_PARTIDO. In
            // commands 2 and 7 the same placeholder name carries a province code, so the name
            // alone does not tell which value a command expects.
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[11].Connection = this.Connection;
            // Province level for one party, using the level filter of command 0.
            this._commandCollection[11].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.VOTOS_PARTIDO_POR\r\nFROM        " +
                " DATOS INNER JOIN\r\n                      Candidaturas ON (DATOS.Autonomia = Cand" +
                "idaturas.COD_COMUNIDAD) AND (DATOS.Provincia = Candidaturas.COD_PROVINCIA) AND (" +
                "DATOS.Vegueria = Candidaturas.COD_VEGUERIA) AND (DATOS.Comarca = Candidaturas.CO" +
                "D_COMARCA) AND (DATOS.Municipio = Candidaturas.COD_MUNICIPIO)\r\nWHERE     (Candid" +
                "aturas.COD_PARTIDO = [CP]) AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia <> \'00\') AND (DATOS.Vegueria = \'0\') AND (DATOS.Comarca = \'00\') AND (DATOS" +
                ".Municipio = \'000\')";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            // Bound from __CP_ by FillBy_MapaPartidoTotalCatalunyaPro.
            this._commandCollection[11].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[12].Connection = this.Connection;
            // Vegueria level for one party, using the level filter of command 6.
            this._commandCollection[12].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.VOTOS_PARTIDO_POR\r\nFROM        " +
                " DATOS INNER JOIN\r\n                      Candidaturas ON (DATOS.Autonomia = Cand" +
                "idaturas.COD_COMUNIDAD) AND (DATOS.Provincia = Candidaturas.COD_PROVINCIA) AND (" +
                "DATOS.Vegueria = Candidaturas.COD_VEGUERIA) AND (DATOS.Comarca = Candidaturas.CO" +
                "D_COMARCA) AND (DATOS.Municipio = Candidaturas.COD_MUNICIPIO)\r\nWHERE     (Candid" +
                "aturas.COD_PARTIDO = [CP]) AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia = \'00\') AND (DATOS.Vegueria <> \'0\') AND (DATOS.Comarca = \'00\') AND (DATOS" +
                ".Municipio = \'000\')";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[13].Connection = this.Connection;
            // Two placeholders, the party code first and then the province code, in that order in
            // the text.
            this._commandCollection[13].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.VOTOS_PARTIDO_POR\r\nFROM        " +
                " DATOS INNER JOIN\r\n                      Candidaturas ON (DATOS.Autonomia = Cand" +
                "idaturas.COD_COMUNIDAD) AND (DATOS.Provincia = Candidaturas.COD_PROVINCIA) AND (" +
                "DATOS.Vegueria = Candidaturas.COD_VEGUERIA) AND (DATOS.Comarca = Candidaturas.CO" +
                "D_COMARCA) AND (DATOS.Municipio = Candidaturas.COD_MUNICIPIO)\r\nWHERE     (Candid" +
                "aturas.COD_PARTIDO = [CP]) AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia = [CPP]) AND (DATOS.Municipio <> \'000\')";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            // Added first because OleDb fills placeholders in the order the parameters sit in the
            // collection. Swapping these two Add calls would send the party code into the
            // DATOS.Provincia test and the province code into the COD_PARTIDO test.
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CPP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[14].Connection = this.Connection;
            // Municipal polygons of one comarca for one party, filtered as in command 3 plus the
            // party test.
            this._commandCollection[14].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.VOTOS_PARTIDO_POR\r\nFROM        " +
                " DATOS INNER JOIN\r\n                      Candidaturas ON (DATOS.Autonomia = Cand" +
                "idaturas.COD_COMUNIDAD) AND (DATOS.Provincia = Candidaturas.COD_PROVINCIA) AND (" +
                "DATOS.Vegueria = Candidaturas.COD_VEGUERIA) AND (DATOS.Comarca = Candidaturas.CO" +
                "D_COMARCA) AND (DATOS.Municipio = Candidaturas.COD_MUNICIPIO)\r\nWHERE     (Candid" +
                "aturas.COD_PARTIDO = [CP]) AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia <> \'00\') AND (DATOS.Comarca = [CC]) AND (DATOS.Municipio <> \'000\')";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            // Position 0 again holds the party code and position 1 the comarca code, matching the
            // order of the two placeholders.
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CC]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Comarca", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[15] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[15].Connection = this.Connection;
            // Municipal polygons of one vegueria for one party, filtered as in command 9 plus the
            // party test.
            this._commandCollection[15].CommandText = "SELECT     DATOS.Nombre, DATOS.Codigo, DATOS.X, DATOS.Y, DATOS.MaxX, DATOS.MaxY," +
                " DATOS.Comarca, DATOS.MinX,\r\n                      DATOS.MinY, DATOS.CodigoAmp, " +
                "DATOS.Autonomia, DATOS.Provincia, DATOS.Municipio, DATOS.Vegueria,\r\n            " +
                "          Candidaturas.COD_PARTIDO, Candidaturas.VOTOS_PARTIDO_POR\r\nFROM        " +
                " DATOS INNER JOIN\r\n                      Candidaturas ON (DATOS.Autonomia = Cand" +
                "idaturas.COD_COMUNIDAD) AND (DATOS.Provincia = Candidaturas.COD_PROVINCIA) AND (" +
                "DATOS.Vegueria = Candidaturas.COD_VEGUERIA) AND (DATOS.Comarca = Candidaturas.CO" +
                "D_COMARCA) AND (DATOS.Municipio = Candidaturas.COD_MUNICIPIO)\r\nWHERE     (Candid" +
                "aturas.COD_PARTIDO = [CP]) AND (Candidaturas.COD_DISTRITO = \'00\') AND (DATOS.Pro" +
                "vincia <> \'00\') AND (DATOS.Vegueria = [CV]) AND (DATOS.Municipio <> \'000\')";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            // Vegueria code at position 1; FillBy_MapaPartidoMun_de_Veguerias writes __CV_ into
            // it.
            this._commandCollection[15].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vegueria", global::System.Data.DataRowVersion.Current, false, null));
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Participation map of the community: every province polygon with the province's
        /// VOTOS_TOTALES_POR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMapaCatalunya(CAT2006DataSet.DATOSDataTable dataTable) {
            // Choosing the query means pointing the shared adapter's SelectCommand at command 0.
            // It stays there until the next Fill method replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear removes rows but keeps columns. Columns such as SIGLAS or R, added by an
                // earlier count-map fill into this table, therefore stay and hold DBNull in the
                // participation rows loaded here.
                dataTable.Clear();
            }
            // Returns the number of rows Fill added or refreshed. With ClearBeforeFill true and a
            // query that yields 12 polygons, the table ends with 12 rows and the method returns
            // 12; a query that matches nothing leaves an empty table and returns 0 rather than
            // throwing.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Participation map of the community by comarca: every comarca polygon with the comarca's
        /// VOTOS_TOTALES_POR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMapaCatporComarcas(CAT2006DataSet.DATOSDataTable dataTable) {
            // Same sequence as FillByMapaCatalunya, using command 1. While ClearBeforeFill is
            // true, a null dataTable throws NullReferenceException at Clear.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Participation map of province __CP_: its municipality polygons with each one's
        /// VOTOS_TOTALES_POR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMapaMunProvincias(CAT2006DataSet.DATOSDataTable dataTable, string __CP_) {
            // The command is chosen before the argument check. A null __CP_ therefore still leaves
            // command 2 as the adapter's SelectCommand, but it throws before the table is cleared,
            // so the table keeps its old rows.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                // The value goes into the command's only parameter, which the SQL compares with
                // DATOS.Provincia. A province code with no municipal polygons simply gives 0.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Participation map of comarca __CC_: its municipality polygons with each one's
        /// VOTOS_TOTALES_POR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMapaMunComarcas(CAT2006DataSet.DATOSDataTable dataTable, string __CC_) {
            // Same flow as FillByMapaMunProvincias, using command 3; here __CC_ is compared with
            // DATOS.Comarca.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CC_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Count map of the community: every province polygon with the province winner's
        /// COD_PARTIDO, SIGLAS, R, G, B.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMapaCatalunyaEsc(CAT2006DataSet.DATOSDataTable dataTable) {
            // Command 4. A province whose area has no winner row, or whose winner has no colour
            // row, is missing from the result rather than returned with empty colour values.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Count map by comarca: every comarca polygon with the comarca winner's COD_PARTIDO,
        /// SIGLAS, R, G, B.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalCatPorComarcas(CAT2006DataSet.DATOSDataTable dataTable) {
            // Command 5, comarca-level winners. Its row count can differ from
            // FillByMapaCatporComarcas on the same data, because that method joins ESCRUTINIO
            // while this one joins Candidaturas and LOGO_PARTIDOS.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Count map by vegueria: every vegueria polygon with the vegueria winner's COD_PARTIDO,
        /// SIGLAS, R, G, B.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalCatPorVeguerias(CAT2006DataSet.DATOSDataTable dataTable) {
            // Command 6. None of the participation methods covers the vegueria level, so only the
            // count and candidacies maps can be drawn by vegueria through this class.
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Count map of province __CP_: its municipality polygons with each winner's COD_PARTIDO,
        /// SIGLAS, R, G, B.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMunicipiosPorProvinciaMapaEsc(CAT2006DataSet.DATOSDataTable dataTable, string __CP_) {
            // Command 7. Here __CP_ is a province code, bound into the DATOS.Provincia test.
            this.Adapter.SelectCommand = this.CommandCollection[7];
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
        /// Count map of comarca __CC_: its municipality polygons with each winner's COD_PARTIDO,
        /// SIGLAS, R, G, B.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMunicipiosPorComarcaEsc(CAT2006DataSet.DATOSDataTable dataTable, string __CC_) {
            // Command 8, checked and bound like FillByMapaMunComarcas, but it returns winner
            // columns instead of VOTOS_TOTALES_POR.
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CC_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Count map of vegueria __CV_: its municipality polygons with each winner's COD_PARTIDO,
        /// SIGLAS, R, G, B.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMunicipiosPorVegueriasEsc(CAT2006DataSet.DATOSDataTable dataTable, string __CV_) {
            // Command 9, the only count method that takes a vegueria code.
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((__CV_ == null)) {
                throw new global::System.ArgumentNullException("__CV_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CV_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Candidacies map by comarca: every comarca polygon with party __CP_'s VOTOS_PARTIDO_POR
        /// there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy_MapaPartidoTotalCatalunyaCom(CAT2006DataSet.DATOSDataTable dataTable, string __CP_) {
            // Command 10. Here __CP_ is a party code, compared with Candidaturas.COD_PARTIDO; a
            // party code with no rows gives an empty table and 0.
            this.Adapter.SelectCommand = this.CommandCollection[10];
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
        /// Candidacies map of the community: every province polygon with party __CP_'s
        /// VOTOS_PARTIDO_POR there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy_MapaPartidoTotalCatalunyaPro(CAT2006DataSet.DATOSDataTable dataTable, string __CP_) {
            // Command 11, the same party binding at the province level.
            this.Adapter.SelectCommand = this.CommandCollection[11];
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
        /// Candidacies map by vegueria: every vegueria polygon with party __CP_'s VOTOS_PARTIDO_POR
        /// there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy_MapaPartidoTotalCatalunyaVeg(CAT2006DataSet.DATOSDataTable dataTable, string __CP_) {
            // Command 12, the same party binding at the vegueria level.
            this.Adapter.SelectCommand = this.CommandCollection[12];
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
        /// Candidacies map of province __CPP_: its municipality polygons with party __CP_'s
        /// VOTOS_PARTIDO_POR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy_MapaPartidoMun_de_Provincias(CAT2006DataSet.DATOSDataTable dataTable, string __CP_, string __CPP_) {
            // Command 13 takes two codes, checked in argument order. A null __CP_ throws before
            // __CPP_ is examined, and position 1 keeps whatever value an earlier call left on it.
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                // Position 0 takes the party code and position 1 the province code, following the
                // order of the placeholders in the SQL.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            // A null __CPP_ throws after position 0 has already been set. The table is still
            // untouched, because Clear comes later.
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
        /// Candidacies map of comarca __CC_: its municipality polygons with party __CP_'s
        /// VOTOS_PARTIDO_POR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy_MapaPartidoMun_de_Comarcas(CAT2006DataSet.DATOSDataTable dataTable, string __CP_, string __CC_) {
            // Command 14, party plus comarca; the checks, binding order and clearing follow
            // FillBy_MapaPartidoMun_de_Provincias.
            this.Adapter.SelectCommand = this.CommandCollection[14];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CC_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Candidacies map of vegueria __CV_: its municipality polygons with party __CP_'s
        /// VOTOS_PARTIDO_POR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy_MapaPartidoMun_de_Veguerias(CAT2006DataSet.DATOSDataTable dataTable, string __CP_, string __CV_) {
            // Command 15, party plus vegueria, with the same two-step binding: party code at
            // position 0, vegueria code at position 1.
            this.Adapter.SelectCommand = this.CommandCollection[15];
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
            // As in every method here, the result is the number of rows Fill added or refreshed in
            // dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        #endregion
    }
}
