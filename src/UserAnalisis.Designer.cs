namespace CAT_2006_BetaMDB
{
    partial class UserAnalisis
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.tEMP_ANALISISBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.resultadosPartidosTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter();
            this.aMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            this.aNALISISLabel = new System.Windows.Forms.Label();
            this.rEALESLabel = new System.Windows.Forms.Label();
            this.sIMULADOSLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tEMP_ANALISISDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonSumo = new System.Windows.Forms.Button();
            this.buttonResto = new System.Windows.Forms.Button();
            this.iNCREMENTOLabel = new System.Windows.Forms.Label();
            this.numericUpDownIncremento = new System.Windows.Forms.NumericUpDown();
            this.pORCENTAJE_EXCLUSIONLabel = new System.Windows.Forms.Label();
            this.numericUpDownExclusion = new System.Windows.Forms.NumericUpDown();
            this.eSCANIOSLabel = new System.Windows.Forms.Label();
            this.labelTotalEscanios = new System.Windows.Forms.Label();
            this.buttonCalcular = new System.Windows.Forms.Button();
            this.buttonRecargar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMP_ANALISISBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMP_ANALISISDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIncremento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExclusion)).BeginInit();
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
            // tEMP_ANALISISBindingSource
            // 
            this.tEMP_ANALISISBindingSource.DataMember = "TEMP_ANALISIS";
            this.tEMP_ANALISISBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // resultadosPartidosTableAdapter
            // 
            this.resultadosPartidosTableAdapter.ClearBeforeFill = true;
            // 
            // aMBITOSTableAdapter
            // 
            this.aMBITOSTableAdapter.ClearBeforeFill = true;
            // 
            // idiomaTableAdapter
            // 
            this.idiomaTableAdapter.ClearBeforeFill = true;
            // 
            // aNALISISLabel
            // 
            this.aNALISISLabel.BackColor = System.Drawing.Color.White;
            this.aNALISISLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ANALISIS", true));
            this.aNALISISLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aNALISISLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.aNALISISLabel.Location = new System.Drawing.Point(20, 12);
            this.aNALISISLabel.Name = "aNALISISLabel";
            this.aNALISISLabel.Size = new System.Drawing.Size(475, 35);
            this.aNALISISLabel.TabIndex = 117;
            this.aNALISISLabel.Text = "Anàlisi";
            // 
            // rEALESLabel
            // 
            this.rEALESLabel.BackColor = System.Drawing.Color.Red;
            this.rEALESLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "REALES", true));
            this.rEALESLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rEALESLabel.ForeColor = System.Drawing.Color.White;
            this.rEALESLabel.Location = new System.Drawing.Point(428, 60);
            this.rEALESLabel.Name = "rEALESLabel";
            this.rEALESLabel.Size = new System.Drawing.Size(210, 22);
            this.rEALESLabel.TabIndex = 94;
            this.rEALESLabel.Text = "Reals";
            this.rEALESLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sIMULADOSLabel
            // 
            this.sIMULADOSLabel.BackColor = System.Drawing.Color.Silver;
            this.sIMULADOSLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "SIMULADOS", true));
            this.sIMULADOSLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sIMULADOSLabel.ForeColor = System.Drawing.Color.White;
            this.sIMULADOSLabel.Location = new System.Drawing.Point(638, 60);
            this.sIMULADOSLabel.Name = "sIMULADOSLabel";
            this.sIMULADOSLabel.Size = new System.Drawing.Size(210, 22);
            this.sIMULADOSLabel.TabIndex = 95;
            this.sIMULADOSLabel.Text = "Simulats";
            this.sIMULADOSLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "VOTOS", true));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(428, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 20);
            this.label1.TabIndex = 126;
            this.label1.Text = "Vots";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(508, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.TabIndex = 127;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ESCANIOS", true));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(578, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 20);
            this.label3.TabIndex = 128;
            this.label3.Text = "Escons";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "VOTOS", true));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(638, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 20);
            this.label4.TabIndex = 129;
            this.label4.Text = "Vots";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(718, 86);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 20);
            this.label5.TabIndex = 130;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ESCANIOS", true));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(788, 86);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 20);
            this.label6.TabIndex = 131;
            this.label6.Text = "Escons";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tEMP_ANALISISDataGridView
            // 
            this.tEMP_ANALISISDataGridView.AllowUserToResizeColumns = false;
            this.tEMP_ANALISISDataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.tEMP_ANALISISDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.tEMP_ANALISISDataGridView.AutoGenerateColumns = false;
            this.tEMP_ANALISISDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.tEMP_ANALISISDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7});
            this.tEMP_ANALISISDataGridView.DataSource = this.tEMP_ANALISISBindingSource;
            this.tEMP_ANALISISDataGridView.Location = new System.Drawing.Point(24, 110);
            this.tEMP_ANALISISDataGridView.MultiSelect = false;
            this.tEMP_ANALISISDataGridView.Name = "tEMP_ANALISISDataGridView";
            this.tEMP_ANALISISDataGridView.ReadOnly = true;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.tEMP_ANALISISDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.tEMP_ANALISISDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tEMP_ANALISISDataGridView.Size = new System.Drawing.Size(824, 300);
            this.tEMP_ANALISISDataGridView.TabIndex = 132;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "NOMBRE_PARTIDO";
            this.dataGridViewTextBoxColumn1.HeaderText = "NOMBRE_PARTIDO";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "VOTOS_PARTIDO";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn2.HeaderText = "VOTOS_PARTIDO";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 80;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "VOTOS_PARTIDO_POR";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn3.HeaderText = "VOTOS_PARTIDO_POR";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 70;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "CANDIDATOS_ELEGIR";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn4.HeaderText = "CANDIDATOS_ELEGIR";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 60;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "VOTOS_PARTIDO_SIM";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn5.HeaderText = "VOTOS_PARTIDO_SIM";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 80;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "VOTOS_PARTIDO_POR_SIM";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn6.HeaderText = "VOTOS_PARTIDO_POR_SIM";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 70;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "CANDIDATOS_ELEGIR_SIM";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn7.HeaderText = "CANDIDATOS_ELEGIR_SIM";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 60;
            // 
            // buttonSumo
            // 
            this.buttonSumo.BackColor = System.Drawing.Color.White;
            this.buttonSumo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSumo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonSumo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonSumo.ForeColor = System.Drawing.Color.White;
            this.buttonSumo.Image = global::CAT_2006_BetaMDB.Properties.Resources.SUMO_ESC;
            this.buttonSumo.Location = new System.Drawing.Point(24, 425);
            this.buttonSumo.Name = "buttonSumo";
            this.buttonSumo.Size = new System.Drawing.Size(63, 63);
            this.buttonSumo.TabIndex = 133;
            this.buttonSumo.UseVisualStyleBackColor = false;
            this.buttonSumo.Click += new System.EventHandler(this.buttonSumo_Click);
            // 
            // buttonResto
            // 
            this.buttonResto.BackColor = System.Drawing.Color.White;
            this.buttonResto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonResto.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonResto.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.buttonResto.ForeColor = System.Drawing.Color.White;
            this.buttonResto.Image = global::CAT_2006_BetaMDB.Properties.Resources.RESTO_ESC;
            this.buttonResto.Location = new System.Drawing.Point(90, 425);
            this.buttonResto.Name = "buttonResto";
            this.buttonResto.Size = new System.Drawing.Size(63, 63);
            this.buttonResto.TabIndex = 134;
            this.buttonResto.UseVisualStyleBackColor = false;
            this.buttonResto.Click += new System.EventHandler(this.buttonResto_Click);
            // 
            // iNCREMENTOLabel
            // 
            this.iNCREMENTOLabel.BackColor = System.Drawing.Color.White;
            this.iNCREMENTOLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "INCREMENTO", true));
            this.iNCREMENTOLabel.ForeColor = System.Drawing.Color.Black;
            this.iNCREMENTOLabel.Location = new System.Drawing.Point(165, 430);
            this.iNCREMENTOLabel.Name = "iNCREMENTOLabel";
            this.iNCREMENTOLabel.Size = new System.Drawing.Size(150, 20);
            this.iNCREMENTOLabel.TabIndex = 135;
            this.iNCREMENTOLabel.Text = "Increment";
            // 
            // numericUpDownIncremento
            // 
            this.numericUpDownIncremento.DecimalPlaces = 2;
            this.numericUpDownIncremento.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDownIncremento.Location = new System.Drawing.Point(165, 455);
            this.numericUpDownIncremento.Name = "numericUpDownIncremento";
            this.numericUpDownIncremento.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownIncremento.TabIndex = 136;
            this.numericUpDownIncremento.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // pORCENTAJE_EXCLUSIONLabel
            // 
            this.pORCENTAJE_EXCLUSIONLabel.BackColor = System.Drawing.Color.White;
            this.pORCENTAJE_EXCLUSIONLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "PORCENTAJE_EXCLUSION", true));
            this.pORCENTAJE_EXCLUSIONLabel.ForeColor = System.Drawing.Color.Black;
            this.pORCENTAJE_EXCLUSIONLabel.Location = new System.Drawing.Point(330, 430);
            this.pORCENTAJE_EXCLUSIONLabel.Name = "pORCENTAJE_EXCLUSIONLabel";
            this.pORCENTAJE_EXCLUSIONLabel.Size = new System.Drawing.Size(170, 20);
            this.pORCENTAJE_EXCLUSIONLabel.TabIndex = 137;
            this.pORCENTAJE_EXCLUSIONLabel.Text = "Percentatge d\'exclusió";
            // 
            // numericUpDownExclusion
            // 
            this.numericUpDownExclusion.DecimalPlaces = 2;
            this.numericUpDownExclusion.Location = new System.Drawing.Point(330, 455);
            this.numericUpDownExclusion.Name = "numericUpDownExclusion";
            this.numericUpDownExclusion.Size = new System.Drawing.Size(80, 20);
            this.numericUpDownExclusion.TabIndex = 138;
            this.numericUpDownExclusion.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // eSCANIOSLabel
            // 
            this.eSCANIOSLabel.BackColor = System.Drawing.Color.White;
            this.eSCANIOSLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ESCANIOS", true));
            this.eSCANIOSLabel.ForeColor = System.Drawing.Color.Black;
            this.eSCANIOSLabel.Location = new System.Drawing.Point(515, 430);
            this.eSCANIOSLabel.Name = "eSCANIOSLabel";
            this.eSCANIOSLabel.Size = new System.Drawing.Size(100, 20);
            this.eSCANIOSLabel.TabIndex = 139;
            this.eSCANIOSLabel.Text = "Escons";
            // 
            // labelTotalEscanios
            // 
            this.labelTotalEscanios.BackColor = System.Drawing.Color.LightGray;
            this.labelTotalEscanios.ForeColor = System.Drawing.Color.Black;
            this.labelTotalEscanios.Location = new System.Drawing.Point(515, 455);
            this.labelTotalEscanios.Name = "labelTotalEscanios";
            this.labelTotalEscanios.Size = new System.Drawing.Size(60, 20);
            this.labelTotalEscanios.TabIndex = 140;
            this.labelTotalEscanios.Text = "0";
            this.labelTotalEscanios.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonCalcular
            // 
            this.buttonCalcular.BackColor = System.Drawing.Color.LightGray;
            this.buttonCalcular.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCalcular.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "CALCULAR", true));
            this.buttonCalcular.FlatAppearance.BorderSize = 0;
            this.buttonCalcular.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.buttonCalcular.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.buttonCalcular.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCalcular.ForeColor = System.Drawing.Color.Black;
            this.buttonCalcular.Location = new System.Drawing.Point(638, 425);
            this.buttonCalcular.Name = "buttonCalcular";
            this.buttonCalcular.Size = new System.Drawing.Size(100, 31);
            this.buttonCalcular.TabIndex = 141;
            this.buttonCalcular.Text = "Calcular";
            this.buttonCalcular.UseVisualStyleBackColor = false;
            this.buttonCalcular.Click += new System.EventHandler(this.buttonCalcular_Click);
            // 
            // buttonRecargar
            // 
            this.buttonRecargar.BackColor = System.Drawing.Color.LightGray;
            this.buttonRecargar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRecargar.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "RECARGAR", true));
            this.buttonRecargar.FlatAppearance.BorderSize = 0;
            this.buttonRecargar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DarkRed;
            this.buttonRecargar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.IndianRed;
            this.buttonRecargar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRecargar.ForeColor = System.Drawing.Color.Black;
            this.buttonRecargar.Location = new System.Drawing.Point(748, 425);
            this.buttonRecargar.Name = "buttonRecargar";
            this.buttonRecargar.Size = new System.Drawing.Size(100, 31);
            this.buttonRecargar.TabIndex = 142;
            this.buttonRecargar.Text = "Recarregar";
            this.buttonRecargar.UseVisualStyleBackColor = false;
            this.buttonRecargar.Click += new System.EventHandler(this.buttonRecargar_Click);
            // 
            // UserAnalisis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecargar);
            this.Controls.Add(this.buttonCalcular);
            this.Controls.Add(this.labelTotalEscanios);
            this.Controls.Add(this.eSCANIOSLabel);
            this.Controls.Add(this.numericUpDownExclusion);
            this.Controls.Add(this.pORCENTAJE_EXCLUSIONLabel);
            this.Controls.Add(this.numericUpDownIncremento);
            this.Controls.Add(this.iNCREMENTOLabel);
            this.Controls.Add(this.buttonResto);
            this.Controls.Add(this.buttonSumo);
            this.Controls.Add(this.tEMP_ANALISISDataGridView);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sIMULADOSLabel);
            this.Controls.Add(this.rEALESLabel);
            this.Controls.Add(this.aNALISISLabel);
            this.Name = "UserAnalisis";
            this.Size = new System.Drawing.Size(873, 593);
            this.Load += new System.EventHandler(this.UserAnalisis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMP_ANALISISBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEMP_ANALISISDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIncremento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExclusion)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CAT2006DataSet cAT2006DataSet;
        private System.Windows.Forms.BindingSource idiomaBindingSource;
        private System.Windows.Forms.BindingSource tEMP_ANALISISBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter resultadosPartidosTableAdapter;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter aMBITOSTableAdapter;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
        private System.Windows.Forms.Label aNALISISLabel;
        private System.Windows.Forms.Label rEALESLabel;
        private System.Windows.Forms.Label sIMULADOSLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView tEMP_ANALISISDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.Button buttonSumo;
        private System.Windows.Forms.Button buttonResto;
        private System.Windows.Forms.Label iNCREMENTOLabel;
        private System.Windows.Forms.NumericUpDown numericUpDownIncremento;
        private System.Windows.Forms.Label pORCENTAJE_EXCLUSIONLabel;
        private System.Windows.Forms.NumericUpDown numericUpDownExclusion;
        private System.Windows.Forms.Label eSCANIOSLabel;
        private System.Windows.Forms.Label labelTotalEscanios;
        private System.Windows.Forms.Button buttonCalcular;
        private System.Windows.Forms.Button buttonRecargar;
    }
}
