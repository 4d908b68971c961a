/*
 * Shows election results for the area chosen in the shared cmd object: census, voters, blank and
 * null ballots, seats, and a per-party grid, each with a second set of columns beside it.
 * NavegacionDatos reads cmd.NIVEL and the matching area codes, then fills three DataSet tables
 * through their table adapters; the designer-bound text boxes, name label and grid display
 * whatever those tables hold. The selector dialogs and the level-up button change cmd.NIVEL and
 * the codes, then call NavegacionDatos again. Double-click and the map button only set flags on
 * cmd and open nothing here.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CAT_2006_BetaMDB.CAT2006DataSetTableAdapters;
using System.Data.OleDb;

namespace CAT_2006_BetaMDB
{
    public partial class UserEscrutinio : UserControl
    {
        /// <summary>
        /// Shared state passed in by the constructor and changed by this control: current level,
        /// area codes, language, and request flags.
        /// </summary>
        comandos cmd;

        public UserEscrutinio(comandos cmd)
        {
            InitializeComponent();
            // Must be set before Load runs, because every handler dereferences cmd.
            this.cmd = cmd;
        }

        /// <summary>
        /// The language table is filled first so the labels bound to idiomaBindingSource get their
        /// captions, then the grid is styled, then the data for the current level is loaded.
        /// </summary>
        private void UserEscrutinio_Load(object sender, EventArgs e)
        {
            labelNavegacion.Visible = cmd.esconderLabel;
            this.idiomaTableAdapter.FillByIdioma(this.cAT2006DataSet.idioma, cmd.idioma.ToString());
            // Propiedades grid
            AspectoGrid(ref resultadosPartidosDataGridView);
            NavegacionDatos();
        }

        /// <summary>
        /// Column headers are hidden here, so the designer HeaderText values never show; the
        /// captions come from the labels placed above the grid instead.
        /// </summary>
        private void AspectoGrid(ref DataGridView grid)
        {
            // Propiedades grid
            grid.BackgroundColor = Color.White;
            grid.ReadOnly = true;
            // Removes the blank new-row line that a DataGridView would otherwise append.
            grid.AllowUserToAddRows = false;
            grid.BorderStyle = BorderStyle.None;
            grid.ColumnHeadersVisible = false;
            grid.RowHeadersVisible = false;
            
        }

        /// <summary>
        /// Each case fills AMBITOS for the name label, AmbitosEscrutinio for the totals text boxes,
        /// and ResultadosPartidos for the grid. ClearBeforeFill is true on every adapter, so each
        /// fill replaces the previous rows rather than adding to them.
        /// </summary>
        private void NavegacionDatos( )
        {
            // Disabled up front so that only the COMUNIDAD and TOTAL-COMARCA cases turn the
            // parliament button back on.
            this.buttonParlamento.Enabled = false;

            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    // Any exception from these fills is caught and ignored, so the button stays
                    // disabled and the seat row keeps its last visibility; the other cases let
                    // exceptions propagate to the caller.
                    try
                    {
                        this.ambitosEscrutinioTableAdapter.FillByTotalCatDesglose(this.cAT2006DataSet.AmbitosEscrutinio);
                        this.aMBITOSTableAdapter.FillByNombreComunidad(this.cAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                        this.resultadosPartidosTableAdapter.FillByPartidosComunidad(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMUNIDAD);
                        labelNavegacion.Text = cmd.NIVEL;
                        this.buttonParlamento.Enabled = true;
                        this.LabelSconsVisible(true);
                    }
                    catch (Exception)
                    {
                    }
                    break;
                // Loads exactly the same data as COMUNIDAD, but without the exception handling.
                case "TOTAL-COMARCA" :
                    this.ambitosEscrutinioTableAdapter.FillByTotalCatDesglose(this.cAT2006DataSet.AmbitosEscrutinio);
                    this.aMBITOSTableAdapter.FillByNombreComunidad(this.cAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    this.resultadosPartidosTableAdapter.FillByPartidosComunidad(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMUNIDAD);
                    labelNavegacion.Text = cmd.NIVEL;
                    this.buttonParlamento.Enabled = true;
                    this.LabelSconsVisible(true);
                    break;
                case "TOTAL-VEGUERIA":
                    break; 
                case "PROVINCIA":
                    this.aMBITOSTableAdapter.FillByNombreProvincia(this.cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA);
                    this.ambitosEscrutinioTableAdapter.FillByTotalProvinciaDesglose(this.cAT2006DataSet.AmbitosEscrutinio, cmd.COD_PROVINCIA);
                    this.resultadosPartidosTableAdapter.FillByPartidosProvincia(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_PROVINCIA);
                    labelNavegacion.Text = cmd.NIVEL;
                    this.LabelSconsVisible(true);
                    break;
                case "COMARCA":
                    this.aMBITOSTableAdapter.FillByNombreComarca(this.cAT2006DataSet.AMBITOS, cmd.COD_COMARCA);
                    this.ambitosEscrutinioTableAdapter.FillByComarcaDesglose(this.cAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMARCA);
                    this.resultadosPartidosTableAdapter.FillByPartidosComarca(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMARCA);
                    labelNavegacion.Text = cmd.NIVEL;
                    this.LabelSconsVisible(false);
                    break;
                // Name and totals come from the municipality (province plus municipality code),
                // while the party grid shows the whole comarca identified by COD_COMARCA.
                case "MUN-COMARCA":
                    this.aMBITOSTableAdapter.FillByNombreMunicipio(this.cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    this.ambitosEscrutinioTableAdapter.FillByMunicipio(this.cAT2006DataSet.AmbitosEscrutinio, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    this.resultadosPartidosTableAdapter.FillByPartidosComarca(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_COMARCA);
                    labelNavegacion.Text = cmd.NIVEL;
                    this.LabelSconsVisible(false);
                    break;
                // No LabelSconsVisible call here or in MUN-VEGUERIA, so the seat row keeps
                // whatever visibility the previous level left.
                case "VEGUERIA":
                    this.aMBITOSTableAdapter.FillByNombreVegueria(this.cAT2006DataSet.AMBITOS, cmd.COD_VEGUERIA);
                    this.ambitosEscrutinioTableAdapter.FillByVegueriaDesglose(this.cAT2006DataSet.AmbitosEscrutinio, cmd.COD_VEGUERIA);
                    this.resultadosPartidosTableAdapter.FillByPartidosVegueria(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_VEGUERIA);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "MUN-VEGUERIA":
                    this.aMBITOSTableAdapter.FillByNombreMunicipio(this.cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    this.ambitosEscrutinioTableAdapter.FillByMunicipio(this.cAT2006DataSet.AmbitosEscrutinio, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    this.resultadosPartidosTableAdapter.FillByPartidosVegueria(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_VEGUERIA);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "MUNICIPIO":
                    this.aMBITOSTableAdapter.FillByNombreMunicipio(this.cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    this.ambitosEscrutinioTableAdapter.FillByMunicipio(this.cAT2006DataSet.AmbitosEscrutinio, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    // Argument order is municipality then province, the reverse of the two fills
                    // above.
                    this.resultadosPartidosTableAdapter.FillByPartidosPorMunicipio(this.cAT2006DataSet.ResultadosPartidos, cmd.COD_MUNICIPIO, cmd.COD_PROVINCIA);
                    labelNavegacion.Text = cmd.NIVEL;
                    this.LabelSconsVisible(false);
                    break;
                default:
                    break;
            }
               
                   
            
        }

        /// <summary>
        /// Shows or hides the whole seat row: both value boxes and the caption.
        /// </summary>
        private void LabelSconsVisible( bool vis )
        {
            cANDIDATOS_ELEGIRTextBox.Visible = vis;
            cANDIDATOS_ELEGIR_99TextBox.Visible = vis;
            CandidatosLabel.Visible = vis;
        }

        /// <summary>
        /// Maps each level to its parent and reloads. The codes are left untouched, so the parent
        /// reuses them; for example, MUN-VEGUERIA becomes VEGUERIA using the COD_VEGUERIA already
        /// stored. COMUNIDAD and unknown levels do nothing.
        /// </summary>
        private void SubirNivel()
        {
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    break;
                case "PROVINCIA":
                    cmd.NIVEL = "COMUNIDAD";
                    this.NavegacionDatos();
                    break;
                case "COMARCA":
                    cmd.NIVEL = "COMUNIDAD";
                    this.NavegacionDatos();
                    break;
                case "VEGUERIA":
                    cmd.NIVEL = "COMUNIDAD";
                    this.NavegacionDatos();
                    break;
                case "MUN-COMARCA":
                    cmd.NIVEL = "COMARCA";
                    this.NavegacionDatos();
                    break;
                case "MUN-VEGUERIA":
                    cmd.NIVEL = "VEGUERIA";
                    this.NavegacionDatos();
                    break;
                // Goes up to PROVINCIA using the COD_PROVINCIA stored when the municipality was
                // picked.
                case "MUNICIPIO":
                    cmd.NIVEL = "PROVINCIA";
                    this.NavegacionDatos();
                    break;
                default:
                    break;
            }
        }

        private void buttonProvinciasPop_Click(object sender, EventArgs e)
        {
            Provincias p = new Provincias();
            // Level and code change only when the dialog returns OK; cancelling leaves the current
            // view as it is.
            if (p.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "PROVINCIA";
                cmd.COD_PROVINCIA = p.COD_PROVINCIA;
                this.NavegacionDatos();
            }
        }

        private void buttonComarcas_Click(object sender, EventArgs e)
        {
            Comarcas p = new Comarcas();
            if (p.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "COMARCA";
                cmd.COD_COMARCA = p.COD_COMARCA;
                this.NavegacionDatos();
            }
        }

        /// <summary>
        /// Wired to button8, which the designer creates hidden.
        /// </summary>
        private void buttonVeguerias_Click(object sender, EventArgs e)
        {
            Veguerias p = new Veguerias();
            if (p.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "VEGUERIA";
                cmd.COD_VEGUERIA = p.COD_VEGUERIA;
                this.NavegacionDatos();
            }
        }

        private void buttonMunicipios_Click(object sender, EventArgs e)
        {
            Municipios p = new Municipios();
            if (p.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "MUNICIPIO";
                cmd.COD_MUNICIPIO = p.COD_MUNICIPIO;
                // Both codes are stored because the municipality fills key on province plus
                // municipality.
                cmd.COD_PROVINCIA = p.COD_PROVINCIA;
                this.NavegacionDatos();
            }
        }

        private void buttonNivel_Click(object sender, EventArgs e)
        {
            this.SubirNivel();
        }

        private void buttonImprimir_Click(object sender, EventArgs e)
        {
            PrintEscrutinio print = new PrintEscrutinio(cmd);
            print.Show();

        }

        private void resultadosPartidosDataGridView_DoubleClick(object sender, EventArgs e)
        {
            // Current is the row the binding source has selected. COD_PARTIDO is read from the
            // underlying table even though the grid shows no column for it.
            DataRowView row = (DataRowView)resultadosPartidosBindingSource.Current;
            if (row == null)
                return;
            cmd.COD_PARTIDO = row["COD_PARTIDO"].ToString();

            // Nothing is opened here; the request is left as flags on cmd.
            cmd.ESCRUTINIO_INTERNO = true;
            cmd.OpenCandidatos = true;

        }

        /// <summary>
        /// Handles the map button (button4). Municipality-level views get a message box, and every
        /// other level raises the map request flag on cmd.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {

            if (cmd.NIVEL == "MUNICIPIO" || cmd.NIVEL == "MUN-COMARCA" || cmd.NIVEL == "MUN-VEGUERIA")
            {
                MessageBox.Show("Opció no disponible", "CATALUNYA 2006");
            }
            else
            {
                cmd.AbrirMapaEscVal = true;
            }
        }

        private void buttonParlamento_Click(object sender, EventArgs e)
        {
            // Reachable only when NavegacionDatos has enabled the button, at COMUNIDAD or
            // TOTAL-COMARCA.
            Parlamento form = new Parlamento();
            form.Show();
        }

        private void buttonGrafico_Click(object sender, EventArgs e)
        {
            // Opened modally, so this control waits until the chart window closes.
            EscrutinioBarras esc = new EscrutinioBarras(cmd);
            esc.ShowDialog();
        }

    }
}
