// Stand-in for Microsoft.Reporting.WinForms, the ReportViewer control, whose package is not served
// here. It is not a report renderer: RefreshReport lays out plainly what it was given, each
// parameter as "name: value" and each data source as a read-only grid of its rows.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        public LocalReport LocalReport { get; } = new LocalReport();

        /// <summary>
        /// This stub lays out the given parameters and rows directly, whereas the real ReportViewer
        /// renders a report definition, which this stub never reads.
        /// </summary>
        public void RefreshReport()
        {
            Controls.Clear();
            FlowLayoutPanel pagina = new FlowLayoutPanel
            {
                Dock = DockStyle.Fill,
                FlowDirection = FlowDirection.TopDown,
                WrapContents = false,
                AutoScroll = true
            };
            foreach (ReportParameter parametro in LocalReport.Parameters)
            {
                pagina.Controls.Add(new Label { Text = parametro.Name + ": " + parametro.Value, AutoSize = true });
            }
            foreach (ReportDataSource origen in LocalReport.DataSources)
            {
                pagina.Controls.Add(new Label { Text = origen.Name, AutoSize = true });
                pagina.Controls.Add(new DataGridView
                {
                    DataSource = origen.Value,
                    ReadOnly = true,
                    Width = ClientSize.Width - 30,
                    Height = 120
                });
            }
            Controls.Add(pagina);
        }
    }

    public class LocalReport
    {
        internal readonly List<ReportParameter> Parameters = new List<ReportParameter>();

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>
        /// In this stub each call appends, so a second call repeats names; the real LocalReport
        /// sets values by parameter name.
        /// </summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            Parameters.AddRange(parameters);
        }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportDataSource
    {
        internal readonly string Name;
        internal readonly object Value;

        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }
    }

    public class ReportParameter
    {
        internal readonly string Name;
        internal readonly string Value;

        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }
}
