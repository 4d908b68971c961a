/*
 * Models one map polygon as a transparent control that reports its identity to the comandos object
 * given to the constructor. A single click stores the name in seleccionMapaVal. A double click
 * stores a '#'-joined record of the name and codes in codigoUserMapa. The caller fills the public
 * fields, which stay empty until then.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace CAT_2006_BetaMDB
{
    public partial class UserPoligonoMapa : UserControl
    {
        public string NOMBRE = string.Empty;
        public string COD_COMUNIDAD = string.Empty;
        public string COD_PROVINCIA = string.Empty;
        public string COD_VEGUERIA = string.Empty;
        public string COD_COMARCA = string.Empty;
        public string COD_MUNICIPIO = string.Empty;
        public string COD_DISTRITO = string.Empty;
        private comandos cmd;
        public UserPoligonoMapa(comandos cmd)
        {
            this.cmd = cmd;
            InitializeComponent();
        }

        /// <summary>
        /// The record is NOMBRE#PROVINCIA#VEGUERIA#COMARCA#MUNICIPIO. Empty codes keep their
        /// separators so field positions stay fixed, e.g. name X with no codes gives X####.
        /// </summary>
        private void UserPoligonoMapa_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            string linea = NOMBRE;
            linea = linea + "#" + this.COD_PROVINCIA;
            linea = linea + "#" + this.COD_VEGUERIA;
            linea = linea + "#" + this.COD_COMARCA;
            linea = linea + "#" + this.COD_MUNICIPIO;
            cmd.codigoUserMapa = linea;
        }

        private void UserPoligonoMapa_Load(object sender, EventArgs e)
        {

        }

        private void UserPoligonoMapa_MouseClick(object sender, MouseEventArgs e)
        {
            cmd.seleccionMapaVal = NOMBRE;
        }

    }
}
