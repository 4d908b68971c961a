using System;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Ventana principal: crea el único comandos y muestra la intro; al elegir idioma pasa a la home.
    /// </summary>
    public class FormPrincipal : Form
    {
        private comandos cmd;
        private UserIntro intro;

        public FormPrincipal()
        {
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Text = "CAT 2006";
            this.StartPosition = FormStartPosition.CenterScreen;

            cmd = new comandos();
            cmd.abrirHome += new AbrirHome(cmd_abrirHome);
            cmd.AbrirPrincial += new pantallaPrincipal(cmd_AbrirPrincial);

            MostrarIntro();
        }

        private void MostrarIntro()
        {
            intro = new UserIntro(cmd);
            intro.Parent = this;
        }

        void cmd_abrirHome(bool abrirHome)
        {
            intro.Dispose();
        }

        void cmd_AbrirPrincial(bool abrirPrincipal)
        {
            MostrarIntro();
        }
    }
}
