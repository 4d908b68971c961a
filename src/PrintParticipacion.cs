/*
 * Shows the participation report InformeParticipacion.rdlc in a docked ReportViewer, fed from four
 * tables of a typed CAT2006DataSet through BindingSources. The comandos object passed in decides
 * what is loaded. On Load, NavegacionDatos reads cmd.NIVEL and the matching area codes to fill
 * ESCRUTINIO, AMBITOS and AmbitosEscrutinio, and then the idioma table is filled for cmd.idioma.
 * RefreshReport runs only after all these fills, so the rendered report sees the loaded rows.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace CAT_2006_BetaMDB
{
	public class PrintParticipacion:Form
	{
		System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Shared with the caller. Its level, codes and language are read in the Load handler, so
		/// they must be set before the form is shown.
		/// </summary>
		private comandos cmd;
		private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
		private System.Windows.Forms.BindingSource ESCRUTINIOBindingSource;
		private CAT2006DataSet CAT2006DataSet;
		private System.Windows.Forms.BindingSource AmbitosEscrutinioBindingSource;
		private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter ESCRUTINIOTableAdapter;
		private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter AmbitosEscrutinioTableAdapter;
		private System.Windows.Forms.BindingSource AMBITOSBindingSource;
		private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter AMBITOSTableAdapter;
        private BindingSource idiomaBindingSource;
        private CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;

		/// <summary>
		/// Constructor
		/// </summary>
		public PrintParticipacion( comandos cmd )
		{
			InitializeComponent();
			this.cmd = cmd;
		}

		private void PrintParticipacion_Load( object sender, EventArgs e )
		{
            NavegacionDatos();
            // Parche para que ponga bien el idioma en las cabeceras de la tabla
            CCustomMessageClass cMessage = new CCustomMessageClass();
            // The message provider is assigned before RefreshReport, so the rendered report uses
            // it.
            this.reportViewer1.Messages = cMessage;

            // Loads the idioma rows for the language code, passed as text. The report reads them
            // through the CAT2006DataSet_idioma source.
            idiomaTableAdapter.FillByIdioma(this.CAT2006DataSet.idioma, cmd.idioma.ToString());

            reportViewer1.RefreshReport();
		}

        private void NavegacionDatos()
        {
            // Each case fills all three report tables for the scope it names, and with
            // ClearBeforeFill on, each fill replaces any earlier rows. A NIVEL that matches no
            // case fills none of them, leaving the tables as they were, which for a new form means
            // empty.
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    AmbitosEscrutinioTableAdapter.FillByProvinciasComunidad(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMUNIDAD);
                    AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    ESCRUTINIOTableAdapter.FillByComunidadDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_COMUNIDAD);            
                    break;

                case "PROVINCIA":
                    ESCRUTINIOTableAdapter.FillByProvinciaDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA);
                    AMBITOSTableAdapter.FillByNombreProvincia(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA);
                    AmbitosEscrutinioTableAdapter.FillByMunicipiosPorProvincia(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_PROVINCIA);
                    break;

                // The breakdown and list fills here take no area code, while the AMBITOS title
                // still comes from COD_COMUNIDAD.
                case "TOTAL-COMARCA":
                    ESCRUTINIOTableAdapter.FillByTotalCatComarca(this.CAT2006DataSet.ESCRUTINIO);
                    AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    AmbitosEscrutinioTableAdapter.FillByTotalCatComarca(this.CAT2006DataSet.AmbitosEscrutinio);
                    cmd.NIVEL = "TOTAL-COMARCA";
                    break;

                case "TOTAL-VEGUERIA":
                    ESCRUTINIOTableAdapter.FillByTotalCatVeguerias(this.CAT2006DataSet.ESCRUTINIO);
                    AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    AmbitosEscrutinioTableAdapter.FillByTotalCatVeguerias(this.CAT2006DataSet.AmbitosEscrutinio);
                    cmd.NIVEL = "TOTAL-VEGUERIA";
                    break;

                case "COMARCA":
                    ESCRUTINIOTableAdapter.FillByComarcaDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_COMARCA);
                    AMBITOSTableAdapter.FillByNombreComarca(this.CAT2006DataSet.AMBITOS, cmd.COD_COMARCA);
                    AmbitosEscrutinioTableAdapter.FillByMunicipiosPorComarca(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMARCA);
                    break;

                // The title names the municipality (COD_PROVINCIA plus COD_MUNICIPIO), while the
                // breakdown and list cover the comarca in COD_COMARCA. MUN-VEGUERIA does the same
                // for a vegueria.
                case "MUN-COMARCA":
                    ESCRUTINIOTableAdapter.FillByComarcaDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_COMARCA);
                    AMBITOSTableAdapter.FillByNombreMunicipio(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    AmbitosEscrutinioTableAdapter.FillByMunicipiosPorComarca(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMARCA);
                    break;

                case "VEGUERIA":
                    ESCRUTINIOTableAdapter.FillByVegueriaDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_VEGUERIA);
                    AMBITOSTableAdapter.FillByNombreVegueria(this.CAT2006DataSet.AMBITOS, cmd.COD_VEGUERIA);
                    AmbitosEscrutinioTableAdapter.FillByMunicipiosPorVegueria(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_VEGUERIA);
                    break;

                case "MUN-VEGUERIA":
                    ESCRUTINIOTableAdapter.FillByVegueriaDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_VEGUERIA);
                    AMBITOSTableAdapter.FillByNombreMunicipio(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    AmbitosEscrutinioTableAdapter.FillByMunicipiosPorVegueria(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_VEGUERIA);
                    break;

                case "MUNICIPIO":
                    // A municipality is keyed by province and municipality code together. The list
                    // beside it holds every municipality of that province.
                    AMBITOSTableAdapter.FillByNombreMunicipio(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    ESCRUTINIOTableAdapter.FillByMunicipioDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
                    AmbitosEscrutinioTableAdapter.FillByMunicipiosPorProvincia(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_PROVINCIA);                                        
                    break;                
            }
        }

		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container, which owns the BindingSources created with it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Report data source names such as CAT2006DataSet_ESCRUTINIO must match the dataset names
		/// inside the .rdlc, or the report cannot bind its data.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintParticipacion));
            this.ESCRUTINIOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.AmbitosEscrutinioBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AMBITOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.ESCRUTINIOTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter();
            this.AmbitosEscrutinioTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter();
            this.AMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ESCRUTINIOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmbitosEscrutinioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AMBITOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ESCRUTINIOBindingSource
            // 
            this.ESCRUTINIOBindingSource.DataMember = "ESCRUTINIO";
            this.ESCRUTINIOBindingSource.DataSource = this.CAT2006DataSet;
            // 
            // CAT2006DataSet
            // 
            this.CAT2006DataSet.DataSetName = "CAT2006DataSet";
            this.CAT2006DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AmbitosEscrutinioBindingSource
            // 
            this.AmbitosEscrutinioBindingSource.DataMember = "AmbitosEscrutinio";
            this.AmbitosEscrutinioBindingSource.DataSource = this.CAT2006DataSet;
            // 
            // AMBITOSBindingSource
            // 
            this.AMBITOSBindingSource.DataMember = "AMBITOS";
            this.AMBITOSBindingSource.DataSource = this.CAT2006DataSet;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "CAT2006DataSet_ESCRUTINIO";
            reportDataSource1.Value = this.ESCRUTINIOBindingSource;
            reportDataSource2.Name = "CAT2006DataSet_AmbitosEscrutinio";
            reportDataSource2.Value = this.AmbitosEscrutinioBindingSource;
            reportDataSource3.Name = "CAT2006DataSet_AMBITOS";
            reportDataSource3.Value = this.AMBITOSBindingSource;
            reportDataSource4.Name = "CAT2006DataSet_idioma";
            reportDataSource4.Value = this.idiomaBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource4);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "CAT_2006_BetaMDB.InformeParticipacion.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowFindControls = false;
            this.reportViewer1.ShowProgress = false;
            this.reportViewer1.ShowRefreshButton = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(742, 674);
            this.reportViewer1.TabIndex = 0;
            // 
            // ESCRUTINIOTableAdapter
            // 
            this.ESCRUTINIOTableAdapter.ClearBeforeFill = true;
            // 
            // AmbitosEscrutinioTableAdapter
            // 
            this.AmbitosEscrutinioTableAdapter.ClearBeforeFill = true;
            // 
            // AMBITOSTableAdapter
            // 
            this.AMBITOSTableAdapter.ClearBeforeFill = true;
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
            // PrintParticipacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 674);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrintParticipacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.PrintParticipacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ESCRUTINIOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmbitosEscrutinioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AMBITOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            this.ResumeLayout(false);

		}

	}

}
