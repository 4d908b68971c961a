namespace CAT_2006_BetaMDB
{
    partial class PrintCandidatos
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintCandidatos));
            this.CandidaturasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.candidaturas1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.CandidaturasTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter();
            this.candidaturas1TableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.Candidaturas1TableAdapter();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CandidaturasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturas1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // CandidaturasBindingSource
            // 
            this.CandidaturasBindingSource.DataMember = "Candidaturas";
            this.CandidaturasBindingSource.DataSource = this.CAT2006DataSet;
            // 
            // CAT2006DataSet
            // 
            this.CAT2006DataSet.DataSetName = "CAT2006DataSet";
            this.CAT2006DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // candidaturas1BindingSource
            // 
            this.candidaturas1BindingSource.DataMember = "Candidaturas1";
            this.candidaturas1BindingSource.DataSource = this.CAT2006DataSet;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "CAT2006DataSet_Candidaturas";
            reportDataSource1.Value = this.CandidaturasBindingSource;
            reportDataSource2.Name = "CAT2006DataSet_Candidaturas1";
            reportDataSource2.Value = this.candidaturas1BindingSource;
            reportDataSource3.Name = "CAT2006DataSet_idioma";
            reportDataSource3.Value = this.idiomaBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CAT_2006_BetaMDB.InformeCandidaturas.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowCredentialPrompts = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowFindControls = false;
            this.reportViewer1.ShowProgress = false;
            this.reportViewer1.ShowRefreshButton = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(744, 676);
            this.reportViewer1.TabIndex = 0;
            // 
            // CandidaturasTableAdapter
            // 
            this.CandidaturasTableAdapter.ClearBeforeFill = true;
            // 
            // candidaturas1TableAdapter
            // 
            this.candidaturas1TableAdapter.ClearBeforeFill = true;
            // 
            // idiomaBindingSource
            // 
            this.idiomaBindingSource.DataMember = "idioma";
            this.idiomaBindingSource.DataSource = this.CAT2006DataSet;
            // 
            // idiomaTableAdapter
            // 
            this.idiomaTableAdapter.ClearBeforeFill = true;
            // 
            // PrintCandidatos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 676);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrintCandidatos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.PrintCandidatos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CandidaturasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.candidaturas1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private CAT2006DataSet CAT2006DataSet;
        private System.Windows.Forms.BindingSource CandidaturasBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter CandidaturasTableAdapter;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource candidaturas1BindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.Candidaturas1TableAdapter candidaturas1TableAdapter;
        private System.Windows.Forms.BindingSource idiomaBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
    }
}
