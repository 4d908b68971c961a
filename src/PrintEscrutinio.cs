/*
 * Shows a print preview of the results report: a dialog whose ReportViewer renders the embedded
 * InformeEsc.rdlc from five tables of one shared CAT2006DataSet, each reached through its own
 * BindingSource. Nothing is read at construction. On Load the form fills the idioma table for
 * cmd.idioma, lets NavegacionDatos fill the other four tables for the level named in cmd.NIVEL,
 * and only then refreshes the report. The comandos object passed in is the only input, so its
 * level and area codes must be set before the form is shown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Media;




namespace CAT_2006_BetaMDB
{
	/// <summary>
	/// Descripción breve de PrintEscrutinio.
	/// </summary>
	public class PrintEscrutinio : System.Windows.Forms.Form
	{
		/// <summary>
		/// Docked to fill the form; its local report reads the five tables through data sources
		/// whose names must match the dataset names inside InformeEsc.rdlc.
		/// </summary>
		private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
		private System.Windows.Forms.BindingSource ESCRUTINIOBindingSource;
		/// <summary>
		/// One in-memory dataset that every table adapter here fills and every binding source
		/// reads; it starts empty with each new form.
		/// </summary>
		private CAT_2006_BetaMDB.CAT2006DataSet CAT2006DataSet;
		private System.Windows.Forms.BindingSource AmbitosEscrutinioBindingSource;
		private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter ESCRUTINIOTableAdapter;
		private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter AmbitosEscrutinioTableAdapter;
		private System.Windows.Forms.BindingSource AMBITOSBindingSource;
		private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter AMBITOSTableAdapter;
		private System.Windows.Forms.BindingSource ResultadosPartidosBindingSource;
		private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter ResultadosPartidosTableAdapter;
		private System.Windows.Forms.BindingSource idiomaBindingSource;
		private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
		/// <summary>
		/// Supplies the language, the level and the area codes read on Load; it is kept by
		/// reference, so values set on it before Load decide what is shown.
		/// </summary>
		private comandos cmd;
		/// <summary>
		/// Variable del diseñador requerida.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the controls first, then stores cmd; no data is read until the Load event.
		/// </summary>
		public PrintEscrutinio(comandos cmd)
		{
			InitializeComponent();
			this.cmd = cmd;
		}

		/// <summary>
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
			Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
			Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
			Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
			Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintEscrutinio));
			this.ESCRUTINIOBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.CAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
			this.AmbitosEscrutinioBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.AMBITOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ResultadosPartidosBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
			this.ESCRUTINIOTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ESCRUTINIOTableAdapter();
			this.AmbitosEscrutinioTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AmbitosEscrutinioTableAdapter();
			this.AMBITOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.AMBITOSTableAdapter();
			this.ResultadosPartidosTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter();
			this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.ESCRUTINIOBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AmbitosEscrutinioBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AMBITOSBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ResultadosPartidosBindingSource)).BeginInit();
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
			// ResultadosPartidosBindingSource
			// 
			this.ResultadosPartidosBindingSource.DataMember = "ResultadosPartidos";
			this.ResultadosPartidosBindingSource.DataSource = this.CAT2006DataSet;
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
			reportDataSource4.Name = "CAT2006DataSet_ResultadosPartidos";
			reportDataSource4.Value = this.ResultadosPartidosBindingSource;
			reportDataSource5.Name = "CAT2006DataSet_idioma";
			reportDataSource5.Value = this.idiomaBindingSource;
			this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
			this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
			this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
			this.reportViewer1.LocalReport.DataSources.Add(reportDataSource4);
			this.reportViewer1.LocalReport.DataSources.Add(reportDataSource5);
			this.reportViewer1.LocalReport.ReportEmbeddedResource = "CAT_2006_BetaMDB.InformeEsc.rdlc";
			this.reportViewer1.Location = new System.Drawing.Point(0, 0);
			this.reportViewer1.Name = "reportViewer1";
			this.reportViewer1.ShowBackButton = false;
			this.reportViewer1.ShowDocumentMapButton = false;
			this.reportViewer1.ShowFindControls = false;
			this.reportViewer1.ShowProgress = false;
			this.reportViewer1.ShowRefreshButton = false;
			this.reportViewer1.ShowStopButton = false;
			this.reportViewer1.Size = new System.Drawing.Size(744, 676);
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
			// ResultadosPartidosTableAdapter
			// 
			this.ResultadosPartidosTableAdapter.ClearBeforeFill = true;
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
			// PrintEscrutinio
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(744, 676);
			this.Controls.Add(this.reportViewer1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "PrintEscrutinio";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.PrintEscrutinio_Load);
			((System.ComponentModel.ISupportInitialize)(this.ESCRUTINIOBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AmbitosEscrutinioBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AMBITOSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ResultadosPartidosBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Eventos
		private void PrintEscrutinio_Load(object sender, System.EventArgs e)
		{
			// Language rows are filled for every level and before anything else, with cmd.idioma
			// passed as text, so 1 becomes "1".
			this.idiomaTableAdapter.FillByIdioma(this.CAT2006DataSet.idioma, cmd.idioma.ToString());
			NavegacionDatos();
			// Refresh comes after all fills so the report renders the loaded rows; every adapter
			// has ClearBeforeFill set, so each fill replaces a table rather than appending to it.
			reportViewer1.RefreshReport();			
			CCustomMessageClass msgClass = new CCustomMessageClass();
			reportViewer1.Messages = msgClass;
		}
		#endregion Eventos

		/// <summary>
		/// Fills ESCRUTINIO, AMBITOS, AmbitosEscrutinio and ResultadosPartidos for the area chosen
		/// by cmd.NIVEL, reading only the codes that level needs. A level matching no case leaves
		/// those four tables empty, so the report gets only the language rows.
		/// </summary>
		private void NavegacionDatos()
		{
			switch(cmd.NIVEL)
			{
				// Community level: everything is keyed by COD_COMUNIDAD, with the breakdown
				// listing the community's provinces.
				case "COMUNIDAD":
					this.AmbitosEscrutinioTableAdapter.FillByProvinciasComunidad(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMUNIDAD);
					this.AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
					this.ESCRUTINIOTableAdapter.FillByComunidadDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_COMUNIDAD);
					this.ResultadosPartidosTableAdapter.FillByPartidosComunidad(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_COMUNIDAD);
					break;
				case "PROVINCIA":
					this.ESCRUTINIOTableAdapter.FillByProvinciaDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA);
					this.AMBITOSTableAdapter.FillByNombreProvincia(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA);
					this.AmbitosEscrutinioTableAdapter.FillByMunicipiosPorProvincia(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_PROVINCIA);
					this.ResultadosPartidosTableAdapter.FillByPartidosProvincia(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_PROVINCIA);
					break;
				// Loads the same community-wide data as COMUNIDAD, in a different call order;
				// TOTAL-VEGUERIA below does the same.
				case "TOTAL-COMARCA":
					this.ESCRUTINIOTableAdapter.FillByComunidadDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_COMUNIDAD);
					this.AmbitosEscrutinioTableAdapter.FillByProvinciasComunidad(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMUNIDAD);
					this.AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
					this.ResultadosPartidosTableAdapter.FillByPartidosComunidad(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_COMUNIDAD);
					break;
				case "COMARCA":
					this.ESCRUTINIOTableAdapter.FillByComarcaDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_COMARCA);
					this.AMBITOSTableAdapter.FillByNombreComarca(this.CAT2006DataSet.AMBITOS, cmd.COD_COMARCA);
					this.AmbitosEscrutinioTableAdapter.FillByMunicipiosPorComarca(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMARCA);
					this.ResultadosPartidosTableAdapter.FillByPartidosComarca(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_COMARCA);
					break;
				// Mixed scope: ESCRUTINIO and AMBITOS cover the single municipality (province plus
				// municipality code), while the breakdown list and party results cover its whole
				// comarca, so COD_COMARCA must be set as well.
				case "MUN-COMARCA":
					this.ESCRUTINIOTableAdapter.FillByMunicipioDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
					this.AMBITOSTableAdapter.FillByNombreMunicipio(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
					this.AmbitosEscrutinioTableAdapter.FillByMunicipiosPorComarca(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMARCA);
					this.ResultadosPartidosTableAdapter.FillByPartidosComarca(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_COMARCA);
					break;
				case "TOTAL-VEGUERIA":
					this.ESCRUTINIOTableAdapter.FillByComunidadDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_COMUNIDAD);
					this.AmbitosEscrutinioTableAdapter.FillByProvinciasComunidad(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_COMUNIDAD);
					this.AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
					this.ResultadosPartidosTableAdapter.FillByPartidosComunidad(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_COMUNIDAD);
					break;
				case "VEGUERIA":
					this.ESCRUTINIOTableAdapter.FillByVegueriaDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_VEGUERIA);
					this.AMBITOSTableAdapter.FillByNombreVegueria(this.CAT2006DataSet.AMBITOS, cmd.COD_VEGUERIA);
					this.AmbitosEscrutinioTableAdapter.FillByMunicipiosPorVegueria(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_VEGUERIA);
					this.ResultadosPartidosTableAdapter.FillByPartidosVegueria(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_VEGUERIA);
					break;
				// Same mix as MUN-COMARCA, with the breakdown and party results taken for
				// COD_VEGUERIA.
				case "MUN-VEGUERIA":
					this.ESCRUTINIOTableAdapter.FillByMunicipioDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
					this.AMBITOSTableAdapter.FillByNombreMunicipio(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
					this.AmbitosEscrutinioTableAdapter.FillByMunicipiosPorVegueria(this.CAT2006DataSet.AmbitosEscrutinio, cmd.COD_VEGUERIA);
					this.ResultadosPartidosTableAdapter.FillByPartidosVegueria(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_VEGUERIA);
					break;
				// The municipality level fills no AmbitosEscrutinio rows, so that data source
				// reaches the report empty.
				case "MUNICIPIO":
					this.AMBITOSTableAdapter.FillByNombreMunicipio(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
					this.ESCRUTINIOTableAdapter.FillByMunicipioDesglose(this.CAT2006DataSet.ESCRUTINIO, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
					this.ResultadosPartidosTableAdapter.FillByPartidosPorMunicipio(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_PROVINCIA, cmd.COD_MUNICIPIO);
					this.ResultadosPartidosTableAdapter.FillByPartidosPorMunicipio(this.CAT2006DataSet.ResultadosPartidos, cmd.COD_MUNICIPIO, cmd.COD_PROVINCIA);		
					break;
			}	
		}	
	}
}
