/*
 * Shows the scrutiny map report in a report viewer, and supplies string formatters for vote counts
 * and percentages. On load the form fills the language table and, depending on cmd.NIVEL, the
 * territorial AMBITOS table. It then rewrites the report definition beside the executable so its
 * image placeholder points at a PNG in the same folder, and loads that file into the viewer. The
 * helper class turns raw digit strings into numbers with dots grouping thousands and a comma
 * before decimals.
 */
using System;
using System.Windows.Forms;
using CAT_2006_BetaMDB.Properties;
using System.IO;

namespace CAT_2006_BetaMDB
{
    public partial class PrintMapaEscrutinio : Form
    {
        /// <summary>
        /// Shared command object given by the caller; its idioma, NIVEL and territorial codes
        /// decide which rows the report receives.
        /// </summary>
        comandos cmd;
        

        public PrintMapaEscrutinio(comandos cmd)
        {
            this.cmd = cmd;
            InitializeComponent();
        }

        private void PrintMapaEscrutinio_Load(object sender, EventArgs e)
        {
            
            // The language id is passed in its string form, so idioma 1 becomes "1"; the rows fill
            // the table the report sees as CAT2006DataSet_idioma.
            idiomaTableAdapter.FillByIdioma(CAT2006DataSet.idioma, cmd.idioma.ToString());
            // The tables must be filled before RefreshReport, because the binding sources read
            // them when the report renders.
            NavegacionDatos();
            // The file on disk is rewritten first so that the report loaded on the next lines
            // already holds the image path.
            rellenoRdlc();
            // ReportPath takes the place of the embedded resource named in the designer, so the
            // viewer reads the rewritten file next to the executable.
            reportViewer1.LocalReport.ReportPath = Application.StartupPath + "\\InformeMapaEscrutinio.rdlc";
            // Required because the rewritten report points at its image through a file: URL, which
            // a local report refuses unless external images are enabled.
            reportViewer1.LocalReport.EnableExternalImages = true;
            reportViewer1.RefreshReport();
            CCustomMessageClass messageClass = new CCustomMessageClass();

            // The viewer takes its toolbar and prompt texts from this message object.
            reportViewer1.Messages = messageClass;

        }

        private void rellenoRdlc() 
        {
            // Reads the whole definition into memory; the reader is closed before the writer opens
            // the same path, since the file would otherwise still be held open.
            StreamReader sr = new StreamReader(Application.StartupPath + "\\InformeMapaEscrutinio.rdlc");
            string source = sr.ReadToEnd();

            // Every XZIMAGE occurrence becomes a file: URL to mapaEscrutinio.png in the startup
            // folder. After the first run the file no longer holds the placeholder, so later calls
            // write it back unchanged.
            source = source.Replace("XZIMAGE", "file:" + Application.StartupPath + "\\mapaEscrutinio.png");

            sr.Close();

            // StreamWriter truncates the existing file, so the whole modified text replaces it in
            // place.
            StreamWriter sw = new StreamWriter(Application.StartupPath + "\\InformeMapaEscrutinio.rdlc");
            sw.Write(source);
            sw.Flush();
            sw.Close();

       
        }
              


        private void NavegacionDatos() 
        { 
            // Each level runs one AMBITOS query, and ClearBeforeFill is on, so a fill replaces any
            // earlier rows. VEGUERIA, or any level not listed, leaves the table unfilled and the
            // report gets no territory rows.
            switch(cmd.NIVEL)
            {
                case "COMUNIDAD": 
                    // The community level always queries the fixed code "09" instead of
                    // cmd.COD_COMUNIDAD.
                    this.AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, "09");
                    break;
                case "TOTAL-VEGUERIA":
                    this.AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    break;
                case  "TOTAL-COMARCA":
                    this.AMBITOSTableAdapter.FillByNombreComunidad(this.CAT2006DataSet.AMBITOS, cmd.COD_COMUNIDAD);
                    break;
                case "PROVINCIA":
                    this.AMBITOSTableAdapter.FillByNombreProvincia(this.CAT2006DataSet.AMBITOS, cmd.COD_PROVINCIA);
                    break;
                case "COMARCA":
                     this.AMBITOSTableAdapter.FillByNombreComarca(this.CAT2006DataSet.AMBITOS, cmd.COD_COMARCA);
                     break;

                case "VEGUERIA":
                   
                    break;
                case "MUNICIPIO":
                 
                      // Municipality only shows a notice; the table stays unfilled and Load still
                      // goes on to build the report.
                      MessageBox.Show("Opción no disponible","CAT-2006");
                      break;

            }
          
        }

        
    }


    /// <summary>
    /// Formats raw numeric strings for display, with dots grouping digits and a comma before
    /// decimals.
    /// </summary>
    class normalizado
    {

        #region funcion CerosDecimal, CEROS

        private string CerosDecimal(string xx)
        {
            // A string that contains a space is returned as it is. So is an empty one, because
            // Convert.ToInt32 throws on it and the catch hands back the input.
            if (noBlancos(xx) == true)
            {
                try
                {//DECIMALES y CEROS
                    int Num = Convert.ToInt32(xx);
                    float numero;
                    // The integer is read as hundredths: "1234" becomes 12.34f and finally "12,34
                    // %".
                    numero = Num / 100.0f;
                    String aux;
                    aux = numero.ToString();
                    // ToString follows the current culture, so this replace yields a comma whether
                    // that culture writes a dot or already a comma.
                    aux = aux.Replace(".", ",");

                    aux = aux + " %";
                    return aux;

                }
                catch (Exception ex)
                {
                    string z = ex.Message;
                    // Non-numeric text, or a value outside the Int32 range, comes back unchanged.
                    return xx;
                }

            }
            else
            {
                return xx;
            }


        }

        private string Ceros(string xx)
        {

            if (noBlancos(xx) == true)
            {//CEROS
                try
                {
                    // The round trip through int drops leading zeros, so "0012345" becomes "12345"
                    // and then "12.345".
                    int Num = Convert.ToInt32(xx);
                    string aux = Num.ToString();

                    aux = FormatoAlPunto(aux);
                   
                    return aux;


                }
                catch (Exception ex)
                {
                    string z = ex.Message;
                    return xx;
                }
            }
            else
            {
                return xx;
            }
        }


        private bool noBlancos(string str)
        {
            Char caractBlanco = ' ';

            // True when the string has no space at all; a null string throws here.
            if (str.LastIndexOf(caractBlanco) != -1)
            {

                return false;

            }
            else
            {
                return true;
            }

        }
        #endregion

        #region Cuadro de resultados, cuadro superior
        /// <summary>
        /// Puts a dot before each group of three digits, counted from the right, for strings of
        /// four to nine characters; shorter strings come back unchanged. For "1234567" the last
        /// group gives ".567", the middle one ".234.567", and the leading "1" gives "1.234.567".
        /// </summary>
        public String FormatoAlPunto(String numero)
        {
            String numeroFormateado = String.Empty;
            int lengthNumero = numero.Length;

            if (numero.Length > 3)
            {
                String principio = numero.Substring(lengthNumero - 3, 3);
                numeroFormateado = "." + principio;

                String seg;
                // Four to six characters: the leading one to three digits go in front of the last
                // group, so "12345" becomes "12.345".
                if (numero.Length > 3 && numero.Length < 7)
                {
                    seg = numero.Substring(0, lengthNumero - 3);
                    numeroFormateado = seg + numeroFormateado;
                }

                if (numero.Length > 6)
                {
                    String seg2 = numero.Substring(lengthNumero - 6, 3);
                    numeroFormateado = "." + seg2 + numeroFormateado;
                }
                if (numero.Length > 6 && numero.Length < 10)
                {
                    seg = numero.Substring(0, lengthNumero - 6);
                    numeroFormateado = seg + numeroFormateado;
                }


                return numeroFormateado;
            }
            else
            {

                numeroFormateado = numero;
                return numeroFormateado;
            }

        }


        #endregion

        #region  funciones Porcentaje

        /// <summary>
        /// Keeps exactly two decimals after the comma without rounding, for example 12.3456 gives
        /// "12,34%". Missing decimals are filled with zeros, so 5 gives "5,00%" and 12.3 gives
        /// "12,30%", in any culture.
        /// </summary>
        public String decimalAPorcentaje(Double valor)
        {
            try
            {
                Char coma = ',';
                // The invariant culture guarantees a dot as the decimal separator; it is swapped
                // for the comma that the split below relies on.
                string numeroConCero = valor.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('.', coma);
                String numeroCal = numeroConCero;
                string[] anadirCero = numeroCal.Split(coma);

                numeroConCero = anadirCero[0] + ",";
                // The decimal part is padded, then cut to two digits: -0.5 gives "-0,5" and then
                // "-0,50%".
                numeroConCero = numeroConCero + (anadirCero.Length > 1 ? anadirCero[1] : "").PadRight(2, '0').Substring(0, 2) + "%";

                return numeroConCero;
            }
            catch
            {
                // Any exception yields "0%" rather than a partial string.
                return "0%";
            }
        }
        #endregion
    }
}
