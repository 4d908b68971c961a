/*
 * Shows turnout figures for one electoral area and lets the user move between community, province,
 * comarca, vegueria and town levels. The current level string and the area codes live on the cmd
 * object: NIVEL picks a case in NavegacionDatos, which refills three tables of the typed data set.
 * ESCRUTINIO feeds the figure text boxes, AMBITOS feeds the area name label, and AmbitosEscrutinio
 * feeds the grid of sub-areas, all through the designer's binding sources. Selection pop-ups, grid
 * double-clicks, the up button and the header labels each set NIVEL and the codes first and only
 * then call NavegacionDatos. Print, chart and map actions hand on cmd, the current ESCRUTINIO row,
 * or a flag set on cmd.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using Microsoft.Reporting.WinForms;
using CAT_2006_BetaMDB;

namespace CAT_2006_BetaMDB
{
    public partial class UserParticipacion : UserControl
    {
        /// <summary>
        /// Navigation state read and written by every handler here: NIVEL plus the COD_* codes of
        /// the selected area, the language, and the map fields.
        /// </summary>
        comandos cmd;

        /// <summary>
        /// The caller must have set cmd.NIVEL and the matching codes before Load runs, because Load
        /// reloads data straight from them.
        /// </summary>
        public UserParticipacion(comandos cmd)
        {
            InitializeComponent();
            this.cmd = cmd;
        }

        /// <summary>
        /// The language fill comes first so that the labels bound to the idioma table show
        /// translated captions; until then they show the designer's default texts.
        /// </summary>
        private void UserParticipacion_Load(object sender, EventArgs e)
        {
            // poner a la vista grids:
            AspectoGrid(ref ambitosEscrutinioDataGridView);
            idiomaTableAdapter.FillByIdioma(this.cAT2006DataSet.idioma, cmd.idioma.ToString());
            DatosComunidad();
        }

        /// <summary>
        /// These settings override the designer: the column headers are hidden, so the designer's
        /// HeaderText values never appear, and no blank append row is drawn at the bottom of the
        /// grid.
        /// </summary>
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
        /// Only forwards to NavegacionDatos, so the first screen is whatever level cmd.NIVEL
        /// already holds, not always the community.
        /// </summary>
        private void DatosComunidad()
        {
            NavegacionDatos();
        }

        #region Botones de Selecion

        /// <summary>
        /// Each pop-up handler changes state only when the dialog returns OK; a cancel leaves
        /// NIVEL, the codes and the shown data as they were.
        /// </summary>
        private void buttonComarcas_Click(object sender, EventArgs e)
        {
            CAT_2006_BetaMDB.Comarcas pop = new CAT_2006_BetaMDB.Comarcas();

            if (pop.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "COMARCA";
                cmd.COD_COMARCA = pop.COD_COMARCA;
                NavegacionDatos();
            }
        }

        private void buttonProvinciasPop_Click(object sender, EventArgs e)
        {
            CAT_2006_BetaMDB.Provincias pop = new CAT_2006_BetaMDB.Provincias();

            if (pop.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "PROVINCIA";
                cmd.COD_PROVINCIA = pop.COD_PROVINCIA;
                NavegacionDatos();
            }
        }

        /// <summary>
        /// Its button is hidden in the designer, so this path runs only if that button is made
        /// visible.
        /// </summary>
        private void buttonVeguerias_Click(object sender, EventArgs e)
        {
            CAT_2006_BetaMDB.Veguerias pop = new CAT_2006_BetaMDB.Veguerias();

            if (pop.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "VEGUERIA";
                cmd.COD_VEGUERIA = pop.COD_VEGUERIA;
                NavegacionDatos();
            }
        }

        /// <summary>
        /// A town is keyed by province code plus town code, so both are copied from the dialog; the
        /// MUNICIPIO fills take the pair.
        /// </summary>
        private void buttonMunicipios_Click(object sender, EventArgs e)
        {
            CAT_2006_BetaMDB.Municipios pop = new CAT_2006_BetaMDB.Municipios();

            if (pop.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "MUNICIPIO";
                cmd.COD_MUNICIPIO = pop.COD_MUNICIPIO;
                cmd.COD_PROVINCIA = pop.COD_PROVINCIA;

                NavegacionDatos();
            }
        }

        #endregion

        #region Datos Navegacion

        /// <summary>
        /// Every table adapter has ClearBeforeFill set, so each fill replaces the rows from the
        /// previous level. A NIVEL value that matches no case refills nothing and leaves the label
        /// as it was.
        /// </summary>
        private void NavegacionDatos()
        {
            string nivel = cmd.NIVEL;
            switch (nivel)
            {
                // Community view: the header shows the community figures and the grid lists its
                // provinces, which double-click turns into PROVINCIA.
                case "COMUNIDAD":
                    // relleno grid Ambitos:
                    this.ambitosEscrutinioTableAdapter.FillByProvinciasComunidad(this.cAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMUNIDAD);
                    this.aMBITOSTableAdapter.FillByNombreComunidad(this.cAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    //relleno grid ESCRUTINIO:
                    this.eSCRUTINIOTableAdapter.FillByComunidadDesglose(this.cAT2006DataSet.ESCRUTINIO, cmd.COD_COMUNIDAD);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "PROVINCIA":
                    // relleno grid ESCRUTINIO:
                    this.eSCRUTINIOTableAdapter.FillByProvinciaDesglose(this.cAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA);
                    // relleno grid AMBITOS:
                    this.aMBITOSTableAdapter.FillByNombreProvincia(this.cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA);
                    // relleno Grid Ambitos:
                    this.ambitosEscrutinioTableAdapter.FillByMunicipiosPorProvincia(this.cAT2006DataSet.AmbitosEscrutinio, cmd.COD_PROVINCIA);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "COMARCA":

                    eSCRUTINIOTableAdapter.FillByComarcaDesglose(cAT2006DataSet.ESCRUTINIO, cmd.COD_COMARCA);

                    aMBITOSTableAdapter.FillByNombreComarca(cAT2006DataSet.AMBITOS, cmd.COD_COMARCA);
                    // relleno Grid Ambitos:
                    ambitosEscrutinioTableAdapter.FillByMunicipiosPorComarca(cAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMARCA);
                    cmd.NIVEL = "COMARCA";
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                // The grid is refilled by COD_COMARCA, which is still the comarca chosen before
                // drilling in, so the town's neighbours stay listed while the header shows the
                // chosen town.
                case "MUN-COMARCA":

                    eSCRUTINIOTableAdapter.FillByMunicipioDesglose(cAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);

                    aMBITOSTableAdapter.FillByNombreMunicipio(cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    // relleno Grid Ambitos:
                    ambitosEscrutinioTableAdapter.FillByMunicipiosPorComarca(cAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMARCA);
                    cmd.NIVEL = "MUN-COMARCA";
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                // Same header as COMUNIDAD, but the grid is filled with no code at all, so it is
                // not limited to the selected community code.
                case "TOTAL-COMARCA":
                    eSCRUTINIOTableAdapter.FillByComunidadDesglose(this.cAT2006DataSet.ESCRUTINIO, cmd.COD_COMUNIDAD);
                    aMBITOSTableAdapter.FillByNombreComunidad(this.cAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    ambitosEscrutinioTableAdapter.FillByTotalCatComarca(cAT2006DataSet.AmbitosEscrutinio);

                    cmd.NIVEL = "TOTAL-COMARCA";
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "TOTAL-VEGUERIA":
                    eSCRUTINIOTableAdapter.FillByComunidadDesglose(cAT2006DataSet.ESCRUTINIO, cmd.COD_COMUNIDAD);
                    aMBITOSTableAdapter.FillByNombreComunidad(cAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    ambitosEscrutinioTableAdapter.FillByTotalCatVeguerias(cAT2006DataSet.AmbitosEscrutinio);

                    cmd.NIVEL = "TOTAL-VEGUERIA";
                    labelNavegacion.Text = cmd.NIVEL;
                    break;

                case "VEGUERIA":
                    eSCRUTINIOTableAdapter.FillByVegueriaDesglose(cAT2006DataSet.ESCRUTINIO, cmd.COD_VEGUERIA);

                    aMBITOSTableAdapter.FillByNombreVegueria(cAT2006DataSet.AMBITOS, cmd.COD_VEGUERIA);
                    // relleno Grid Ambitos:
                    ambitosEscrutinioTableAdapter.FillByMunicipiosPorVegueria(cAT2006DataSet.AmbitosEscrutinio, cmd.COD_VEGUERIA);

                    cmd.NIVEL = "VEGUERIA";
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                // Like MUN-COMARCA: the header shows one town and the grid keeps listing the towns
                // of the still-set COD_VEGUERIA.
                case "MUN-VEGUERIA":
                    eSCRUTINIOTableAdapter.FillByMunicipioDesglose(cAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);

                    aMBITOSTableAdapter.FillByNombreMunicipio(cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    // relleno Grid Ambitos:
                    ambitosEscrutinioTableAdapter.FillByMunicipiosPorVegueria(cAT2006DataSet.AmbitosEscrutinio, cmd.COD_VEGUERIA);
                    cmd.NIVEL = "MUN-VEGUERIA";
                    labelNavegacion.Text = cmd.NIVEL;
                    break;

                // The grid lists the towns of the town's province, so double-clicking another town
                // stays at this level.
                case "MUNICIPIO":
                    // relleno grid AMBITOS:
                    aMBITOSTableAdapter.FillByNombreMunicipio(cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    // relleno grid ESCRUTINIO:
                    eSCRUTINIOTableAdapter.FillByMunicipioDesglose(cAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    // relleno grid Ambitos:
                    ambitosEscrutinioTableAdapter.FillByMunicipiosPorProvincia(cAT2006DataSet.AmbitosEscrutinio, cmd.COD_PROVINCIA);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
            }
        }
        #endregion

        #region CLICK REGION

        /// <summary>
        /// Drills down from the grid row under the binding source cursor. The row must carry the
        /// columns read for the current level, for example COD_PROVINCIA and COD_MUNICIPIO below
        /// province level, or the indexer throws.
        /// </summary>
        private void ambitosEscrutinioDataGridView_DoubleClick(object sender, EventArgs e)
        {
            DataRowView ambito = (DataRowView)ambitosEscrutinioBindingSource.Current;
            // With an empty grid Current is null and the double-click does nothing.
            if (ambito == null)
            {
                return;
            }
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    cmd.COD_PROVINCIA = ambito["COD_PROVINCIA"].ToString();
                    cmd.NIVEL = "PROVINCIA";
                    NavegacionDatos();
                    break;
                case "TOTAL-COMARCA":
                    cmd.COD_COMARCA = ambito["COD_COMARCA"].ToString();
                    cmd.NIVEL = "COMARCA";
                    NavegacionDatos();
                    break;
                case "TOTAL-VEGUERIA":
                    cmd.COD_VEGUERIA = ambito["COD_VEGUERIA"].ToString();
                    cmd.NIVEL = "VEGUERIA";
                    NavegacionDatos();
                    break;
                case "PROVINCIA":
                    cmd.COD_PROVINCIA = ambito["COD_PROVINCIA"].ToString();
                    cmd.COD_MUNICIPIO = ambito["COD_MUNICIPIO"].ToString();
                    cmd.NIVEL = "MUNICIPIO";
                    NavegacionDatos();
                    break;

                case "COMARCA":
                    cmd.COD_PROVINCIA = ambito["COD_PROVINCIA"].ToString();
                    cmd.COD_MUNICIPIO = ambito["COD_MUNICIPIO"].ToString();
                    cmd.NIVEL = "MUN-COMARCA";
                    NavegacionDatos();
                    break;
                // At a town level the grid still lists sibling towns, so a double-click switches
                // to that town and keeps the level.
                case "MUN-COMARCA":
                    cmd.COD_PROVINCIA = ambito["COD_PROVINCIA"].ToString();
                    cmd.COD_MUNICIPIO = ambito["COD_MUNICIPIO"].ToString();
                    NavegacionDatos();
                    break;

                case "VEGUERIA":
                    cmd.COD_PROVINCIA = ambito["COD_PROVINCIA"].ToString();
                    cmd.COD_MUNICIPIO = ambito["COD_MUNICIPIO"].ToString();
                    cmd.NIVEL = "MUN-VEGUERIA";
                    NavegacionDatos();
                    break;
                case "MUN-VEGUERIA":
                    cmd.COD_PROVINCIA = ambito["COD_PROVINCIA"].ToString();
                    cmd.COD_MUNICIPIO = ambito["COD_MUNICIPIO"].ToString();
                    NavegacionDatos();
                    break;

                case "MUNICIPIO":
                    cmd.COD_PROVINCIA = ambito["COD_PROVINCIA"].ToString();
                    cmd.COD_MUNICIPIO = ambito["COD_MUNICIPIO"].ToString();
                    cmd.NIVEL = "MUNICIPIO";
                    NavegacionDatos();
                    break;
            }
        }

        /// <summary>
        /// Walks one step up: town levels return to their comarca, vegueria or province, and those
        /// return to COMUNIDAD. COMUNIDAD and the TOTAL-* levels have no parent case, so the button
        /// does nothing there.
        /// </summary>
        private void SubirNivel()
        {
            string nivel = cmd.NIVEL;
            switch (nivel)
            {
                case "COMUNIDAD":
                    break;

                case "PROVINCIA":
                    cmd.NIVEL = "COMUNIDAD";
                    NavegacionDatos();
                    break;

                case "COMARCA":
                    cmd.NIVEL = "COMUNIDAD";
                    NavegacionDatos();
                    break;

                // Going back reuses the COD_COMARCA kept from the drill-down; the town codes are
                // left set but no longer used.
                case "MUN-COMARCA":
                    cmd.NIVEL = "COMARCA";
                    NavegacionDatos();
                    break;

                case "VEGUERIA":
                    cmd.NIVEL = "COMUNIDAD";
                    NavegacionDatos();
                    break;

                case "MUN-VEGUERIA":
                    cmd.NIVEL = "VEGUERIA";
                    NavegacionDatos();
                    break;

                case "MUNICIPIO":
                    cmd.NIVEL = "PROVINCIA";
                    NavegacionDatos();
                    break;
            }
        }

        #endregion

        private void buttonNivel_Click(object sender, EventArgs e)
        {
            SubirNivel();
        }

        /// <summary>
        /// The print window gets cmd itself, so what it prints depends on the level and codes
        /// current at the moment of the click.
        /// </summary>
        private void buttonImprimir_Click(object sender, EventArgs e)
        {
            PrintParticipacion imprimir = new PrintParticipacion(cmd);
            imprimir.Show();
        }

        /// <summary>
        /// Wired to the map button. It only stores values on cmd and raises AbriMapaParti; this
        /// control never opens the map itself. The text is read from a hidden-position box bound to
        /// VOTOS_TOTALES_POR, so it follows the current ESCRUTINIO row.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string valor = vOTOS_TOTALES_PORTextBox.Text;
            valor = valor.Replace(" %", "");
            valor = valor.Replace(",", "");
            // Example: a text of "62,45 %" becomes "6245" once the " %" suffix and the comma are
            // stripped. The comma is removed, not turned into a decimal point, so the value sent
            // to the map is the percentage times 100 at this formatting. An empty box, after a
            // fill with no row, offers no map.
            int valorMax;
            if (!int.TryParse(valor, out valorMax))
            {
                return;
            }
            cmd.PartValorMax = valorMax;
            // The map is not offered at town levels, nor at vegueria levels, which the participation
            // map does not draw. PartValorMax is updated even when the option
            // is refused.
            if ((cmd.NIVEL == "MUNICIPIO" || cmd.NIVEL == "MUN-VEGUERIA" || cmd.NIVEL == "MUN-COMARCA" || cmd.NIVEL == "VEGUERIA" || cmd.NIVEL == "TOTAL-VEGUERIA"))
            {
                MessageBox.Show("Opció no disponible", "CATALUNYA 2006");
            }
            else
            {
                cmd.AbriMapaParti = true;
            }
        }

        private void cENSOTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the process working directory, which can differ from the folder of the
        /// executable.
        /// </summary>
        public string GetAppPath()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }

        /// <summary>
        /// Jumps straight to the vegueria summary, whatever level was shown before.
        /// </summary>
        private void buttonPorVegueria_Click(object sender, EventArgs e)
        {
            cmd.NIVEL = "TOTAL-VEGUERIA";
            NavegacionDatos();
            System.IO.Directory.GetCurrentDirectory();
        }

        /// <summary>
        /// Wired to the comarca header label; the jump to the summary of all comarcas ignores the
        /// current level and codes.
        /// </summary>
        private void buttonPorComarca_Click(object sender, EventArgs e)
        {
            cmd.NIVEL = "TOTAL-COMARCA";
            labelNavegacion.Text = cmd.NIVEL;
            NavegacionDatos();
        }


        /// <summary>
        /// Wired to the circumscription header label; returns to the community view, whose grid
        /// lists provinces.
        /// </summary>
        private void buttonProvincias_Click(object sender, EventArgs e)
        {
            cmd.NIVEL = "COMUNIDAD";
            NavegacionDatos();
        }

        /// <summary>
        /// Maps a level to its summary view. Town levels reached from a comarca or vegueria and the
        /// TOTAL-* levels match no case, so NIVEL is kept and the same view is just reloaded.
        /// </summary>
        private void buttonTotal_Click(object sender, EventArgs e)
        {
            switch (cmd.NIVEL)
            {
                case "COMARCA":
                    cmd.NIVEL = "TOTAL-COMARCA";
                    break;
                case "VEGUERIA":
                    cmd.NIVEL = "TOTAL-VEGUERIA";
                    break;
                case "PROVINCIA":
                    cmd.NIVEL = "COMUNIDAD";
                    break;
                case "MUNICIPIO":
                    cmd.NIVEL = "COMUNIDAD";
                    break;
            }
            NavegacionDatos();
        }

        /// <summary>
        /// Hands the chart window the ESCRUTINIO row behind the figure boxes, so the chart uses the
        /// same numbers as the screen. The area name is copied into labelAmbito after construction
        /// and before Show, so the window opens with the name already in place.
        /// </summary>
        private void buttonGrafico_Click(object sender, EventArgs e)
        {
            DataRowView data = (DataRowView)eSCRUTINIOBindingSource.Current;
            GraficosParticipacion graficos = new GraficosParticipacion(data);
            graficos.labelAmbito.Text = nOMBRE_AMBITOLabel1.Text;
            graficos.Show();
        }



    }


}
