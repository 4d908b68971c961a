using System;
using System.Data;
using System.Linq;

namespace CAT_2006_BetaMDB.Tests
{
    /// <summary>Las filas de una tabla rellenada, como texto, para compararlas con lo que se espera.</summary>
    static class Filas
    {
        static readonly string[] Ambito = { "COD_COMUNIDAD", "COD_PROVINCIA", "COD_VEGUERIA", "COD_COMARCA", "COD_MUNICIPIO" };

        /// <summary>Cada fila: sus códigos de ámbito ("09 08 6 07 113") seguidos de las columnas pedidas.</summary>
        public static string[] Codigos(DataTable t, params string[] mas)
        {
            return De(t, Ambito.Concat(mas).ToArray());
        }

        /// <summary>Cada fila: los valores de las columnas pedidas, separados por un espacio.</summary>
        public static string[] De(DataTable t, params string[] columnas)
        {
            return t.Rows.Cast<DataRow>()
                .Select(r => string.Join(" ", columnas.Select(c => Convert.ToString(r[c]))))
                .ToArray();
        }

        public static string[] Ordenados(string[] valores)
        {
            Array.Sort(valores, StringComparer.Ordinal);
            return valores;
        }
    }
}
