/*
 * Draws one party's row in a results chart: logo, name, a coloured bar for the main percentage and
 * a thin grey bar for the second one. The constructor only stores the four strings. The Load
 * handler does the work: it reads the party colour from LOGO_PARTIDOS, sizes the main bar, loads
 * the logo file, and finally calls barra99 for the second bar. Both bars scale the integer part of
 * a percentage string against 60, which fills the designer width of 565 pixels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
	/// <summary>
	/// Descripción breve de UserControlBarrasEscrutinio.
	/// </summary>
	public class UserControlBarrasEscrutinio : System.Windows.Forms.UserControl
	{

		#region Variables no manejadas
		public System.Windows.Forms.PictureBox pictureBoxLogo;
		private System.Windows.Forms.Panel panelBarra;
		private System.Windows.Forms.Label labelPartido;
		private System.Windows.Forms.Label labelValor;
		private System.Windows.Forms.PictureBox pictureBox3;
		/// <summary>
		/// Private to this control; it holds the rows fetched for COD_PARTIDO, and only the first
		/// row is used.
		/// </summary>
		private CAT_2006_BetaMDB.CAT2006DataSet cAT2006DataSet;
		private System.Windows.Forms.BindingSource lOGO_PARTIDOSBindingSource;
		private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.LOGO_PARTIDOSTableAdapter lOGO_PARTIDOSTableAdapter;
		#endregion Variables no manejadas
		#region Variables manejadas
		private System.Windows.Forms.Panel panelBarra99;
		#endregion Variables manejadas
		/// <summary>
		/// Variable del diseñador requerida.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#region Constructores
		private string COD_PARTIDO;
		string votos_por, nombre_partido, votos_por_99;

		/// <summary>
		/// Constructor del control.
		/// </summary>
		/// <param name="cod_partido">Código del partido.</param>
		/// <param name="votos_por">Porcentaje de votos del partido.</param>
		/// <param name="nombre_partido">Nombre del partido.</param>
		/// <param name="votos_por_99">Porcentaje de votos del partido en el 99% de las actas escrutadas.</param>
		public UserControlBarrasEscrutinio(string cod_partido, string votos_por, string nombre_partido, string votos_por_99)
		{
			// The strings are stored before InitializeComponent and are read only when the Load
			// event fires.
			this.COD_PARTIDO = cod_partido;
			this.votos_por=votos_por;
			this.nombre_partido=nombre_partido;
			this.votos_por_99=votos_por_99;
			InitializeComponent();
		}
		#endregion Constructores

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
			this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
			this.panelBarra = new System.Windows.Forms.Panel();
			this.labelPartido = new System.Windows.Forms.Label();
			this.labelValor = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.cAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
			this.lOGO_PARTIDOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lOGO_PARTIDOSTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.LOGO_PARTIDOSTableAdapter();
			this.panelBarra99 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lOGO_PARTIDOSBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBoxLogo
			// 
			this.pictureBoxLogo.Location = new System.Drawing.Point(9, 3);
			this.pictureBoxLogo.Name = "pictureBoxLogo";
			this.pictureBoxLogo.Size = new System.Drawing.Size(55, 55);
			this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBoxLogo.TabIndex = 2;
			this.pictureBoxLogo.TabStop = false;
			// 
			// panelBarra
			// 
			this.panelBarra.BackColor = System.Drawing.Color.DarkRed;
			this.panelBarra.Location = new System.Drawing.Point(69, 22);
			this.panelBarra.Name = "panelBarra";
			this.panelBarra.Size = new System.Drawing.Size(565, 20);
			this.panelBarra.TabIndex = 5;
			// 
			// labelPartido
			// 
			this.labelPartido.AutoSize = true;
			this.labelPartido.ForeColor = System.Drawing.Color.Black;
			this.labelPartido.Location = new System.Drawing.Point(70, 3);
			this.labelPartido.Name = "labelPartido";
			this.labelPartido.Size = new System.Drawing.Size(35, 13);
			this.labelPartido.TabIndex = 6;
			this.labelPartido.Text = "label1";
			// 
			// labelValor
			// 
			this.labelValor.BackColor = System.Drawing.Color.White;
			this.labelValor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelValor.ForeColor = System.Drawing.Color.Gray;
			this.labelValor.Location = new System.Drawing.Point(628, 22);
			this.labelValor.Name = "labelValor";
			this.labelValor.Size = new System.Drawing.Size(72, 18);
			this.labelValor.TabIndex = 7;
			this.labelValor.Text = "60.00%";
			this.labelValor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::CAT_2006_BetaMDB.Properties.Resources.linea_1px;
			this.pictureBox3.Location = new System.Drawing.Point(9, 61);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(628, 10);
			this.pictureBox3.TabIndex = 99;
			this.pictureBox3.TabStop = false;
			// 
			// cAT2006DataSet
			// 
			this.cAT2006DataSet.DataSetName = "CAT2006DataSet";
			this.cAT2006DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lOGO_PARTIDOSBindingSource
			// 
			this.lOGO_PARTIDOSBindingSource.DataMember = "LOGO_PARTIDOS";
			this.lOGO_PARTIDOSBindingSource.DataSource = this.cAT2006DataSet;
			// 
			// lOGO_PARTIDOSTableAdapter
			// 
			this.lOGO_PARTIDOSTableAdapter.ClearBeforeFill = true;
			// 
			// panelBarra99
			// 
			this.panelBarra99.BackColor = System.Drawing.Color.Silver;
			this.panelBarra99.Location = new System.Drawing.Point(69, 48);
			this.panelBarra99.Name = "panelBarra99";
			this.panelBarra99.Size = new System.Drawing.Size(565, 10);
			this.panelBarra99.TabIndex = 100;
			// 
			// UserControlBarrasEscrutinio
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.labelValor);
			this.Controls.Add(this.panelBarra99);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.labelPartido);
			this.Controls.Add(this.panelBarra);
			this.Controls.Add(this.pictureBoxLogo);
			this.Name = "UserControlBarrasEscrutinio";
			this.Size = new System.Drawing.Size(649, 76);
			this.Load += new System.EventHandler(this.UserControlBarrasEscrutinio_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lOGO_PARTIDOSBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Eventos
		#region Eventos Load
		private void UserControlBarrasEscrutinio_Load(object sender, System.EventArgs e)
		{
			try
			{
				#region Coloca porcentaje, color e ID logo

				// The raw text is shown as given, before any parsing, so it stays visible even if
				// a later step fails.
				labelValor.Text=votos_por;
				lOGO_PARTIDOSTableAdapter.FillByColorLogoPartido(cAT2006DataSet.LOGO_PARTIDOS, COD_PARTIDO);
				int r;
				int g;
				int b;
				// Only the first row is used. With no row for the party, Rows[0] throws and the
				// catch hides the bar, skipping the logo and barra99. A colour part outside 0–255
				// makes FromArgb throw with the same result.
				r  = System.Convert.ToInt32(cAT2006DataSet.LOGO_PARTIDOS.Rows[0]["R"]);
				g  = System.Convert.ToInt32(cAT2006DataSet.LOGO_PARTIDOS.Rows[0]["G"]);
				b  = System.Convert.ToInt32(cAT2006DataSet.LOGO_PARTIDOS.Rows[0]["B"]);
				panelBarra.BackColor = Color.FromArgb(r, g, b);
				labelPartido.Text=nombre_partido;

				char comaSep=new char();
				comaSep = '.';

				// Both decimal separators become a point and the sign is dropped before the split,
				// so "25,37%" becomes "25.37" and valores[0] is "25"; the fraction is ignored.
				votos_por=votos_por.Replace(",", ".");
				votos_por=votos_por.Replace("%", "");
				string[] valores = votos_por.Split(comaSep);
		
				#endregion Coloca porcentaje, color e ID logo

				#region Gráfico barra

				// A zero integer part, such as "0,45%", hides the bar and puts the label where the
				// bar starts.
				if(System.Convert.ToInt32(valores[0])==0)
				{
					panelBarra.Width= 0;
					labelValor.Location = new System.Drawing.Point(panelBarra.Location.X , labelValor.Location.Y);
				}
				else
				{
					// Width is scaled by the integer part over 60. For 25: 565 × 25/60 ≈ 235.4,
					// cut to 235, and the label moves to 69 + 235 + 5 = 309. Values above 60 give
					// a bar wider than 565.
					double entero=System.Convert.ToDouble(valores[0]);
					double proporcional = entero/60;
		
					double largInicial = panelBarra.Width;
					double primerPorcentaje = largInicial * proporcional;

					panelBarra.Width = (int) primerPorcentaje;
					labelValor.Location = new System.Drawing.Point(panelBarra.Location.X + panelBarra.Width + 5, labelValor.Location.Y);
				}

				#endregion Gráfico barra
				#region Asigna logo
				// The logo is read from a "logos" folder beside the executable, named by the party
				// code plus ".png". A party without a logo file keeps its bars and shows no logo.
				string logo = System.IO.Path.Combine(Application.StartupPath, "logos", COD_PARTIDO + ".png");
				if(System.IO.File.Exists(logo))
				{
					Bitmap aux = new Bitmap(logo);
					pictureBoxLogo.Image=aux;
				}

				#endregion Asigna logo

				barra99();
			}
			catch(Exception ex)
			{
				// Any failure in lookup, colour or parsing lands here: the main bar is hidden and
				// the label moved to its start, and the message is not shown.
				string error = ex.Message;
				panelBarra.Width= 0;
				labelValor.Location = new System.Drawing.Point(panelBarra.Location.X , labelValor.Location.Y);
			}
		}
		/// <summary>
		/// Sizes panelBarra99 from votos_por_99 by the main bar's rule, integer part over 60 times
		/// 565. A value of exactly five spaces leaves the bar at its designer width, and text that
		/// fails to parse hides it.
		/// </summary>
		private void barra99()
		{
			try
			{
				if(votos_por_99 != "     ")
				{
					char comaSep=new char();
					comaSep = '.';
					
					votos_por_99=votos_por_99.Replace(",", ".");
					votos_por_99=votos_por_99.Replace("%", "");
					string[] valores = votos_por_99.Split(comaSep);
		
					if(System.Convert.ToInt32(valores[0])==0)
						panelBarra99.Width= 0;
					else
					{
						double entero=System.Convert.ToDouble(valores[0]);
						double proporcional = entero/60;

						double largInicial = panelBarra99.Width;
						double primerPorcentaje = largInicial * proporcional;

						panelBarra99.Width = (int) primerPorcentaje;
					}
				}
			}
			catch
			{
				panelBarra99.Width= 0;
			}
		}
		#endregion Eventos Load

		#endregion Eventos

		#region Guardado

		/// <summary>
		/// Validates the control, commits any pending edit on the binding source, then writes
		/// changed LOGO_PARTIDOS rows back through the table adapter.
		/// </summary>
		private void lOGO_PARTIDOSBindingNavigatorSaveItem_Click(object sender, System.EventArgs e)
		{
			this.Validate();
			this.lOGO_PARTIDOSBindingSource.EndEdit();
			this.lOGO_PARTIDOSTableAdapter.Update(this.cAT2006DataSet.LOGO_PARTIDOS);

		}

	
		#endregion
	}
}
