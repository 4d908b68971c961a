namespace CAT_2006_BetaMDB
{
    partial class GraficosParticipacion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraficosParticipacion));
            this.labelTipoGrafica = new System.Windows.Forms.Label();
            this.labelAmbito = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label2006 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_ejeX = new System.Windows.Forms.Panel();
            this.panel_av_1_2006 = new System.Windows.Forms.Panel();
            this.panel_av_2_2006 = new System.Windows.Forms.Panel();
            this.panel_PARTI_2006 = new System.Windows.Forms.Panel();
            this.panel_PARTI_2003 = new System.Windows.Forms.Panel();
            this.panel_av_2_2003 = new System.Windows.Forms.Panel();
            this.panel_av_1_2003 = new System.Windows.Forms.Panel();
            this.panel_ABSTENCION_2006 = new System.Windows.Forms.Panel();
            this.panel_ABSTENCION_2003 = new System.Windows.Forms.Panel();
            this.label_av_1_2006 = new System.Windows.Forms.Label();
            this.label_av_2_2006 = new System.Windows.Forms.Label();
            this.label_participa_2006 = new System.Windows.Forms.Label();
            this.label_av_1_2003 = new System.Windows.Forms.Label();
            this.label_av_2_2003 = new System.Windows.Forms.Label();
            this.label_participa_2003 = new System.Windows.Forms.Label();
            this.label_abs_2003 = new System.Windows.Forms.Label();
            this.label_abs_2006 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelTipoGrafica
            // 
            this.labelTipoGrafica.BackColor = System.Drawing.Color.Red;
            this.labelTipoGrafica.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTipoGrafica.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTipoGrafica.ForeColor = System.Drawing.Color.White;
            this.labelTipoGrafica.Location = new System.Drawing.Point(0, 0);
            this.labelTipoGrafica.Name = "labelTipoGrafica";
            this.labelTipoGrafica.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelTipoGrafica.Size = new System.Drawing.Size(416, 32);
            this.labelTipoGrafica.TabIndex = 0;
            this.labelTipoGrafica.Text = "Participació";
            this.labelTipoGrafica.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAmbito
            // 
            this.labelAmbito.BackColor = System.Drawing.Color.Silver;
            this.labelAmbito.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAmbito.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAmbito.ForeColor = System.Drawing.Color.White;
            this.labelAmbito.Location = new System.Drawing.Point(0, 32);
            this.labelAmbito.Name = "labelAmbito";
            this.labelAmbito.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelAmbito.Size = new System.Drawing.Size(416, 32);
            this.labelAmbito.TabIndex = 1;
            this.labelAmbito.Text = "Ambito";
            this.labelAmbito.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Silver;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(218, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(153, 22);
            this.label2.TabIndex = 45;
            this.label2.Text = "2003";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2006
            // 
            this.label2006.BackColor = System.Drawing.Color.Red;
            this.label2006.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2006.ForeColor = System.Drawing.Color.White;
            this.label2006.Location = new System.Drawing.Point(26, 75);
            this.label2006.Name = "label2006";
            this.label2006.Size = new System.Drawing.Size(156, 22);
            this.label2006.TabIndex = 44;
            this.label2006.Text = "2006";
            this.label2006.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.Location = new System.Drawing.Point(201, 101);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(4, 253);
            this.panel1.TabIndex = 46;
            // 
            // panel_ejeX
            // 
            this.panel_ejeX.BackColor = System.Drawing.Color.DarkGray;
            this.panel_ejeX.Location = new System.Drawing.Point(29, 232);
            this.panel_ejeX.Name = "panel_ejeX";
            this.panel_ejeX.Size = new System.Drawing.Size(350, 4);
            this.panel_ejeX.TabIndex = 47;
            // 
            // panel_av_1_2006
            // 
            this.panel_av_1_2006.BackColor = System.Drawing.Color.LightGray;
            this.panel_av_1_2006.Location = new System.Drawing.Point(32, 135);
            this.panel_av_1_2006.Name = "panel_av_1_2006";
            this.panel_av_1_2006.Size = new System.Drawing.Size(47, 98);
            this.panel_av_1_2006.TabIndex = 48;
            // 
            // panel_av_2_2006
            // 
            this.panel_av_2_2006.BackColor = System.Drawing.Color.DarkGray;
            this.panel_av_2_2006.Location = new System.Drawing.Point(85, 135);
            this.panel_av_2_2006.Name = "panel_av_2_2006";
            this.panel_av_2_2006.Size = new System.Drawing.Size(47, 98);
            this.panel_av_2_2006.TabIndex = 49;
            // 
            // panel_PARTI_2006
            // 
            this.panel_PARTI_2006.BackColor = System.Drawing.Color.Red;
            this.panel_PARTI_2006.Location = new System.Drawing.Point(138, 135);
            this.panel_PARTI_2006.Name = "panel_PARTI_2006";
            this.panel_PARTI_2006.Size = new System.Drawing.Size(47, 98);
            this.panel_PARTI_2006.TabIndex = 50;
            // 
            // panel_PARTI_2003
            // 
            this.panel_PARTI_2003.BackColor = System.Drawing.Color.Red;
            this.panel_PARTI_2003.Location = new System.Drawing.Point(327, 138);
            this.panel_PARTI_2003.Name = "panel_PARTI_2003";
            this.panel_PARTI_2003.Size = new System.Drawing.Size(47, 98);
            this.panel_PARTI_2003.TabIndex = 53;
            // 
            // panel_av_2_2003
            // 
            this.panel_av_2_2003.BackColor = System.Drawing.Color.DarkGray;
            this.panel_av_2_2003.Location = new System.Drawing.Point(274, 138);
            this.panel_av_2_2003.Name = "panel_av_2_2003";
            this.panel_av_2_2003.Size = new System.Drawing.Size(47, 98);
            this.panel_av_2_2003.TabIndex = 52;
            // 
            // panel_av_1_2003
            // 
            this.panel_av_1_2003.BackColor = System.Drawing.Color.LightGray;
            this.panel_av_1_2003.Location = new System.Drawing.Point(221, 138);
            this.panel_av_1_2003.Name = "panel_av_1_2003";
            this.panel_av_1_2003.Size = new System.Drawing.Size(47, 98);
            this.panel_av_1_2003.TabIndex = 51;
            // 
            // panel_ABSTENCION_2006
            // 
            this.panel_ABSTENCION_2006.BackColor = System.Drawing.Color.Brown;
            this.panel_ABSTENCION_2006.Location = new System.Drawing.Point(138, 235);
            this.panel_ABSTENCION_2006.Name = "panel_ABSTENCION_2006";
            this.panel_ABSTENCION_2006.Size = new System.Drawing.Size(47, 98);
            this.panel_ABSTENCION_2006.TabIndex = 54;
            // 
            // panel_ABSTENCION_2003
            // 
            this.panel_ABSTENCION_2003.BackColor = System.Drawing.Color.Brown;
            this.panel_ABSTENCION_2003.Location = new System.Drawing.Point(327, 235);
            this.panel_ABSTENCION_2003.Name = "panel_ABSTENCION_2003";
            this.panel_ABSTENCION_2003.Size = new System.Drawing.Size(47, 98);
            this.panel_ABSTENCION_2003.TabIndex = 55;
            // 
            // label_av_1_2006
            // 
            this.label_av_1_2006.AutoSize = true;
            this.label_av_1_2006.Location = new System.Drawing.Point(31, 119);
            this.label_av_1_2006.Name = "label_av_1_2006";
            this.label_av_1_2006.Size = new System.Drawing.Size(48, 13);
            this.label_av_1_2006.TabIndex = 56;
            this.label_av_1_2006.Text = "100,00%";
            this.label_av_1_2006.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_av_2_2006
            // 
            this.label_av_2_2006.AutoSize = true;
            this.label_av_2_2006.Location = new System.Drawing.Point(85, 119);
            this.label_av_2_2006.Name = "label_av_2_2006";
            this.label_av_2_2006.Size = new System.Drawing.Size(48, 13);
            this.label_av_2_2006.TabIndex = 57;
            this.label_av_2_2006.Text = "100,00%";
            this.label_av_2_2006.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_participa_2006
            // 
            this.label_participa_2006.AutoSize = true;
            this.label_participa_2006.Location = new System.Drawing.Point(135, 119);
            this.label_participa_2006.Name = "label_participa_2006";
            this.label_participa_2006.Size = new System.Drawing.Size(48, 13);
            this.label_participa_2006.TabIndex = 58;
            this.label_participa_2006.Text = "100,00%";
            this.label_participa_2006.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_av_1_2003
            // 
            this.label_av_1_2003.AutoSize = true;
            this.label_av_1_2003.Location = new System.Drawing.Point(220, 119);
            this.label_av_1_2003.Name = "label_av_1_2003";
            this.label_av_1_2003.Size = new System.Drawing.Size(48, 13);
            this.label_av_1_2003.TabIndex = 59;
            this.label_av_1_2003.Text = "100,00%";
            this.label_av_1_2003.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_av_2_2003
            // 
            this.label_av_2_2003.AutoSize = true;
            this.label_av_2_2003.Location = new System.Drawing.Point(274, 119);
            this.label_av_2_2003.Name = "label_av_2_2003";
            this.label_av_2_2003.Size = new System.Drawing.Size(48, 13);
            this.label_av_2_2003.TabIndex = 60;
            this.label_av_2_2003.Text = "100,00%";
            this.label_av_2_2003.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_participa_2003
            // 
            this.label_participa_2003.AutoSize = true;
            this.label_participa_2003.Location = new System.Drawing.Point(324, 119);
            this.label_participa_2003.Name = "label_participa_2003";
            this.label_participa_2003.Size = new System.Drawing.Size(48, 13);
            this.label_participa_2003.TabIndex = 61;
            this.label_participa_2003.Text = "100,00%";
            this.label_participa_2003.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_abs_2003
            // 
            this.label_abs_2003.AutoSize = true;
            this.label_abs_2003.Location = new System.Drawing.Point(326, 336);
            this.label_abs_2003.Name = "label_abs_2003";
            this.label_abs_2003.Size = new System.Drawing.Size(48, 13);
            this.label_abs_2003.TabIndex = 62;
            this.label_abs_2003.Text = "100,00%";
            this.label_abs_2003.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_abs_2006
            // 
            this.label_abs_2006.AutoSize = true;
            this.label_abs_2006.Location = new System.Drawing.Point(137, 336);
            this.label_abs_2006.Name = "label_abs_2006";
            this.label_abs_2006.Size = new System.Drawing.Size(48, 13);
            this.label_abs_2006.TabIndex = 63;
            this.label_abs_2006.Text = "100,00%";
            this.label_abs_2006.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(0, 379);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 40);
            this.label1.TabIndex = 64;
            this.label1.Text = "Presència a les 13 hores";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.DarkGray;
            this.label4.Location = new System.Drawing.Point(105, 379);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(116, 40);
            this.label4.TabIndex = 66;
            this.label4.Text = "Presència a les 18  hores";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Red;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(218, 379);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 40);
            this.label5.TabIndex = 67;
            this.label5.Text = "Participació";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Brown;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(315, 379);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 40);
            this.label6.TabIndex = 68;
            this.label6.Text = "Abstenció";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GraficosParticipacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(416, 419);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel_ejeX);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_abs_2006);
            this.Controls.Add(this.label_abs_2003);
            this.Controls.Add(this.label_participa_2003);
            this.Controls.Add(this.label_av_2_2003);
            this.Controls.Add(this.label_av_1_2003);
            this.Controls.Add(this.label_participa_2006);
            this.Controls.Add(this.label_av_2_2006);
            this.Controls.Add(this.label_av_1_2006);
            this.Controls.Add(this.panel_ABSTENCION_2003);
            this.Controls.Add(this.panel_ABSTENCION_2006);
            this.Controls.Add(this.panel_PARTI_2003);
            this.Controls.Add(this.panel_av_2_2003);
            this.Controls.Add(this.panel_av_1_2003);
            this.Controls.Add(this.panel_PARTI_2006);
            this.Controls.Add(this.panel_av_2_2006);
            this.Controls.Add(this.panel_av_1_2006);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label2006);
            this.Controls.Add(this.labelAmbito);
            this.Controls.Add(this.labelTipoGrafica);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "GraficosParticipacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.GraficosParticipacion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label labelTipoGrafica;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label2006;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_ejeX;
        private System.Windows.Forms.Panel panel_av_1_2006;
        private System.Windows.Forms.Panel panel_av_2_2006;
        private System.Windows.Forms.Panel panel_PARTI_2006;
        private System.Windows.Forms.Panel panel_PARTI_2003;
        private System.Windows.Forms.Panel panel_av_2_2003;
        private System.Windows.Forms.Panel panel_av_1_2003;
        private System.Windows.Forms.Panel panel_ABSTENCION_2006;
        private System.Windows.Forms.Panel panel_ABSTENCION_2003;
        private System.Windows.Forms.Label label_av_1_2006;
        private System.Windows.Forms.Label label_av_2_2006;
        private System.Windows.Forms.Label label_participa_2006;
        private System.Windows.Forms.Label label_av_1_2003;
        private System.Windows.Forms.Label label_av_2_2003;
        private System.Windows.Forms.Label label_participa_2003;
        private System.Windows.Forms.Label label_abs_2003;
        private System.Windows.Forms.Label label_abs_2006;
    }
}
