/*
 * Checks that each print form's preview shows only the rows of the requested area, plus the image
 * for map forms. Each case fills a comandos object and opens the form with it. The test then reads
 * the ReportViewer grid for the form's main data source and compares the row count, the distinct
 * area codes and the party code. Map forms read and rewrite their report in
 * Application.StartupPath, so InformeEnCarpetaDelPrograma puts the report there for the test and
 * puts the folder back afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace CAT_2006_BetaMDB.Tests
{
    public class ImpresionTests
    {
        /// <summary>Informe que cada formulario de mapa reescribe y la imagen que pone en él.</summary>
        static readonly Dictionary<Type, string[]> Mapas = new Dictionary<Type, string[]>
        {
            { typeof(PrintMapParticipacion), new[] { "InformeMapaPart.rdlc", "mapaParticipacion.png" } },
            { typeof(PrintMapaEscrutinio), new[] { "InformeMapaEscrutinio.rdlc", "mapaEscrutinio.png" } },
            { typeof(PrintaMapaCandidatos), new[] { "InformeMapaCandidaturas.rdlc", "mapaCandidatos.jpg" } },
        };

        /// <summary>
        /// La vista previa de cada formulario muestra, en la tabla de su fuente principal, las filas
        /// del ámbito pedido de la base de ejemplo y solo esas (ámbitos como PROV/VEG/COM/MUN); un
        /// formulario de mapa muestra además la imagen que escribió en su informe.
        /// </summary>
        [Theory]
        [InlineData(typeof(PrintParticipacion), "PROVINCIA", "08", "", "", false, null, "AmbitosEscrutinio", 6, "08/1/13/019 08/1/13/101 08/1/40/187 08/1/03/305 08/6/07/113 08/6/06/102")]
        [InlineData(typeof(PrintParticipacion), "COMARCA", "", "13", "", false, null, "AmbitosEscrutinio", 2, "08/1/13/019 08/1/13/101")]
        [InlineData(typeof(PrintEscrutinio), "PROVINCIA", "08", "", "", false, null, "ResultadosPartidos", 6, "08/0/00/000")]
        [InlineData(typeof(PrintEscrutinio), "MUNICIPIO", "08", "13", "019", false, null, "ResultadosPartidos", 6, "08/1/13/019")]
        [InlineData(typeof(PrintCandidatos), "PROVINCIA", "08", "", "", false, "002", "Candidaturas1", 6, "08/1/13/019 08/1/13/101 08/1/40/187 08/1/03/305 08/6/07/113 08/6/06/102")]
        [InlineData(typeof(PrintCandidatos), "COMARCA", "", "13", "", false, "002", "Candidaturas1", 2, "08/1/13/019 08/1/13/101")]
        [InlineData(typeof(PrintCandidatos), "MUNICIPIO", "08", "13", "019", true, "003", "Candidaturas", 1, "08/1/13/019")]
        [InlineData(typeof(PrintMapParticipacion), "PROVINCIA", "08", "", "", false, null, "AMBITOS", 1, "08/0/00/000")]
        [InlineData(typeof(PrintMapParticipacion), "COMARCA", "", "13", "", false, null, "AMBITOS", 1, "00/0/13/000")]
        [InlineData(typeof(PrintMapaEscrutinio), "PROVINCIA", "08", "", "", false, null, "AMBITOS", 1, "08/0/00/000")]
        [InlineData(typeof(PrintMapaEscrutinio), "COMARCA", "", "13", "", false, null, "AMBITOS", 1, "00/0/13/000")]
        [InlineData(typeof(PrintaMapaCandidatos), "PROVINCIA", "08", "", "", false, "002", "Candidaturas", 1, "08/0/00/000")]
        [InlineData(typeof(PrintaMapaCandidatos), "COMARCA", "", "13", "", true, "003", "Candidaturas", 1, "00/0/13/000")]
        [InlineData(typeof(PrintaMapaCandidatos), "VEGUERIA", "", "", "", true, "003", "Candidaturas", 1, "00/1/00/000", "1")]
        [InlineData(typeof(PrintaMapaCandidatos), "TOTAL-VEGUERIA", "", "", "", true, "003", "Candidaturas", 1, "00/0/00/000")]
        public void LaVistaPreviaMuestraLasFilasDelAmbito(Type tipo, string nivel, string provincia, string comarca, string municipio,
            bool interno, string partido, string fuente, int filas, string ambitos, string vegueria = "")
        {
            comandos cmd = new comandos();
            cmd.NIVEL = nivel;
            cmd.COD_VEGUERIA = vegueria;
            cmd.COD_PROVINCIA = provincia;
            cmd.COD_COMARCA = comarca;
            cmd.COD_MUNICIPIO = municipio;
            cmd.ESCRUTINIO_INTERNO = interno;
            // A null party in the test data means the party column is not checked, but cmd still
            // gets an empty string.
            cmd.COD_PARTIDO = partido ?? string.Empty;
            // Non-map forms get null here, and the helper below then neither copies nor restores
            // anything.
            string[] mapa = Mapas.ContainsKey(tipo) ? Mapas[tipo] : null;

            // The helper is opened before the form, so the form is disposed first and the report
            // is restored only after that.
            using (new InformeEnCarpetaDelPrograma(mapa == null ? null : mapa[0]))
            using (Form form = (Form)Activator.CreateInstance(tipo, cmd))
            {
                form.Show();
                // Runs the queued window messages after Show, before the viewer is read.
                Application.DoEvents();
                // Campo finds the field through reflection and searches base types too, so a
                // private designer field is enough.
                ReportViewer visor = Ui.Campo<ReportViewer>(form, "reportViewer1");

                // The grid key is the data set prefix plus the source, for example
                // "CAT2006DataSet_AmbitosEscrutinio".
                DataGridView tabla = visor.Grids["CAT2006DataSet_" + fuente];
                List<DataGridViewRow> filasTabla = tabla.Rows.Cast<DataGridViewRow>().ToList();
                Assert.Equal(filas, filasTabla.Count);
                // Each row becomes "province/vegueria/comarca/municipio", for example
                // "08/1/13/019". Distinct merges rows of one area, so six party rows of province
                // 08 give the single key "08/0/00/000". The expected side is not de-duplicated, so
                // it must not list an area twice.
                Assert.Equal(ambitos.Split(' ').OrderBy(a => a),
                    filasTabla.Select(f => Celda(f, "COD_PROVINCIA") + "/" + Celda(f, "COD_VEGUERIA") + "/" + Celda(f, "COD_COMARCA") + "/" + Celda(f, "COD_MUNICIPIO"))
                        .Distinct().OrderBy(a => a));
                if (partido != null)
                {
                    // Every row, not just one, must belong to the requested party.
                    Assert.All(filasTabla, f => Assert.Equal(partido, Celda(f, "COD_PARTIDO")));
                }
                if (mapa != null)
                {
                    // The image must come from the program folder that the form rewrote, not from
                    // the test output folder.
                    Assert.StartsWith(Application.StartupPath, visor.ExternalImagePath);
                    Assert.EndsWith(mapa[1], visor.ExternalImagePath);
                }
            }
        }

        static string Celda(DataGridViewRow fila, string columna)
        {
            // Convert.ToString gives an empty string for DBNull or null cells.
            return Convert.ToString(fila.Cells[columna].Value);
        }

        /// <summary>
        /// Los formularios de mapa leen y reescriben su informe en Application.StartupPath, la carpeta
        /// del programa, donde la compilación lo copia. Bajo el host de pruebas esa carpeta es la del
        /// host (TestHostNetFramework del SDK), así que el informe que se entrega con el programa se
        /// pone allí mientras dura la prueba y después se deja la carpeta como estaba.
        /// </summary>
        sealed class InformeEnCarpetaDelPrograma : IDisposable
        {
            /// <summary>
            /// Stays null when no report was given, and Dispose then returns at once.
            /// </summary>
            readonly string destino;
            /// <summary>
            /// Holds a copy of a report that was already in the program folder. When it is null,
            /// the report was absent and is deleted on Dispose.
            /// </summary>
            readonly string copiaPrevia;

            public InformeEnCarpetaDelPrograma(string informe)
            {
                if (informe == null) return;
                destino = Path.Combine(Application.StartupPath, informe);
                if (File.Exists(destino))
                {
                    // GetTempFileName creates the empty file itself, so the copy below must
                    // overwrite it.
                    copiaPrevia = Path.GetTempFileName();
                    File.Copy(destino, copiaPrevia, true);
                }
                // The report shipped with the program is in the test output folder and replaces
                // any report in the program folder.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, informe), destino, true);
            }

            public void Dispose()
            {
                if (destino == null) return;
                // With no earlier copy, the folder goes back to having no report.
                if (copiaPrevia == null)
                {
                    File.Delete(destino);
                }
                else
                {
                    // Restores the earlier report and then removes its temporary copy.
                    File.Copy(copiaPrevia, destino, true);
                    File.Delete(copiaPrevia);
                }
            }
        }
    }
}
