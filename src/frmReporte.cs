/*
 * Shows the header and its rows in a ReportViewer. The constructor gives the viewer five text
 * parameters taken from enviarEncabezados and its two row lists as data sources. Rendering waits
 * for the form's Load event.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace apuntalamientosNORRATEC
{
    // Reporte imprimible: el encabezado va como parametros y sus renglones como origenes de datos.
    public class frmReporte : Form
    {
        private ReportViewer reportViewer1 = new ReportViewer { Dock = DockStyle.Fill };

        public frmReporte(enviarEncabezados encabezado)
        {
            Text = "Reporte de apuntalamiento";
            Width = 900;
            Height = 600;
            Controls.Add(reportViewer1);

            // The values are read once here, so header edits made after this point do not change
            // these parameters.
            reportViewer1.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("elaboro", encabezado.elaboro),
                new ReportParameter("inmueble", encabezado.inmueble),
                new ReportParameter("ubicacion", encabezado.ubicacion),
                new ReportParameter("responsable", encabezado.responsable),
                new ReportParameter("empresa", encabezado.empresa)
            });
            // The lists themselves are passed, not copied, under the names cuerpo and cuerpoArco,
            // which the report uses to find each dataset.
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("cuerpo", encabezado.cuerpo));
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("cuerpoArco", encabezado.cuerpoArco));

            Load += frmReporte_Load;
        }

        /// <summary>
        /// Rendering is left to Load, so a form that is built but never shown never renders; the
        /// tests rely on this.
        /// </summary>
        private void frmReporte_Load(object sender, EventArgs e)
        {
            reportViewer1.RefreshReport();
        }
    }
}
