using System.Windows.Forms;
namespace CAT_2006_BetaMDB
{
        partial class PrintMapaEscrutinio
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
                Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
                Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
                Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
                this.AMBITOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
                this.CAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
                this.CandidaturasBindingSource = new System.Windows.Forms.BindingSource(this.components);                
                this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
                this.AMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
                this.CandidaturasTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter();
                this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
                this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
                ((System.ComponentModel.ISupportInitialize)(this.AMBITOSBindingSource)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.CandidaturasBindingSource)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
                this.SuspendLayout();
                // 
                // AMBITOSBindingSource
                // 
                this.AMBITOSBindingSource.DataMember = "AMBITOS";
                this.AMBITOSBindingSource.DataSource = this.CAT2006DataSet;

                // 
                // CAT2006DataSet
                // 
                this.CAT2006DataSet.DataSetName = "CAT2006DataSet";
                this.CAT2006DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
                // 
                // CandidaturasBindingSource
                // 
                this.CandidaturasBindingSource.DataMember = "Candidaturas";
                this.CandidaturasBindingSource.DataSource = this.CAT2006DataSet;
               
                // 
                // reportViewer1
                // 
                this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
                reportDataSource1.Name = "CAT2006DataSet_AMBITOS";
                reportDataSource1.Value = this.AMBITOSBindingSource;
                reportDataSource2.Name = "CAT2006DataSet_Candidaturas";
                reportDataSource2.Value = this.CandidaturasBindingSource;                
                reportDataSource3.Name = "CAT2006DataSet_idioma";
                reportDataSource3.Value = this.idiomaBindingSource;
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
                this.reportViewer1.LocalReport.ReportEmbeddedResource = "CAT_2006_BetaMDB.InformeMapaEscrutinio.rdlc";
                this.reportViewer1.Location = new System.Drawing.Point(0, 0);
                this.reportViewer1.Name = "reportViewer1";
                this.reportViewer1.ShowDocumentMapButton = false;
                this.reportViewer1.ShowFindControls = false;
                this.reportViewer1.ShowParameterPrompts = false;
                this.reportViewer1.ShowProgress = false;
                this.reportViewer1.Size = new System.Drawing.Size(742, 666);
                this.reportViewer1.TabIndex = 0;
                // 
                // AMBITOSTableAdapter
                // 
                this.AMBITOSTableAdapter.ClearBeforeFill = true;
                // 
                // CandidaturasTableAdapter
                // 
                this.CandidaturasTableAdapter.ClearBeforeFill = true;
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
                // PrintMapaEscrutinio
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(742, 666);
                this.Controls.Add(this.reportViewer1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
                this.Name = "PrintMapaEscrutinio";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                this.Text = "PrintMapaEscrutinio";
                this.Load += new System.EventHandler(this.PrintMapaEscrutinio_Load);
                ((System.ComponentModel.ISupportInitialize)(this.AMBITOSBindingSource)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.CandidaturasBindingSource)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
                this.ResumeLayout(false);

            }

            #endregion

            private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
            private System.Windows.Forms.BindingSource AMBITOSBindingSource;
            private CAT2006DataSet CAT2006DataSet;
            private System.Windows.Forms.BindingSource CandidaturasBindingSource;
            private CAT2006DataSetTableAdapters.AMBITOSTableAdapter AMBITOSTableAdapter;
          
            private CAT2006DataSetTableAdapters.CandidaturasTableAdapter CandidaturasTableAdapter;
          
            private System.Windows.Forms.BindingSource idiomaBindingSource;
          
            private CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;            
        }
}
