namespace CAT_2006_BetaMDB
{
    partial class Parlamento
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.pictureBoxTarta = new System.Windows.Forms.PictureBox();
            this.resultadosPartidosDataGridView = new System.Windows.Forms.DataGridView();
            this.colorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.siglasColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.escaniosColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resultadosPartidosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.labelTotal = new System.Windows.Forms.Label();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonCerrar = new System.Windows.Forms.Button();
            this.resultadosPartidosTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter();
            this.lOGO_PARTIDOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.LOGO_PARTIDOSTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTarta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.BackColor = System.Drawing.Color.Red;
            this.labelTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.ForeColor = System.Drawing.Color.White;
            this.labelTitulo.Location = new System.Drawing.Point(0, 0);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelTitulo.Size = new System.Drawing.Size(640, 32);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "Parlament de Catalunya - Escons";
            this.labelTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxTarta
            // 
            this.pictureBoxTarta.BackColor = System.Drawing.Color.White;
            this.pictureBoxTarta.Location = new System.Drawing.Point(12, 44);
            this.pictureBoxTarta.Name = "pictureBoxTarta";
            this.pictureBoxTarta.Size = new System.Drawing.Size(300, 300);
            this.pictureBoxTarta.TabIndex = 1;
            this.pictureBoxTarta.TabStop = false;
            // 
            // resultadosPartidosDataGridView
            // 
            this.resultadosPartidosDataGridView.AutoGenerateColumns = false;
            this.resultadosPartidosDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.resultadosPartidosDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colorColumn,
            this.siglasColumn,
            this.escaniosColumn});
            this.resultadosPartidosDataGridView.DataSource = this.resultadosPartidosBindingSource;
            this.resultadosPartidosDataGridView.Location = new System.Drawing.Point(328, 44);
            this.resultadosPartidosDataGridView.Name = "resultadosPartidosDataGridView";
            this.resultadosPartidosDataGridView.Size = new System.Drawing.Size(300, 270);
            this.resultadosPartidosDataGridView.TabIndex = 2;
            this.resultadosPartidosDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.resultadosPartidosDataGridView_CellFormatting);
            // 
            // colorColumn
            // 
            this.colorColumn.HeaderText = "";
            this.colorColumn.Name = "colorColumn";
            this.colorColumn.Width = 24;
            // 
            // siglasColumn
            // 
            this.siglasColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.siglasColumn.DataPropertyName = "SIGLAS";
            this.siglasColumn.HeaderText = "SIGLAS";
            this.siglasColumn.Name = "siglasColumn";
            // 
            // escaniosColumn
            // 
            this.escaniosColumn.DataPropertyName = "CANDIDATOS_PARTIDO";
            this.escaniosColumn.HeaderText = "CANDIDATOS_PARTIDO";
            this.escaniosColumn.Name = "escaniosColumn";
            this.escaniosColumn.Width = 60;
            // 
            // resultadosPartidosBindingSource
            // 
            this.resultadosPartidosBindingSource.DataMember = "ResultadosPartidos";
            this.resultadosPartidosBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // cAT2006DataSet
            // 
            this.cAT2006DataSet.DataSetName = "CAT2006DataSet";
            this.cAT2006DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelTotal
            // 
            this.labelTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotal.ForeColor = System.Drawing.Color.Gray;
            this.labelTotal.Location = new System.Drawing.Point(328, 320);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(300, 24);
            this.labelTotal.TabIndex = 3;
            this.labelTotal.Text = "Total";
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.Color.DarkRed;
            this.panelBotones.Controls.Add(this.buttonCerrar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Location = new System.Drawing.Point(0, 356);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Size = new System.Drawing.Size(640, 40);
            this.panelBotones.TabIndex = 4;
            // 
            // buttonCerrar
            // 
            this.buttonCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCerrar.BackColor = System.Drawing.Color.White;
            this.buttonCerrar.Location = new System.Drawing.Point(540, 8);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new System.Drawing.Size(88, 24);
            this.buttonCerrar.TabIndex = 0;
            this.buttonCerrar.Text = "Tancar";
            this.buttonCerrar.UseVisualStyleBackColor = false;
            this.buttonCerrar.Click += new System.EventHandler(this.buttonCerrar_Click);
            // 
            // resultadosPartidosTableAdapter
            // 
            this.resultadosPartidosTableAdapter.ClearBeforeFill = true;
            // 
            // lOGO_PARTIDOSTableAdapter
            // 
            this.lOGO_PARTIDOSTableAdapter.ClearBeforeFill = true;
            // 
            // Parlamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(640, 396);
            this.Controls.Add(this.labelTotal);
            this.Controls.Add(this.resultadosPartidosDataGridView);
            this.Controls.Add(this.pictureBoxTarta);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.labelTitulo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Parlamento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CATALUNYA 2006";
            this.Load += new System.EventHandler(this.Parlamento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTarta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultadosPartidosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.PictureBox pictureBoxTarta;
        private System.Windows.Forms.DataGridView resultadosPartidosDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn siglasColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn escaniosColumn;
        private System.Windows.Forms.BindingSource resultadosPartidosBindingSource;
        private CAT2006DataSet cAT2006DataSet;
        private System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button buttonCerrar;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter resultadosPartidosTableAdapter;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.LOGO_PARTIDOSTableAdapter lOGO_PARTIDOSTableAdapter;
    }
}
