/*
 * Shows a candidacy map report in a docked ReportViewer window. On load it rewrites the report
 * definition file beside the executable so an image placeholder points at a map picture, fills the
 * language table for the current language, then fills the candidacy table through one of two level
 * switches chosen by cmd.ESCRUTINIO_INTERNO. The three report data sources registered in
 * InitializeComponent read binding sources over one shared CAT2006DataSet, so every fill lands in
 * what the report renders.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace CAT_2006_BetaMDB
{
	public class PrintaMapaCandidatos : Form
	{
		/// <summary>
		/// Carries the language, level, area codes and scrutiny flag read during Load; a null value
		/// makes the Load handler throw.
		/// </summary>
		private comandos cmd=null;

		private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
		private BindingSource AMBITOSBindingSource;
		private CAT2006DataSet CAT2006DataSet;
		private BindingSource CandidaturasBindingSource;
		private CAT2006DataSetTableAdapters.AMBITOSTableAdapter AMBITOSTableAdapter;
		private CAT2006DataSetTableAdapters.CandidaturasTableAdapter CandidaturasTableAdapter;
		private BindingSource idiomaBindingSource;
		private CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;

		private System.ComponentModel.IContainer components = null;

		public PrintaMapaCandidatos(comandos cmd)
		{
			this.cmd=cmd;
			InitializeComponent();
		}

		private void PrintaMapaCandidatos_Load(object sender, System.EventArgs e)
		{
			// Must run before ReportPath is set and RefreshReport is called, so the viewer loads
			// the already replaced text.
			rellenoRdlc();
			idiomaTableAdapter.FillByIdioma(CAT2006DataSet.idioma,cmd.idioma.ToString());
			if(cmd.ESCRUTINIO_INTERNO)
			{
				NavegacionInterna();
			}
			else
			{
				NavegacionDatos();
			}
			// Points the viewer at the on-disk file rewritten by rellenoRdlc rather than the
			// embedded resource named in InitializeComponent.
			this.reportViewer1.LocalReport.ReportPath = Application.StartupPath+"\\InformeMapaCandidaturas.rdlc";
			// Required for the report to load the map through the file: URI inserted by
			// rellenoRdlc.
			this.reportViewer1.LocalReport.EnableExternalImages=true;
			this.reportViewer1.RefreshReport();
			CCustomMessageClass mensaje=new CCustomMessageClass();
			this.reportViewer1.Messages=(IReportViewerMessages)mensaje;
		}
		
		private void rellenoRdlc()
		{
			System.IO.StreamReader sr=new StreamReader(Application.StartupPath+"\\InformeMapaCandidaturas.rdlc");
			string cadena=sr.ReadToEnd();
			// The file is rewritten in place, so once the placeholder is replaced, later runs find
			// no placeholder and keep the path from the first run.
			cadena=cadena.Replace("XZIMAGE","file:"+Application.StartupPath+"\\mapaCandidatos.jpg");
			// The reader must release the file before the writer reopens it; the writer then
			// overwrites the whole contents.
			sr.Close();
			System.IO.StreamWriter sw=new StreamWriter(Application.StartupPath+"\\InformeMapaCandidaturas.rdlc");
			sw.Write(cadena);
			sw.Flush();
			sw.Close();
		}
		
		private void NavegacionInterna()
		{
			// Levels with no matching case leave Candidaturas unfilled, so the report has no
			// candidacy rows.
			switch(cmd.NIVEL)
			{
				case "COMUNIDAD":
					CandidaturasTableAdapter.FillByTotalPartido_en_Comunidad(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
					break;
				case "TOTAL-VEGUERIA":
					CandidaturasTableAdapter.FillByTotalPartido__Cat_porVeguerias(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
					break;
				case "TOTAL-COMARCA":
					CandidaturasTableAdapter.FillByTotalPartido__Cat_porComarcas(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
					break;
				case "PROVINCIA":
					CandidaturasTableAdapter.FillByTotalPartido_en_Provincia(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO,cmd.COD_PROVINCIA);
					break;
				case "COMARCA":
					CandidaturasTableAdapter.FillByTotalPartido_en_Comarca(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO,cmd.COD_COMARCA);
					break;
				// Municipal comarca level reuses the comarca totals.
				case "MUN-COMARCA":
					CandidaturasTableAdapter.FillByTotalPartido_en_Comarca(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO,cmd.COD_COMARCA);
					break;
				case "VEGUERIA":
					CandidaturasTableAdapter.FillByTotalPartido_en_Vegueria(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO,cmd.COD_VEGUERIA);
					break;
				// Municipal vegueria level reuses the vegueria totals.
				case "MUN-VEGUERIA":
					CandidaturasTableAdapter.FillByTotalPartido_en_Vegueria(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO,cmd.COD_VEGUERIA);
					break;

			}
		}
		private void NavegacionDatos()
		{
			switch(cmd.NIVEL)
			{
				case "COMUNIDAD":
					CandidaturasTableAdapter.FillByGanadorComunidad(CAT2006DataSet.Candidaturas);
					break;
				// Both total levels fall back to community-wide winners. MUN-COMARCA and
				// MUN-VEGUERIA have no case here, so Candidaturas stays unfilled for them.
				case "TOTAL-VEGUERIA":
					CandidaturasTableAdapter.FillByGanadorComunidad(CAT2006DataSet.Candidaturas);
					break;
				case "TOTAL-COMARCA":
					CandidaturasTableAdapter.FillByGanadorComunidad(CAT2006DataSet.Candidaturas);
					break;
				case "PROVINCIA":
					CandidaturasTableAdapter.FillByGanadorPorProvincia(CAT2006DataSet.Candidaturas, cmd.COD_PROVINCIA);
					break;
				case "COMARCA":
					CandidaturasTableAdapter.FillByGanadorPorComarca(CAT2006DataSet.Candidaturas, cmd.COD_COMARCA);
					break;
				case "VEGUERIA":
					CandidaturasTableAdapter.FillByGanadorPorVegueria(CAT2006DataSet.Candidaturas, cmd.COD_VEGUERIA);
					break;
			}
		}

		/// <summary>
		/// Only the binding sources sit in components; the viewer is released by the base Form
		/// through its Controls collection.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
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
			this.reportViewer1.LocalReport.ReportEmbeddedResource = "CAT_2006_BetaMDB.InformeMapaCandidaturas.rdlc";
			this.reportViewer1.Location = new System.Drawing.Point(0, 0);
			this.reportViewer1.Name = "reportViewer1";
			this.reportViewer1.ShowBackButton = false;
			this.reportViewer1.ShowDocumentMapButton = false;
			this.reportViewer1.ShowFindControls = false;
			this.reportViewer1.ShowProgress = false;
			this.reportViewer1.ShowRefreshButton = false;
			this.reportViewer1.Size = new System.Drawing.Size(744, 676);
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
			// PrintaMapaCandidatos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(744, 676);
			this.Controls.Add(this.reportViewer1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "PrintaMapaCandidatos";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.PrintaMapaCandidatos_Load);
			((System.ComponentModel.ISupportInitialize)(this.AMBITOSBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CAT2006DataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CandidaturasBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
