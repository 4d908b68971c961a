namespace CAT_2006_BetaMDB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CAT2006DataSet : global::System.Data.DataSet {

	    public partial class idiomaRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CARGANDO_DATOS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.CARGANDO_DATOSColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CARGANDO_DATOS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.CARGANDO_DATOSColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string OPCION_GANADORA_CIRCUSCRIPCION {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.OPCION_GANADORA_CIRCUSCRIPCIONColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'OPCION_GANADORA_CIRCUSCRIPCION\' de la tabla \'idioma\' es DBN" +
							    "ull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.OPCION_GANADORA_CIRCUSCRIPCIONColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string COMARCA {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.COMARCAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'COMARCA\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.COMARCAColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string COMARCAS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.COMARCASColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'COMARCAS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.COMARCASColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string PROVINCIA {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.PROVINCIAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'PROVINCIA\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.PROVINCIAColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string PROVINCIAS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.PROVINCIASColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'PROVINCIAS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.PROVINCIASColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string PRESENCIA {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.PRESENCIAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'PRESENCIA\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.PRESENCIAColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string Votantes {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.VotantesColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'Votantes\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.VotantesColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string TEXTO_DELIMITADO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.TEXTO_DELIMITADOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'TEXTO_DELIMITADO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.TEXTO_DELIMITADOColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string FORMATO_XML {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.FORMATO_XMLColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'FORMATO_XML\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.FORMATO_XMLColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string SALVAR_TIPO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.SALVAR_TIPOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'SALVAR_TIPO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.SALVAR_TIPOColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ESCRIBA_NOMBRE {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.ESCRIBA_NOMBREColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ESCRIBA_NOMBRE\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.ESCRIBA_NOMBREColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string SELECCIONES_DIRECTORIO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.SELECCIONES_DIRECTORIOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'SELECCIONES_DIRECTORIO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.SELECCIONES_DIRECTORIOColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string COPIAR_PORTAPAPELES {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.COPIAR_PORTAPAPELESColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'COPIAR_PORTAPAPELES\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.COPIAR_PORTAPAPELESColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string GUARDAR_FICHERO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.GUARDAR_FICHEROColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'GUARDAR_FICHERO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.GUARDAR_FICHEROColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CERRAR {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.CERRARColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CERRAR\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.CERRARColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string SELECCIONE_CARPETA {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.SELECCIONE_CARPETAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'SELECCIONE_CARPETA\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.SELECCIONE_CARPETAColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string TOTAL_VOTANTES {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.TOTAL_VOTANTESColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'TOTAL_VOTANTES\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.TOTAL_VOTANTESColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string MAPAS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.MAPASColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'MAPAS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.MAPASColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string GANADOR {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.GANADORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'GANADOR\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.GANADORColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string COMPARATIVO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.COMPARATIVOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'COMPARATIVO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.COMPARATIVOColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VER_DATOS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.VER_DATOSColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VER_DATOS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.VER_DATOSColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string SALVAR_IMAGENES {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.SALVAR_IMAGENESColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'SALVAR_IMAGENES\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.SALVAR_IMAGENESColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CATALUNYA {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.CATALUNYAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CATALUNYA\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.CATALUNYAColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string YA_SE_ENCUENTRA {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.YA_SE_ENCUENTRAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'YA_SE_ENCUENTRA\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.YA_SE_ENCUENTRAColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string YA__ENCUNTRA_MAPAS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.YA__ENCUNTRA_MAPASColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'YA__ENCUNTRA_MAPAS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.YA__ENCUNTRA_MAPASColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string YA_ENCUENTRA_GRAFICOS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.YA_ENCUENTRA_GRAFICOSColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'YA_ENCUENTRA_GRAFICOS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.YA_ENCUENTRA_GRAFICOSColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string IMPRIMIR {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.IMPRIMIRColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'IMPRIMIR\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.IMPRIMIRColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string SALVAR_FICHERO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.SALVAR_FICHEROColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'SALVAR_FICHERO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.SALVAR_FICHEROColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string AMBITO_SUPERIOR {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.AMBITO_SUPERIORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'AMBITO_SUPERIOR\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.AMBITO_SUPERIORColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string GRAFICOS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.GRAFICOSColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'GRAFICOS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.GRAFICOSColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string AYUDA {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.AYUDAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'AYUDA\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.AYUDAColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string SALIR {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.SALIRColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'SALIR\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.SALIRColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ESCRUTINIO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.ESCRUTINIOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ESCRUTINIO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.ESCRUTINIOColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CANDIDATURAS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.CANDIDATURASColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATURAS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.CANDIDATURASColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ANALISIS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.ANALISISColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ANALISIS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.ANALISISColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string PRESENCIA_13HORAS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.PRESENCIA_13HORASColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'PRESENCIA_13HORAS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.PRESENCIA_13HORASColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string PRESENCIA_18HORAS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.PRESENCIA_18HORASColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'PRESENCIA_18HORAS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.PRESENCIA_18HORASColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string MENO_QUE_LA_MEDIA__5 {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.MENO_QUE_LA_MEDIA__5Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'MENO_QUE_LA_MEDIA__5\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.MENO_QUE_LA_MEDIA__5Column] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ENTRE_LA_MEDIA__5_Y_LA_MEDIA {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.ENTRE_LA_MEDIA__5_Y_LA_MEDIAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ENTRE_LA_MEDIA__5_Y_LA_MEDIA\' de la tabla \'idioma\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableidioma.ENTRE_LA_MEDIA__5_Y_LA_MEDIAColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5 {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5\' de la tabla \'idioma\' es D" +
							    "BNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5Column] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string MAYOR_QUE_LA_MEDIA_mas_5 {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.MAYOR_QUE_LA_MEDIA_mas_5Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'MAYOR_QUE_LA_MEDIA_mas_5\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.MAYOR_QUE_LA_MEDIA_mas_5Column] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CENSO_ESCRUTADO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.CENSO_ESCRUTADOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO_ESCRUTADO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.CENSO_ESCRUTADOColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string PAPELETAS_EN_BLANCO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.PAPELETAS_EN_BLANCOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'PAPELETAS_EN_BLANCO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.PAPELETAS_EN_BLANCOColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string PAPELETAS_NULAS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.PAPELETAS_NULASColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'PAPELETAS_NULAS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.PAPELETAS_NULASColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ESCANIOS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.ESCANIOSColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ESCANIOS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.ESCANIOSColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string REALES {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.REALESColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'REALES\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.REALESColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string SIMULADOS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.SIMULADOSColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'SIMULADOS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.SIMULADOSColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string PORCENTAJE_EXCLUSION {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.PORCENTAJE_EXCLUSIONColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'PORCENTAJE_EXCLUSION\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.PORCENTAJE_EXCLUSIONColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string RECARGAR {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.RECARGARColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'RECARGAR\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.RECARGARColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CALCULAR {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.CALCULARColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CALCULAR\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.CALCULARColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CANDIDATOS_ELEGIR {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.CANDIDATOS_ELEGIRColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_ELEGIR\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.CANDIDATOS_ELEGIRColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string INCREMENTO {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.INCREMENTOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'INCREMENTO\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.INCREMENTOColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS {
			    get {
				    try {
					    return ((string)(this[this.tableidioma.VOTOSColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS\' de la tabla \'idioma\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableidioma.VOTOSColumn] = value;
			    }
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsID_IDIOMANull() {
			    return this.IsNull(this.tableidioma.ID_IDIOMAColumn);
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetID_IDIOMANull() {
			    this[this.tableidioma.ID_IDIOMAColumn] = global::System.Convert.DBNull;
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsPULSE_PANTALLA_COMENZARNull() {
			    return this.IsNull(this.tableidioma.PULSE_PANTALLA_COMENZARColumn);
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetPULSE_PANTALLA_COMENZARNull() {
			    this[this.tableidioma.PULSE_PANTALLA_COMENZARColumn] = global::System.Convert.DBNull;
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsAVANCES_PARTICIPACIONNull() {
			    return this.IsNull(this.tableidioma.AVANCES_PARTICIPACIONColumn);
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetAVANCES_PARTICIPACIONNull() {
			    this[this.tableidioma.AVANCES_PARTICIPACIONColumn] = global::System.Convert.DBNull;
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsRESULTADOS_PROVISIONALESNull() {
			    return this.IsNull(this.tableidioma.RESULTADOS_PROVISIONALESColumn);
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetRESULTADOS_PROVISIONALESNull() {
			    this[this.tableidioma.RESULTADOS_PROVISIONALESColumn] = global::System.Convert.DBNull;
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsTOTAL_CATALUNYANull() {
			    return this.IsNull(this.tableidioma.TOTAL_CATALUNYAColumn);
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetTOTAL_CATALUNYANull() {
			    this[this.tableidioma.TOTAL_CATALUNYAColumn] = global::System.Convert.DBNull;
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCIRCUSCRIPCIONNull() {
			    return this.IsNull(this.tableidioma.CIRCUSCRIPCIONColumn);
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCIRCUSCRIPCIONNull() {
			    this[this.tableidioma.CIRCUSCRIPCIONColumn] = global::System.Convert.DBNull;
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCIRCUSCRIPCIONESNull() {
			    return this.IsNull(this.tableidioma.CIRCUSCRIPCIONESColumn);
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCIRCUSCRIPCIONESNull() {
			    this[this.tableidioma.CIRCUSCRIPCIONESColumn] = global::System.Convert.DBNull;
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsMUNICIPIONull() {
			    return this.IsNull(this.tableidioma.MUNICIPIOColumn);
		    }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetMUNICIPIONull() {
			    this[this.tableidioma.MUNICIPIOColumn] = global::System.Convert.DBNull;
		    }
	    }
	}
}
