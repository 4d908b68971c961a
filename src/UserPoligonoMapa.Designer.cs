namespace CAT_2006_BetaMDB
{
    partial class UserPoligonoMapa
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UserPoligonoMapa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "UserPoligonoMapa";
            this.Size = new System.Drawing.Size(765, 637);
            this.Load += new System.EventHandler(this.UserPoligonoMapa_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.UserPoligonoMapa_MouseClick);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.UserPoligonoMapa_MouseDoubleClick);
            this.ResumeLayout(false);
        }
    }
}
