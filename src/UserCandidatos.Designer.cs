namespace CAT_2006_BetaMDB
{
    partial class UserCandidatos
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
            System.Windows.Forms.Label vOTOSLabel;
            System.Windows.Forms.Label eSCANIOSLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.candidaturasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.candidaturas1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.resultadosPartidosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.candidaturasTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter();
            this.candidaturas1TableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.Candidaturas1TableAdapter();
            this.resultadosPartidosTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter();
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            this.nOMBRE_AMBITOLabel2 = new System.Windows.Forms.Label();
            this.nOMBRE_PARTIDOLabel1 = new System.Windows.Forms.Label();
            this.panelBotonera = new System.Windows.Forms.Panel();
            this.buttonMapa = new System.Windows.Forms.Button();
            this.buttonImprimir = new System.Windows.Forms.Button();
            this.buttonSubirNivel = new System.Windows.Forms.Button();
            this.label2006 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.vOTOS_PARTIDOTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_PARTIDO_PORTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_PARTIDO_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTS_PARTIDO_POR_99TextBox = new System.Windows.Forms.TextBox();
            this.cANDIDATOS_PARTIDOTextBox = new System.Windows.Forms.TextBox();
            this.cANDIDATOS_PARTIDO_99TextBox = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.cANDIDATURASLabel = new System.Windows.Forms.Label();
            this.comboBoxPartidos = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.candidaturas1DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sELECCIONE_CIRCUSCRIPCIONLabel1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.buttonVeguerias = new System.Windows.Forms.Button();
            this.labelNavegacion = new System.Windows.Forms.Label();
            vOTOSLabel = new System.Windows.Forms.Label();
            eSCANIOSLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturas1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosBindingSource)).BeginInit();
            this.panelBotonera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturas1DataGridView)).BeginInit();
            this.SuspendLayout();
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
            // candidaturasBindingSource
            // 
            this.candidaturasBindingSource.DataMember = "Candidaturas";
            this.candidaturasBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // candidaturas1BindingSource
            // 
            this.candidaturas1BindingSource.DataMember = "Candidaturas1";
            this.candidaturas1BindingSource.DataSource = this.cAT2006DataSet;
            // 
            // resultadosPartidosBindingSource
            // 
            this.resultadosPartidosBindingSource.DataMember = "ResultadosPartidos";
            this.resultadosPartidosBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // candidaturasTableAdapter
            // 
            this.candidaturasTableAdapter.ClearBeforeFill = true;
            // 
            // candidaturas1TableAdapter
            // 
            this.candidaturas1TableAdapter.ClearBeforeFill = true;
            // 
            // resultadosPartidosTableAdapter
            // 
            this.resultadosPartidosTableAdapter.ClearBeforeFill = true;
            // 
            // idiomaTableAdapter
            // 
            this.idiomaTableAdapter.ClearBeforeFill = true;
            // 
            // vOTOSLabel
            // 
            vOTOSLabel.AutoSize = true;
            vOTOSLabel.BackColor = System.Drawing.Color.White;
            vOTOSLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "VOTOS", true));
            vOTOSLabel.ForeColor = System.Drawing.Color.Black;
            vOTOSLabel.Location = new System.Drawing.Point(21, 131);
            vOTOSLabel.Name = "vOTOSLabel";
            vOTOSLabel.Size = new System.Drawing.Size(30, 13);
            vOTOSLabel.TabIndex = 101;
            vOTOSLabel.Text = "Vots:";
            // 
            // eSCANIOSLabel
            // 
            eSCANIOSLabel.AutoSize = true;
            eSCANIOSLabel.BackColor = System.Drawing.Color.White;
            eSCANIOSLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ESCANIOS", true));
            eSCANIOSLabel.ForeColor = System.Drawing.Color.Black;
            eSCANIOSLabel.Location = new System.Drawing.Point(21, 158);
            eSCANIOSLabel.Name = "eSCANIOSLabel";
            eSCANIOSLabel.Size = new System.Drawing.Size(45, 13);
            eSCANIOSLabel.TabIndex = 102;
            eSCANIOSLabel.Text = "Escons:";
            // 
            // nOMBRE_AMBITOLabel2
            // 
            this.nOMBRE_AMBITOLabel2.BackColor = System.Drawing.Color.White;
            this.nOMBRE_AMBITOLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "NOMBRE_AMBITO", true));
            this.nOMBRE_AMBITOLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nOMBRE_AMBITOLabel2.ForeColor = System.Drawing.Color.DarkRed;
            this.nOMBRE_AMBITOLabel2.Location = new System.Drawing.Point(20, 12);
            this.nOMBRE_AMBITOLabel2.Name = "nOMBRE_AMBITOLabel2";
            this.nOMBRE_AMBITOLabel2.Size = new System.Drawing.Size(475, 35);
            this.nOMBRE_AMBITOLabel2.TabIndex = 117;
            this.nOMBRE_AMBITOLabel2.Text = "Ct";
            // 
            // nOMBRE_PARTIDOLabel1
            // 
            this.nOMBRE_PARTIDOLabel1.BackColor = System.Drawing.Color.LightGray;
            this.nOMBRE_PARTIDOLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "NOMBRE_PARTIDO", true));
            this.nOMBRE_PARTIDOLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nOMBRE_PARTIDOLabel1.ForeColor = System.Drawing.Color.Black;
            this.nOMBRE_PARTIDOLabel1.Location = new System.Drawing.Point(20, 50);
            this.nOMBRE_PARTIDOLabel1.Name = "nOMBRE_PARTIDOLabel1";
            this.nOMBRE_PARTIDOLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.nOMBRE_PARTIDOLabel1.Size = new System.Drawing.Size(475, 32);
            this.nOMBRE_PARTIDOLabel1.TabIndex = 118;
            this.nOMBRE_PARTIDOLabel1.Text = "Partido";
            this.nOMBRE_PARTIDOLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelBotonera
            // 
            this.panelBotonera.Controls.Add(this.buttonMapa);
            this.panelBotonera.Controls.Add(this.buttonImprimir);
            this.panelBotonera.Controls.Add(this.buttonSubirNivel);
            this.panelBotonera.Location = new System.Drawing.Point(501, 12);
            this.panelBotonera.Name = "panelBotonera";
            this.panelBotonera.Size = new System.Drawing.Size(343, 70);
            this.panelBotonera.TabIndex = 121;
            // 
            // buttonMapa
            // 
            this.buttonMapa.BackColor = System.Drawing.Color.White;
            this.buttonMapa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMapa.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonMapa.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonMapa.ForeColor = System.Drawing.Color.White;
            this.buttonMapa.Image = global::CAT_2006_BetaMDB.Properties.Resources.MAPA;
            this.buttonMapa.Location = new System.Drawing.Point(152, 3);
            this.buttonMapa.Name = "buttonMapa";
            this.buttonMapa.Size = new System.Drawing.Size(63, 63);
            this.buttonMapa.TabIndex = 108;
            this.buttonMapa.UseVisualStyleBackColor = false;
            this.buttonMapa.Click += new System.EventHandler(this.buttonMapa_Click);
            // 
            // buttonImprimir
            // 
            this.buttonImprimir.BackColor = System.Drawing.Color.White;
            this.buttonImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonImprimir.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonImprimir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonImprimir.ForeColor = System.Drawing.Color.White;
            this.buttonImprimir.Image = global::CAT_2006_BetaMDB.Properties.Resources.PRINT;
            this.buttonImprimir.Location = new System.Drawing.Point(216, 3);
            this.buttonImprimir.Name = "buttonImprimir";
            this.buttonImprimir.Size = new System.Drawing.Size(63, 63);
            this.buttonImprimir.TabIndex = 109;
            this.buttonImprimir.UseVisualStyleBackColor = false;
            this.buttonImprimir.Click += new System.EventHandler(this.buttonImprimir_Click);
            // 
            // buttonSubirNivel
            // 
            this.buttonSubirNivel.BackColor = System.Drawing.Color.White;
            this.buttonSubirNivel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSubirNivel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonSubirNivel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonSubirNivel.ForeColor = System.Drawing.Color.White;
            this.buttonSubirNivel.Image = global::CAT_2006_BetaMDB.Properties.Resources.SUBIR;
            this.buttonSubirNivel.Location = new System.Drawing.Point(280, 3);
            this.buttonSubirNivel.Name = "buttonSubirNivel";
            this.buttonSubirNivel.Size = new System.Drawing.Size(63, 63);
            this.buttonSubirNivel.TabIndex = 85;
            this.buttonSubirNivel.UseVisualStyleBackColor = false;
            this.buttonSubirNivel.Click += new System.EventHandler(this.buttonNivel_Click);
            // 
            // label2006
            // 
            this.label2006.BackColor = System.Drawing.Color.Red;
            this.label2006.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2006.ForeColor = System.Drawing.Color.White;
            this.label2006.Location = new System.Drawing.Point(414, 93);
            this.label2006.Name = "label2006";
            this.label2006.Size = new System.Drawing.Size(215, 22);
            this.label2006.TabIndex = 94;
            this.label2006.Text = "2006";
            this.label2006.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Silver;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(635, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(215, 22);
            this.label1.TabIndex = 95;
            this.label1.Text = "2003";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // vOTOS_PARTIDOTextBox
            // 
            this.vOTOS_PARTIDOTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_PARTIDOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "VOTOS_PARTIDO", true));
            this.vOTOS_PARTIDOTextBox.Location = new System.Drawing.Point(417, 128);
            this.vOTOS_PARTIDOTextBox.Name = "vOTOS_PARTIDOTextBox";
            this.vOTOS_PARTIDOTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_PARTIDOTextBox.TabIndex = 103;
            this.vOTOS_PARTIDOTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_PARTIDO_PORTextBox
            // 
            this.vOTOS_PARTIDO_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_PARTIDO_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "VOTOS_PARTIDO_POR", true));
            this.vOTOS_PARTIDO_PORTextBox.Location = new System.Drawing.Point(529, 128);
            this.vOTOS_PARTIDO_PORTextBox.Name = "vOTOS_PARTIDO_PORTextBox";
            this.vOTOS_PARTIDO_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_PARTIDO_PORTextBox.TabIndex = 104;
            this.vOTOS_PARTIDO_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_PARTIDO_99TextBox
            // 
            this.vOTOS_PARTIDO_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_PARTIDO_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "VOTOS_PARTIDO_99", true));
            this.vOTOS_PARTIDO_99TextBox.Location = new System.Drawing.Point(638, 128);
            this.vOTOS_PARTIDO_99TextBox.Name = "vOTOS_PARTIDO_99TextBox";
            this.vOTOS_PARTIDO_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_PARTIDO_99TextBox.TabIndex = 105;
            this.vOTOS_PARTIDO_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTS_PARTIDO_POR_99TextBox
            // 
            this.vOTS_PARTIDO_POR_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTS_PARTIDO_POR_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "VOTS_PARTIDO_POR_99", true));
            this.vOTS_PARTIDO_POR_99TextBox.Location = new System.Drawing.Point(744, 128);
            this.vOTS_PARTIDO_POR_99TextBox.Name = "vOTS_PARTIDO_POR_99TextBox";
            this.vOTS_PARTIDO_POR_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTS_PARTIDO_POR_99TextBox.TabIndex = 106;
            this.vOTS_PARTIDO_POR_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cANDIDATOS_PARTIDOTextBox
            // 
            this.cANDIDATOS_PARTIDOTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cANDIDATOS_PARTIDOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "CANDIDATOS_PARTIDO", true));
            this.cANDIDATOS_PARTIDOTextBox.Location = new System.Drawing.Point(417, 155);
            this.cANDIDATOS_PARTIDOTextBox.Name = "cANDIDATOS_PARTIDOTextBox";
            this.cANDIDATOS_PARTIDOTextBox.Size = new System.Drawing.Size(100, 13);
            this.cANDIDATOS_PARTIDOTextBox.TabIndex = 107;
            this.cANDIDATOS_PARTIDOTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cANDIDATOS_PARTIDO_99TextBox
            // 
            this.cANDIDATOS_PARTIDO_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cANDIDATOS_PARTIDO_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.candidaturasBindingSource, "CANDIDATOS_PARTIDO_99", true));
            this.cANDIDATOS_PARTIDO_99TextBox.Location = new System.Drawing.Point(638, 155);
            this.cANDIDATOS_PARTIDO_99TextBox.Name = "cANDIDATOS_PARTIDO_99TextBox";
            this.cANDIDATOS_PARTIDO_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.cANDIDATOS_PARTIDO_99TextBox.TabIndex = 108;
            this.cANDIDATOS_PARTIDO_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox1.Location = new System.Drawing.Point(24, 147);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(824, 3);
            this.pictureBox1.TabIndex = 96;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox2.Location = new System.Drawing.Point(24, 175);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(824, 3);
            this.pictureBox2.TabIndex = 97;
            this.pictureBox2.TabStop = false;
            // 
            // cANDIDATURASLabel
            // 
            this.cANDIDATURASLabel.BackColor = System.Drawing.Color.White;
            this.cANDIDATURASLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "CANDIDATURAS", true));
            this.cANDIDATURASLabel.ForeColor = System.Drawing.Color.Black;
            this.cANDIDATURASLabel.Location = new System.Drawing.Point(21, 203);
            this.cANDIDATURASLabel.Name = "cANDIDATURASLabel";
            this.cANDIDATURASLabel.Size = new System.Drawing.Size(150, 21);
            this.cANDIDATURASLabel.TabIndex = 110;
            this.cANDIDATURASLabel.Text = "Candidatures";
            this.cANDIDATURASLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxPartidos
            // 
            this.comboBoxPartidos.DataSource = this.resultadosPartidosBindingSource;
            this.comboBoxPartidos.DisplayMember = "NOMBRE_PARTIDO";
            this.comboBoxPartidos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPartidos.Location = new System.Drawing.Point(178, 203);
            this.comboBoxPartidos.Name = "comboBoxPartidos";
            this.comboBoxPartidos.Size = new System.Drawing.Size(451, 21);
            this.comboBoxPartidos.TabIndex = 111;
            this.comboBoxPartidos.ValueMember = "COD_PARTIDO";
            this.comboBoxPartidos.SelectionChangeCommitted += new System.EventHandler(this.comboBoxPartidos_SelectionChangeCommitted);
            // 
            // label2
            // 
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "VOTOS", true));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(523, 273);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 20);
            this.label2.TabIndex = 126;
            this.label2.Text = "Vots";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(588, 273);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 20);
            this.label3.TabIndex = 127;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ESCANIOS", true));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(653, 273);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 20);
            this.label4.TabIndex = 128;
            this.label4.Text = "Escons";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Silver;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(718, 273);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 20);
            this.label5.TabIndex = 129;
            this.label5.Text = "2003";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Silver;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(783, 273);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 20);
            this.label6.TabIndex = 130;
            this.label6.Text = "%";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // candidaturas1DataGridView
            // 
            this.candidaturas1DataGridView.AllowUserToResizeColumns = false;
            this.candidaturas1DataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.candidaturas1DataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.candidaturas1DataGridView.AutoGenerateColumns = false;
            this.candidaturas1DataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.candidaturas1DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7});
            this.candidaturas1DataGridView.DataSource = this.candidaturas1BindingSource;
            this.candidaturas1DataGridView.Location = new System.Drawing.Point(24, 293);
            this.candidaturas1DataGridView.Name = "candidaturas1DataGridView";
            this.candidaturas1DataGridView.ReadOnly = true;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.candidaturas1DataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.candidaturas1DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.candidaturas1DataGridView.Size = new System.Drawing.Size(824, 202);
            this.candidaturas1DataGridView.TabIndex = 131;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "NOMBRE_AMBITO";
            this.dataGridViewTextBoxColumn1.HeaderText = "NOMBRE_AMBITO";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "SIGLAS";
            this.dataGridViewTextBoxColumn2.HeaderText = "SIGLAS";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 80;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "VOTOS_PARTIDO";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn3.HeaderText = "VOTOS_PARTIDO";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 65;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "VOTOS_PARTIDO_POR";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.HeaderText = "VOTOS_PARTIDO_POR";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 65;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "CANDIDATOS_PARTIDO";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.HeaderText = "CANDIDATOS_PARTIDO";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 65;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "VOTOS_PARTIDO_99";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn6.HeaderText = "VOTOS_PARTIDO_99";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 65;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "VOTS_PARTIDO_POR_99";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn7.HeaderText = "VOTS_PARTIDO_POR_99";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 65;
            // 
            // sELECCIONE_CIRCUSCRIPCIONLabel1
            // 
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.BackColor = System.Drawing.Color.LightGray;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SELECCIONE_CIRCUSCRIPCION", true));
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.ForeColor = System.Drawing.Color.Black;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Location = new System.Drawing.Point(24, 501);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Name = "sELECCIONE_CIRCUSCRIPCIONLabel1";
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Size = new System.Drawing.Size(148, 31);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.TabIndex = 134;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Click += new System.EventHandler(this.buttonProvinciasPop_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SELECCIONE_COMARCA", true));
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(178, 501);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 31);
            this.label7.TabIndex = 135;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Click += new System.EventHandler(this.buttonComarcas_Click);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SELECCIONES_DISTRITO", true));
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(316, 501);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(132, 31);
            this.label8.TabIndex = 136;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Click += new System.EventHandler(this.buttonMunicipios_Click);
            // 
            // buttonVeguerias
            // 
            this.buttonVeguerias.BackColor = System.Drawing.Color.LightGray;
            this.buttonVeguerias.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonVeguerias.FlatAppearance.BorderSize = 0;
            this.buttonVeguerias.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.buttonVeguerias.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.buttonVeguerias.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonVeguerias.ForeColor = System.Drawing.Color.Black;
            this.buttonVeguerias.Location = new System.Drawing.Point(454, 501);
            this.buttonVeguerias.Name = "buttonVeguerias";
            this.buttonVeguerias.Size = new System.Drawing.Size(132, 31);
            this.buttonVeguerias.TabIndex = 137;
            this.buttonVeguerias.Text = "Seleccioneu vegueria";
            this.buttonVeguerias.UseVisualStyleBackColor = false;
            this.buttonVeguerias.Click += new System.EventHandler(this.buttonVeguerias_Click);
            // 
            // labelNavegacion
            // 
            this.labelNavegacion.BackColor = System.Drawing.Color.DarkRed;
            this.labelNavegacion.ForeColor = System.Drawing.Color.White;
            this.labelNavegacion.Location = new System.Drawing.Point(671, 501);
            this.labelNavegacion.Name = "labelNavegacion";
            this.labelNavegacion.Size = new System.Drawing.Size(173, 29);
            this.labelNavegacion.TabIndex = 100;
            this.labelNavegacion.Text = "label2";
            this.labelNavegacion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNavegacion.Visible = false;
            // 
            // UserCandidatos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelNavegacion);
            this.Controls.Add(this.buttonVeguerias);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.sELECCIONE_CIRCUSCRIPCIONLabel1);
            this.Controls.Add(this.candidaturas1DataGridView);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxPartidos);
            this.Controls.Add(this.cANDIDATURASLabel);
            this.Controls.Add(this.cANDIDATOS_PARTIDO_99TextBox);
            this.Controls.Add(this.cANDIDATOS_PARTIDOTextBox);
            this.Controls.Add(eSCANIOSLabel);
            this.Controls.Add(this.vOTS_PARTIDO_POR_99TextBox);
            this.Controls.Add(this.vOTOS_PARTIDO_99TextBox);
            this.Controls.Add(this.vOTOS_PARTIDO_PORTextBox);
            this.Controls.Add(this.vOTOS_PARTIDOTextBox);
            this.Controls.Add(vOTOSLabel);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2006);
            this.Controls.Add(this.panelBotonera);
            this.Controls.Add(this.nOMBRE_PARTIDOLabel1);
            this.Controls.Add(this.nOMBRE_AMBITOLabel2);
            this.Name = "UserCandidatos";
            this.Size = new System.Drawing.Size(873, 593);
            this.Load += new System.EventHandler(this.UserCandidatos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturas1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosBindingSource)).EndInit();
            this.panelBotonera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturas1DataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CAT2006DataSet cAT2006DataSet;
        private System.Windows.Forms.BindingSource idiomaBindingSource;
        private System.Windows.Forms.BindingSource candidaturasBindingSource;
        private System.Windows.Forms.BindingSource candidaturas1BindingSource;
        private System.Windows.Forms.BindingSource resultadosPartidosBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter candidaturasTableAdapter;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.Candidaturas1TableAdapter candidaturas1TableAdapter;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter resultadosPartidosTableAdapter;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
        private System.Windows.Forms.Label nOMBRE_AMBITOLabel2;
        private System.Windows.Forms.Label nOMBRE_PARTIDOLabel1;
        private System.Windows.Forms.Panel panelBotonera;
        private System.Windows.Forms.Button buttonMapa;
        private System.Windows.Forms.Button buttonImprimir;
        private System.Windows.Forms.Button buttonSubirNivel;
        private System.Windows.Forms.Label label2006;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox vOTOS_PARTIDOTextBox;
        private System.Windows.Forms.TextBox vOTOS_PARTIDO_PORTextBox;
        private System.Windows.Forms.TextBox vOTOS_PARTIDO_99TextBox;
        private System.Windows.Forms.TextBox vOTS_PARTIDO_POR_99TextBox;
        private System.Windows.Forms.TextBox cANDIDATOS_PARTIDOTextBox;
        private System.Windows.Forms.TextBox cANDIDATOS_PARTIDO_99TextBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label cANDIDATURASLabel;
        private System.Windows.Forms.ComboBox comboBoxPartidos;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView candidaturas1DataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.Label sELECCIONE_CIRCUSCRIPCIONLabel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button buttonVeguerias;
        private System.Windows.Forms.Label labelNavegacion;
    }
}
