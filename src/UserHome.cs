/*
 * Hosts the four top-level tabs and builds their content on demand, one user control per tab page.
 * The first three pages each show either a table view or a map view, and the builder for a page
 * disposes both variants before creating the new one, so controls never pile up on a page. Content
 * is built when the user changes tab, and also when the shared cmd object raises one of its Abrir
 * events, which lets other screens jump straight to a view. The same cmd instance goes to every
 * child and carries shared state such as ESCRUTINIO_INTERNO and the language.
 */
using System;
using System.Windows.Forms;
using CAT_2006_BetaMDB.Properties;
using CAT_2006_BetaMDB;
using CAT_2006_BetaMDB.CAT2006DataSetTableAdapters;
using Microsoft.Reporting.WinForms;

namespace CAT_2006_BetaMDB
{ 
    public partial class UserHome : UserControl
    {
        /// <summary>
        /// Current child of each tab page; a field may still refer to a control that was disposed
        /// when the other variant of its page replaced it.
        /// </summary>
        private UserParticipacion Participacion=null;
        private UserEscrutinio Escrutinio=null;
        private UserCandidatos Candidaturas=null;
        private UserMapaParticipacion MapaParticipacion=null;
        private UserMapaEscrutinio MapaEscrutinio = null;
        private UserMapaCandidaturas MapaCandidaturas = null;        
        private UserAnalisis Analisis = null;
        /// <summary>
        /// Shared with every child control and with the help window.
        /// </summary>
        private comandos cmd;

        public UserHome(comandos cm)
        {

            InitializeComponent();
            cmd = cm;

            // Only the candidates handler reads the bool argument; the other handlers ignore it
            // and always rebuild their view.
            cmd.AbrirCandidatos += new pantallaCandidatos(cmd_AbrirCandidatos);
            cmd.AbrirMapaParti += new pantallaMapasParticipacion(cmd_AbrirMapaParti);
            cmd.AbrirMapaEsc += new pantallaMapasEscrutinio(cmd_AbrirMapaEsc);
            cmd.AbrirParticipacion += new pantallaParticipacion(cmd_AbrirParticipacion);
            // This handler builds the scrutiny table view, UserEscrutinio, on the second page.
            cmd.AbrirEscrutinio += new pantallaMapasEscrutinioDatos(cmd_AbrirEscrutinio);
            cmd.AbrirMapaCandidaturas += new pantallaMapaCandidaturas(cmd_AbrirMapaCandidaturas);                      
            
        }

        void  cmd_AbrirMapaCandidaturas(bool abrirMapaCandidaturas)
        {
            tabControlTresMapas();
        }
      

        void cmd_AbrirEscrutinio(bool abrirMapaEsc)
        {
            tabControlUno();           

        }

        void cmd_AbrirParticipacion(bool abrirParticipacion)
        {
            tabControlCero();           

        }

        void cmd_AbrirMapaEsc(bool abrirMapaEsc)
        {
            tabControlDosMapas();
          
        }

      
        public void cmd_AbrirMapaParti(bool abirMapaParti)
        {
            
            tabControlUnoMapas();

        }              

        private void cmd_AbrirCandidatos( bool abirCandidatos)
        {
            // With true, the flag is set first and then the third tab is selected.
            // SelectedIndexChanged then calls tabControlDos, which leaves the flag alone, so the
            // new UserCandidatos sees it set. If the third tab is already selected, the index does
            // not change, no event fires and nothing is rebuilt.
            if (abirCandidatos)
            {
                cmd.ESCRUTINIO_INTERNO = true;
                tabControl1.SelectedIndex = 2;
            }
            else
            {
                // With false, the candidates view is rebuilt on its page without touching the flag
                // or changing the selected tab.
                tabControlDos();
            }

        }

        private void tabControlCero() //PESTAÑA PARTICIPACION//
        {
            if (Participacion != null)
            {
                // Both variants for page one are disposed, since either may be the one currently
                // shown there; disposing also removes it from the page.
                Participacion.Dispose();
            }
            if (MapaParticipacion != null)
            {
                MapaParticipacion.Dispose();

            } 
            // Opening participation clears the internal-scrutiny mode set by cmd_AbrirCandidatos.
            cmd.ESCRUTINIO_INTERNO = false;


            // The child is created before the wait cursor is set, so the cursor covers only
            // attaching it to the page.
            Participacion = new UserParticipacion(cmd);  
          
            this.Cursor = Cursors.WaitCursor;
            Participacion.BackColor = System.Drawing.Color.White;  
            // Setting Parent adds the control to the tab page's controls, which is what makes it
            // appear there.
            Participacion.Parent = tabPage1;

            this.Cursor = Cursors.Default;

            
        }

        private void tabControlUno()//PESTAÑA ESCRUTINIO//
        {
            if (Escrutinio != null)
            {
                Escrutinio.Dispose();
            }
            if (MapaEscrutinio !=null)
            {
                MapaEscrutinio.Dispose();
            }
            // The scrutiny table view clears the flag as well; the map builders and the candidates
            // builder leave it as it is.
            cmd.ESCRUTINIO_INTERNO = false;
      

            Escrutinio = new UserEscrutinio(cmd);

            this.Cursor = Cursors.WaitCursor;
            Escrutinio.BackColor = System.Drawing.Color.White;
            Escrutinio.Parent = tabPage2;

            this.Cursor = Cursors.Default;
           


        }

        private void tabControlDos()//PESTAÑA CANDIDATURAS//
        {
            if (Candidaturas != null)
            {
                Candidaturas.Dispose();
            }
            if (MapaCandidaturas != null)
            {
                MapaCandidaturas.Dispose();
            }

            Candidaturas = new UserCandidatos(cmd);

            this.Cursor = Cursors.WaitCursor;
            Candidaturas.BackColor = System.Drawing.Color.White;
            Candidaturas.Parent = tabPage3;

            this.Cursor = Cursors.Default;
         
        }

        private void tabControlUnoMapas() //PESTAÑA PARTICIPACION//
        {
            if (Participacion != null)
            {
                Participacion.Dispose();
            }
            if (MapaParticipacion != null)
            {
                MapaParticipacion.Dispose();

            }


            // Map variant for page one; whichever of the two was built last is what the page
            // shows.
            MapaParticipacion = new UserMapaParticipacion(cmd);

            this.Cursor = Cursors.WaitCursor;
            MapaParticipacion.BackColor = System.Drawing.Color.White;
            MapaParticipacion.Parent = tabPage1;

            this.Cursor = Cursors.Default;
           
        
               
        }

        private void tabControlDosMapas()//PESTAÑA ESCRUTINIO//
        {
            if (Escrutinio != null)
            {
                Escrutinio.Dispose();
            }
            if (MapaEscrutinio != null)
            {
                MapaEscrutinio.Dispose();
            }

            MapaEscrutinio = new UserMapaEscrutinio(cmd);

            this.Cursor = Cursors.WaitCursor;
            MapaEscrutinio.BackColor = System.Drawing.Color.White;
            MapaEscrutinio.Parent = tabPage2;

            this.Cursor = Cursors.Default;
           

        }

        private void tabControlTresMapas()//PESTAÑA CANDIDATURAS//
        {
            if (Candidaturas != null)
            {
                Candidaturas.Dispose();
            }
            if (MapaCandidaturas != null)
            {
                MapaCandidaturas.Dispose();
            }

            MapaCandidaturas = new UserMapaCandidaturas(cmd);

            this.Cursor = Cursors.WaitCursor;
            MapaCandidaturas.BackColor = System.Drawing.Color.White;
            MapaCandidaturas.Parent = tabPage3;

            this.Cursor = Cursors.Default;          

        }

        /// <summary>
        /// The analysis page has a single variant, so only its own previous control is disposed.
        /// </summary>
        private void tabControlAnalisis()//PESTAÑA ANALISIS//
        {
            if (Analisis != null)
            {
                Analisis.Dispose();
            }
            

            Analisis = new UserAnalisis(cmd);

            this.Cursor = Cursors.WaitCursor;
            Analisis.BackColor = System.Drawing.Color.White;
            Analisis.Parent = tabPage4;
        
            this.Cursor = Cursors.Default;

         
        }

        /// <summary>
        /// Changing tab always rebuilds that page's table view and replaces any map shown there.
        /// For example, after AbrirMapaEsc puts a map on page two, leaving and returning to it
        /// shows UserEscrutinio.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {     
              TabControl tc = (TabControl)sender;

              switch (tc.SelectedIndex)
              {

                  case 0: tabControlCero(); break;
                  case 1: tabControlUno(); break;
                  case 2: tabControlDos(); break;
                  case 3: tabControlAnalisis(); break;

              }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void UserHome_Load(object sender, EventArgs e) 
        {

            // Languages 0 and 1 pick the two label sets; any other value keeps the designer texts.
            switch (cmd.idioma)
            {
                case 0:
                    tabPage1.Text = "Participación";
                    tabPage2.Text = "Escrutinio";
                    tabPage3.Text = "Candidaturas";
                    tabPage4.Text = "Análisis";
                    break;

                case 1:
                    tabPage1.Text = "Participacio";
                    tabPage2.Text = "Escrutini";
                    tabPage3.Text = "Candidatures";
                    tabPage4.Text = "Anàlisi ";
                    break;
                     
            
            }
            // The first page is built here because the initial selection raises no
            // SelectedIndexChanged.
            tabControlCero();   
        }

        private void tabPage4_Click(object sender, EventArgs e)
        {

        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {


            // Each click opens a new, non-modal help window that shares cmd.
            ayuda h = new ayuda(cmd);
            h.Show();


        }
    }
}
