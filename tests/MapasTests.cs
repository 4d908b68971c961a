using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CAT_2006_BetaMDB.Tests
{
    public class MapasTests
    {
        /// <summary>
        /// Cada mapa, a nivel de comunidad y en un nivel inferior, pinta un polígono por fila de
        /// ámbito, relleno con su color: el del ganador en el de escrutinio, la banda frente a la
        /// media en los de participación y candidaturas. Se espera "Codigo=ganador" o "Codigo=banda".
        /// </summary>
        [Theory]
        [InlineData(typeof(UserMapaParticipacion), "COMUNIDAD", "", "", false, "", "08=3 17=2 25=2 43=2")]
        [InlineData(typeof(UserMapaParticipacion), "COMARCA", "", "13", false, "", "019=3 101=1")]
        [InlineData(typeof(UserMapaEscrutinio), "COMUNIDAD", "", "", false, "", "08=002 17=001 25=001 43=001")]
        [InlineData(typeof(UserMapaEscrutinio), "PROVINCIA", "08", "", false, "", "019=001 101=002 187=002 305=001 113=001 102=001")]
        [InlineData(typeof(UserMapaCandidaturas), "COMUNIDAD", "", "", false, "", "08=2 17=3 25=4 43=3")]
        // Las comarcas de toda la comunidad para un partido, con la comarca de una visita anterior
        // aún en cmd: las bandas se miden contra el porcentaje del partido en la comunidad (28,80 %).
        [InlineData(typeof(UserMapaCandidaturas), "TOTAL-COMARCA", "", "13", true, "001", "02=3 03=4 06=4 07=4 08=3 09=4 13=2 20=4 33=3 35=4 36=3 40=2")]
        public void ElMapaPintaCadaAmbitoConSuColor(Type mapa, string nivel, string provincia, string comarca,
            bool interno, string partido, string esperado)
        {
            comandos cmd = Comandos(nivel, provincia, comarca, interno, partido);
            Dictionary<string, string> valores = esperado.Split(' ').ToDictionary(p => p.Split('=')[0], p => p.Split('=')[1]);

            using (new Ui.LogosEnCarpetaDelPrograma())
            using (Form form = Ui.Alojar((Control)Activator.CreateInstance(mapa, cmd)))
            {
                UserControl control = (UserControl)form.Controls[0];
                DataTable poligonos = Ui.Campo<CreacionMapa>(control, "pintoMapa").tempTable;
                Bitmap imagen = (Bitmap)Ui.Buscar<PictureBox>(control, "pictureBoxMapa").Image;

                Assert.Equal(Filas.Ordenados(valores.Keys.ToArray()), Filas.Ordenados(Filas.De(poligonos, "Codigo")));
                foreach (DataRow fila in poligonos.Rows)
                {
                    string codigo = fila["Codigo"].ToString();
                    Color color = mapa == typeof(UserMapaEscrutinio)
                        ? Ui.Colores[valores[codigo]]
                        : (Color)cmd.colorParticipacion[int.Parse(valores[codigo])];
                    Point dentro = PuntoInterior(fila["X"].ToString(), fila["Y"].ToString());
                    Assert.True(color.ToArgb() == imagen.GetPixel(dentro.X, dentro.Y).ToArgb(),
                        codigo + " en " + dentro + ": " + imagen.GetPixel(dentro.X, dentro.Y) + " en vez de " + color);
                }
            }
        }

        /// <summary>
        /// BuscoPoligono, sobre la tabla de polígonos de un mapa, da la fila del ámbito bajo un punto
        /// de su polígono, y ninguna para un punto fuera de todos (también uno que cae en los
        /// rectángulos de Barcelona y Girona pero en ninguno de los dos polígonos). La búsqueda de
        /// escrutinio da los códigos del ámbito aunque otra fila posterior tenga el punto en su
        /// rectángulo, y nada fuera de los polígonos.
        /// </summary>
        [Fact]
        public void BuscoPoligonoDaElAmbitoBajoElPunto()
        {
            using (Form form = Ui.Alojar(new UserMapaEscrutinio(Comandos("COMUNIDAD", "", "", false, ""))))
            {
                BuscoCoordenadas busco = new BuscoCoordenadas(Ui.Campo<CreacionMapa>(form.Controls[0], "pintoMapa").tempTable);

                Assert.Equal("17", busco.BuscoPoligono(new Point(400, 100))["Codigo"]);
                Assert.Equal("08", busco.BuscoPoligono(new Point(250, 200))["Codigo"]);
                Assert.Null(busco.BuscoPoligono(new Point(410, 40)));
                Assert.Null(busco.BuscoPoligono(new Point(500, 500)));

                CreacionMapa mapa = Ui.Campo<CreacionMapa>(form.Controls[0], "pintoMapa");
                Assert.Equal("#08#0#00#000", mapa.busquedaRegionEsc(293, 60, true));
                Assert.Equal("", mapa.busquedaRegionEsc(410, 40, true));
            }
        }

        /// <summary>
        /// Las coordenadas de un polígono con una entrada vacía (una coma final o doble) dan solo
        /// los vértices leídos, sin puntos de más en el origen.
        /// </summary>
        [Theory]
        [InlineData(typeof(UserMapaParticipacion))]
        [InlineData(typeof(UserMapaEscrutinio))]
        [InlineData(typeof(UserMapaCandidaturas))]
        public void LasEntradasVaciasNoSonVertices(Type mapa)
        {
            object vista = Activator.CreateInstance(mapa, new comandos());
            MethodInfo normalizo = mapa.GetMethod("normalizoCoor", BindingFlags.Instance | BindingFlags.NonPublic);

            Assert.Equal(new[] { new Point(10, 5), new Point(20, 6), new Point(30, 7) },
                (Point[])normalizo.Invoke(vista, new object[] { "10,20,30,", "5,6,7," }));
            Assert.Equal(new[] { new Point(10, 5), new Point(30, 7) },
                (Point[])normalizo.Invoke(vista, new object[] { "10,,30", "5,,7" }));
            ((Control)vista).Dispose();
        }

        /// <summary>
        /// En el mapa de Cataluña, un clic en Girona la selecciona y un doble clic baja a la
        /// provincia: los mapas de escrutinio y candidaturas se repintan con sus municipios, el de
        /// participación pide a la home que lo abra de nuevo en ese nivel.
        /// </summary>
        [Theory]
        [InlineData(typeof(UserMapaParticipacion))]
        [InlineData(typeof(UserMapaEscrutinio))]
        [InlineData(typeof(UserMapaCandidaturas))]
        public void ElDobleClicBajaUnNivel(Type mapa)
        {
            comandos cmd = Comandos("COMUNIDAD", "", "", false, "");
            bool reabierto = false;
            cmd.AbrirMapaParti += abrir => reabierto = abrir;
            cmd.esconderLabel = true;

            using (new Ui.LogosEnCarpetaDelPrograma())
            using (Form form = Ui.Alojar((Control)Activator.CreateInstance(mapa, cmd)))
            {
                UserControl control = (UserControl)form.Controls[0];
                PictureBox imagen = Ui.Buscar<PictureBox>(control, "pictureBoxMapa");

                Raton(imagen, "OnMouseClick", 400, 100);
                Assert.Equal(">>Girona", Ui.Buscar<Label>(control, "labelSeleccion").Text);
                Raton(imagen, "OnMouseDoubleClick", 400, 100);

                Assert.Equal("PROVINCIA", cmd.NIVEL);
                Assert.Equal("17", cmd.COD_PROVINCIA);
                if (mapa == typeof(UserMapaParticipacion))
                {
                    Assert.True(reabierto);
                }
                else
                {
                    DataTable poligonos = Ui.Campo<CreacionMapa>(control, "pintoMapa").tempTable;
                    Assert.Equal(new[] { "066", "079" }, Filas.Ordenados(Filas.De(poligonos, "Codigo")));
                    Label nivel = Ui.Buscar<Label>(control, "labelNavegacion");
                    Assert.True(nivel.Visible);
                    Assert.Equal("PROVINCIA", nivel.Text);
                }
            }
        }

        static comandos Comandos(string nivel, string provincia, string comarca, bool interno, string partido)
        {
            comandos cmd = new comandos();
            cmd.NIVEL = nivel;
            cmd.COD_PROVINCIA = provincia;
            cmd.COD_COMARCA = comarca;
            cmd.ESCRUTINIO_INTERNO = interno;
            cmd.COD_PARTIDO = partido;
            return cmd;
        }

        static void Raton(Control c, string evento, int x, int y)
        {
            typeof(Control).GetMethod(evento, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, evento == "OnMouseDoubleClick" ? 2 : 1, x, y, 0) });
        }

        /// <summary>Un punto del polígono a 3 px de su borde, donde el relleno no se mezcla con la línea.</summary>
        static Point PuntoInterior(string xx, string yy)
        {
            int[] x = xx.Split(',').Select(int.Parse).ToArray();
            int[] y = yy.Split(',').Select(int.Parse).ToArray();
            using (GraphicsPath poligono = new GraphicsPath())
            {
                poligono.AddPolygon(x.Select((v, i) => new Point(v, y[i])).ToArray());
                for (int py = y.Min(); py <= y.Max(); py++)
                    for (int px = x.Min(); px <= x.Max(); px++)
                        if (new[] { 0, 3, -3 }.All(d => poligono.IsVisible(px + d, py) && poligono.IsVisible(px, py + d)))
                            return new Point(px, py);
            }
            throw new ArgumentException("sin interior: " + xx);
        }
    }
}
