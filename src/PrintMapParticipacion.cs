/*
 * Shows the participation map report in a ReportViewer, filling the typed dataset from options
 * carried by the comandos object passed to the constructor. On load it fills the language and
 * candidacy tables and writes the map image path into the report definition file in the startup
 * folder. It then fills the AMBITOS table for the selected level and renders the report from that
 * file. The viewer gets AMBITOS, Candidaturas and idioma through three named report data sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Microsoft.Reporting.WinForms;

namespace CAT_2006_BetaMDB
{
    public class PrintMapParticipacion : Form
    {
        private ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource MapasBindingSource;
        private CAT2006DataSet CAT2006DataSet;
        private System.Windows.Forms.BindingSource IMAGENES_MAPABindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.IMAGENES_MAPATableAdapter IMAGENES_MAPATableAdapter;
        private System.Windows.Forms.BindingSource AMBITOSBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter AMBITOSTableAdapter;
        private System.Windows.Forms.BindingSource CandidaturasBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter CandidaturasTableAdapter;
        private System.Windows.Forms.BindingSource idiomaBindingSource;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
        /// <summary>
        /// Supplies the idioma, NIVEL and area codes that Load reads.
        /// </summary>
        comandos cmd;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The report data source names must match the dataset names declared in the .rdlc, or the
        /// report cannot bind its data.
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
            this.MapasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.IMAGENES_MAPABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.IMAGENES_MAPATableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.IMAGENES_MAPATableAdapter();
            this.AMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
            this.CandidaturasTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.CandidaturasTableAdapter();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.AMBITOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CandidaturasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MapasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IMAGENES_MAPABindingSource)).BeginInit();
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
            // MapasBindingSource
            // 
            this.MapasBindingSource.DataMember = "Mapas";
            this.MapasBindingSource.DataSource = this.CAT2006DataSet;
            // 
            // IMAGENES_MAPABindingSource
            // 
            this.IMAGENES_MAPABindingSource.DataMember = "IMAGENES_MAPA";
            this.IMAGENES_MAPABindingSource.DataSource = this.CAT2006DataSet;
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
            this.reportViewer1.LocalReport.DisplayName = "Informe Mapa de Participacion";
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CAT_2006_BetaMDB.InformeMapaPart.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowFindControls = false;
            this.reportViewer1.ShowProgress = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(744, 676);
            this.reportViewer1.TabIndex = 0;
            // 
            // IMAGENES_MAPATableAdapter
            // 
            this.IMAGENES_MAPATableAdapter.ClearBeforeFill = true;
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
            // PrintMapParticipacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 676);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PrintMapParticipacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.PrintMapParticipacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.AMBITOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CandidaturasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MapasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IMAGENES_MAPABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        System.ComponentModel.IContainer components = null;

        public PrintMapParticipacion(comandos cmd)
        {
            this.cmd = cmd;
            // cmd is stored before InitializeComponent, which subscribes the Load handler that
            // reads it.
            InitializeComponent();
        }

        private void PrintMapParticipacion_Load(object sender, System.EventArgs e)
        {           
            // ClearBeforeFill is set on every adapter, so each fill replaces the table's rows
            // instead of appending to them.
            this.idiomaTableAdapter.FillByIdioma(this.CAT2006DataSet.idioma, cmd.idioma.ToString());
            this.CandidaturasTableAdapter.Fill(this.CAT2006DataSet.Candidaturas);
            // Must run before ReportPath is set and the report is refreshed, because the viewer
            // reads the file that this call rewrites.
            rellenoRdlc();
            NavegacionDatos();
            // External images must be enabled for the report to load the file: image URL written
            // by rellenoRdlc.
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath + "\\InformeMapaPart.rdlc";
            this.reportViewer1.RefreshReport();
            CCustomMessageClass custommessage = new CCustomMessageClass();
            reportViewer1.Messages = custommessage;
        }

        private void rellenoRdlc()
        {
            System.IO.StreamReader sReaderReport = new System.IO.StreamReader(Application.StartupPath + "\\InformeMapaPart.rdlc");
            string contenidoReport = sReaderReport.ReadToEnd();
            // The XZIMAGE marker becomes a file: URL to mapaParticipacion.png in the startup
            // folder, and the result overwrites the same file. Once the marker is replaced, later
            // loads find no marker and keep the path written the first time.
            contenidoReport = contenidoReport.Replace("XZIMAGE", "file:" + Application.StartupPath + "\\mapaParticipacion.png");
            sReaderReport.Close();
            System.IO.StreamWriter sreaderReport = new System.IO.StreamWriter(Application.StartupPath + "\\InformeMapaPart.rdlc");
            sreaderReport.Write(contenidoReport);
            sreaderReport.Flush();
            sreaderReport.Close();
        }

        private void NavegacionDatos()
        {
            // Only COMUNIDAD and TOTAL-COMARCA (both by community code), PROVINCIA and COMARCA
            // fill AMBITOS. VEGUERIA, TOTAL-VEGUERIA and unmatched levels leave it unfilled, and
            // MUNICIPIO only shows a message while Load still renders the report.
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    this.AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    break;
                case "TOTAL-VEGUERIA":
                    break;
                case "TOTAL-COMARCA":
                    this.AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    break;
                case "PROVINCIA":
                    this.AMBITOSTableAdapter.FillByNombreProvincia(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA);
                    break;
                case "COMARCA":
                    this.AMBITOSTableAdapter.FillByNombreComarca(this.CAT2006DataSet.AMBITOS, cmd.COD_COMARCA);
                    break;
                case "VEGUERIA":
                    break;
                case "MUNICIPIO":
                    MessageBox.Show("Opción no disponible", "CAT-2006");
                    break;
            }
        }
    }
}
