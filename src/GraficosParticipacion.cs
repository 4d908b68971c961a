using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    public partial class GraficosParticipacion : Form
    {
        public GraficosParticipacion(DataRowView dr)
        {
            this.dr = dr;
            InitializeComponent();
        }
        public Label labelAmbito;
        private Label label1;
        private Label label4;
        private Label label5;
        private Label label6;
        DataRowView dr;
        private void GraficosParticipacion_Load(object sender, EventArgs e)
        {
            label_av_1_2006.Text = dr["VOTOS_AV_1_POR"].ToString();
            label_av_2_2006.Text = dr["VOTOS_AV_2_POR"].ToString();
            label_av_1_2003.Text = dr["VOTOS_AV_1_99_POR"].ToString();
            label_av_2_2003.Text = dr["VOTOS_AV_2_99_POR"].ToString();
            label_participa_2006.Text = dr["VOTOS_TOTALES_POR"].ToString();
            label_participa_2003.Text = dr["VOTOS_TOTALES_POR_99"].ToString();
            label_abs_2006.Text = dr["ABSTENCION_POR"].ToString();
            label_abs_2003.Text = dr["ABSTENCION_POR_99"].ToString();

            // Labels keep the decimals while bars use only the whole part.
            generoAltura(dr["VOTOS_AV_1_POR"].ToString(), ref panel_av_1_2006,ref label_av_1_2006);
            generoAltura(dr["VOTOS_AV_2_POR"].ToString(), ref panel_av_2_2006, ref label_av_2_2006);
            generoAltura(dr["VOTOS_AV_1_99_POR"].ToString(), ref panel_av_1_2003, ref label_av_1_2003);
            generoAltura(dr["VOTOS_AV_2_99_POR"].ToString(), ref panel_av_2_2003, ref label_av_2_2003);
            generoAltura(dr["VOTOS_TOTALES_POR"].ToString(), ref panel_PARTI_2006, ref label_participa_2006);
            generoAltura(dr["VOTOS_TOTALES_POR_99"].ToString(), ref panel_PARTI_2003,ref label_participa_2003);
            generoAltura(dr["ABSTENCION_POR"].ToString(), ref panel_ABSTENCION_2006,ref label_abs_2006);
            generoAltura(dr["ABSTENCION_POR_99"].ToString(), ref panel_ABSTENCION_2003,ref label_abs_2003);
        }

        /// <summary>
        /// Sizes a bar to its percentage of its designer height (98) and moves its label. Bars
        /// starting above panel_ejeX grow up from the axis with the label 5 pixels above. Bars
        /// below it (abstention) keep their top and hang down with the label 5 pixels under.
        /// </summary>
        private void generoAltura(string valor, ref Panel panel, ref Label label)
        {
            //Genero la altura del panel
            //divido el string para sacar el porcentaje
            string[] spl;
            // Only the part before the decimal comma is used, so "45,67%" gives 45 and a bar of 98
            // * 0.45 = 44.1, rounded to 44 pixels.
            char ch = ',';
            string valor1 = valor;
            spl = valor1.Split(ch);
            //cojo el primer valor y le quito los espacios y el porcentaje
            spl[0] = spl[0].Replace(" ", "");
            spl[0] = spl[0].Replace("%", "");
            //convierto el string a double
            //calculo el porcentaje del tamaño del panel
            
            double num = System.Convert.ToDouble(spl[0]);
            // Scaling starts from the current height, so each panel must go through this once; a
            // second call would shrink it again.
            double altura = System.Convert.ToDouble(panel.Height);
            //genero la nueva altura
            //lo convierto a entero
            int num1 = System.Convert.ToInt32(altura * (num / 100));
            //modifico la altura
            panel.Height = num1;

            //movemos la posición del texto para que siempre este por encima
            if (panel_ejeX.Location.Y > panel.Location.Y)
            {
                //indicamos que el alto es la anchura total - la parte de la barra que ocupa
                Point posicionPanel = new Point(panel.Location.X, panel_ejeX.Location.Y - num1);
                //actualizamos la posicion
                panel.Location = posicionPanel;
                //avamos la posisión del label 
                Point posicionLabel = new Point(label.Location.X, panel.Location.Y - label.Height - 5);
                //actualizamos la posición del label
                label.Location = posicionLabel;
            }
            else
            {
                //avamos la posisión del label 
                Point posicionLabel = new Point(label.Location.X, panel.Location.Y + panel.Height + 5);
                //actualizamos la posición del label
                label.Location = posicionLabel;

            }
        }
    }
}
