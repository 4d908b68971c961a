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
        // Una sola home para toda la vida del programa: su constructor se suscribe a los eventos
        // de comandos y nunca los deja.
        private UserHome home;

        public FormPrincipal()
        {
            this.ClientSize = new System.Drawing.Size(1024, 768);
            // Crece con la pantalla que muestra, que Mono escala según sus fuentes.
            this.AutoSize = true;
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
            if (home == null)
            {
                home = new UserHome(cmd);
                home.Parent = this;
            }
            home.Show();
        }

        void cmd_AbrirPrincial(bool abrirPrincipal)
        {
            if (home != null)
            {
                home.Hide();
            }
            MostrarIntro();
        }
    }
}
