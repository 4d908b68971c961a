// Stand-in for Microsoft.Reporting.WinForms.ReportDataSource (Microsoft Report Viewer, which no
// package registry here serves): a named data source handed to a local report. Only the members
// the program's print forms use.
namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// A data source of a local report: Name is the report's data set name, Value its data
    /// (a BindingSource or a DataTable).
    /// </summary>
    public class ReportDataSource
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }
}
