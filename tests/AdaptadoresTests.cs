/*
 * Runs several typed table adapters of CAT2006DataSet against the shared sample database, calling
 * each Fill query with the arguments the screens pass. Rows are checked by turning them into
 * space-joined strings with Filas. Most tests create one dataset and one adapter and call several
 * Fill methods in turn on the same table, so each assertion holds only if a fill replaces the
 * previous rows rather than adding to them. Expected names, figures and orderings are those of the
 * sample data. Only the Update test writes to the database, and it removes its own row in a
 * finally block.
 */
using System;
using System.Data;
using System.Linq;
using CAT_2006_BetaMDB.CAT2006DataSetTableAdapters;
using Xunit;

namespace CAT_2006_BetaMDB.Tests
{
    /// <summary>Los ocho adaptadores nuevos, rellenados como los llaman las pantallas.</summary>
    public class AdaptadoresTests
    {
        /// <summary>
        /// Four list queries run on the same AMBITOS table. An Assert.Equal on unsorted strings
        /// also checks the order the query returns, except for the veguerías, which are sorted
        /// first so only the set of codes matters.
        /// </summary>
        [Fact]
        public void AmbitosDaLasListasDeLosSelectores()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            AMBITOSTableAdapter ta = new AMBITOSTableAdapter();

            ta.FillByListaProvincias(ds.AMBITOS);
            Assert.Equal(new[] { "09 08 0 00 000 Barcelona", "09 17 0 00 000 Girona", "09 25 0 00 000 Lleida", "09 43 0 00 000 Tarragona" },
                Filas.Codigos(ds.AMBITOS, "NOMBRE_AMBITO"));

            // The argument is passed as a name pattern; with "A%" only the three comarcas whose
            // names start with A come back.
            ta.FillByListaComarcas(ds.AMBITOS, "A%");
            Assert.Equal(new[] { "09 00 0 02 000 Alt Empordà", "09 00 0 03 000 Alt Penedès", "09 00 0 06 000 Anoia" },
                Filas.Codigos(ds.AMBITOS, "NOMBRE_AMBITO"));

            ta.FillByListaVeguerias(ds.AMBITOS);
            // Filas.Ordenados sorts ordinally in place, so the test does not depend on the order
            // the veguerías come back in.
            Assert.Equal(new[] { "09 00 1 00 000", "09 00 2 00 000", "09 00 3 00 000", "09 00 4 00 000", "09 00 5 00 000", "09 00 6 00 000" },
                Filas.Ordenados(Filas.Codigos(ds.AMBITOS)));

            ta.FillByListaMunicipios(ds.AMBITOS);
            // The municipality list has 13 rows, and the regex requires each code to have a
            // province other than 00, a veguería digit from 1 to 9, a comarca other than 00 and a
            // municipality other than 000. "09 17 2 20 079" passes, while a province row such as
            // "09 17 0 00 000" fails on the veguería digit.
            Assert.Equal(13, ds.AMBITOS.Rows.Count);
            Assert.All(Filas.Codigos(ds.AMBITOS), c => Assert.Matches("^09 (?!00)[0-9]{2} [1-9] (?!00)[0-9]{2} (?!000)[0-9]{3}$", c));
        }

        [Fact]
        public void AmbitosDaElNombreDelAmbito()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            AMBITOSTableAdapter ta = new AMBITOSTableAdapter();

            // Each FillByNombre* call takes the code of its own level and yields a single row with
            // the area's name; for a municipality, the province code comes before the municipality
            // code.
            ta.FillByNombreComunidad(ds.AMBITOS, "09");
            Assert.Equal(new[] { "09 00 0 00 000 Catalunya" }, Filas.Codigos(ds.AMBITOS, "NOMBRE_AMBITO"));
            ta.FillByNombreProvincia(ds.AMBITOS, "17");
            Assert.Equal(new[] { "09 17 0 00 000 Girona" }, Filas.Codigos(ds.AMBITOS, "NOMBRE_AMBITO"));
            ta.FillByNombreComarca(ds.AMBITOS, "35");
            Assert.Equal(new[] { "09 00 0 35 000 Solsonès" }, Filas.Codigos(ds.AMBITOS, "NOMBRE_AMBITO"));
            ta.FillByNombreVegueria(ds.AMBITOS, "6");
            Assert.Equal(new[] { "09 00 6 00 000 Comarques Centrals" }, Filas.Codigos(ds.AMBITOS, "NOMBRE_AMBITO"));
            ta.FillByNombreMunicipio(ds.AMBITOS, "17", "079");
            Assert.Equal(new[] { "09 17 2 20 079 Girona" }, Filas.Codigos(ds.AMBITOS, "NOMBRE_AMBITO"));
        }

        [Fact]
        public void AmbitosUpdateGuardaAltasCambiosYBajas()
        {
            // Una comarca propia (99, fuera de la lista "A%" y sin escrutinio ni resultados), para que
            // ninguna otra prueba la vea en la base compartida; se borra al final pase lo que pase.
            CAT2006DataSet ds = new CAT2006DataSet();
            AMBITOSTableAdapter ta = new AMBITOSTableAdapter();
            try
            {
                // All code columns are filled before Rows.Add, matching the layout "09 00 0 99
                // 000" that FillByNombreComarca("99") reads back. COD_DISTRITO is set even though
                // Filas.Codigos does not show it.
                DataRow nueva = ds.AMBITOS.NewRow();
                nueva["COD_COMUNIDAD"] = "09"; nueva["COD_PROVINCIA"] = "00"; nueva["COD_VEGUERIA"] = "0";
                nueva["COD_COMARCA"] = "99"; nueva["COD_MUNICIPIO"] = "000"; nueva["COD_DISTRITO"] = "00";
                nueva["NOMBRE_AMBITO"] = "Zz Prova"; nueva["CAPITAL_PROV"] = "0";
                ds.AMBITOS.Rows.Add(nueva);
                // Update sends only pending changes; here that is the one Added row, so the count
                // is 1.
                Assert.Equal(1, ta.Update(ds.AMBITOS));
                // Refilling replaces the table contents with the stored row, which comes back
                // Unchanged, so the next edit is the only pending change.
                ta.FillByNombreComarca(ds.AMBITOS, "99");
                Assert.Equal(new[] { "09 00 0 99 000 Zz Prova" }, Filas.Codigos(ds.AMBITOS, "NOMBRE_AMBITO"));

                // Editing the reloaded row marks it Modified, so Update issues an update for that
                // row alone.
                ds.AMBITOS.Rows[0]["NOMBRE_AMBITO"] = "Zz Prova 2";
                Assert.Equal(1, ta.Update(ds.AMBITOS));
                ta.FillByNombreComarca(ds.AMBITOS, "99");
                Assert.Equal(new[] { "09 00 0 99 000 Zz Prova 2" }, Filas.Codigos(ds.AMBITOS, "NOMBRE_AMBITO"));

                // Delete only marks the row; it leaves the database when Update runs, after which
                // a fill for comarca 99 finds nothing.
                ds.AMBITOS.Rows[0].Delete();
                Assert.Equal(1, ta.Update(ds.AMBITOS));
                ta.FillByNombreComarca(ds.AMBITOS, "99");
                Assert.Empty(ds.AMBITOS.Rows);
            }
            finally
            {
                // Cleanup uses a fresh dataset, so pending changes left in ds by a failed
                // assertion take no part. If the row is already gone, nothing is deleted and
                // Update has no changes to send.
                CAT2006DataSet limpieza = new CAT2006DataSet();
                ta.FillByNombreComarca(limpieza.AMBITOS, "99");
                foreach (DataRow r in limpieza.AMBITOS.Rows) r.Delete();
                ta.Update(limpieza.AMBITOS);
            }
        }

        [Fact]
        public void AmbitosEscrutinioDaLasCifrasDelAmbitoConSuNombre()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            AmbitosEscrutinioTableAdapter ta = new AmbitosEscrutinioTableAdapter();

            // Each FillBy*Desglose call returns one row that joins the area's figures with its
            // name. VOTOS_TOTALES is appended after the name, so "Bages 29873" reads as name, then
            // total votes.
            ta.FillByTotalCatDesglose(ds.AmbitosEscrutinio);
            Assert.Equal(new[] { "09 00 0 00 000 Catalunya 1104103" }, Filas.Codigos(ds.AmbitosEscrutinio, "NOMBRE_AMBITO", "VOTOS_TOTALES"));
            ta.FillByTotalProvinciaDesglose(ds.AmbitosEscrutinio, "43");
            Assert.Equal(new[] { "09 43 0 00 000 Tarragona 107811" }, Filas.Codigos(ds.AmbitosEscrutinio, "NOMBRE_AMBITO", "VOTOS_TOTALES"));
            ta.FillByComarcaDesglose(ds.AmbitosEscrutinio, "07");
            Assert.Equal(new[] { "09 00 0 07 000 Bages 29873" }, Filas.Codigos(ds.AmbitosEscrutinio, "NOMBRE_AMBITO", "VOTOS_TOTALES"));
            ta.FillByVegueriaDesglose(ds.AmbitosEscrutinio, "2");
            Assert.Equal(new[] { "09 00 2 00 000 Comarques Gironines 47948" }, Filas.Codigos(ds.AmbitosEscrutinio, "NOMBRE_AMBITO", "VOTOS_TOTALES"));
            // For a municipality the province comes before the municipality, and CAPITAL_PROV is
            // appended: Girona's row carries 1.
            ta.FillByMunicipio(ds.AmbitosEscrutinio, "17", "079");
            Assert.Equal(new[] { "09 17 2 20 079 Girona 34091 1" }, Filas.Codigos(ds.AmbitosEscrutinio, "NOMBRE_AMBITO", "VOTOS_TOTALES", "CAPITAL_PROV"));
        }

        [Fact]
        public void AmbitosEscrutinioDaLosSubambitosDelAmbito()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            AmbitosEscrutinioTableAdapter ta = new AmbitosEscrutinioTableAdapter();

            ta.FillByProvinciasComunidad(ds.AmbitosEscrutinio, "09");
            Assert.Equal(new[] { "09 08 0 00 000 Barcelona", "09 17 0 00 000 Girona", "09 25 0 00 000 Lleida", "09 43 0 00 000 Tarragona" },
                Filas.Codigos(ds.AmbitosEscrutinio, "NOMBRE_AMBITO"));

            ta.FillByTotalCatComarca(ds.AmbitosEscrutinio);
            // The test expects twelve comarca rows whose codes all have veguería 0 and
            // municipality 000, as in "09 00 0 07 000".
            Assert.Equal(12, ds.AmbitosEscrutinio.Rows.Count);
            Assert.All(Filas.Codigos(ds.AmbitosEscrutinio), c => Assert.Matches("^09 00 0 [0-9]{2} 000$", c));

            ta.FillByTotalCatVeguerias(ds.AmbitosEscrutinio);
            Assert.Equal(new[] { "09 00 1 00 000", "09 00 2 00 000", "09 00 3 00 000", "09 00 4 00 000", "09 00 5 00 000", "09 00 6 00 000" },
                Filas.Ordenados(Filas.Codigos(ds.AmbitosEscrutinio)));

            ta.FillByMunicipiosPorProvincia(ds.AmbitosEscrutinio, "25");
            // CAPITAL_PROV separates the provincial capital (1) from the other municipality (0) of
            // province 25.
            Assert.Equal(new[] { "09 25 5 33 120 Lleida 1", "09 25 6 35 203 Solsona 0" }, Filas.Codigos(ds.AmbitosEscrutinio, "NOMBRE_AMBITO", "CAPITAL_PROV"));

            ta.FillByMunicipiosPorComarca(ds.AmbitosEscrutinio, "13");
            Assert.Equal(new[] { "09 08 1 13 019 Barcelona", "09 08 1 13 101 L'Hospitalet de Llobregat" }, Filas.Codigos(ds.AmbitosEscrutinio, "NOMBRE_AMBITO"));

            // Una veguería con municipios de dos provincias.
            ta.FillByMunicipiosPorVegueria(ds.AmbitosEscrutinio, "6");
            // The expected rows span provinces 08 and 25 under veguería 6, so the query filters on
            // the veguería code alone.
            Assert.Equal(new[] { "09 08 6 06 102 Igualada", "09 08 6 07 113 Manresa", "09 25 6 35 203 Solsona" }, Filas.Codigos(ds.AmbitosEscrutinio, "NOMBRE_AMBITO"));
        }

        [Fact]
        public void ResultadosPartidosDaLosPartidosDelAmbitoPorVotos()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            ResultadosPartidosTableAdapter ta = new ResultadosPartidosTableAdapter();

            // At each level every returned row carries the area's own code, and party order is
            // compared as returned. In province 43 and comarca 13 the order differs from the
            // community's, so the order comes from the query and not from the party codes.
            ta.FillByPartidosComunidad(ds.ResultadosPartidos, "09");
            Assert.Equal(new[] { "001 CiU", "002 PSC", "003 ERC", "004 PP", "005 ICV-EUiA", "006 C's" }, Filas.De(ds.ResultadosPartidos, "COD_PARTIDO", "SIGLAS"));
            Assert.All(Filas.Codigos(ds.ResultadosPartidos), c => Assert.Equal("09 00 0 00 000", c));

            ta.FillByPartidosProvincia(ds.ResultadosPartidos, "43");
            Assert.Equal(new[] { "001", "002", "004", "003", "005", "006" }, Filas.De(ds.ResultadosPartidos, "COD_PARTIDO"));
            Assert.All(Filas.Codigos(ds.ResultadosPartidos), c => Assert.Equal("09 43 0 00 000", c));

            ta.FillByPartidosComarca(ds.ResultadosPartidos, "13");
            Assert.Equal(new[] { "002", "001", "005", "004", "003", "006" }, Filas.De(ds.ResultadosPartidos, "COD_PARTIDO"));
            Assert.All(Filas.Codigos(ds.ResultadosPartidos), c => Assert.Equal("09 00 0 13 000", c));

            ta.FillByPartidosVegueria(ds.ResultadosPartidos, "1");
            // For veguería 1 only the row count and the area code are checked, not the order.
            Assert.Equal(6, ds.ResultadosPartidos.Rows.Count);
            Assert.All(Filas.Codigos(ds.ResultadosPartidos), c => Assert.Equal("09 00 1 00 000", c));
        }

        [Fact]
        public void ResultadosPartidosPorMunicipioTomaPrimeroElMunicipio()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            ResultadosPartidosTableAdapter ta = new ResultadosPartidosTableAdapter();

            // The municipality code is the first argument and the province the second. Swapped, no
            // row matches and the table comes back empty, which the second call checks.
            ta.FillByPartidosPorMunicipio(ds.ResultadosPartidos, "101", "08");
            Assert.Equal(new[] { "002", "001", "004", "005", "003", "006" }, Filas.De(ds.ResultadosPartidos, "COD_PARTIDO"));
            Assert.All(Filas.Codigos(ds.ResultadosPartidos), c => Assert.Equal("09 08 1 13 101", c));

            ta.FillByPartidosPorMunicipio(ds.ResultadosPartidos, "08", "101");
            Assert.Empty(ds.ResultadosPartidos.Rows);
        }

        [Fact]
        public void Candidaturas1DaLasMismasFilasQueSuGemeloDeCandidaturas()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            CandidaturasTableAdapter c = new CandidaturasTableAdapter();
            Candidaturas1TableAdapter c1 = new Candidaturas1TableAdapter();

            // Each query runs on both adapters with the same arguments, filling the twin tables
            // Candidaturas and Candidaturas1 of one dataset. MismasFilas compares them before the
            // next pair overwrites both.
            c.FillByPartidosGanadoresTotalComarcas(ds.Candidaturas); c1.FillByPartidosGanadoresTotalComarcas(ds.Candidaturas1);
            MismasFilas(ds);
            c.FillByPartidosGanadoresTotalVeguerias(ds.Candidaturas); c1.FillByPartidosGanadoresTotalVeguerias(ds.Candidaturas1);
            MismasFilas(ds);
            c.FillByPartidosMunicipiosDeVeguerias(ds.Candidaturas, "002", "6"); c1.FillByPartidosMunicipiosDeVeguerias(ds.Candidaturas1, "002", "6");
            MismasFilas(ds);
            c.FillByPartidosProvinciasDeComunidad(ds.Candidaturas, "002"); c1.FillByPartidosProvinciasDeComunidad(ds.Candidaturas1, "002");
            MismasFilas(ds);
            c.FillByPartidos_MunicipiosDeComarca(ds.Candidaturas, "13", "002"); c1.FillByPartidos_MunicipiosDeComarca(ds.Candidaturas1, "13", "002");
            MismasFilas(ds);
            c.FillByPartidos_MunicipiosDeProvncia(ds.Candidaturas, "002", "25"); c1.FillByPartidos_MunicipiosDeProvncia(ds.Candidaturas1, "002", "25");
            MismasFilas(ds);
            c.FillByPartidos_en_Comarca(ds.Candidaturas, "002", "13"); c1.FillByPartidos_en_Comarca(ds.Candidaturas1, "002", "13");
            MismasFilas(ds);
            c.FillByPartidos_en_Vegueria(ds.Candidaturas, "002", "1"); c1.FillByPartidos_en_Vegueria(ds.Candidaturas1, "002", "1");
            MismasFilas(ds);
        }

        /// <summary>
        /// Column names are taken from Candidaturas and read from both tables, so Candidaturas1
        /// must have every one of them or the row indexer throws. Both sides are sorted ordinally
        /// so row order may differ, and NotEmpty keeps two empty results from passing as equal.
        /// </summary>
        static void MismasFilas(CAT2006DataSet ds)
        {
            string[] columnas = ds.Candidaturas.Columns.Cast<DataColumn>().Select(col => col.ColumnName).ToArray();
            string[] esperadas = Filas.Ordenados(Filas.De(ds.Candidaturas, columnas));
            Assert.NotEmpty(esperadas);
            Assert.Equal(esperadas, Filas.Ordenados(Filas.De(ds.Candidaturas1, columnas)));
        }

        [Fact]
        public void DatosDelMapaDeEscrutinioLlevanElColorDelGanador()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            DATOSTableAdapter ta = new DATOSTableAdapter();

            // The provincial map has one row per province with municipality 000, carrying the
            // winning party, its SIGLAS and its R, G, B values. The three provinces won by 001
            // share the same triplet, so the colour follows the party.
            ta.FillByMapaCatalunyaEsc(ds.DATOS);
            Assert.Equal(new[] { "08 000 002 PSC 218 37 29", "17 000 001 CiU 16 52 128", "25 000 001 CiU 16 52 128", "43 000 001 CiU 16 52 128" },
                Filas.Ordenados(Filas.De(ds.DATOS, "Provincia", "Municipio", "COD_PARTIDO", "SIGLAS", "R", "G", "B")));

            // Municipalities of veguería 1 carry the colour of their own winner, again with the
            // same triplet for the same party.
            ta.FillByMunicipiosPorVegueriasEsc(ds.DATOS, "1");
            Assert.Equal(new[] { "08 019 001 16 52 128", "08 101 002 218 37 29", "08 187 002 218 37 29", "08 305 001 16 52 128" },
                Filas.Ordenados(Filas.De(ds.DATOS, "Provincia", "Municipio", "COD_PARTIDO", "R", "G", "B")));
        }

        [Fact]
        public void DatosDeLosMapasDeParticipacionYCandidaturasLlevanSuPorcentaje()
        {
            CAT2006DataSet participacion = new CAT2006DataSet();
            DATOSTableAdapter ta = new DATOSTableAdapter();
            // VOTOS_TOTALES_POR comes as text with a comma decimal and a trailing " %", as in
            // "57,19 %".
            ta.FillByMapaCatalunya(participacion.DATOS);
            Assert.Equal(new[] { "08 000 57,19 %", "17 000 55,03 %", "25 000 55,15 %", "43 000 54,58 %" },
                Filas.Ordenados(Filas.De(participacion.DATOS, "Provincia", "Municipio", "VOTOS_TOTALES_POR")));

            // Partido primero, luego la provincia, como UserMapaCandidaturas.
            CAT2006DataSet candidaturas = new CAT2006DataSet();
            // A separate dataset holds these rows; VOTOS_PARTIDO_POR is formatted like
            // VOTOS_TOTALES_POR, one row per municipality of province 25.
            ta.FillBy_MapaPartidoMun_de_Provincias(candidaturas.DATOS, "002", "25");
            Assert.Equal(new[] { "25 120 002 26,51 %", "25 203 002 11,74 %" },
                Filas.Ordenados(Filas.De(candidaturas.DATOS, "Provincia", "Municipio", "COD_PARTIDO", "VOTOS_PARTIDO_POR")));
        }

        [Fact]
        public void IdiomaDaLaFilaDelIdiomaConTodosSusTextos()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            idiomaTableAdapter ta = new idiomaTableAdapter();

            // The language code is a string: "0" gives the Spanish texts and "1" the Catalan ones.
            // Every column of the Spanish row must be non-null, so a text missing from that row
            // fails here.
            ta.FillByIdioma(ds.idioma, "0");
            Assert.Equal(new[] { "0 Total Cataluña Comarcas" }, Filas.De(ds.idioma, "ID_IDIOMA", "TOTAL_CATALUNYA", "COMARCAS"));
            Assert.DoesNotContain(ds.idioma.Rows[0].ItemArray, v => v is DBNull);

            ta.FillByIdioma(ds.idioma, "1");
            Assert.Equal(new[] { "1 Total Catalunya Comarques" }, Filas.De(ds.idioma, "ID_IDIOMA", "TOTAL_CATALUNYA", "COMARCAS"));
        }

        [Fact]
        public void LogoPartidosDaElColorDelPartido()
        {
            CAT2006DataSet ds = new CAT2006DataSet();
            // The adapter is created inline because only one query runs. The party code is a
            // three-digit string, and the single row returns its R, G, B values.
            new LOGO_PARTIDOSTableAdapter().FillByColorLogoPartido(ds.LOGO_PARTIDOS, "004");
            Assert.Equal(new[] { "004 0 156 222" }, Filas.De(ds.LOGO_PARTIDOS, "COD_PARTIDO", "R", "G", "B"));
        }
    }
}
