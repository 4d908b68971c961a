/*
 * Loads language-specific caption text from the idioma table of an OLE DB database into a typed
 * data table, selected by language id. A fill goes through three lazily built pieces: the
 * connection (from application settings), a one-element command array holding the parameterised
 * SELECT, and a data adapter whose table mapping routes the result columns into the idioma table.
 * FillByIdioma is the only public entry point. It points the adapter's select command at the
 * stored command, binds the id, optionally clears the target table and runs the fill. Assigning
 * Connection re-targets the stored command, so later fills read from the new database.
 */
namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Reads the screen captions of one language from idioma into CAT2006DataSet.idiomaDataTable
    /// (ID_IDIOMA '0' Spanish, '1' Catalan).
    /// </summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class idiomaTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created on first use of Adapter by InitAdapter. It carries only the table mapping, with
        /// no insert, update or delete commands, and FillByIdioma gives it a select command on
        /// every call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        /// <summary>
        /// Null until Connection is read or assigned. Reading it builds a connection from the
        /// application settings string, and assigning it overrides that.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        /// <summary>
        /// Holds exactly one command, the SELECT by language id at index 0. It is built lazily by
        /// InitCommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        /// <summary>
        /// When true, FillByIdioma empties the target table before loading. The constructor sets it
        /// to true.
        /// </summary>
        private bool _clearBeforeFill;
        #region Public Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public idiomaTableAdapter() {
            // Defaulting to true means each FillByIdioma call leaves only the rows of the
            // requested language, instead of piling them onto rows from earlier calls.
            this.ClearBeforeFill = true;
        }
        #endregion
        
        #region Properties

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation: the adapter and its table mapping are built the first time
                // anything asks for them, so constructing the component touches no database state.
                if (this._adapter == null) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Building the connection here only sets its connection string and does not open
                // it. Adapter.Fill opens a closed connection for the duration of the fill and
                // closes it again.
                if (this._connection == null) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Storing the field first matters. If the command array does not exist yet,
                // reading CommandCollection below builds it, and InitCommandCollection then reads
                // Connection, which returns this new value instead of creating a default
                // connection.
                this._connection = value;
                // InitAdapter never sets insert, delete or update commands, so these three checks
                // find null. Only the stored select command is actually re-targeted.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Re-targets each stored command, including the one FillByIdioma later installs as
                // the adapter's select command, so the next fill runs against the new connection.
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
                // Built on first access. Both FillByIdioma and the Connection setter go through
                // this property, so the array exists before it is indexed.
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
            // A fresh adapter without any commands; FillByIdioma supplies SelectCommand before
            // every fill.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set it reads, so this
            // mapping applies to the SELECT result and sends it to the data set table named
            // idioma.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "idioma";
            // Each column maps to the same name, so no renaming happens. The list mirrors the
            // column list of the SELECT built in InitCommandCollection.
            tableMapping.ColumnMappings.Add("ID_IDIOMA", "ID_IDIOMA");
            tableMapping.ColumnMappings.Add("PULSE_PANTALLA_COMENZAR", "PULSE_PANTALLA_COMENZAR");
            tableMapping.ColumnMappings.Add("AVANCES_PARTICIPACION", "AVANCES_PARTICIPACION");
            tableMapping.ColumnMappings.Add("RESULTADOS_PROVISIONALES", "RESULTADOS_PROVISIONALES");
            tableMapping.ColumnMappings.Add("TOTAL_CATALUNYA", "TOTAL_CATALUNYA");
            tableMapping.ColumnMappings.Add("CIRCUSCRIPCION", "CIRCUSCRIPCION");
            tableMapping.ColumnMappings.Add("CIRCUSCRIPCIONES", "CIRCUSCRIPCIONES");
            tableMapping.ColumnMappings.Add("MUNICIPIO", "MUNICIPIO");
            tableMapping.ColumnMappings.Add("MUNICIPIOS", "MUNICIPIOS");
            tableMapping.ColumnMappings.Add("DISTRITO", "DISTRITO");
            tableMapping.ColumnMappings.Add("DISTRITOS", "DISTRITOS");
            tableMapping.ColumnMappings.Add("SELECCIONE_CIRCUSCRIPCION", "SELECCIONE_CIRCUSCRIPCION");
            tableMapping.ColumnMappings.Add("SELECCIONE_COMARCA", "SELECCIONE_COMARCA");
            tableMapping.ColumnMappings.Add("SELECCIONES_DISTRITO", "SELECCIONES_DISTRITO");
            tableMapping.ColumnMappings.Add("CENSO", "CENSO");
            tableMapping.ColumnMappings.Add("TOTAL", "TOTAL");
            tableMapping.ColumnMappings.Add("MESAS", "MESAS");
            tableMapping.ColumnMappings.Add("MESAS_ABIERTAS", "MESAS_ABIERTAS");
            tableMapping.ColumnMappings.Add("PRIMER_AVANCE", "PRIMER_AVANCE");
            tableMapping.ColumnMappings.Add("SEGUNDO_AVANCE", "SEGUNDO_AVANCE");
            tableMapping.ColumnMappings.Add("OPCION_GANADORA_COMARCA", "OPCION_GANADORA_COMARCA");
            tableMapping.ColumnMappings.Add("OPCION_GANADORA_MUNICIPIO", "OPCION_GANADORA_MUNICIPIO");
            tableMapping.ColumnMappings.Add("OPCION_GANADORA_DISTRITO", "OPCION_GANADORA_DISTRITO");
            tableMapping.ColumnMappings.Add("DISTRIBUCION_SI", "DISTRIBUCION_SI");
            tableMapping.ColumnMappings.Add("DISTRIBUCION_NO", "DISTRIBUCION_NO");
            tableMapping.ColumnMappings.Add("ESCRUTRADO", "ESCRUTRADO");
            tableMapping.ColumnMappings.Add("ABSTENCION", "ABSTENCION");
            tableMapping.ColumnMappings.Add("PARTICIPACION", "PARTICIPACION");
            tableMapping.ColumnMappings.Add("VOTOS_VALIDOS", "VOTOS_VALIDOS");
            tableMapping.ColumnMappings.Add("VOTOS_NULOS", "VOTOS_NULOS");
            tableMapping.ColumnMappings.Add("VOTOS_EN_BLANCO", "VOTOS_EN_BLANCO");
            tableMapping.ColumnMappings.Add("SI", "SI");
            tableMapping.ColumnMappings.Add("NOES", "NOES");
            tableMapping.ColumnMappings.Add("RECIBIENDOS_DATOS", "RECIBIENDOS_DATOS");
            tableMapping.ColumnMappings.Add("CARGANDO_DATOS", "CARGANDO_DATOS");
            tableMapping.ColumnMappings.Add("OPCION_GANADORA_CIRCUSCRIPCION", "OPCION_GANADORA_CIRCUSCRIPCION");
            tableMapping.ColumnMappings.Add("COMARCA", "COMARCA");
            tableMapping.ColumnMappings.Add("COMARCAS", "COMARCAS");
            tableMapping.ColumnMappings.Add("PROVINCIA", "PROVINCIA");
            tableMapping.ColumnMappings.Add("PROVINCIAS", "PROVINCIAS");
            tableMapping.ColumnMappings.Add("PRESENCIA", "PRESENCIA");
            tableMapping.ColumnMappings.Add("Votantes", "Votantes");
            tableMapping.ColumnMappings.Add("TEXTO_DELIMITADO", "TEXTO_DELIMITADO");
            tableMapping.ColumnMappings.Add("FORMATO_XML", "FORMATO_XML");
            tableMapping.ColumnMappings.Add("SALVAR_TIPO", "SALVAR_TIPO");
            tableMapping.ColumnMappings.Add("ESCRIBA_NOMBRE", "ESCRIBA_NOMBRE");
            tableMapping.ColumnMappings.Add("SELECCIONES_DIRECTORIO", "SELECCIONES_DIRECTORIO");
            tableMapping.ColumnMappings.Add("COPIAR_PORTAPAPELES", "COPIAR_PORTAPAPELES");
            tableMapping.ColumnMappings.Add("GUARDAR_FICHERO", "GUARDAR_FICHERO");
            tableMapping.ColumnMappings.Add("CERRAR", "CERRAR");
            tableMapping.ColumnMappings.Add("SELECCIONE_CARPETA", "SELECCIONE_CARPETA");
            tableMapping.ColumnMappings.Add("TOTAL_VOTANTES", "TOTAL_VOTANTES");
            tableMapping.ColumnMappings.Add("MAPAS", "MAPAS");
            tableMapping.ColumnMappings.Add("GANADOR", "GANADOR");
            tableMapping.ColumnMappings.Add("COMPARATIVO", "COMPARATIVO");
            tableMapping.ColumnMappings.Add("VER_DATOS", "VER_DATOS");
            tableMapping.ColumnMappings.Add("SALVAR_IMAGENES", "SALVAR_IMAGENES");
            tableMapping.ColumnMappings.Add("CATALUNYA", "CATALUNYA");
            tableMapping.ColumnMappings.Add("YA_SE_ENCUENTRA", "YA_SE_ENCUENTRA");
            tableMapping.ColumnMappings.Add("YA__ENCUNTRA_MAPAS", "YA__ENCUNTRA_MAPAS");
            tableMapping.ColumnMappings.Add("YA_ENCUENTRA_GRAFICOS", "YA_ENCUENTRA_GRAFICOS");
            tableMapping.ColumnMappings.Add("IMPRIMIR", "IMPRIMIR");
            tableMapping.ColumnMappings.Add("SALVAR_FICHERO", "SALVAR_FICHERO");
            tableMapping.ColumnMappings.Add("AMBITO_SUPERIOR", "AMBITO_SUPERIOR");
            tableMapping.ColumnMappings.Add("GRAFICOS", "GRAFICOS");
            tableMapping.ColumnMappings.Add("AYUDA", "AYUDA");
            tableMapping.ColumnMappings.Add("SALIR", "SALIR");
            tableMapping.ColumnMappings.Add("ESCRUTINIO", "ESCRUTINIO");
            tableMapping.ColumnMappings.Add("CANDIDATURAS", "CANDIDATURAS");
            tableMapping.ColumnMappings.Add("ANALISIS", "ANALISIS");
            tableMapping.ColumnMappings.Add("PRESENCIA_13HORAS", "PRESENCIA_13HORAS");
            tableMapping.ColumnMappings.Add("PRESENCIA_18HORAS", "PRESENCIA_18HORAS");
            tableMapping.ColumnMappings.Add("MENO_QUE_LA_MEDIA__5", "MENO_QUE_LA_MEDIA__5");
            tableMapping.ColumnMappings.Add("ENTRE_LA_MEDIA__5_Y_LA_MEDIA", "ENTRE_LA_MEDIA__5_Y_LA_MEDIA");
            tableMapping.ColumnMappings.Add("ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5", "ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5");
            tableMapping.ColumnMappings.Add("MAYOR_QUE_LA_MEDIA_mas_5", "MAYOR_QUE_LA_MEDIA_mas_5");
            tableMapping.ColumnMappings.Add("CENSO_ESCRUTADO", "CENSO_ESCRUTADO");
            tableMapping.ColumnMappings.Add("PAPELETAS_EN_BLANCO", "PAPELETAS_EN_BLANCO");
            tableMapping.ColumnMappings.Add("PAPELETAS_NULAS", "PAPELETAS_NULAS");
            tableMapping.ColumnMappings.Add("ESCANIOS", "ESCANIOS");
            tableMapping.ColumnMappings.Add("REALES", "REALES");
            tableMapping.ColumnMappings.Add("SIMULADOS", "SIMULADOS");
            tableMapping.ColumnMappings.Add("PORCENTAJE_EXCLUSION", "PORCENTAJE_EXCLUSION");
            tableMapping.ColumnMappings.Add("RECARGAR", "RECARGAR");
            tableMapping.ColumnMappings.Add("CALCULAR", "CALCULAR");
            tableMapping.ColumnMappings.Add("CANDIDATOS_ELEGIR", "CANDIDATOS_ELEGIR");
            tableMapping.ColumnMappings.Add("INCREMENTO", "INCREMENTO");
            tableMapping.ColumnMappings.Add("VOTOS", "VOTOS");
            // The mapping is registered once, since InitAdapter runs only while _adapter is null.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Only the connection string is set here; opening and closing are left to the
            // adapter's Fill.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The string comes from the application's settings, so pointing at another database
            // means changing that setting or assigning Connection.
            this._connection.ConnectionString = global::CAT_2006_BetaMDB.Properties.Settings.Default.CAT2006ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A single-slot array. Index 0 is the only command, and FillByIdioma refers to it by
            // that index.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the default connection if none has been assigned
            // yet, or reuses one set through the setter.
            this._commandCollection[0].Connection = this.Connection;
            // The line breaks and spaces inside the text are only layout within the SQL. The WHERE
            // clause keeps the rows of one language, and [ID] is the placeholder filled by the
            // single parameter added below.
            this._commandCollection[0].CommandText = "SELECT     ID_IDIOMA, PULSE_PANTALLA_COMENZAR, AVANCES_PARTICIPACION, RESULTADOS" +
                "_PROVISIONALES, TOTAL_CATALUNYA,\r\n                      CIRCUSCRIPCION, CIRCUSCR" +
                "IPCIONES, MUNICIPIO, MUNICIPIOS, DISTRITO, DISTRITOS,\r\n                      SEL" +
                "ECCIONE_CIRCUSCRIPCION, SELECCIONE_COMARCA, SELECCIONES_DISTRITO, CENSO, TOTAL, " +
                "MESAS,\r\n                      MESAS_ABIERTAS, PRIMER_AVANCE, SEGUNDO_AVANCE, OPC" +
                "ION_GANADORA_COMARCA, OPCION_GANADORA_MUNICIPIO,\r\n                      OPCION_G" +
                "ANADORA_DISTRITO, DISTRIBUCION_SI, DISTRIBUCION_NO, ESCRUTRADO, ABSTENCION, PART" +
                "ICIPACION,\r\n                      VOTOS_VALIDOS, VOTOS_NULOS, VOTOS_EN_BLANCO, S" +
                "I, NOES, RECIBIENDOS_DATOS, CARGANDO_DATOS,\r\n                      OPCION_GANADO" +
                "RA_CIRCUSCRIPCION, COMARCA, COMARCAS, PROVINCIA, PROVINCIAS, PRESENCIA, Votantes" +
                ",\r\n                      TEXTO_DELIMITADO, FORMATO_XML, SALVAR_TIPO, ESCRIBA_NOM" +
                "BRE, SELECCIONES_DIRECTORIO,\r\n                      COPIAR_PORTAPAPELES, GUARDAR" +
                "_FICHERO, CERRAR, SELECCIONE_CARPETA, TOTAL_VOTANTES, MAPAS, GANADOR,\r\n         " +
                "             COMPARATIVO, VER_DATOS, SALVAR_IMAGENES, CATALUNYA, YA_SE_ENCUENTRA" +
                ", YA__ENCUNTRA_MAPAS,\r\n                      YA_ENCUENTRA_GRAFICOS, IMPRIMIR, SA" +
                "LVAR_FICHERO, AMBITO_SUPERIOR, GRAFICOS, AYUDA, SALIR, ESCRUTINIO,\r\n            " +
                "          CANDIDATURAS, ANALISIS, PRESENCIA_13HORAS, PRESENCIA_18HORAS, MENO_QUE" +
                "_LA_MEDIA__5,\r\n                      ENTRE_LA_MEDIA__5_Y_LA_MEDIA, ENTRE_LA_MEDI" +
                "A__Y_LA_MEDIA__mas_5, MAYOR_QUE_LA_MEDIA_mas_5,\r\n                      CENSO_ESC" +
                "RUTADO, PAPELETAS_EN_BLANCO, PAPELETAS_NULAS, ESCANIOS, REALES, SIMULADOS,\r\n    " +
                "                  PORCENTAJE_EXCLUSION, RECARGAR, CALCULAR, CANDIDATOS_ELEGIR, I" +
                "NCREMENTO, VOTOS\r\nFROM         idioma\r\nWHERE     (ID_IDIOMA = [ID])";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds parameters by position rather than by name, so this one parameter at
            // index 0 supplies [ID]. It is typed VarChar with size 0 and no initial value, and
            // FillByIdioma gives it the id string before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("[ID]", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID_IDIOMA", global::System.Data.DataRowVersion.Current, false, null));
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// The caption row of language __ID_ ("0" or "1").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByIdioma(CAT2006DataSet.idiomaDataTable dataTable, string __ID_) {
            // Points the adapter at the stored command on every call. Because this is the same
            // object the Connection setter re-targets, a fill always uses the current connection.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id is rejected before the table is touched, so on that failure the table
            // keeps its rows.
            if ((__ID_ == null)) {
                throw new global::System.ArgumentNullException("__ID_");
            }
            else {
                // Only the parameter value changes between calls. For example, "1" makes the query
                // select the rows whose ID_IDIOMA equals "1", while an id matching no row leaves
                // the table empty after the clear.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(__ID_));
            }
            // With ClearBeforeFill false, the existing rows stay and the new result is loaded
            // alongside them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill returns how many rows it added or refreshed. For example, it returns 1 when a
            // single idioma row has the requested id, and 0 for an unknown id.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        #endregion
    }
}
