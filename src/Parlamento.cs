/*
 * Loads the party results for community code 09 and shows them two ways: as a pie chart and as a
 * list with a color column. Load styles the grid, fills ResultadosPartidos, filters the bound
 * list, and then calls CreoTarta. CreoTarta reads each seated party's RGB from LOGO_PARTIDOS,
 * stores it in colores under the party code, and hands the angle sectors to PictTarta. The grid's
 * CellFormatting handler only reads colores, so the color column shows party colors only after
 * CreoTarta has filled it.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Composicion del Parlament: escaños de cada partido en el total de Catalunya, como tarta
    /// (PictTarta) y como lista al lado.
    /// </summary>
    public partial class Parlamento : Form
    {
        private const string COD_COMUNIDAD = "09";

        /// <summary>
        /// Color de cada partido por COD_PARTIDO, para la columna de color de la lista.
        /// </summary>
        private Hashtable colores = new Hashtable();

        public Parlamento()
        {
            InitializeComponent();
        }

        private void Parlamento_Load(object sender, EventArgs e)
        {
            AspectoGrid(ref resultadosPartidosDataGridView);
            this.resultadosPartidosTableAdapter.FillByPartidosComunidad(this.cAT2006DataSet.ResultadosPartidos, COD_COMUNIDAD);
            // Solo los partidos con escaño aparecen en la lista.
            this.resultadosPartidosBindingSource.Filter = "CANDIDATOS_PARTIDO > 0";
            CreoTarta();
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
        /// Cada partido con escaños es un sector de escaños/total * 360 grados, en su color de
        /// LOGO_PARTIDOS. Los grados se redondean sobre el acumulado para que sumen 360.
        /// </summary>
        private void CreoTarta()
        {
            // If every seat value is null or zero, the loop below skips every row, so the division
            // by total never runs.
            int total = 0;
            foreach (DataRow row in this.cAT2006DataSet.ResultadosPartidos.Rows)
            {
                if (!row.IsNull("CANDIDATOS_PARTIDO"))
                    total += Convert.ToInt32(row["CANDIDATOS_PARTIDO"]);
            }

            DataTable sectores = new DataTable();
            sectores.Columns.Add("r", typeof(int));
            sectores.Columns.Add("g", typeof(int));
            sectores.Columns.Add("b", typeof(int));
            sectores.Columns.Add("grados", typeof(int));

            int acumulado = 0;
            int gradosAcumulados = 0;
            foreach (DataRow row in this.cAT2006DataSet.ResultadosPartidos.Rows)
            {
                if (row.IsNull("CANDIDATOS_PARTIDO"))
                    continue;
                int escanios = Convert.ToInt32(row["CANDIDATOS_PARTIDO"]);
                if (escanios == 0)
                    continue;

                string codPartido = row["COD_PARTIDO"].ToString();
                // LOGO_PARTIDOS is refilled for each party, and only its first row is read as that
                // party's color.
                this.lOGO_PARTIDOSTableAdapter.FillByColorLogoPartido(this.cAT2006DataSet.LOGO_PARTIDOS, codPartido);
                DataRow color = this.cAT2006DataSet.LOGO_PARTIDOS.Rows[0];
                int r = Convert.ToInt32(color["R"]);
                int g = Convert.ToInt32(color["G"]);
                int b = Convert.ToInt32(color["B"]);
                colores[codPartido] = Color.FromArgb(r, g, b);

                acumulado += escanios;
                // Rounding the running sum rather than each sector keeps the total at 360. For
                // example, seven parties with 1 seat each (total 7) give cumulative ends of 51,
                // 103, 154, 206, 257, 309 and 360, so the sectors are 51, 52, 51, 52, 51, 52 and
                // 51. Rounding each 51.43 on its own would give only 357.
                int hasta = (int)Math.Round(acumulado * 360.0 / total);
                sectores.Rows.Add(r, g, b, hasta - gradosAcumulados);
                gradosAcumulados = hasta;
            }

            PictTarta tarta = new PictTarta();
            pictureBoxTarta.Image = tarta.CreoTarta(sectores, pictureBoxTarta.Width - 2, pictureBoxTarta.Height - 2);
            labelTotal.Text = "Total: " + total.ToString();
            // Forces a repaint so CellFormatting runs again now that colores is filled.
            resultadosPartidosDataGridView.Invalidate();
        }

        private void resultadosPartidosDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // RowIndex is -1 for the header row, which has no bound item.
            if (e.ColumnIndex == colorColumn.Index && e.RowIndex >= 0)
            {
                DataRowView drv = (DataRowView)resultadosPartidosDataGridView.Rows[e.RowIndex].DataBoundItem;
                object color = colores[drv["COD_PARTIDO"].ToString()];
                if (color != null)
                {
                    e.CellStyle.BackColor = (Color)color;
                    // The selection color is set as well, so a selected row still shows the party
                    // color.
                    e.CellStyle.SelectionBackColor = (Color)color;
                }
            }
        }

        private void buttonCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
