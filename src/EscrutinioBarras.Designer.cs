namespace CAT_2006_BetaMDB
{
    partial class EscrutinioBarras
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
            this.idiomaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cAT2006DataSet = new CAT_2006_BetaMDB.CAT2006DataSet();
            this.panelBarras = new System.Windows.Forms.Panel();
            this.panelBotones = new System.Windows.Forms.Panel();
            this.buttonCerrar = new System.Windows.Forms.Button();
            this.idiomaTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter();
            this.resultadosPartidosTableAdapter = new CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).BeginInit();
            this.panelBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.BackColor = System.Drawing.Color.Red;
            this.labelTitulo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "ESCRUTINIO", true));
            this.labelTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.ForeColor = System.Drawing.Color.White;
            this.labelTitulo.Location = new System.Drawing.Point(0, 0);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelTitulo.Size = new System.Drawing.Size(684, 32);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "Escrutini";
            this.labelTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // idiomaBindingSource
            // 
            this.idiomaBindingSource.DataMember = "idioma";
            this.idiomaBindingSource.DataSource = this.cAT2006DataSet;
            // 
            // cAT2006DataSet
            // 
            this.cAT2006DataSet.DataSetName = "CAT2006DataSet";
            this.cAT2006DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panelBarras
            // 
            this.panelBarras.AutoScroll = true;
            this.panelBarras.BackColor = System.Drawing.Color.White;
            this.panelBarras.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBarras.Location = new System.Drawing.Point(0, 32);
            this.panelBarras.Name = "panelBarras";
            this.panelBarras.Size = new System.Drawing.Size(684, 488);
            this.panelBarras.TabIndex = 1;
            // 
            // panelBotones
            // 
            this.panelBotones.BackColor = System.Drawing.Color.DarkRed;
            this.panelBotones.Controls.Add(this.buttonCerrar);
            this.panelBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBotones.Location = new System.Drawing.Point(0, 520);
            this.panelBotones.Name = "panelBotones";
            this.panelBotones.Size = new System.Drawing.Size(684, 40);
            this.panelBotones.TabIndex = 2;
            // 
            // buttonCerrar
            // 
            this.buttonCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCerrar.BackColor = System.Drawing.Color.White;
            this.buttonCerrar.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.idiomaBindingSource, "CERRAR", true));
            this.buttonCerrar.Location = new System.Drawing.Point(584, 8);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new System.Drawing.Size(88, 24);
            this.buttonCerrar.TabIndex = 0;
            this.buttonCerrar.Text = "Tancar";
            this.buttonCerrar.UseVisualStyleBackColor = false;
            this.buttonCerrar.Click += new System.EventHandler(this.buttonCerrar_Click);
            // 
            // idiomaTableAdapter
            // 
            this.idiomaTableAdapter.ClearBeforeFill = true;
            // 
            // resultadosPartidosTableAdapter
            // 
            this.resultadosPartidosTableAdapter.ClearBeforeFill = true;
            // 
            // EscrutinioBarras
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(684, 560);
            this.Controls.Add(this.panelBarras);
            this.Controls.Add(this.panelBotones);
            this.Controls.Add(this.labelTitulo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EscrutinioBarras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CATALUNYA 2006";
            this.Load += new System.EventHandler(this.EscrutinioBarras_Load);
            ((System.ComponentModel.ISupportInitialize)(this.idiomaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cAT2006DataSet)).EndInit();
            this.panelBotones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.BindingSource idiomaBindingSource;
        private CAT2006DataSet cAT2006DataSet;
        private System.Windows.Forms.Panel panelBarras;
        private System.Windows.Forms.Panel panelBotones;
        private System.Windows.Forms.Button buttonCerrar;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.idiomaTableAdapter idiomaTableAdapter;
        private CAT_2006_BetaMDB.CAT2006DataSetTableAdapters.ResultadosPartidosTableAdapter resultadosPartidosTableAdapter;
    }
}
