/*
 * Supplies the fixed Spanish wording that a ReportViewer shows in its toolbar, menus, tooltips,
 * parameter prompts and search messages, by implementing IReportViewerMessages with read-only
 * properties. Every property returns a string literal and the class has no fields. An instance
 * therefore carries no state, and one instance can serve any number of viewers. The viewer reads
 * these properties for its own controls; the report body is not affected by them.
 */
using System;
using Microsoft.Reporting.WinForms;

namespace CAT_2006_BetaMDB
{
    /// <summary>
    /// Parche para que ponga bien el idioma: textos en castellano de la barra, los menús y los
    /// avisos del visor de informes, en lugar de los suyos. Los formularios de impresión lo crean
    /// sin parámetros y lo asignan a reportViewer.Messages; el cuerpo del informe sale en el idioma
    /// elegido a través de la tabla idioma.
    /// </summary>
    public class CCustomMessageClass : IReportViewerMessages
    {
        /// <summary>
        /// Each property that implements an interface member must stay, or the class stops
        /// compiling; to change a wording, change the returned literal instead.
        /// </summary>
        public string BackButtonToolTip
        {
            get { return "Volver al informe principal"; }
        }

        public string BackMenuItemText
        {
            get { return "Atrás"; }
        }

        public string ChangeCredentialsText
        {
            get { return "Cambiar credenciales"; }
        }

        public string CurrentPageTextBoxToolTip
        {
            get { return "Página actual"; }
        }

        public string DocumentMapButtonToolTip
        {
            get { return "Mostrar u ocultar el mapa del documento"; }
        }

        public string DocumentMapMenuItemText
        {
            get { return "Mapa del documento"; }
        }

        public string ExportButtonToolTip
        {
            get { return "Exportar"; }
        }

        public string ExportMenuItemText
        {
            get { return "Exportar"; }
        }

        /// <summary>
        /// Paired with TrueValueText: the viewer uses the two as labels for the choices of a
        /// Boolean report parameter.
        /// </summary>
        public string FalseValueText
        {
            get { return "Falso"; }
        }

        public string FindButtonText
        {
            get { return "Buscar"; }
        }

        public string FindButtonToolTip
        {
            get { return "Buscar texto en el informe"; }
        }

        public string FindNextButtonText
        {
            get { return "Siguiente"; }
        }

        public string FindNextButtonToolTip
        {
            get { return "Buscar la siguiente coincidencia"; }
        }

        public string FirstPageButtonToolTip
        {
            get { return "Primera página"; }
        }

        public string LastPageButtonToolTip
        {
            get { return "Última página"; }
        }

        public string NextPageButtonToolTip
        {
            get { return "Página siguiente"; }
        }

        /// <summary>
        /// The ellipsis signals work in progress while the report is being generated.
        /// </summary>
        public string NoMoreMatches
        {
            get { return "No hay más coincidencias"; }
        }

        /// <summary>
        /// Both null texts return the same word, so a parameter's null option and a null value read
        /// alike; changing only one makes them differ.
        /// </summary>
        public string NullCheckBoxText
        {
            get { return "Nulo"; }
        }

        public string NullValueText
        {
            get { return "Nulo"; }
        }

        /// <summary>
        /// Only the connecting word is returned; the viewer places it between the current page
        /// number and the page count, so page 3 of 10 reads as 3 de 10.
        /// </summary>
        public string PageOf
        {
            get { return "de"; }
        }

        public string PageSetupButtonToolTip
        {
            get { return "Configurar página"; }
        }

        public string PageSetupMenuItemText
        {
            get { return "Configurar página"; }
        }

        public string ParameterAreaButtonToolTip
        {
            get { return "Mostrar u ocultar los parámetros"; }
        }

        /// <summary>
        /// The trailing colon is part of the text because this is a label placed before an input
        /// box; UserNamePrompt follows the same rule.
        /// </summary>
        public string PasswordPrompt
        {
            get { return "Contraseña:"; }
        }

        public string PreviousPageButtonToolTip
        {
            get { return "Página anterior"; }
        }

        public string PrintButtonToolTip
        {
            get { return "Imprimir"; }
        }

        public string PrintLayoutButtonToolTip
        {
            get { return "Diseño de impresión"; }
        }

        public string PrintLayoutMenuItemText
        {
            get { return "Diseño de impresión"; }
        }

        /// <summary>
        /// The ellipsis marks a menu item that opens a dialog; PrintButtonToolTip, for the same
        /// action, has none.
        /// </summary>
        public string PrintMenuItemText
        {
            get { return "Imprimir..."; }
        }

        public string ProgressText
        {
            get { return "Generando el informe..."; }
        }

        public string RefreshButtonToolTip
        {
            get { return "Actualizar"; }
        }

        public string RefreshMenuItemText
        {
            get { return "Actualizar"; }
        }

        public string SearchTextBoxToolTip
        {
            get { return "Texto a buscar en el informe"; }
        }

        /// <summary>
        /// The parentheses here and the angle brackets in SelectAValue keep these placeholder
        /// entries apart from real parameter values in the lists where they appear.
        /// </summary>
        public string SelectAllText
        {
            get { return "(Seleccionar todo)"; }
        }

        public string SelectAValue
        {
            get { return "<Seleccione un valor>"; }
        }

        public string StopButtonToolTip
        {
            get { return "Detener"; }
        }

        public string StopMenuItemText
        {
            get { return "Detener"; }
        }

        public string TextNotFound
        {
            get { return "No se ha encontrado el texto"; }
        }

        public string TotalPagesToolTip
        {
            get { return "Total de páginas"; }
        }

        public string TrueValueText
        {
            get { return "Verdadero"; }
        }

        public string UserNamePrompt
        {
            get { return "Usuario:"; }
        }

        public string ViewReportButtonText
        {
            get { return "Ver informe"; }
        }

        public string ViewReportButtonToolTip
        {
            get { return "Ver informe"; }
        }

        public string ZoomControlToolTip
        {
            get { return "Zoom"; }
        }

        public string ZoomMenuItemText
        {
            get { return "Zoom"; }
        }

        public string ZoomToPageWidth
        {
            get { return "Ancho de página"; }
        }

        public string ZoomToWholePage
        {
            get { return "Página completa"; }
        }
    }
}
