using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace CAT_2006_BetaMDB.Tests
{
    public class VistasTests
    {
        /// <summary>
        /// La vista de participación abierta en un nivel muestra el nombre, el censo y la
        /// participación del ámbito, y en su tabla los ámbitos de debajo.
        /// </summary>
        [Theory]
        [InlineData("COMUNIDAD", "", "Catalunya", "1946397", "56,73 %", "Barcelona Girona Lleida Tarragona")]
        [InlineData("COMARCA", "13", "Barcelonès", "1301658", "57,24 %", "Barcelona L'Hospitalet de Llobregat")]
        public void LaParticipacionMuestraLasCifrasDelAmbito(string nivel, string comarca,
            string nombre, string censo, string participacion, string subambitos)
        {
            comandos cmd = new comandos();
            cmd.NIVEL = nivel;
            cmd.COD_COMARCA = comarca;
            UserParticipacion vista = new UserParticipacion(cmd);
            using (Ui.Alojar(vista))
            {
                Assert.Equal(nombre, Ui.Buscar<Label>(vista, "nOMBRE_AMBITOLabel1").Text);
                Assert.Equal(censo, Ui.Buscar<TextBox>(vista, "cENSOTextBox").Text);
                Assert.Equal(participacion, Ui.Buscar<TextBox>(vista, "vOTOS_TOTALES_PORTextBox1").Text);
                Assert.Equal(subambitos, Columna(Ui.Buscar<DataGridView>(vista, "ambitosEscrutinioDataGridView"), "NOMBRE_AMBITO"));
            }
        }

        /// <summary>
        /// La vista de escrutinio abierta en un nivel muestra el nombre, el censo, la participación
        /// y los escaños del ámbito, y una fila por partido con sus escaños; el Parlament solo se
        /// ofrece en el total de la comunidad.
        /// </summary>
        [Theory]
        [InlineData("COMUNIDAD", "", "Catalunya", "1946397", "56,73 %", "135", "001:44 002:40 003:17 004:16 005:14 006:4", true)]
        [InlineData("PROVINCIA", "08", "Barcelona", "1559844", "57,19 %", "85", "002:25 001:25 005:11 003:10 004:10 006:4", false)]
        public void ElEscrutinioMuestraLasCifrasYLosPartidosDelAmbito(string nivel, string provincia,
            string nombre, string censo, string participacion, string escanios, string partidos, bool parlamento)
        {
            comandos cmd = new comandos();
            cmd.NIVEL = nivel;
            cmd.COD_PROVINCIA = provincia;
            UserEscrutinio vista = new UserEscrutinio(cmd);
            using (Ui.Alojar(vista))
            {
                Assert.Equal(nombre, Ui.Buscar<Label>(vista, "nOMBRE_AMBITOLabel2").Text);
                Assert.Equal(censo, Ui.Buscar<TextBox>(vista, "cENSOTextBox").Text);
                Assert.Equal(participacion, Ui.Buscar<TextBox>(vista, "vOTOS_TOTALES_PORTextBox").Text);
                Assert.Equal(escanios, Ui.Buscar<TextBox>(vista, "cANDIDATOS_ELEGIRTextBox").Text);
                DataGridView grid = Ui.Buscar<DataGridView>(vista, "resultadosPartidosDataGridView");
                Assert.Equal(partidos, string.Join(" ", grid.Rows.Cast<DataGridViewRow>()
                    .Select(r => Fila(r)["COD_PARTIDO"] + ":" + Fila(r)["CANDIDATOS_PARTIDO"])));
                Assert.Equal(parlamento, Ui.Buscar<Button>(vista, "buttonParlamento").Enabled);
            }
        }

        /// <summary>Nombre y censo del ámbito mostrado en cada vista.</summary>
        static readonly Dictionary<Type, string[]> Cifras = new Dictionary<Type, string[]>
        {
            { typeof(UserParticipacion), new[] { "nOMBRE_AMBITOLabel1", "cENSOTextBox", "buttonNivel" } },
            { typeof(UserEscrutinio), new[] { "nOMBRE_AMBITOLabel2", "cENSOTextBox", "button2" } },
        };

        /// <summary>
        /// El botón de subir lleva la vista al ámbito de encima con los códigos que cmd guarda: un
        /// municipio alcanzado desde su comarca vuelve a la comarca, uno elegido en la lista vuelve
        /// a su provincia.
        /// </summary>
        [Theory]
        [InlineData(typeof(UserParticipacion), "MUN-COMARCA", "08", "13", "101", "COMARCA", "Barcelonès", "1301658")]
        [InlineData(typeof(UserEscrutinio), "MUNICIPIO", "08", "40", "187", "PROVINCIA", "Barcelona", "1559844")]
        public void SubirNivelLlevaAlAmbitoDeEncima(Type tipo, string nivel, string provincia, string comarca, string municipio,
            string nivelArriba, string nombre, string censo)
        {
            comandos cmd = new comandos();
            cmd.NIVEL = nivel;
            cmd.COD_PROVINCIA = provincia;
            cmd.COD_COMARCA = comarca;
            cmd.COD_MUNICIPIO = municipio;
            UserControl vista = (UserControl)Activator.CreateInstance(tipo, cmd);
            string[] nombres = Cifras[tipo];
            using (Ui.Alojar(vista))
            {
                Assert.NotEqual(censo, Ui.Buscar<TextBox>(vista, nombres[1]).Text);

                Ui.Click(Ui.Buscar<Button>(vista, nombres[2]));

                Assert.Equal(nivelArriba, cmd.NIVEL);
                Assert.Equal(nombre, Ui.Buscar<Label>(vista, nombres[0]).Text);
                Assert.Equal(censo, Ui.Buscar<TextBox>(vista, nombres[1]).Text);
            }
        }

        /// <summary>
        /// El municipio elegido con doble clic en la lista de municipios (abierta desde la
        /// etiqueta de la vista) pone la vista en ese municipio, con su provincia.
        /// </summary>
        [Theory]
        [InlineData(typeof(UserParticipacion))]
        [InlineData(typeof(UserEscrutinio))]
        public void ElMunicipioElegidoLlegaALaVista(Type tipo)
        {
            comandos cmd = new comandos();
            cmd.COD_PROVINCIA = "43";
            UserControl vista = (UserControl)Activator.CreateInstance(tipo, cmd);
            string[] nombres = Cifras[tipo];
            using (Ui.Alojar(vista))
            {
                using (AlAbrirse<Municipios>(pop =>
                {
                    DataGridView grid = Ui.Buscar<DataGridView>(pop, "aMBITOSDataGridView");
                    DobleClic(grid, grid.Rows.Cast<DataGridViewRow>()
                        .Single(r => Fila(r)["NOMBRE_AMBITO"].ToString() == "Sabadell"));
                }))
                {
                    Ui.Click(Ui.Buscar<Label>(vista, "label8"));
                }

                Assert.Equal("MUNICIPIO", cmd.NIVEL);
                Assert.Equal("08", cmd.COD_PROVINCIA);
                Assert.Equal("187", cmd.COD_MUNICIPIO);
                Assert.Equal("Sabadell", Ui.Buscar<Label>(vista, nombres[0]).Text);
                Assert.Equal("149873", Ui.Buscar<TextBox>(vista, nombres[1]).Text);
            }
        }

        /// <summary>
        /// Doble clic en un partido de la vista de escrutinio: pide la pantalla de candidatos con
        /// ese partido en cmd.COD_PARTIDO y el escrutinio interno marcado.
        /// </summary>
        [Fact]
        public void DobleClicEnUnPartidoAbreSusCandidatos()
        {
            comandos cmd = new comandos();
            cmd.NIVEL = "PROVINCIA";
            cmd.COD_PROVINCIA = "17";
            List<string> pedidos = new List<string>();
            cmd.AbrirCandidatos += abrir => pedidos.Add(abrir + " " + cmd.COD_PARTIDO + " " + cmd.ESCRUTINIO_INTERNO);
            UserEscrutinio vista = new UserEscrutinio(cmd);
            using (Ui.Alojar(vista))
            {
                DataGridView grid = Ui.Buscar<DataGridView>(vista, "resultadosPartidosDataGridView");
                DobleClic(grid, grid.Rows.Cast<DataGridViewRow>()
                    .Single(r => Fila(r)["NOMBRE_PARTIDO"].ToString() == "Esquerra Republicana de Catalunya"));

                Assert.Equal(new[] { "True 003 True" }, pedidos);
            }
        }

        /// <summary>
        /// El gráfico de barras que abre la vista de escrutinio tiene una barra por partido del
        /// ámbito de la vista (un municipio: su código va antes que el de la provincia), con su
        /// porcentaje y pintada en el color del partido; sin logos en la carpeta del programa la
        /// barra se dibuja igual.
        /// </summary>
        [Fact]
        public void LasBarrasSonLasDeLosPartidosDelAmbitoEnSuColor()
        {
            comandos cmd = new comandos();
            cmd.NIVEL = "MUNICIPIO";
            cmd.COD_PROVINCIA = "08";
            cmd.COD_MUNICIPIO = "187";
            UserEscrutinio vista = new UserEscrutinio(cmd);
            List<string> barras = new List<string>();
            using (Ui.Alojar(vista))
            {
                using (AlAbrirse<EscrutinioBarras>(pop =>
                {
                    Panel panel = Ui.Buscar<Panel>(pop, "panelBarras");
                    foreach (UserControlBarrasEscrutinio barra in panel.Controls.OfType<UserControlBarrasEscrutinio>())
                    {
                        string partido = Ui.Campo<string>(barra, "COD_PARTIDO");
                        Color color = Ui.Campo<Panel>(barra, "panelBarra").BackColor;
                        barras.Add(partido + " " + Ui.Campo<Label>(barra, "labelValor").Text + " "
                            + (color.ToArgb() == Ui.Colores[partido].ToArgb() ? "color" : color.ToString())
                            + (Ui.Campo<Panel>(barra, "panelBarra").Width > 0 ? "" : " sin barra"));
                    }
                    pop.DialogResult = DialogResult.Cancel;
                }))
                {
                    Ui.Click(Ui.Buscar<Button>(vista, "buttonGrafico"));
                }
            }

            Assert.Equal(new[] { "001 25,45 % color", "002 32,31 % color", "003 11,75 % color",
                "004 10,77 % color", "005 12,73 % color", "006 04,90 % color" }, barras.OrderBy(b => b));
        }

        /// <summary>
        /// El Parlament que abre la vista de escrutinio en la comunidad lista los partidos con sus
        /// escaños y los dibuja en la tarta, cada uno en su sector y su color.
        /// </summary>
        [Fact]
        public void ElParlamentoMuestraLosEscaniosDeCadaPartidoEnSuColor()
        {
            comandos cmd = new comandos();
            UserEscrutinio vista = new UserEscrutinio(cmd);
            using (Ui.Alojar(vista))
            {
                Ui.Click(Ui.Buscar<Button>(vista, "buttonParlamento"));
                Application.DoEvents();
                using (Parlamento parlamento = Application.OpenForms.OfType<Parlamento>().Single())
                {
                    DataGridView grid = Ui.Buscar<DataGridView>(parlamento, "resultadosPartidosDataGridView");
                    Assert.Equal("CiU:44 PSC:40 ERC:17 PP:16 ICV-EUiA:14 C's:4", string.Join(" ", grid.Rows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells["siglasColumn"].Value + ":" + r.Cells["escaniosColumn"].Value)));
                    Assert.Equal("Total: 135", Ui.Buscar<Label>(parlamento, "labelTotal").Text);

                    // Sectores en sentido antihorario desde las 3, en el orden de la lista; se mira
                    // el color en la mitad de cada uno. La tarta empieza en la esquina de la imagen y su
                    // tamaño es el del cuadro al cargar, que la escala por fuente cambia: se mide.
                    Bitmap imagen = (Bitmap)Ui.Buscar<PictureBox>(parlamento, "pictureBoxTarta").Image;
                    Size tamanio = Dibujado(imagen);
                    float cx = tamanio.Width / 2f, cy = tamanio.Height / 2f, radio = 0.6f * Math.Min(cx, cy);
                    string[] codigos = { "001", "002", "003", "004", "005", "006" };
                    int[] escanios = { 44, 40, 17, 16, 14, 4 };
                    double acumulado = 0;
                    for (int i = 0; i < codigos.Length; i++)
                    {
                        double mitad = (acumulado + escanios[i] / 2.0) * 2 * Math.PI / 135;
                        acumulado += escanios[i];
                        int x = (int)(cx + radio * Math.Cos(mitad));
                        int y = (int)(cy - radio * Math.Sin(mitad));
                        Assert.Equal(codigos[i] + " " + Ui.Colores[codigos[i]].ToArgb(), codigos[i] + " " + imagen.GetPixel(x, y).ToArgb());
                    }
                }
            }
        }

        /// <summary>
        /// El gráfico de participación que abre la vista muestra la participación y la abstención
        /// del ámbito de la vista, con su nombre.
        /// </summary>
        [Fact]
        public void ElGraficoDeParticipacionEsDelAmbitoDeLaVista()
        {
            comandos cmd = new comandos();
            cmd.NIVEL = "PROVINCIA";
            cmd.COD_PROVINCIA = "17";
            UserParticipacion vista = new UserParticipacion(cmd);
            using (Ui.Alojar(vista))
            {
                Ui.Click(Ui.Buscar<Button>(vista, "buttonGrafico"));
                Application.DoEvents();
                using (GraficosParticipacion grafico = Application.OpenForms.OfType<GraficosParticipacion>().Single())
                {
                    Assert.Equal("Girona", grafico.labelAmbito.Text);
                    Assert.Equal("55,03 %", Ui.Campo<Label>(grafico, "label_participa_2006").Text);
                    Assert.Equal("44,97 %", Ui.Campo<Label>(grafico, "label_abs_2006").Text);
                }
            }
        }

        Exception fallo;

        /// <summary>
        /// Hace en el diálogo T, en cuanto se abre (ShowDialog no vuelve hasta que se cierra), lo
        /// que haría el usuario; si eso falla o deja el diálogo abierto, lo cierra y el fallo se
        /// lanza al salir.
        /// </summary>
        IDisposable AlAbrirse<T>(Action<T> accion) where T : Form
        {
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                t.Stop();
                try
                {
                    accion(f);
                    if (f.DialogResult == DialogResult.None) throw new InvalidOperationException(typeof(T).Name + " sigue abierto");
                }
                catch (Exception ex) { fallo = ex; f.Close(); }
            };
            t.Start();
            return new AlSalir(() =>
            {
                t.Dispose();
                if (fallo != null) throw fallo;
            });
        }

        sealed class AlSalir : IDisposable
        {
            readonly Action accion;
            public AlSalir(Action accion) { this.accion = accion; }
            public void Dispose() { accion(); }
        }

        /// <summary>Selecciona la fila de la tabla y le hace doble clic, como el usuario.</summary>
        static void DobleClic(DataGridView grid, DataGridViewRow fila)
        {
            grid.CurrentCell = fila.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { EventArgs.Empty });
        }

        /// <summary>Ancho y alto de lo dibujado en la imagen (lo que no es transparente).</summary>
        static Size Dibujado(Bitmap imagen)
        {
            Rectangle todo = new Rectangle(0, 0, imagen.Width, imagen.Height);
            BitmapData datos = imagen.LockBits(todo, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            int[] pixeles = new int[imagen.Width * imagen.Height];
            Marshal.Copy(datos.Scan0, pixeles, 0, pixeles.Length);
            imagen.UnlockBits(datos);
            Size tamanio = Size.Empty;
            for (int i = 0; i < pixeles.Length; i++)
                if ((pixeles[i] >> 24) != 0)
                    tamanio = new Size(Math.Max(tamanio.Width, i % imagen.Width), Math.Max(tamanio.Height, i / imagen.Width));
            return tamanio;
        }

        static DataRowView Fila(DataGridViewRow r)
        {
            return (DataRowView)r.DataBoundItem;
        }

        static string Columna(DataGridView grid, string columna)
        {
            return string.Join(" ", grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(Fila(r)[columna])));
        }
    }
}
