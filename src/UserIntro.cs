/*
 * Shows the cover screen with two clickable images. Each click stores a language code in the
 * shared comandos object and sets its abrirHomeVal flag, and code reading that flag decides what
 * happens next.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Media;

namespace CAT_2006_BetaMDB
{
	/// <summary>
	/// Descripción breve de UserIntro.
	/// </summary>
	public class UserIntro : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBoxIntro;
		private System.Windows.Forms.PictureBox pictureBox2;
		private comandos cmd;
		/// <summary>
		/// Variable del diseñador requerida.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Leaves cmd null, and both click handlers dereference it, so only the comandos overload
		/// supports clicks.
		/// </summary>
		public UserIntro()
		{
			InitializeComponent();
		}

		public UserIntro(comandos cmd)
		{
			this.cmd = cmd;
			InitializeComponent();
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
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBoxIntro = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxIntro)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox2
			// 
			this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox2.Image = global::CAT_2006_BetaMDB.Properties.Resources.App_consultaResultat_esp;
			this.pictureBox2.Location = new System.Drawing.Point(279, 465);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(642, 59);
			this.pictureBox2.TabIndex = 2;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.Click += new System.EventHandler(this.pictureBoxIntroEsp_Click);
			// 
			// pictureBoxIntro
			// 
			this.pictureBoxIntro.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBoxIntro.Image = global::CAT_2006_BetaMDB.Properties.Resources.App_consultaResultat_cat;
			this.pictureBoxIntro.Location = new System.Drawing.Point(290, 386);
			this.pictureBoxIntro.Name = "pictureBoxIntro";
			this.pictureBoxIntro.Size = new System.Drawing.Size(617, 59);
			this.pictureBoxIntro.TabIndex = 1;
			this.pictureBoxIntro.TabStop = false;
			this.pictureBoxIntro.Click += new System.EventHandler(this.pictureBoxIntro_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBox1.Image = global::CAT_2006_BetaMDB.Properties.Resources.PORTADA_ARREGLADA_FINAL;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(1024, 768);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// UserIntro
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBoxIntro);
			this.Controls.Add(this.pictureBox1);
			this.Name = "UserIntro";
			this.Size = new System.Drawing.Size(1024, 768);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxIntro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Eventos
		/// <summary>
		/// This image stores 1 and the other image stores 0; PrintEscrutinio later passes the value
		/// to the language query as "1" or "0".
		/// </summary>
		private void pictureBoxIntro_Click(object sender, System.EventArgs e)
		{
			cmd.idioma = 1;
			cmd.abrirHomeVal = true;
		}

		private void pictureBoxIntroEsp_Click(object sender, System.EventArgs e)
		{
			cmd.idioma = 0;
			cmd.abrirHomeVal = true;
		}
		#endregion
	}
}
