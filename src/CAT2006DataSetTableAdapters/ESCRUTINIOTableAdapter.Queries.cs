/*
 * Loads rows of the ESCRUTINIO table from an OLE DB database into the typed ESCRUTINIODataTable,
 * either unfiltered or filtered on the code columns COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA,
 * COD_COMARCA, COD_MUNICIPIO and COD_DISTRITO. InitCommandCollection builds nine SELECT commands,
 * and each public query method picks one by its array index, writes its string arguments into that
 * command's parameters and runs it through the shared Adapter. Fill-style methods load into a
 * table the caller passes in, honour ClearBeforeFill and return a row count. GetData-style methods
 * fill a new table and return it. Every method reassigns Adapter.SelectCommand, so the adapter
 * keeps whichever query ran last.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Data;
    using System.Data.OleDb;
    
    
    public partial class ESCRUTINIOTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Creates the connection that the commands will use and reads its connection string from
        /// the application setting CAT2006ConnectionString; the connection is only configured here,
        /// not opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the string is assigned, so the connection stays closed until a DataAdapter.Fill
            // call opens it for a query.
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        
        /// <summary>
        /// Builds the nine SELECT commands, indexed 0 to 8, that the query methods pick by
        /// position. All of them read the same column list from ESCRUTINIO, except that index 1
        /// leaves out PADRON, and they differ only in their WHERE clause. The methods below
        /// hard-code these indices, so inserting or reordering commands would make those methods
        /// run the wrong query. A new query belongs at the end of the array, and the array must
        /// grow with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // The length 9 must equal the highest index assigned below plus one; assigning index 9
            // without growing the array throws IndexOutOfRangeException.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[9];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Each command reads the Connection property while it is being built, so it keeps the
            // connection object that the property returns at this moment.
            this._commandCollection[0].Connection = this.Connection;
            // Index 0 has no WHERE clause and returns every row of ESCRUTINIO; Fill and GetData
            // both use it.
            this._commandCollection[0].CommandText = "SELECT COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO, COD_DISTRITO, PADRON, MESAS_ESCRUTADAS, " +
                "MESAS_ESCRUTADAS_99, CENSO, CENSO_POR, CENSO_99, CENSO_POR_99, VOTOS_TOTALES, VOTOS_TOTALES_POR, VOTOS_TOTALES_99, " +
                "VOTOS_TOTALES_POR_99, ABSTENCION, ABSTENCION_POR, ABSTENCION_99, ABSTENCION_POR_99, VOTOS_CANDIDATURA, " +
                "VOTOS_CANDIDATURA_POR, VOTOS_CANDIDATURA_99, VOTOS_CANDIDATURA_POR_99, VOTOS_BLANCOS, VOTOS_BLANCOS_POR, " +
                "VOTOS_BLANCOS_99, VOTOS_BLANCOS_POR_99, VOTOS_NULOS, VOTOS_NULOS_POR, VOTOS_NULOS_99, VOTOS_NULOS_POR_99, VOTOS_AV_1, " +
                "VOTOS_AV_1_POR, VOTOS_AV_1_99, VOTOS_AV_1_99_POR, VOTOS_AV_2, VOTOS_AV_2_POR, VOTOS_AV_2_99, VOTOS_AV_2_99_POR, " +
                "CANDIDATOS_ELEGIR, CANDIDATOS_ELEGIR_99, RELLENO, ID_ESCRUTINIO FROM ESCRUTINIO";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1 keeps only rows whose province, vegueria, municipality and district codes
            // equal the literals '00', '0', '000' and '00' and whose COD_COMARCA equals the [CD]
            // parameter. Its column list leaves out PADRON, so rows loaded through this command
            // get no PADRON value from the database.
            this._commandCollection[1].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO, COD_DISTRITO, MESAS_ESCRUTADAS, \r\n" +
                "                      MESAS_ESCRUTADAS_99, CENSO, CENSO_POR, CENSO_99, CENSO_POR_99, VOTOS_TOTALES, VOTOS_TOTALES_POR, VOTOS_TOTALES_99, \r\n" +
                "                      VOTOS_TOTALES_POR_99, ABSTENCION, ABSTENCION_POR, ABSTENCION_99, ABSTENCION_POR_99, VOTOS_CANDIDATURA, \r\n" +
                "                      VOTOS_CANDIDATURA_POR, VOTOS_CANDIDATURA_99, VOTOS_CANDIDATURA_POR_99, VOTOS_BLANCOS, VOTOS_BLANCOS_POR, \r\n" +
                "                      VOTOS_BLANCOS_99, VOTOS_BLANCOS_POR_99, VOTOS_NULOS, VOTOS_NULOS_POR, VOTOS_NULOS_99, VOTOS_NULOS_POR_99, VOTOS_AV_1, \r\n" +
                "                      VOTOS_AV_1_POR, VOTOS_AV_1_99, VOTOS_AV_1_99_POR, VOTOS_AV_2, VOTOS_AV_2_POR, VOTOS_AV_2_99, VOTOS_AV_2_99_POR, \r\n" +
                "                      CANDIDATOS_ELEGIR, CANDIDATOS_ELEGIR_99, RELLENO, ID_ESCRUTINIO\r\nFROM         ESCRUTINIO\r\n" +
                "WHERE     (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\') AND (COD_COMARCA = [CD])";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // OleDbCommand binds parameters by position, not by name, so the bracketed [CD] in the
            // text is matched to this first entry in Parameters. The source column only matters
            // when a value is taken from a DataRow; the query methods set Value directly.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMARCA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2 matches rows whose COD_COMUNIDAD equals [CD] and whose five lower codes are
            // all their zero literals. This includes COD_COMARCA = '00', whereas index 1 requires
            // one given comarca.
            this._commandCollection[2].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO, COD_DISTRITO, PADRON, MESAS_ESCRUTADAS, \r\n" +
                "                      MESAS_ESCRUTADAS_99, CENSO, CENSO_POR, CENSO_99, CENSO_POR_99, VOTOS_TOTALES, VOTOS_TOTALES_POR, VOTOS_TOTALES_99, \r\n" +
                "                      VOTOS_TOTALES_POR_99, ABSTENCION, ABSTENCION_POR, ABSTENCION_99, ABSTENCION_POR_99, VOTOS_CANDIDATURA, \r\n" +
                "                      VOTOS_CANDIDATURA_POR, VOTOS_CANDIDATURA_99, VOTOS_CANDIDATURA_POR_99, VOTOS_BLANCOS, VOTOS_BLANCOS_POR, \r\n" +
                "                      VOTOS_BLANCOS_99, VOTOS_BLANCOS_POR_99, VOTOS_NULOS, VOTOS_NULOS_POR, VOTOS_NULOS_99, VOTOS_NULOS_POR_99, VOTOS_AV_1, \r\n" +
                "                      VOTOS_AV_1_POR, VOTOS_AV_1_99, VOTOS_AV_1_99_POR, VOTOS_AV_2, VOTOS_AV_2_POR, VOTOS_AV_2_99, VOTOS_AV_2_99_POR, \r\n" +
                "                      CANDIDATOS_ELEGIR, CANDIDATOS_ELEGIR_99, RELLENO, ID_ESCRUTINIO\r\nFROM         ESCRUTINIO\r\n" +
                "WHERE     (COD_COMUNIDAD = [CD]) AND (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND \r\n" +
                "                      (COD_DISTRITO = \'00\')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // This parameter has the same name [CD] as in index 1 but feeds COD_COMUNIDAD; each
            // command owns its own Parameters collection, so the shared name causes no clash.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_COMUNIDAD", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3 takes two parameters, province [CP] and municipality [CM], and also requires
            // a vegueria other than '0', a comarca other than '00' and district '00'. Rows whose
            // COD_VEGUERIA or COD_COMARCA is NULL are dropped as well, because a <> comparison
            // with NULL is never true. For example, CP = '12' and CM = '345' return rows with
            // province '12', municipality '345' and district '00', with any vegueria except '0'
            // and any comarca except '00'.
            this._commandCollection[3].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO, COD_DISTRITO, PADRON, MESAS_ESCRUTADAS, \r\n" +
                "                      MESAS_ESCRUTADAS_99, CENSO, CENSO_POR, CENSO_99, CENSO_POR_99, VOTOS_TOTALES, VOTOS_TOTALES_POR, VOTOS_TOTALES_99, \r\n" +
                "                      VOTOS_TOTALES_POR_99, ABSTENCION, ABSTENCION_POR, ABSTENCION_99, ABSTENCION_POR_99, VOTOS_CANDIDATURA, \r\n" +
                "                      VOTOS_CANDIDATURA_POR, VOTOS_CANDIDATURA_99, VOTOS_CANDIDATURA_POR_99, VOTOS_BLANCOS, VOTOS_BLANCOS_POR, \r\n" +
                "                      VOTOS_BLANCOS_99, VOTOS_BLANCOS_POR_99, VOTOS_NULOS, VOTOS_NULOS_POR, VOTOS_NULOS_99, VOTOS_NULOS_POR_99, VOTOS_AV_1, \r\n" +
                "                      VOTOS_AV_1_POR, VOTOS_AV_1_99, VOTOS_AV_1_99_POR, VOTOS_AV_2, VOTOS_AV_2_POR, VOTOS_AV_2_99, VOTOS_AV_2_99_POR, \r\n" +
                "                      CANDIDATOS_ELEGIR, CANDIDATOS_ELEGIR_99, RELLENO, ID_ESCRUTINIO\r\nFROM         ESCRUTINIO\r\n" +
                "WHERE     (COD_PROVINCIA = [CP]) AND (COD_VEGUERIA <> \'0\') AND (COD_COMARCA <> \'00\') AND (COD_MUNICIPIO = [CM]) AND (COD_DISTRITO = \'00\')";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // These two Add calls must stay in this order, [CP] then [CM], because that is the
            // order of the placeholders in the WHERE clause and OLE DB fills placeholders by
            // position. The methods write Parameters[0] and Parameters[1] on that basis.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CM]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_MUNICIPIO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4 matches one province code through [CD], with every lower code at its zero
            // literal. Its WHERE clause is the same as index 6 apart from the placeholder name, so
            // FillByProvinciaDesglose and FillByTotalCatProvincia return the same rows for the
            // same argument.
            this._commandCollection[4].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO, COD_DISTRITO, PADRON, MESAS_ESCRUTADAS, \r\n" +
                "                      MESAS_ESCRUTADAS_99, CENSO, CENSO_POR, CENSO_99, CENSO_POR_99, VOTOS_TOTALES, VOTOS_TOTALES_POR, VOTOS_TOTALES_99, \r\n" +
                "                      VOTOS_TOTALES_POR_99, ABSTENCION, ABSTENCION_POR, ABSTENCION_99, ABSTENCION_POR_99, VOTOS_CANDIDATURA, \r\n" +
                "                      VOTOS_CANDIDATURA_POR, VOTOS_CANDIDATURA_99, VOTOS_CANDIDATURA_POR_99, VOTOS_BLANCOS, VOTOS_BLANCOS_POR, \r\n" +
                "                      VOTOS_BLANCOS_99, VOTOS_BLANCOS_POR_99, VOTOS_NULOS, VOTOS_NULOS_POR, VOTOS_NULOS_99, VOTOS_NULOS_POR_99, VOTOS_AV_1, \r\n" +
                "                      VOTOS_AV_1_POR, VOTOS_AV_1_99, VOTOS_AV_1_99_POR, VOTOS_AV_2, VOTOS_AV_2_POR, VOTOS_AV_2_99, VOTOS_AV_2_99_POR, \r\n" +
                "                      CANDIDATOS_ELEGIR, CANDIDATOS_ELEGIR_99, RELLENO, ID_ESCRUTINIO\r\nFROM         ESCRUTINIO\r\n" +
                "WHERE     (COD_PROVINCIA = [CD]) AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // This placeholder is named [CD] but stands for COD_PROVINCIA; only its position
            // counts when the command runs.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Index 5 has no parameters. It returns every row with province '00', vegueria '0',
            // municipality '000' and district '00' whose COD_COMARCA is anything other than '00'.
            // That is, in one call it returns the rows index 1 would return for each comarca code
            // except '00'.
            this._commandCollection[5].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO, COD_DISTRITO, PADRON, MESAS_ESCRUTADAS, \r\n" +
                "                      MESAS_ESCRUTADAS_99, CENSO, CENSO_POR, CENSO_99, CENSO_POR_99, VOTOS_TOTALES, VOTOS_TOTALES_POR, VOTOS_TOTALES_99, \r\n" +
                "                      VOTOS_TOTALES_POR_99, ABSTENCION, ABSTENCION_POR, ABSTENCION_99, ABSTENCION_POR_99, VOTOS_CANDIDATURA, \r\n" +
                "                      VOTOS_CANDIDATURA_POR, VOTOS_CANDIDATURA_99, VOTOS_CANDIDATURA_POR_99, VOTOS_BLANCOS, VOTOS_BLANCOS_POR, \r\n" +
                "                      VOTOS_BLANCOS_99, VOTOS_BLANCOS_POR_99, VOTOS_NULOS, VOTOS_NULOS_POR, VOTOS_NULOS_99, VOTOS_NULOS_POR_99, VOTOS_AV_1, \r\n" +
                "                      VOTOS_AV_1_POR, VOTOS_AV_1_99, VOTOS_AV_1_99_POR, VOTOS_AV_2, VOTOS_AV_2_POR, VOTOS_AV_2_99, VOTOS_AV_2_99_POR, \r\n" +
                "                      CANDIDATOS_ELEGIR, CANDIDATOS_ELEGIR_99, RELLENO, ID_ESCRUTINIO\r\nFROM         ESCRUTINIO\r\n" +
                "WHERE     (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA <> \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Index 6 filters exactly like index 4: the province comes from [CP] and every lower
            // code must be its zero literal.
            this._commandCollection[6].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO, COD_DISTRITO, PADRON, MESAS_ESCRUTADAS, \r\n" +
                "                      MESAS_ESCRUTADAS_99, CENSO, CENSO_POR, CENSO_99, CENSO_POR_99, VOTOS_TOTALES, VOTOS_TOTALES_POR, VOTOS_TOTALES_99, \r\n" +
                "                      VOTOS_TOTALES_POR_99, ABSTENCION, ABSTENCION_POR, ABSTENCION_99, ABSTENCION_POR_99, VOTOS_CANDIDATURA, \r\n" +
                "                      VOTOS_CANDIDATURA_POR, VOTOS_CANDIDATURA_99, VOTOS_CANDIDATURA_POR_99, VOTOS_BLANCOS, VOTOS_BLANCOS_POR, \r\n" +
                "                      VOTOS_BLANCOS_99, VOTOS_BLANCOS_POR_99, VOTOS_NULOS, VOTOS_NULOS_POR, VOTOS_NULOS_99, VOTOS_NULOS_POR_99, VOTOS_AV_1, \r\n" +
                "                      VOTOS_AV_1_POR, VOTOS_AV_1_99, VOTOS_AV_1_99_POR, VOTOS_AV_2, VOTOS_AV_2_POR, VOTOS_AV_2_99, VOTOS_AV_2_99_POR, \r\n" +
                "                      CANDIDATOS_ELEGIR, CANDIDATOS_ELEGIR_99, RELLENO, ID_ESCRUTINIO\r\nFROM         ESCRUTINIO\r\n" +
                "WHERE     (COD_PROVINCIA = [CP]) AND (COD_VEGUERIA = \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CP]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_PROVINCIA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Index 7 also has no parameters. It returns rows whose province, comarca,
            // municipality and district are at their zero literals and whose COD_VEGUERIA is
            // anything other than '0'.
            this._commandCollection[7].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO, COD_DISTRITO, PADRON, MESAS_ESCRUTADAS, \r\n" +
                "                      MESAS_ESCRUTADAS_99, CENSO, CENSO_POR, CENSO_99, CENSO_POR_99, VOTOS_TOTALES, VOTOS_TOTALES_POR, VOTOS_TOTALES_99, \r\n" +
                "                      VOTOS_TOTALES_POR_99, ABSTENCION, ABSTENCION_POR, ABSTENCION_99, ABSTENCION_POR_99, VOTOS_CANDIDATURA, \r\n" +
                "                      VOTOS_CANDIDATURA_POR, VOTOS_CANDIDATURA_99, VOTOS_CANDIDATURA_POR_99, VOTOS_BLANCOS, VOTOS_BLANCOS_POR, \r\n" +
                "                      VOTOS_BLANCOS_99, VOTOS_BLANCOS_POR_99, VOTOS_NULOS, VOTOS_NULOS_POR, VOTOS_NULOS_99, VOTOS_NULOS_POR_99, VOTOS_AV_1, \r\n" +
                "                      VOTOS_AV_1_POR, VOTOS_AV_1_99, VOTOS_AV_1_99_POR, VOTOS_AV_2, VOTOS_AV_2_POR, VOTOS_AV_2_99, VOTOS_AV_2_99_POR, \r\n" +
                "                      CANDIDATOS_ELEGIR, CANDIDATOS_ELEGIR_99, RELLENO, ID_ESCRUTINIO\r\nFROM         ESCRUTINIO\r\n" +
                "WHERE     (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA <> \'0\') AND (COD_COMARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Index 8 is index 7 with COD_VEGUERIA fixed to the [CD] parameter instead of any
            // value other than '0'.
            this._commandCollection[8].CommandText = "SELECT     COD_COMUNIDAD, COD_PROVINCIA, COD_VEGUERIA, COD_COMARCA, COD_MUNICIPIO, COD_DISTRITO, PADRON, MESAS_ESCRUTADAS, \r\n" +
                "                      MESAS_ESCRUTADAS_99, CENSO, CENSO_POR, CENSO_99, CENSO_POR_99, VOTOS_TOTALES, VOTOS_TOTALES_POR, VOTOS_TOTALES_99, \r\n" +
                "                      VOTOS_TOTALES_POR_99, ABSTENCION, ABSTENCION_POR, ABSTENCION_99, ABSTENCION_POR_99, VOTOS_CANDIDATURA, \r\n" +
                "                      VOTOS_CANDIDATURA_POR, VOTOS_CANDIDATURA_99, VOTOS_CANDIDATURA_POR_99, VOTOS_BLANCOS, VOTOS_BLANCOS_POR, \r\n" +
                "                      VOTOS_BLANCOS_99, VOTOS_BLANCOS_POR_99, VOTOS_NULOS, VOTOS_NULOS_POR, VOTOS_NULOS_99, VOTOS_NULOS_POR_99, VOTOS_AV_1, \r\n" +
                "                      VOTOS_AV_1_POR, VOTOS_AV_1_99, VOTOS_AV_1_99_POR, VOTOS_AV_2, VOTOS_AV_2_POR, VOTOS_AV_2_99, VOTOS_AV_2_99_POR, \r\n" +
                "                      CANDIDATOS_ELEGIR, CANDIDATOS_ELEGIR_99, RELLENO, ID_ESCRUTINIO\r\nFROM         ESCRUTINIO\r\n" +
                "WHERE     (COD_PROVINCIA = \'00\') AND (COD_VEGUERIA = [CD]) AND (COD_COMARCA = \'00\') AND (COD_MUNICIPIO = \'000\') AND (COD_DISTRITO = \'00\')";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            // Here [CD] feeds COD_VEGUERIA; across indices 1, 2, 4 and 8 the same placeholder name
            // stands for four different columns.
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[CD]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COD_VEGUERIA", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads every row through command 0 into the caller's table and returns the number of rows
        /// that DataAdapter.Fill added or refreshed. When ClearBeforeFill is false, existing rows
        /// stay. If the table has a primary key, an incoming row with a matching key overwrites the
        /// existing row instead of being added as a duplicate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(CAT2006DataSet.ESCRUTINIODataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // ClearBeforeFill decides between replacing and merging: when it is true, the caller's
            // rows are removed first, so the table ends up holding only what this query returns.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards; a
            // connection that is already open is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs command 0 into a new table and returns that table. ClearBeforeFill is ignored
        /// because a new table has nothing to clear. The row count from Fill is discarded, so a
        /// query that finds nothing yields an empty table, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.ESCRUTINIODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CAT2006DataSet.ESCRUTINIODataTable dataTable = new CAT2006DataSet.ESCRUTINIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the rows for one comarca code through command 1. A null code throws
        /// ArgumentNullException before the table is touched, but after SelectCommand has already
        /// been switched to command 1. An empty string is sent as it is and matches only rows whose
        /// COD_COMARCA is an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByComarcaDesglose(CAT2006DataSet.ESCRUTINIODataTable dataTable, string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                // The value is written into the shared command object and stays there after the
                // call; the next call that uses command 1 overwrites it.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            // Clearing happens only after the argument has been checked, so a null argument leaves
            // the caller's table as it was.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query with the same null rule as FillByComarcaDesglose, but puts the rows
        /// into a new table and returns that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.ESCRUTINIODataTable GetDataByComarcaDesglose(string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            CAT2006DataSet.ESCRUTINIODataTable dataTable = new CAT2006DataSet.ESCRUTINIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the rows for one COD_COMUNIDAD through command 2. Only rows whose five lower codes
        /// all equal their zero literals qualify, so a row with any other lower code is left out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByComunidadDesglose(CAT2006DataSet.ESCRUTINIODataTable dataTable, string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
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
        /// Returns a new table that holds command 2's rows for the given COD_COMUNIDAD, and throws
        /// ArgumentNullException on null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.ESCRUTINIODataTable GetDataByComunidadDesglose(string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            CAT2006DataSet.ESCRUTINIODataTable dataTable = new CAT2006DataSet.ESCRUTINIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the rows for one province and municipality pair through command 3. The arguments
        /// are checked in order: a null __CP_ throws before __CM_ is looked at. A null __CM_ throws
        /// after Parameters[0] has already received __CP_.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByMunicipioDesglose(CAT2006DataSet.ESCRUTINIODataTable dataTable, string __CP_, string __CM_) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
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
                // Slot 1 is the [CM] parameter because [CM] was added second in
                // InitCommandCollection. Swapping the indices here would search for the
                // municipality code in COD_PROVINCIA and for the province code in COD_MUNICIPIO.
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(__CM_));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same two-parameter query with the same null checks as FillByMunicipioDesglose
        /// and returns the rows in a new table, as in the '12' and '345' example at command 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.ESCRUTINIODataTable GetDataByMunicipioDesglose(string __CP_, string __CM_) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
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
            CAT2006DataSet.ESCRUTINIODataTable dataTable = new CAT2006DataSet.ESCRUTINIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the rows for one COD_PROVINCIA, with all lower codes at their zero literals,
        /// through command 4. The argument is called __CD_ but fills the province placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByProvinciaDesglose(CAT2006DataSet.ESCRUTINIODataTable dataTable, string __CD_) {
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
        /// Returns command 4's rows in a new table. For the same argument this gives the same rows
        /// as GetDataByTotalCatProvincia, because commands 4 and 6 filter identically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.ESCRUTINIODataTable GetDataByProvinciaDesglose(string __CD_) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((__CD_ == null)) {
                throw new global::System.ArgumentNullException("__CD_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CD_));
            }
            CAT2006DataSet.ESCRUTINIODataTable dataTable = new CAT2006DataSet.ESCRUTINIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads every row that command 5 returns. It takes no argument, so no null check is
        /// needed. With ClearBeforeFill false, the rows merge into what the table already holds,
        /// matched by primary key if the table has one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalCatComarca(CAT2006DataSet.ESCRUTINIODataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns command 5's rows in a new table: every COD_COMARCA other than '00' whose other
        /// codes equal their zero literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.ESCRUTINIODataTable GetDataByTotalCatComarca() {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            CAT2006DataSet.ESCRUTINIODataTable dataTable = new CAT2006DataSet.ESCRUTINIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the rows for one province through command 6, whose filter matches command 4. A
        /// null __CP_ throws ArgumentNullException and the table is left uncleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByTotalCatProvincia(CAT2006DataSet.ESCRUTINIODataTable dataTable, string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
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
        /// Returns a new table with command 6's rows for the given province code, and throws
        /// ArgumentNullException if the code is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual CAT2006DataSet.ESCRUTINIODataTable GetDataByTotalCatProvincia(string __CP_) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((__CP_ == null)) {
                throw new global::System.ArgumentNullException("__CP_");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__CP_));
            }
            CAT2006DataSet.ESCRUTINIODataTable dataTable = new CAT2006DataSet.ESCRUTINIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
