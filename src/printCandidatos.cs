/*
 * Fills three tables of one data set and shows them in a local report whose data sources are bound
 * to those tables by name. The comandos object passed in drives the fills: idioma fills the
 * language table first. ESCRUTINIO_INTERNO then picks one of two switch methods, and each uses
 * NIVEL and the code fields to choose a query pair for Candidaturas and Candidaturas1.
 * RefreshReport runs only after the fills, so the report draws with the loaded rows.
 */
using System;
using System.Windows.Forms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Form que emite las hojas de informe de escrutinios
    /// </summary>
    public partial class PrintCandidatos : Form
    {
        private comandos cmd;
        /// <summary>
        /// Only stores cmd; no query runs until Load, so the fields read are the ones they hold
        /// when the form loads.
        /// </summary>
        public PrintCandidatos(comandos cmd)
        {
            InitializeComponent();
            this.cmd = cmd;
        }

        private void PrintCandidatos_Load(object sender, EventArgs e)
        {
            idiomaTableAdapter.FillByIdioma(this.CAT2006DataSet.idioma,cmd.idioma.ToString());
            // If NIVEL matches no case in the chosen method, neither table is filled and the
            // report renders with the rows those tables already hold, none on a first load.
            if (cmd.ESCRUTINIO_INTERNO)
            {
                NavegacionInterna();
            }
            else
            {
                NavegacionDatos();
            }
            reportViewer1.RefreshReport();

            // Replaces the viewer's built-in interface strings with those supplied by
            // CCustomMessageClass.
            CCustomMessageClass customMessages = new CCustomMessageClass();
            reportViewer1.Messages = customMessages;
        }

        private void NavegacionDatos()
        {
            // Candidaturas receives the winner for the chosen area and Candidaturas1 the breakdown
            // for COD_PARTIDO within it. Both TOTAL levels reuse the community-wide winner query.
            // Argument order differs between adapter methods, for example comarca then party
            // versus party then vegueria, so check each signature.
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    CandidaturasTableAdapter.FillByGanadorComunidad(CAT2006DataSet.Candidaturas);
                    candidaturas1TableAdapter.FillByPartidosProvinciasDeComunidad(CAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO);
                    break;
                case "PROVINCIA":
                    CandidaturasTableAdapter.FillByGanadorPorProvincia(CAT2006DataSet.Candidaturas, cmd.COD_PROVINCIA);
                    candidaturas1TableAdapter.FillByPartidos_MunicipiosDeProvncia(CAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    break;
                case "TOTAL-COMARCA":
                    CandidaturasTableAdapter.FillByGanadorComunidad(CAT2006DataSet.Candidaturas);
                    candidaturas1TableAdapter.FillByPartidosGanadoresTotalComarcas(this.CAT2006DataSet.Candidaturas1);
                    break;
                case "TOTAL-VEGUERIA":
                    CandidaturasTableAdapter.FillByGanadorComunidad(CAT2006DataSet.Candidaturas);
                    candidaturas1TableAdapter.FillByPartidosGanadoresTotalVeguerias(this.CAT2006DataSet.Candidaturas1);
                    break;
                case "COMARCA":
                    CandidaturasTableAdapter.FillByGanadorPorComarca(CAT2006DataSet.Candidaturas, cmd.COD_COMARCA);
                    candidaturas1TableAdapter.FillByPartidos_MunicipiosDeComarca(CAT2006DataSet.Candidaturas1, cmd.COD_COMARCA,cmd.COD_PARTIDO);
                    break;
                case "VEGUERIA":
                    CandidaturasTableAdapter.FillByGanadorPorVegueria(CAT2006DataSet.Candidaturas, cmd.COD_VEGUERIA);
                    candidaturas1TableAdapter.FillByPartidosMunicipiosDeVeguerias(CAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO,cmd.COD_VEGUERIA);
                    break;
                case "MUNICIPIO":
                    // The winner query needs both province and municipality codes, while the
                    // second table is filled at province scope with the same query as PROVINCIA.
                    CandidaturasTableAdapter.FillByGanadorPorMunicipio(CAT2006DataSet.Candidaturas, cmd.COD_PROVINCIA,cmd.COD_MUNICIPIO);
                    candidaturas1TableAdapter.FillByPartidos_MunicipiosDeProvncia(CAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    break;
            }
        }

        private void NavegacionInterna()
        {
            // Candidaturas here holds the totals of party COD_PARTIDO in the chosen area rather
            // than the winner. Only five levels are handled.
            switch (cmd.NIVEL)
            {
                case "COMUNIDAD":
                    CandidaturasTableAdapter.FillByPartido_en_Comunidad(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO);
                    candidaturas1TableAdapter.FillByPartidosProvinciasDeComunidad(CAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO);
                    break;
                case "PROVINCIA":
                    CandidaturasTableAdapter.FillByPartido_en_Provincia(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    candidaturas1TableAdapter.FillByPartidos_MunicipiosDeProvncia(CAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_PROVINCIA);
                    break;
                case "VEGUERIA":
                    CandidaturasTableAdapter.FillByTotalPartido_en_Vegueria(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    candidaturas1TableAdapter.FillByPartidos_en_Vegueria(CAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_VEGUERIA);
                    break;
                case "COMARCA":
                    CandidaturasTableAdapter.FillByTotalPartido_en_Comarca(CAT2006DataSet.Candidaturas, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    candidaturas1TableAdapter.FillByPartidos_en_Comarca(CAT2006DataSet.Candidaturas1, cmd.COD_PARTIDO, cmd.COD_COMARCA);
                    break;
                case "MUNICIPIO":
                    // This query takes party, municipality, then province, an order different from
                    // FillByGanadorPorMunicipio.
                    CandidaturasTableAdapter.FillByPartido_en_Municipio(this.CAT2006DataSet.Candidaturas,cmd.COD_PARTIDO,cmd.COD_MUNICIPIO,cmd.COD_PROVINCIA);
                    candidaturas1TableAdapter.FillByPartidos_MunicipiosDeProvncia(CAT2006DataSet.Candidaturas1,cmd.COD_PARTIDO,cmd.COD_PROVINCIA);
                    break;
            }
        }
    }
}
