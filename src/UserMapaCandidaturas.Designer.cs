namespace CAT_2006_BetaMDB
{
    partial class UserMapaCandidaturas
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelNavegacion = new System.Windows.Forms.Label();
            this.panelMedia4 = new System.Windows.Forms.Panel();
            this.panelMedia3 = new System.Windows.Forms.Panel();
            this.panelMedia2 = new System.Windows.Forms.Panel();
            this.panelMedia1 = new System.Windows.Forms.Panel();
            this.vOTOS_PARTIDO_PORLabel1 = new System.Windows.Forms.Label();
            this.candidaturasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.nOMBRE_PARTIDOLabel1 = new System.Windows.Forms.Label();
            this.candidaturasTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter();
            this.dATOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dATOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.DATOSTableAdapter();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panelBotonera = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.buttonSubirNivel = new System.Windows.Forms.Button();
            this.buttonGrafico = new System.Windows.Forms.Button();
            this.labelSeleccion = new System.Windows.Forms.Label();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.pictureBoxMapa = new System.Windows.Forms.PictureBox();
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            this.label7 = new System.Windows.Forms.Label();
            this.sELECCIONE_CIRCUSCRIPCIONLabel1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dATOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            this.panelBotonera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMapa)).BeginInit();
            this.SuspendLayout();
            // 
            // labelNavegacion
            // 
            this.labelNavegacion.BackColor = System.Drawing.Color.DarkGray;
            this.labelNavegacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNavegacion.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelNavegacion.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelNavegacion.Location = new System.Drawing.Point(637, 417);
            this.labelNavegacion.Name = "labelNavegacion";
            this.labelNavegacion.Size = new System.Drawing.Size(202, 55);
            this.labelNavegacion.TabIndex = 117;
            this.labelNavegacion.Text = "C";
            this.labelNavegacion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNavegacion.Click += new System.EventHandler(this.labelNavegacion_Click);
            // 
            // panelMedia4
            // 
            this.panelMedia4.BackColor = System.Drawing.Color.White;
            this.panelMedia4.Location = new System.Drawing.Point(800, 198);
            this.panelMedia4.Name = "panelMedia4";
            this.panelMedia4.Size = new System.Drawing.Size(39, 34);
            this.panelMedia4.TabIndex = 110;
            // 
            // panelMedia3
            // 
            this.panelMedia3.BackColor = System.Drawing.Color.White;
            this.panelMedia3.Location = new System.Drawing.Point(800, 158);
            this.panelMedia3.Name = "panelMedia3";
            this.panelMedia3.Size = new System.Drawing.Size(39, 34);
            this.panelMedia3.TabIndex = 111;
            // 
            // panelMedia2
            // 
            this.panelMedia2.BackColor = System.Drawing.Color.White;
            this.panelMedia2.Location = new System.Drawing.Point(800, 118);
            this.panelMedia2.Name = "panelMedia2";
            this.panelMedia2.Size = new System.Drawing.Size(39, 34);
            this.panelMedia2.TabIndex = 112;
            // 
            // panelMedia1
            // 
            this.panelMedia1.BackColor = System.Drawing.Color.White;
            this.panelMedia1.Location = new System.Drawing.Point(800, 78);
            this.panelMedia1.Name = "panelMedia1";
            this.panelMedia1.Size = new System.Drawing.Size(39, 34);
            this.panelMedia1.TabIndex = 109;
            // 
            // vOTOS_PARTIDO_PORLabel1
            // 
            this.vOTOS_PARTIDO_PORLabel1.BackColor = System.Drawing.Color.LightGray;
            this.vOTOS_PARTIDO_PORLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "VOTOS_PARTIDO_POR", true));
            this.vOTOS_PARTIDO_PORLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vOTOS_PARTIDO_PORLabel1.ForeColor = System.Drawing.Color.Black;
            this.vOTOS_PARTIDO_PORLabel1.Location = new System.Drawing.Point(755, 29);
            this.vOTOS_PARTIDO_PORLabel1.Name = "vOTOS_PARTIDO_PORLabel1";
            this.vOTOS_PARTIDO_PORLabel1.Size = new System.Drawing.Size(77, 23);
            this.vOTOS_PARTIDO_PORLabel1.TabIndex = 122;
            this.vOTOS_PARTIDO_PORLabel1.Text = "00";
            this.vOTOS_PARTIDO_PORLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // candidaturasBindingSource
            // 
            this.candidaturasBindingSource.DataMember = "Candidaturas";
            this.candidaturasBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // cAT2006DataSet
            // 
            this.cAT2006DataSet.DataSetName = "CAT2006DataSet";
            this.cAT2006DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nOMBRE_PARTIDOLabel1
            // 
            this.nOMBRE_PARTIDOLabel1.BackColor = System.Drawing.Color.LightGray;
            this.nOMBRE_PARTIDOLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "NOMBRE_PARTIDO", true));
            this.nOMBRE_PARTIDOLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nOMBRE_PARTIDOLabel1.ForeColor = System.Drawing.Color.White;
            this.nOMBRE_PARTIDOLabel1.Location = new System.Drawing.Point(101, 8);
            this.nOMBRE_PARTIDOLabel1.Name = "nOMBRE_PARTIDOLabel1";
            this.nOMBRE_PARTIDOLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.nOMBRE_PARTIDOLabel1.Size = new System.Drawing.Size(738, 64);
            this.nOMBRE_PARTIDOLabel1.TabIndex = 124;
            this.nOMBRE_PARTIDOLabel1.Text = "Partido";
            this.nOMBRE_PARTIDOLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // candidaturasTableAdapter
            // 
            this.candidaturasTableAdapter.ClearBeforeFill = true;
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
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Gainsboro;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button5.ForeColor = System.Drawing.Color.Black;
            this.button5.Location = new System.Drawing.Point(687, 340);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(152, 31);
            this.button5.TabIndex = 134;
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
            this.button6.Location = new System.Drawing.Point(707, 303);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(132, 31);
            this.button6.TabIndex = 133;
            this.button6.Text = "Seleccioni Comarques";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Visible = false;
            this.button6.Click += new System.EventHandler(this.buttonComarcas_Click);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.Gainsboro;
            this.button8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button8.ForeColor = System.Drawing.Color.Black;
            this.button8.Location = new System.Drawing.Point(707, 377);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(132, 31);
            this.button8.TabIndex = 132;
            this.button8.Text = "Seleccioni Vegueries";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Visible = false;
            this.button8.Click += new System.EventHandler(this.buttonVeguerias_Click);
            // 
            // label4
            // 
            this.label4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "MAYOR_QUE_LA_MEDIA_mas_5", true));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(584, 197);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(210, 30);
            this.label4.TabIndex = 139;
            this.label4.Text = "Mayor que la mitjana +5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // idiomaBindingSource
            // 
            this.idiomaBindingSource.DataMember = "idioma";
            this.idiomaBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // label6
            // 
            this.label6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ENTRE_LA_MEDIA__5_Y_LA_MEDIA", true));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(584, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(210, 30);
            this.label6.TabIndex = 137;
            this.label6.Text = "Entre la mitjana -5 i la mitjana";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // label3
            // 
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ENTRE_LA_MEDIA__Y_LA_MEDIA__mas_5", true));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(567, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(227, 30);
            this.label3.TabIndex = 138;
            this.label3.Text = "Entre la mitjana  i la mitjana +5";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // label5
            // 
            this.label5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "MENO_QUE_LA_MEDIA__5", true));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(584, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(210, 30);
            this.label5.TabIndex = 136;
            this.label5.Text = "Menor que la mitjana -5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // panelBotonera
            // 
            this.panelBotonera.Controls.Add(this.button3);
            this.panelBotonera.Controls.Add(this.buttonSubirNivel);
            this.panelBotonera.Controls.Add(this.buttonGrafico);
            this.panelBotonera.Location = new System.Drawing.Point(640, 475);
            this.panelBotonera.Name = "panelBotonera";
            this.panelBotonera.Size = new System.Drawing.Size(199, 70);
            this.panelBotonera.TabIndex = 140;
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
            this.buttonSubirNivel.Click += new System.EventHandler(this.button2_Click);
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
            this.buttonGrafico.Click += new System.EventHandler(this.buttonGrafico_Click);
            // 
            // labelSeleccion
            // 
            this.labelSeleccion.BackColor = System.Drawing.Color.Gainsboro;
            this.labelSeleccion.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSeleccion.ForeColor = System.Drawing.Color.Black;
            this.labelSeleccion.Location = new System.Drawing.Point(40, 487);
            this.labelSeleccion.Name = "labelSeleccion";
            this.labelSeleccion.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSeleccion.Size = new System.Drawing.Size(290, 21);
            this.labelSeleccion.TabIndex = 141;
            this.labelSeleccion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new System.Drawing.Point(40, 16);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(55, 55);
            this.pictureBoxLogo.TabIndex = 125;
            this.pictureBoxLogo.TabStop = false;
            // 
            // pictureBoxMapa
            // 
            this.pictureBoxMapa.BackColor = System.Drawing.Color.White;
            this.pictureBoxMapa.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pictureBoxMapa.Location = new System.Drawing.Point(89, 77);
            this.pictureBoxMapa.Name = "pictureBoxMapa";
            this.pictureBoxMapa.Size = new System.Drawing.Size(526, 420);
            this.pictureBoxMapa.TabIndex = 120;
            this.pictureBoxMapa.TabStop = false;
            this.pictureBoxMapa.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMapa_MouseDoubleClick);
            this.pictureBoxMapa.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBoxMapa_MouseClick);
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
            this.label7.Location = new System.Drawing.Point(198, 514);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 31);
            this.label7.TabIndex = 145;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Click += new System.EventHandler(this.buttonComarcas_Click);
            // 
            // sELECCIONE_CIRCUSCRIPCIONLabel1
            // 
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.BackColor = System.Drawing.Color.LightGray;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SELECCIONE_CIRCUSCRIPCION", true));
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.ForeColor = System.Drawing.Color.Black;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Location = new System.Drawing.Point(40, 514);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Name = "sELECCIONE_CIRCUSCRIPCIONLabel1";
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Size = new System.Drawing.Size(148, 31);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.TabIndex = 144;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Click += new System.EventHandler(this.buttonProvinciasPop_Click);
            // 
            // UserMapaCandidaturas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.sELECCIONE_CIRCUSCRIPCIONLabel1);
            this.Controls.Add(this.labelSeleccion);
            this.Controls.Add(this.vOTOS_PARTIDO_PORLabel1);
            this.Controls.Add(this.panelBotonera);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.nOMBRE_PARTIDOLabel1);
            this.Controls.Add(this.pictureBoxMapa);
            this.Controls.Add(this.labelNavegacion);
            this.Controls.Add(this.panelMedia4);
            this.Controls.Add(this.panelMedia3);
            this.Controls.Add(this.panelMedia2);
            this.Controls.Add(this.panelMedia1);
            this.Name = "UserMapaCandidaturas";
            this.Size = new System.Drawing.Size(873, 593);
            this.Load += new System.EventHandler(this.UserMapaCandidaturas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.candidaturasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dATOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            this.panelBotonera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMapa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelNavegacion;
        private System.Windows.Forms.Panel panelMedia4;
        private System.Windows.Forms.Panel panelMedia3;
        private System.Windows.Forms.Panel panelMedia2;
        private System.Windows.Forms.Panel panelMedia1;
        private System.Windows.Forms.PictureBox pictureBoxMapa;
        private CAT2006DataSet cAT2006DataSet;
        private System.Windows.Forms.BindingSource candidaturasBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter candidaturasTableAdapter;
        private System.Windows.Forms.Label vOTOS_PARTIDO_PORLabel1;
        private System.Windows.Forms.BindingSource dATOSBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.DATOSTableAdapter dATOSTableAdapter;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Label nOMBRE_PARTIDOLabel1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panelBotonera;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button buttonSubirNivel;
        private System.Windows.Forms.Button buttonGrafico;
        private System.Windows.Forms.Label labelSeleccion;
        private System.Windows.Forms.BindingSource idiomaBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label sELECCIONE_CIRCUSCRIPCIONLabel1;
    }
}
