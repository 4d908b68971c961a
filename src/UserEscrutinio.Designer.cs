namespace CAT_2006_BetaMDB
{
    partial class UserEscrutinio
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label cENSOLabel;
            System.Windows.Forms.Label vOTOS_TOTALESLabel;
            System.Windows.Forms.Label vOTOS_BLANCOSLabel;
            System.Windows.Forms.Label vOTOS_NULOSLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label2006 = new System.Windows.Forms.Label();
            this.labelNavegacion = new System.Windows.Forms.Label();
            this.cENSOTextBox = new System.Windows.Forms.TextBox();
            this.ambitosEscrutinioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vOTOS_TOTALESTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_TOTALES_PORTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_TOTALES_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_TOTALES_POR_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_BLANCOSTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_BLANCOS_PORTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_BLANCOS_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_BLANCOS_POR_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_NULOSTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_NULOS_PORTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_NULOS_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_NULOS_POR_99TextBox = new System.Windows.Forms.TextBox();
            this.cANDIDATOS_ELEGIRTextBox = new System.Windows.Forms.TextBox();
            this.cANDIDATOS_ELEGIR_99TextBox = new System.Windows.Forms.TextBox();
            this.nOMBRE_AMBITOLabel2 = new System.Windows.Forms.Label();
            this.aMBITOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.resultadosPartidosDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resultadosPartidosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cENSO_99TextBox = new System.Windows.Forms.TextBox();
            this.eSCRUTINIOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelBotonera = new System.Windows.Forms.Panel();
            this.buttonParlamento = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.buttonGrafico = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cENSOLabel2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cENSO_PORTextBox = new System.Windows.Forms.TextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ambitosEscrutinioTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter();
            this.aMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
            this.resultadosPartidosTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter();
            this.eSCRUTINIOTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter();
            this.CandidatosLabel = new System.Windows.Forms.Label();
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.sELECCIONE_CIRCUSCRIPCIONLabel1 = new System.Windows.Forms.Label();
            cENSOLabel = new System.Windows.Forms.Label();
            vOTOS_TOTALESLabel = new System.Windows.Forms.Label();
            vOTOS_BLANCOSLabel = new System.Windows.Forms.Label();
            vOTOS_NULOSLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ambitosEscrutinioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSCRUTINIOBindingSource)).BeginInit();
            this.panelBotonera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // cENSOLabel
            // 
            cENSOLabel.AutoSize = true;
            cENSOLabel.BackColor = System.Drawing.Color.White;
            cENSOLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "CENSO_ESCRUTADO", true));
            cENSOLabel.ForeColor = System.Drawing.Color.Black;
            cENSOLabel.Location = new System.Drawing.Point(21, 131);
            cENSOLabel.Name = "cENSOLabel";
            cENSOLabel.Size = new System.Drawing.Size(81, 13);
            cENSOLabel.TabIndex = 101;
            cENSOLabel.Text = "Censo escrutat:";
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
            // vOTOS_TOTALESLabel
            // 
            vOTOS_TOTALESLabel.AutoSize = true;
            vOTOS_TOTALESLabel.BackColor = System.Drawing.Color.White;
            vOTOS_TOTALESLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "TOTAL_VOTANTES", true));
            vOTOS_TOTALESLabel.ForeColor = System.Drawing.Color.Black;
            vOTOS_TOTALESLabel.Location = new System.Drawing.Point(21, 155);
            vOTOS_TOTALESLabel.Name = "vOTOS_TOTALESLabel";
            vOTOS_TOTALESLabel.Size = new System.Drawing.Size(46, 13);
            vOTOS_TOTALESLabel.TabIndex = 102;
            vOTOS_TOTALESLabel.Text = "Votants:";
            // 
            // vOTOS_BLANCOSLabel
            // 
            vOTOS_BLANCOSLabel.AutoSize = true;
            vOTOS_BLANCOSLabel.BackColor = System.Drawing.Color.White;
            vOTOS_BLANCOSLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "PAPELETAS_EN_BLANCO", true));
            vOTOS_BLANCOSLabel.ForeColor = System.Drawing.Color.Black;
            vOTOS_BLANCOSLabel.Location = new System.Drawing.Point(21, 184);
            vOTOS_BLANCOSLabel.Name = "vOTOS_BLANCOSLabel";
            vOTOS_BLANCOSLabel.Size = new System.Drawing.Size(102, 13);
            vOTOS_BLANCOSLabel.TabIndex = 106;
            vOTOS_BLANCOSLabel.Text = "Paperetes en blanc:";
            // 
            // vOTOS_NULOSLabel
            // 
            vOTOS_NULOSLabel.AutoSize = true;
            vOTOS_NULOSLabel.BackColor = System.Drawing.Color.White;
            vOTOS_NULOSLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "PAPELETAS_NULAS", true));
            vOTOS_NULOSLabel.ForeColor = System.Drawing.Color.Black;
            vOTOS_NULOSLabel.Location = new System.Drawing.Point(21, 213);
            vOTOS_NULOSLabel.Name = "vOTOS_NULOSLabel";
            vOTOS_NULOSLabel.Size = new System.Drawing.Size(106, 13);
            vOTOS_NULOSLabel.TabIndex = 110;
            vOTOS_NULOSLabel.Text = "Paperetes en nul.les:";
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
            // cENSOTextBox
            // 
            this.cENSOTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cENSOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "CENSO", true));
            this.cENSOTextBox.Location = new System.Drawing.Point(417, 128);
            this.cENSOTextBox.Name = "cENSOTextBox";
            this.cENSOTextBox.Size = new System.Drawing.Size(100, 13);
            this.cENSOTextBox.TabIndex = 102;
            this.cENSOTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ambitosEscrutinioBindingSource
            // 
            this.ambitosEscrutinioBindingSource.DataMember = "AmbitosEscrutinio";
            this.ambitosEscrutinioBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // vOTOS_TOTALESTextBox
            // 
            this.vOTOS_TOTALESTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_TOTALES", true));
            this.vOTOS_TOTALESTextBox.Location = new System.Drawing.Point(417, 155);
            this.vOTOS_TOTALESTextBox.Name = "vOTOS_TOTALESTextBox";
            this.vOTOS_TOTALESTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_TOTALESTextBox.TabIndex = 103;
            this.vOTOS_TOTALESTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_TOTALES_PORTextBox
            // 
            this.vOTOS_TOTALES_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALES_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_TOTALES_POR", true));
            this.vOTOS_TOTALES_PORTextBox.Location = new System.Drawing.Point(529, 155);
            this.vOTOS_TOTALES_PORTextBox.Name = "vOTOS_TOTALES_PORTextBox";
            this.vOTOS_TOTALES_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_TOTALES_PORTextBox.TabIndex = 104;
            this.vOTOS_TOTALES_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_TOTALES_99TextBox
            // 
            this.vOTOS_TOTALES_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALES_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_TOTALES_99", true));
            this.vOTOS_TOTALES_99TextBox.Location = new System.Drawing.Point(638, 155);
            this.vOTOS_TOTALES_99TextBox.Name = "vOTOS_TOTALES_99TextBox";
            this.vOTOS_TOTALES_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_TOTALES_99TextBox.TabIndex = 105;
            this.vOTOS_TOTALES_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_TOTALES_POR_99TextBox
            // 
            this.vOTOS_TOTALES_POR_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALES_POR_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_TOTALES_POR_99", true));
            this.vOTOS_TOTALES_POR_99TextBox.Location = new System.Drawing.Point(744, 155);
            this.vOTOS_TOTALES_POR_99TextBox.Name = "vOTOS_TOTALES_POR_99TextBox";
            this.vOTOS_TOTALES_POR_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_TOTALES_POR_99TextBox.TabIndex = 106;
            this.vOTOS_TOTALES_POR_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_BLANCOSTextBox
            // 
            this.vOTOS_BLANCOSTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_BLANCOSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_BLANCOS", true));
            this.vOTOS_BLANCOSTextBox.Location = new System.Drawing.Point(417, 183);
            this.vOTOS_BLANCOSTextBox.Name = "vOTOS_BLANCOSTextBox";
            this.vOTOS_BLANCOSTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_BLANCOSTextBox.TabIndex = 107;
            this.vOTOS_BLANCOSTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_BLANCOS_PORTextBox
            // 
            this.vOTOS_BLANCOS_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_BLANCOS_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_BLANCOS_POR", true));
            this.vOTOS_BLANCOS_PORTextBox.Location = new System.Drawing.Point(529, 183);
            this.vOTOS_BLANCOS_PORTextBox.Name = "vOTOS_BLANCOS_PORTextBox";
            this.vOTOS_BLANCOS_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_BLANCOS_PORTextBox.TabIndex = 108;
            this.vOTOS_BLANCOS_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_BLANCOS_99TextBox
            // 
            this.vOTOS_BLANCOS_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_BLANCOS_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_BLANCOS_99", true));
            this.vOTOS_BLANCOS_99TextBox.Location = new System.Drawing.Point(638, 183);
            this.vOTOS_BLANCOS_99TextBox.Name = "vOTOS_BLANCOS_99TextBox";
            this.vOTOS_BLANCOS_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_BLANCOS_99TextBox.TabIndex = 109;
            this.vOTOS_BLANCOS_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_BLANCOS_POR_99TextBox
            // 
            this.vOTOS_BLANCOS_POR_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_BLANCOS_POR_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_BLANCOS_POR_99", true));
            this.vOTOS_BLANCOS_POR_99TextBox.Location = new System.Drawing.Point(744, 183);
            this.vOTOS_BLANCOS_POR_99TextBox.Name = "vOTOS_BLANCOS_POR_99TextBox";
            this.vOTOS_BLANCOS_POR_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_BLANCOS_POR_99TextBox.TabIndex = 110;
            this.vOTOS_BLANCOS_POR_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_NULOSTextBox
            // 
            this.vOTOS_NULOSTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_NULOSTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_NULOS", true));
            this.vOTOS_NULOSTextBox.Location = new System.Drawing.Point(417, 210);
            this.vOTOS_NULOSTextBox.Name = "vOTOS_NULOSTextBox";
            this.vOTOS_NULOSTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_NULOSTextBox.TabIndex = 111;
            this.vOTOS_NULOSTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_NULOS_PORTextBox
            // 
            this.vOTOS_NULOS_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_NULOS_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_NULOS_POR", true));
            this.vOTOS_NULOS_PORTextBox.Location = new System.Drawing.Point(529, 210);
            this.vOTOS_NULOS_PORTextBox.Name = "vOTOS_NULOS_PORTextBox";
            this.vOTOS_NULOS_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_NULOS_PORTextBox.TabIndex = 112;
            this.vOTOS_NULOS_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_NULOS_99TextBox
            // 
            this.vOTOS_NULOS_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_NULOS_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_NULOS_99", true));
            this.vOTOS_NULOS_99TextBox.Location = new System.Drawing.Point(638, 210);
            this.vOTOS_NULOS_99TextBox.Name = "vOTOS_NULOS_99TextBox";
            this.vOTOS_NULOS_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_NULOS_99TextBox.TabIndex = 113;
            this.vOTOS_NULOS_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_NULOS_POR_99TextBox
            // 
            this.vOTOS_NULOS_POR_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_NULOS_POR_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "VOTOS_NULOS_POR_99", true));
            this.vOTOS_NULOS_POR_99TextBox.Location = new System.Drawing.Point(744, 210);
            this.vOTOS_NULOS_POR_99TextBox.Name = "vOTOS_NULOS_POR_99TextBox";
            this.vOTOS_NULOS_POR_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_NULOS_POR_99TextBox.TabIndex = 114;
            this.vOTOS_NULOS_POR_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cANDIDATOS_ELEGIRTextBox
            // 
            this.cANDIDATOS_ELEGIRTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cANDIDATOS_ELEGIRTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "CANDIDATOS_ELEGIR", true));
            this.cANDIDATOS_ELEGIRTextBox.Location = new System.Drawing.Point(417, 239);
            this.cANDIDATOS_ELEGIRTextBox.Name = "cANDIDATOS_ELEGIRTextBox";
            this.cANDIDATOS_ELEGIRTextBox.Size = new System.Drawing.Size(100, 13);
            this.cANDIDATOS_ELEGIRTextBox.TabIndex = 115;
            this.cANDIDATOS_ELEGIRTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cANDIDATOS_ELEGIR_99TextBox
            // 
            this.cANDIDATOS_ELEGIR_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cANDIDATOS_ELEGIR_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ambitosEscrutinioBindingSource, "CANDIDATOS_ELEGIR_99", true));
            this.cANDIDATOS_ELEGIR_99TextBox.Location = new System.Drawing.Point(638, 239);
            this.cANDIDATOS_ELEGIR_99TextBox.Name = "cANDIDATOS_ELEGIR_99TextBox";
            this.cANDIDATOS_ELEGIR_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.cANDIDATOS_ELEGIR_99TextBox.TabIndex = 116;
            this.cANDIDATOS_ELEGIR_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nOMBRE_AMBITOLabel2
            // 
            this.nOMBRE_AMBITOLabel2.BackColor = System.Drawing.Color.White;
            this.nOMBRE_AMBITOLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.aMBITOSBindingSource, "NOMBRE_AMBITO", true));
            this.nOMBRE_AMBITOLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nOMBRE_AMBITOLabel2.ForeColor = System.Drawing.Color.DarkRed;
            this.nOMBRE_AMBITOLabel2.Location = new System.Drawing.Point(20, 12);
            this.nOMBRE_AMBITOLabel2.Name = "nOMBRE_AMBITOLabel2";
            this.nOMBRE_AMBITOLabel2.Size = new System.Drawing.Size(475, 70);
            this.nOMBRE_AMBITOLabel2.TabIndex = 117;
            this.nOMBRE_AMBITOLabel2.Text = "Ct";
            // 
            // aMBITOSBindingSource
            // 
            this.aMBITOSBindingSource.DataMember = "AMBITOS";
            this.aMBITOSBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // resultadosPartidosDataGridView
            // 
            this.resultadosPartidosDataGridView.AllowUserToResizeColumns = false;
            this.resultadosPartidosDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.resultadosPartidosDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.resultadosPartidosDataGridView.AutoGenerateColumns = false;
            this.resultadosPartidosDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.resultadosPartidosDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.resultadosPartidosDataGridView.DataSource = this.resultadosPartidosBindingSource;
            this.resultadosPartidosDataGridView.Location = new System.Drawing.Point(24, 293);
            this.resultadosPartidosDataGridView.Name = "resultadosPartidosDataGridView";
            this.resultadosPartidosDataGridView.ReadOnly = true;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.resultadosPartidosDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.resultadosPartidosDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.resultadosPartidosDataGridView.Size = new System.Drawing.Size(824, 202);
            this.resultadosPartidosDataGridView.TabIndex = 117;
            this.resultadosPartidosDataGridView.DoubleClick += new System.EventHandler(this.resultadosPartidosDataGridView_DoubleClick);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "NOMBRE_PARTIDO";
            this.dataGridViewTextBoxColumn3.HeaderText = "NOMBRE_PARTIDO";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "VOTOS_PARTIDO";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn6.HeaderText = "VOTOS_PARTIDO";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 65;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "VOTOS_PARTIDO_POR";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn8.HeaderText = "VOTOS_PARTIDO_POR";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 65;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "CANDIDATOS_PARTIDO";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn9.HeaderText = "CANDIDATOS_PARTIDO";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 65;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "VOTOS_PARTIDO_99";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn10.HeaderText = "VOTOS_PARTIDO_99";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 65;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "VOTS_PARTIDO_POR_99";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn11.HeaderText = "VOTS_PARTIDO_POR_99";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 65;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "CANDIDATOS_PARTIDO_99";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn12.HeaderText = "CANDIDATOS_PARTIDO_99";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 65;
            // 
            // resultadosPartidosBindingSource
            // 
            this.resultadosPartidosBindingSource.DataMember = "ResultadosPartidos";
            this.resultadosPartidosBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // cENSO_99TextBox
            // 
            this.cENSO_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cENSO_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "CENSO_99", true));
            this.cENSO_99TextBox.Location = new System.Drawing.Point(638, 128);
            this.cENSO_99TextBox.Name = "cENSO_99TextBox";
            this.cENSO_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.cENSO_99TextBox.TabIndex = 118;
            // 
            // eSCRUTINIOBindingSource
            // 
            this.eSCRUTINIOBindingSource.DataMember = "ESCRUTINIO";
            this.eSCRUTINIOBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // panelBotonera
            // 
            this.panelBotonera.Controls.Add(this.buttonParlamento);
            this.panelBotonera.Controls.Add(this.button2);
            this.panelBotonera.Controls.Add(this.button3);
            this.panelBotonera.Controls.Add(this.buttonGrafico);
            this.panelBotonera.Controls.Add(this.button4);
            this.panelBotonera.Location = new System.Drawing.Point(501, 12);
            this.panelBotonera.Name = "panelBotonera";
            this.panelBotonera.Size = new System.Drawing.Size(343, 70);
            this.panelBotonera.TabIndex = 121;
            // 
            // buttonParlamento
            // 
            this.buttonParlamento.BackColor = System.Drawing.Color.White;
            this.buttonParlamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonParlamento.Enabled = false;
            this.buttonParlamento.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonParlamento.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonParlamento.ForeColor = System.Drawing.Color.White;
            this.buttonParlamento.Image = global::CAT_2006_BetaMDB.Properties.Resources.TARTA;
            this.buttonParlamento.Location = new System.Drawing.Point(23, 3);
            this.buttonParlamento.Name = "buttonParlamento";
            this.buttonParlamento.Size = new System.Drawing.Size(63, 63);
            this.buttonParlamento.TabIndex = 110;
            this.buttonParlamento.UseVisualStyleBackColor = false;
            this.buttonParlamento.Click += new System.EventHandler(this.buttonParlamento_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.White;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Image = global::CAT_2006_BetaMDB.Properties.Resources.SUBIR;
            this.button2.Location = new System.Drawing.Point(280, 3);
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
            this.button3.Location = new System.Drawing.Point(216, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(63, 63);
            this.button3.TabIndex = 109;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.buttonImprimir_Click);
            // 
            // buttonGrafico
            // 
            this.buttonGrafico.BackColor = System.Drawing.Color.White;
            this.buttonGrafico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGrafico.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonGrafico.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonGrafico.ForeColor = System.Drawing.Color.White;
            this.buttonGrafico.Image = global::CAT_2006_BetaMDB.Properties.Resources.BARRAS;
            this.buttonGrafico.Location = new System.Drawing.Point(88, 3);
            this.buttonGrafico.Name = "buttonGrafico";
            this.buttonGrafico.Size = new System.Drawing.Size(63, 63);
            this.buttonGrafico.TabIndex = 107;
            this.buttonGrafico.UseVisualStyleBackColor = false;
            this.buttonGrafico.Click += new System.EventHandler(this.buttonGrafico_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.White;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Image = global::CAT_2006_BetaMDB.Properties.Resources.MAPA;
            this.button4.Location = new System.Drawing.Point(152, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(63, 63);
            this.button4.TabIndex = 108;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button2_Click);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.Gainsboro;
            this.button8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button8.ForeColor = System.Drawing.Color.Black;
            this.button8.Location = new System.Drawing.Point(520, 499);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(132, 31);
            this.button8.TabIndex = 122;
            this.button8.Text = "Seleccioni Vegueries";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Visible = false;
            this.button8.Click += new System.EventHandler(this.buttonVeguerias_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(511, 273);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 20);
            this.label2.TabIndex = 127;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cENSOLabel2
            // 
            this.cENSOLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "VOTOS", true));
            this.cENSOLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cENSOLabel2.ForeColor = System.Drawing.Color.Black;
            this.cENSOLabel2.Location = new System.Drawing.Point(453, 273);
            this.cENSOLabel2.Name = "cENSOLabel2";
            this.cENSOLabel2.Size = new System.Drawing.Size(52, 20);
            this.cENSOLabel2.TabIndex = 126;
            this.cENSOLabel2.Text = "_Vots";
            this.cENSOLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ESCANIOS", true));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(577, 273);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 20);
            this.label3.TabIndex = 128;
            this.label3.Text = "Escons";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(781, 273);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 20);
            this.label4.TabIndex = 131;
            this.label4.Text = "Escons";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(714, 273);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 20);
            this.label5.TabIndex = 130;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(651, 273);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 20);
            this.label6.TabIndex = 129;
            this.label6.Text = "Vots";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cENSO_PORTextBox
            // 
            this.cENSO_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cENSO_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "CENSO_POR", true));
            this.cENSO_PORTextBox.ForeColor = System.Drawing.Color.Black;
            this.cENSO_PORTextBox.Location = new System.Drawing.Point(529, 128);
            this.cENSO_PORTextBox.Name = "cENSO_PORTextBox";
            this.cENSO_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.cENSO_PORTextBox.TabIndex = 132;
            this.cENSO_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox4.Location = new System.Drawing.Point(24, 231);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(824, 3);
            this.pictureBox4.TabIndex = 99;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox3.Location = new System.Drawing.Point(24, 203);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(824, 3);
            this.pictureBox3.TabIndex = 98;
            this.pictureBox3.TabStop = false;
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
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox1.Location = new System.Drawing.Point(24, 147);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(824, 3);
            this.pictureBox1.TabIndex = 96;
            this.pictureBox1.TabStop = false;
            // 
            // ambitosEscrutinioTableAdapter
            // 
            this.ambitosEscrutinioTableAdapter.ClearBeforeFill = true;
            // 
            // aMBITOSTableAdapter
            // 
            this.aMBITOSTableAdapter.ClearBeforeFill = true;
            // 
            // resultadosPartidosTableAdapter
            // 
            this.resultadosPartidosTableAdapter.ClearBeforeFill = true;
            // 
            // eSCRUTINIOTableAdapter
            // 
            this.eSCRUTINIOTableAdapter.ClearBeforeFill = true;
            // 
            // CandidatosLabel
            // 
            this.CandidatosLabel.AutoSize = true;
            this.CandidatosLabel.BackColor = System.Drawing.Color.White;
            this.CandidatosLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ESCANIOS", true));
            this.CandidatosLabel.ForeColor = System.Drawing.Color.Black;
            this.CandidatosLabel.Location = new System.Drawing.Point(22, 239);
            this.CandidatosLabel.Name = "CandidatosLabel";
            this.CandidatosLabel.Size = new System.Drawing.Size(45, 13);
            this.CandidatosLabel.TabIndex = 133;
            this.CandidatosLabel.Text = "Escons:";
            this.CandidatosLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // idiomaTableAdapter
            // 
            this.idiomaTableAdapter.ClearBeforeFill = true;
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
            // UserEscrutinio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.sELECCIONE_CIRCUSCRIPCIONLabel1);
            this.Controls.Add(this.CandidatosLabel);
            this.Controls.Add(this.cENSOTextBox);
            this.Controls.Add(this.cENSO_PORTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cENSOLabel2);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.panelBotonera);
            this.Controls.Add(this.cENSO_99TextBox);
            this.Controls.Add(this.resultadosPartidosDataGridView);
            this.Controls.Add(this.nOMBRE_AMBITOLabel2);
            this.Controls.Add(this.cANDIDATOS_ELEGIR_99TextBox);
            this.Controls.Add(this.cANDIDATOS_ELEGIRTextBox);
            this.Controls.Add(this.vOTOS_NULOS_POR_99TextBox);
            this.Controls.Add(this.vOTOS_NULOS_99TextBox);
            this.Controls.Add(this.vOTOS_NULOS_PORTextBox);
            this.Controls.Add(vOTOS_NULOSLabel);
            this.Controls.Add(this.vOTOS_NULOSTextBox);
            this.Controls.Add(this.vOTOS_BLANCOS_POR_99TextBox);
            this.Controls.Add(this.vOTOS_BLANCOS_99TextBox);
            this.Controls.Add(this.vOTOS_BLANCOS_PORTextBox);
            this.Controls.Add(vOTOS_BLANCOSLabel);
            this.Controls.Add(this.vOTOS_BLANCOSTextBox);
            this.Controls.Add(this.vOTOS_TOTALES_POR_99TextBox);
            this.Controls.Add(this.vOTOS_TOTALES_99TextBox);
            this.Controls.Add(this.vOTOS_TOTALES_PORTextBox);
            this.Controls.Add(vOTOS_TOTALESLabel);
            this.Controls.Add(this.vOTOS_TOTALESTextBox);
            this.Controls.Add(cENSOLabel);
            this.Controls.Add(this.labelNavegacion);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2006);
            this.Name = "UserEscrutinio";
            this.Size = new System.Drawing.Size(916, 681);
            this.Load += new System.EventHandler(this.UserEscrutinio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ambitosEscrutinioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSCRUTINIOBindingSource)).EndInit();
            this.panelBotonera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2006;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelNavegacion;
        private CAT2006DataSet cAT2006DataSet;
        private System.Windows.Forms.BindingSource ambitosEscrutinioBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter ambitosEscrutinioTableAdapter;
        private System.Windows.Forms.TextBox cENSOTextBox;
        private System.Windows.Forms.TextBox vOTOS_TOTALESTextBox;
        private System.Windows.Forms.TextBox vOTOS_TOTALES_PORTextBox;
        private System.Windows.Forms.TextBox vOTOS_TOTALES_99TextBox;
        private System.Windows.Forms.TextBox vOTOS_TOTALES_POR_99TextBox;
        private System.Windows.Forms.TextBox vOTOS_BLANCOSTextBox;
        private System.Windows.Forms.TextBox vOTOS_BLANCOS_PORTextBox;
        private System.Windows.Forms.TextBox vOTOS_BLANCOS_99TextBox;
        private System.Windows.Forms.TextBox vOTOS_BLANCOS_POR_99TextBox;
        private System.Windows.Forms.TextBox vOTOS_NULOSTextBox;
        private System.Windows.Forms.TextBox vOTOS_NULOS_PORTextBox;
        private System.Windows.Forms.TextBox vOTOS_NULOS_99TextBox;
        private System.Windows.Forms.TextBox vOTOS_NULOS_POR_99TextBox;
        private System.Windows.Forms.TextBox cANDIDATOS_ELEGIRTextBox;
        private System.Windows.Forms.TextBox cANDIDATOS_ELEGIR_99TextBox;
        private System.Windows.Forms.BindingSource aMBITOSBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter aMBITOSTableAdapter;
        private System.Windows.Forms.Label nOMBRE_AMBITOLabel2;
        private System.Windows.Forms.BindingSource resultadosPartidosBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter resultadosPartidosTableAdapter;
        private System.Windows.Forms.DataGridView resultadosPartidosDataGridView;
        private System.Windows.Forms.BindingSource eSCRUTINIOBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter eSCRUTINIOTableAdapter;
        private System.Windows.Forms.TextBox cENSO_99TextBox;
        private System.Windows.Forms.Panel panelBotonera;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button buttonGrafico;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label cENSOLabel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.Button buttonParlamento;
        private System.Windows.Forms.TextBox cENSO_PORTextBox;
        private System.Windows.Forms.Label CandidatosLabel;
        private System.Windows.Forms.BindingSource idiomaBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label sELECCIONE_CIRCUSCRIPCIONLabel1;
    }
}
