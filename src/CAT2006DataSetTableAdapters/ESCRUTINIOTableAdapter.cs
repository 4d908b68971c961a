/*
 * Moves rows of the database table ESCRUTINIO into and out of the typed ESCRUTINIODataTable
 * through one OleDbDataAdapter. The Adapter, Connection and CommandCollection properties each call
 * an Init method while their backing field is still null. InitAdapter reads Connection while it
 * wires its commands, so the first access to Adapter can also bring the connection object into
 * being. The two Fill methods take a prepared SELECT from the command collection by index, put it
 * on the adapter, clear the target table if ClearBeforeFill is set, and let the adapter load the
 * rows. The Delete, Insert and Update commands are used when the adapter's Update runs, and they
 * bind positional parameters whose order must match the question marks in their SQL exactly.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Data;
    using System.Data.OleDb;
    
    
    /// <summary>
    /// Reads the ESCRUTINIO table into CAT2006DataSet.ESCRUTINIODataTable through the SELECT
    /// statements of its command collection, and writes rows back through the Insert, Update and
    /// Delete commands built in InitAdapter.
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ESCRUTINIOTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the one OleDbDataAdapter that every fill and every write command goes through. It
        /// stays null until the Adapter property is first read. Code outside InitAdapter reaches it
        /// only through that property, which guarantees that the table mapping and the three write
        /// commands exist before anything uses the adapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Holds the connection shared by the adapter's write commands and by the SELECT commands
        /// of the collection. The Connection getter fills it through InitConnection when it is
        /// still null. The setter writes it directly and then pushes the same object onto each
        /// command that already exists, or that reading Adapter and CommandCollection creates at
        /// that moment.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the prepared SELECT commands, addressed by position; the Fill methods below use
        /// slots 7 and 8. InitCommandCollection builds the array once, on the first read of
        /// CommandCollection, and the same command objects are reused afterwards. A parameter value
        /// written into one of these commands therefore stays on it until a later call overwrites
        /// it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each Fill method empties the target DataTable before loading, so afterwards
        /// the table holds only the rows of that query. When false, loaded rows are added to what
        /// is already there. If the table defines a primary key, rows with a matching key are
        /// refreshed in place instead of being added a second time.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// The constructor only sets ClearBeforeFill. It creates no adapter, connection or command,
        /// so building the component does no database work until a member that reads Adapter,
        /// Connection or CommandCollection is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ESCRUTINIOTableAdapter() {
            // The assignment goes through the property rather than the field. Because the default
            // is true, calling a Fill method again replaces the rows in the target table instead
            // of piling them up.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter lazily. On the first read it runs InitAdapter, and InitAdapter reads
        /// Connection for each of its three commands. If no connection has been assigned yet, that
        /// first read of Adapter is also the point where InitConnection runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // A null field means InitAdapter has not run yet. Only InitAdapter assigns this
                // field and nothing here sets it back to null, so the branch is taken at most once
                // for each component instance.
                if ((this._adapter == null)) {
                    // InitAdapter replaces _adapter with a new object and registers the table
                    // mapping and the Delete, Insert and Update commands. It sets no
                    // SelectCommand; each Fill method assigns one from the collection immediately
                    // before filling.
                    this.InitAdapter();
                }
                // The same instance is returned on every read after the first. Changes made to it,
                // such as the SelectCommand a Fill method sets, therefore stay visible to later
                // callers.
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The property is internal, so other classes in the assembly can read or replace the
        /// connection while the adapter itself stays private. Replacing it retargets every existing
        /// command, as the setter below shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The getter fills the field on demand: on the first read with nothing assigned,
                // InitConnection supplies it. Later reads return that same instance, so all
                // commands share one connection object and one open or closed state.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                // The same object is returned that InitAdapter handed to the Delete, Insert and
                // Update commands, unless the setter has replaced it since.
                return this._connection;
            }
            // Assigning a connection stores the field first and only then touches Adapter and
            // CommandCollection. Either read may build its object on the spot, and InitAdapter
            // reads this.Connection while wiring its commands. Storing the field first is what
            // lets a freshly built adapter pick up the new connection instead of calling
            // InitConnection.
            set {
                // A null value is stored as it is. If the adapter has not been built yet,
                // InitAdapter then finds the field null and calls InitConnection, and the three
                // checks below afterwards set the write commands' Connection to null.
                this._connection = value;
                // Reading Adapter here runs InitAdapter if it has not run yet. InitAdapter always
                // creates all three write commands, so after it has run each of these null checks
                // passes.
                if ((this.Adapter.InsertCommand != null)) {
                    // The insert command keeps its own reference to a connection. Without this
                    // assignment, inserts would keep going through the previous connection after a
                    // swap.
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    // The delete command needs the same retargeting. Otherwise the adapter would
                    // send deletes through the old connection while inserts went through the new
                    // one.
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    // The update command is retargeted too, completing the three write commands
                    // that InitAdapter creates.
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection.Length builds the SELECT collection if it is not built
                // yet. Every slot, including 7 and 8 used by the Fill methods, therefore ends up
                // on the new connection. The adapter's SelectCommand needs no separate step,
                // because the Fill methods only ever assign it one of these same objects.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Slots left null are skipped rather than dereferenced, so a collection with
                    // empty positions does not throw here.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The property is protected, so a derived adapter can reach the prepared SELECT commands
        /// by index. Its slot numbers are the contract the Fill methods depend on: reordering the
        /// array would change which statement each Fill method runs, with no compile-time error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // On first read the array is built on demand. The Connection setter and both Fill
                // methods are the readers here that can trigger this.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                // The same array is returned on every later read, so the command objects and any
                // parameter values left in them persist for the life of the component.
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// A public switch that both Fill methods read at call time. Changing it affects only fills
        /// started afterwards and never touches rows already in a table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                // The setter only stores the flag. Nothing is cleared or reloaded when it changes.
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter in one pass: the table and column mappings first, then the Delete,
        /// Insert and Update commands with their SQL text and parameter lists. Each parameter names
        /// a source column and a row version, which is how DbDataAdapter.Update copies a row's
        /// values into the command. The OLE DB provider binds ? placeholders by position and
        /// ignores parameter names, so each list must follow the order of the question marks in its
        /// own SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            // Creates a new adapter on each run. The Adapter property calls this method only while
            // _adapter is null, so it runs once per component instance.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // One mapping object carries both the table name and all the column mappings. It is
            // added to the adapter only after every column entry has been added to it.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DbDataAdapter gives to the first result set of a fill. This
            // entry therefore applies to whichever SELECT is current on the adapter when a Fill
            // method runs.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ESCRUTINIO";
            // Every column maps to a column of the same name, 45 in all, from COD_COMUNIDAD to
            // ID_ESCRUTINIO. The identity mapping still matters: a result column missing from this
            // list falls under the adapter's MissingMappingAction, which by default passes it
            // through under its own name rather than tying it explicitly to this table's column.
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
            // The CANDIDATOS_ELEGIR pair, RELLENO and ID_ESCRUTINIO close the list. The INSERT
            // column list below follows this same order, which is why an Insert parameter index
            // matches a column's position here: COD_COMUNIDAD is 0 and ID_ESCRUTINIO is 44.
            tableMapping.ColumnMappings.Add("CANDIDATOS_ELEGIR", "CANDIDATOS_ELEGIR");
            tableMapping.ColumnMappings.Add("CANDIDATOS_ELEGIR_99", "CANDIDATOS_ELEGIR_99");
            tableMapping.ColumnMappings.Add("RELLENO", "RELLENO");
            // ID_ESCRUTINIO is the only column whose write parameters below are declared as
            // Integer. Every other column is bound as VarWChar text in all three commands.
            tableMapping.ColumnMappings.Add("ID_ESCRUTINIO", "ID_ESCRUTINIO");
            // The mapping takes effect once it is added to TableMappings. Because this method runs
            // only while _adapter is null, the collection ends up holding a single ESCRUTINIO
            // mapping and never a duplicate.
            this._adapter.TableMappings.Add(tableMapping);
            // The six codes are compared as they are; every other column is compared through an
            // IsNull_ flag (1 where the original value was null) and its Original_ value, so a row
            // changed in the database since it was read is not overwritten.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // This reads the Connection property, not the field. If no connection has been set
            // yet, this is where InitConnection runs. The Insert and Update commands below read
            // the property again and get the same instance.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Each ? is a positional placeholder. The six code comparisons take one each, and each
            // of the other 39 columns takes two, so the text needs 6 + 39 × 2 = 84 values,
            // matching the 84 parameters added below. When the comparison matches no row, the
            // DELETE affects zero rows and DbDataAdapter.Update reports a DBConcurrencyException
            // instead of treating the delete as done.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `ESCRUTINIO` WHERE ((`COD_COMUNIDAD` = ?) AND (`COD_PROVINCIA` = ?) " +
                "AND (`COD_VEGUERIA` = ?) AND (`COD_COMARCA` = ?) AND (`COD_MUNICIPIO` = ?) AND (" +
                "`COD_DISTRITO` = ?) AND ((? = 1 AND `PADRON` IS NULL) OR (`PADRON` = ?)) AND ((?" +
                " = 1 AND `MESAS_ESCRUTADAS` IS NULL) OR (`MESAS_ESCRUTADAS` = ?)) AND ((? = 1 AN" +
                "D `MESAS_ESCRUTADAS_99` IS NULL) OR (`MESAS_ESCRUTADAS_99` = ?)) AND ((? = 1 AND" +
                " `CENSO` IS NULL) OR (`CENSO` = ?)) AND ((? = 1 AND `CENSO_POR` IS NULL) OR (`CE" +
                "NSO_POR` = ?)) AND ((? = 1 AND `CENSO_99` IS NULL) OR (`CENSO_99` = ?)) AND ((? " +
                "= 1 AND `CENSO_POR_99` IS NULL) OR (`CENSO_POR_99` = ?)) AND ((? = 1 AND `VOTOS_" +
                "TOTALES` IS NULL) OR (`VOTOS_TOTALES` = ?)) AND ((? = 1 AND `VOTOS_TOTALES_POR` " +
                "IS NULL) OR (`VOTOS_TOTALES_POR` = ?)) AND ((? = 1 AND `VOTOS_TOTALES_99` IS NUL" +
                "L) OR (`VOTOS_TOTALES_99` = ?)) AND ((? = 1 AND `VOTOS_TOTALES_POR_99` IS NULL) " +
                "OR (`VOTOS_TOTALES_POR_99` = ?)) AND ((? = 1 AND `ABSTENCION` IS NULL) OR (`ABST" +
                "ENCION` = ?)) AND ((? = 1 AND `ABSTENCION_POR` IS NULL) OR (`ABSTENCION_POR` = ?" +
                ")) AND ((? = 1 AND `ABSTENCION_99` IS NULL) OR (`ABSTENCION_99` = ?)) AND ((? = " +
                "1 AND `ABSTENCION_POR_99` IS NULL) OR (`ABSTENCION_POR_99` = ?)) AND ((? = 1 AND" +
                " `VOTOS_CANDIDATURA` IS NULL) OR (`VOTOS_CANDIDATURA` = ?)) AND ((? = 1 AND `VOT" +
                "OS_CANDIDATURA_POR` IS NULL) OR (`VOTOS_CANDIDATURA_POR` = ?)) AND ((? = 1 AND `" +
                "VOTOS_CANDIDATURA_99` IS NULL) OR (`VOTOS_CANDIDATURA_99` = ?)) AND ((? = 1 AND " +
                "`VOTOS_CANDIDATURA_POR_99` IS NULL) OR (`VOTOS_CANDIDATURA_POR_99` = ?)) AND ((?" +
                " = 1 AND `VOTOS_BLANCOS` IS NULL) OR (`VOTOS_BLANCOS` = ?)) AND ((? = 1 AND `VOT" +
                "OS_BLANCOS_POR` IS NULL) OR (`VOTOS_BLANCOS_POR` = ?)) AND ((? = 1 AND `VOTOS_BL" +
                "ANCOS_99` IS NULL) OR (`VOTOS_BLANCOS_99` = ?)) AND ((? = 1 AND `VOTOS_BLANCOS_P" +
                "OR_99` IS NULL) OR (`VOTOS_BLANCOS_POR_99` = ?)) AND ((? = 1 AND `VOTOS_NULOS` I" +
                "S NULL) OR (`VOTOS_NULOS` = ?)) AND ((? = 1 AND `VOTOS_NULOS_POR` IS NULL) OR (`" +
                "VOTOS_NULOS_POR` = ?)) AND ((? = 1 AND `VOTOS_NULOS_99` IS NULL) OR (`VOTOS_NULO" +
                "S_99` = ?)) AND ((? = 1 AND `VOTOS_NULOS_POR_99` IS NULL) OR (`VOTOS_NULOS_POR_9" +
                "9` = ?)) AND ((? = 1 AND `VOTOS_AV_1` IS NULL) OR (`VOTOS_AV_1` = ?)) AND ((? = " +
                "1 AND `VOTOS_AV_1_POR` IS NULL) OR (`VOTOS_AV_1_POR` = ?)) AND ((? = 1 AND `VOTO" +
                "S_AV_1_99` IS NULL) OR (`VOTOS_AV_1_99` = ?)) AND ((? = 1 AND `VOTOS_AV_1_99_POR" +
                "` IS NULL) OR (`VOTOS_AV_1_99_POR` = ?)) AND ((? = 1 AND `VOTOS_AV_2` IS NULL) O" +
                "R (`VOTOS_AV_2` = ?)) AND ((? = 1 AND `VOTOS_AV_2_POR` IS NULL) OR (`VOTOS_AV_2_" +
                "POR` = ?)) AND ((? = 1 AND `VOTOS_AV_2_99` IS NULL) OR (`VOTOS_AV_2_99` = ?)) AN" +
                "D ((? = 1 AND `VOTOS_AV_2_99_POR` IS NULL) OR (`VOTOS_AV_2_99_POR` = ?)) AND ((?" +
                " = 1 AND `CANDIDATOS_ELEGIR` IS NULL) OR (`CANDIDATOS_ELEGIR` = ?)) AND ((? = 1 " +
                "AND `CANDIDATOS_ELEGIR_99` IS NULL) OR (`CANDIDATOS_ELEGIR_99` = ?)) AND ((? = 1" +
                " AND `RELLENO` IS NULL) OR (`RELLENO` = ?)) AND ((? = 1 AND `ID_ESCRUTINIO` IS N" +
                "ULL) OR (`ID_ESCRUTINIO` = ?)))";
            // Text means the string is executed as SQL, not as a stored procedure or a table name.
            // That is what lets the ? markers be filled from Parameters.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The arguments are, in order: the name, the provider type, size 0 (the length is
            // taken from the value), Input direction, precision and scale 0, the source column
            // read from the row, the row version read, the null-mapping flag, and no preset value.
            // A deleted DataRow exposes only its Original version, which is why every delete
            // parameter reads Original.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_COMUNIDAD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_COMUNIDAD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_PROVINCIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_PROVINCIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_VEGUERIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_VEGUERIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_COMARCA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_COMARCA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_MUNICIPIO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_MUNICIPIO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_DISTRITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_DISTRITO", global::System.Data.DataRowVersion.Original, false, null));
            // This is index 6. The true argument sets SourceColumnNullMapping, so at update time
            // the adapter puts 1 here when the original PADRON is null and 0 otherwise, never the
            // value itself. Trace: a null original gives 1 and DBNull, so the clause reduces to
            // PADRON IS NULL. An original of "120" gives 0 and "120", so the first branch is false
            // and only PADRON = "120" can match.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PADRON", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PADRON", global::System.Data.DataRowVersion.Original, true, null));
            // This is index 7, the value paired with the flag above. It is declared VarWChar, so
            // the original is sent as text for the equality test. A plain = test with a null value
            // matches nothing, which is why the flag branch is needed to match a null.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PADRON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PADRON", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_MESAS_ESCRUTADAS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MESAS_ESCRUTADAS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_MESAS_ESCRUTADAS_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MESAS_ESCRUTADAS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS_99", global::System.Data.DataRowVersion.Original, false, null));
            // This is index 12, for CENSO. For the non-code column at position j in the list,
            // where PADRON is 0 and CENSO is 3, the flag sits at 6 + 2j and the value at 7 + 2j.
            // That rule locates any pair when the list has to be checked against the SQL text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CENSO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CENSO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CENSO_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CENSO_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CENSO_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CENSO_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_99", global::System.Data.DataRowVersion.Original, false, null));
            // CENSO_POR_99 is j = 6, so its flag is at 18 and its value at 19 under the 6 + 2j
            // rule. This matches its place in the WHERE text, directly after the CENSO_99 pair.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CENSO_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CENSO_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_TOTALES", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_TOTALES", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_TOTALES_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_TOTALES_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_TOTALES_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_TOTALES_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_TOTALES_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_TOTALES_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            // ABSTENCION is j = 11, so its flag is at 28 and its value at 29. The four
            // VOTOS_TOTALES columns before it take j = 7 to 10, which accounts for the jump from
            // CENSO_POR_99 at 18.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ABSTENCION", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ABSTENCION", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ABSTENCION_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ABSTENCION_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ABSTENCION_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ABSTENCION_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ABSTENCION_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ABSTENCION_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_CANDIDATURA", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_CANDIDATURA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_CANDIDATURA_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_CANDIDATURA_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_CANDIDATURA_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_CANDIDATURA_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_CANDIDATURA_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_CANDIDATURA_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            // VOTOS_BLANCOS is j = 19, giving index 44 for the flag and 45 for the value. Each
            // block of four related columns advances the index by 8, as CENSO at 12, VOTOS_TOTALES
            // at 20 and ABSTENCION at 28 show.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_BLANCOS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_BLANCOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_BLANCOS_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_BLANCOS_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_BLANCOS_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_BLANCOS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_BLANCOS_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_BLANCOS_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_NULOS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_NULOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_NULOS_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_NULOS_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_NULOS_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_NULOS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_NULOS_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_NULOS_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            // VOTOS_AV_1 is j = 27, giving indexes 60 and 61. From this block on, the suffix order
            // is _99_POR, not the _POR_99 of earlier blocks. The name must match the SQL text and
            // the DataTable column exactly, so neither spelling can be changed in one place alone.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_1_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_1_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_1_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_1_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99", global::System.Data.DataRowVersion.Original, false, null));
            // VOTOS_AV_1_99_POR is j = 30, at 66 and 67. It comes after VOTOS_AV_1_99 and uses the
            // reversed suffix order that the SQL text also uses at this position.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_1_99_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_1_99_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_2_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_2_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_2_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_2_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_2_99_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_2_99_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99_POR", global::System.Data.DataRowVersion.Original, false, null));
            // CANDIDATOS_ELEGIR is j = 35, at 76 and 77. Unlike the vote blocks, it has only a
            // plain and a _99 column, with no _POR companions, so the next pair follows directly
            // at 78 and 79.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CANDIDATOS_ELEGIR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CANDIDATOS_ELEGIR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CANDIDATOS_ELEGIR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CANDIDATOS_ELEGIR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR_99", global::System.Data.DataRowVersion.Original, false, null));
            // RELLENO is j = 37, at 80 and 81. Like the other text columns, it is matched by exact
            // text when its original is not null.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_RELLENO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RELLENO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RELLENO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RELLENO", global::System.Data.DataRowVersion.Original, false, null));
            // Indexes 82 and 83 form the last pair. ID_ESCRUTINIO is the only original value bound
            // as Integer, and it too goes through a null flag, so a row whose original ID is null
            // can still be found by the flag branch of the clause.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ID_ESCRUTINIO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID_ESCRUTINIO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID_ESCRUTINIO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID_ESCRUTINIO", global::System.Data.DataRowVersion.Original, false, null));
            // The insert command is created separately and does not share a parameter collection
            // with the delete. Each command owns its own ordered list.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // This is the same connection instance the delete command received, because the
            // property is read again after the field has been set.
            this._adapter.InsertCommand.Connection = this.Connection;
            // All 45 mapped columns are listed with 45 placeholders, ID_ESCRUTINIO included, so
            // the row's own ID_ESCRUTINIO value is written with the rest. An added row supplies
            // every value from its Current version, and a null cell goes out as NULL for that
            // column.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `ESCRUTINIO` (`COD_COMUNIDAD`, `COD_PROVINCIA`, `COD_VEGUERIA`, `COD" +
                "_COMARCA`, `COD_MUNICIPIO`, `COD_DISTRITO`, `PADRON`, `MESAS_ESCRUTADAS`, `MESAS" +
                "_ESCRUTADAS_99`, `CENSO`, `CENSO_POR`, `CENSO_99`, `CENSO_POR_99`, `VOTOS_TOTALE" +
                "S`, `VOTOS_TOTALES_POR`, `VOTOS_TOTALES_99`, `VOTOS_TOTALES_POR_99`, `ABSTENCION" +
                "`, `ABSTENCION_POR`, `ABSTENCION_99`, `ABSTENCION_POR_99`, `VOTOS_CANDIDATURA`, " +
                "`VOTOS_CANDIDATURA_POR`, `VOTOS_CANDIDATURA_99`, `VOTOS_CANDIDATURA_POR_99`, `VO" +
                "TOS_BLANCOS`, `VOTOS_BLANCOS_POR`, `VOTOS_BLANCOS_99`, `VOTOS_BLANCOS_POR_99`, `" +
                "VOTOS_NULOS`, `VOTOS_NULOS_POR`, `VOTOS_NULOS_99`, `VOTOS_NULOS_POR_99`, `VOTOS_" +
                "AV_1`, `VOTOS_AV_1_POR`, `VOTOS_AV_1_99`, `VOTOS_AV_1_99_POR`, `VOTOS_AV_2`, `VO" +
                "TOS_AV_2_POR`, `VOTOS_AV_2_99`, `VOTOS_AV_2_99_POR`, `CANDIDATOS_ELEGIR`, `CANDI" +
                "DATOS_ELEGIR_99`, `RELLENO`, `ID_ESCRUTINIO`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // Like the delete, the INSERT is plain SQL text. Nothing after the VALUES list is part
            // of the statement.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] to [44] follow the column list, in the order the Insert method fills them.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_COMUNIDAD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_COMUNIDAD", global::System.Data.DataRowVersion.Current, false, null));
            // Insert parameters read the Current version, meaning the values as the row stands
            // now. An added row has no Original version. COD_PROVINCIA is index 1, matching the
            // second name in the column list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_PROVINCIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_VEGUERIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_COMARCA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_MUNICIPIO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_DISTRITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_DISTRITO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PADRON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PADRON", global::System.Data.DataRowVersion.Current, false, null));
            // MESAS_ESCRUTADAS is index 7, right after PADRON at 6. Because there are no IsNull_
            // flags here, insert index i is simply column i of the mapping list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MESAS_ESCRUTADAS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MESAS_ESCRUTADAS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CENSO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CENSO_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CENSO_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CENSO_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_TOTALES", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES", global::System.Data.DataRowVersion.Current, false, null));
            // VOTOS_TOTALES_POR is index 14. Insert parameters carry no null-mapping flag, so a
            // null cell in the row is sent directly as the value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_TOTALES_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_TOTALES_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_TOTALES_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSTENCION", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSTENCION_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSTENCION_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSTENCION_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_CANDIDATURA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_CANDIDATURA_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_CANDIDATURA_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_CANDIDATURA_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_BLANCOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_BLANCOS_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_BLANCOS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_BLANCOS_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_NULOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_NULOS_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_NULOS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_NULOS_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            // VOTOS_AV_1 is index 33. From here the columns use the _99_POR suffix order, and the
            // insert names follow the same spelling as the SQL list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_1_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_1_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_1_99_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_2_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_2_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_2_99_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99_POR", global::System.Data.DataRowVersion.Current, false, null));
            // CANDIDATOS_ELEGIR is index 41, CANDIDATOS_ELEGIR_99 is 42 and RELLENO is 43, each
            // bound as text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CANDIDATOS_ELEGIR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CANDIDATOS_ELEGIR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RELLENO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RELLENO", global::System.Data.DataRowVersion.Current, false, null));
            // This is index 44, the last placeholder. It is bound as Integer, unlike the 44 text
            // parameters before it, so the value in the row's ID_ESCRUTINIO cell is sent as an
            // integer.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID_ESCRUTINIO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID_ESCRUTINIO", global::System.Data.DataRowVersion.Current, false, null));
            // The update command gets its own 129-entry parameter list. None of the delete's
            // parameter objects are reused, even though the WHERE text is the same.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            // This is the third and last read of Connection in this method, so all three write
            // commands hold one shared connection object.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET part assigns every column, the six codes and ID_ESCRUTINIO included, from
            // the row's Current values, while the WHERE part finds the row by its Original values.
            // Changing COD_DISTRITO in a DataRow therefore writes the new code through parameter 5
            // and locates the row with the old code through parameter 50. The 45 SET placeholders
            // plus the 84 of the WHERE clause give 129.
            this._adapter.UpdateCommand.CommandText = "UPDATE `ESCRUTINIO` SET `COD_COMUNIDAD` = ?, `COD_PROVINCIA` = ?, `COD_VEGUERIA`" +
                " = ?, `COD_COMARCA` = ?, `COD_MUNICIPIO` = ?, `COD_DISTRITO` = ?, `PADRON` = ?, " +
                "`MESAS_ESCRUTADAS` = ?, `MESAS_ESCRUTADAS_99` = ?, `CENSO` = ?, `CENSO_POR` = ?," +
                " `CENSO_99` = ?, `CENSO_POR_99` = ?, `VOTOS_TOTALES` = ?, `VOTOS_TOTALES_POR` = " +
                "?, `VOTOS_TOTALES_99` = ?, `VOTOS_TOTALES_POR_99` = ?, `ABSTENCION` = ?, `ABSTEN" +
                "CION_POR` = ?, `ABSTENCION_99` = ?, `ABSTENCION_POR_99` = ?, `VOTOS_CANDIDATURA`" +
                " = ?, `VOTOS_CANDIDATURA_POR` = ?, `VOTOS_CANDIDATURA_99` = ?, `VOTOS_CANDIDATUR" +
                "A_POR_99` = ?, `VOTOS_BLANCOS` = ?, `VOTOS_BLANCOS_POR` = ?, `VOTOS_BLANCOS_99` " +
                "= ?, `VOTOS_BLANCOS_POR_99` = ?, `VOTOS_NULOS` = ?, `VOTOS_NULOS_POR` = ?, `VOTO" +
                "S_NULOS_99` = ?, `VOTOS_NULOS_POR_99` = ?, `VOTOS_AV_1` = ?, `VOTOS_AV_1_POR` = " +
                "?, `VOTOS_AV_1_99` = ?, `VOTOS_AV_1_99_POR` = ?, `VOTOS_AV_2` = ?, `VOTOS_AV_2_P" +
                "OR` = ?, `VOTOS_AV_2_99` = ?, `VOTOS_AV_2_99_POR` = ?, `CANDIDATOS_ELEGIR` = ?, " +
                "`CANDIDATOS_ELEGIR_99` = ?, `RELLENO` = ?, `ID_ESCRUTINIO` = ? WHERE ((`COD_COMU" +
                "NIDAD` = ?) AND (`COD_PROVINCIA` = ?) AND (`COD_VEGUERIA` = ?) AND (`COD_COMARCA" +
                "` = ?) AND (`COD_MUNICIPIO` = ?) AND (`COD_DISTRITO` = ?) AND ((? = 1 AND `PADRO" +
                "N` IS NULL) OR (`PADRON` = ?)) AND ((? = 1 AND `MESAS_ESCRUTADAS` IS NULL) OR (`" +
                "MESAS_ESCRUTADAS` = ?)) AND ((? = 1 AND `MESAS_ESCRUTADAS_99` IS NULL) OR (`MESA" +
                "S_ESCRUTADAS_99` = ?)) AND ((? = 1 AND `CENSO` IS NULL) OR (`CENSO` = ?)) AND ((" +
                "? = 1 AND `CENSO_POR` IS NULL) OR (`CENSO_POR` = ?)) AND ((? = 1 AND `CENSO_99` " +
                "IS NULL) OR (`CENSO_99` = ?)) AND ((? = 1 AND `CENSO_POR_99` IS NULL) OR (`CENSO" +
                "_POR_99` = ?)) AND ((? = 1 AND `VOTOS_TOTALES` IS NULL) OR (`VOTOS_TOTALES` = ?)" +
                ") AND ((? = 1 AND `VOTOS_TOTALES_POR` IS NULL) OR (`VOTOS_TOTALES_POR` = ?)) AND" +
                " ((? = 1 AND `VOTOS_TOTALES_99` IS NULL) OR (`VOTOS_TOTALES_99` = ?)) AND ((? = " +
                "1 AND `VOTOS_TOTALES_POR_99` IS NULL) OR (`VOTOS_TOTALES_POR_99` = ?)) AND ((? =" +
                " 1 AND `ABSTENCION` IS NULL) OR (`ABSTENCION` = ?)) AND ((? = 1 AND `ABSTENCION_" +
                "POR` IS NULL) OR (`ABSTENCION_POR` = ?)) AND ((? = 1 AND `ABSTENCION_99` IS NULL" +
                ") OR (`ABSTENCION_99` = ?)) AND ((? = 1 AND `ABSTENCION_POR_99` IS NULL) OR (`AB" +
                "STENCION_POR_99` = ?)) AND ((? = 1 AND `VOTOS_CANDIDATURA` IS NULL) OR (`VOTOS_C" +
                "ANDIDATURA` = ?)) AND ((? = 1 AND `VOTOS_CANDIDATURA_POR` IS NULL) OR (`VOTOS_CA" +
                "NDIDATURA_POR` = ?)) AND ((? = 1 AND `VOTOS_CANDIDATURA_99` IS NULL) OR (`VOTOS_" +
                "CANDIDATURA_99` = ?)) AND ((? = 1 AND `VOTOS_CANDIDATURA_POR_99` IS NULL) OR (`V" +
                "OTOS_CANDIDATURA_POR_99` = ?)) AND ((? = 1 AND `VOTOS_BLANCOS` IS NULL) OR (`VOT" +
                "OS_BLANCOS` = ?)) AND ((? = 1 AND `VOTOS_BLANCOS_POR` IS NULL) OR (`VOTOS_BLANCO" +
                "S_POR` = ?)) AND ((? = 1 AND `VOTOS_BLANCOS_99` IS NULL) OR (`VOTOS_BLANCOS_99` " +
                "= ?)) AND ((? = 1 AND `VOTOS_BLANCOS_POR_99` IS NULL) OR (`VOTOS_BLANCOS_POR_99`" +
                " = ?)) AND ((? = 1 AND `VOTOS_NULOS` IS NULL) OR (`VOTOS_NULOS` = ?)) AND ((? = " +
                "1 AND `VOTOS_NULOS_POR` IS NULL) OR (`VOTOS_NULOS_POR` = ?)) AND ((? = 1 AND `VO" +
                "TOS_NULOS_99` IS NULL) OR (`VOTOS_NULOS_99` = ?)) AND ((? = 1 AND `VOTOS_NULOS_P" +
                "OR_99` IS NULL) OR (`VOTOS_NULOS_POR_99` = ?)) AND ((? = 1 AND `VOTOS_AV_1` IS N" +
                "ULL) OR (`VOTOS_AV_1` = ?)) AND ((? = 1 AND `VOTOS_AV_1_POR` IS NULL) OR (`VOTOS" +
                "_AV_1_POR` = ?)) AND ((? = 1 AND `VOTOS_AV_1_99` IS NULL) OR (`VOTOS_AV_1_99` = " +
                "?)) AND ((? = 1 AND `VOTOS_AV_1_99_POR` IS NULL) OR (`VOTOS_AV_1_99_POR` = ?)) A" +
                "ND ((? = 1 AND `VOTOS_AV_2` IS NULL) OR (`VOTOS_AV_2` = ?)) AND ((? = 1 AND `VOT" +
                "OS_AV_2_POR` IS NULL) OR (`VOTOS_AV_2_POR` = ?)) AND ((? = 1 AND `VOTOS_AV_2_99`" +
                " IS NULL) OR (`VOTOS_AV_2_99` = ?)) AND ((? = 1 AND `VOTOS_AV_2_99_POR` IS NULL)" +
                " OR (`VOTOS_AV_2_99_POR` = ?)) AND ((? = 1 AND `CANDIDATOS_ELEGIR` IS NULL) OR (" +
                "`CANDIDATOS_ELEGIR` = ?)) AND ((? = 1 AND `CANDIDATOS_ELEGIR_99` IS NULL) OR (`C" +
                "ANDIDATOS_ELEGIR_99` = ?)) AND ((? = 1 AND `RELLENO` IS NULL) OR (`RELLENO` = ?)" +
                ") AND ((? = 1 AND `ID_ESCRUTINIO` IS NULL) OR (`ID_ESCRUTINIO` = ?)))";
            // Like the other two, the UPDATE is plain SQL text with positional ? markers only.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters[0] to [44] are the new values. From [45] on come the original values the
            // WHERE clause compares: the six codes, then an IsNull_/Original_ pair for every other
            // column, ID_ESCRUTINIO last ([127] and [128]). The Update method fills them by these indexes.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_COMUNIDAD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_COMUNIDAD", global::System.Data.DataRowVersion.Current, false, null));
            // Indexes 0 to 44 read Current. COD_PROVINCIA is index 1 here, mirroring the insert
            // list, so both commands can be checked against the same column order.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_PROVINCIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_VEGUERIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_COMARCA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_MUNICIPIO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COD_DISTRITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_DISTRITO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PADRON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PADRON", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MESAS_ESCRUTADAS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MESAS_ESCRUTADAS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CENSO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CENSO_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR", global::System.Data.DataRowVersion.Current, false, null));
            // CENSO_99 is index 11 among the new values, the same index it has in the insert list.
            // The first 45 entries of the two commands line up one to one.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CENSO_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CENSO_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_TOTALES", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_TOTALES_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_TOTALES_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_TOTALES_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSTENCION", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSTENCION_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSTENCION_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ABSTENCION_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_CANDIDATURA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_CANDIDATURA_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_CANDIDATURA_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_CANDIDATURA_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_BLANCOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_BLANCOS_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_BLANCOS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_BLANCOS_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_NULOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_NULOS_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_NULOS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_NULOS_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_1_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_1_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_1_99_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_2_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_2_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VOTOS_AV_2_99_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99_POR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CANDIDATOS_ELEGIR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CANDIDATOS_ELEGIR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR_99", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RELLENO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RELLENO", global::System.Data.DataRowVersion.Current, false, null));
            // This is index 44, the new ID_ESCRUTINIO. It is written back even when unchanged,
            // because the SET clause lists every column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID_ESCRUTINIO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID_ESCRUTINIO", global::System.Data.DataRowVersion.Current, false, null));
            // Index 45 starts the WHERE values. From here on, the list is the delete list shifted
            // by 45, so delete index k corresponds to update index k + 45, and COD_DISTRITO's
            // original lands at 50.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_COMUNIDAD", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_COMUNIDAD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_PROVINCIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_PROVINCIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_VEGUERIA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_VEGUERIA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_COMARCA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_COMARCA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_MUNICIPIO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_MUNICIPIO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COD_DISTRITO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "COD_DISTRITO", global::System.Data.DataRowVersion.Original, false, null));
            // Index 51 = 45 + 6 is the update's counterpart to the delete's IsNull_PADRON at 6.
            // The adapter computes the flag from the original PADRON through
            // SourceColumnNullMapping, not from the new value at index 6.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PADRON", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PADRON", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PADRON", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PADRON", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_MESAS_ESCRUTADAS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MESAS_ESCRUTADAS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_MESAS_ESCRUTADAS_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MESAS_ESCRUTADAS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MESAS_ESCRUTADAS_99", global::System.Data.DataRowVersion.Original, false, null));
            // CENSO's pair sits at 57 and 58, which is 45 + 12 and 45 + 13: the 6 + 2j rule
            // shifted by the 45 new values.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CENSO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CENSO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CENSO_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CENSO_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CENSO_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CENSO_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CENSO_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CENSO_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CENSO_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            // VOTOS_TOTALES is j = 7, so its pair is at 45 + 20 = 65 and 66. Its new value sits at
            // index 13 in the SET part.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_TOTALES", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_TOTALES", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_TOTALES_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_TOTALES_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_TOTALES_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_TOTALES_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_TOTALES_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_TOTALES_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_TOTALES_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            // ABSTENCION's pair is at 73 and 74, which is 45 + 28 and 45 + 29. Its new value is at
            // 17.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ABSTENCION", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ABSTENCION", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ABSTENCION_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ABSTENCION_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ABSTENCION_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ABSTENCION_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ABSTENCION_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ABSTENCION_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ABSTENCION_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_CANDIDATURA", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_CANDIDATURA", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_CANDIDATURA_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_CANDIDATURA_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_CANDIDATURA_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_CANDIDATURA_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_CANDIDATURA_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_CANDIDATURA_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_CANDIDATURA_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            // VOTOS_BLANCOS's pair is at 89 and 90, the delete's 44 and 45 plus 45. Its new value
            // is at 25.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_BLANCOS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_BLANCOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_BLANCOS_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_BLANCOS_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_BLANCOS_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_BLANCOS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_BLANCOS_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_BLANCOS_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_BLANCOS_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_NULOS", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_NULOS", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_NULOS_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_NULOS_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_NULOS_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_NULOS_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_NULOS_POR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_NULOS_POR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_NULOS_POR_99", global::System.Data.DataRowVersion.Original, false, null));
            // VOTOS_AV_1's pair is at 105 and 106. As in the delete, the _99_POR spelling of this
            // block must match the names used in the WHERE text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_1_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_1_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_1_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_1_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99", global::System.Data.DataRowVersion.Original, false, null));
            // VOTOS_AV_1_99_POR's pair is at 111 and 112, reading the original under the reversed
            // suffix order.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_1_99_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_1_99_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_1_99_POR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_2_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_2_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_POR", global::System.Data.DataRowVersion.Original, false, null));
            // VOTOS_AV_2_99's pair is at 117 and 118. The VOTOS_AV_2 block keeps the same order as
            // VOTOS_AV_1: plain, _POR, _99, _99_POR.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_2_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_2_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VOTOS_AV_2_99_POR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99_POR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VOTOS_AV_2_99_POR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VOTOS_AV_2_99_POR", global::System.Data.DataRowVersion.Original, false, null));
            // CANDIDATOS_ELEGIR's pair is at 121 and 122, which is 45 + 76 and 45 + 77, with only
            // the _99 pair after it before RELLENO.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CANDIDATOS_ELEGIR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CANDIDATOS_ELEGIR", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CANDIDATOS_ELEGIR_99", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR_99", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CANDIDATOS_ELEGIR_99", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CANDIDATOS_ELEGIR_99", global::System.Data.DataRowVersion.Original, false, null));
            // RELLENO's pair is at 125 and 126. Only ID_ESCRUTINIO's pair follows it, as the
            // closing condition of the WHERE text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_RELLENO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RELLENO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RELLENO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RELLENO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ID_ESCRUTINIO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID_ESCRUTINIO", global::System.Data.DataRowVersion.Original, true, null));
            // Index 128 is the 129th parameter and the last placeholder in the UPDATE text. The
            // provider matches by position only, so adding or removing an entry anywhere above
            // shifts every later value onto the wrong ?. The SQL and this list must therefore
            // change together.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID_ESCRUTINIO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID_ESCRUTINIO", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Loads the rows of collection slot 7 into the given table and returns the number of rows
        /// the adapter added or refreshed. It passes no arguments, so every call runs the same
        /// statement. The DataObjectMethod attribute lists it as a Fill method for design-time data
        /// tools without making it the default one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalCatVeguerias(CAT2006DataSet.ESCRUTINIODataTable dataTable) {
            // Slot 7 takes no parameter and returns one total row per vegueria.
            this.Adapter.SelectCommand = this.CommandCollection[7];
            // The flag is checked on every call. Clear runs before the query, so if Fill then
            // throws, the table is left empty rather than holding its earlier rows. A null
            // dataTable fails here with a NullReferenceException while clearing is on.
            if ((this.ClearBeforeFill == true)) {
                // Clearing removes the rows themselves, not just their values, so rows that were
                // pending changes are discarded along with the rest.
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards; an already
            // open connection is left open. The assigned SelectCommand stays on the adapter after
            // this call until another Fill method replaces it.
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns the count of rows added or refreshed in dataTable. A result of 0 means the
            // query returned no rows and is not an error.
            return returnValue;
        }
        
        /// <summary>
        /// Runs collection slot 8 with one argument bound to its first placeholder, loads the
        /// result into the given table and returns the row count from Fill. The argument is written
        /// into the cached command object, so it stays there after the call returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByVegueriaDesglose(CAT2006DataSet.ESCRUTINIODataTable dataTable, string __CD_) {
            // Slot 8 returns the total row of the vegueria whose one-character code is passed.
            this.Adapter.SelectCommand = this.CommandCollection[8];
            // The null check comes after SelectCommand has been switched to slot 8. A null
            // argument therefore leaves slot 8 on the adapter but throws before the table is
            // cleared or any query runs.
            if ((__CD_ == null)) {
                // The exception carries the parameter's own name, __CD_, as its argument name.
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                // Parameters[0] is the first placeholder of the slot 8 command. The new value
                // replaces whatever the previous call left there, and it is bound by position, not
                // by name.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            // Clearing happens after the argument is bound but before the query, so the same rule
            // as in the other Fill method applies: an exception thrown by Fill leaves the table
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill sends the bound value with the slot 8 query. A value that matches nothing
            // yields 0 rows, leaving the table empty when clearing is on.
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns the count from Fill, with 0 as an ordinary result for a value that matched
            // no row.
            return returnValue;
        }
    }
}
