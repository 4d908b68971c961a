namespace CAT_2006_BetaMDB {
    public partial class CAT2006DataSet : global::System.Data.DataSet {        
        public partial class AmbitosEscrutinioRow : global::System.Data.DataRow {
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string COD_VEGUERIA {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.COD_VEGUERIAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_VEGUERIA\' de la tabla \'AmbitosEscrutinio\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.COD_VEGUERIAColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string COD_COMARCA {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.COD_COMARCAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_COMARCA\' de la tabla \'AmbitosEscrutinio\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.COD_COMARCAColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string COD_MUNICIPIO {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.COD_MUNICIPIOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_MUNICIPIO\' de la tabla \'AmbitosEscrutinio\' es DBNull." +
							    "", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.COD_MUNICIPIOColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string COD_DISTRITO {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.COD_DISTRITOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'COD_DISTRITO\' de la tabla \'AmbitosEscrutinio\' es DBNull." +
							    "", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.COD_DISTRITOColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string PADRON {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.PADRONColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'PADRON\' de la tabla \'AmbitosEscrutinio\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.PADRONColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string MESAS_ESCRUTADAS {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.MESAS_ESCRUTADASColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'MESAS_ESCRUTADAS\' de la tabla \'AmbitosEscrutinio\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.MESAS_ESCRUTADASColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string MESAS_ESCRUTADAS_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.MESAS_ESCRUTADAS_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'MESAS_ESCRUTADAS_99\' de la tabla \'AmbitosEscrutinio\' es DBN" +
							    "ull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.MESAS_ESCRUTADAS_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CENSO {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.CENSOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO\' de la tabla \'AmbitosEscrutinio\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.CENSOColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CENSO_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.CENSO_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO_POR\' de la tabla \'AmbitosEscrutinio\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.CENSO_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CENSO_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.CENSO_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO_99\' de la tabla \'AmbitosEscrutinio\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.CENSO_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CENSO_POR_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.CENSO_POR_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CENSO_POR_99\' de la tabla \'AmbitosEscrutinio\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.CENSO_POR_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_TOTALES {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_TOTALESColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_TOTALES\' de la tabla \'AmbitosEscrutinio\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_TOTALESColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_TOTALES_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_TOTALES_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_TOTALES_POR\' de la tabla \'AmbitosEscrutinio\' es DBN" +
							    "ull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_TOTALES_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_TOTALES_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_TOTALES_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_TOTALES_99\' de la tabla \'AmbitosEscrutinio\' es DBN" +
							    "ull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_TOTALES_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_TOTALES_POR_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_TOTALES_POR_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_TOTALES_POR_99\' de la tabla \'AmbitosEscrutinio\' es DB" +
							    "Null.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_TOTALES_POR_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ABSTENCION {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.ABSTENCIONColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ABSTENCION\' de la tabla \'AmbitosEscrutinio\' es DBNull." +
							    "", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.ABSTENCIONColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ABSTENCION_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.ABSTENCION_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ABSTENCION_POR\' de la tabla \'AmbitosEscrutinio\' es DBNul" +
							    "l.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.ABSTENCION_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ABSTENCION_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.ABSTENCION_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ABSTENCION_99\' de la tabla \'AmbitosEscrutinio\' es DBNul" +
							    "l.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.ABSTENCION_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string ABSTENCION_POR_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.ABSTENCION_POR_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'ABSTENCION_POR_99\' de la tabla \'AmbitosEscrutinio\' es D" +
							    "BNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.ABSTENCION_POR_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_CANDIDATURA {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURAColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_CANDIDATURA\' de la tabla \'AmbitosEscrutinio\' es D" +
							    "BNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURAColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_CANDIDATURA_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_CANDIDATURA_POR\' de la tabla \'AmbitosEscrutinio\' e" +
							    "s DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_CANDIDATURA_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_CANDIDATURA_99\' de la tabla \'AmbitosEscrutinio\' e" +
							    "s DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_CANDIDATURA_POR_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_POR_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_CANDIDATURA_POR_99\' de la tabla \'AmbitosEscrutinio\'" +
							    " es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_CANDIDATURA_POR_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_BLANCOS {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_BLANCOSColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_BLANCOS\' de la tabla \'AmbitosEscrutinio\' es DBNul" +
							    "l.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_BLANCOSColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_BLANCOS_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_BLANCOS_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_BLANCOS_POR\' de la tabla \'AmbitosEscrutinio\' es D" +
							    "BNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_BLANCOS_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_BLANCOS_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_BLANCOS_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_BLANCOS_99\' de la tabla \'AmbitosEscrutinio\' es D" +
							    "BNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_BLANCOS_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_BLANCOS_POR_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_BLANCOS_POR_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_BLANCOS_POR_99\' de la tabla \'AmbitosEscrutinio\' e" +
							    "s DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_BLANCOS_POR_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_NULOS {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_NULOSColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_NULOS\' de la tabla \'AmbitosEscrutinio\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_NULOSColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_NULOS_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_NULOS_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_NULOS_POR\' de la tabla \'AmbitosEscrutinio\' es DBN" +
							    "ull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_NULOS_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_NULOS_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_NULOS_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_NULOS_99\' de la tabla \'AmbitosEscrutinio\' es DBN" +
							    "ull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_NULOS_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_NULOS_POR_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_NULOS_POR_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_NULOS_POR_99\' de la tabla \'AmbitosEscrutinio\' es " +
							    "DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_NULOS_POR_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_AV_1 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_AV_1Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_1\' de la tabla \'AmbitosEscrutinio\' es DBNull." +
							    "", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_AV_1Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_AV_1_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_AV_1_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_1_POR\' de la tabla \'AmbitosEscrutinio\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_AV_1_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_AV_1_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_AV_1_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_1_99\' de la tabla \'AmbitosEscrutinio\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_AV_1_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_AV_1_99_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_AV_1_99_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_1_99_POR\' de la tabla \'AmbitosEscrutinio\' es DB" +
							    "Null.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_AV_1_99_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_AV_2 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_AV_2Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_2\' de la tabla \'AmbitosEscrutinio\' es DBNull." +
							    "", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_AV_2Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_AV_2_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_AV_2_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_2_POR\' de la tabla \'AmbitosEscrutinio\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_AV_2_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_AV_2_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_AV_2_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_2_99\' de la tabla \'AmbitosEscrutinio\' es DBNull" +
							    ".", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_AV_2_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string VOTOS_AV_2_99_POR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.VOTOS_AV_2_99_PORColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'VOTOS_AV_2_99_POR\' de la tabla \'AmbitosEscrutinio\' es DB" +
							    "Null.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.VOTOS_AV_2_99_PORColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CANDIDATOS_ELEGIR {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.CANDIDATOS_ELEGIRColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_ELEGIR\' de la tabla \'AmbitosEscrutinio\' es DB" +
							    "Null.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.CANDIDATOS_ELEGIRColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CANDIDATOS_ELEGIR_99 {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.CANDIDATOS_ELEGIR_99Column]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CANDIDATOS_ELEGIR_99\' de la tabla \'AmbitosEscrutinio\' es" +
							    " DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.CANDIDATOS_ELEGIR_99Column] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string RELLENO {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.RELLENOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'RELLENO\' de la tabla \'AmbitosEscrutinio\' es DBNull.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.RELLENOColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string NOMBRE_AMBITO {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.NOMBRE_AMBITOColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'NOMBRE_AMBITO\' de la tabla \'AmbitosEscrutinio\' es DBNul" +
							    "l.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.NOMBRE_AMBITOColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public string CAPITAL_PROV {
			    get {
				    try {
					    return ((string)(this[this.tableAmbitosEscrutinio.CAPITAL_PROVColumn]));
				    }
				    catch (global::System.InvalidCastException e) {
					    throw new global::System.Data.StrongTypingException("El valor de la columna \'CAPITAL_PROV\' de la tabla \'AmbitosEscrutinio\' es DBNul" +
							    "l.", e);
				    }
			    }
			    set {
				    this[this.tableAmbitosEscrutinio.CAPITAL_PROVColumn] = value;
			    }
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCOD_COMUNIDADNull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.COD_COMUNIDADColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCOD_COMUNIDADNull() {
			    this[this.tableAmbitosEscrutinio.COD_COMUNIDADColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCOD_PROVINCIANull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.COD_PROVINCIAColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCOD_PROVINCIANull() {
			    this[this.tableAmbitosEscrutinio.COD_PROVINCIAColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCOD_VEGUERIANull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.COD_VEGUERIAColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCOD_VEGUERIANull() {
			    this[this.tableAmbitosEscrutinio.COD_VEGUERIAColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCOD_COMARCANull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.COD_COMARCAColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCOD_COMARCANull() {
			    this[this.tableAmbitosEscrutinio.COD_COMARCAColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCOD_MUNICIPIONull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.COD_MUNICIPIOColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCOD_MUNICIPIONull() {
			    this[this.tableAmbitosEscrutinio.COD_MUNICIPIOColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCOD_DISTRITONull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.COD_DISTRITOColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCOD_DISTRITONull() {
			    this[this.tableAmbitosEscrutinio.COD_DISTRITOColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsPADRONNull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.PADRONColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetPADRONNull() {
			    this[this.tableAmbitosEscrutinio.PADRONColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsMESAS_ESCRUTADASNull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.MESAS_ESCRUTADASColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetMESAS_ESCRUTADASNull() {
			    this[this.tableAmbitosEscrutinio.MESAS_ESCRUTADASColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsMESAS_ESCRUTADAS_99Null() {
			    return this.IsNull(this.tableAmbitosEscrutinio.MESAS_ESCRUTADAS_99Column);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetMESAS_ESCRUTADAS_99Null() {
			    this[this.tableAmbitosEscrutinio.MESAS_ESCRUTADAS_99Column] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCENSONull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.CENSOColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCENSONull() {
			    this[this.tableAmbitosEscrutinio.CENSOColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCENSO_PORNull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.CENSO_PORColumn);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCENSO_PORNull() {
			    this[this.tableAmbitosEscrutinio.CENSO_PORColumn] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCENSO_99Null() {
			    return this.IsNull(this.tableAmbitosEscrutinio.CENSO_99Column);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCENSO_99Null() {
			    this[this.tableAmbitosEscrutinio.CENSO_99Column] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsCENSO_POR_99Null() {
			    return this.IsNull(this.tableAmbitosEscrutinio.CENSO_POR_99Column);
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public void SetCENSO_POR_99Null() {
			    this[this.tableAmbitosEscrutinio.CENSO_POR_99Column] = global::System.Convert.DBNull;
		    }
		
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    public bool IsVOTOS_TOTALESNull() {
			    return this.IsNull(this.tableAmbitosEscrutinio.VOTOS_TOTALESColumn);
		    }
        }
    }
}

#pragma warning restore 1591
