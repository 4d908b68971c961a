using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CAT_2006_BetaMDB.Tests
{
    /// <summary>
    /// La home: el paso desde la intro, sus pestañas, la vista de candidaturas, la
    /// simulación de escaños y la ayuda, sobre la base de ejemplo (escaños reales de la comunidad:
    /// CiU 44, PSC 40, ERC 17, PP 16, ICV-EUiA 14, C's 4).
    /// </summary>
    public class HomeTests
    {
        [Theory]
        [InlineData("pictureBox2", 0, "Participación", "Escrutinio", "Candidaturas", "Análisis")]
        [InlineData("pictureBoxIntro", 1, "Participacio", "Escrutini", "Candidatures", "Anàlisi")]
        public void ElegirIdiomaEnLaIntroAbreLaHomeEnEseIdiomaConLaParticipacion(string imagen, int idioma, string t1, string t2, string t3, string t4)
        {
            using (FormPrincipal form = new FormPrincipal())
            {
                UserHome home = AbrirHome(form, imagen);

                Assert.Equal(idioma, Ui.Campo<comandos>(form, "cmd").idioma);
                Assert.Equal(new[] { t1, t2, t3, t4 },
                    Ui.Campo<TabControl>(home, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text.Trim()));
                UserParticipacion participacion = Ui.Campo<TabPage>(home, "tabPage1").Controls.OfType<UserParticipacion>().Single();
                Assert.Equal("Catalunya", Ui.Buscar<Label>(participacion, "nOMBRE_AMBITOLabel1").Text);
                Assert.Equal("1946397", Ui.Buscar<TextBox>(participacion, "cENSOTextBox").Text);
            }
        }

        /// <summary>
        /// Cada pestaña construye su vista en su página, y al volver a una pestaña la vista vieja se
        /// va: cada página tiene una sola vista. El botón de mapa de la vista de candidaturas (que
        /// nada más levanta) cambia esa página a su mapa.
        /// </summary>
        [Fact]
        public void CadaPestanaConstruyeSuVistaYElMapaDeCandidaturasLaSustituye()
        {
            using (new Ui.LogosEnCarpetaDelPrograma())
            using (FormPrincipal form = new FormPrincipal())
            {
                UserHome home = AbrirHome(form, "pictureBox2");
                TabControl tabs = Ui.Campo<TabControl>(home, "tabControl1");

                Pestana(tabs, 1);
                Pestana(tabs, 2);
                Pestana(tabs, 3);
                Pestana(tabs, 0);

                Assert.IsType<UserParticipacion>(Ui.Campo<TabPage>(home, "tabPage1").Controls.Cast<Control>().Single());
                Assert.IsType<UserEscrutinio>(Ui.Campo<TabPage>(home, "tabPage2").Controls.Cast<Control>().Single());
                Assert.IsType<UserCandidatos>(Ui.Campo<TabPage>(home, "tabPage3").Controls.Cast<Control>().Single());
                Assert.IsType<UserAnalisis>(Ui.Campo<TabPage>(home, "tabPage4").Controls.Cast<Control>().Single());

                UserCandidatos candidatos = (UserCandidatos)Ui.Campo<TabPage>(home, "tabPage3").Controls[0];
                Ui.Click(Ui.Buscar<Button>(candidatos, "buttonMapa"));
                Application.DoEvents();

                Assert.IsType<UserMapaCandidaturas>(Ui.Campo<TabPage>(home, "tabPage3").Controls.Cast<Control>().Single());
                Assert.True(candidatos.IsDisposed);
            }
        }

        /// <summary>
        /// A nivel de comunidad y sin partido elegido: el ganador (CiU) y sus resultados por
        /// provincia; el ganador pasa a ser el partido de cmd, el que imprime PrintCandidatos.
        /// </summary>
        [Fact]
        public void CandidaturasEnLaComunidadMuestraAlGanadorPorProvincias()
        {
            using (FormPrincipal form = new FormPrincipal())
            {
                UserHome home = AbrirHome(form, "pictureBox2");
                comandos cmd = Ui.Campo<comandos>(form, "cmd");

                Pestana(Ui.Campo<TabControl>(home, "tabControl1"), 2);
                UserCandidatos vista = Ui.Campo<TabPage>(home, "tabPage3").Controls.OfType<UserCandidatos>().Single();

                Assert.Equal("001", cmd.COD_PARTIDO);
                Assert.Equal("Convergència i Unió", Ui.Buscar<Label>(vista, "nOMBRE_PARTIDOLabel1").Text);
                Assert.Equal("44", Ui.Buscar<TextBox>(vista, "cANDIDATOS_PARTIDOTextBox").Text);
                DataGridView grid = Ui.Buscar<DataGridView>(vista, "candidaturas1DataGridView");
                Assert.Equal(new[] { "Barcelona", "Girona", "Lleida", "Tarragona" },
                    Columna(grid, "dataGridViewTextBoxColumn1").OrderBy(n => n));
                Assert.All(Columna(grid, "dataGridViewTextBoxColumn2"), s => Assert.Equal("CiU", s));
            }
        }

        /// <summary>
        /// Un doble clic en un partido de la vista de escrutinio lleva a candidaturas en modo partido
        /// (ESCRUTINIO_INTERNO con COD_PARTIDO): ese partido, no el ganador, en el área y sus
        /// provincias; y elegir otro partido de la lista de la vista lo cambia.
        /// </summary>
        [Fact]
        public void CandidaturasDeUnPartidoDesdeElEscrutinioYDesdeSuLista()
        {
            using (FormPrincipal form = new FormPrincipal())
            {
                UserHome home = AbrirHome(form, "pictureBox2");
                comandos cmd = Ui.Campo<comandos>(form, "cmd");
                TabControl tabs = Ui.Campo<TabControl>(home, "tabControl1");

                Pestana(tabs, 1);
                UserEscrutinio escrutinio = Ui.Campo<TabPage>(home, "tabPage2").Controls.OfType<UserEscrutinio>().Single();
                DataGridView partidos = Ui.Buscar<DataGridView>(escrutinio, "resultadosPartidosDataGridView");
                DataGridViewRow erc = partidos.Rows.Cast<DataGridViewRow>().Single(f => Codigo(f) == "003");
                partidos.CurrentCell = erc.Cells[0];
                Invocar(partidos, "OnDoubleClick");
                Application.DoEvents();

                Assert.Equal(2, tabs.SelectedIndex);
                Assert.True(cmd.ESCRUTINIO_INTERNO);
                UserCandidatos vista = Ui.Campo<TabPage>(home, "tabPage3").Controls.OfType<UserCandidatos>().Single();
                Assert.Equal("Esquerra Republicana de Catalunya", Ui.Buscar<Label>(vista, "nOMBRE_PARTIDOLabel1").Text);
                Assert.Equal("17", Ui.Buscar<TextBox>(vista, "cANDIDATOS_PARTIDOTextBox").Text);
                DataGridView grid = Ui.Buscar<DataGridView>(vista, "candidaturas1DataGridView");
                Assert.Equal(4, grid.Rows.Count);
                Assert.All(Columna(grid, "dataGridViewTextBoxColumn2"), s => Assert.Equal("ERC", s));

                ComboBox lista = Ui.Buscar<ComboBox>(vista, "comboBoxPartidos");
                Assert.Equal("003", Convert.ToString(lista.SelectedValue));
                lista.SelectedValue = "004";
                Invocar(lista, "OnSelectionChangeCommitted");
                Application.DoEvents();

                Assert.Equal("004", cmd.COD_PARTIDO);
                Assert.Equal("Partit Popular", Ui.Buscar<Label>(vista, "nOMBRE_PARTIDOLabel1").Text);
                Assert.All(Columna(grid, "dataGridViewTextBoxColumn2"), s => Assert.Equal("PP", s));
            }
        }

        /// <summary>
        /// La regla D'Hondt: el ejemplo de manual (7 escaños: 3, 3, 1, 0, 0) y el umbral de exclusión,
        /// que deja entrar a quien lo alcanza justo y fuera a quien se queda por debajo.
        /// </summary>
        [Fact]
        public void DHondtRepartePorCocientesYExcluyeBajoElUmbral()
        {
            Assert.Equal(new[] { 3, 3, 1, 0, 0 },
                UserAnalisis.DHondt(new double[] { 340000, 280000, 160000, 60000, 15000 }, 7, 3));

            // 60, 30, 10 (10 % del total) con 10 escaños: cocientes 60 30 30 20 15 12 10 10 10 8.57...
            Assert.Equal(new[] { 6, 3, 1 }, UserAnalisis.DHondt(new double[] { 60, 30, 10 }, 10, 10));
            Assert.Equal(new[] { 7, 3, 0 }, UserAnalisis.DHondt(new double[] { 60, 30, 10 }, 10, 10.01));
        }

        /// <summary>
        /// El umbral de la pantalla es sobre los votos válidos de cada provincia (con los blancos):
        /// C's tiene en Barcelona el 5,49 % de los válidos y el 5,60 % de los votos a candidaturas.
        /// Con 5,55 % queda fuera y sus 4 escaños van a los demás.
        /// </summary>
        [Fact]
        public void ElUmbralDeLaPantallaSeMideSobreLosVotosValidos()
        {
            using (Form form = Analisis(out UserAnalisis vista))
            {
                DataGridView grid = Ui.Buscar<DataGridView>(vista, "tEMP_ANALISISDataGridView");
                Ui.Buscar<NumericUpDown>(vista, "numericUpDownExclusion").Value = 5.55m;
                Ui.Click(Ui.Buscar<Button>(vista, "buttonCalcular"));
                Application.DoEvents();

                Dictionary<string, int> simulados = Escanios(grid, "dataGridViewTextBoxColumn7");
                Assert.Equal(0, simulados["006"]);
                Assert.Equal(135, simulados.Values.Sum());
            }
        }

        /// <summary>
        /// Sin cambios, CALCULAR da los escaños reales; subir al PSC un punto le da escaños y bajar a
        /// C's se los quita, con los 135 repartidos; RECARGAR vuelve a las cifras reales.
        /// </summary>
        [Fact]
        public void UnIncrementoMueveEscaniosYRecargarVuelveALosReales()
        {
            using (Form form = Analisis(out UserAnalisis vista))
            {
                DataGridView grid = Ui.Buscar<DataGridView>(vista, "tEMP_ANALISISDataGridView");
                Button calcular = Ui.Buscar<Button>(vista, "buttonCalcular");
                Dictionary<string, int> reales = Escanios(grid, "dataGridViewTextBoxColumn4");
                Assert.Equal(new[] { 44, 40, 17, 16, 14, 4 }, new[] { "001", "002", "003", "004", "005", "006" }.Select(p => reales[p]));
                Assert.Equal("135", Ui.Buscar<Label>(vista, "labelTotalEscanios").Text);

                Ui.Click(calcular);
                Application.DoEvents();
                Assert.Equal(reales, Escanios(grid, "dataGridViewTextBoxColumn7"));

                Elegir(grid, "002");
                Ui.Click(Ui.Buscar<Button>(vista, "buttonSumo"));
                Ui.Click(calcular);
                Application.DoEvents();
                Dictionary<string, int> simulados = Escanios(grid, "dataGridViewTextBoxColumn7");
                Assert.InRange(Porcentaje(grid, "002", "dataGridViewTextBoxColumn6"), 29.50, 29.62);
                Assert.True(simulados["002"] > 40, "PSC: " + simulados["002"]);
                Assert.All(reales.Keys.Where(p => p != "002"), p => Assert.True(simulados[p] <= reales[p], p));
                Assert.Equal(135, simulados.Values.Sum());

                Elegir(grid, "006");
                Ui.Click(Ui.Buscar<Button>(vista, "buttonResto"));
                Ui.Click(calcular);
                Application.DoEvents();
                Assert.True(Escanios(grid, "dataGridViewTextBoxColumn7")["006"] < 4);

                Ui.Click(Ui.Buscar<Button>(vista, "buttonRecargar"));
                Application.DoEvents();
                Assert.Equal(reales, Escanios(grid, "dataGridViewTextBoxColumn7"));
                Assert.Equal(Columna(grid, "dataGridViewTextBoxColumn2"), Columna(grid, "dataGridViewTextBoxColumn5"));
                Assert.Equal(Columna(grid, "dataGridViewTextBoxColumn3"), Columna(grid, "dataGridViewTextBoxColumn6"));
            }
        }

        [Fact]
        public void ElBotonDeAyudaAbreLaAyudaEnElIdiomaElegidoYSuBotonLaCierra()
        {
            using (FormPrincipal form = new FormPrincipal())
            {
                UserHome home = AbrirHome(form, "pictureBox2");

                Ui.Click(Ui.Buscar<Button>(home, "buttonHelp"));
                Application.DoEvents();

                ayuda ventana = Application.OpenForms.OfType<ayuda>().Single();
                Assert.Equal("Ayuda", ventana.Text);
                Assert.Equal("Cerrar", Ui.Buscar<Button>(ventana, "buttonCerrar").Text);
                Assert.NotNull(Ui.Buscar<PictureBox>(ventana, "pictureBoxAyuda").Image);

                Ui.Click(Ui.Buscar<Button>(ventana, "buttonCerrar"));
                Application.DoEvents();
                Assert.True(ventana.IsDisposed);
            }
        }


        static UserHome AbrirHome(FormPrincipal form, string imagen)
        {
            form.Show();
            Application.DoEvents();
            Ui.Click(Ui.Buscar<PictureBox>(form.Controls.OfType<UserIntro>().Single(), imagen));
            Application.DoEvents();
            return form.Controls.OfType<UserHome>().Single();
        }

        static void Pestana(TabControl tabs, int indice)
        {
            tabs.SelectedIndex = indice;
            Application.DoEvents();
        }

        static Form Analisis(out UserAnalisis vista)
        {
            Form form = new Form();
            form.ClientSize = new System.Drawing.Size(900, 600);
            vista = new UserAnalisis(new comandos());
            vista.Parent = form;
            form.Show();
            Application.DoEvents();
            return form;
        }

        static void Elegir(DataGridView grid, string partido)
        {
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(f => Codigo(f) == partido).Cells[0];
        }

        static string Codigo(DataGridViewRow fila)
        {
            return Convert.ToString(((DataRowView)fila.DataBoundItem)["COD_PARTIDO"]);
        }

        static List<string> Columna(DataGridView grid, string columna)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(f => Convert.ToString(f.Cells[columna].Value)).ToList();
        }

        static Dictionary<string, int> Escanios(DataGridView grid, string columna)
        {
            return grid.Rows.Cast<DataGridViewRow>().ToDictionary(Codigo, f => Convert.ToInt32(f.Cells[columna].Value));
        }

        static double Porcentaje(DataGridView grid, string partido, string columna)
        {
            DataGridViewRow fila = grid.Rows.Cast<DataGridViewRow>().Single(f => Codigo(f) == partido);
            string texto = Convert.ToString(fila.Cells[columna].Value).Replace("%", "").Trim().Replace(',', '.');
            return double.Parse(texto, CultureInfo.InvariantCulture);
        }

        static void Invocar(Control control, string metodo)
        {
            control.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
