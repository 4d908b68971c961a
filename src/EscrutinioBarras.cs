/*
 * Shows one bar per party for the area selected in a shared comandos object. On load it first
 * fills the language table, which supplies the title and close-button text through their bindings.
 * It then fills ResultadosPartidos with the query chosen by cmd.NIVEL. Finally it stacks one
 * UserControlBarrasEscrutinio per returned row in panelBarras. The form reads cmd but never
 * changes it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Grafico de barras del escrutinio: una UserControlBarrasEscrutinio por partido con su
    /// porcentaje de votos en el nivel actual de cmd.
    /// </summary>
    public partial class EscrutinioBarras : Form
    {
        /// <summary>
        /// Supplies the language and the level and area codes; it is read only during Load, so
        /// changes made to it after the form loads are not shown.
        /// </summary>
        comandos cmd;

        public EscrutinioBarras(comandos cmd)
        {
            InitializeComponent();
            this.cmd = cmd;
        }

        private void EscrutinioBarras_Load(object sender, EventArgs e)
        {
            // Runs before the data load so the bound labels already have their text;
            // ClearBeforeFill makes this replace any earlier rows.
            this.idiomaTableAdapter.FillByIdioma(this.cAT2006DataSet.idioma, cmd.idioma.ToString());
            NavegacionDatos();
            // Must follow NavegacionDatos, since the bars are built from whatever rows
            // ResultadosPartidos holds at that moment.
            CreoBarras();
        }

        /// <summary>
        /// Rellena ResultadosPartidos para el nivel de cmd, con las mismas consultas que
        /// UserEscrutinio.
        /// </summary>
        private void NavegacionDatos()
        {
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    this.resultadosPartidosTableAdapter.FillByPartidosComunidad(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMUNIDAD);
                    break;
                case "TOTAL-COMARCA":
                    // Uses the community query, so this level shows the same totals as COMUNIDAD.
                    this.resultadosPartidosTableAdapter.FillByPartidosComunidad(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMUNIDAD);
                    break;
                case "TOTAL-VEGUERIA":
                    // No query runs here or in the default case, so ResultadosPartidos stays empty
                    // and the form shows no bars.
                    break;
                case "PROVINCIA":
                    this.resultadosPartidosTableAdapter.FillByPartidosProvincia(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_PROVINCIA);
                    break;
                case "COMARCA":
                    this.resultadosPartidosTableAdapter.FillByPartidosComarca(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMARCA);
                    break;
                case "MUN-COMARCA":
                    this.resultadosPartidosTableAdapter.FillByPartidosComarca(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMARCA);
                    break;
                case "VEGUERIA":
                    this.resultadosPartidosTableAdapter.FillByPartidosVegueria(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_VEGUERIA);
                    break;
                case "MUN-VEGUERIA":
                    this.resultadosPartidosTableAdapter.FillByPartidosVegueria(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_VEGUERIA);
                    break;
                case "MUNICIPIO":
                    // Municipality code first, province second.
                    this.resultadosPartidosTableAdapter.FillByPartidosPorMunicipio(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_MUNICIPIO, cmd.COD_PROVINCIA);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Apila una barra por fila de ResultadosPartidos, en el orden de la tabla.
        /// </summary>
        private void CreoBarras()
        {
            // Removes earlier bars so a second call does not stack new ones below the old ones.
            panelBarras.Controls.Clear();
            int y = 0;
            foreach (DataRow row in this.cAT2006DataSet.ResultadosPartidos.Rows)
            {
                // Each column value goes through ToString, so a database null arrives as an empty
                // string instead of throwing.
                UserControlBarrasEscrutinio barra = new UserControlBarrasEscrutinio(
                    row["COD_PARTIDO"].ToString(),
                    row["VOTOS_PARTIDO_POR"].ToString(),
                    row["NOMBRE_PARTIDO"].ToString(),
                    row["VOTS_PARTIDO_POR_99"].ToString());
                barra.Location = new Point(0, y);
                panelBarras.Controls.Add(barra);
                // Bars sit back to back. With heights of 40, the first three start at y = 0, 40
                // and 80, and panelBarras scrolls once the total passes its height.
                y += barra.Height;
            }
        }

        private void buttonCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
