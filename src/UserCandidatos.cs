/*
 * Fills the candidacies tab from the navigation state in the shared comandos object: captions
 * first, then the party list, then the two tables for the current level. eligoNavegacion is the
 * single refresh point: it runs NavegacionInterna when cmd.ESCRUTINIO_INTERNO is true and
 * NavegacionDatos otherwise, then updates the level label and the party list. Every picker, the
 * party list and the level-up button first write cmd (NIVEL, area codes, COD_PARTIDO,
 * ESCRUTINIO_INTERNO) and then call eligoNavegacion. In winner mode each fill rewrites
 * cmd.COD_PARTIDO, so that value must be read between the top fill and the grid fill. The print
 * and map buttons work only through the same cmd object.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Data view of the candidacies tab, twin of UserMapaCandidaturas: the top shows one party in
    /// the current area (Candidaturas) and the grid its results by sub-area (Candidaturas1), the
    /// same tables PrintCandidatos prints.
    /// </summary>
    public partial class UserCandidatos : UserControl
    {
        /// <summary>
        /// Navigation state shared with the rest of the program: level, area codes, party, mode and
        /// language. Each handler here reads and writes it, and the same object is handed to
        /// PrintCandidatos.
        /// </summary>
        comandos cmd;

        public UserCandidatos(comandos cmd)
        {
            InitializeComponent();
            this.cmd = cmd;
        }

        private void UserCandidatos_Load(object sender, EventArgs e)
        {
            labelNavegacion.Visible = cmd.esconderLabel;
            // The captions bind to idioma, so it is filled before the data.
            idiomaTableAdapter.FillByIdioma(this.cAT2006DataSet.idioma, cmd.idioma.ToString());
            // Only idioma 0 and 1 set a caption here; any other value keeps the designer text of
            // buttonVeguerias.
            switch (cmd.idioma)
            {
                case 0: buttonVeguerias.Text = "Seleccione veguería"; break;
                case 1: buttonVeguerias.Text = "Seleccioneu vegueria"; break;
            }
            // Only the sub-area grid gets this look; the top view keeps its designer settings.
            AspectoGrid(ref candidaturas1DataGridView);
            // Party list: the parties of the whole community.
            resultadosPartidosTableAdapter.FillByPartidosComunidad(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMUNIDAD);
            // The first fill uses whatever level, mode and party cmd already holds when the
            // control loads.
            eligoNavegacion();
        }

        /// <summary>
        /// Turns the grid into a plain read-only list: white background, no border, no header row
        /// or column, and no blank row for new entries.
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

        #region metodos navegacion

        private void eligoNavegacion()
        {
            // True means one chosen party, set by the pickers and the party list; false means the
            // winner of each area.
            if (cmd.ESCRUTINIO_INTERNO == true)
            {
                NavegacionInterna();
            }
            else
            {
                NavegacionDatos();
            }
            // The label shows the raw level code, for example TOTAL-COMARCA.
            labelNavegacion.Text = cmd.NIVEL;
            // Shows the party on screen in the list; setting it raises no SelectionChangeCommitted.
            comboBoxPartidos.SelectedValue = cmd.COD_PARTIDO;
        }

        /// <summary>
        /// The winner of the area and, below, the winner's results in the sub-areas (winners by
        /// comarca or vegueria at the TOTAL levels). The winner becomes cmd.COD_PARTIDO, as in
        /// UserMapaCandidaturas, so PrintCandidatos prints the same party.
        /// </summary>
        private void NavegacionDatos()
        {
            // A NIVEL with no case fills nothing, so both tables keep the rows of the previous
            // view.
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    this.candidaturasTableAdapter.FillByGanadorComunidad(this.cAT2006DataSet.Candidaturas);
                    // Must run after the Candidaturas fill and before the Candidaturas1 fill,
                    // because that second fill takes the cmd.COD_PARTIDO set here.
                    recogoPartidoGanador();
                    this.candidaturas1TableAdapter.FillByPartidosProvinciasDeComunidad(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO);
                    break;
                case "PROVINCIA":
                    this.candidaturasTableAdapter.FillByGanadorPorProvincia(this.cAT2006DataSet.Candidaturas, cmd.COD_PROVINCIA);
                    recogoPartidoGanador();
                    this.candidaturas1TableAdapter.FillByPartidos_MunicipiosDeProvncia(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    break;
                case "TOTAL-COMARCA":
                    this.candidaturasTableAdapter.FillByGanadorComunidad(this.cAT2006DataSet.Candidaturas);
                    recogoPartidoGanador();
                    // This grid fill takes no party code, so the winner just read only sets the
                    // top and cmd.COD_PARTIDO.
                    this.candidaturas1TableAdapter.FillByPartidosGanadoresTotalComarcas(this.cAT2006DataSet.Candidaturas1);
                    break;
                case "TOTAL-VEGUERIA":
                    this.candidaturasTableAdapter.FillByGanadorComunidad(this.cAT2006DataSet.Candidaturas);
                    recogoPartidoGanador();
                    this.candidaturas1TableAdapter.FillByPartidosGanadoresTotalVeguerias(this.cAT2006DataSet.Candidaturas1);
                    break;
                case "COMARCA":
                    this.candidaturasTableAdapter.FillByGanadorPorComarca(this.cAT2006DataSet.Candidaturas, cmd.COD_COMARCA);
                    recogoPartidoGanador();
                    // This fill takes the comarca before the party, unlike the vegueria and
                    // province fills, which take the party first.
                    this.candidaturas1TableAdapter.FillByPartidos_MunicipiosDeComarca(this.cAT2006DataSet.Candidaturas1, cmd.COD_COMARCA, cmd.COD_PARTIDO);
                    break;
                case "VEGUERIA":
                    this.candidaturasTableAdapter.FillByGanadorPorVegueria(this.cAT2006DataSet.Candidaturas, cmd.COD_VEGUERIA);
                    recogoPartidoGanador();
                    this.candidaturas1TableAdapter.FillByPartidosMunicipiosDeVeguerias(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    break;
                case "MUNICIPIO":
                    this.candidaturasTableAdapter.FillByGanadorPorMunicipio(this.cAT2006DataSet.Candidaturas, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    recogoPartidoGanador();
                    // The grid lists the municipalities of the whole province, so
                    // cmd.COD_PROVINCIA must match the municipality; buttonMunicipios_Click sets
                    // both codes.
                    this.candidaturas1TableAdapter.FillByPartidos_MunicipiosDeProvncia(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    break;
                // A municipality reached from a comarca or a vegueria: its winner, and the
                // winner's results in the municipalities of that comarca or vegueria.
                case "MUN-COMARCA":
                    this.candidaturasTableAdapter.FillByGanadorPorMunicipio(this.cAT2006DataSet.Candidaturas, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    recogoPartidoGanador();
                    this.candidaturas1TableAdapter.FillByPartidos_MunicipiosDeComarca(this.cAT2006DataSet.Candidaturas1, cmd.COD_COMARCA, cmd.COD_PARTIDO);
                    break;
                case "MUN-VEGUERIA":
                    this.candidaturasTableAdapter.FillByGanadorPorMunicipio(this.cAT2006DataSet.Candidaturas, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    recogoPartidoGanador();
                    this.candidaturas1TableAdapter.FillByPartidosMunicipiosDeVeguerias(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    break;
            }
        }

        /// <summary>
        /// The party cmd.COD_PARTIDO in the area and in its sub-areas.
        /// </summary>
        private void NavegacionInterna()
        {
            // Here cmd.COD_PARTIDO is only read and never changed, so the party stays fixed while
            // the area changes.
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    this.candidaturasTableAdapter.FillByPartido_en_Comunidad(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
                    this.candidaturas1TableAdapter.FillByPartidosProvinciasDeComunidad(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO);
                    break;
                case "PROVINCIA":
                    this.candidaturasTableAdapter.FillByPartido_en_Provincia(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    this.candidaturas1TableAdapter.FillByPartidos_MunicipiosDeProvncia(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    break;
                // Candidaturas1TableAdapter has no per-comarca or per-vegueria list of one party:
                // the Candidaturas query is read into a table of its own and loaded into
                // Candidaturas1, which has the same columns.
                case "TOTAL-COMARCA":
                    this.candidaturasTableAdapter.FillByTotalPartido__Cat_porComarcas(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
                    // A separate table, so the party total just filled into Candidaturas for the
                    // top view is not overwritten.
                    CAT2006DataSet.CandidaturasDataTable comarcas = new CAT2006DataSet.CandidaturasDataTable();
                    this.candidaturasTableAdapter.FillBy_ListaComarcas_TOTAL_CAT(comarcas, cmd.COD_PARTIDO);
                    // Cleared first because DataTable.Load merges into rows that are already
                    // there, which would leave rows of the previous level in the grid.
                    this.cAT2006DataSet.Candidaturas1.Clear();
                    this.cAT2006DataSet.Candidaturas1.Load(comarcas.CreateDataReader());
                    break;
                case "TOTAL-VEGUERIA":
                    this.candidaturasTableAdapter.FillByTotalPartido__Cat_porVeguerias(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
                    CAT2006DataSet.CandidaturasDataTable veguerias = new CAT2006DataSet.CandidaturasDataTable();
                    this.candidaturasTableAdapter.FillBy_ListaVeguerias_TOTAL_CAT(veguerias, cmd.COD_PARTIDO);
                    this.cAT2006DataSet.Candidaturas1.Clear();
                    this.cAT2006DataSet.Candidaturas1.Load(veguerias.CreateDataReader());
                    break;
                case "COMARCA":
                    this.candidaturasTableAdapter.FillByTotalPartido_en_Comarca(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    this.candidaturas1TableAdapter.FillByPartidos_en_Comarca(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    break;
                case "VEGUERIA":
                    this.candidaturasTableAdapter.FillByTotalPartido_en_Vegueria(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    this.candidaturas1TableAdapter.FillByPartidos_en_Vegueria(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    break;
                case "MUNICIPIO":
                    // Municipality before province, the order of FillByPartido_en_Municipio.
                    this.candidaturasTableAdapter.FillByPartido_en_Municipio(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_MUNICIPIO, cmd.COD_PROVINCIA);
                    this.candidaturas1TableAdapter.FillByPartidos_MunicipiosDeProvncia(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    break;
                case "MUN-COMARCA":
                    this.candidaturasTableAdapter.FillByPartido_en_Municipio(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_MUNICIPIO, cmd.COD_PROVINCIA);
                    this.candidaturas1TableAdapter.FillByPartidos_en_Comarca(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    break;
                case "MUN-VEGUERIA":
                    this.candidaturasTableAdapter.FillByPartido_en_Municipio(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_MUNICIPIO, cmd.COD_PROVINCIA);
                    this.candidaturas1TableAdapter.FillByPartidos_en_Vegueria(this.cAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    break;
            }
        }

        /// <summary>
        /// One level up, in the same mode. The TOTAL levels go back to the community.
        /// </summary>
        private void SubirNivel()
        {
            // Each level maps to its parent. Example: MUN-COMARCA goes to COMARCA, then
            // TOTAL-COMARCA, then COMUNIDAD. COMUNIDAD and unknown levels return without a
            // refresh.
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    return;
                case "PROVINCIA":
                case "TOTAL-COMARCA":
                case "TOTAL-VEGUERIA":
                    // Going up needs no new codes, because the area codes set on the way down are
                    // still held in cmd.
                    cmd.NIVEL = "COMUNIDAD";
                    break;
                case "COMARCA":
                    cmd.NIVEL = "TOTAL-COMARCA";
                    break;
                case "VEGUERIA":
                    cmd.NIVEL = "TOTAL-VEGUERIA";
                    break;
                case "MUN-COMARCA":
                    cmd.NIVEL = "COMARCA";
                    break;
                case "MUN-VEGUERIA":
                    cmd.NIVEL = "VEGUERIA";
                    break;
                case "MUNICIPIO":
                    cmd.NIVEL = "PROVINCIA";
                    break;
                default:
                    return;
            }
            // The mode is left unchanged, so the parent is shown in the same winner or party view.
            eligoNavegacion();
        }

        #endregion metodos navegacion

        /// <summary>
        /// The first row of the fill is the winner. An area with no rows leaves the party as it
        /// was.
        /// </summary>
        private void recogoPartidoGanador()
        {
            // Current is null when the binding source has no rows, which is why the next line
            // checks for null.
            DataRowView registro = (DataRowView)candidaturasBindingSource.Current;
            if (registro != null)
            {
                cmd.COD_PARTIDO = registro["COD_PARTIDO"].ToString();
            }
        }

        #region Botones de Seleccion

        /// <summary>
        /// As in UserMapaCandidaturas, a picker switches to the party view: the party on screen
        /// is kept for the chosen area.
        /// </summary>
        private void buttonProvinciasPop_Click(object sender, EventArgs e)
        {
            Provincias p = new Provincias();
            // Only OK changes cmd; a cancelled dialog leaves the level and the view as they were.
            if (p.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "PROVINCIA";
                cmd.COD_PROVINCIA = p.COD_PROVINCIA;
                cmd.ESCRUTINIO_INTERNO = true;
                eligoNavegacion();
            }
        }

        private void buttonComarcas_Click(object sender, EventArgs e)
        {
            Comarcas p = new Comarcas();
            if (p.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "COMARCA";
                // Only the comarca code changes here; the other area codes in cmd keep their
                // earlier values.
                cmd.COD_COMARCA = p.COD_COMARCA;
                cmd.ESCRUTINIO_INTERNO = true;
                eligoNavegacion();
            }
        }

        private void buttonVeguerias_Click(object sender, EventArgs e)
        {
            Veguerias p = new Veguerias();
            if (p.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "VEGUERIA";
                cmd.COD_VEGUERIA = p.COD_VEGUERIA;
                cmd.ESCRUTINIO_INTERNO = true;
                eligoNavegacion();
            }
        }

        private void buttonMunicipios_Click(object sender, EventArgs e)
        {
            Municipios p = new Municipios();
            if (p.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "MUNICIPIO";
                cmd.COD_MUNICIPIO = p.COD_MUNICIPIO;
                // The municipality fills take the province code together with the municipality
                // code, so both codes are copied from the dialog.
                cmd.COD_PROVINCIA = p.COD_PROVINCIA;
                cmd.ESCRUTINIO_INTERNO = true;
                eligoNavegacion();
            }
        }

        /// <summary>
        /// A party chosen from the list is shown in the current area.
        /// </summary>
        private void comboBoxPartidos_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is null when no item is chosen; nothing is refreshed then.
            if (comboBoxPartidos.SelectedValue == null)
                return;
            cmd.COD_PARTIDO = comboBoxPartidos.SelectedValue.ToString();
            // Choosing a party always switches to the party view, even from the winner view.
            cmd.ESCRUTINIO_INTERNO = true;
            eligoNavegacion();
        }

        #endregion

        private void buttonNivel_Click(object sender, EventArgs e)
        {
            SubirNivel();
        }

        private void buttonImprimir_Click(object sender, EventArgs e)
        {
            // The print window gets the same cmd, so it prints the level, area and party now on
            // screen, including a winner written by NavegacionDatos.
            PrintCandidatos print = new PrintCandidatos(cmd);
            print.Show();
        }

        /// <summary>
        /// The map draws nothing at MUNICIPIO, nor at MUN-COMARCA and MUN-VEGUERIA outside the
        /// party view (its NavegacionDatos has no case for them).
        /// </summary>
        private void buttonMapa_Click(object sender, EventArgs e)
        {
            // Example: MUN-COMARCA with ESCRUTINIO_INTERNO false shows the message, and with it
            // true sets the flag. MUNICIPIO shows the message in either mode.
            if (cmd.NIVEL == "MUNICIPIO" || (!cmd.ESCRUTINIO_INTERNO && (cmd.NIVEL == "MUN-COMARCA" || cmd.NIVEL == "MUN-VEGUERIA")))
            {
                MessageBox.Show("Opció no disponible", "CATALUNYA 2006");
            }
            else
            {
                // This only raises a flag in cmd; nothing in this control reads the flag or opens
                // the map.
                cmd.AbrirMapaCandidaturasVal = true;
            }
        }
    }
}
