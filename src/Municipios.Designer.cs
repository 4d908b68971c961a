namespace CAT_2006_BetaMDB
{
    partial class Municipios
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private CAT2006DataSet cAT2006DataSet;
        private System.Windows.Forms.BindingSource aMBITOSBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter aMBITOSTableAdapter;
        private System.Windows.Forms.DataGridView aMBITOSDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;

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
            this.label1 = new System.Windows.Forms.Label();
            this.aMBITOSDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aMBITOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT2006DataSet();
            this.aMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Red;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(299, 29);
            this.label1.TabIndex = 6;
            this.label1.Text = "Municipis";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // aMBITOSDataGridView
            // 
            this.aMBITOSDataGridView.AutoGenerateColumns = false;
            this.aMBITOSDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.aMBITOSDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7});
            this.aMBITOSDataGridView.DataSource = this.aMBITOSBindingSource;
            this.aMBITOSDataGridView.Location = new System.Drawing.Point(12, 41);
            this.aMBITOSDataGridView.Name = "aMBITOSDataGridView";
            this.aMBITOSDataGridView.Size = new System.Drawing.Size(275, 320);
            this.aMBITOSDataGridView.TabIndex = 7;
            this.aMBITOSDataGridView.DoubleClick += new System.EventHandler(this.aMBITOSDataGridView_DoubleClick);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "NOMBRE_AMBITO";
            this.dataGridViewTextBoxColumn7.HeaderText = "NOMBRE_AMBITO";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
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
            // aMBITOSTableAdapter
            // 
            this.aMBITOSTableAdapter.ClearBeforeFill = true;
            // 
            // Municipios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkRed;
            this.ClientSize = new System.Drawing.Size(299, 378);
            this.Controls.Add(this.aMBITOSDataGridView);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Municipios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Municipios_Load);
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aMBITOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
