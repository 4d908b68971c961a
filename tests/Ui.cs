using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

// Las pantallas comparten la base de datos y la carpeta del programa: una prueba a la vez.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CAT_2006_BetaMDB.Tests
{
    /// <summary>Acceso a los controles y campos privados de las pantallas, como los usa una persona.</summary>
    static class Ui
    {
        const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Campo<T>(object o, string nombre)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nombre, Privado);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new ArgumentException(nombre);
        }

        public static T Buscar<T>(Control raiz, string nombre) where T : Control
        {
            Control[] hallados = raiz.Controls.Find(nombre, true);
            if (hallados.Length == 0) throw new ArgumentException(nombre);
            return (T)hallados[0];
        }

        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", Privado).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Un formulario mostrado que aloja la vista, como la home la pone en su pestaña.</summary>
        public static Form Alojar(Control vista)
        {
            Form f = new Form();
            f.ClientSize = new Size(1024, 768);
            f.Controls.Add(vista);
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>Color de cada partido en LOGO_PARTIDOS de la base de ejemplo.</summary>
        public static readonly Dictionary<string, Color> Colores = new Dictionary<string, Color>
        {
            { "001", Color.FromArgb(16, 52, 128) },
            { "002", Color.FromArgb(218, 37, 29) },
            { "003", Color.FromArgb(255, 176, 0) },
            { "004", Color.FromArgb(0, 156, 222) },
            { "005", Color.FromArgb(76, 158, 58) },
            { "006", Color.FromArgb(238, 118, 35) },
        };

        /// <summary>
        /// Los mapas leen los logos de Application.StartupPath/logos; bajo el host de pruebas esa
        /// carpeta es la del host, así que los logos que se entregan con el programa se ponen allí
        /// mientras dura la prueba y después se quitan los que se pusieron.
        /// </summary>
        public sealed class LogosEnCarpetaDelPrograma : IDisposable
        {
            readonly List<string> puestos = new List<string>();
            readonly string carpeta = Path.Combine(Application.StartupPath, "logos");
            readonly bool carpetaNueva;

            public LogosEnCarpetaDelPrograma()
            {
                carpetaNueva = !Directory.Exists(carpeta);
                Directory.CreateDirectory(carpeta);
                foreach (string logo in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logos")))
                {
                    string destino = Path.Combine(carpeta, Path.GetFileName(logo));
                    if (File.Exists(destino)) continue;
                    File.Copy(logo, destino);
                    puestos.Add(destino);
                }
            }

            public void Dispose()
            {
                foreach (string logo in puestos) File.Delete(logo);
                if (carpetaNueva && Directory.GetFileSystemEntries(carpeta).Length == 0) Directory.Delete(carpeta);
            }
        }
    }
}
