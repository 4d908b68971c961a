// Stand-in for Microsoft.Reporting.WinForms.LocalReport (Microsoft Report Viewer, which no package
// registry here serves): where a ReportViewer takes its report definition and data sources from.
// Only the members the program's print forms use.
using System.Collections.ObjectModel;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// The report a ReportViewer shows: its definition (ReportPath, a file, else
    /// ReportEmbeddedResource, a resource name) and its data sources.
    /// </summary>
    public class LocalReport
    {
        private readonly Collection<ReportDataSource> dataSources = new Collection<ReportDataSource>();

        public Collection<ReportDataSource> DataSources
        {
            get { return dataSources; }
        }

        public string ReportEmbeddedResource { get; set; }

        public string ReportPath { get; set; }

        public bool EnableExternalImages { get; set; }

        public string DisplayName { get; set; }
    }
}
