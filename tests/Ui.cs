using System;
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
    }
}
