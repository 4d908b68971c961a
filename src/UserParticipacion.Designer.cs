namespace CAT_2006_BetaMDB
{
    partial class UserParticipacion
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ambitosEscrutinioDataGridView = new System.Windows.Forms.DataGridView();
            this.nOMBRE_AMBITOLabel1 = new System.Windows.Forms.Label();
            this.cENSOTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2006 = new System.Windows.Forms.Label();
            this.cENSO_99TextBox = new System.Windows.Forms.TextBox();
            this.mESAS_ESCRUTADASTextBox = new System.Windows.Forms.TextBox();
            this.mESAS_ESCRUTADAS_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_AV_1TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_AV_1_PORTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_AV_1_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_AV_1_99_PORTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_AV_2TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_AV_2_PORTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_AV_2_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_AV_2_99_PORTextBox = new System.Windows.Forms.TextBox();
            this.aBSTENCIONTextBox = new System.Windows.Forms.TextBox();
            this.aBSTENCION_PORTextBox = new System.Windows.Forms.TextBox();
            this.aBSTENCION_99TextBox = new System.Windows.Forms.TextBox();
            this.aBSTENCION_POR_99TextBox = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.labelNavegacion = new System.Windows.Forms.Label();
            this.cENSOLabel1 = new System.Windows.Forms.Label();
            this.mESASLabel1 = new System.Windows.Forms.Label();
            this.pRIMER_AVANCELabel1 = new System.Windows.Forms.Label();
            this.sEGUNDO_AVANCELabel1 = new System.Windows.Forms.Label();
            this.vOTOS_TOTALES_PORTextBox = new System.Windows.Forms.TextBox();
            this.cENSOLabel2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panelBotonera = new System.Windows.Forms.Panel();
            this.buttonNivel = new System.Windows.Forms.Button();
            this.buttonImprimir = new System.Windows.Forms.Button();
            this.buttonGrafico = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.vOTOS_TOTALESTextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_TOTALES_PORTextBox1 = new System.Windows.Forms.TextBox();
            this.vOTOS_TOTALES_99TextBox = new System.Windows.Forms.TextBox();
            this.vOTOS_TOTALES_POR_99TextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cENSO_PORTextBox = new System.Windows.Forms.TextBox();
            this.sELECCIONE_CIRCUSCRIPCIONLabel1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.eSCRUTINIOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aMBITOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ambitosEscrutinioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ambitosEscrutinioTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter();
            this.aMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
            this.eSCRUTINIOTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter();
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CENSO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CENSO_99 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ambitosEscrutinioDataGridView)).BeginInit();
            this.panelBotonera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSCRUTINIOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ambitosEscrutinioBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ambitosEscrutinioDataGridView
            // 
            this.ambitosEscrutinioDataGridView.AllowUserToDeleteRows = false;
            this.ambitosEscrutinioDataGridView.AllowUserToResizeColumns = false;
            this.ambitosEscrutinioDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ambitosEscrutinioDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ambitosEscrutinioDataGridView.AutoGenerateColumns = false;
            this.ambitosEscrutinioDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.ambitosEscrutinioDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.ambitosEscrutinioDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn45,
            this.CENSO,
            this.dataGridViewTextBoxColumn15,
            this.CENSO_99,
            this.dataGridViewTextBoxColumn17});
            this.ambitosEscrutinioDataGridView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ambitosEscrutinioDataGridView.DataSource = this.ambitosEscrutinioBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ambitosEscrutinioDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.ambitosEscrutinioDataGridView.GridColor = System.Drawing.Color.Silver;
            this.ambitosEscrutinioDataGridView.Location = new System.Drawing.Point(28, 315);
            this.ambitosEscrutinioDataGridView.Name = "ambitosEscrutinioDataGridView";
            this.ambitosEscrutinioDataGridView.ReadOnly = true;
            this.ambitosEscrutinioDataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ambitosEscrutinioDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ambitosEscrutinioDataGridView.Size = new System.Drawing.Size(822, 191);
            this.ambitosEscrutinioDataGridView.TabIndex = 1;
            this.ambitosEscrutinioDataGridView.DoubleClick += new System.EventHandler(this.ambitosEscrutinioDataGridView_DoubleClick);
            // 
            // nOMBRE_AMBITOLabel1
            // 
            this.nOMBRE_AMBITOLabel1.BackColor = System.Drawing.Color.White;
            this.nOMBRE_AMBITOLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.aMBITOSBindingSource, "NOMBRE_AMBITO", true));
            this.nOMBRE_AMBITOLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nOMBRE_AMBITOLabel1.ForeColor = System.Drawing.Color.DarkRed;
            this.nOMBRE_AMBITOLabel1.Location = new System.Drawing.Point(29, 12);
            this.nOMBRE_AMBITOLabel1.Name = "nOMBRE_AMBITOLabel1";
            this.nOMBRE_AMBITOLabel1.Size = new System.Drawing.Size(547, 66);
            this.nOMBRE_AMBITOLabel1.TabIndex = 2;
            this.nOMBRE_AMBITOLabel1.Text = "Ct";
            // 
            // cENSOTextBox
            // 
            this.cENSOTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cENSOTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "CENSO", true));
            this.cENSOTextBox.Location = new System.Drawing.Point(417, 129);
            this.cENSOTextBox.Name = "cENSOTextBox";
            this.cENSOTextBox.Size = new System.Drawing.Size(100, 13);
            this.cENSOTextBox.TabIndex = 4;
            this.cENSOTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cENSOTextBox.TextChanged += new System.EventHandler(this.cENSOTextBox_TextChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Silver;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(635, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(215, 22);
            this.label1.TabIndex = 43;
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
            this.label2006.TabIndex = 42;
            this.label2006.Text = "2006";
            this.label2006.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cENSO_99TextBox
            // 
            this.cENSO_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cENSO_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "CENSO_99", true));
            this.cENSO_99TextBox.Location = new System.Drawing.Point(638, 129);
            this.cENSO_99TextBox.Name = "cENSO_99TextBox";
            this.cENSO_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.cENSO_99TextBox.TabIndex = 44;
            this.cENSO_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mESAS_ESCRUTADASTextBox
            // 
            this.mESAS_ESCRUTADASTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mESAS_ESCRUTADASTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "MESAS_ESCRUTADAS", true));
            this.mESAS_ESCRUTADASTextBox.Location = new System.Drawing.Point(417, 157);
            this.mESAS_ESCRUTADASTextBox.Name = "mESAS_ESCRUTADASTextBox";
            this.mESAS_ESCRUTADASTextBox.Size = new System.Drawing.Size(100, 13);
            this.mESAS_ESCRUTADASTextBox.TabIndex = 45;
            this.mESAS_ESCRUTADASTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mESAS_ESCRUTADAS_99TextBox
            // 
            this.mESAS_ESCRUTADAS_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mESAS_ESCRUTADAS_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "MESAS_ESCRUTADAS_99", true));
            this.mESAS_ESCRUTADAS_99TextBox.Location = new System.Drawing.Point(638, 157);
            this.mESAS_ESCRUTADAS_99TextBox.Name = "mESAS_ESCRUTADAS_99TextBox";
            this.mESAS_ESCRUTADAS_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.mESAS_ESCRUTADAS_99TextBox.TabIndex = 46;
            this.mESAS_ESCRUTADAS_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_AV_1TextBox
            // 
            this.vOTOS_AV_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_AV_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_AV_1", true));
            this.vOTOS_AV_1TextBox.Location = new System.Drawing.Point(417, 185);
            this.vOTOS_AV_1TextBox.Name = "vOTOS_AV_1TextBox";
            this.vOTOS_AV_1TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_AV_1TextBox.TabIndex = 48;
            this.vOTOS_AV_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_AV_1_PORTextBox
            // 
            this.vOTOS_AV_1_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_AV_1_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_AV_1_POR", true));
            this.vOTOS_AV_1_PORTextBox.Location = new System.Drawing.Point(529, 185);
            this.vOTOS_AV_1_PORTextBox.Name = "vOTOS_AV_1_PORTextBox";
            this.vOTOS_AV_1_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_AV_1_PORTextBox.TabIndex = 49;
            this.vOTOS_AV_1_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_AV_1_99TextBox
            // 
            this.vOTOS_AV_1_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_AV_1_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_AV_1_99", true));
            this.vOTOS_AV_1_99TextBox.Location = new System.Drawing.Point(638, 185);
            this.vOTOS_AV_1_99TextBox.Name = "vOTOS_AV_1_99TextBox";
            this.vOTOS_AV_1_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_AV_1_99TextBox.TabIndex = 50;
            this.vOTOS_AV_1_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_AV_1_99_PORTextBox
            // 
            this.vOTOS_AV_1_99_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_AV_1_99_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_AV_1_99_POR", true));
            this.vOTOS_AV_1_99_PORTextBox.Location = new System.Drawing.Point(750, 185);
            this.vOTOS_AV_1_99_PORTextBox.Name = "vOTOS_AV_1_99_PORTextBox";
            this.vOTOS_AV_1_99_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_AV_1_99_PORTextBox.TabIndex = 51;
            this.vOTOS_AV_1_99_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_AV_2TextBox
            // 
            this.vOTOS_AV_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_AV_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_AV_2", true));
            this.vOTOS_AV_2TextBox.Location = new System.Drawing.Point(417, 213);
            this.vOTOS_AV_2TextBox.Name = "vOTOS_AV_2TextBox";
            this.vOTOS_AV_2TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_AV_2TextBox.TabIndex = 53;
            this.vOTOS_AV_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_AV_2_PORTextBox
            // 
            this.vOTOS_AV_2_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_AV_2_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_AV_2_POR", true));
            this.vOTOS_AV_2_PORTextBox.Location = new System.Drawing.Point(529, 213);
            this.vOTOS_AV_2_PORTextBox.Name = "vOTOS_AV_2_PORTextBox";
            this.vOTOS_AV_2_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_AV_2_PORTextBox.TabIndex = 54;
            this.vOTOS_AV_2_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_AV_2_99TextBox
            // 
            this.vOTOS_AV_2_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_AV_2_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_AV_2_99", true));
            this.vOTOS_AV_2_99TextBox.Location = new System.Drawing.Point(638, 213);
            this.vOTOS_AV_2_99TextBox.Name = "vOTOS_AV_2_99TextBox";
            this.vOTOS_AV_2_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_AV_2_99TextBox.TabIndex = 55;
            this.vOTOS_AV_2_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_AV_2_99_PORTextBox
            // 
            this.vOTOS_AV_2_99_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_AV_2_99_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_AV_2_99_POR", true));
            this.vOTOS_AV_2_99_PORTextBox.Location = new System.Drawing.Point(750, 213);
            this.vOTOS_AV_2_99_PORTextBox.Name = "vOTOS_AV_2_99_PORTextBox";
            this.vOTOS_AV_2_99_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_AV_2_99_PORTextBox.TabIndex = 56;
            this.vOTOS_AV_2_99_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aBSTENCIONTextBox
            // 
            this.aBSTENCIONTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.aBSTENCIONTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "ABSTENCION", true));
            this.aBSTENCIONTextBox.Location = new System.Drawing.Point(418, 267);
            this.aBSTENCIONTextBox.Name = "aBSTENCIONTextBox";
            this.aBSTENCIONTextBox.Size = new System.Drawing.Size(100, 13);
            this.aBSTENCIONTextBox.TabIndex = 57;
            this.aBSTENCIONTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aBSTENCION_PORTextBox
            // 
            this.aBSTENCION_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.aBSTENCION_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "ABSTENCION_POR", true));
            this.aBSTENCION_PORTextBox.Location = new System.Drawing.Point(530, 267);
            this.aBSTENCION_PORTextBox.Name = "aBSTENCION_PORTextBox";
            this.aBSTENCION_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.aBSTENCION_PORTextBox.TabIndex = 58;
            this.aBSTENCION_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aBSTENCION_99TextBox
            // 
            this.aBSTENCION_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.aBSTENCION_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "ABSTENCION_99", true));
            this.aBSTENCION_99TextBox.Location = new System.Drawing.Point(639, 267);
            this.aBSTENCION_99TextBox.Name = "aBSTENCION_99TextBox";
            this.aBSTENCION_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.aBSTENCION_99TextBox.TabIndex = 59;
            this.aBSTENCION_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aBSTENCION_POR_99TextBox
            // 
            this.aBSTENCION_POR_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.aBSTENCION_POR_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "ABSTENCION_POR_99", true));
            this.aBSTENCION_POR_99TextBox.Location = new System.Drawing.Point(751, 267);
            this.aBSTENCION_POR_99TextBox.Name = "aBSTENCION_POR_99TextBox";
            this.aBSTENCION_POR_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.aBSTENCION_POR_99TextBox.TabIndex = 60;
            this.aBSTENCION_POR_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Gainsboro;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(556, 510);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(34, 31);
            this.button1.TabIndex = 88;
            this.button1.Text = "Seleccioni Vegueries";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.buttonVeguerias_Click);
            // 
            // labelNavegacion
            // 
            this.labelNavegacion.BackColor = System.Drawing.Color.DarkRed;
            this.labelNavegacion.ForeColor = System.Drawing.Color.White;
            this.labelNavegacion.Location = new System.Drawing.Point(596, 512);
            this.labelNavegacion.Name = "labelNavegacion";
            this.labelNavegacion.Size = new System.Drawing.Size(179, 29);
            this.labelNavegacion.TabIndex = 89;
            this.labelNavegacion.Text = "label2";
            this.labelNavegacion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNavegacion.Visible = false;
            // 
            // cENSOLabel1
            // 
            this.cENSOLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "CENSO", true));
            this.cENSOLabel1.ForeColor = System.Drawing.Color.Black;
            this.cENSOLabel1.Location = new System.Drawing.Point(25, 129);
            this.cENSOLabel1.Name = "cENSOLabel1";
            this.cENSOLabel1.Size = new System.Drawing.Size(100, 17);
            this.cENSOLabel1.TabIndex = 90;
            this.cENSOLabel1.Text = "Censo";
            // 
            // mESASLabel1
            // 
            this.mESASLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "MESAS", true));
            this.mESASLabel1.ForeColor = System.Drawing.Color.Black;
            this.mESASLabel1.Location = new System.Drawing.Point(25, 157);
            this.mESASLabel1.Name = "mESASLabel1";
            this.mESASLabel1.Size = new System.Drawing.Size(100, 17);
            this.mESASLabel1.TabIndex = 91;
            this.mESASLabel1.Text = "Mesas__";
            // 
            // pRIMER_AVANCELabel1
            // 
            this.pRIMER_AVANCELabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "PRIMER_AVANCE", true));
            this.pRIMER_AVANCELabel1.ForeColor = System.Drawing.Color.Black;
            this.pRIMER_AVANCELabel1.Location = new System.Drawing.Point(25, 185);
            this.pRIMER_AVANCELabel1.Name = "pRIMER_AVANCELabel1";
            this.pRIMER_AVANCELabel1.Size = new System.Drawing.Size(100, 19);
            this.pRIMER_AVANCELabel1.TabIndex = 92;
            this.pRIMER_AVANCELabel1.Text = "Primer Avance__";
            // 
            // sEGUNDO_AVANCELabel1
            // 
            this.sEGUNDO_AVANCELabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SEGUNDO_AVANCE", true));
            this.sEGUNDO_AVANCELabel1.ForeColor = System.Drawing.Color.Black;
            this.sEGUNDO_AVANCELabel1.Location = new System.Drawing.Point(25, 213);
            this.sEGUNDO_AVANCELabel1.Name = "sEGUNDO_AVANCELabel1";
            this.sEGUNDO_AVANCELabel1.Size = new System.Drawing.Size(100, 16);
            this.sEGUNDO_AVANCELabel1.TabIndex = 93;
            this.sEGUNDO_AVANCELabel1.Text = "Segundo Avance__";
            // 
            // vOTOS_TOTALES_PORTextBox
            // 
            this.vOTOS_TOTALES_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALES_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_TOTALES_POR", true));
            this.vOTOS_TOTALES_PORTextBox.ForeColor = System.Drawing.Color.White;
            this.vOTOS_TOTALES_PORTextBox.Location = new System.Drawing.Point(781, 521);
            this.vOTOS_TOTALES_PORTextBox.Name = "vOTOS_TOTALES_PORTextBox";
            this.vOTOS_TOTALES_PORTextBox.Size = new System.Drawing.Size(70, 13);
            this.vOTOS_TOTALES_PORTextBox.TabIndex = 98;
            // 
            // cENSOLabel2
            // 
            this.cENSOLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "CENSO", true));
            this.cENSOLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cENSOLabel2.ForeColor = System.Drawing.Color.Black;
            this.cENSOLabel2.Location = new System.Drawing.Point(422, 291);
            this.cENSOLabel2.Name = "cENSOLabel2";
            this.cENSOLabel2.Size = new System.Drawing.Size(100, 20);
            this.cENSOLabel2.TabIndex = 99;
            this.cENSOLabel2.Text = "Censo";
            this.cENSOLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(555, 291);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.TabIndex = 100;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "CENSO", true));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(630, 294);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 17);
            this.label3.TabIndex = 101;
            this.label3.Text = "Censo";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(775, 291);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label4.Size = new System.Drawing.Size(78, 20);
            this.label4.TabIndex = 102;
            this.label4.Text = "%";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBotonera
            // 
            this.panelBotonera.Controls.Add(this.buttonNivel);
            this.panelBotonera.Controls.Add(this.buttonImprimir);
            this.panelBotonera.Controls.Add(this.buttonGrafico);
            this.panelBotonera.Controls.Add(this.button3);
            this.panelBotonera.Location = new System.Drawing.Point(582, 12);
            this.panelBotonera.Name = "panelBotonera";
            this.panelBotonera.Size = new System.Drawing.Size(269, 70);
            this.panelBotonera.TabIndex = 110;
            // 
            // buttonNivel
            // 
            this.buttonNivel.BackColor = System.Drawing.Color.White;
            this.buttonNivel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonNivel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonNivel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonNivel.ForeColor = System.Drawing.Color.White;
            this.buttonNivel.Image = global::CAT_2006_BetaMDB.Properties.Resources.SUBIR;
            this.buttonNivel.Location = new System.Drawing.Point(206, 3);
            this.buttonNivel.Name = "buttonNivel";
            this.buttonNivel.Size = new System.Drawing.Size(63, 63);
            this.buttonNivel.TabIndex = 85;
            this.buttonNivel.UseVisualStyleBackColor = false;
            this.buttonNivel.Click += new System.EventHandler(this.buttonNivel_Click);
            // 
            // buttonImprimir
            // 
            this.buttonImprimir.BackColor = System.Drawing.Color.White;
            this.buttonImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonImprimir.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonImprimir.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonImprimir.ForeColor = System.Drawing.Color.White;
            this.buttonImprimir.Image = global::CAT_2006_BetaMDB.Properties.Resources.PRINT;
            this.buttonImprimir.Location = new System.Drawing.Point(142, 3);
            this.buttonImprimir.Name = "buttonImprimir";
            this.buttonImprimir.Size = new System.Drawing.Size(63, 63);
            this.buttonImprimir.TabIndex = 109;
            this.buttonImprimir.UseVisualStyleBackColor = false;
            this.buttonImprimir.Click += new System.EventHandler(this.buttonImprimir_Click);
            // 
            // buttonGrafico
            // 
            this.buttonGrafico.BackColor = System.Drawing.Color.White;
            this.buttonGrafico.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonGrafico.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonGrafico.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonGrafico.ForeColor = System.Drawing.Color.White;
            this.buttonGrafico.Image = global::CAT_2006_BetaMDB.Properties.Resources.BARRAS;
            this.buttonGrafico.Location = new System.Drawing.Point(14, 3);
            this.buttonGrafico.Name = "buttonGrafico";
            this.buttonGrafico.Size = new System.Drawing.Size(63, 63);
            this.buttonGrafico.TabIndex = 107;
            this.buttonGrafico.UseVisualStyleBackColor = false;
            this.buttonGrafico.Click += new System.EventHandler(this.buttonGrafico_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.White;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Image = global::CAT_2006_BetaMDB.Properties.Resources.MAPA;
            this.button3.Location = new System.Drawing.Point(78, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(63, 63);
            this.button3.TabIndex = 108;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button2_Click);
            // 
            // label5
            // 
            this.label5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "PARTICIPACION", true));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(26, 240);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 18);
            this.label5.TabIndex = 113;
            this.label5.Text = "Participació___";
            // 
            // vOTOS_TOTALESTextBox
            // 
            this.vOTOS_TOTALESTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALESTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_TOTALES", true));
            this.vOTOS_TOTALESTextBox.ForeColor = System.Drawing.Color.Black;
            this.vOTOS_TOTALESTextBox.Location = new System.Drawing.Point(417, 240);
            this.vOTOS_TOTALESTextBox.Name = "vOTOS_TOTALESTextBox";
            this.vOTOS_TOTALESTextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_TOTALESTextBox.TabIndex = 115;
            this.vOTOS_TOTALESTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_TOTALES_PORTextBox1
            // 
            this.vOTOS_TOTALES_PORTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALES_PORTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_TOTALES_POR", true));
            this.vOTOS_TOTALES_PORTextBox1.ForeColor = System.Drawing.Color.Black;
            this.vOTOS_TOTALES_PORTextBox1.Location = new System.Drawing.Point(529, 240);
            this.vOTOS_TOTALES_PORTextBox1.Name = "vOTOS_TOTALES_PORTextBox1";
            this.vOTOS_TOTALES_PORTextBox1.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_TOTALES_PORTextBox1.TabIndex = 116;
            this.vOTOS_TOTALES_PORTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_TOTALES_99TextBox
            // 
            this.vOTOS_TOTALES_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALES_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_TOTALES_99", true));
            this.vOTOS_TOTALES_99TextBox.ForeColor = System.Drawing.Color.Black;
            this.vOTOS_TOTALES_99TextBox.Location = new System.Drawing.Point(638, 240);
            this.vOTOS_TOTALES_99TextBox.Name = "vOTOS_TOTALES_99TextBox";
            this.vOTOS_TOTALES_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_TOTALES_99TextBox.TabIndex = 117;
            this.vOTOS_TOTALES_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vOTOS_TOTALES_POR_99TextBox
            // 
            this.vOTOS_TOTALES_POR_99TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.vOTOS_TOTALES_POR_99TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "VOTOS_TOTALES_POR_99", true));
            this.vOTOS_TOTALES_POR_99TextBox.ForeColor = System.Drawing.Color.Black;
            this.vOTOS_TOTALES_POR_99TextBox.Location = new System.Drawing.Point(750, 240);
            this.vOTOS_TOTALES_POR_99TextBox.Name = "vOTOS_TOTALES_POR_99TextBox";
            this.vOTOS_TOTALES_POR_99TextBox.Size = new System.Drawing.Size(100, 13);
            this.vOTOS_TOTALES_POR_99TextBox.TabIndex = 118;
            this.vOTOS_TOTALES_POR_99TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ABSTENCION", true));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(30, 267);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(114, 18);
            this.label6.TabIndex = 119;
            this.label6.Text = "Abstenció__";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox5.Location = new System.Drawing.Point(28, 260);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(824, 3);
            this.pictureBox5.TabIndex = 114;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox4.Location = new System.Drawing.Point(28, 232);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(824, 3);
            this.pictureBox4.TabIndex = 61;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox3.Location = new System.Drawing.Point(28, 204);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(824, 3);
            this.pictureBox3.TabIndex = 52;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox2.Location = new System.Drawing.Point(28, 176);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(824, 3);
            this.pictureBox2.TabIndex = 47;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
            this.pictureBox1.Location = new System.Drawing.Point(28, 148);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(824, 3);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // cENSO_PORTextBox
            // 
            this.cENSO_PORTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cENSO_PORTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eSCRUTINIOBindingSource, "CENSO_POR", true));
            this.cENSO_PORTextBox.ForeColor = System.Drawing.Color.Black;
            this.cENSO_PORTextBox.Location = new System.Drawing.Point(523, 129);
            this.cENSO_PORTextBox.Name = "cENSO_PORTextBox";
            this.cENSO_PORTextBox.Size = new System.Drawing.Size(100, 13);
            this.cENSO_PORTextBox.TabIndex = 120;
            this.cENSO_PORTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sELECCIONE_CIRCUSCRIPCIONLabel1
            // 
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.BackColor = System.Drawing.Color.LightGray;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SELECCIONE_CIRCUSCRIPCION", true));
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.ForeColor = System.Drawing.Color.Black;
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Location = new System.Drawing.Point(30, 512);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Name = "sELECCIONE_CIRCUSCRIPCIONLabel1";
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.Size = new System.Drawing.Size(148, 31);
            this.sELECCIONE_CIRCUSCRIPCIONLabel1.TabIndex = 121;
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
            this.label7.Location = new System.Drawing.Point(184, 512);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(132, 31);
            this.label7.TabIndex = 122;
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
            this.label8.Location = new System.Drawing.Point(322, 512);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(132, 31);
            this.label8.TabIndex = 123;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Click += new System.EventHandler(this.buttonMunicipios_Click);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Maroon;
            this.label9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "CIRCUSCRIPCIONES", true));
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(32, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(114, 21);
            this.label9.TabIndex = 124;
            this.label9.Text = "Circumscripcions";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Click += new System.EventHandler(this.buttonProvincias_Click);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Maroon;
            this.label10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "COMARCAS", true));
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(152, 93);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 22);
            this.label10.TabIndex = 125;
            this.label10.Text = "Comarcas";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Click += new System.EventHandler(this.buttonPorComarca_Click);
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
            // eSCRUTINIOBindingSource
            // 
            this.eSCRUTINIOBindingSource.DataMember = "ESCRUTINIO";
            this.eSCRUTINIOBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // aMBITOSBindingSource
            // 
            this.aMBITOSBindingSource.DataMember = "AMBITOS";
            this.aMBITOSBindingSource.DataSource = this.cAT2006DataSet;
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
            // aMBITOSTableAdapter
            // 
            this.aMBITOSTableAdapter.ClearBeforeFill = true;
            // 
            // eSCRUTINIOTableAdapter
            // 
            this.eSCRUTINIOTableAdapter.ClearBeforeFill = true;
            // 
            // idiomaTableAdapter
            // 
            this.idiomaTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewTextBoxColumn45
            // 
            this.dataGridViewTextBoxColumn45.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn45.DataPropertyName = "NOMBRE_AMBITO";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn45.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn45.HeaderText = "NOMBRE_AMBITO";
            this.dataGridViewTextBoxColumn45.Name = "dataGridViewTextBoxColumn45";
            this.dataGridViewTextBoxColumn45.ReadOnly = true;
            // 
            // CENSO
            // 
            this.CENSO.DataPropertyName = "CENSO";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.CENSO.DefaultCellStyle = dataGridViewCellStyle4;
            this.CENSO.HeaderText = "CENSO";
            this.CENSO.Name = "CENSO";
            this.CENSO.ReadOnly = true;
            this.CENSO.Width = 115;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "VOTOS_TOTALES_POR";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn15.HeaderText = "VOTOS_TOTALES_POR";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            // 
            // CENSO_99
            // 
            this.CENSO_99.DataPropertyName = "CENSO_99";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.CENSO_99.DefaultCellStyle = dataGridViewCellStyle6;
            this.CENSO_99.HeaderText = "CENSO_99";
            this.CENSO_99.Name = "CENSO_99";
            this.CENSO_99.ReadOnly = true;
            this.CENSO_99.Width = 115;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "VOTOS_TOTALES_POR_99";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn17.HeaderText = "VOTOS_TOTALES_POR_99";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            // 
            // UserParticipacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.sELECCIONE_CIRCUSCRIPCIONLabel1);
            this.Controls.Add(this.cENSO_PORTextBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.vOTOS_TOTALES_POR_99TextBox);
            this.Controls.Add(this.vOTOS_TOTALES_99TextBox);
            this.Controls.Add(this.vOTOS_TOTALES_PORTextBox1);
            this.Controls.Add(this.vOTOS_TOTALESTextBox);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cENSOLabel2);
            this.Controls.Add(this.vOTOS_TOTALES_PORTextBox);
            this.Controls.Add(this.sEGUNDO_AVANCELabel1);
            this.Controls.Add(this.pRIMER_AVANCELabel1);
            this.Controls.Add(this.mESASLabel1);
            this.Controls.Add(this.cENSOLabel1);
            this.Controls.Add(this.labelNavegacion);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.aBSTENCION_POR_99TextBox);
            this.Controls.Add(this.aBSTENCION_99TextBox);
            this.Controls.Add(this.aBSTENCION_PORTextBox);
            this.Controls.Add(this.aBSTENCIONTextBox);
            this.Controls.Add(this.vOTOS_AV_2_99_PORTextBox);
            this.Controls.Add(this.vOTOS_AV_2_99TextBox);
            this.Controls.Add(this.vOTOS_AV_2_PORTextBox);
            this.Controls.Add(this.vOTOS_AV_2TextBox);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.vOTOS_AV_1_99_PORTextBox);
            this.Controls.Add(this.vOTOS_AV_1_99TextBox);
            this.Controls.Add(this.vOTOS_AV_1_PORTextBox);
            this.Controls.Add(this.vOTOS_AV_1TextBox);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.mESAS_ESCRUTADAS_99TextBox);
            this.Controls.Add(this.mESAS_ESCRUTADASTextBox);
            this.Controls.Add(this.cENSO_99TextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2006);
            this.Controls.Add(this.cENSOTextBox);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.nOMBRE_AMBITOLabel1);
            this.Controls.Add(this.ambitosEscrutinioDataGridView);
            this.Controls.Add(this.panelBotonera);
            this.Name = "UserParticipacion";
            this.Size = new System.Drawing.Size(877, 668);
            this.Load += new System.EventHandler(this.UserParticipacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ambitosEscrutinioDataGridView)).EndInit();
            this.panelBotonera.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSCRUTINIOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ambitosEscrutinioBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CAT2006DataSet cAT2006DataSet;
        private System.Windows.Forms.BindingSource ambitosEscrutinioBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter ambitosEscrutinioTableAdapter;
        private System.Windows.Forms.DataGridView ambitosEscrutinioDataGridView;
        private System.Windows.Forms.BindingSource aMBITOSBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter aMBITOSTableAdapter;
        private System.Windows.Forms.Label nOMBRE_AMBITOLabel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.BindingSource eSCRUTINIOBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter eSCRUTINIOTableAdapter;
        private System.Windows.Forms.TextBox cENSOTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2006;
        private System.Windows.Forms.TextBox cENSO_99TextBox;
        private System.Windows.Forms.TextBox mESAS_ESCRUTADASTextBox;
        private System.Windows.Forms.TextBox mESAS_ESCRUTADAS_99TextBox;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TextBox vOTOS_AV_1TextBox;
        private System.Windows.Forms.TextBox vOTOS_AV_1_PORTextBox;
        private System.Windows.Forms.TextBox vOTOS_AV_1_99TextBox;
        private System.Windows.Forms.TextBox vOTOS_AV_1_99_PORTextBox;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TextBox vOTOS_AV_2TextBox;
        private System.Windows.Forms.TextBox vOTOS_AV_2_PORTextBox;
        private System.Windows.Forms.TextBox vOTOS_AV_2_99TextBox;
        private System.Windows.Forms.TextBox vOTOS_AV_2_99_PORTextBox;
        private System.Windows.Forms.TextBox aBSTENCIONTextBox;
        private System.Windows.Forms.TextBox aBSTENCION_PORTextBox;
        private System.Windows.Forms.TextBox aBSTENCION_99TextBox;
        private System.Windows.Forms.TextBox aBSTENCION_POR_99TextBox;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button buttonNivel;
        private System.Windows.Forms.Label labelNavegacion;
        private System.Windows.Forms.BindingSource idiomaBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
        private System.Windows.Forms.Label cENSOLabel1;
        private System.Windows.Forms.Label mESASLabel1;
        private System.Windows.Forms.Label pRIMER_AVANCELabel1;
        private System.Windows.Forms.Label sEGUNDO_AVANCELabel1;
        private System.Windows.Forms.TextBox vOTOS_TOTALES_PORTextBox;
        private System.Windows.Forms.Label cENSOLabel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonGrafico;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button buttonImprimir;
        private System.Windows.Forms.Panel panelBotonera;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.TextBox vOTOS_TOTALESTextBox;
        private System.Windows.Forms.TextBox vOTOS_TOTALES_PORTextBox1;
        private System.Windows.Forms.TextBox vOTOS_TOTALES_99TextBox;
        private System.Windows.Forms.TextBox vOTOS_TOTALES_POR_99TextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox cENSO_PORTextBox;
        private System.Windows.Forms.Label sELECCIONE_CIRCUSCRIPCIONLabel1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private System.Windows.Forms.DataGridViewTextBoxColumn CENSO;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn CENSO_99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
    }
}
