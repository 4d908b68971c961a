/*
 * Acts as a shared hub. Public fields hold the current territorial selection (level, territory
 * codes and party code) along with language and participation settings. Write-only properties turn
 * an assignment into an event raise: one part of the program assigns, for example, OpenCandidatos
 * = true, and whichever handler subscribed to AbrirCandidatos receives that value. Handlers must
 * be attached before any such assignment. The class also keeps a five-colour participation palette
 * and can append text to an error log file.
 */
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

namespace CAT_2006_BetaMDB
{
    public class comandos 
    {
        #region "Eventos"
        /// <summary>
        /// Each event is raised only from the setter of its matching property below, and from
        /// nowhere else in this class.
        /// </summary>
        public event pantallaPrincipal AbrirPrincial;
        public event pantallaCandidatos AbrirCandidatos;
        public event pantallaMapasParticipacion AbrirMapaParti;
        public event pantallaMapasEscrutinio AbrirMapaEsc;
        public event pantallaParticipacion AbrirParticipacion;
        public event pantallaMapasEscrutinioDatos AbrirEscrutinio;
        public event pantallaMapaCandidaturas AbrirMapaCandidaturas;
        public event SeleccionoPartido selectPartido;
        public event AbrirHome abrirHome;
        public event MapaUserControl cod;
        public event MapaUserControlSelect seleccion;

        #endregion
        /// <summary>
        /// After construction the level is COMUNIDAD with community code 09; the other codes stay
        /// empty until a caller fills them.
        /// </summary>
        public string NIVEL = string.Empty;
        public string COD_COMUNIDAD = string.Empty;
        public string COD_PROVINCIA = string.Empty;
        public string COD_COMARCA = string.Empty;
        public string COD_VEGUERIA = string.Empty;
        public string COD_MUNICIPIO = string.Empty;
        public string COD_DISTRITO = string.Empty;
        public string COD_PARTIDO = string.Empty;
        public bool ESCRUTINIO_INTERNO = false;
        public string Temporal_COD_PARTIDO = string.Empty;
        public int idioma = 1;
        public int PartValorMax = 0;
        public bool esconderLabel=false;

       
       

        /// <summary>
        /// The getter always returns an empty string, and the setter forwards the value to
        /// seleccion. If no handler is subscribed, Invoke on the null event throws
        /// NullReferenceException, so attach a handler first.
        /// </summary>
        public string seleccionMapaVal
        {
            get { return string.Empty;}
            set
            { seleccion.Invoke(value);}
        }

        
        #region "Contructor"
        /// <summary>
        /// Colours are added in index order, so reordering the Add calls changes which colour each
        /// index returns.
        /// </summary>
        public comandos() {


            COD_COMUNIDAD = "09";
            NIVEL = "COMUNIDAD";
            Temporal_COD_PARTIDO = "";
            //0=negro;1=marron;2=naranja;3=naranjaclaro;4=amarillo;

            colorParticipacion = new ArrayList();
            Color c = Color.FromArgb(0, 0, 0);
            colorParticipacion.Add(c);
            c = Color.FromArgb(102, 51, 0);
            colorParticipacion.Add(c);
            c = Color.FromArgb(204, 102, 0);
            colorParticipacion.Add(c);
            c = Color.FromArgb(255, 153, 51);
            colorParticipacion.Add(c);
            c = Color.FromArgb(255, 204, 53);
            colorParticipacion.Add(c);
          

                       
        }
        #endregion
        #region "Declaraciones"
        
        /// <summary>
        /// ArrayList of boxed Color values; readers must cast each item back to Color.
        /// </summary>
        public ArrayList colorParticipacion;

        #endregion
        #region "Propiedades"
        /// <summary>
        /// Works the same way as seleccionMapaVal, but forwards the string to the cod event.
        /// </summary>
        public string codigoUserMapa
        {
            get { return string.Empty; }
            set
            { cod.Invoke(value); }
        }

        //Abrir Home
        public bool abrirHomeVal 
        {
            // Every bool property below works the same way. Reading returns false whatever was
            // assigned, and assigning raises the paired event with the assigned value, so both
            // true and false reach the handler.
            get{return false;}
            set
            { abrirHome.Invoke(value);}
        
        }

        //Seleccionó partido desde la lista.
        public bool selecPartidoVal 
        {
            get { return false;}
            set
            { selectPartido.Invoke(value);}
        }

        //Pantalla Principal
        public bool AbrirPrincipal
        {
            get { return false; }
            set
            { AbrirPrincial.Invoke(value); }
        }

        //Pantalla Candidatos
        public bool OpenCandidatos
        {
            get { return false; } 
            set
            {AbrirCandidatos.Invoke(value);}
        }

        //Abrir Mapas Participacion
        public bool AbriMapaParti
        {
            get { return false; }
            set
            { AbrirMapaParti.Invoke(value);}

        }

        //Abrir mapa escrutinios
        public bool AbrirMapaEscVal
        {
            get
            { return false;}
            set
            { AbrirMapaEsc.Invoke(value);}

        }

        //Abrir Pantalla de Participacion
        public bool AbrirParticipacionVal
        {
            get { return false; }
            set
            {AbrirParticipacion.Invoke(value);}
        }

        //Abrir Pantalla de Escrutinios
        public bool AbrirEscrutinioVal
        {
            get { return false; }
            set
            { AbrirEscrutinio.Invoke(value);}
        }

        //Abrir Pantall de candidaturas
        public bool AbrirMapaCandidaturasVal
        {
            get { return false; }
            set
            { AbrirMapaCandidaturas.Invoke(value);}
        }


        #endregion
     


        /// <summary>
        /// Appends texto to LogErrores.txt, creating the file if it is missing. No newline is
        /// added, so callers must supply their own separators. The path comes from the process's
        /// current directory, not from the executable's location.
        /// </summary>
        public void escriboLog(string texto){

            System.IO.StreamWriter sa = new System.IO.StreamWriter(System.IO.Directory.GetCurrentDirectory() + "\\LogErrores.txt", true);
            sa.Write(texto);
            sa.Close();
            sa.Dispose();
          
        }
    }


}
