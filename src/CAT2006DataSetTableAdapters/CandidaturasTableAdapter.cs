/*
 * Reads rows of the Candidaturas table from an OLE DB database into a typed CandidaturasDataTable,
 * using one OleDbDataAdapter, one OleDbConnection and an array of 25 SELECT commands, all built
 * lazily on first use. Every query has a pair of public methods: a Fill method that loads into the
 * caller's table, clearing it first when ClearBeforeFill is true, and a GetData method that
 * returns a new table. Each call points the shared adapter's SelectCommand at one array slot,
 * writes its string arguments into that command's parameters by position and lets the adapter run
 * it. The queries differ only in their WHERE filters and ORDER BY.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Each instance keeps its own adapter, connection and commands, but the public methods change
    /// them: they replace Adapter.SelectCommand and store argument values in the shared command
    /// objects before filling. Two calls running at once on the same instance can therefore
    /// overwrite each other's command or parameter values, so give each thread its own instance or
    /// run calls one after another. The class derives from Component, and its data-object
    /// attributes mark the Fill and GetData methods for data-binding designers.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CandidaturasTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created on the first read of Adapter. It carries the column mapping from InitAdapter,
        /// and each public method swaps its SelectCommand to one element of the command array.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        /// <summary>
        /// Null until the Connection getter calls InitConnection or a caller assigns the Connection
        /// setter. Every command in the array is bound to whatever this field holds when the array
        /// is built.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        /// <summary>
        /// Twenty-five commands, indexed 0 to 24, all built at once by InitCommandCollection on
        /// first access. Each public method pair uses one fixed index, so reordering the array
        /// changes which query each method runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        /// <summary>
        /// Backing store for ClearBeforeFill. Only the Fill methods read it. The GetData methods
        /// never do, because they always start from a new table.
        /// </summary>
        private bool _clearBeforeFill;
        #region Public Constructors

        /// <summary>
        /// Turns clearing on by default, so a Fill method replaces a table's rows instead of
        /// appending to them unless the caller sets ClearBeforeFill to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CandidaturasTableAdapter() {
            this.ClearBeforeFill = true;
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Lazy accessor: the first read runs InitAdapter, which also installs the table mapping.
        /// Later reads return the same adapter, so the SelectCommand set by the last public call
        /// stays on it until the next call replaces it.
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
        /// Internal, so code in the same assembly can share or swap the connection. The getter
        /// builds a connection from application settings on first read but does not open it. The
        /// adapter's Fill opens a closed connection itself and closes it again afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if (this._connection == null) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The setter re-points every existing command at the new connection, so later queries
            // use it. Reading Adapter and CommandCollection here forces both to be built if they
            // were not built yet.
            set {
                // Stored before the commands are touched. If CommandCollection has not been built
                // yet, InitCommandCollection runs during the loop below and reads this.Connection,
                // so the new commands pick up this value rather than a connection made from
                // settings.
                this._connection = value;
                // The adapter's insert, delete and update commands are updated only when present.
                // InitAdapter sets none of them, so these checks skip each one that is null.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers the whole array, including the command currently held as SelectCommand,
                // since that is one of these elements. The null check guards any slot that holds
                // no command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so derived classes can read or alter the prepared commands. First access
        /// builds all 25 at once, binding each to the current Connection.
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
        /// When true, each Fill method clears the target table before loading. When false, loaded
        /// rows are added to what is already there, or merged into existing rows if the table
        /// defines a primary key; the returned count then covers only the rows added or refreshed
        /// by this load.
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
        /// Builds the adapter and a single table mapping from the default source name "Table",
        /// which the adapter gives to the first result set, to the Candidaturas table. Every column
        /// mapping pairs a column with the same name. A column renamed in the SELECT lists or in
        /// the typed table must therefore be renamed here too, or its values may not reach the
        /// typed column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Candidaturas";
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
            // Registered on the adapter so that each Fill applies the same mapping, whichever
            // command is selected. All 25 queries return these 19 columns in this order.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Creates the connection but does not open it. The connection string comes from the
        /// application's CAT2006ConnectionString setting, read once here, so a setting changed
        /// later affects only adapters that have not yet built their connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        
        /// <summary>
        /// Builds every command in one pass, each with CommandType.Text. The bracketed names in the
        /// SQL, such as [CP], line up with the parameters added after each text. OleDbCommand
        /// passes parameters by position rather than by name, so each Parameters list must be added
        /// in the order its markers appear in the text, whatever the parameter names are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Fixed length. A new query needs a larger array here and a new index, and the
            // Connection setter loops over whatever length this gives.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[25];
            // Index 0, used by Fill and GetData: all 19 columns of every row, with no filter or
            // order, so the result size grows with the whole table.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading the Connection property rather than the field creates the connection from
            // settings if none exists yet. Every command in the array shares this one connection
            // object.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_" +
                "MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, VOTOS_PARTIDO, N_VOTOS_PARTIDO, VOTOS_PART" +
                "IDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO_99, VOTS_PARTIDO_POR_99, CAND" +
                "IDATOS_PARTIDO_99, AGRUPACION, SIGLAS, NOMBRE_PARTIDO FROM Candidaturas";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Index 1: rows for one COD_PARTIDO, given by [CP], whose COD_COMARCA is anything but
            // '00' while COD_PROVINCIA is '00', COD_VEGUERIA '0', COD_MUNICIPIO '000' and
            // COD_DISTRITO '00'. In SQL a NULL COD_COMARCA fails the <> test, so such a row is
            // left out.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA <> \'00\') AND (COD_MUN" +
                "ICIPIO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_PARTIDO" +
                " = [CP])";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The source column is null here, unlike most later parameters. It matters only when
            // the adapter copies DataRow values into parameters, which these SELECT calls never
            // ask for, because each caller assigns Value itself.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Index 2: the mirror of index 1 with COD_VEGUERIA and COD_COMARCA swapped. It keeps
            // rows for [CP] whose COD_VEGUERIA is anything but '0' while COD_COMARCA is '00' and
            // the other code columns hold '00', '000' and '00'.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA <> \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUN" +
                "ICIPIO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_PARTIDO" +
                " = [CP])";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Index 3 takes no parameter: rows where GANADOR is '1' and every code column holds
            // its fixed value, COD_PROVINCIA '00', COD_VEGUERIA '0', COD_COMARCA '00',
            // COD_MUNICIPIO '000' and COD_DISTRITO '00'. COD_PARTIDO is not filtered, so every
            // party meeting these conditions is returned.
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUN" +
                "ICIPIO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (GANADOR = \'" +
                "1\')";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // Index 4: like index 3, but COD_COMARCA must equal the [CD] argument instead of '00'.
            // For example, passing "00" gives exactly the rows of index 3.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA = [CD]) AND (COD_MUNICI" +
                "PIO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (GANADOR = \'1\'" +
                ")";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // Parameter [CD] here feeds COD_COMARCA. The same marker name is reused at indices 6
            // and 7 for COD_PROVINCIA and COD_VEGUERIA, so a marker's name says nothing about its
            // column.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 5: GANADOR '1' rows for one COD_PROVINCIA and one COD_MUNICIPIO, given in that
            // order as [CP] and [CM], with COD_VEGUERIA not '0', COD_COMARCA not '00' and
            // COD_DISTRITO '00'. Here [CP] matches COD_PROVINCIA, not COD_PARTIDO as it does
            // elsewhere.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = [CP]) AND (COD_VEGUERIA <> \'0\') AND (COD_COMARCA <> \'00\') AND (COD_MUNICI" +
                "PIO = [CM]) AND (COD_DISTRITO = \'00\') AND \r\n                      (GANADOR = \'1\')" +
                "";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            // Added second because [CM] is the second marker in the text. Swapping these two Add
            // calls would compare COD_PROVINCIA with the value meant for COD_MUNICIPIO.
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CM]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
            // Index 6: GANADOR '1' rows with COD_PROVINCIA equal to [CD] and every other code
            // column at its fixed value. The parameter's source column records COD_PROVINCIA.
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = [CD]) AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICIP" +
                "IO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (GANADOR = \'1\')" +
                "";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 7: GANADOR '1' rows with COD_VEGUERIA equal to [CD] while COD_PROVINCIA,
            // COD_COMARCA, COD_MUNICIPIO and COD_DISTRITO hold '00', '00', '000' and '00'. For
            // example, passing "0" yields the same rows as index 3.
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA = [CD]) AND (COD_COMARCA = \'00\') AND (COD_MUNICIP" +
                "IO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (GANADOR = \'1\')" +
                "";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 8: the rows of one COD_PARTIDO, given by [CP], where every code column holds
            // its fixed value. There is no GANADOR test, so the party's rows are returned whatever
            // their GANADOR value.
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA" +
                " = \'00\') AND (COD_MUNICIPIO = \'000\') AND \r\n                      (COD_DISTRITO =" +
                " \'00\')";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            // Index 9 has three markers in this text order: [CP] for COD_PARTIDO, [CM] for
            // COD_MUNICIPIO and [CPP] for COD_PROVINCIA. It also requires COD_COMARCA not '00',
            // COD_VEGUERIA not '0' and COD_DISTRITO '00'. The three Add calls below follow the
            // same order, as positional binding requires.
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_MUNICIPIO = [CM]) AND (COD_COMARCA <> \'00\') AND (COD_VEGUERI" +
                "A <> \'0\') AND (COD_PROVINCIA = [CPP]) AND \r\n                      (COD_DISTRITO =" +
                " \'00\')";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CM]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CPP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 10: rows for party [CP] with COD_PROVINCIA equal to [CPP] and COD_VEGUERIA,
            // COD_COMARCA, COD_MUNICIPIO and COD_DISTRITO at '0', '00', '000' and '00'. For
            // example, passing "00" as [CPP] gives the same rows as index 8.
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_PROVINCIA = [CPP]) AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA " +
                "= \'00\') AND (COD_MUNICIPIO = \'000\') AND \r\n                      (COD_DISTRITO =" +
                " \'00\')";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CPP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 11: rows for party [CP] whose COD_COMARCA equals [CM] and whose COD_PROVINCIA,
            // COD_VEGUERIA and COD_MUNICIPIO differ from '00', '0' and '000', with COD_DISTRITO
            // '00', sorted by NOMBRE_AMBITO. Here [CM] matches COD_COMARCA, while at index 9 it
            // matches COD_MUNICIPIO.
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_PROVINCIA <> \'00\') AND (COD_VEGUERIA <> \'0\') AND (COD_COMARC" +
                "A = [CM]) AND (COD_MUNICIPIO <> \'000\') AND \r\n                      (COD_DISTRITO =" +
                " \'00\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[11].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CM]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 12: rows for party [CP] in the COD_VEGUERIA given by [CV], with COD_COMARCA,
            // COD_MUNICIPIO and COD_PROVINCIA not at '00', '000' and '00', and COD_DISTRITO '00'.
            // With no ORDER BY, row order is whatever the provider returns; index 17 has the same
            // filter with a sort.
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_VEGUERIA = [CV]) AND (COD_COMARCA <> \'00\') AND (COD_MUNICIPI" +
                "O <> \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_PROVINCIA" +
                " <> \'00\')";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[12].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 13 lists its markers as [CC] then [CP], so the COD_COMARCA value is bound
            // first and the party code second; the method pair takes its arguments in that order
            // too. Unlike index 11, it sets no condition on COD_VEGUERIA, so rows pass whatever
            // that column holds, NULL included.
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_CO" +
                "MARCA = [CC]) AND (COD_PARTIDO = [CP]) AND (COD_MUNICIPIO <> \'000\') AND (COD_PROVI" +
                "NCIA <> \'00\') AND (COD_DISTRITO = \'00\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CC]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            // Index 14: rows for party [CP] in the COD_PROVINCIA given by [CPP], with
            // COD_VEGUERIA, COD_COMARCA and COD_MUNICIPIO not at '0', '00' and '000', and
            // COD_DISTRITO '00', sorted by NOMBRE_AMBITO.
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_VEGUERIA <> \'0\') AND (COD_COMARCA <> \'00\') AND (COD_MUNICIPI" +
                "O <> \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_PROVINCIA" +
                " = [CPP])\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CPP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 15 takes no parameter: GANADOR '1' rows across all parties whose COD_COMARCA
            // is anything but '00' while the other code columns hold their fixed values. It is the
            // GANADOR counterpart of the party filter at index 1.
            this._commandCollection[15] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA <> \'00\') AND (COD_MUNICI" +
                "PIO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (GANADOR = \'1\')" +
                "";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            // Index 16, also without parameters: GANADOR '1' rows whose COD_VEGUERIA is anything
            // but '0' while COD_PROVINCIA, COD_COMARCA, COD_MUNICIPIO and COD_DISTRITO hold '00',
            // '00', '000' and '00'.
            this._commandCollection[16] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA <> \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICIP" +
                "IO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (GANADOR = \'1\')" +
                "";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            // Index 17: the filter of index 12, with its conditions in another order, plus ORDER
            // BY NOMBRE_AMBITO. The markers still appear as [CP] then [CV], matching the Add order
            // below.
            this._commandCollection[17] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_VEGUERIA = [CV]) AND (COD_DISTRITO = \'00\') AND (COD_MUNICIPIO" +
                " <> \'000\') AND (COD_COMARCA <> \'00\') AND \r\n                      (COD_PROVINCIA" +
                " <> \'00\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[17].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[17].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 18: rows for party [CP] whose COD_PROVINCIA is anything but '00' while
            // COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO and COD_DISTRITO hold '0', '00', '000' and
            // '00', sorted by NOMBRE_AMBITO. One call therefore covers every other COD_PROVINCIA
            // value at once.
            this._commandCollection[18] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[18].Connection = this.Connection;
            this._commandCollection[18].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_PROVINCIA <> \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA" +
                " = \'00\') AND (COD_MUNICIPIO = \'000\') AND \r\n                      (COD_DISTRITO =" +
                " \'00\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[18].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            // Index 19: rows for party [CP] where all five code columns hold their fixed values.
            // The parameter has no source column, which changes nothing for this SELECT.
            this._commandCollection[19] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[19].Connection = this.Connection;
            this._commandCollection[19].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICI" +
                "PIO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_PARTIDO =" +
                " [CP])";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[19].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Index 20: rows for party [CP] with COD_COMARCA equal to [CM] and the other code
            // columns at '00', '0', '000' and '00', sorted by NOMBRE_AMBITO. For example, passing
            // "00" as [CM] selects the same rows as index 21.
            this._commandCollection[20] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[20].Connection = this.Connection;
            this._commandCollection[20].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA" +
                " = [CM]) AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_MUNICIPIO =" +
                " \'000\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[20].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[20].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[20].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CM]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 21: rows for party [CP] with every code column at its fixed value, sorted by
            // NOMBRE_AMBITO. The AND conditions can be written in any order without changing which
            // rows match.
            this._commandCollection[21] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[21].Connection = this.Connection;
            this._commandCollection[21].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA" +
                " = \'00\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_MUNICIPIO =" +
                " \'000\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[21].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[21].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Index 22: rows for party [CP] with COD_PROVINCIA equal to [CPP] and the other code
            // columns fixed, sorted by NOMBRE_AMBITO. Both parameters have null source columns,
            // while index 10 has the same filter with source columns set; neither affects how the
            // caller's values are bound.
            this._commandCollection[22] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[22].Connection = this.Connection;
            this._commandCollection[22].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_PROVINCIA = [CPP]) AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA " +
                "= \'00\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_MUNICIPIO =" +
                " \'000\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[22].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[22].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[22].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CPP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Index 23: rows for party [CP] with COD_VEGUERIA equal to [CV] while COD_COMARCA,
            // COD_MUNICIPIO, COD_DISTRITO and COD_PROVINCIA hold '00', '000', '00' and '00'; the
            // rows are unsorted.
            this._commandCollection[23] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[23].Connection = this.Connection;
            this._commandCollection[23].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PA" +
                "RTIDO = [CP]) AND (COD_VEGUERIA = [CV]) AND (COD_COMARCA = \'00\') AND (COD_MUNICIPIO " +
                "= \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_PROVINCIA " +
                "= \'00\')";
            this._commandCollection[23].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[23].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PARTIDO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[23].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            // Index 24, the last slot of the 25-element array: rows for party [CP] with all five
            // code columns at their fixed values, unsorted. A new query would need the array
            // enlarged and index 25.
            this._commandCollection[24] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[24].Connection = this.Connection;
            this._commandCollection[24].CommandText = "SELECT     COD_PARTIDO, COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD" +
                "_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, \r\n                      VOTOS_PARTID" +
                "O, N_VOTOS_PARTIDO, VOTOS_PARTIDO_POR, CANDIDATOS_PARTIDO, GANADOR, VOTOS_PARTIDO" +
                "_99, VOTS_PARTIDO_POR_99, \r\n                      CANDIDATOS_PARTIDO_99, AGRUPAC" +
                "ION, SIGLAS, NOMBRE_PARTIDO\r\nFROM         Candidaturas\r\nWHERE     (COD_PR" +
                "OVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICI" +
                "PIO = \'000\') AND (COD_DISTRITO = \'00\') AND \r\n                      (COD_PARTIDO =" +
                " [CP])";
            this._commandCollection[24].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[24].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Loads the unfiltered query at index 0 into the caller's table and returns the adapter's
        /// count of rows added or refreshed. With ClearBeforeFill true the table is emptied first,
        /// so the count is the full result. With it false, the table also keeps its earlier rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(CAT2006DataSet.CandidaturasDataTable dataTable) {
            // Set before clearing or filling, so SelectCommand names the query this method owns
            // even if an earlier call left another one there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing removes rows only. The typed table's columns and constraints stay, so
                // the adapter refills into the same schema.
                dataTable.Clear();
            }
            // Fill opens the shared connection if it is closed and closes it again when done; a
            // connection the caller opened stays open. A database error surfaces as an exception
            // here, after the table has already been cleared.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as Fill, but into a new CandidaturasDataTable, so ClearBeforeFill plays no
        /// part and the row count from Fill is dropped. An empty table is returned when no rows
        /// exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 1 for the party code in __CP_ and returns the adapter's row count. A null
        /// __CP_ throws ArgumentNullException before the table is touched, although SelectCommand
        /// has already been switched to index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy_ListaComarcas_TOTAL_CAT(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The null test comes before the Clear below, so a missing argument leaves the
            // caller's rows untouched.
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                // The value stays on the shared command after the call returns. The next call that
                // uses index 1 overwrites it before running.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 1 into a new table. For example, an argument of "X" returns only rows with
        /// COD_PARTIDO "X", COD_COMARCA not '00' and the other code columns fixed. A code with no
        /// rows gives an empty table, not an error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataBy_ListaComarcas_TOTAL_CAT(string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 2 for one party code. It has the same null check, clearing rule and return
        /// value as the index 1 pair, but rows are chosen by COD_VEGUERIA differing from '0'
        /// instead of COD_COMARCA differing from '00'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy_ListaVeguerias_TOTAL_CAT(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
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
        /// Index 2 into a new table. GetData never reads ClearBeforeFill, so successive calls never
        /// merge results; each returns only the rows for its own __CP_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataBy_ListaVeguerias_TOTAL_CAT(string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 3, which has no parameters, so unlike the parameterized Fill methods there is
        /// no argument check. Clearing and the returned count follow ClearBeforeFill as in Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByGanadorComunidad(CAT2006DataSet.CandidaturasDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 3 into a new table, holding each row with GANADOR '1' and all code columns at
        /// their fixed values, across all parties. There is no argument, so this method never
        /// throws ArgumentNullException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByGanadorComunidad() {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 4 with __CD_ bound to COD_COMARCA. For example, with ClearBeforeFill false,
        /// calling it for two COD_COMARCA codes in turn leaves the table holding the GANADOR '1'
        /// rows of both, and each call returns only the count of its own load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByGanadorPorComarca(CAT2006DataSet.CandidaturasDataTable dataTable, string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 4 into a new table. The __CD_ value is the COD_COMARCA to match, compared against
        /// the stored code as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByGanadorPorComarca(string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 5 with two arguments checked in order, __CP_ first, then __CM_. If __CP_ is
        /// null the exception names __CP_ and __CM_ is never examined. If only __CM_ is null,
        /// Parameters[0] has already been overwritten with __CP_ before the throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByGanadorPorMunicipio(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CM_) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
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
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 5 into a new table. For example, arguments ("p", "m") set Parameters[0] to "p" for
        /// COD_PROVINCIA and Parameters[1] to "m" for COD_MUNICIPIO. The result holds only GANADOR
        /// '1' rows with COD_DISTRITO '00', COD_VEGUERIA not '0' and COD_COMARCA not '00'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByGanadorPorMunicipio(string __CP_, string __CM_) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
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
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 6, where __CD_ is matched against COD_PROVINCIA. The same parameter name
        /// targets different columns in FillByGanadorPorComarca and FillByGanadorPorVegueria, so
        /// callers must pick the method by the column they want.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByGanadorPorProvincia(CAT2006DataSet.CandidaturasDataTable dataTable, string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 6 into a new table. Passing "00" matches the same rows as
        /// GetDataByGanadorComunidad, since the other code columns are already fixed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByGanadorPorProvincia(string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 7 with __CD_ compared to COD_VEGUERIA, while the other four code columns stay
        /// at their fixed values. It returns the row count and, when ClearBeforeFill is true, the
        /// loaded rows replace the table's previous ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByGanadorPorVegueria(CAT2006DataSet.CandidaturasDataTable dataTable, string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 7 into a new table. An argument of "0" reduces the filter to that of index 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByGanadorPorVegueria(string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 8 for the party in __CP_. All code columns are fixed and no GANADOR filter
        /// applies, so the count is the number of that party's rows with those fixed codes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartido_en_Comunidad(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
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
        /// Index 8 into a new table. The parameter's source column names COD_PARTIDO, but the value
        /// comes from __CP_, as in every method here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartido_en_Comunidad(string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 9 with three codes, checked and bound in parameter order: __CP_ to
        /// Parameters[0], __CM_ to Parameters[1] and __CPP_ to Parameters[2]. The argument order
        /// matches the marker order in the SQL. Swapping __CM_ and __CPP_ at the call site would
        /// compare COD_MUNICIPIO with the value meant for COD_PROVINCIA.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartido_en_Municipio(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CM_, string __CPP_) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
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
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            if ((__CPP_ == null)) {
                throw new global::System.ArgumentNullException("__CPP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(__CPP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 9 into a new table. For example, ("p", "m", "v") returns rows with COD_PARTIDO
        /// "p", COD_MUNICIPIO "m", COD_PROVINCIA "v", COD_DISTRITO '00', COD_COMARCA not '00' and
        /// COD_VEGUERIA not '0'. A null in any argument throws before the query runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartido_en_Municipio(string __CP_, string __CM_, string __CPP_) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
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
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            if ((__CPP_ == null)) {
                throw new global::System.ArgumentNullException("__CPP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(__CPP_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 10 with the party __CP_ bound first and the COD_PROVINCIA code __CPP_ second.
        /// Both must be non-null, or ArgumentNullException is thrown before the table is cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartido_en_Provincia(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CPP_) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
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
        /// Index 10 into a new table. Passing "00" as __CPP_ returns the same rows as
        /// GetDataByPartido_en_Comunidad for that party.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartido_en_Provincia(string __CP_, string __CPP_) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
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
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 11, where __CM_ is the COD_COMARCA to match. Rows arrive ordered by
        /// NOMBRE_AMBITO; that order holds in the table when it was cleared first, while appended
        /// rows follow the earlier ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidos_en_Comarca(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CM_) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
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
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 11 into a new table, sorted by NOMBRE_AMBITO. Rows with COD_MUNICIPIO '000' or
        /// COD_PROVINCIA '00' are excluded even when COD_COMARCA matches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartidos_en_Comarca(string __CP_, string __CM_) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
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
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 12 with __CP_ for COD_PARTIDO and __CV_ for COD_VEGUERIA. The query has no
        /// ORDER BY, so row order in the table is not guaranteed.
        /// FillByPartidosMunicipiosDeVeguerias selects the same rows, sorted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidos_en_Vegueria(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CV_) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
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
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 12 into a new table. Only rows whose COD_COMARCA, COD_MUNICIPIO and COD_PROVINCIA
        /// all differ from their fixed values pass, and COD_DISTRITO must be '00'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartidos_en_Vegueria(string __CP_, string __CV_) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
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
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 13. Unlike most methods here, the first argument is __CC_, the COD_COMARCA
        /// code, and the party code __CP_ comes second, matching the marker order [CC], [CP] in the
        /// SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidos_MunicipiosDeComarca(CAT2006DataSet.CandidaturasDataTable dataTable, string __CC_, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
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
        /// Index 13 into a new table, sorted by NOMBRE_AMBITO. COD_VEGUERIA is not tested, so rows
        /// pass with any value in it, NULL included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartidos_MunicipiosDeComarca(string __CC_, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CC_));
            }
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CP_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 14 with __CP_ for COD_PARTIDO and __CPP_ for COD_PROVINCIA, bound in that
        /// order. The COD_PROVINCIA condition sits last in the SQL, but its marker is still the
        /// second marker, so the binding order holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidos_MunicipiosDeProvncia(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CPP_) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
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
        /// Index 14 into a new table. A row needs COD_VEGUERIA, COD_COMARCA and COD_MUNICIPIO all
        /// away from '0', '00' and '000', so a row with any one of them at its fixed value is left
        /// out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartidos_MunicipiosDeProvncia(string __CP_, string __CPP_) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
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
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 15, the GANADOR '1' rows with COD_COMARCA other than '00'. There are no
        /// arguments to validate, so control goes straight to the optional clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosGanadoresTotalComarcas(CAT2006DataSet.CandidaturasDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 15 into a new table, covering all parties at once. To get one party, use the index
        /// 1 pair, which filters by COD_PARTIDO instead of GANADOR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartidosGanadoresTotalComarcas() {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 16, which has no parameters: the GANADOR '1' rows whose COD_VEGUERIA differs
        /// from '0'. The table is cleared first when ClearBeforeFill is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosGanadoresTotalVeguerias(CAT2006DataSet.CandidaturasDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[16];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 16 into a new table. The rows are unsorted and come in whatever order the database
        /// returns them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartidosGanadoresTotalVeguerias() {
            this.Adapter.SelectCommand = this.CommandCollection[16];
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 17 with __CP_ and __CV_. It returns the same rows as
        /// FillByPartidos_en_Vegueria but ordered by NOMBRE_AMBITO, so switching between the two
        /// changes only row order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosMunicipiosDeVeguerias(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CV_) {
            this.Adapter.SelectCommand = this.CommandCollection[17];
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
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 17 into a new table. For example, ("p", "v") returns the rows of party "p" in
        /// COD_VEGUERIA "v" whose COD_COMARCA, COD_MUNICIPIO and COD_PROVINCIA are not '00', '000'
        /// and '00', with COD_DISTRITO '00', sorted by NOMBRE_AMBITO.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartidosMunicipiosDeVeguerias(string __CP_, string __CV_) {
            this.Adapter.SelectCommand = this.CommandCollection[17];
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
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 18 for one party: every row whose COD_PROVINCIA is not '00' and whose other
        /// code columns are at their fixed values, sorted by NOMBRE_AMBITO. The count returned is
        /// the number of such rows loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPartidosProvinciasDeComunidad(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[18];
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
        /// Index 18 into a new table. Unlike FillByPartido_en_Provincia, it needs no COD_PROVINCIA
        /// argument, because it keeps every COD_PROVINCIA except '00'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByPartidosProvinciasDeComunidad(string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[18];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 19: rows for __CP_ with all five code columns at their fixed values. The
        /// parameter has no source column, which does not matter here because the value is assigned
        /// directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalPartido__Cat_porComarcas(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[19];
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
        /// Index 19 into a new table. The rows are unsorted, and COD_PARTIDO appearing last in the
        /// SQL has no effect on the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByTotalPartido__Cat_porComarcas(string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[19];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 20, with __CP_ as the party and __CM_ as the COD_COMARCA. Here these are
        /// combined with COD_PROVINCIA '00', COD_VEGUERIA '0' and COD_MUNICIPIO '000', whereas in
        /// FillByPartidos_en_Comarca those columns must differ from their fixed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalPartido_en_Comarca(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CM_) {
            this.Adapter.SelectCommand = this.CommandCollection[20];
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
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 20 into a new table, sorted by NOMBRE_AMBITO. Passing "00" as __CM_ returns the
        /// same rows as GetDataByTotalPartido_en_Comunidad.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByTotalPartido_en_Comarca(string __CP_, string __CM_) {
            this.Adapter.SelectCommand = this.CommandCollection[20];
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
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 21: rows for __CP_ with every code column at its fixed value, sorted by
        /// NOMBRE_AMBITO. With ClearBeforeFill false, repeated calls for several parties gather
        /// their rows in one table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalPartido_en_Comunidad(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[21];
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
        /// Index 21 into a new table. For a code with no matching row the table is empty and no
        /// exception is raised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByTotalPartido_en_Comunidad(string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[21];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 22 with __CP_ and then __CPP_, the COD_PROVINCIA to match. The other code
        /// columns stay fixed, and the rows come back sorted by NOMBRE_AMBITO.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalPartido_en_Provincia(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CPP_) {
            this.Adapter.SelectCommand = this.CommandCollection[22];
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
        /// Index 22 into a new table. This method and GetDataByPartido_en_Provincia share the same
        /// filter, and only this one requests a sort.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByTotalPartido_en_Provincia(string __CP_, string __CPP_) {
            this.Adapter.SelectCommand = this.CommandCollection[22];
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
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 23 with __CP_ and then __CV_, the COD_VEGUERIA to match, while COD_PROVINCIA,
        /// COD_COMARCA, COD_MUNICIPIO and COD_DISTRITO stay at '00', '00', '000' and '00'. The rows
        /// are unsorted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalPartido_en_Vegueria(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_, string __CV_) {
            this.Adapter.SelectCommand = this.CommandCollection[23];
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
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Index 23 into a new table. Passing "0" as __CV_ makes every code column fixed, giving
        /// the same rows as index 8 for that party.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByTotalPartido_en_Vegueria(string __CP_, string __CV_) {
            this.Adapter.SelectCommand = this.CommandCollection[23];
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
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs index 24, the last slot: rows for __CP_ with all five code columns at their fixed
        /// values, unsorted. A null code throws ArgumentNullException before any clearing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalPartido__Cat_porVeguerias(CAT2006DataSet.CandidaturasDataTable dataTable, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[24];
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
        /// Index 24 into a new table. Like every GetData method here, it leaves ClearBeforeFill and
        /// any earlier table untouched, and it returns the new table even when it is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.CandidaturasDataTable GetDataByTotalPartido__Cat_porVeguerias(string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[24];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            CAT2006DataSet.CandidaturasDataTable dataTable = new CAT2006DataSet.CandidaturasDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        #endregion
    }
}
