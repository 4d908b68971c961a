/*
 * Draws a turnout map in which each area is coloured by how its turnout compares with the turnout
 * of the whole scope shown, and lets the user move between levels. Every view change goes through
 * NavegacionDatos, which reads the level and codes held in the shared comandos object, fills the
 * data set, adds a colour class to a copy of the area rows in creoColores and paints them via
 * CreacionMapa in PintoPoligonosImagen. Single clicks on the map only name the area under the
 * cursor, while double clicks and codes raised by the comandos object go down a level through
 * BajarNivel. The bitmap last painted is kept for printing.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms ;
using System.Data;
using Microsoft.Reporting.WinForms;
using System.Drawing.Drawing2D;
using System.Drawing.Design;


namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Holds the map picture, a four-entry colour legend, bound labels and navigation buttons, with
    /// all state about where the user is kept in the comandos object passed to the constructor.
    /// </summary>
    public class UserMapaParticipacion : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.PictureBox pictureBoxMapa;
        private CAT2006DataSet cAT2006DataSet;
        private System.Windows.Forms.BindingSource dATOSBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.DATOSTableAdapter dATOSTableAdapter;
        private System.Windows.Forms.BindingSource aMBITOSBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter aMBITOSTableAdapter;
        private System.Windows.Forms.BindingSource ambitosEscrutinioBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter ambitosEscrutinioTableAdapter;
        private System.Windows.Forms.Panel panelMedia1;
        private System.Windows.Forms.Panel panelMedia2;
        private System.Windows.Forms.Panel panelMedia3;
        private System.Windows.Forms.Panel panelMedia4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelSeleccion;
        private System.Windows.Forms.Label labelNavegacion;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource eSCRUTINIOBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter eSCRUTINIOTableAdapter;
        private System.Windows.Forms.TextBox vOTOS_TOTALES_PORTextBox;
        private System.Windows.Forms.BindingSource candidaturasBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter candidaturasTableAdapter;
        private System.Windows.Forms.Label nOMBRE_AMBITOLabel1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button buttonGrafico;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Panel panelBotonera;
        private System.Windows.Forms.BindingSource iMAGENES_MAPABindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.IMAGENES_MAPATableAdapter iMAGENES_MAPATableAdapter;
        private System.Windows.Forms.BindingSource idiomaBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label sELECCIONE_CIRCUSCRIPCIONLabel1;
        private System.Windows.Forms.Panel panelMapa;
        /// <summary>
        /// Built anew from tempDatos on each redraw and used afterwards for painting and hit tests,
        /// so it always describes the map currently shown.
        /// </summary>
        public CreacionMapa pintoMapa;
        /// <summary>
        /// Shared navigation state: level, area codes, language, legend colours, log writer and the
        /// flags that open other views.
        /// </summary>
        private comandos cmd;
        /// <summary>
        /// Detached copy of the DATOS rows for the current view, with an extra "color" column added
        /// by creoColores.
        /// </summary>
        private DataTable tempDatos;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container and the components registered in it, which includes the
        /// binding sources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Legend labels and the two selection labels take their text from columns of the idioma
        /// table, so the literal texts here show only until that table is filled in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelMedia1 = new System.Windows.Forms.Panel();
            this.panelMedia2 = new System.Windows.Forms.Panel();
            this.panelMedia3 = new System.Windows.Forms.Panel();
            this.panelMedia4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT2006DataSet();
            this.label4 = new System.Windows.Forms.Label();
            this.labelSeleccion = new System.Windows.Forms.Label();
            this.labelNavegacion = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.vOTOS_TOTALES_PORTextBox = new System.Windows.Forms.TextBox();
            this.eSCRUTINIOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pictureBoxMapa = new System.Windows.Forms.PictureBox();
            this.nOMBRE_AMBITOLabel1 = new System.Windows.Forms.Label();
            this.aMBITOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonGrafico = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.panelBotonera = new System.Windows.Forms.Panel();
            this.dATOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dATOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.DATOSTableAdapter();
            this.aMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
            this.ambitosEscrutinioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ambitosEscrutinioTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter();
            this.eSCRUTINIOTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter();
            this.candidaturasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.candidaturasTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter();
            this.iMAGENES_MAPABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iMAGENES_MAPATableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.IMAGENES_MAPATableAdapter();
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            this.label7 = new System.Windows.Forms.Label();
            this.sELECCIONE_CIRCUSCRIPCIONLabel1 = new System.Windows.Forms.Label();
            this.panelMapa = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSCRUTINIOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).BeginInit();
            this.panelBotonera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dATOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ambitosEscrutinioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iMAGENES_MAPABindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMedia1
            // 
            this.panelMedia1.BackColor = System.Drawing.Color.White;
            this.panelMedia1.Location = new System.Drawing.Point(820, 131);
            this.panelMedia1.Name = "panelMedia1";
            this.panelMedia1.Size = new System.Drawing.Size(39, 34);
            this.panelMedia1.TabIndex = 91;
            // 
            // panelMedia2
            // 
            this.panelMedia2.BackColor = System.Drawing.Color.White;
            this.panelMedia2.Location = new System.Drawing.Point(820, 171);
            this.panelMedia2.Name = "panelMedia2";
            this.panelMedia2.Size = new System.Drawing.Size(39, 34);
            this.panelMedia2.TabIndex = 92;
            // 
            // panelMedia3
            // 
            this.panelMedia3.BackColor = System.Drawing.Color.White;
            this.panelMedia3.Location = new System.Drawing.Point(820, 211);
            this.panelMedia3.Name = "panelMedia3";
            this.panelMedia3.Size = new System.Drawing.Size(39, 34);
            this.panelMedia3.TabIndex = 92;
            // 
            // panelMedia4
            // 
            this.panelMedia4.BackColor = System.Drawing.Color.White;
            this.panelMedia4.Location = new System.Drawing.Point(820, 251);
            this.panelMedia4.Name = "panelMedia4";
            this.panelMedia4.Size = new System.Drawing.Size(39, 34);
            this.panelMedia4.TabIndex = 92;
            // 
            // label3
            // 
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5", true));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(587, 215);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(227, 30);
            this.label3.TabIndex = 95;
            this.label3.Text = "Entre la mitjana  i la mitjana +5";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // idiomaBindingSource
            // 
            this.idiomaBindingSource.DataMember = "idioma";
            this.idiomaBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // cAT2006DataSet
            // 
            this.cAT2006DataSet.DataSetName = "CAT2006DataSet";
            this.cAT2006DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label4
            // 
            this.label4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "MAYOR_QUE_LA_MEDIA_mas_5", true));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(604, 255);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(210, 30);
            this.label4.TabIndex = 96;
            this.label4.Text = "Mayor que la mitjana +5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelSeleccion
            // 
            this.labelSeleccion.BackColor = System.Drawing.Color.Gainsboro;
            this.labelSeleccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSeleccion.ForeColor = System.Drawing.Color.Black;
            this.labelSeleccion.Location = new System.Drawing.Point(21, 489);
            this.labelSeleccion.Name = "labelSeleccion";
            this.labelSeleccion.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSeleccion.Size = new System.Drawing.Size(290, 21);
            this.labelSeleccion.TabIndex = 97;
            this.labelSeleccion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSeleccion.Click += new System.EventHandler(this.labelSeleccion_Click);
            // 
            // labelNavegacion
            // 
            this.labelNavegacion.BackColor = System.Drawing.Color.Maroon;
            this.labelNavegacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNavegacion.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelNavegacion.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelNavegacion.Location = new System.Drawing.Point(649, 423);
            this.labelNavegacion.Name = "labelNavegacion";
            this.labelNavegacion.Size = new System.Drawing.Size(211, 31);
            this.labelNavegacion.TabIndex = 101;
            this.labelNavegacion.Text = "C";
            this.labelNavegacion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNavegacion.Visible = false;
            // 
            // label5
            // 
            this.label5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "MENO_QUE_LA_MEDIA__5", true));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(604, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(210, 30);
            this.label5.TabIndex = 93;
            this.label5.Text = "_Menor que la mitjana -5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // label6
            // 
            this.label6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ENTRE_LA_MEDIA__5_Y_LA_MEDIA", true));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(604, 175);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(210, 30);
            this.label6.TabIndex = 94;
            this.label6.Text = "_Entre la mitjana -5 i la mitjana";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // vOTOS_TOTALES_PORTextBox
            // 
            this.vOTOS_TOTALES_PORTextBox.BackColor = System.Drawing.Color.LightGray;
            this.vOTOS_TOTALES_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALES_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_TOTALES_POR", true));
            this.vOTOS_TOTALES_PORTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vOTOS_TOTALES_PORTextBox.ForeColor = System.Drawing.Color.Black;
            this.vOTOS_TOTALES_PORTextBox.Location = new System.Drawing.Point(787, 27);
            this.vOTOS_TOTALES_PORTextBox.Name = "vOTOS_TOTALES_PORTextBox";
            this.vOTOS_TOTALES_PORTextBox.Size = new System.Drawing.Size(72, 22);
            this.vOTOS_TOTALES_PORTextBox.TabIndex = 121;
            this.vOTOS_TOTALES_PORTextBox.Text = "00,00%";
            this.vOTOS_TOTALES_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // eSCRUTINIOBindingSource
            // 
            this.eSCRUTINIOBindingSource.DataMember = "ESCRUTINIO";
            this.eSCRUTINIOBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // pictureBoxMapa
            // 
            this.pictureBoxMapa.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxMapa.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBoxMapa.Location = new System.Drawing.Point(23, 73);
            this.pictureBoxMapa.Name = "pictureBoxMapa";
            this.pictureBoxMapa.Size = new System.Drawing.Size(558, 423);
            this.pictureBoxMapa.TabIndex = 1;
            this.pictureBoxMapa.TabStop = false;
            this.pictureBoxMapa.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMapa_MouseDoubleClick);
            this.pictureBoxMapa.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMapa_MouseClick);
            // 
            // nOMBRE_AMBITOLabel1
            // 
            this.nOMBRE_AMBITOLabel1.BackColor = System.Drawing.Color.LightGray;
            this.nOMBRE_AMBITOLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.aMBITOSBindingSource, "NOMBRE_AMBITO", true));
            this.nOMBRE_AMBITOLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nOMBRE_AMBITOLabel1.ForeColor = System.Drawing.Color.White;
            this.nOMBRE_AMBITOLabel1.Location = new System.Drawing.Point(23, 23);
            this.nOMBRE_AMBITOLabel1.Name = "nOMBRE_AMBITOLabel1";
            this.nOMBRE_AMBITOLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.nOMBRE_AMBITOLabel1.Size = new System.Drawing.Size(839, 33);
            this.nOMBRE_AMBITOLabel1.TabIndex = 122;
            this.nOMBRE_AMBITOLabel1.Text = "Ambito";
            this.nOMBRE_AMBITOLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nOMBRE_AMBITOLabel1.Click += new System.EventHandler(this.nOMBRE_AMBITOLabel1_Click_1);
            // 
            // aMBITOSBindingSource
            // 
            this.aMBITOSBindingSource.DataMember = "AMBITOS";
            this.aMBITOSBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Silver;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button5.ForeColor = System.Drawing.Color.Black;
            this.button5.Location = new System.Drawing.Point(708, 352);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(152, 31);
            this.button5.TabIndex = 125;
            this.button5.Text = "Seleccioni Circumscripcions";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Visible = false;
            this.button5.Click += new System.EventHandler(this.buttonProvinciasPop_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Silver;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button4.ForeColor = System.Drawing.Color.Black;
            this.button4.Location = new System.Drawing.Point(728, 315);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(132, 31);
            this.button4.TabIndex = 124;
            this.button4.Text = "Seleccioni Comarques";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.sELECCIONE_COMARCALabel1_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Silver;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(728, 389);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(132, 31);
            this.button1.TabIndex = 123;
            this.button1.Text = "Seleccioni Vegueries";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.buttonSeleccionVeguerias_Click);
            // 
            // buttonGrafico
            // 
            this.buttonGrafico.BackColor = System.Drawing.Color.White;
            this.buttonGrafico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGrafico.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonGrafico.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonGrafico.ForeColor = System.Drawing.Color.White;
            this.buttonGrafico.Image = global::CAT_2006_BetaMDB.Properties.Resources.DATOS_;
            this.buttonGrafico.Location = new System.Drawing.Point(-1, 3);
            this.buttonGrafico.Name = "buttonGrafico";
            this.buttonGrafico.Size = new System.Drawing.Size(63, 63);
            this.buttonGrafico.TabIndex = 107;
            this.buttonGrafico.UseVisualStyleBackColor = false;
            this.buttonGrafico.Click += new System.EventHandler(this.buttonDatos_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.White;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Image = global::CAT_2006_BetaMDB.Properties.Resources.SUBIR;
            this.button2.Location = new System.Drawing.Point(129, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(63, 63);
            this.button2.TabIndex = 85;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.buttonNivel_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.White;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Image = global::CAT_2006_BetaMDB.Properties.Resources.PRINT;
            this.button3.Location = new System.Drawing.Point(64, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(63, 63);
            this.button3.TabIndex = 110;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // panelBotonera
            // 
            this.panelBotonera.Controls.Add(this.button3);
            this.panelBotonera.Controls.Add(this.button2);
            this.panelBotonera.Controls.Add(this.buttonGrafico);
            this.panelBotonera.Location = new System.Drawing.Point(663, 474);
            this.panelBotonera.Name = "panelBotonera";
            this.panelBotonera.Size = new System.Drawing.Size(199, 70);
            this.panelBotonera.TabIndex = 126;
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
            // ambitosEscrutinioBindingSource
            // 
            this.ambitosEscrutinioBindingSource.DataMember = "AmbitosEscrutinio";
            this.ambitosEscrutinioBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // ambitosEscrutinioTableAdapter
            // 
            this.ambitosEscrutinioTableAdapter.ClearBeforeFill = true;
            // 
            // eSCRUTINIOTableAdapter
            // 
            this.eSCRUTINIOTableAdapter.ClearBeforeFill = true;
            // 
            // candidaturasBindingSource
            // 
            this.candidaturasBindingSource.DataMember = "Candidaturas";
            this.candidaturasBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // candidaturasTableAdapter
            // 
            this.candidaturasTableAdapter.ClearBeforeFill = true;
            // 
            // iMAGENES_MAPABindingSource
            // 
            this.iMAGENES_MAPABindingSource.DataMember = "IMAGENES_MAPA";
            this.iMAGENES_MAPABindingSource.DataSource = this.cAT2006DataSet;
            // 
            // iMAGENES_MAPATableAdapter
            // 
            this.iMAGENES_MAPATableAdapter.ClearBeforeFill = true;
            // 
            // idiomaTableAdapter
            // 
            this.idiomaTableAdapter.ClearBeforeFill = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SELECCIONE_COMARCA", true));
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(179, 513);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 31);
            this.label7.TabIndex = 137;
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
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Location = new System.Drawing.Point(21, 513);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Name = "sELECCIONE_CIRCUSCRIPCIONLabel1";
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Size = new System.Drawing.Size(148, 31);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.TabIndex = 136;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Click += new System.EventHandler(this.buttonProvinciasPop_Click);
            // 
            // panelMapa
            // 
            this.panelMapa.BackColor = System.Drawing.Color.White;
            this.panelMapa.ForeColor = System.Drawing.Color.White;
            this.panelMapa.Location = new System.Drawing.Point(652, 389);
            this.panelMapa.Name = "panelMapa";
            this.panelMapa.Size = new System.Drawing.Size(70, 31);
            this.panelMapa.TabIndex = 127;
            // 
            // UserMapaParticipacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.sELECCIONE_CIRCUSCRIPCIONLabel1);
            this.Controls.Add(this.labelSeleccion);
            this.Controls.Add(this.panelMapa);
            this.Controls.Add(this.pictureBoxMapa);
            this.Controls.Add(this.panelBotonera);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.vOTOS_TOTALES_PORTextBox);
            this.Controls.Add(this.labelNavegacion);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.panelMedia4);
            this.Controls.Add(this.panelMedia3);
            this.Controls.Add(this.panelMedia2);
            this.Controls.Add(this.panelMedia1);
            this.Controls.Add(this.nOMBRE_AMBITOLabel1);
            this.Name = "UserMapaParticipacion";
            this.Size = new System.Drawing.Size(886, 590);
            this.Load += new System.EventHandler(this.UserMapaParticipacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSCRUTINIOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).EndInit();
            this.panelBotonera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dATOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ambitosEscrutinioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iMAGENES_MAPABindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private bool cargado = false;
        /// <summary>
        /// Area code in the form "&gt;&gt;Nombre#Provincia#Vegueria#Comarca#Municipio", set by a
        /// double click or by the comandos cod event and read by BajarNivel.
        /// </summary>
        private string capturaCodigoMapa = string.Empty;

        /// <summary>
        /// Subscribes to the comandos events so an outside part can push a code to drill into or a
        /// selection text to show.
        /// </summary>
        public UserMapaParticipacion(comandos cmd)
        {
            this.cmd = cmd;
            this.cmd.cod += new MapaUserControl(cmd_cod);
            this.cmd.seleccion += new MapaUserControlSelect(cmd_seleccion);
            InitializeComponent();
        }

        private void UserMapaParticipacion_Load(object sender, EventArgs e)
        {
            // Loads only the rows for the chosen language, so every label bound to
            // idiomaBindingSource shows translated text.
            idiomaTableAdapter.FillByIdioma(this.cAT2006DataSet.idioma,cmd.idioma.ToString());
            // Legend colours are set before the map is drawn, using the same colour indices 1 to 4
            // that creoColores assigns.
            coloresSobreCuadros();
            NavegacionDatos();
            labelNavegacion.Visible = cmd.esconderLabel;
        }

        /// <summary>
        /// Creo los colores en los histogramas
        /// </summary>
        private void creoColores()
        {
            try
            {
                //miro a ver cuantas filas tengo en mitablas
                tempDatos.Columns.Add("color");
                // Also sets the number of rows that the loop below classifies.
                int contador = tempDatos.Rows.Count;
                //saco la media
                //busco el valor para la media en el dataview
                DataRowView drVw = (DataRowView)eSCRUTINIOBindingSource.Current;
                string tempValMax = drVw["VOTOS_TOTALES_POR"].ToString();
                // Turnout text is turned into hundredths of a percent: "52,3 %" becomes "523" and
                // is padded to "5230", "52 %" becomes "5200", "52,34 %" becomes "5234".
                tempValMax = tempValMax.Replace(" %", "");
                tempValMax = tempValMax.Replace(",", "");
                if (tempValMax.Length == 2)
                {
                    tempValMax = tempValMax + "00";
                }
                if (tempValMax.Length == 3)
                {
                    tempValMax = tempValMax + "0";
                }

                // Stored on cmd as the reference value that every area is compared against.
                cmd.PartValorMax = Convert.ToInt32(tempValMax);

                for (int i = 0; i < contador; i++)
                {
                    // Each area's turnout goes through the same text-to-hundredths conversion as
                    // the reference, so the two compare on one scale.
                    string tempValPres = tempDatos.Rows[i]["VOTOS_TOTALES_POR"].ToString();

                    tempValPres = tempValPres.Replace(" %", "");
                    tempValPres = tempValPres.Replace(",", "");

                    if (tempValPres.Length == 2)
                    {
                        tempValPres = tempValPres + "00";
                    }
                    if (tempValPres.Length == 3)
                    {
                        tempValPres = tempValPres + "0";
                    }

                    tempDatos.Rows[i]["color"] = calculoValor(cmd.PartValorMax, tempValPres);
                }

            }
            catch (Exception ee)
            {
                // Any parse or lookup failure stops colouring for the remaining rows and is shown
                // to the user along with the province code.
                MessageBox.Show("Provincia  " + cmd.COD_PROVINCIA + "\r" + ee.Message + "\r" + ee.StackTrace);
            }
        }

        /// <summary>
        ///  metodo para calcular el color de cada tarta
        /// </summary>
        /// <param name="med"></param>
        /// <param name="tempVal"></param>
        /// <returns></returns>
        private int calculoValor(int med, string tempVal)
        {
            // Values are hundredths of a percent, so 500 stands for five percentage points.
            int valor = Convert.ToInt32(tempVal);

            // With med 5234: 4700 gives 1, 5000 gives 2, 5500 gives 3 and 5734 or more gives 4;
            // these indices select entries of cmd.colorParticipacion.
            if (valor < med-500)//menor que la media -5
            {
                //color bajo con dos puntos de campo semantico
                return 1;
            }
            else if (valor >= med-500 && valor < med) //entre la media - 5  y la media normal
            {
                //color gris claro
                return 2;
            }
            else if (valor < med + 500 && valor >= med)//entre la media normaly la media + 5
            {
                //color gris oscuro
                return 3;
            }
            else if (valor >= med + 500)//mayor que la media +5
            {
                //color alto con dos puntos de campo
                return 4;
            }

            return 0;
        }

        /// <summary>
        /// pougo colores fijos parao color sobres cuadros
        /// </summary>
        private void coloresSobreCuadros()
        {
            // Index 0 of colorParticipacion is not used by the legend, which shows classes 1 to 4
            // only.
            panelMedia1.BackColor = (Color)cmd.colorParticipacion[1];
            panelMedia2.BackColor = (Color)cmd.colorParticipacion[2];
            panelMedia3.BackColor = (Color)cmd.colorParticipacion[3];
            panelMedia4.BackColor = (Color)cmd.colorParticipacion[4];
        }

        /// <summary>
        /// Every level handled here follows the same order: fill the area names, fill the map rows,
        /// fill the scope totals, copy the map rows, classify them, then rebuild and paint the map;
        /// creoColores needs ESCRUTINIO already filled, and CreacionMapa needs the "color" column
        /// already present.
        /// </summary>
        private void NavegacionDatos()
        {
            try
            {
                switch (cmd.NIVEL)
                {
                    // The community view draws the whole map and leaves labelNavegacion text
                    // unchanged.
                    case "COMUNIDAD":
                        aMBITOSTableAdapter.FillByNombreComunidad(cAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                        dATOSTableAdapter.FillByMapaCatalunya(cAT2006DataSet.DATOS);
                        eSCRUTINIOTableAdapter.FillByComunidadDesglose(cAT2006DataSet.ESCRUTINIO, cmd.COD_COMUNIDAD);
                        tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                        creoColores();
                        pintoMapa = new CreacionMapa(tempDatos);
                        PintoPoligonosImagen();
                        break;
                    // No work is done for the veguería levels, so the previous map stays on
                    // screen.
                    case "TOTAL-VEGUERIA":
                        break;
                    case "TOTAL-COMARCA":
                        dATOSTableAdapter.FillByMapaCatporComarcas(cAT2006DataSet.DATOS);
                        aMBITOSTableAdapter.FillByNombreComunidad(cAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                        eSCRUTINIOTableAdapter.FillByComunidadDesglose(cAT2006DataSet.ESCRUTINIO, cmd.COD_COMUNIDAD);
                        tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                        creoColores();
                        pintoMapa = new CreacionMapa(tempDatos);
                        PintoPoligonosImagen();
                        labelNavegacion.Text = cmd.NIVEL;
                        break;
                    case "PROVINCIA":
                        dATOSTableAdapter.FillByMapaMunProvincias(cAT2006DataSet.DATOS, cmd.COD_PROVINCIA);
                        aMBITOSTableAdapter.FillByNombreProvincia(cAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA);
                        eSCRUTINIOTableAdapter.FillByTotalCatProvincia(cAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA);
                        tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                        creoColores();
                        pintoMapa = new CreacionMapa(tempDatos);
                        PintoPoligonosImagen();
                        labelNavegacion.Text = cmd.NIVEL;
                        break;
                    case "COMARCA":
                        dATOSTableAdapter.FillByMapaMunComarcas(cAT2006DataSet.DATOS, cmd.COD_COMARCA);
                        aMBITOSTableAdapter.FillByNombreComarca(cAT2006DataSet.AMBITOS, cmd.COD_COMARCA);
                        eSCRUTINIOTableAdapter.FillByComarcaDesglose(cAT2006DataSet.ESCRUTINIO, cmd.COD_COMARCA);
                        tempDatos = cAT2006DataSet.DATOS.DefaultView.ToTable();
                        creoColores();
                        pintoMapa = new CreacionMapa(tempDatos);
                        PintoPoligonosImagen();
                        labelNavegacion.Text = cmd.NIVEL;
                        break;
                    case "VEGUERIA":
                        break;
                    // The municipality level has no map here; the caller is told it is not
                    // available.
                    case "MUNICIPIO":
                        MessageBox.Show("Opción no disponible", "CAT-2006");
                        break;
                }
            }
            catch (Exception ee)
            {
                // Failures while loading or drawing are written to the log, not shown to the user,
                // and leave the previous map in place.
                cmd.escriboLog(DateTime.Now.ToShortTimeString() + "\r" + ee.Message + "\r" + ee.StackTrace);
            }
        }

        /// <summary>
        /// Goes one level up and reloads; from a single comarca it goes back to the all-comarcas
        /// view. At the top level it changes nothing and does not redraw.
        /// </summary>
        private void SubirNivel()
        {
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    cmd.NIVEL = "COMUNIDAD";
                    break;
                case "PROVINCIA":
                    cmd.NIVEL = "COMUNIDAD";
                    NavegacionDatos();
                    break;
                case "COMARCA":
                    cmd.NIVEL = "TOTAL-COMARCA";
                    NavegacionDatos();
                    break;
                case "VEGUERIA":
                    cmd.NIVEL = "TOTAL-VEGUERIA";
                    NavegacionDatos();
                    break;
                case "MUNICIPIO":
                    break;
            }
        }

        /// <summary>
        /// Field 1 of the split code is the province, 2 the veguería, 3 the comarca and 4 the
        /// municipality; field 0 is "&gt;&gt;" plus the name. A code with fewer than five fields
        /// throws IndexOutOfRangeException in the cases that read field 4.
        /// </summary>
        private void BajarNivel()
        {
            char separador = '#';
            string[] splitValue = capturaCodigoMapa.Split(separador);

            switch (cmd.NIVEL)
            {
                // From the community the control does not redraw itself; it sets the province and
                // raises the AbriMapaParti flag for another view to act on.
                case "COMUNIDAD":
                    cmd.NIVEL = "PROVINCIA";
                    cmd.COD_PROVINCIA = splitValue[1];
                    cmd.AbriMapaParti = true;
                    break;
                case "PROVINCIA":
                    // Moving to a single municipality only sets codes and the
                    // AbrirParticipacionVal flag for the data view.
                    cmd.NIVEL = "MUNICIPIO";
                    cmd.COD_PROVINCIA = splitValue[1];
                    cmd.COD_MUNICIPIO = splitValue[4];
                    cmd.AbrirParticipacionVal = true;
                    break;
                case "TOTAL-COMARCA":
                    cmd.COD_PROVINCIA = splitValue[1];
                    cmd.COD_COMARCA = splitValue[3];
                    cmd.NIVEL = "COMARCA";
                    NavegacionDatos();
                    break;
                case "COMARCA":
                    cmd.COD_PROVINCIA = splitValue[1];
                    cmd.COD_COMARCA = splitValue[3];
                    cmd.COD_MUNICIPIO = splitValue[4];
                    // The level becomes "MUN-COMARCA", which NavegacionDatos has no case for, so
                    // the call below leaves the map as it was while the flag opens the data view.
                    cmd.NIVEL = "MUN-COMARCA";
                    cmd.AbrirParticipacionVal = true;
                    NavegacionDatos();
                    break;
                case "TOTAL-VEGUERIA":
                    cmd.COD_PROVINCIA = splitValue[1];
                    cmd.COD_VEGUERIA = splitValue[2];
                    cmd.NIVEL = "VEGUERIA";
                    NavegacionDatos();
                    break;
                case "VEGUERIA":
                    cmd.COD_PROVINCIA = splitValue[1];
                    cmd.COD_VEGUERIA = splitValue[2];
                    cmd.COD_MUNICIPIO = splitValue[4];
                    cmd.NIVEL = "MUN-VEGUERIA";
                    cmd.AbrirParticipacionVal = true;
                    break;
                // From a municipality the view goes back to its province map.
                case "MUNICIPIO":
                    cmd.NIVEL = "PROVINCIA";
                    NavegacionDatos();
                    break;
            }
        }

        /// <summary>
        /// Metoo para crear las tranquis de colores para pintar el mapa
        /// </summary>
        private void PintoPoligonosImagen()
        {
            // The picture box and the panel of polygon controls are two ways to show the map, and
            // only one is visible at a time.
            panelMapa.Visible = false;
            pictureBoxMapa.Visible = true;
            
            int contador = tempDatos.Rows.Count;

            ArrayList ab = new ArrayList();
            ArrayList col = new ArrayList();

            for (int i = 0; i < contador; i++)
            {
                // The row's colour class becomes a Color from cmd.colorParticipacion, and the
                // point list built below sits at the same index, so entries in col and ab match
                // row by row.
                int valorColor = Convert.ToInt32(pintoMapa.tempTable.Rows[i]["color"]);
                Color c = (Color)cmd.colorParticipacion[valorColor];
                col.Add(c);



                string xx = pintoMapa.tempTable.Rows[i]["X"].ToString();
                string yy = pintoMapa.tempTable.Rows[i]["Y"].ToString();
                ab.Add(normalizoCoor(xx, yy));
            }

            // Kept in a field so that the print button can save the picture last drawn.
            imageMapa = pintoMapa.createPoligonoImagen(ab, col, 1);
            pictureBoxMapa.Image = imageMapa;
        }

        Bitmap imageMapa;

        /// <summary>
        /// Builds one UserPoligonoMapa per map row, clipped to the row's polygon, filled with its
        /// class colour and tagged with its codes, and shows the panel only after all have been
        /// added.
        /// </summary>
        private void PintoPoligonosUserControl()
        {
            panelMapa.Controls.Clear();
            pictureBoxMapa.Visible = false;
            panelMapa.Visible = false;
            int contador = tempDatos.Rows.Count;

            ArrayList ab = new ArrayList();
            ArrayList col = new ArrayList();

            for (int i = 0; i < contador; i++)
            {
                int valorColor = Convert.ToInt32(pintoMapa.tempTable.Rows[i]["color"]);
                Color c = (Color)cmd.colorParticipacion[valorColor];
                col.Add(c);



                string xx = pintoMapa.tempTable.Rows[i]["X"].ToString();
                string yy = pintoMapa.tempTable.Rows[i]["Y"].ToString();
                ab.Add(normalizoCoor(xx, yy));
            }
            int contador2 = ab.Count;
            for (int i = 0; i < contador2; i++)
            {
                UserPoligonoMapa userPoly = new UserPoligonoMapa(cmd);
                userPoly.Parent = panelMapa;
                userPoly.NOMBRE = pintoMapa.tempTable.Rows[i]["Nombre"].ToString();
                userPoly.COD_COMUNIDAD = pintoMapa.tempTable.Rows[i]["Autonomia"].ToString();
                userPoly.COD_PROVINCIA = pintoMapa.tempTable.Rows[i]["Provincia"].ToString();
                userPoly.COD_COMARCA = pintoMapa.tempTable.Rows[i]["Comarca"].ToString();
                userPoly.COD_MUNICIPIO = pintoMapa.tempTable.Rows[i]["Municipio"].ToString();
                // ab holds one Point[] per row in row order, so index i matches row i of the
                // table.
                Point[] prueba = (Point[])ab[i];
                userPoly.Region = new Region(pintoMapa.MapaUserControl(prueba));
                userPoly.BackColor = (Color)col[i];
                userPoly.Size = new Size(400, 400);
                // Each polygon control receives the full map image as its background, drawn from
                // every polygon.
                Bitmap v = pintoMapa.createPoligonoImagen(ab, col, 1);
                userPoly.BackgroundImage = v;
            }
            panelMapa.Visible = true;
        }

        /// <summary>
        /// X and Y are comma-separated lists read in step by position; a pair is kept only when
        /// both parts are non-empty. For "10,20," and "5,6," the result is (10,5) and (20,6), and
        /// the array is shrunk from three slots to two.
        /// </summary>
        private Point[] normalizoCoor(string xx, string yy)
        {
            Point punto;
            char separador = ',';
            string[] valoresX = xx.Split(separador);
            string[] valoresY = yy.Split(separador);

            Point[] puntos = new Point[valoresX.Length];
            int a = 0;
            int n = 0;
            foreach (string s in valoresX)
            {
                if ((valoresX[a].Length > 0) && (valoresY[a].Length > 0))
                {
                    punto = new Point(Convert.ToInt32(valoresX[a]), Convert.ToInt32(valoresY[a]));
                    puntos[n++] = punto;
                }
                a++;
            }
            Array.Resize(ref puntos, n);
            return puntos;
        }


        #region Metodos Heredados
        void cmd_cod(string cod)
        {
            // A code pushed from outside must use the same '#' layout that the double-click
            // handler builds.
            capturaCodigoMapa = cod;
            BajarNivel();
        }

        void cmd_seleccion(string seleccion)
        {
            labelSeleccion.Text = seleccion;
        }
        #endregion

        private void pictureBoxMapa_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // This result is replaced below whenever the polygon search finds a row, and it is
            // kept only when no row matches.
            string codMapa = pintoMapa.busquedaRegionEsc(e.X, e.Y, true);

            capturaCodigoMapa = codMapa;
            BuscoCoordenadas busc = new BuscoCoordenadas(pintoMapa.tempTable);
            Point vd = new Point(e.X, e.Y);
            DataRowView drv2 = busc.BuscoPoligono(vd);
            if (drv2 !=null)
            {
                 // Builds the '#'-separated code that BajarNivel splits, from the row under the
                 // cursor.
                 capturaCodigoMapa = ">>" + drv2["Nombre"].ToString() + "#" + drv2["Provincia"].ToString() + "#" + drv2["Vegueria"].ToString() + "#" + drv2["Comarca"].ToString() + "#" + drv2["Municipio"].ToString();;
                BajarNivel();
            }
            else
            {
            }
        }

        /// <summary>
        /// A single click only names the area under the cursor, and clears the label when the
        /// cursor is outside every polygon.
        /// </summary>
        private void pictureBoxMapa_MouseClick(object sender, MouseEventArgs e)
        {
            BuscoCoordenadas busc = new BuscoCoordenadas(pintoMapa.tempTable);
            Point vd = new Point(e.X, e.Y);
            DataRowView drv2 = busc.BuscoPoligono(vd);
            if (drv2 != null)
            {
                labelSeleccion.Text = ">>" + drv2["Nombre"].ToString();
            }
            else
            {
                labelSeleccion.Text = "";
            }
        }

        private void nOMBRE_AMBITOLabel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The dialog's province is used only when the user confirms with OK; cancelling leaves
        /// level and map unchanged.
        /// </summary>
        private void buttonProvinciasPop_Click(object sender, EventArgs e)
        {
            Provincias form1 = new Provincias();
            if (form1.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "PROVINCIA";
                cmd.COD_PROVINCIA = form1.COD_PROVINCIA;
                NavegacionDatos();
            }
        }



        /// <summary>
        /// The level is set to "VEGUERIA", which NavegacionDatos has no loading steps for, so the
        /// map shown stays the same.
        /// </summary>
        private void buttonSeleccionVeguerias_Click(object sender, EventArgs e)
        {
            Veguerias form1 = new Veguerias();
            if (form1.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "VEGUERIA";
                cmd.COD_VEGUERIA = form1.COD_VEGUERIA;
                NavegacionDatos();
            }
        }

        private void sELECCIONE_COMARCALabel1_Click(object sender, EventArgs e)
        {
            // On OK the map switches to the municipalities of the chosen comarca.
            Comarcas form1 = new Comarcas();
            if (form1.ShowDialog() == DialogResult.OK)
            {
                cmd.NIVEL = "COMARCA";
                cmd.COD_COMARCA = form1.COD_COMARCA;
                NavegacionDatos();
            }
        }

        private void buttonNivel_Click(object sender, EventArgs e)
        {
            SubirNivel();
        }

        private void buttonDatos_Click(object sender, EventArgs e)
        {
            // Raises a flag on the shared object to open the turnout data view.
            cmd.AbrirParticipacionVal = true;
        }

        private void labelSeleccion_Click(object sender, EventArgs e)
        {

        }

        private void nOMBRE_AMBITOLabel1_Click_1(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {
            // The last painted bitmap is written as a PNG next to the executable before the print
            // view is opened.
            string mapaParti = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "mapaParticipacion.png");
            imageMapa.Save(mapaParti, System.Drawing.Imaging.ImageFormat.Png);
            PrintMapParticipacion pv = new PrintMapParticipacion(cmd);
            pv.Show();
        }

        private void panelMapa_Click(object sender, EventArgs e)
        {

        }
    }
}
