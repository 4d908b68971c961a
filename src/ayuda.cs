using System;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Ventana de ayuda: muestra la imagen de ayuda con los textos en el idioma de cmd
    /// (0 castellano, 1 catalán).
    /// </summary>
    public partial class ayuda : Form
    {
        comandos cmd;

        public ayuda(comandos cmd)
        {
            InitializeComponent();
            this.cmd = cmd;
        }

        private void ayuda_Load(object sender, EventArgs e)
        {
            if (cmd.idioma == 0)
            {
                this.Text = "Ayuda";
                labelTitulo.Text = "Ayuda";
                buttonCerrar.Text = "Cerrar";
            }
            else
            {
                this.Text = "Ajuda";
                labelTitulo.Text = "Ajuda";
                buttonCerrar.Text = "Tancar";
            }
        }

        private void buttonCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
