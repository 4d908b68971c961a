/*
 * Draws map polygons with GDI+ and maps a point back to the region under it. DesglosePoligono
 * turns an "x1,x2,...*y1,y2,..." string into points. CreacionMapa paints such point arrays onto a
 * supplied Graphics or onto a new 800x600 bitmap, and builds GraphicsPath shapes from them. A
 * lookup first filters tempTable by each row's bounding box, then passes the surviving rows to
 * BuscoCoordenadas.Contiene; the first row it accepts yields a '#'-joined string of that row's
 * place names. The pen and brush fields are replaced by each drawing call rather than kept across
 * calls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Summary description for CreacionMapa.
    /// </summary>
    public class CreacionMapa
    {
        // Crear los lápices para dibujar las líneas
        // Parte del mapa y línea de selección
        private Pen lineaMapa;
        /// <summary>
        /// Each drawing method creates a new pen and brush, so these fields only hold the ones from
        /// the latest call.
        /// </summary>
        private SolidBrush rellenoMapa;
        /// <summary>
        /// The palette that ColorRandom picks from. The constructor fills it with two Color values.
        /// </summary>
        private System.Collections.ArrayList colores;
        /// <summary>
        /// The table that every busquedaRegion variant filters. It is the same DataTable instance
        /// the constructor receives, not a copy.
        /// </summary>
        public System.Data.DataTable tempTable;

        /// <summary>
        /// dt must contain the columns that the searches below read: MinX, MaxX, MinY, MaxY, X, Y,
        /// Nombre, Provincia, Vegueria, Comarca and Municipio.
        /// </summary>
        public CreacionMapa(DataTable dt)
        {
            tempTable = dt;

            colores = new System.Collections.ArrayList();
            colores.Add(System.Drawing.Color.Red);
            colores.Add(System.Drawing.Color.SteelBlue);
        }

        /// <summary>
        /// Dibuja poligonos
        /// </summary>
        public void DibujoMapa(System.Drawing.Graphics e, Point[] coords, System.Drawing.Color cl)
        {

            try
            {
                Rectangle r1 = new Rectangle(0, 0, 100, 100);
                // The fill uses cl, while the outline is always black and one unit wide.
                rellenoMapa = new SolidBrush(cl);
                lineaMapa = new Pen(System.Drawing.Color.Black, (float)1);
                // These quality settings are applied to the caller's Graphics and stay in effect
                // after this method returns.
                e.CompositingQuality = CompositingQuality.HighQuality;
                e.SmoothingMode = SmoothingMode.HighQuality;

                // The fill is painted after the outline, so it covers the inner half of the
                // stroke.
                e.DrawPolygon(lineaMapa, coords);
                e.FillPolygon(rellenoMapa, coords);
            }
            catch (Exception ex)
            {
                // Any exception from drawing ends here. Its message is read, but the method
                // returns normally, and nothing after the failing call is drawn.
                string ss = ex.Message;
                ss +=">>";
            }

        }

        //crea el objeto grafico que es el area del poligono, para despues detectar con antelacion que poligono recibe le click de mouse
        public GraphicsPath MapaUserControl(Point[] coords)
        {
            GraphicsPath regionPath = new GraphicsPath();
            lineaMapa = new Pen(System.Drawing.Color.Black, (float)1);
            // Alternate is the even-odd rule: where the outline crosses itself, overlapping areas
            // alternate between inside and outside.
            regionPath.FillMode = FillMode.Alternate;
            // AddLines joins the points as one open figure, adding n-1 segments for an array of n
            // points.
            regionPath.AddLines(coords);
            int cant =coords.Length;
            return regionPath;
        }

        private Color ColorRandom()
        {
            // A new Random is created on each call. Next(Count) returns 0 or 1 for the two-colour
            // palette, so the result is Red or SteelBlue.
            System.Random oRandom = new Random();
            int iRand = oRandom.Next(colores.Count);
            Color ColorRandom = (Color)colores[iRand];
            return ColorRandom;
        }

        /// <summary>
        /// Crea un imagen del mapa de 800x600 con los poligonos indicados,
        /// cada uno con su color y con el grosor de linea indicado.
        /// </summary>        
        public Bitmap createPoligonoImagen(System.Collections.ArrayList ListCoords, System.Collections.ArrayList TempColores, int Pincel)
        {
            // Pincel sets the outline width for every polygon in this image.
            lineaMapa = new Pen(System.Drawing.Color.Black, (float)Pincel);          
            // The 32bpp ARGB format, together with the transparent clear below, leaves every pixel
            // outside the polygons fully transparent.
            Bitmap mapaBitmap = new Bitmap(800, 600, PixelFormat.Format32bppArgb);
            mapaBitmap.SetResolution(72, 72);
            Graphics grafico = System.Drawing.Graphics.FromImage(mapaBitmap);
            grafico.Clear(System.Drawing.Color.Transparent);
            grafico.CompositingQuality = CompositingQuality.HighQuality;
            grafico.SmoothingMode = SmoothingMode.HighQuality;
            grafico.InterpolationMode = InterpolationMode.HighQualityBicubic;
        
            // ncol pairs the nth entry of ListCoords with the nth entry of TempColores.
            // TempColores needs at least as many Color items as ListCoords has Point[] items, or
            // the index throws.
            int ncol = 0;
            foreach (Point[] coords in ListCoords)
            {
                rellenoMapa = new SolidBrush((Color)TempColores[ncol]);
                grafico.DrawPolygon(lineaMapa, coords);
                grafico.FillPolygon(rellenoMapa, coords);
                ncol++;
            }            
            // The Graphics is released before the bitmap is returned. The caller owns the Bitmap
            // and must dispose it.
            grafico.Dispose();

            
            return mapaBitmap;
        }

        /// <summary>
        /// Busqueda para la coordenada en la tabla Table_Coords de la base de datos.
        /// </summary>
        public System.Data.DataView busquedaRegion(int x, int y)
        {
            
            string xx       = x.ToString();
            string yy       = y.ToString();
            // The comparisons are strict, so a point lying exactly on a box edge matches no row.
            // For x=120, y=45 the filter reads "MinX <120 AND MaxX>120 AND MinY<45 AND MaxY>45".
            string sqlQuery = "MinX <" + xx + " AND MaxX>" + xx + " AND MinY<" + yy + " AND MaxY>" + yy;	
            
            // An empty sort string keeps table order, and CurrentRows leaves deleted rows out of
            // the view.
            DataView dv = new DataView(this.tempTable, sqlQuery, "", DataViewRowState.CurrentRows);
            
 
            // Both branches return the view, so a caller gets an empty view, not null, when no box
            // contains the point.
            if(dv.Count>0)
            {
                return dv ;
            }

            else return dv;
        }

        /// <summary>
        /// Busqueda para la coordenada en la tabla Table_Coords
        /// of DDBB.
        /// </summary>
        public string busquedaRegion(int x, int y, bool tt)
        {
            // Returns the empty string when no bounding box, or no polygon within one, contains
            // the point.
            string s = string.Empty;
            string xx = x.ToString();
            string yy = y.ToString();
            string sqlQuery = "MinX <" + xx + " AND MaxX>" + xx + " AND MinY<" + yy + " AND MaxY>" + yy;	
            
            DataView dv = new DataView(this.tempTable, sqlQuery, "", DataViewRowState.CurrentRows);
                        
            if (dv.Count > 0) 
            {
                
                for (int i = 0; i < dv.Count; i++)
                {
                    // s ends up holding busquedaPunto's result for the whole filtered view. That
                    // is the first row Contiene accepts, written as
                    // Nombre#Provincia#Vegueria#Comarca#Municipio.
                    s = busquedaPunto(dv, xx, yy);
                }

            }

            return s;
        }

        /// <summary>
        /// Busqueda para la coordenada en la tabla Table_Coords
        /// of DDBB.
        /// </summary>
        public string busquedaRegionEsc(int x, int y, bool tt)
        {
            string s = string.Empty;
            string xx = x.ToString();
            string yy = y.ToString();
            string sqlQuery = "MinX <" + xx + " AND MaxX>" + xx + " AND MinY<" + yy + " AND MaxY>" + yy;	
            
            DataView dv = new DataView(this.tempTable, sqlQuery, "", DataViewRowState.CurrentRows);
            
 
            if (dv.Count > 0) 
            {
 
                for (int i = 0; i < dv.Count; i++)
                {
                    // The flow is the same as busquedaRegion, but the result drops Nombre and
                    // starts with '#'. Splitting "#P#V#C#M" on '#' gives an empty first element,
                    // so Provincia to Municipio sit at the same indices, 1 to 4, as in the full
                    // form.
                    s = busquedaPuntoEscrutinio(dv, xx, yy);
                }
            }

            return s;
        }

        private string busquedaPunto(DataView dv, string x, string y)
        {
            
            string tempNombre = string.Empty;

            // Scans the view in order and returns at the first row that BuscoCoordenadas.Contiene
            // accepts for the point. x and y arrive as the strings built for the filter and are
            // parsed back to int on each row.
            foreach (DataRowView drv in dv)
            {
                tempNombre = drv["Nombre"].ToString(); ;
                string nombre = tempNombre;
                string provincia = drv["Provincia"].ToString();
                string vegueria = drv["Vegueria"].ToString();
                string comarca = drv["Comarca"].ToString();
                string municipio = drv["Municipio"].ToString();

                if (BuscoCoordenadas.Contiene(drv, new Point(Convert.ToInt32(x), Convert.ToInt32(y))))
                {
                    // For example, row values A, B, C, D and E give "A#B#C#D#E". A field that
                    // contains '#' would shift the positions a split on '#' produces.
                    return nombre + "#" + provincia + "#" + vegueria + "#" + comarca + "#" + municipio;
                }
            }

            // No polygon under the point.
            return string.Empty;
        }

        /// <summary>
        /// Busqueda interpolada con el fin de detector clicks en los huecos del mapa que no se cerraban por muy poco
        /// </summary>
        private string busquedaPuntoInterPolado(DataView dv, string x, string y)
        {                    

             string tempNombre = string.Empty;

           
             foreach (DataRowView drv in dv)
             {
 
                char comma = ',';
                // X and Y hold comma-separated integers in matching order. A blank item makes
                // Convert.ToInt32 throw FormatException.
                string[] I_XCoord = drv["X"].ToString().Split(comma);
                string[] I_YCoord = drv["Y"].ToString().Split(comma);

                // Both lists are expanded the same way, so entry k of each still refers to the
                // same interpolated position.
                System.Collections.ArrayList I_XCoorde = InterpoloCoords(I_XCoord);
                System.Collections.ArrayList I_YCoorde = InterpoloCoords(I_YCoord);

                tempNombre = drv["Nombre"].ToString();; ;
                string nombre = tempNombre;
                string provincia = drv["Provincia"].ToString();
                string vegueria = drv["Vegueria"].ToString();
                string comarca = drv["Comarca"].ToString();
                string municipio = drv["Municipio"].ToString();
                // minY and maxY start beyond any expected coordinate, so the first match sets
                // both.
                int i = 0, minY = 10000, maxY = -1;

                foreach (int s in I_XCoorde)
                {
                    if (s == Convert.ToInt32(x)) 
                    {
                        if (maxY < Convert.ToInt32(I_YCoorde[i]))
                        {
                            maxY = Convert.ToInt32(I_YCoorde[i]);
                        }

                        if (minY > Convert.ToInt32(I_YCoorde[i]))
                        {
                            minY = Convert.ToInt32(I_YCoorde[i]);
                        }

                        i++;

                        int tempY = Convert.ToInt32(y);
                        // A match needs y strictly between the smallest and largest Y gathered at
                        // column x. That takes at least two matching entries with different Y
                        // values.
                        if (minY < tempY && maxY > tempY)
                        {
                            return tempNombre = nombre + "#" + provincia + "#" + vegueria + "#" + comarca + "#" + municipio;
                        }
                    }
                                     

                }

            }
            // When no row matches, this is the Nombre of the last row scanned, or the empty string
            // for an empty view.
            return tempNombre;
        }

        /// <summary>
        /// Interpola las coordenadas con el fin de detector clicks en los huecos del mapa que no se cerraban por muy poco
        /// </summary>
        private System.Collections.ArrayList InterpoloCoords(string[] XY)
        {
            System.Collections.ArrayList Zone = new System.Collections.ArrayList();
            int tamano = XY.Length;

            // Each consecutive pair adds its start value and three steps of diff/3, and the final
            // input value is never added itself. For example, ["10","20"] gives 10, 13, 16, 19,
            // because 10/3 truncates to 3.
            for (int i = 0; i < tamano-1; i++)
            {

                int temp1 = Convert.ToInt32(XY[i]);
                int temp2 = Convert.ToInt32(XY[i+1]);
                int diff = temp2-temp1;
                // Integer division truncates toward zero, so a gap smaller than 3 gives a step of
                // 0, and the start value is repeated.
                int temp3 = diff/3;

                Zone.Add(temp1);
               
                for (int j = 0; j < 3; j++)
                {
                    temp1 += temp3;
                    Zone.Add(temp1);
                }

            }

            // The list length is 4*(n-1). An input of zero or one item gives an empty list.
            return Zone;
        }


        private string busquedaPuntoEscrutinio(DataView dv, string x, string y)
        {
            
            string tempNombre = string.Empty;

            // Runs the same scan as busquedaPunto; only the returned text differs.
            foreach (DataRowView drv in dv)
            {
                tempNombre = drv["Nombre"].ToString(); ;
                string nombre = tempNombre;
                string provincia = drv["Provincia"].ToString();
                string vegueria = drv["Vegueria"].ToString();
                string comarca = drv["Comarca"].ToString();
                string municipio = drv["Municipio"].ToString();

                if (BuscoCoordenadas.Contiene(drv, new Point(Convert.ToInt32(x), Convert.ToInt32(y))))
                {
                    return "#" + provincia + "#" + vegueria + "#" + comarca + "#" + municipio;
                }
            }

            // No polygon under the point.
            return string.Empty;
        }
  
    }

    /// <summary>
    /// Desglosa en un array de puntos la string de coordenadas
    /// </summary>
    class DesglosePoligono
    {

        private Point tempPoint;
        private string tempCoor;
        /// <summary>
        /// Holds the same points as ArrayPoint, but only those parsed before any rejected point.
        /// </summary>
        public System.Collections.ArrayList listaCoor;
        /// <summary>
        /// Sized to the number of X values. Slots after a rejected point stay at (0,0).
        /// </summary>
        public  Point[] ArrayPoint;

        public DesglosePoligono(string coor)
        {
            tempCoor = coor;
            listaCoor = new System.Collections.ArrayList();
            // Parsing runs once, in the constructor, so both public fields are set when it
            // returns.
            SplitCoor();
        }
        private Boolean SplitCoor()
        {
            char separa1 = '*';
            char separa2 = ',';

            // The expected form is "x1,x2,...*y1,y2,...", so "10,20*30,40" gives (10,30) and
            // (20,40). Without a '*', dirs[1] throws IndexOutOfRangeException.
            string[] dirs = tempCoor.Split(separa1);
            string[] coorX = dirs[0].Split(separa2);
            string[] coorY = dirs[1].Split(separa2);

            ArrayPoint = new Point[coorX.Length];

            int i = 0;
            foreach (string coor in coorX)
            {

                // coorY must have at least as many items as coorX, because i indexes both.
                tempPoint = new Point(Convert.ToInt32(coorX[i]), Convert.ToInt32(coorY[i]));
                // Only points with both X and Y above zero are kept. The first other point stops
                // parsing and returns false.
                if (tempPoint.X > 0 && tempPoint.Y > 0) 
                {
                    ArrayPoint[i] = tempPoint;
                    listaCoor.Add(tempPoint);
                    i++;
                }
                else 
                {                    
                    return false;
                }
            }
            return true;
        }
    }    
}
