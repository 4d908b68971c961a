using System;
using System.Data;
using System.Drawing;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Busca el poligono del mapa que contiene un punto.
    /// La tabla es la de poligonos del mapa (CreacionMapa.tempTable): columnas X e Y con las
    /// coordenadas de los vertices separadas por comas y MinX, MaxX, MinY, MaxY con su rectangulo.
    /// </summary>
    public class BuscoCoordenadas
    {
        private DataTable tabla;

        public BuscoCoordenadas(DataTable tabla)
        {
            this.tabla = tabla;
        }

        /// <summary>
        /// Devuelve la fila del poligono bajo el punto, o null si el punto no cae en ninguno.
        /// El rectangulo MinX/MaxX/MinY/MaxY filtra primero; despues se comprueba el poligono.
        /// Si varios lo contienen gana el ultimo, que es el que se pinta encima.
        /// </summary>
        public DataRowView BuscoPoligono(Point punto)
        {
            string filtro = "MinX <= " + punto.X.ToString() + " AND MaxX >= " + punto.X.ToString()
                          + " AND MinY <= " + punto.Y.ToString() + " AND MaxY >= " + punto.Y.ToString();
            DataView dv = new DataView(tabla, filtro, "", DataViewRowState.CurrentRows);

            DataRowView encontrado = null;
            foreach (DataRowView drv in dv)
            {
                if (Contiene(drv, punto))
                {
                    encontrado = drv;
                }
            }
            return encontrado;
        }

        /// <summary>
        /// Dice si el poligono de la fila (columnas X e Y) contiene el punto.
        /// </summary>
        internal static bool Contiene(DataRowView drv, Point punto)
        {
            return DentroPoligono(LeoVertices(drv["X"].ToString(), drv["Y"].ToString()), punto);
        }

        /// <summary>
        /// Convierte las listas "x1,x2,..." e "y1,y2,..." en los vertices del poligono. Un par con
        /// una entrada vacia, como la que deja una coma final, se salta, igual que al dibujar.
        /// </summary>
        private static Point[] LeoVertices(string xx, string yy)
        {
            char coma = ',';
            string[] arrayX = xx.Split(coma);
            string[] arrayY = yy.Split(coma);
            int n = Math.Min(arrayX.Length, arrayY.Length);

            Point[] vertices = new Point[n];
            int leidos = 0;
            for (int i = 0; i < n; i++)
            {
                if (arrayX[i].Length > 0 && arrayY[i].Length > 0)
                {
                    vertices[leidos++] = new Point(Convert.ToInt32(arrayX[i]), Convert.ToInt32(arrayY[i]));
                }
            }
            Array.Resize(ref vertices, leidos);
            return vertices;
        }

        /// <summary>
        /// Punto en poligono por cruce de rayo (par-impar, como el FillMode.Alternate del mapa).
        /// </summary>
        private static bool DentroPoligono(Point[] vertices, Point p)
        {
            bool dentro = false;
            int n = vertices.Length;
            for (int i = 0, j = n - 1; i < n; j = i++)
            {
                Point a = vertices[i];
                Point b = vertices[j];
                if ((a.Y > p.Y) != (b.Y > p.Y))
                {
                    double xCorte = a.X + (double)(p.Y - a.Y) * (b.X - a.X) / (b.Y - a.Y);
                    if (p.X < xCorte)
                    {
                        dentro = !dentro;
                    }
                }
            }
            return dentro;
        }
    }
}
