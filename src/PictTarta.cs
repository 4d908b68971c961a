/*
 * Renders a pie chart into a 500x500 ARGB bitmap from a DataTable whose rows give each slice's r,
 * g and b colour and its size in degrees. Slices are laid end to end from a running start angle,
 * and any failure returns a blank bitmap instead of throwing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace CAT_2006_BetaMDB
{
    class PictTarta
    {
        public PictTarta()
        {
        }


        /// <summary>
        /// Funcion para representar un grafico tipo sectores circulares
        /// </summary>
        public Bitmap CreoTarta(DataTable datos, int w, int h)
        {
            try
            {
                // The canvas is always 500x500. The w and h arguments only size the pie's bounding
                // rectangle, so values above 500 draw past the edge of the bitmap.
                Bitmap bmp = new Bitmap(500, 500, PixelFormat.Format32bppArgb);
                Graphics g = Graphics.FromImage(bmp);
                g.CompositingQuality = CompositingQuality.HighQuality;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                Rectangle rect = new Rectangle(0, 0, w, h);

                Color color = Color.White;
                Color tra = Color.FromArgb(150, 220, 50, 40);
                Brush brush = new SolidBrush(color);

                Pen lapiz = new Pen(Color.White, 1);
                int x = 0;
                foreach (DataRow row in datos.Rows)
                {
                    int r = Convert.ToInt32(row["r"]);
                    int gr = Convert.ToInt32(row["g"]);
                    int b = Convert.ToInt32(row["b"]);
                    Color colorb = Color.FromArgb(r, gr, b);
                    Brush brushb = new SolidBrush(colorb);

                    // Negating the degrees makes GDI+ sweep counterclockwise, and x accumulates
                    // the same negative sweep so each slice starts where the previous one ended.
                    // For example, rows of 90 and 45 give slices from 0 to -90 and from -90 to
                    // -135.
                    int grados = Convert.ToInt32(row["grados"]) * -1;
                    g.DrawPie(lapiz, rect, x, (float)grados);
                    g.FillPie(brushb, rect, x, (float)grados);
                    x = x + grados;
                }
                g.Dispose();
                return bmp;
            }
            catch (Exception ex)
            {
                string texto = ex.Message;
                // Any error ends up here, such as a missing column or a DBNull that
                // Convert.ToInt32 cannot convert, and the caller gets an empty bitmap of the same
                // size.
                Bitmap Foto = new Bitmap(500, 500, PixelFormat.Format32bppArgb);
                return Foto;
            }
        }
    }
}
