/*
 * Reads rows of the AMBITOS table of the CAT2006 database into a CAT2006DataSet.AMBITOSDataTable
 * through OleDb, and writes edited rows back. One connection, one OleDbDataAdapter and an array of
 * nine SELECT commands are each built lazily on first access: the connection from application
 * settings, the adapter with its table mapping and insert, update and delete commands, and the
 * SELECTs with their parameters. Each FillBy method puts one fixed entry of that array into the
 * adapter's single SelectCommand slot, binds its arguments, clears the target table when
 * ClearBeforeFill is set, and fills it. Update uses the same adapter with its three write
 * commands. Because every Fill overwrites the shared SelectCommand and its parameter values, the
 * command in the slot is always whichever query ran last.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Reads area names from AMBITOS into CAT2006DataSet.AMBITOSDataTable: the lists the
    /// Provincias, Comarcas, Veguerias and Municipios pickers show, and the one row naming the area
    /// a screen is at. Update writes a picker's edited rows back, keyed on the six area codes.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class AMBITOSTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read; holds the table mapping, the
        /// three write commands and whichever SELECT the latest Fill put in its SelectCommand slot.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        /// <summary>
        /// Null until first read through Connection or until a caller assigns one; every command
        /// built here is given this same connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        /// <summary>
        /// Nine SELECT commands indexed 0 to 8; each Fill method uses one fixed index, so the index
        /// in InitCommandCollection and in the method must stay in step.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        /// <summary>
        /// When true, each Fill empties the target table before reading; when false, the new result
        /// is added to the rows already in it.
        /// </summary>
        private bool _clearBeforeFill;
        #region Public Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AMBITOSTableAdapter() {
            // Defaulting to true makes each Fill replace the table's contents. Setting it false
            // lets one table collect the results of several calls, for example
            // FillByListaProvincias followed by FillByListaVeguerias.
            this.ClearBeforeFill = true;
        }
        #endregion
        
        #region Properties

        /// <summary>
        /// Private lazy accessor, so code outside this class reaches the adapter only through the
        /// Fill methods and Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // First read builds the adapter, which in turn reads Connection and may create the
                // connection.
                if (this._adapter == null) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal so other code in the assembly can share or replace the connection; the getter
        /// creates one from settings on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Lazy creation means the settings string is read only once; later edits to the
                // setting do not reach an existing instance.
                if (this._connection == null) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before the commands are touched: reading Adapter or CommandCollection
                // below may build them for the first time, and their Init methods read Connection,
                // so they pick up this new value rather than creating a default one.
                this._connection = value;
                // Only the three write commands are set here; the adapter's SelectCommand is
                // always one of the CommandCollection entries, which the loop below covers.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reaches all nine SELECTs, including the one currently sitting in the adapter's
                // SelectCommand slot.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Every slot is filled by InitCommandCollection, so the check only matters if
                    // that method is changed to leave slots empty.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected lazy accessor; a derived adapter can read the SELECTs, for example to change
        /// their text or timeout before a Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // Building all nine at once on first read means the first Fill of any kind pays
                // for creating every command.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read by every Fill method before it calls Adapter.Fill; has no effect on Update.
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
        /// The default result set of a SELECT run by Fill is named "Table"; this mapping sends it
        /// into the dataset table named AMBITOS, with each column mapped to the column of the same
        /// name, eight in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AMBITOS";
            tableMapping.ColumnMappings.Add("COD_COMUNIDAD", "COD_COMUNIDAD");
            tableMapping.ColumnMappings.Add("COD_PROVINCIA", "COD_PROVINCIA");
            tableMapping.ColumnMappings.Add("COD_VEGUERIA", "COD_VEGUERIA");
            tableMapping.ColumnMappings.Add("COD_COMARCA", "COD_COMARCA");
            tableMapping.ColumnMappings.Add("COD_MUNICIPIO", "COD_MUNICIPIO");
            tableMapping.ColumnMappings.Add("COD_DISTRITO", "COD_DISTRITO");
            tableMapping.ColumnMappings.Add("NOMBRE_AMBITO", "NOMBRE_AMBITO");
            tableMapping.ColumnMappings.Add("CAPITAL_PROV", "CAPITAL_PROV");
            this._adapter.TableMappings.Add(tableMapping);
            // Insert, update and delete for Update. AMBITOS is keyed on the six area codes, so the
            // update and delete commands find the row by its original codes. The '?' placeholders
            // bind in the order of the Parameters lists.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the connection from settings if none exists yet.
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM AMBITOS WHERE ((COD_COMUNIDAD = ?) AND (COD_PROVINCIA = ?) AND (COD_" +
                "VEGUERIA = ?) AND (COD_COMARCA = ?) AND (COD_MUNICIPIO = ?) AND (COD_DISTRITO = " +
                "?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Original row version means the WHERE clause matches the codes the row had when it
            // was filled, so a row whose codes were edited in memory is still found by its old
            // key. Size 0 and VarWChar leave the length to the value; the final false and null
            // mark the parameter as not nullable with no preset value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_COMUNIDAD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMUNIDAD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_PROVINCIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_VEGUERIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_COMARCA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_MUNICIPIO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_DISTRITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_DISTRITO", global::System.Data.DataRowVersion.Original, false, null));
            // Takes the eight Current values in the same order as the column list in the
            // statement; there are no generated columns, so every code must be set in the row
            // before Update.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO AMBITOS (COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, CO" +
                "D_MUNICIPIO, COD_DISTRITO, NOMBRE_AMBITO, CAPITAL_PROV) VALUES (?, ?, ?, ?, ?, ?" +
                ", ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_COMUNIDAD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMUNIDAD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_PROVINCIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_VEGUERIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_COMARCA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_MUNICIPIO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_DISTRITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_DISTRITO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NOMBRE_AMBITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NOMBRE_AMBITO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CAPITAL_PROV", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CAPITAL_PROV", global::System.Data.DataRowVersion.Current, false, null));
            // The first eight parameters feed the SET list from Current values and the last six
            // feed the WHERE clause from Original values, matching the order of the placeholders.
            // For a row filled with COD_PROVINCIA '43' and edited to '44', the SET binds '44' and
            // the WHERE binds '43'.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE AMBITOS SET COD_COMUNIDAD = ?, COD_PROVINCIA = ?, COD_VEGUERIA = ?, COD_C" +
                "OMARCA = ?, COD_MUNICIPIO = ?, COD_DISTRITO = ?, NOMBRE_AMBITO = ?, CAPITAL_PROV" +
                " = ? WHERE ((COD_COMUNIDAD = ?) AND (COD_PROVINCIA = ?) AND (COD_VEGUERIA = ?) A" +
                "ND (COD_COMARCA = ?) AND (COD_MUNICIPIO = ?) AND (COD_DISTRITO = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_COMUNIDAD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMUNIDAD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_PROVINCIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_VEGUERIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_COMARCA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_MUNICIPIO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_DISTRITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_DISTRITO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NOMBRE_AMBITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NOMBRE_AMBITO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CAPITAL_PROV", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CAPITAL_PROV", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_COMUNIDAD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMUNIDAD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_PROVINCIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_VEGUERIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_COMARCA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_MUNICIPIO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_DISTRITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_DISTRITO", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Only builds the connection object; it is not opened here. DataAdapter.Fill and Update
        /// open a closed connection for the call and close it again afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application settings entry
            // CAT2006ConnectionString.
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Size 9 must match the highest index used by the Fill methods plus one; adding a
            // query means enlarging this and adding a method with the new index.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[9];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0, used by FillByListaProvincias. The "zero" codes have different widths:
            // vegueria '0', comarca '00', municipality '000', district '00'. These are string
            // comparisons, so a value such as '00' in COD_VEGUERIA would not match '0'.
            this._commandCollection[0].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPI" +
                "O, COD_DISTRITO, NOMBRE_AMBITO,\r\n                      CAPITAL_PROV\r\nFROM       " +
                "  AMBITOS\r\nWHERE     (COD_PROVINCIA <> \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_C" +
                "OMARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')\r\nORDER BY N" +
                "OMBRE_AMBITO";
            // Text command type means the statement is sent as written; placeholders bind by
            // position.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Comarca rows carry COD_PROVINCIA '00'. [NA] is a LIKE pattern on the name.
            this._commandCollection[1].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPI" +
                "O, COD_DISTRITO, NOMBRE_AMBITO,\r\n                      CAPITAL_PROV\r\nFROM       " +
                "  AMBITOS\r\nWHERE     (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_CO" +
                "MARCA <> \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\') AND (NOMBRE" +
                "_AMBITO LIKE [NA])\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds by position, so the name "[NA]" only mirrors the bracketed identifier in
            // the SQL; VarChar here differs from the VarWChar used by the write commands.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[NA]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NOMBRE_AMBITO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2, used by FillByListaVeguerias: vegueria code set and every other level,
            // including province, at its zero code.
            this._commandCollection[2].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPI" +
                "O, COD_DISTRITO, NOMBRE_AMBITO,\r\n                      CAPITAL_PROV\r\nFROM       " +
                "  AMBITOS\r\nWHERE     (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA <> \'0\') AND (COD_C" +
                "OMARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')\r\nORDER BY N" +
                "OMBRE_AMBITO";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3, used by FillByNombreComunidad. No ORDER BY, since the filter is meant to
            // pick one community row.
            this._commandCollection[3].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPI" +
                "O, COD_DISTRITO, NOMBRE_AMBITO,\r\n                      CAPITAL_PROV\r\nFROM       " +
                "  AMBITOS\r\nWHERE     (COD_COMUNIDAD = [CD]) AND (COD_PROVINCIA = \'00\') AND (COD_" +
                "VEGUERIA = \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DI" +
                "STRITO = \'00\')";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // Bound from the __CD_ argument; the SourceColumn is only used when the command is run
            // by Update, which never runs this one.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMUNIDAD", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4, used by FillByNombreProvincia: the province row for one code, with every
            // lower level at its zero code.
            this._commandCollection[4].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPI" +
                "O, COD_DISTRITO, NOMBRE_AMBITO,\r\n                      CAPITAL_PROV\r\nFROM       " +
                "  AMBITOS\r\nWHERE     (COD_PROVINCIA = [CP]) AND (COD_VEGUERIA = \'0\') AND (COD_CO" +
                "MARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Index 5, used by FillByNombreComarca. Comarca rows are stored with province '00', so
            // only the comarca code picks the row.
            this._commandCollection[5].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPI" +
                "O, COD_DISTRITO, NOMBRE_AMBITO,\r\n                      CAPITAL_PROV\r\nFROM       " +
                "  AMBITOS\r\nWHERE     (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_CO" +
                "MARCA = [CC]) AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CC]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Index 6, used by FillByNombreVegueria; like the comarca lookup, province is '00' and
            // only the vegueria code picks the row.
            this._commandCollection[6].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPI" +
                "O, COD_DISTRITO, NOMBRE_AMBITO,\r\n                      CAPITAL_PROV\r\nFROM       " +
                "  AMBITOS\r\nWHERE     (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = [CV]) AND (COD_C" +
                "OMARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CV]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Index 7, used by FillByNombreMunicipio. It returns only rows whose vegueria and
            // comarca codes are non-zero, so a municipality row stored with either at its zero
            // code is not returned here.
            this._commandCollection[7].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPI" +
                "O, COD_DISTRITO, NOMBRE_AMBITO,\r\n                      CAPITAL_PROV\r\nFROM       " +
                "  AMBITOS\r\nWHERE     (COD_PROVINCIA = [CP]) AND (COD_VEGUERIA <> \'0\') AND (COD_C" +
                "OMARCA <> \'00\') AND (COD_MUNICIPIO = [CM]) AND (COD_DISTRITO = \'00\')";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            // [CP] is added before [CM] because it appears first in the text; swapping these would
            // bind the province code to COD_MUNICIPIO.
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CM]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Index 8, used by FillByListaMunicipios. Vegueria and comarca are not filtered, so
            // every row with a province and municipality code and district '00' is listed.
            this._commandCollection[8].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPI" +
                "O, COD_DISTRITO, NOMBRE_AMBITO,\r\n                      CAPITAL_PROV\r\nFROM       " +
                "  AMBITOS\r\nWHERE     (COD_PROVINCIA <> \'00\') AND (COD_MUNICIPIO <> \'000\') AND (C" +
                "OD_DISTRITO = \'00\')\r\nORDER BY NOMBRE_AMBITO";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Every province row (province code set, every code below it at zero), sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByListaProvincias(CAT2006DataSet.AMBITOSDataTable dataTable) {
            // The adapter has one SelectCommand slot, so each Fill must put its own query there
            // before filling; the query stays there after return.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clear runs before the fill, so a failing query still leaves the table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the fill added or refreshed in dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Comarca rows (comarca code set, province, vegueria, municipality and district at zero)
        /// whose name matches the LIKE pattern __NA_ ("%" matches any text), sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByListaComarcas(CAT2006DataSet.AMBITOSDataTable dataTable, string __NA_) {
            // Selected before the argument check, so even a call that throws leaves index 1 in the
            // SelectCommand slot.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Checked before any clearing, so a null argument throws and leaves the table's rows
            // untouched.
            if ((__NA_ == null)) {
                throw new global::System.ArgumentNullException("__NA_");
            }
            else {
                // Parameter 0 is [NA]; the pattern is passed as is, so the caller adds the
                // wildcards, for example "A%" to list names beginning with A.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__NA_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Every vegueria row (vegueria code set, province, comarca, municipality and district at
        /// zero), sorted by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByListaVeguerias(CAT2006DataSet.AMBITOSDataTable dataTable) {
            // Takes no argument, so the command at index 2 runs unchanged each time.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The community row of community __CD_ (every code below it at zero).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByNombreComunidad(CAT2006DataSet.AMBITOSDataTable dataTable, string __CD_) {
            // Index 3 has one parameter, [CD], set from __CD_ below.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // A null code throws ArgumentNullException before the table is cleared; the earlier
            // value bound to [CD] stays on the command.
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Usually returns 0 or 1; more than 1 only if AMBITOS holds several rows with the same
            // code and all lower codes at zero.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The row of province __CP_ (every code below it at zero).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByNombreProvincia(CAT2006DataSet.AMBITOSDataTable dataTable, string __CP_) {
            // Index 4; its only parameter is [CP].
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                // The value stays bound on the shared command until the next call to this method
                // replaces it.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The row of comarca __CC_ (province, vegueria, municipality and district at zero).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByNombreComarca(CAT2006DataSet.AMBITOSDataTable dataTable, string __CC_) {
            // Index 5; its only parameter is [CC].
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((__CC_ == null)) {
                throw new global::System.ArgumentNullException("__CC_");
            }
            else {
                // Passed as is; the code must match the stored string exactly, including any
                // leading zeros, since the column is compared as text.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CC_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The row of vegueria __CV_ (province, comarca, municipality and district at zero).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByNombreVegueria(CAT2006DataSet.AMBITOSDataTable dataTable, string __CV_) {
            // Index 6; its only parameter is [CV].
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((__CV_ == null)) {
                throw new global::System.ArgumentNullException("__CV_");
            }
            else {
                // Passed as is; like the other vegueria filters, the stored zero code here is '0',
                // one character wide.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CV_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The row of municipality __CM_ of province __CP_. Municipality codes repeat across
        /// provinces, so both are needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByNombreMunicipio(CAT2006DataSet.AMBITOSDataTable dataTable, string __CP_, string __CM_) {
            // Index 7 has two parameters, set in their positional order: [CP] at 0 and [CM] at 1.
            this.Adapter.SelectCommand = this.CommandCollection[7];
            // Both arguments are checked before the table is cleared; if __CP_ is valid and __CM_
            // is null, parameter 0 has already been overwritten when the exception is thrown.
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
                // Parameter 1 is [CM], the second placeholder in the statement.
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns 0 when the province and municipality pair exists only with a zero vegueria
            // or comarca code, because of the filter on index 7.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Every municipality row (province and municipality codes set, district at zero), sorted
        /// by name. Lists the Municipios picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByListaMunicipios(CAT2006DataSet.AMBITOSDataTable dataTable) {
            // Index 8 has no parameters, so nothing is bound before the fill.
            this.Adapter.SelectCommand = this.CommandCollection[8];
            // With ClearBeforeFill false, calling this after a province or comarca list mixes both
            // kinds of rows in one table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Writes the added, changed and deleted rows of dataTable back to AMBITOS and returns the
        /// number of rows written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(CAT2006DataSet.AMBITOSDataTable dataTable) {
            // DataAdapter.Update sends each Added row through InsertCommand, each Modified row
            // through UpdateCommand and each Deleted row through DeleteCommand, then accepts the
            // changes of each row it wrote. If an update or delete affects no row, for example
            // because the original codes are no longer in AMBITOS, it throws
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
        #endregion
    }
}
