namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    
    public partial class ESCRUTINIOTableAdapter : global::System.ComponentModel.Component {
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public virtual int Insert(string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO, string PADRON, string MESAS_ESCRUTADAS, string MESAS_ESCRUTADAS_99, string CENSO, string CENSO_POR, string CENSO_99, string CENSO_POR_99, string VOTOS_TOTALES, string VOTOS_TOTALES_POR, string VOTOS_TOTALES_99, string VOTOS_TOTALES_POR_99, string ABSTENCION, string ABSTENCION_POR, string ABSTENCION_99, string ABSTENCION_POR_99, string VOTOS_CANDIDATURA, string VOTOS_CANDIDATURA_POR, string VOTOS_CANDIDATURA_99, string VOTOS_CANDIDATURA_POR_99, string VOTOS_BLANCOS, string VOTOS_BLANCOS_POR, string VOTOS_BLANCOS_99, string VOTOS_BLANCOS_POR_99, string VOTOS_NULOS, string VOTOS_NULOS_POR, string VOTOS_NULOS_99, string VOTOS_NULOS_POR_99, string VOTOS_AV_1, string VOTOS_AV_1_POR, string VOTOS_AV_1_99, string VOTOS_AV_1_99_POR, string VOTOS_AV_2, string VOTOS_AV_2_POR, string VOTOS_AV_2_99, string VOTOS_AV_2_99_POR, string CANDIDATOS_ELEGIR, string CANDIDATOS_ELEGIR_99, string RELLENO, int ID_ESCRUTINIO) {
        if ((COD_COMUNIDAD == null)) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[0].Value = ((object)(COD_COMUNIDAD));
        }
        if ((COD_PROVINCIA == null)) {
            this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[1].Value = ((object)(COD_PROVINCIA));
        }
        if ((COD_VEGUERIA == null)) {
            this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[2].Value = ((object)(COD_VEGUERIA));
        }
        if ((COD_COMARCA == null)) {
            this.Adapter.InsertCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[3].Value = ((object)(COD_COMARCA));
        }
        if ((COD_MUNICIPIO == null)) {
            this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[4].Value = ((object)(COD_MUNICIPIO));
        }
        if ((COD_DISTRITO == null)) {
            this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[5].Value = ((object)(COD_DISTRITO));
        }
        if ((PADRON == null)) {
            this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[6].Value = ((object)(PADRON));
        }
        if ((MESAS_ESCRUTADAS == null)) {
            this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[7].Value = ((object)(MESAS_ESCRUTADAS));
        }
        if ((MESAS_ESCRUTADAS_99 == null)) {
            this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[8].Value = ((object)(MESAS_ESCRUTADAS_99));
        }
        if ((CENSO == null)) {
            this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[9].Value = ((object)(CENSO));
        }
        if ((CENSO_POR == null)) {
            this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[10].Value = ((object)(CENSO_POR));
        }
        if ((CENSO_99 == null)) {
            this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[11].Value = ((object)(CENSO_99));
        }
        if ((CENSO_POR_99 == null)) {
            this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[12].Value = ((object)(CENSO_POR_99));
        }
        if ((VOTOS_TOTALES == null)) {
            this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[13].Value = ((object)(VOTOS_TOTALES));
        }
        if ((VOTOS_TOTALES_POR == null)) {
            this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[14].Value = ((object)(VOTOS_TOTALES_POR));
        }
        if ((VOTOS_TOTALES_99 == null)) {
            this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[15].Value = ((object)(VOTOS_TOTALES_99));
        }
        if ((VOTOS_TOTALES_POR_99 == null)) {
            this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[16].Value = ((object)(VOTOS_TOTALES_POR_99));
        }
        if ((ABSTENCION == null)) {
            this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[17].Value = ((object)(ABSTENCION));
        }
        if ((ABSTENCION_POR == null)) {
            this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[18].Value = ((object)(ABSTENCION_POR));
        }
        if ((ABSTENCION_99 == null)) {
            this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[19].Value = ((object)(ABSTENCION_99));
        }
        if ((ABSTENCION_POR_99 == null)) {
            this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[20].Value = ((object)(ABSTENCION_POR_99));
        }
        if ((VOTOS_CANDIDATURA == null)) {
            this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[21].Value = ((object)(VOTOS_CANDIDATURA));
        }
        if ((VOTOS_CANDIDATURA_POR == null)) {
            this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[22].Value = ((object)(VOTOS_CANDIDATURA_POR));
        }
        if ((VOTOS_CANDIDATURA_99 == null)) {
            this.Adapter.InsertCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[23].Value = ((object)(VOTOS_CANDIDATURA_99));
        }
        if ((VOTOS_CANDIDATURA_POR_99 == null)) {
            this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[24].Value = ((object)(VOTOS_CANDIDATURA_POR_99));
        }
        if ((VOTOS_BLANCOS == null)) {
            this.Adapter.InsertCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[25].Value = ((object)(VOTOS_BLANCOS));
        }
        if ((VOTOS_BLANCOS_POR == null)) {
            this.Adapter.InsertCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[26].Value = ((object)(VOTOS_BLANCOS_POR));
        }
        if ((VOTOS_BLANCOS_99 == null)) {
            this.Adapter.InsertCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[27].Value = ((object)(VOTOS_BLANCOS_99));
        }
        if ((VOTOS_BLANCOS_POR_99 == null)) {
            this.Adapter.InsertCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[28].Value = ((object)(VOTOS_BLANCOS_POR_99));
        }
        if ((VOTOS_NULOS == null)) {
            this.Adapter.InsertCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[29].Value = ((object)(VOTOS_NULOS));
        }
        if ((VOTOS_NULOS_POR == null)) {
            this.Adapter.InsertCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[30].Value = ((object)(VOTOS_NULOS_POR));
        }
        if ((VOTOS_NULOS_99 == null)) {
            this.Adapter.InsertCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[31].Value = ((object)(VOTOS_NULOS_99));
        }
        if ((VOTOS_NULOS_POR_99 == null)) {
            this.Adapter.InsertCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[32].Value = ((object)(VOTOS_NULOS_POR_99));
        }
        if ((VOTOS_AV_1 == null)) {
            this.Adapter.InsertCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[33].Value = ((object)(VOTOS_AV_1));
        }
        if ((VOTOS_AV_1_POR == null)) {
            this.Adapter.InsertCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[34].Value = ((object)(VOTOS_AV_1_POR));
        }
        if ((VOTOS_AV_1_99 == null)) {
            this.Adapter.InsertCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[35].Value = ((object)(VOTOS_AV_1_99));
        }
        if ((VOTOS_AV_1_99_POR == null)) {
            this.Adapter.InsertCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[36].Value = ((object)(VOTOS_AV_1_99_POR));
        }
        if ((VOTOS_AV_2 == null)) {
            this.Adapter.InsertCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[37].Value = ((object)(VOTOS_AV_2));
        }
        if ((VOTOS_AV_2_POR == null)) {
            this.Adapter.InsertCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[38].Value = ((object)(VOTOS_AV_2_POR));
        }
        if ((VOTOS_AV_2_99 == null)) {
            this.Adapter.InsertCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[39].Value = ((object)(VOTOS_AV_2_99));
        }
        if ((VOTOS_AV_2_99_POR == null)) {
            this.Adapter.InsertCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[40].Value = ((object)(VOTOS_AV_2_99_POR));
        }
        if ((CANDIDATOS_ELEGIR == null)) {
            this.Adapter.InsertCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[41].Value = ((object)(CANDIDATOS_ELEGIR));
        }
        if ((CANDIDATOS_ELEGIR_99 == null)) {
            this.Adapter.InsertCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[42].Value = ((object)(CANDIDATOS_ELEGIR_99));
        }
        if ((RELLENO == null)) {
            this.Adapter.InsertCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
        }
        else {
            this.Adapter.InsertCommand.Parameters[43].Value = ((object)(RELLENO));
        }
        this.Adapter.InsertCommand.Parameters[44].Value = ((object)(ID_ESCRUTINIO));
        global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
        if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                    != global::System.Data.ConnectionState.Open)) {
            this.Adapter.InsertCommand.Connection.Open();
        }
        int returnValue;
        try {
            returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
        }
        finally {
            if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                this.Adapter.InsertCommand.Connection.Close();
            }
        }
        return returnValue;
    }
}
}
