/*
 * Shows a map of regions drawn as coloured polygons, with one side panel per distinct party code
 * in the data, and lets the user move between map levels. The current level and its region codes
 * live in the shared comandos object. NavegacionDatos reads cmd.NIVEL, fills the AMBITOS and DATOS
 * tables for that level, copies DATOS into tempDatos and builds a CreacionMapa from it;
 * PintoPoligonosImagen then draws the image and creoPanelesLogo rebuilds the party list. A single
 * click names the region under the cursor. A double click packs that region's codes into
 * capturaCodigoMapa and BajarNivel moves one level down, while the up button calls SubirNivel. At
 * the deepest levels the control does not redraw but sets cmd.AbrirEscrutinioVal.
 */
namespace CAT_2006_BetaMDB
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using System.Data;

    /// <summary>
    /// The navigation state is not held here: every handler reads or writes the comandos instance
    /// passed to the constructor, so the owner sees level and code changes as they happen.
    /// </summary>
    public class UserMapaEscrutinio : UserControl
    {
        private Label labelNavegacion;
        private PictureBox pictureBoxMapa;
        private CAT2006DataSet cAT2006DataSet;
        private BindingSource dATOSBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.DATOSTableAdapter dATOSTableAdapter;
        private BindingSource aMBITOSBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter aMBITOSTableAdapter;
        private Label nOMBRE_AMBITOLabel2;
        private Panel panelPartidos;
        private Label labelSeleccion;
        private Button button5;
        private Button button6;
        private Button button8;
        private Panel panelBotonera;
        private Button buttonPrint;
        private Button buttonSubirNivel;
        private Button button1;
        private Label label7;
        private Label sELECCIONE_CIRCUSCRIPCIONLabel1;
        private BindingSource idiomaBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
        private IContainer components;
        private bool cargado = true;
        /// <summary>
        /// Holds the '#'-joined string "&gt;&gt;Nombre#Provincia#Vegueria#Comarca#Municipio" built
        /// on double click; BajarNivel reads codes from it by position, 1 to 4.
        /// </summary>
        private string capturaCodigoMapa = string.Empty;
        /// <summary>
        /// Rebuilt on every level load in NavegacionDatos; its tempTable supplies the colours,
        /// coordinates and party data used for drawing, for the panels and for hit tests.
        /// </summary>
        public CreacionMapa pintoMapa;
        /// <summary>
        /// Copy of the DATOS view taken right after each fill; here only its row count is read, as
        /// the loop bound for drawing and for the panels.
        /// </summary>
        private DataTable tempDatos;
        private comandos cmd;
        /// <summary>
        /// Party codes already given a panel in the current pass; reset at the start of
        /// creoPanelesLogo and checked by controlPartido.
        /// </summary>
        private ArrayList listaPartidos;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The hidden buttons share handlers with the visible labels:
        /// sELECCIONE_CIRCUSCRIPCIONLabel1 and button5 open the Provincias dialog, label7 and
        /// button6 open the Comarcas dialog, and only the hidden button8 opens Veguerias. Those two
        /// labels and nOMBRE_AMBITOLabel2 take their text through data binding to the idioma and
        /// AMBITOS tables, so their text follows whatever rows those tables hold.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelNavegacion = new System.Windows.Forms.Label();
            this.nOMBRE_AMBITOLabel2 = new System.Windows.Forms.Label();
            this.aMBITOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.pictureBoxMapa = new System.Windows.Forms.PictureBox();
            this.panelPartidos = new System.Windows.Forms.Panel();
            this.dATOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dATOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.DATOSTableAdapter();
            this.aMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
            this.labelSeleccion = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.panelBotonera = new System.Windows.Forms.Panel();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.buttonSubirNivel = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.sELECCIONE_CIRCUSCRIPCIONLabel1 = new System.Windows.Forms.Label();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMapa)).BeginInit();
            this.panelPartidos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dATOSBindingSource)).BeginInit();
            this.panelBotonera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // labelNavegacion
            // 
            this.labelNavegacion.BackColor = System.Drawing.Color.Maroon;
            this.labelNavegacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNavegacion.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelNavegacion.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelNavegacion.Location = new System.Drawing.Point(4, 372);
            this.labelNavegacion.Name = "labelNavegacion";
            this.labelNavegacion.Size = new System.Drawing.Size(349, 34);
            this.labelNavegacion.TabIndex = 100;
            this.labelNavegacion.Text = "C";
            this.labelNavegacion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nOMBRE_AMBITOLabel2
            // 
            this.nOMBRE_AMBITOLabel2.BackColor = System.Drawing.Color.Silver;
            this.nOMBRE_AMBITOLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.aMBITOSBindingSource, "NOMBRE_AMBITO", true));
            this.nOMBRE_AMBITOLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nOMBRE_AMBITOLabel2.ForeColor = System.Drawing.Color.White;
            this.nOMBRE_AMBITOLabel2.Location = new System.Drawing.Point(22, 23);
            this.nOMBRE_AMBITOLabel2.Name = "nOMBRE_AMBITOLabel2";
            this.nOMBRE_AMBITOLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.nOMBRE_AMBITOLabel2.Size = new System.Drawing.Size(834, 34);
            this.nOMBRE_AMBITOLabel2.TabIndex = 102;
            this.nOMBRE_AMBITOLabel2.Text = "Ambito";
            this.nOMBRE_AMBITOLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aMBITOSBindingSource
            // 
            this.aMBITOSBindingSource.DataMember = "AMBITOS";
            this.aMBITOSBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // cAT2006DataSet
            // 
            this.cAT2006DataSet.DataSetName = "CAT2006DataSet";
            this.cAT2006DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pictureBoxMapa
            // 
            this.pictureBoxMapa.BackColor = System.Drawing.Color.White;
            this.pictureBoxMapa.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBoxMapa.Location = new System.Drawing.Point(37, 64);
            this.pictureBoxMapa.Name = "pictureBoxMapa";
            this.pictureBoxMapa.Size = new System.Drawing.Size(447, 419);
            this.pictureBoxMapa.TabIndex = 98;
            this.pictureBoxMapa.TabStop = false;
            this.pictureBoxMapa.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMapa_MouseDoubleClick);
            this.pictureBoxMapa.BackgroundImageLayoutChanged += new System.EventHandler(this.pictureBoxMapa_BackgroundImageLayoutChanged);
            this.pictureBoxMapa.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMapa_MouseClick);
            this.pictureBoxMapa.Validated += new System.EventHandler(this.pictureBoxMapa_Validated);
            // 
            // panelPartidos
            // 
            this.panelPartidos.AutoScroll = true;
            this.panelPartidos.BackColor = System.Drawing.Color.White;
            this.panelPartidos.Controls.Add(this.labelNavegacion);
            this.panelPartidos.Location = new System.Drawing.Point(500, 64);
            this.panelPartidos.Name = "panelPartidos";
            this.panelPartidos.Size = new System.Drawing.Size(356, 406);
            this.panelPartidos.TabIndex = 103;
            // 
            // dATOSBindingSource
            // 
            this.dATOSBindingSource.DataMember = "DATOS";
            this.dATOSBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // dATOSTableAdapter
            // 
            this.dATOSTableAdapter.ClearBeforeFill = true;
            // 
            // aMBITOSTableAdapter
            // 
            this.aMBITOSTableAdapter.ClearBeforeFill = true;
            // 
            // labelSeleccion
            // 
            this.labelSeleccion.BackColor = System.Drawing.Color.Gainsboro;
            this.labelSeleccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSeleccion.ForeColor = System.Drawing.Color.Black;
            this.labelSeleccion.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelSeleccion.Location = new System.Drawing.Point(23, 476);
            this.labelSeleccion.Name = "labelSeleccion";
            this.labelSeleccion.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSeleccion.Size = new System.Drawing.Size(290, 22);
            this.labelSeleccion.TabIndex = 104;
            this.labelSeleccion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Gainsboro;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button5.ForeColor = System.Drawing.Color.Black;
            this.button5.Location = new System.Drawing.Point(373, 500);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(39, 31);
            this.button5.TabIndex = 128;
            this.button5.Text = "Seleccioni Circumscripcions";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Visible = false;
            this.button5.Click += new System.EventHandler(this.buttonProvinciasPop_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Gainsboro;
            this.button6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button6.ForeColor = System.Drawing.Color.Black;
            this.button6.Location = new System.Drawing.Point(418, 500);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(42, 31);
            this.button6.TabIndex = 127;
            this.button6.Text = "Seleccioni Comarques";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Visible = false;
            this.button6.Click += new System.EventHandler(this.sELECCIONE_COMARCALabel1_Click);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.Gainsboro;
            this.button8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button8.ForeColor = System.Drawing.Color.Black;
            this.button8.Location = new System.Drawing.Point(321, 500);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(46, 31);
            this.button8.TabIndex = 126;
            this.button8.Text = "Seleccioni Vegueries";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Visible = false;
            this.button8.Click += new System.EventHandler(this.buttonSeleccionVeguerias_Click);
            // 
            // panelBotonera
            // 
            this.panelBotonera.Controls.Add(this.buttonPrint);
            this.panelBotonera.Controls.Add(this.buttonSubirNivel);
            this.panelBotonera.Controls.Add(this.button1);
            this.panelBotonera.Location = new System.Drawing.Point(664, 476);
            this.panelBotonera.Name = "panelBotonera";
            this.panelBotonera.Size = new System.Drawing.Size(199, 70);
            this.panelBotonera.TabIndex = 141;
            // 
            // buttonPrint
            // 
            this.buttonPrint.BackColor = System.Drawing.Color.White;
            this.buttonPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonPrint.ForeColor = System.Drawing.Color.White;
            this.buttonPrint.Image = global::CAT_2006_BetaMDB.Properties.Resources.PRINT;
            this.buttonPrint.Location = new System.Drawing.Point(64, 3);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(63, 63);
            this.buttonPrint.TabIndex = 110;
            this.buttonPrint.UseVisualStyleBackColor = false;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonSubirNivel
            // 
            this.buttonSubirNivel.BackColor = System.Drawing.Color.White;
            this.buttonSubirNivel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSubirNivel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonSubirNivel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonSubirNivel.ForeColor = System.Drawing.Color.White;
            this.buttonSubirNivel.Image = global::CAT_2006_BetaMDB.Properties.Resources.SUBIR;
            this.buttonSubirNivel.Location = new System.Drawing.Point(129, 3);
            this.buttonSubirNivel.Name = "buttonSubirNivel";
            this.buttonSubirNivel.Size = new System.Drawing.Size(63, 63);
            this.buttonSubirNivel.TabIndex = 85;
            this.buttonSubirNivel.UseVisualStyleBackColor = false;
            this.buttonSubirNivel.Click += new System.EventHandler(this.buttonSubirNivel_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Image = global::CAT_2006_BetaMDB.Properties.Resources.DATOS_;
            this.button1.Location = new System.Drawing.Point(-1, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(63, 63);
            this.button1.TabIndex = 107;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.buttonDatos_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SELECCIONE_COMARCA", true));
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(181, 503);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 31);
            this.label7.TabIndex = 143;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Click += new System.EventHandler(this.sELECCIONE_COMARCALabel1_Click);
            // 
            // sELECCIONE_CIRCUSCRIPCIONLabel1
            // 
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.BackColor = System.Drawing.Color.LightGray;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SELECCIONE_CIRCUSCRIPCION", true));
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.ForeColor = System.Drawing.Color.Black;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Location = new System.Drawing.Point(23, 503);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Name = "sELECCIONE_CIRCUSCRIPCIONLabel1";
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Size = new System.Drawing.Size(148, 31);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.TabIndex = 142;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Click += new System.EventHandler(this.buttonProvinciasPop_Click);
            // 
            // idiomaBindingSource
            // 
            this.idiomaBindingSource.DataMember = "idioma";
            this.idiomaBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // idiomaTableAdapter
            // 
            this.idiomaTableAdapter.ClearBeforeFill = true;
            // 
            // UserMapaEscrutinio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.sELECCIONE_CIRCUSCRIPCIONLabel1);
            this.Controls.Add(this.labelSeleccion);
            this.Controls.Add(this.panelBotonera);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.panelPartidos);
            this.Controls.Add(this.nOMBRE_AMBITOLabel2);
            this.Controls.Add(this.pictureBoxMapa);
            this.Name = "UserMapaEscrutinio";
            this.Size = new System.Drawing.Size(900, 561);
            this.Enter += new System.EventHandler(this.UserMapaEscrutinio_Enter);
            this.Load += new System.EventHandler(this.UserMapaEscrutinio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMapa)).EndInit();
            this.panelPartidos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dATOSBindingSource)).EndInit();
            this.panelBotonera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// cmd must already carry NIVEL and the code that level needs, because Load draws from it
        /// straight away.
        /// </summary>
        public UserMapaEscrutinio(comandos cmd)
        {
            this.InitializeComponent();
            this.cmd = cmd;
        }

        /// <summary>
        /// Order on load: language texts first, then the level label's visibility, then the map for
        /// the starting level.
        /// </summary>
        private void UserMapaEscrutinio_Load(object sender, EventArgs e)
        {
            // Fills the idioma table for cmd.idioma, which feeds the bound texts of the two
            // selection labels.
            this.idiomaTableAdapter.FillByIdioma(this.cAT2006DataSet.idioma, cmd.idioma.ToString());
            // Visible is taken as is from cmd.esconderLabel: true shows the level name label.
            this.labelNavegacion.Visible = cmd.esconderLabel;
            this.NavegacionDatos();
        }

        /// <summary>
        /// Loads and draws the level named in cmd.NIVEL. Each drawing case keeps one order: fill
        /// AMBITOS (whose name is bound to the title label), fill DATOS with that level's query and
        /// code, copy the DefaultView into tempDatos, rebuild pintoMapa, draw, then show the level
        /// name. A level with no case here, such as MUN-COMARCA or MUN-VEGUERIA, does nothing, so
        /// the previous map stays on screen.
        /// </summary>
        private void NavegacionDatos()
        {
            switch (cmd.NIVEL)
            {
                case ("COMUNIDAD"):

                    // Uses a fixed community code, whereas the TOTAL levels below take it from
                    // cmd.COD_COMUNIDAD.
                    this.aMBITOSTableAdapter
                    .FillByNombreComunidad(this.cAT2006DataSet.AMBITOS, "09");

                    this.dATOSTableAdapter
                    .FillByMapaCatalunyaEsc(this.cAT2006DataSet.DATOS);

                    // ToTable returns a new DataTable holding the view's rows, so later fills of
                    // DATOS do not change tempDatos.
                    tempDatos = this.cAT2006DataSet.DATOS
                        .DefaultView
                        .ToTable();

                    pintoMapa = new CreacionMapa(tempDatos);

                    cargado = true;
                    this.PintoPoligonosImagen();
                    this.labelNavegacion.Text = cmd.NIVEL;

                    break;

                case ("TOTAL-VEGUERIA"):

                    this.aMBITOSTableAdapter
                    .FillByNombreComunidad(this.cAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);

                    this.dATOSTableAdapter
                    .FillByTotalCatPorVeguerias(this.cAT2006DataSet.DATOS);

                    tempDatos = this.cAT2006DataSet.DATOS
                        .DefaultView
                        .ToTable();

                    pintoMapa = new CreacionMapa(tempDatos);

                    cargado = true;
                    this.PintoPoligonosImagen();
                    this.labelNavegacion.Text = cmd.NIVEL;

                    break;

                case ("TOTAL-COMARCA"):

                    this.aMBITOSTableAdapter
                    .FillByNombreComunidad(this.cAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);

                    this.dATOSTableAdapter
                    .FillByTotalCatPorComarcas(this.cAT2006DataSet.DATOS);

                    tempDatos = this.cAT2006DataSet.DATOS
                        .DefaultView
                        .ToTable();

                    pintoMapa = new CreacionMapa(tempDatos);

                    cargado = true;
                    this.PintoPoligonosImagen();
                    this.labelNavegacion.Text = cmd.NIVEL;

                    break;

                case ("PROVINCIA"):

                    this.aMBITOSTableAdapter
                    .FillByNombreProvincia(this.cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA);

                    this.dATOSTableAdapter
                    .FillByMunicipiosPorProvinciaMapaEsc(this.cAT2006DataSet.DATOS, cmd.COD_PROVINCIA);
                    tempDatos = this.cAT2006DataSet.DATOS.DefaultView.ToTable();

                    pintoMapa = new CreacionMapa(tempDatos);

                    this.cargado = true;
                    this.PintoPoligonosImagen();
                    this.labelNavegacion.Text = cmd.NIVEL;

                    break;

                case ("COMARCA"):

                    this.aMBITOSTableAdapter
                    .FillByNombreComarca(this.cAT2006DataSet.AMBITOS, cmd.COD_COMARCA);

                    this.dATOSTableAdapter
                    .FillByMunicipiosPorComarcaEsc(this.cAT2006DataSet.DATOS, cmd.COD_COMARCA);
                    tempDatos = this.cAT2006DataSet.DATOS.DefaultView.ToTable();
                    pintoMapa = new CreacionMapa(tempDatos);
                    this.cargado = true;
                    this.PintoPoligonosImagen();
                    this.labelNavegacion.Text = cmd.NIVEL;

                    break;

                case ("VEGUERIA"):

                    this.aMBITOSTableAdapter
                    .FillByNombreVegueria(this.cAT2006DataSet.AMBITOS, cmd.COD_VEGUERIA);

                    this.dATOSTableAdapter
                    .FillByMunicipiosPorVegueriasEsc(this.cAT2006DataSet.DATOS, cmd.COD_VEGUERIA);
                    tempDatos = this.cAT2006DataSet.DATOS.DefaultView.ToTable();
                    pintoMapa = new CreacionMapa(tempDatos);
                    this.cargado = true;
                    this.PintoPoligonosImagen();
                    this.labelNavegacion.Text = cmd.NIVEL;

                    break;

                // No map is drawn for this level; the user gets a message, and the current map and
                // cmd.NIVEL stay as they are.
                case ("MUNICIPIO"):
                    MessageBox.Show("Opción no disponible", "CAT-2006");
                    break;

            }

        }

        /// <summary>
        /// Moves one level down from the region picked by double click. "&gt;&gt;N#P#V#C#M" splits
        /// on '#' into ["&gt;&gt;N","P","V","C","M"]: index 1 is the province, 2 the vegueria, 3
        /// the comarca and 4 the municipality. Levels above the municipality set the codes and
        /// reload. Municipality steps only set the codes and cmd.AbrirEscrutinioVal and leave the
        /// map unchanged. A '#' inside the region name would shift every later index.
        /// </summary>
        private void BajarNivel()
        {

            char slit = '#';
            string delimSlit = capturaCodigoMapa;
            string[] arrayCodigos = delimSlit.Split(slit);

            switch (cmd.NIVEL)
            {
                case ("COMUNIDAD"):
                    cmd.NIVEL = "PROVINCIA";
                    cmd.COD_PROVINCIA = arrayCodigos[1];
                    this.NavegacionDatos();

                    break;

                // From a province the next step is a municipality, which this control does not
                // draw, so NavegacionDatos is not called.
                case ("PROVINCIA"):
                    cmd.NIVEL = "MUNICIPIO";
                    cmd.COD_PROVINCIA = arrayCodigos[1];
                    cmd.COD_MUNICIPIO = arrayCodigos[4];
                    cmd.AbrirEscrutinioVal = true;

                    break;

                case ("TOTAL-COMARCA"):
                    cmd.COD_PROVINCIA = arrayCodigos[1];
                    cmd.COD_COMARCA = arrayCodigos[3];
                    cmd.NIVEL = "COMARCA";
                    this.NavegacionDatos();

                    break;

                case ("COMARCA"):
                    cmd.COD_PROVINCIA = arrayCodigos[1];
                    cmd.COD_COMARCA = arrayCodigos[3];
                    cmd.COD_MUNICIPIO = arrayCodigos[4];
                    cmd.NIVEL = "MUN-COMARCA";
                    cmd.AbrirEscrutinioVal = true;

                    break;

                case ("TOTAL-VEGUERIA"):
                    cmd.COD_PROVINCIA = arrayCodigos[1];
                    cmd.COD_VEGUERIA = arrayCodigos[2];
                    cmd.NIVEL = "VEGUERIA";
                    this.NavegacionDatos();

                    break;

                case ("VEGUERIA"):
                    cmd.COD_PROVINCIA = arrayCodigos[1];
                    cmd.COD_VEGUERIA = arrayCodigos[2];
                    cmd.COD_MUNICIPIO = arrayCodigos[4];
                    cmd.NIVEL = "MUN-VEGUERIA";
                    cmd.AbrirEscrutinioVal = true;

                    break;

                case ("MUNICIPIO"):
                    break;

                // MUN-COMARCA, MUN-VEGUERIA and any unknown level have no lower step and are
                // ignored.
                default:
                    break;

            }
        }

        /// <summary>
        /// Reverses BajarNivel one step and redraws. The municipality levels return to their parent
        /// map using the codes left in cmd by the step down. COMUNIDAD and the TOTAL levels have no
        /// step up and stay where they are.
        /// </summary>
        private void SubirNivel()
        {
            switch (cmd.NIVEL)
            {
                case ("COMUNIDAD"):
                    break;

                case ("PROVINCIA"):
                    cmd.NIVEL = "COMUNIDAD";
                    this.NavegacionDatos();
                    break;

                case ("COMARCA"):
                    cmd.NIVEL = "TOTAL-COMARCA";
                    this.NavegacionDatos();
                    break;

                case ("VEGUERIA"):
                    cmd.NIVEL = "TOTAL-VEGUERIA";
                    this.NavegacionDatos();
                    break;

                // COD_COMARCA still holds the value set when stepping down, so the same comarca is
                // redrawn.
                case ("MUN-COMARCA"):
                    cmd.NIVEL = "COMARCA";
                    this.NavegacionDatos();
                    break;

                case ("MUN-VEGUERIA"):
                    cmd.NIVEL = "VEGUERIA";
                    this.NavegacionDatos();
                    break;

                case ("MUNICIPIO"):
                    cmd.NIVEL = "PROVINCIA";
                    this.NavegacionDatos();
                    break;
            }

        }

        /// <summary>
        /// Draws the map image. For each row it takes an R,G,B colour and a polygon parsed from the
        /// X and Y lists, keeping the two ArrayLists in matching order. Rows are read from
        /// pintoMapa.tempTable using the row count of tempDatos, so the two tables are expected to
        /// line up row by row. Color.FromArgb throws if any channel is outside 0 to 255.
        /// </summary>
        private void PintoPoligonosImagen()
        {
            int count = this.tempDatos.Rows.Count;
            ArrayList arrayPoligono = new ArrayList();
            ArrayList arrayColor = new ArrayList();

            for (int i = 0; i < count; ++i)
            {
                int r = System.Convert.ToInt32(pintoMapa.tempTable.Rows[i]["R"]);
                int g = System.Convert.ToInt32(pintoMapa.tempTable.Rows[i]["G"]);
                int b = System.Convert.ToInt32(pintoMapa.tempTable.Rows[i]["B"]);
                System.Drawing.Color col = Color.FromArgb(r, g, b);

                arrayColor.Add(col);

                string X = pintoMapa.tempTable.Rows[i]["X"].ToString();
                string Y = pintoMapa.tempTable.Rows[i]["Y"].ToString();

                arrayPoligono.Add(this.normalizoCoor(X, Y));
            }

            pictureBoxMapa.Image = pintoMapa.createPoligonoImagen(arrayPoligono, arrayColor, 1);
            // The party panels are rebuilt after every draw, so they match the rows just drawn.
            this.creoPanelesLogo();
        }

        private void creoPanelesLogo()
        {
            // Old party panels are removed and listaPartidos is reset before the loop. Without
            // this, a previous level's parties would suppress or duplicate entries. The level-name
            // label lives in the same panel, so it is put back after the clear.
            panelPartidos.Controls.Clear();
            panelPartidos.Controls.Add(labelNavegacion);
            // Logos are read from the "logos" folder next to the executable, one file per party
            // named as its code plus ".png".
            string camino = System.IO.Path.Combine(Application.StartupPath, "logos");

            int count = this.tempDatos.Rows.Count;
            listaPartidos = new ArrayList();

            int contador = 0;

            for (int i = 0; i < count; ++i)
            {
                try
                {
                    string codPartido = pintoMapa.tempTable.Rows[i]["COD_PARTIDO"].ToString();

                    // Only the first row of each party code gets a panel; later rows with the same
                    // code are skipped.
                    if (controlPartido(codPartido))
                    {
                        // The code is recorded before the panel is built, so a row that fails
                        // further down still blocks later rows of the same party.
                        listaPartidos.Add(pintoMapa.tempTable.Rows[i]["COD_PARTIDO"]);

                        int r = System.Convert.ToInt32(pintoMapa.tempTable.Rows[i]["R"]);
                        int g = System.Convert.ToInt32(pintoMapa.tempTable.Rows[i]["G"]);
                        int b = System.Convert.ToInt32(pintoMapa.tempTable.Rows[i]["B"]);
                        System.Drawing.Color col = Color.FromArgb(r, g, b);


                        UserPartidoEsc usPart = new UserPartidoEsc(cmd, false);
                        usPart.Parent = panelPartidos;
                        // contador counts only finished panels, so each new panel goes directly
                        // below the last finished one: with a panel height of 40, the third
                        // finished panel sits at Y = 80.
                        int giro = contador * usPart.Height;
                        usPart.Location = new System.Drawing.Point(0, giro);
                        usPart.panelColor.BackColor = col;
                        usPart.label1.Text = pintoMapa.tempTable.Rows[i]["SIGLAS"].ToString();
                        string direccion = System.IO.Path.Combine(camino, pintoMapa.tempTable.Rows[i]["COD_PARTIDO"].ToString() + ".png");
                        // Throws when the logo file is missing or unreadable; the catch below then
                        // moves on to the next row.
                        System.Drawing.Bitmap fichero2 = new Bitmap(direccion);
                        usPart.pictureBoxLogo.Image = fichero2;
                        ++contador;
                    }
                }
                catch (Exception ex)
                {
                    // A failure on one row is dropped and the loop goes on, so one bad row does
                    // not stop the rest of the list.
                    string error = ex.Message;
                }
            }

        }

        /// <summary>
        /// Clears the party panel and puts the level label back, the same first steps
        /// creoPanelesLogo takes. Controls.Clear removes the child controls without disposing them.
        /// </summary>
        private void limpioPanelAntiguos()
        {
            panelPartidos.Controls.Clear();
            panelPartidos.Controls.Add(labelNavegacion);
        }

        /// <summary>
        /// Returns true when codPartido is not yet in listaPartidos. The scan is linear and entries
        /// are compared as strings, so a stored value and its text form count as the same code.
        /// </summary>
        private bool controlPartido(string codPartido)
        {
            for (int i = 0; i < listaPartidos.Count; ++i)
            {
                if (codPartido == listaPartidos[i].ToString())
                {
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// X and Y are comma-separated lists paired by position. "10,20,30" with "5,6,7" gives the
        /// vertices (10,5), (20,6) and (30,7). The array holds only the pairs with both entries.
        /// </summary>
        private Point[] normalizoCoor(string xx, string yy)
        {
            Point point = new Point();
            //normalizo de texto a Array
            char slit = ',';

            string delimitadoX = xx;
            string[] arrayX = delimitadoX.Split(slit); //Array de las Coordenadas X

            string delimitadoY = yy;
            string[] arrayY = delimitadoY.Split(slit); //Array de las Coordenadas Y

            //Array que tendrá las coordenadas de cada vértice del poligono
            Point[] arrayPoligono = new Point[arrayX.Length];

            int j = 0;
            int n = 0;
            foreach (string delim in arrayX)
            {
                // Empty entries are skipped, such as the one after the trailing comma in "10,20,".
                // arrayY is indexed by X's position, so a Y list shorter than X throws
                // IndexOutOfRangeException, and a non-number throws FormatException.
                if (arrayX[j].Length > 0 && arrayY[j].Length > 0)
                {
                    point = new Point(System.Convert.ToInt32(arrayX[j]), System.Convert.ToInt32(arrayY[j]));
                    arrayPoligono[n++] = point;
                }
                j++;
            }
            // Trims the array to the n points kept: with X "10,,30" and Y "5,6,7" the middle pair
            // is dropped and the length goes from 3 to 2.
            Array.Resize(ref arrayPoligono, n);
            return arrayPoligono;
        }

        /// <summary>
        /// Uses the same parsing and skipping as normalizoCoor, but returns the points as an
        /// ArrayList of boxed Point values, so no resize is needed.
        /// </summary>
        private ArrayList normalizoCoorArray(string xx, string yy)
        {
            Point point = new Point();
            //normalizo de texto a Array
            char slit = ',';

            string delimitadoX = xx;
            string[] arrayX = delimitadoX.Split(slit); //Array de las Coordenadas X

            string delimitadoY = yy;
            string[] arrayY = delimitadoY.Split(slit); //Array de las Coordenadas Y

            //Array que tendrá las coordenadas de cada vértice del poligono
            ArrayList arrayPoligono = new ArrayList();

            int j = 0;
            foreach (string delim in arrayX)
            {
                if (arrayX[j].Length > 0 && arrayY[j].Length > 0)
                {
                    point = new Point(System.Convert.ToInt32(arrayX[j]), System.Convert.ToInt32(arrayY[j]));
                    arrayPoligono.Add(point);
                }
                j++;
            }
            return arrayPoligono;
        }

        private void buttonImage_Click(object sender, EventArgs e)
        {
            int count = this.pintoMapa.tempTable.Rows.Count;
            ArrayList arrayPoligono = new ArrayList();

            for (int i = 0; i < count; ++i)
            {
                string X = pintoMapa.tempTable.Rows[i]["X"].ToString();
                string Y = pintoMapa.tempTable.Rows[i]["Y"].ToString();

                arrayPoligono.Add(this.normalizoCoor(X, Y));
                cargado = false;
            }
        }

        /// <summary>
        /// Mouse coordinates are client pixels of the picture box. They match image pixels because
        /// SizeMode is left at its default, which draws the image unscaled from the top-left.
        /// </summary>
        private void pictureBoxMapa_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            // This result is kept only when no region is found below, and in that case BajarNivel
            // is not called.
            string codMapa = pintoMapa.busquedaRegionEsc(
                e.X, e.Y, true);

            capturaCodigoMapa = codMapa;

            BuscoCoordenadas bus = new BuscoCoordenadas(pintoMapa.tempTable);
            Point co = new Point(e.X, e.Y);
            DataRowView vistaRow = bus.BuscoPoligono(co);

            if (vistaRow != null)
            {
                // Builds the string that BajarNivel splits; the field order here must match the
                // indices read there.
                string seleccion = ">>" + vistaRow["Nombre"].ToString()
                + "#" + vistaRow["Provincia"].ToString()
                + "#" + vistaRow["Vegueria"].ToString()
                + "#" + vistaRow["Comarca"].ToString()
                + "#" + vistaRow["Municipio"].ToString();
                capturaCodigoMapa = seleccion;

                this.BajarNivel();
            }

        }

        /// <summary>
        /// Shows the name of the region under the cursor, or clears the label when BuscoPoligono
        /// finds none. The first click of a double click also raises this event.
        /// </summary>
        private void pictureBoxMapa_MouseClick(object sender, MouseEventArgs e)
        {

            BuscoCoordenadas bus = new BuscoCoordenadas(pintoMapa.tempTable);
            Point co = new Point(e.X, e.Y);
            DataRowView vistaRow = bus.BuscoPoligono(co);

            if (vistaRow != null)
            {
                labelSeleccion.Text = ">>" + vistaRow["Nombre"].ToString();
            }
            else
            {
                labelSeleccion.Text = "";
            }

        }

        private void dATOSBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
        }

        private void pictureBoxMapa_BackgroundImageLayoutChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only DialogResult.OK changes the level; cancelling leaves cmd and the map as they were.
        /// The other codes in cmd are left untouched, and the PROVINCIA case reads only
        /// COD_PROVINCIA.
        /// </summary>
        private void buttonProvinciasPop_Click(object sender, EventArgs e)
        {
            Provincias nuevaProv = new Provincias();
            if (nuevaProv.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "PROVINCIA";
                cmd.COD_PROVINCIA = nuevaProv.COD_PROVINCIA;
                this.NavegacionDatos();
            }

        }

        private void buttonSeleccionVeguerias_Click(object sender, EventArgs e)
        {
            Veguerias nuevaVegueria = new Veguerias();
            if (nuevaVegueria.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "VEGUERIA";
                cmd.COD_VEGUERIA = nuevaVegueria.COD_VEGUERIA;
                this.NavegacionDatos();
            }
        }

        private void sELECCIONE_COMARCALabel1_Click(object sender, EventArgs e)
        {
            Comarcas nuevaComarca = new Comarcas();
            if (nuevaComarca.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "COMARCA";
                cmd.COD_COMARCA = nuevaComarca.COD_COMARCA;
                this.NavegacionDatos();
            }
        }

        private void sELECCIONE_COMARCALabel1_Enter(object sender, EventArgs e)
        {
            this.cargado = true;
            this.pictureBoxMapa.Refresh();
        }

        /// <summary>
        /// Refresh repaints the picture box whenever the control gains focus.
        /// </summary>
        private void UserMapaEscrutinio_Enter(object sender, EventArgs e)
        {
            this.cargado = true;
            this.pictureBoxMapa.Refresh();
        }

        private void pictureBoxMapa_Validated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Changes nothing on screen; it only sets cmd.AbrirEscrutinioVal.
        /// </summary>
        private void buttonDatos_Click(object sender, EventArgs e)
        {
            cmd.AbrirEscrutinioVal = true;
        }

        private void buttonSubirNivel_Click(object sender, EventArgs e)
        {
            this.SubirNivel();
        }

        /// <summary>
        /// The capture copies an 850 x 460 area of the screen, starting 110 px right and 200 px
        /// down from this map's form's top-left corner. Moving or resizing the control changes what
        /// is captured.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // The bitmap has the same size as the copied area, 850 x 460, so the capture fills it
            // exactly.
            Bitmap myBitmap = new Bitmap(850, 460);

            Graphics g = Graphics.FromImage(myBitmap);
            // The form holding this map, not Form.ActiveForm, which X11 without a window manager
            // (Xvfb) leaves null.
            Form frmActual = this.FindForm();
            Control ctrlActual = frmActual.ActiveControl;
            Rectangle screenRectangle = frmActual.RectangleToScreen(
                            new Rectangle(ctrlActual.Location, ctrlActual.Size));

            Point pp = new Point(frmActual.Location.X + 110, frmActual.Location.Y + 200);
            g.CopyFromScreen(pp, //origen espejo
                            new Point(0, 0),	//destino espejo
                            new Size(850, 460)
                            );
            g.CompositingQuality = CompositingQuality.HighQuality;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;

            // The image is written to the startup folder and overwrites the file from the previous
            // print.
            myBitmap.Save(System.IO.Path.Combine(Application.StartupPath, "mapaEscrutinio.png"), System.Drawing.Imaging.ImageFormat.Png);

            // Show opens the print window without blocking, so this control stays usable while
            // that window is open.
            PrintMapaEscrutinio val = new PrintMapaEscrutinio(cmd);
            val.Show();

        }
    }
}
