using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CAT_2006_BetaMDB.Tests
{
    public class InicioTests
    {
        [Fact]
        public void LaVentanaPrincipalMuestraLaIntroYElegirIdiomaLlegaAlManejador()
        {
            using (FormPrincipal form = new FormPrincipal())
            {
                UserIntro intro = form.Controls.OfType<UserIntro>().Single();
                comandos cmd = Ui.Campo<comandos>(form, "cmd");

                Ui.Click(Ui.Buscar<PictureBox>(intro, "pictureBox2"));

                Assert.Equal(0, cmd.idioma);
                Assert.True(intro.IsDisposed);
            }
        }
    }
}
