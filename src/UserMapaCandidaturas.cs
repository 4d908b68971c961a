/*
 * Paints a map of one party's vote share across the regions of the current level and lets the user
 * move down and up that hierarchy by clicking. A shared comandos object carries the state between
 * calls: the level in NIVEL, the party and region codes, and the mode flag ESCRUTINIO_INTERNO.
 * Every render follows the same order. It fills the Candidaturas table, whose bound label supplies
 * the reference percentage, then fills DATOS for the regions, copies it into tempDatos and gives
 * each row a colour band with creoColores. Finally it builds CreacionMapa from that table and
 * draws its polygons into pictureBoxMapa. Clicks on the map are hit-tested against
 * pintoMapa.tempTable to show a region's name or to descend into it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    public partial class UserMapaCandidaturas : UserControl
    {
        /// <summary>
        /// Holds the code of the last double-clicked region as
        /// "&gt;&gt;Nombre#Provincia#Vegueria#Comarca#Municipio", which BajarNivel splits on '#'.
        /// </summary>
        private string capturaCodigoMapa = string.Empty;

        /// <summary>
        /// Shared navigation state; this control both reads and rewrites its level, codes and
        /// flags, so other holders of the same object see the changes.
        /// </summary>
        comandos cmd;

        /// <summary>
        /// Copy of the DATOS view for the current render, with an extra "color" column holding band
        /// numbers 1 to 4.
        /// </summary>
        DataTable tempDatos;

        /// <summary>
        /// Last rendered map bitmap, kept so button3_Click can save it for printing.
        /// </summary>
        Bitmap imagenMapa;

        /// <summary>
        /// Rebuilt on every render from tempDatos; its tempTable feeds both painting and click
        /// hit-testing.
        /// </summary>
        public CreacionMapa pintoMapa;

        public UserMapaCandidaturas(comandos cmd)
        {
            // Stored before InitializeComponent; the Load handler reads it to choose language,
            // colours and mode.
            this.cmd = cmd;
            InitializeComponent();
        }

        private void UserMapaCandidaturas_Load(object sender, EventArgs e)
        {
            // The navigation label's visibility follows cmd.esconderLabel as given, with no
            // inversion.
            labelNavegacion.Visible = cmd.esconderLabel;

            // Loads the text row for the current language so that the legend and selection labels
            // bound to idiomaBindingSource show translated text.
            idiomaTableAdapter.FillByIdioma(cAT2006DataSet.idioma, cmd.idioma.ToString());

            // Legend panels get their colours before any map is drawn, so they match the colours
            // the polygons use.
            coloresSobreCuadros();

            // In internal mode the map is for the party already in cmd.COD_PARTIDO; otherwise the
            // winning party is looked up first.
            if (cmd.ESCRUTINIO_INTERNO == true)
            {
                NavegacionInterna();
            }
            else
            {
                NavegacionDatos();
            }

        }

        /// <summary>
        /// Panels 1 to 4 sit beside the legend labels for "below mean -5", "mean -5 to mean", "mean
        /// to mean +5" and "above mean +5", using the same colour indices that calculoValor
        /// returns.
        /// </summary>
        private void coloresSobreCuadros()
        {
            panelMedia1.BackColor = (Color)cmd.colorParticipacion[1];
            panelMedia2.BackColor = (Color)cmd.colorParticipacion[2];
            panelMedia3.BackColor = (Color)cmd.colorParticipacion[3];
            panelMedia4.BackColor = (Color)cmd.colorParticipacion[4];
        }

        /// <summary>
        /// Both values are percentages scaled by 100 (34,56 % becomes 3456), so 500 means five
        /// points. Example with med 3456: 2900 gives 1, 3100 gives 2, 3600 gives 3, 4000 gives 4.
        /// </summary>
        private int calculoValor(int med, string tempVal)
        {
            // Throws on a non-numeric string; creoColores catches that.
            int conte = Convert.ToInt32(tempVal);

            if (conte < med - 500)
            {
                return 1;
            }
            else if (conte >= med - 500 && conte < med)
            {
                return 2;
            }
            else if (conte < med + 500 && conte >= med)
            {
                return 3;
            }
            else if (conte >= med + 500)
            {
                return 4;
            }
            return 0;
        }

        #region metodos navegacion



        /// <summary>
        /// Data mode: each case loads the winner for the area, takes its party code, and then loads
        /// and paints that party's per-region figures. Levels without a case, such as MUN-COMARCA
        /// or MUNICIPIO, leave the map unchanged.
        /// </summary>
        private void NavegacionDatos() // solo datos generales
        {

            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    this.candidaturasTableAdapter.FillByGanadorComunidad(this.cAT2006DataSet.Candidaturas);
                    // Must run before the DATOS fill, because it sets cmd.COD_PARTIDO, which that
                    // fill uses.
                    recogoPartidoGanador();
                    this.dATOSTableAdapter.FillBy_MapaPartidoTotalCatalunyaPro(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO);
                    // ToTable gives a separate table, so creoColores can add its column without
                    // changing the bound DATOS table.
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "TOTAL-VEGUERIA":
                    this.candidaturasTableAdapter.FillByGanadorComunidad(this.cAT2006DataSet.Candidaturas);
                    recogoPartidoGanador();
                    this.dATOSTableAdapter.FillBy_MapaPartidoTotalCatalunyaVeg(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "TOTAL-COMARCA":
                    this.candidaturasTableAdapter.FillByGanadorComunidad(this.cAT2006DataSet.Candidaturas);
                    recogoPartidoGanador();
                    this.dATOSTableAdapter.FillBy_MapaPartidoTotalCatalunyaCom(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "PROVINCIA":
                    this.candidaturasTableAdapter.FillByGanadorPorProvincia(this.cAT2006DataSet.Candidaturas, cmd.COD_PROVINCIA);
                    recogoPartidoGanador();
                    this.dATOSTableAdapter.FillBy_MapaPartidoMun_de_Provincias(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "COMARCA":
                    this.candidaturasTableAdapter.FillByGanadorPorComarca(this.cAT2006DataSet.Candidaturas, cmd.COD_COMARCA);
                    recogoPartidoGanador();
                    this.dATOSTableAdapter.FillBy_MapaPartidoMun_de_Comarcas(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "VEGUERIA":
                    this.candidaturasTableAdapter.FillByGanadorPorVegueria(this.cAT2006DataSet.Candidaturas, cmd.COD_VEGUERIA);
                    recogoPartidoGanador();
                    this.dATOSTableAdapter.FillBy_MapaPartidoMun_de_Veguerias(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
            }
        }

        /// <summary>
        /// Always re-renders through NavegacionInterna, whichever mode is active. The three top
        /// levels have nowhere to go, so their cases do nothing.
        /// </summary>
        private void SubirNivel() // en normal como naveador
        {
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    break;
                case "TOTAL-COMARCA":
                    break;
                case "TOTAL-VEGUERIA":
                    break;
                case "PROVINCIA":
                    cmd.NIVEL = "COMUNIDAD";
                    NavegacionInterna();
                    break;
                case "COMARCA":
                    cmd.NIVEL = "TOTAL-COMARCA";
                    NavegacionInterna();
                    break;
                case "VEGUERIA":
                    cmd.NIVEL = "TOTAL-VEGUERIA";
                    NavegacionInterna();
                    break;
                // A single municipality of a comarca goes back to the all-comarcas view, not to
                // the comarca itself.
                case "MUN-COMARCA":
                    cmd.NIVEL = "TOTAL-COMARCA";
                    NavegacionInterna();
                    break;
                case "MUN-VEGUERIA":
                    cmd.NIVEL = "TOTAL-VEGUERIA";
                    NavegacionInterna();
                    break;
                case "MUNICIPIO":
                    cmd.NIVEL = "PROVINCIA";
                    NavegacionInterna();
                    break;
            }
        }

        /// <summary>
        /// Per-party mode: each case loads the party's total for the area (whose percentage becomes
        /// the reference for colouring) and then that party's figures for the sub-regions. It has
        /// no "MUNICIPIO" case, so that level leaves the previous map in place.
        /// </summary>
        private void NavegacionInterna() // control del partido ganador
        {
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    this.candidaturasTableAdapter.FillByTotalPartido_en_Comunidad(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
                    this.dATOSTableAdapter.FillBy_MapaPartidoTotalCatalunyaPro(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    pintoLogoPartido(cmd.COD_PARTIDO);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "TOTAL-VEGUERIA":
                    this.candidaturasTableAdapter.FillByTotalPartido__Cat_porVeguerias(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
                    this.dATOSTableAdapter.FillBy_MapaPartidoTotalCatalunyaVeg(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    // The two whole-territory totals do not call pintoLogoPartido, so the logo
                    // already shown is kept.
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "TOTAL-COMARCA":
                    this.candidaturasTableAdapter.FillByTotalPartido__Cat_porComarcas(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
                    this.dATOSTableAdapter.FillBy_MapaPartidoTotalCatalunyaCom(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "PROVINCIA":
                    this.candidaturasTableAdapter.FillByTotalPartido_en_Provincia(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    this.dATOSTableAdapter.FillBy_MapaPartidoMun_de_Provincias(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    pintoLogoPartido(cmd.COD_PARTIDO);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "COMARCA":
                    this.candidaturasTableAdapter.FillByTotalPartido_en_Comarca(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    this.dATOSTableAdapter.FillBy_MapaPartidoMun_de_Comarcas(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    pintoLogoPartido(cmd.COD_PARTIDO);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                // MUN-COMARCA and MUN-VEGUERIA render the same data as COMARCA and VEGUERIA; they
                // differ only in what SubirNivel and BajarNivel do next.
                case "MUN-COMARCA":
                    this.candidaturasTableAdapter.FillByTotalPartido_en_Comarca(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    this.dATOSTableAdapter.FillBy_MapaPartidoMun_de_Comarcas(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    pintoLogoPartido(cmd.COD_PARTIDO);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "VEGUERIA":
                    this.candidaturasTableAdapter.FillByTotalPartido_en_Vegueria(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    this.dATOSTableAdapter.FillBy_MapaPartidoMun_de_Veguerias(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    pintoLogoPartido(cmd.COD_PARTIDO);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
                case "MUN-VEGUERIA":
                    this.candidaturasTableAdapter.FillByTotalPartido_en_Vegueria(this.cAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    this.dATOSTableAdapter.FillBy_MapaPartidoMun_de_Veguerias(this.cAT2006DataSet.DATOS, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                    creoColores();
                    pintoMapa = new CreacionMapa(tempDatos);
                    PintoPoligonosImagen();
                    pintoLogoPartido(cmd.COD_PARTIDO);
                    labelNavegacion.Text = cmd.NIVEL;
                    break;
            }
        }

        /// <summary>
        /// Moves one level down using the region captured by the last double-click. It depends on
        /// capturaCodigoMapa having at least five '#' parts: index 1 province, 2 vegueria, 3
        /// comarca, 4 municipality.
        /// </summary>
        private void BajarNivel()
        {
            char divid = '#';
            string[] valoresP = capturaCodigoMapa.Split(divid);

            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    cmd.NIVEL = "PROVINCIA";
                    cmd.COD_PROVINCIA = valoresP[1];
                    NavegacionInterna();
                    break;
                case "PROVINCIA":
                    cmd.NIVEL = "MUNICIPIO";
                    cmd.COD_PROVINCIA = valoresP[1];
                    cmd.COD_MUNICIPIO = valoresP[4];
                    NavegacionInterna();
                    break;
                case "TOTAL-COMARCA":
                    cmd.COD_PROVINCIA = valoresP[1];
                    cmd.COD_COMARCA = valoresP[3];
                    cmd.NIVEL = "COMARCA";
                    NavegacionInterna();
                    break;
                case "COMARCA":
                    cmd.COD_PROVINCIA = valoresP[1];
                    cmd.COD_COMARCA = valoresP[3];
                    cmd.COD_MUNICIPIO = valoresP[4];
                    // The two municipality targets only update state and set OpenCandidatos to
                    // false; no map is redrawn here.
                    cmd.NIVEL = "MUN-COMARCA";
                    cmd.OpenCandidatos = false;
                    break;

                case "TOTAL-VEGUERIA":
                    cmd.COD_PROVINCIA = valoresP[1];
                    cmd.COD_VEGUERIA = valoresP[2];
                    cmd.NIVEL = "VEGUERIA";
                    NavegacionInterna();
                    break;
                case "VEGUERIA":
                    cmd.COD_PROVINCIA = valoresP[1];
                    cmd.COD_VEGUERIA = valoresP[2];
                    cmd.COD_MUNICIPIO = valoresP[4];
                    cmd.NIVEL = "MUN-VEGUERIA";
                    cmd.OpenCandidatos = false;
                    break;
                case "MUNICIPIO":
                    break;
            }
        }

        /// <summary>
        /// Same mode choice as the Load handler, for re-rendering the current level.
        /// </summary>
        private void eligoNavegacion()
        {
            if (cmd.ESCRUTINIO_INTERNO == true)
            {
                NavegacionInterna();
            }
            else
            {
                NavegacionDatos();
            }
        }

        #endregion metodos navegacion



        /// <summary>
        /// Takes the party code from the current Candidaturas row, which after a FillByGanador*
        /// call is the first row of the winner query, and shows its logo.
        /// </summary>
        private void recogoPartidoGanador()
        {
            DataRowView registro = (DataRowView)candidaturasBindingSource.Current;
            cmd.COD_PARTIDO = registro["COD_PARTIDO"].ToString();
            pintoLogoPartido(cmd.COD_PARTIDO);
        }

        /// <summary>
        /// Loads logos/&lt;code&gt;.png from the application startup folder, naming it from
        /// cmd.COD_PARTIDO; a missing file makes the Bitmap constructor throw.
        /// </summary>
        private void pintoLogoPartido(string COD_PARTIDO)
        {
            Bitmap _cambio = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "logos", cmd.COD_PARTIDO + ".png"));
            pictureBoxLogo.Image = _cambio;
        }

        /// <summary>
        /// Assigns each region row a colour band by comparing its percentage with the party's
        /// reference percentage. That reference is read from the label bound to the Candidaturas
        /// row, so the Candidaturas fill must come first.
        /// </summary>
        private void creoColores()
        {
            // An exception, such as a null or non-numeric percentage, is caught and dropped,
            // leaving rows coloured so far and the rest without a band.
            try // por si regreso nulos por el color
            {
                tempDatos.Columns.Add("color");
                int totalFilas = tempDatos.Rows.Count;

                // The reference value is stored in cmd.PartValorMax so other holders of cmd can
                // read the same scale.
                string valMaximo = vOTOS_PARTIDO_PORLabel1.Text;
                valMaximo = valMaximo.Replace(" %", "");
                valMaximo = valMaximo.Replace(",", "");

                // Pads whole or one-decimal values to hundredths: "12" becomes "1200" and "125"
                // (12,5 %) becomes "1250", so they compare with "3456" style values.
                if (valMaximo.Length == 2)
                {
                    valMaximo = valMaximo + "00";
                }
                if (valMaximo.Length == 3)
                {
                    valMaximo = valMaximo + "0";
                }

                cmd.PartValorMax = Convert.ToInt32(valMaximo);

                for (int i = 0; i < totalFilas; i++)
                {
                    string partido = tempDatos.Rows[i]["COD_PARTIDO"].ToString();
                    string valTemp = tempDatos.Rows[i]["VOTOS_PARTIDO_POR"].ToString();
                    valTemp = valTemp.Replace(" %", "");
                    valTemp = valTemp.Replace(",", "");

                    if (valTemp.Length == 2)
                    {
                        valTemp = valTemp + "00";
                    }
                    if (valTemp.Length == 3)
                    {
                        valTemp = valTemp + "0";
                    }
                    // The band number (1 to 4) is later used directly as an index into
                    // cmd.colorParticipacion.
                    tempDatos.Rows[i]["color"] = calculoValor(cmd.PartValorMax, valTemp);
                }
            }
            catch (Exception exp)
            {
                string copiaError = exp.Message;
            }
        }

        /// <summary>
        /// Choosing a province switches to internal mode, so later renders keep using the party
        /// already chosen instead of recomputing the winner.
        /// </summary>
        private void buttonProvinciasPop_Click(object sender, EventArgs e)
        {
            Provincias provincias = new Provincias();

            if (provincias.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "PROVINCIA";
                cmd.COD_PROVINCIA = provincias.COD_PROVINCIA;
                cmd.ESCRUTINIO_INTERNO = true;
                NavegacionInterna();
            }
        }

        /// <summary>
        /// A chosen comarca goes straight to MUN-COMARCA, which renders the comarca's
        /// municipalities like COMARCA does.
        /// </summary>
        private void buttonComarcas_Click(object sender, EventArgs e)
        {
            Comarcas comarcas = new Comarcas();

            if (comarcas.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "MUN-COMARCA";
                cmd.COD_COMARCA = comarcas.COD_COMARCA;
                cmd.ESCRUTINIO_INTERNO = true;
                NavegacionInterna();
            }
        }

        private void buttonVeguerias_Click(object sender, EventArgs e)
        {
            Veguerias veguerias = new Veguerias();

            if (veguerias.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "MUN-VEGUERIA";
                cmd.COD_VEGUERIA = veguerias.COD_VEGUERIA;
                cmd.ESCRUTINIO_INTERNO = true;
                NavegacionInterna();
            }
        }

        /// <summary>
        /// Builds parallel lists of colours and polygons, one entry per row, and has CreacionMapa
        /// draw them. The loop bound comes from tempDatos while the rows are read from
        /// pintoMapa.tempTable, so that table needs at least as many rows.
        /// </summary>
        private void PintoPoligonosImagen()
        {
            int totalFilas = tempDatos.Rows.Count;
            ArrayList pathPoligonos = new ArrayList();
            ArrayList colorFondo = new ArrayList();

            for (int i = 0; i < totalFilas; i++)
            {
                // Reads the band written by creoColores; a row left without one cannot be
                // converted here.
                int valorar = Convert.ToInt32(pintoMapa.tempTable.Rows[i]["color"]);
                Color col_paint = (Color)cmd.colorParticipacion[valorar];
                colorFondo.Add(col_paint);
                string x = pintoMapa.tempTable.Rows[i]["X"].ToString();
                string y = pintoMapa.tempTable.Rows[i]["Y"].ToString();
                pathPoligonos.Add(normalizoCoor(x, y));
            }

            // The copy in imagenMapa is the one printed; the picture box gets its own bitmap from
            // a second call with the same inputs.
            imagenMapa = pintoMapa.createPoligonoImagen(pathPoligonos, colorFondo, 1);
            pictureBoxMapa.Image = pintoMapa.createPoligonoImagen(pathPoligonos, colorFondo, 1);

        }

        /// <summary>
        /// X and Y hold comma-separated lists that are paired by position. A pair with an empty
        /// item is skipped, and the array holds only the vertices read.
        /// </summary>
        private Point[] normalizoCoor(string xx, string yy)
        {

            Point temP = new Point();
            char car = ','; // estilo a trasladar la coordenada

            string[] x = xx.Split(car);
            string[] y = yy.Split(car);

            // Sized for the worst case, where every item is used. Example: "10,20,30," and
            // "5,6,7," split into four items each; the empty fourth pair is skipped, giving
            // (10,5), (20,6), (30,7) and n = 3.
            Point[] map = new Point[x.Length];

            int ind = 0;
            int n = 0;

            foreach (string s in x)
            {
                // Indexes y by x's position, so y needs at least as many items as x.
                if (x[ind].Length >= 1 && y[ind].Length >= 1)
                {
                    temP = new Point(Convert.ToInt32(x[ind]), Convert.ToInt32(y[ind]));
                    map[n++] = temP;
                }
                ind++;
            }
            // Trims the unused tail so the polygon holds no trailing (0,0) points.
            Array.Resize(ref map, n);
            return map;
        }

        /// <summary>
        /// The code from busquedaRegionEsc is replaced when the hit test finds a polygon. With no
        /// hit, nothing else happens and BajarNivel is not called.
        /// </summary>
        private void pictureBoxMapa_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            string codMapa = pintoMapa.busquedaRegionEsc(e.X, e.Y, true);
            capturaCodigoMapa = codMapa;

            BuscoCoordenadas buscoCoordenadas = new BuscoCoordenadas(pintoMapa.tempTable);
            Point _click = new Point(e.X, e.Y);
            DataRowView encontro = buscoCoordenadas.BuscoPoligono(_click);

            if (encontro != null)
            {
                // Builds the same '#'-separated layout that BajarNivel indexes, with the name in
                // slot 0.
                string codPoli = ">>" + encontro["Nombre"].ToString() + "#"
                               + encontro["Provincia"].ToString() + "#"
                               + encontro["Vegueria"].ToString() + "#"
                               + encontro["Comarca"].ToString() + "#"
                               + encontro["Municipio"].ToString();
                capturaCodigoMapa = codPoli;
                BajarNivel();
            }
            else
            {

            }
        }

        /// <summary>
        /// A single click only reports the region under the pointer; it never changes the level or
        /// the map.
        /// </summary>
        private void pictureBoxMapa_MouseClick(object sender, MouseEventArgs e)
        {
            BuscoCoordenadas buscoCoordenadas = new BuscoCoordenadas(pintoMapa.tempTable);
            Point _click = new Point(e.X, e.Y);
            DataRowView encontro = buscoCoordenadas.BuscoPoligono(_click);

            if (encontro != null)
            {
                labelSeleccion.Text = ">>" + encontro["Nombre"].ToString();
            }
            else
            {
                labelSeleccion.Text = "";
            }
        }

        private void button2_Click(object sender, EventArgs e) // subir un nivel
        {
            SubirNivel();
        }

        private void labelNavegacion_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only clears cmd.OpenCandidatos; whatever reacts to that flag is outside this control.
        /// </summary>
        private void buttonGrafico_Click(object sender, EventArgs e)
        {
            cmd.OpenCandidatos = false;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // imagenMapa is set only by PintoPoligonosImagen, so a map must have been rendered
            // first. The file is written to the startup folder as mapaCandidatos.jpg before the
            // print window opens.
            imagenMapa.Save(System.IO.Path.Combine(Application.StartupPath, "mapaCandidatos.jpg"));
            PrintaMapaCandidatos _print = new PrintaMapaCandidatos(cmd);
            _print.Show();
        }
    }
}
