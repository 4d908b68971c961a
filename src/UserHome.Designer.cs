namespace CAT_2006_BetaMDB 
{
    partial class UserHome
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

            #region Component Designer generated code

            /// <summary> 
            /// Required method for Designer support - do not modify 
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserHome));
                this.tabControl1 = new System.Windows.Forms.TabControl();
                this.tabPage1 = new System.Windows.Forms.TabPage();
                this.tabPage2 = new System.Windows.Forms.TabPage();
                this.tabPage3 = new System.Windows.Forms.TabPage();
                this.tabPage4 = new System.Windows.Forms.TabPage();                
                this.buttonHelp = new System.Windows.Forms.Button();                                
                this.pictureBox1 = new System.Windows.Forms.PictureBox();
                this.tabControl1.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
                this.SuspendLayout();
                // 
                // tabControl1
                // 
                this.tabControl1.Controls.Add(this.tabPage1);
                this.tabControl1.Controls.Add(this.tabPage2);
                this.tabControl1.Controls.Add(this.tabPage3);
                this.tabControl1.Controls.Add(this.tabPage4);

                this.tabControl1.ItemSize = new System.Drawing.Size(73, 24);
                this.tabControl1.Location = new System.Drawing.Point(93, 140);
                this.tabControl1.Name = "tabControl1";
                this.tabControl1.SelectedIndex = 0;
                this.tabControl1.Size = new System.Drawing.Size(905, 582);
                this.tabControl1.TabIndex = 2;
                this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
                
                // 
                // tabPage1
                // 
                this.tabPage1.BackColor = System.Drawing.Color.White;
                this.tabPage1.Location = new System.Drawing.Point(4, 28);
                this.tabPage1.Name = "tabPage1";
                this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage1.Size = new System.Drawing.Size(897, 550);
                this.tabPage1.TabIndex = 0;
                this.tabPage1.Text = "Participació";
                this.tabPage1.UseVisualStyleBackColor = true;

                // 
                // tabPage2
                // 
                this.tabPage2.Location = new System.Drawing.Point(4, 28);
                this.tabPage2.Name = "tabPage2";
                this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage2.Size = new System.Drawing.Size(897, 550);
                this.tabPage2.TabIndex = 1;
                this.tabPage2.Text = "Escrutini";
                this.tabPage2.UseVisualStyleBackColor = true;
                // 
                // tabPage3
                // 
                this.tabPage3.Location = new System.Drawing.Point(4, 28);
                this.tabPage3.Name = "tabPage3";
                this.tabPage3.Size = new System.Drawing.Size(897, 550);
                this.tabPage3.TabIndex = 2;
                this.tabPage3.Text = "Candidatures";
                this.tabPage3.UseVisualStyleBackColor = true;
                // 
                // tabPage4
                // 
                this.tabPage4.Location = new System.Drawing.Point(4, 28);
                this.tabPage4.Name = "tabPage4";
                this.tabPage4.Size = new System.Drawing.Size(897, 550);
                this.tabPage4.TabIndex = 3;
                this.tabPage4.Text = "ZAnalisis";
                this.tabPage4.UseVisualStyleBackColor = true;
                this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);                                                
                // 
                // buttonHelp
                // 
                this.buttonHelp.Image = ((System.Drawing.Image)(resources.GetObject("buttonHelp.Image")));
                this.buttonHelp.Location = new System.Drawing.Point(969, 142);
                this.buttonHelp.Name = "buttonHelp";
                this.buttonHelp.Size = new System.Drawing.Size(26, 22);
                this.buttonHelp.TabIndex = 3;
                this.buttonHelp.UseVisualStyleBackColor = true;
                this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
                // 
                // pictureBox1
                // 
                this.pictureBox1.BackColor = System.Drawing.Color.White;
                this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.pictureBox1.Image = global::CAT_2006_BetaMDB.Properties.Resources._001_FONDO_Generico_;
                this.pictureBox1.Location = new System.Drawing.Point(0, 0);
                this.pictureBox1.Name = "pictureBox1";
                this.pictureBox1.Size = new System.Drawing.Size(1024, 768);
                this.pictureBox1.TabIndex = 0;
                this.pictureBox1.TabStop = false;
                this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
                // 
                // UserHome
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(this.buttonHelp);
                this.Controls.Add(this.tabControl1);                
                this.Controls.Add(this.pictureBox1);
                this.Name = "UserHome";
                this.Size = new System.Drawing.Size(1024, 768);
                this.Load += new System.EventHandler(this.UserHome_Load);                
                this.tabControl1.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
                this.ResumeLayout(false);

            }

            #endregion

            private System.Windows.Forms.PictureBox pictureBox1;
            private System.Windows.Forms.TabControl tabControl1;
            private System.Windows.Forms.TabPage tabPage1;
            private System.Windows.Forms.TabPage tabPage2;
            private System.Windows.Forms.TabPage tabPage3;
            private System.Windows.Forms.TabPage tabPage4;
            private System.Windows.Forms.Button buttonHelp;
    }
}
