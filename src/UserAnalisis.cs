using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Seat simulation of the analysis tab. TEMP_ANALISIS holds, per party, the real votes, share
    /// and seats of the whole community and their simulated copies (_SIM). The buttons move the
    /// selected party's share by the increment; CALCULAR shares the seats out again by D'Hondt.
    /// </summary>
    /// <remarks>
    /// As in the Parliament, the seats are distributed per province (the provinces' real seats,
    /// 85/17/15/18 = 135), by D'Hondt with the exclusion threshold applied in each province, and
    /// added up. An increment is a uniform swing: the party gains the same points of share in every
    /// province and the other parties lose them in proportion to their shares there. The shares of
    /// the data are over the valid votes (blank votes included), as the threshold is.
    /// </remarks>
    public partial class UserAnalisis : UserControl
    {
        comandos cmd;

        /// <summary>
        /// Seats distributed: the sum of the provinces' real seats.
        /// </summary>
        private int totalEscanios = 0;

        /// <summary>
        /// Per province (AMBITOS order), its seats and the simulated share and votes of each party,
        /// indexed like the rows of TEMP_ANALISIS.
        /// </summary>
        private int[] escaniosProvincia;
        private double[][] porcentajesProvincia;
        private double[][] votosProvincia;

        /// <summary>
        /// Valid votes of the community, blank included: the base of its shares.
        /// </summary>
        private double baseComunidad = 0;

        public UserAnalisis(comandos cmd)
        {
            InitializeComponent();
            this.cmd = cmd;
        }

        private void UserAnalisis_Load(object sender, EventArgs e)
        {
            idiomaTableAdapter.FillByIdioma(this.cAT2006DataSet.idioma, cmd.idioma.ToString());
            AspectoGrid(ref tEMP_ANALISISDataGridView);
            Recargar();
        }

        private void AspectoGrid(ref DataGridView grid)
        {
            grid.BackgroundColor = Color.White;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.BorderStyle = BorderStyle.None;
            grid.ColumnHeadersVisible = false;
            grid.RowHeadersVisible = false;
        }

        /// <summary>
        /// D'Hondt rule: each seat in turn goes to the party with the highest quotient
        /// votes / (seats won + 1). A party with less than porcentajeExclusion percent of the sum
        /// of votos takes no seat. Equal quotients go to the party with more votes, then to the
        /// first one. Example: 340000, 280000, 160000, 60000, 15000 with 7 seats and 3 % give
        /// 3, 3, 1, 0, 0.
        /// </summary>
        public static int[] DHondt(double[] votos, int escanios, double porcentajeExclusion)
        {
            int[] resultado = new int[votos.Length];
            double total = 0;
            foreach (double v in votos)
            {
                total += v;
            }

            bool[] entra = new bool[votos.Length];
            for (int i = 0; i < votos.Length; i++)
            {
                entra[i] = votos[i] > 0 && votos[i] * 100.0 >= porcentajeExclusion * total;
            }

            for (int e = 0; e < escanios; e++)
            {
                int mejor = -1;
                for (int i = 0; i < votos.Length; i++)
                {
                    if (!entra[i])
                        continue;
                    if (mejor == -1)
                    {
                        mejor = i;
                        continue;
                    }
                    // votos[i] / (resultado[i] + 1) against the best so far, cross-multiplied.
                    double cocienteI = votos[i] * (resultado[mejor] + 1);
                    double cocienteMejor = votos[mejor] * (resultado[i] + 1);
                    if (cocienteI > cocienteMejor || (cocienteI == cocienteMejor && votos[i] > votos[mejor]))
                    {
                        mejor = i;
                    }
                }
                if (mejor == -1)
                    break;
                resultado[mejor]++;
            }
            return resultado;
        }

        /// <summary>
        /// Fills TEMP_ANALISIS with each party's community result, the simulated columns equal to
        /// the real ones, and reads each province's results for the simulation.
        /// </summary>
        private void Recargar()
        {
            this.resultadosPartidosTableAdapter.FillByPartidosComunidad(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMUNIDAD);
            this.cAT2006DataSet.TEMP_ANALISIS.Clear();
            double sumaVotos = 0;
            double sumaPorcentajes = 0;

            foreach (CAT2006DataSet.ResultadosPartidosRow partido in this.cAT2006DataSet.ResultadosPartidos)
            {
                int votos = partido.IsN_VOTOS_PARTIDONull() ? 0 : partido.N_VOTOS_PARTIDO;
                int escanios = partido.IsCANDIDATOS_PARTIDONull() ? 0 : partido.CANDIDATOS_PARTIDO;
                string porcentaje = partido.IsVOTOS_PARTIDO_PORNull() ? FormatoPorcentaje(0) : partido.VOTOS_PARTIDO_POR;

                CAT2006DataSet.TEMP_ANALISISRow fila = this.cAT2006DataSet.TEMP_ANALISIS.NewTEMP_ANALISISRow();
                fila.COD_PARTIDO = partido.COD_PARTIDO;
                fila.NOMBRE_PARTIDO = partido.NOMBRE_PARTIDO;
                fila.VOTOS_PARTIDO = votos.ToString();
                fila.VOTOS_PARTIDO_POR = porcentaje;
                fila.CANDIDATOS_ELEGIR = escanios;
                fila.VOTOS_PARTIDO_SIM = votos.ToString();
                fila.VOTOS_PARTIDO_POR_SIM = porcentaje;
                fila.CANDIDATOS_ELEGIR_SIM = escanios;
                this.cAT2006DataSet.TEMP_ANALISIS.AddTEMP_ANALISISRow(fila);

                sumaVotos += votos;
                sumaPorcentajes += LeoPorcentaje(porcentaje);
            }
            baseComunidad = sumaPorcentajes > 0 ? sumaVotos * 100.0 / sumaPorcentajes : 0;

            int partidos = this.cAT2006DataSet.TEMP_ANALISIS.Rows.Count;
            this.aMBITOSTableAdapter.FillByListaProvincias(this.cAT2006DataSet.AMBITOS);
            int provincias = this.cAT2006DataSet.AMBITOS.Rows.Count;
            escaniosProvincia = new int[provincias];
            porcentajesProvincia = new double[provincias][];
            votosProvincia = new double[provincias][];
            totalEscanios = 0;

            for (int p = 0; p < provincias; p++)
            {
                porcentajesProvincia[p] = new double[partidos];
                votosProvincia[p] = new double[partidos];
                CAT2006DataSet.ResultadosPartidosDataTable resultados = new CAT2006DataSet.ResultadosPartidosDataTable();
                this.resultadosPartidosTableAdapter.FillByPartidosProvincia(resultados, this.cAT2006DataSet.AMBITOS[p].COD_PROVINCIA);

                foreach (CAT2006DataSet.ResultadosPartidosRow partido in resultados)
                {
                    int k = IndicePartido(partido.COD_PARTIDO);
                    if (k < 0)
                        continue;
                    votosProvincia[p][k] = partido.IsN_VOTOS_PARTIDONull() ? 0 : partido.N_VOTOS_PARTIDO;
                    porcentajesProvincia[p][k] = partido.IsVOTOS_PARTIDO_PORNull() ? 0 : LeoPorcentaje(partido.VOTOS_PARTIDO_POR);
                    escaniosProvincia[p] += partido.IsCANDIDATOS_PARTIDONull() ? 0 : partido.CANDIDATOS_PARTIDO;
                }
                totalEscanios += escaniosProvincia[p];
            }
            labelTotalEscanios.Text = totalEscanios.ToString();
        }

        private int IndicePartido(string codPartido)
        {
            for (int i = 0; i < this.cAT2006DataSet.TEMP_ANALISIS.Rows.Count; i++)
            {
                if (this.cAT2006DataSet.TEMP_ANALISIS[i].COD_PARTIDO == codPartido)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// The party k's simulated share changes by incremento points in every province; the
        /// community figures are the sum of the provinces'.
        /// </summary>
        private void CambioPorcentaje(int k, double incremento)
        {
            for (int p = 0; p < votosProvincia.Length; p++)
            {
                Desplazo(porcentajesProvincia[p], votosProvincia[p], k, incremento);
            }

            for (int i = 0; i < this.cAT2006DataSet.TEMP_ANALISIS.Rows.Count; i++)
            {
                double votos = 0;
                for (int p = 0; p < votosProvincia.Length; p++)
                {
                    votos += votosProvincia[p][i];
                }
                CAT2006DataSet.TEMP_ANALISISRow fila = this.cAT2006DataSet.TEMP_ANALISIS[i];
                fila.VOTOS_PARTIDO_SIM = votos.ToString();
                fila.VOTOS_PARTIDO_POR_SIM = FormatoPorcentaje(baseComunidad > 0 ? votos * 100.0 / baseComunidad : 0);
            }
        }

        /// <summary>
        /// Adds incremento points to party k's share (kept between 0 and the parties' total share)
        /// and takes them from the other parties in proportion to their shares, so the parties'
        /// total share and votes stay the same. Votes follow the shares.
        /// </summary>
        private static void Desplazo(double[] porcentajes, double[] votos, int k, double incremento)
        {
            double sumaPorcentajes = 0;
            double sumaVotos = 0;
            for (int i = 0; i < porcentajes.Length; i++)
            {
                sumaPorcentajes += porcentajes[i];
                sumaVotos += votos[i];
            }

            double nuevo = Math.Min(Math.Max(porcentajes[k] + incremento, 0), sumaPorcentajes);
            double restoAnterior = sumaPorcentajes - porcentajes[k];
            double restoNuevo = sumaPorcentajes - nuevo;

            for (int i = 0; i < porcentajes.Length; i++)
            {
                if (i == k)
                    porcentajes[i] = nuevo;
                else if (restoAnterior > 0)
                    porcentajes[i] = porcentajes[i] * restoNuevo / restoAnterior;
                else
                    porcentajes[i] = 0;
                votos[i] = sumaPorcentajes > 0 ? Math.Round(porcentajes[i] * sumaVotos / sumaPorcentajes) : 0;
            }
        }

        /// <summary>
        /// D'Hondt in each province with its seats, added up per party. The threshold is a share
        /// of the valid votes; DHondt measures it against the parties' votes only, so it is
        /// rescaled by the parties' total share in the province.
        /// </summary>
        private void Calcular()
        {
            int partidos = this.cAT2006DataSet.TEMP_ANALISIS.Rows.Count;
            int[] total = new int[partidos];
            double exclusion = Convert.ToDouble(numericUpDownExclusion.Value);

            for (int p = 0; p < votosProvincia.Length; p++)
            {
                double sumaPorcentajes = 0;
                foreach (double porcentaje in porcentajesProvincia[p])
                {
                    sumaPorcentajes += porcentaje;
                }
                double exclusionProvincia = sumaPorcentajes > 0 ? exclusion * 100.0 / sumaPorcentajes : exclusion;

                int[] escanios = DHondt(votosProvincia[p], escaniosProvincia[p], exclusionProvincia);
                for (int i = 0; i < partidos; i++)
                {
                    total[i] += escanios[i];
                }
            }

            for (int i = 0; i < partidos; i++)
            {
                this.cAT2006DataSet.TEMP_ANALISIS[i].CANDIDATOS_ELEGIR_SIM = total[i];
            }
        }

        /// <summary>
        /// "56,04 %" to 56.04.
        /// </summary>
        private static double LeoPorcentaje(string texto)
        {
            string valor = texto.Replace("%", "").Trim().Replace(',', '.');
            if (valor.Length == 0)
                return 0;
            return double.Parse(valor, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 5.3 to "05,30 %", the form of the data (two integer digits).
        /// </summary>
        private static string FormatoPorcentaje(double valor)
        {
            return valor.ToString("00.00", CultureInfo.InvariantCulture).Replace('.', ',') + " %";
        }

        private void buttonSumo_Click(object sender, EventArgs e)
        {
            DataRowView seleccion = (DataRowView)tEMP_ANALISISBindingSource.Current;
            if (seleccion == null)
                return;
            CambioPorcentaje(IndicePartido(seleccion["COD_PARTIDO"].ToString()), Convert.ToDouble(numericUpDownIncremento.Value));
        }

        private void buttonResto_Click(object sender, EventArgs e)
        {
            DataRowView seleccion = (DataRowView)tEMP_ANALISISBindingSource.Current;
            if (seleccion == null)
                return;
            CambioPorcentaje(IndicePartido(seleccion["COD_PARTIDO"].ToString()), -Convert.ToDouble(numericUpDownIncremento.Value));
        }

        private void buttonCalcular_Click(object sender, EventArgs e)
        {
            Calcular();
        }

        private void buttonRecargar_Click(object sender, EventArgs e)
        {
            Recargar();
        }
    }
}
