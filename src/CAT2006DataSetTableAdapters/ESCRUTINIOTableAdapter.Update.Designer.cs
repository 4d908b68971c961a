namespace CAT_2006_BetaMDB.CAT2006DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ESCRUTINIOTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string COD_COMUNIDAD, string COD_PROVINCIA, string COD_VEGUERIA, string COD_COMARCA, string COD_MUNICIPIO, string COD_DISTRITO, string PADRON, string MESAS_ESCRUTADAS, string MESAS_ESCRUTADAS_99, string CENSO, string CENSO_POR, string CENSO_99, string CENSO_POR_99, string VOTOS_TOTALES, string VOTOS_TOTALES_POR, string VOTOS_TOTALES_99, string VOTOS_TOTALES_POR_99, string ABSTENCION, string ABSTENCION_POR, string ABSTENCION_99, string ABSTENCION_POR_99, string VOTOS_CANDIDATURA, string VOTOS_CANDIDATURA_POR, string VOTOS_CANDIDATURA_99, string VOTOS_CANDIDATURA_POR_99, string VOTOS_BLANCOS, string VOTOS_BLANCOS_POR, string VOTOS_BLANCOS_99, string VOTOS_BLANCOS_POR_99, string VOTOS_NULOS, string VOTOS_NULOS_POR, string VOTOS_NULOS_99, string VOTOS_NULOS_POR_99, string VOTOS_AV_1, string VOTOS_AV_1_POR, string VOTOS_AV_1_99, string VOTOS_AV_1_99_POR, string VOTOS_AV_2, string VOTOS_AV_2_POR, string VOTOS_AV_2_99, string VOTOS_AV_2_99_POR, string CANDIDATOS_ELEGIR, string CANDIDATOS_ELEGIR_99, string RELLENO, int ID_ESCRUTINIO, string Original_COD_COMUNIDAD, string Original_COD_PROVINCIA, string Original_COD_VEGUERIA, string Original_COD_COMARCA, string Original_COD_MUNICIPIO, string Original_COD_DISTRITO, string Original_PADRON, string Original_MESAS_ESCRUTADAS, string Original_MESAS_ESCRUTADAS_99, string Original_CENSO, string Original_CENSO_POR, string Original_CENSO_99, string Original_CENSO_POR_99, string Original_VOTOS_TOTALES, string Original_VOTOS_TOTALES_POR, string Original_VOTOS_TOTALES_99, string Original_VOTOS_TOTALES_POR_99, string Original_ABSTENCION, string Original_ABSTENCION_POR, string Original_ABSTENCION_99, string Original_ABSTENCION_POR_99, string Original_VOTOS_CANDIDATURA, string Original_VOTOS_CANDIDATURA_POR, string Original_VOTOS_CANDIDATURA_99, string Original_VOTOS_CANDIDATURA_POR_99, string Original_VOTOS_BLANCOS, string Original_VOTOS_BLANCOS_POR, string Original_VOTOS_BLANCOS_99, string Original_VOTOS_BLANCOS_POR_99, string Original_VOTOS_NULOS, string Original_VOTOS_NULOS_POR, string Original_VOTOS_NULOS_99, string Original_VOTOS_NULOS_POR_99, string Original_VOTOS_AV_1, string Original_VOTOS_AV_1_POR, string Original_VOTOS_AV_1_99, string Original_VOTOS_AV_1_99_POR, string Original_VOTOS_AV_2, string Original_VOTOS_AV_2_POR, string Original_VOTOS_AV_2_99, string Original_VOTOS_AV_2_99_POR, string Original_CANDIDATOS_ELEGIR, string Original_CANDIDATOS_ELEGIR_99, string Original_RELLENO, int Original_ID_ESCRUTINIO) {
			if ((COD_COMUNIDAD == null)) {
				this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[0].Value = COD_COMUNIDAD;
			}
			if ((COD_PROVINCIA == null)) {
				this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[1].Value = COD_PROVINCIA;
			}
			if ((COD_VEGUERIA == null)) {
				this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[2].Value = COD_VEGUERIA;
			}
			if ((COD_COMARCA == null)) {
				this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[3].Value = COD_COMARCA;
			}
			if ((COD_MUNICIPIO == null)) {
				this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[4].Value = COD_MUNICIPIO;
			}
			if ((COD_DISTRITO == null)) {
				this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[5].Value = COD_DISTRITO;
			}
			if ((PADRON == null)) {
				this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[6].Value = PADRON;
			}
			if ((MESAS_ESCRUTADAS == null)) {
				this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[7].Value = MESAS_ESCRUTADAS;
			}
			if ((MESAS_ESCRUTADAS_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[8].Value = MESAS_ESCRUTADAS_99;
			}
			if ((CENSO == null)) {
				this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[9].Value = CENSO;
			}
			if ((CENSO_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[10].Value = CENSO_POR;
			}
			if ((CENSO_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[11].Value = CENSO_99;
			}
			if ((CENSO_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[12].Value = CENSO_POR_99;
			}
			if ((VOTOS_TOTALES == null)) {
				this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[13].Value = VOTOS_TOTALES;
			}
			if ((VOTOS_TOTALES_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[14].Value = VOTOS_TOTALES_POR;
			}
			if ((VOTOS_TOTALES_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[15].Value = VOTOS_TOTALES_99;
			}
			if ((VOTOS_TOTALES_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[16].Value = VOTOS_TOTALES_POR_99;
			}
			if ((ABSTENCION == null)) {
				this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[17].Value = ABSTENCION;
			}
			if ((ABSTENCION_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[18].Value = ABSTENCION_POR;
			}
			if ((ABSTENCION_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[19].Value = ABSTENCION_99;
			}
			if ((ABSTENCION_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[20].Value = ABSTENCION_POR_99;
			}
			if ((VOTOS_CANDIDATURA == null)) {
				this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[21].Value = VOTOS_CANDIDATURA;
			}
			if ((VOTOS_CANDIDATURA_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[22].Value = VOTOS_CANDIDATURA_POR;
			}
			if ((VOTOS_CANDIDATURA_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[23].Value = VOTOS_CANDIDATURA_99;
			}
			if ((VOTOS_CANDIDATURA_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[24].Value = VOTOS_CANDIDATURA_POR_99;
			}
			if ((VOTOS_BLANCOS == null)) {
				this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[25].Value = VOTOS_BLANCOS;
			}
			if ((VOTOS_BLANCOS_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[26].Value = VOTOS_BLANCOS_POR;
			}
			if ((VOTOS_BLANCOS_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[27].Value = VOTOS_BLANCOS_99;
			}
			if ((VOTOS_BLANCOS_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[28].Value = VOTOS_BLANCOS_POR_99;
			}
			if ((VOTOS_NULOS == null)) {
				this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[29].Value = VOTOS_NULOS;
			}
			if ((VOTOS_NULOS_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[30].Value = VOTOS_NULOS_POR;
			}
			if ((VOTOS_NULOS_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[31].Value = VOTOS_NULOS_99;
			}
			if ((VOTOS_NULOS_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[32].Value = VOTOS_NULOS_POR_99;
			}
			if ((VOTOS_AV_1 == null)) {
				this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[33].Value = VOTOS_AV_1;
			}
			if ((VOTOS_AV_1_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[34].Value = VOTOS_AV_1_POR;
			}
			if ((VOTOS_AV_1_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[35].Value = VOTOS_AV_1_99;
			}
			if ((VOTOS_AV_1_99_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[36].Value = VOTOS_AV_1_99_POR;
			}
			if ((VOTOS_AV_2 == null)) {
				this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[37].Value = VOTOS_AV_2;
			}
			if ((VOTOS_AV_2_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[38].Value = VOTOS_AV_2_POR;
			}
			if ((VOTOS_AV_2_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[39].Value = VOTOS_AV_2_99;
			}
			if ((VOTOS_AV_2_99_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[40].Value = VOTOS_AV_2_99_POR;
			}
			if ((CANDIDATOS_ELEGIR == null)) {
				this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[41].Value = CANDIDATOS_ELEGIR;
			}
			if ((CANDIDATOS_ELEGIR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[42].Value = CANDIDATOS_ELEGIR_99;
			}
			if ((RELLENO == null)) {
				this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[43].Value = RELLENO;
			}
			this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(ID_ESCRUTINIO));
			if ((Original_COD_COMUNIDAD == null)) {
				this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[45].Value = Original_COD_COMUNIDAD;
			}
			if ((Original_COD_PROVINCIA == null)) {
				this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[46].Value = Original_COD_PROVINCIA;
			}
			if ((Original_COD_VEGUERIA == null)) {
				this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[47].Value = Original_COD_VEGUERIA;
			}
			if ((Original_COD_COMARCA == null)) {
				this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[48].Value = Original_COD_COMARCA;
			}
			if ((Original_COD_MUNICIPIO == null)) {
				this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[49].Value = Original_COD_MUNICIPIO;
			}
			if ((Original_COD_DISTRITO == null)) {
				this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[50].Value = Original_COD_DISTRITO;
			}
			if ((Original_PADRON == null)) {
				this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[52].Value = Original_PADRON;
			}
			if ((Original_MESAS_ESCRUTADAS == null)) {
				this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[54].Value = Original_MESAS_ESCRUTADAS;
			}
			if ((Original_MESAS_ESCRUTADAS_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[56].Value = Original_MESAS_ESCRUTADAS_99;
			}
			if ((Original_CENSO == null)) {
				this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[58].Value = Original_CENSO;
			}
			if ((Original_CENSO_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[60].Value = Original_CENSO_POR;
			}
			if ((Original_CENSO_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[62].Value = Original_CENSO_99;
			}
			if ((Original_CENSO_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[64].Value = Original_CENSO_POR_99;
			}
			if ((Original_VOTOS_TOTALES == null)) {
				this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[66].Value = Original_VOTOS_TOTALES;
			}
			if ((Original_VOTOS_TOTALES_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[68].Value = Original_VOTOS_TOTALES_POR;
			}
			if ((Original_VOTOS_TOTALES_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[70].Value = Original_VOTOS_TOTALES_99;
			}
			if ((Original_VOTOS_TOTALES_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[72].Value = Original_VOTOS_TOTALES_POR_99;
			}
			if ((Original_ABSTENCION == null)) {
				this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[74].Value = Original_ABSTENCION;
			}
			if ((Original_ABSTENCION_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[76].Value = Original_ABSTENCION_POR;
			}
			if ((Original_ABSTENCION_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[78].Value = Original_ABSTENCION_99;
			}
			if ((Original_ABSTENCION_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[80].Value = Original_ABSTENCION_POR_99;
			}
			if ((Original_VOTOS_CANDIDATURA == null)) {
				this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[82].Value = Original_VOTOS_CANDIDATURA;
			}
			if ((Original_VOTOS_CANDIDATURA_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[84].Value = Original_VOTOS_CANDIDATURA_POR;
			}
			if ((Original_VOTOS_CANDIDATURA_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[86].Value = Original_VOTOS_CANDIDATURA_99;
			}
			if ((Original_VOTOS_CANDIDATURA_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[88].Value = Original_VOTOS_CANDIDATURA_POR_99;
			}
			if ((Original_VOTOS_BLANCOS == null)) {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[90].Value = Original_VOTOS_BLANCOS;
			}
			if ((Original_VOTOS_BLANCOS_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[92].Value = Original_VOTOS_BLANCOS_POR;
			}
			if ((Original_VOTOS_BLANCOS_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[94].Value = Original_VOTOS_BLANCOS_99;
			}
			if ((Original_VOTOS_BLANCOS_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[96].Value = Original_VOTOS_BLANCOS_POR_99;
			}
			if ((Original_VOTOS_NULOS == null)) {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[98].Value = Original_VOTOS_NULOS;
			}
			if ((Original_VOTOS_NULOS_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[100].Value = Original_VOTOS_NULOS_POR;
			}
			if ((Original_VOTOS_NULOS_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[102].Value = Original_VOTOS_NULOS_99;
			}
			if ((Original_VOTOS_NULOS_POR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[104].Value = Original_VOTOS_NULOS_POR_99;
			}
			if ((Original_VOTOS_AV_1 == null)) {
				this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[106].Value = Original_VOTOS_AV_1;
			}
			if ((Original_VOTOS_AV_1_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[108].Value = Original_VOTOS_AV_1_POR;
			}
			if ((Original_VOTOS_AV_1_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[110].Value = Original_VOTOS_AV_1_99;
			}
			if ((Original_VOTOS_AV_1_99_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[112].Value = Original_VOTOS_AV_1_99_POR;
			}
			if ((Original_VOTOS_AV_2 == null)) {
				this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[114].Value = Original_VOTOS_AV_2;
			}
			if ((Original_VOTOS_AV_2_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[116].Value = Original_VOTOS_AV_2_POR;
			}
			if ((Original_VOTOS_AV_2_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[118].Value = Original_VOTOS_AV_2_99;
			}
			if ((Original_VOTOS_AV_2_99_POR == null)) {
				this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[120].Value = Original_VOTOS_AV_2_99_POR;
			}
			if ((Original_CANDIDATOS_ELEGIR == null)) {
				this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[122].Value = Original_CANDIDATOS_ELEGIR;
			}
			if ((Original_CANDIDATOS_ELEGIR_99 == null)) {
				this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[124].Value = Original_CANDIDATOS_ELEGIR_99;
			}
			if ((Original_RELLENO == null)) {
				this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[126].Value = Original_RELLENO;
			}
			this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
			this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_ID_ESCRUTINIO));
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			int returnValue;
			try {
				returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
			return returnValue;
		}
	}
}

#pragma warning restore 1591
