/*
 * Checks the ESCRUTINIO and Candidaturas adapters with the calls the screens make, against the
 * shared sample database. Rows are read through Filas.Codigos, so each row shows its area code
 * before the checked columns. Each aggregate query must return exactly the one row of the
 * requested area, not its subareas, and the tests reuse one table across fills, relying on each
 * fill replacing the previous rows. A separate test pins down the order in which positional
 * parameters are bound, since swapping two codes gives an empty result instead of an error.
 */
using System;
using CAT_2006_BetaMDB.CAT2006DataSetTableAdapters;
using Xunit;

namespace CAT_2006_BetaMDB.Tests
{
    /// <summary>La capa de datos: ESCRUTINIO y Candidaturas tal como los rellenan las pantallas.</summary>
    public class DatosTests
    {
        [Fact]
        public void EscrutinioRellenaSoloLaFilaDelAmbitoPedido()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            ESCRUTINIOTableAdapter ta = new ESCRUTINIOTableAdapter();

            // CENSO is appended to the area code. Each single-area fill is compared against a
            // one-element array, so an extra subarea row fails the test.
            ta.FillByComunidadDesglose(ds.ESCRUTINIO, "09");
            Assert.Equal(new[] { "09 00 0 00 000 1946397" }, Filas.Codigos(ds.ESCRUTINIO, "CENSO"));

            ta.FillByProvinciaDesglose(ds.ESCRUTINIO, "25");
            Assert.Equal(new[] { "09 25 0 00 000 101905" }, Filas.Codigos(ds.ESCRUTINIO, "CENSO"));

            // FillByTotalCatProvincia takes the province code and, like FillByProvinciaDesglose,
            // yields only that province's row.
            ta.FillByTotalCatProvincia(ds.ESCRUTINIO, "43");
            Assert.Equal(new[] { "09 43 0 00 000 197511" }, Filas.Codigos(ds.ESCRUTINIO, "CENSO"));

            // La fila de la comarca, no la de Manresa, su único municipio, que tiene las mismas cifras.
            ta.FillByComarcaDesglose(ds.ESCRUTINIO, "07");
            Assert.Equal(new[] { "09 00 0 07 000 52317" }, Filas.Codigos(ds.ESCRUTINIO, "CENSO"));

            ta.FillByVegueriaDesglose(ds.ESCRUTINIO, "6");
            Assert.Equal(new[] { "09 00 6 00 000 87381" }, Filas.Codigos(ds.ESCRUTINIO, "CENSO"));

            // The rows are sorted ordinally because only the set of six veguería rows is checked.
            ta.FillByTotalCatVeguerias(ds.ESCRUTINIO);
            Assert.Equal(new[] { "09 00 1 00 000", "09 00 2 00 000", "09 00 3 00 000", "09 00 4 00 000", "09 00 5 00 000", "09 00 6 00 000" },
                Filas.Ordenados(Filas.Codigos(ds.ESCRUTINIO)));

            ta.FillByTotalCatComarca(ds.ESCRUTINIO);
            // All the codes are two digits, so ordinal sorting matches numeric order; the regex
            // then confirms these are comarca-level rows, not municipalities.
            Assert.Equal(new[] { "02", "03", "06", "07", "08", "09", "13", "20", "33", "35", "36", "40" },
                Filas.Ordenados(Filas.De(ds.ESCRUTINIO, "COD_COMARCA")));
            Assert.All(Filas.Codigos(ds.ESCRUTINIO), c => Assert.Matches("^09 00 0 [0-9]{2} 000$", c));
        }

        [Fact]
        public void LosParametrosEntreCorchetesSeEnlazanEnSuOrden()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            ESCRUTINIOTableAdapter escrutinio = new ESCRUTINIOTableAdapter();

            // Province comes first, then municipality. Swapped, the codes match no row and the
            // table comes back empty rather than raising an error.
            escrutinio.FillByMunicipioDesglose(ds.ESCRUTINIO, "08", "113");
            Assert.Equal(new[] { "09 08 6 07 113" }, Filas.Codigos(ds.ESCRUTINIO));
            escrutinio.FillByMunicipioDesglose(ds.ESCRUTINIO, "113", "08");
            Assert.Empty(ds.ESCRUTINIO.Rows);

            // Tres: partido, municipio y provincia, en el orden de [CP], [CM] y [CPP] en su SQL.
            new CandidaturasTableAdapter().FillByPartido_en_Municipio(ds.Candidaturas, "002", "113", "08");
            // VOTOS_PARTIDO_POR is text with a comma decimal and a trailing " %".
            Assert.Equal(new[] { "09 08 6 07 113 002 22,59 %" }, Filas.Codigos(ds.Candidaturas, "COD_PARTIDO", "VOTOS_PARTIDO_POR"));
        }

        [Fact]
        public void CandidaturasRellenaElGanadorDelAmbito()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            CandidaturasTableAdapter ta = new CandidaturasTableAdapter();

            // The community winner query takes no argument, while the province and comarca queries
            // take their code. Each yields the single winning party together with the area name.
            ta.FillByGanadorComunidad(ds.Candidaturas);
            Assert.Equal(new[] { "09 00 0 00 000 001 Catalunya" }, Filas.Codigos(ds.Candidaturas, "COD_PARTIDO", "NOMBRE_AMBITO"));

            ta.FillByGanadorPorProvincia(ds.Candidaturas, "08");
            Assert.Equal(new[] { "09 08 0 00 000 002 Barcelona" }, Filas.Codigos(ds.Candidaturas, "COD_PARTIDO", "NOMBRE_AMBITO"));

            ta.FillByGanadorPorComarca(ds.Candidaturas, "13");
            Assert.Equal(new[] { "09 00 0 13 000 002 Barcelonès" }, Filas.Codigos(ds.Candidaturas, "COD_PARTIDO", "NOMBRE_AMBITO"));
        }

        [Fact]
        public void CandidaturasRellenaUnPartidoEnElAmbitoYEnSusSubambitos()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            CandidaturasTableAdapter ta = new CandidaturasTableAdapter();

            // These are totals for party 002 at community, province and comarca level; the party
            // code comes first, then the area code.
            ta.FillByTotalPartido_en_Comunidad(ds.Candidaturas, "002");
            Assert.Equal(new[] { "09 00 0 00 000 002 28,56 %" }, Filas.Codigos(ds.Candidaturas, "COD_PARTIDO", "VOTOS_PARTIDO_POR"));

            ta.FillByTotalPartido_en_Provincia(ds.Candidaturas, "002", "43");
            Assert.Equal(new[] { "09 43 0 00 000 002 28,24 %" }, Filas.Codigos(ds.Candidaturas, "COD_PARTIDO", "VOTOS_PARTIDO_POR"));

            ta.FillByTotalPartido_en_Comarca(ds.Candidaturas, "002", "07");
            // For comarca 07 only the code and the party are checked, not the percentage.
            Assert.Equal(new[] { "09 00 0 07 000 002" }, Filas.Codigos(ds.Candidaturas, "COD_PARTIDO"));

            // These are per-subarea rows for party 002: one per province of the community, then
            // one per municipality of province 25.
            ta.FillByPartidosProvinciasDeComunidad(ds.Candidaturas, "002");
            Assert.Equal(new[] { "09 08 0 00 000 002 Barcelona", "09 17 0 00 000 002 Girona", "09 25 0 00 000 002 Lleida", "09 43 0 00 000 002 Tarragona" },
                Filas.Codigos(ds.Candidaturas, "COD_PARTIDO", "NOMBRE_AMBITO"));

            ta.FillByPartidos_MunicipiosDeProvncia(ds.Candidaturas, "002", "25");
            Assert.Equal(new[] { "09 25 5 33 120 002 Lleida", "09 25 6 35 203 002 Solsona" },
                Filas.Codigos(ds.Candidaturas, "COD_PARTIDO", "NOMBRE_AMBITO"));

            // Aquí la comarca va primero, como la pasan las pantallas.
            ta.FillByPartidos_MunicipiosDeComarca(ds.Candidaturas, "13", "002");
            Assert.Equal(new[] { "09 08 1 13 019 002 Barcelona", "09 08 1 13 101 002 L'Hospitalet de Llobregat" },
                Filas.Codigos(ds.Candidaturas, "COD_PARTIDO", "NOMBRE_AMBITO"));
        }
    }
}
