using System;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Una linea de la leyenda del mapa de escrutinio: color, logo y siglas del partido.
    /// Quien la crea rellena panelColor, pictureBoxLogo y label1.
    /// </summary>
    public partial class UserPartidoEsc : UserControl
    {
        comandos cmd;

        public UserPartidoEsc(comandos cmd, bool seleccion)
        {
            InitializeComponent();
            this.cmd = cmd;
        }
    }
}
