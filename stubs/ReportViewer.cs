// Stand-in for Microsoft.Reporting.WinForms, the ReportViewer control, whose package is not served
// here. It is not a report renderer: it lays out plainly what it was given.
namespace Microsoft.Reporting.WinForms
{
}
