/*
 * Builds a header with one row of each kind and checks what frmReporte passes to the viewer's
 * LocalReport, without showing the form.
 */
using System.Linq;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace apuntalamientosNORRATEC
{
    public class frmReporteTests
    {
        [Fact]
        public void ElReporteRecibeElEncabezadoYSusRenglones()
        {
            enviarEncabezados encabezado = new enviarEncabezados
            {
                elaboro = "Ana",
                inmueble = "Casa 1",
                ubicacion = "Centro",
                responsable = "Luis",
                empresa = "Obras SA"
            };
            encabezado.cuerpo.Add(new enviarParametrosVentanas { F26 = 1.5 });
            encabezado.cuerpoArco.Add(new enviarParametrosArco { F26 = 2.5 });

            using (frmReporte reporte = new frmReporte(encabezado))
            {
                // The viewer is a direct child of the form. Load never fires here, so only the
                // constructor's setup is checked.
                LocalReport informe = reporte.Controls.OfType<ReportViewer>().Single().LocalReport;
                Assert.Equal(new[] { "elaboro: Ana", "inmueble: Casa 1", "ubicacion: Centro", "responsable: Luis", "empresa: Obras SA" },
                    informe.Parameters.Select(p => p.Name + ": " + p.Value));
                Assert.Equal(new[] { "cuerpo", "cuerpoArco" }, informe.DataSources.Select(d => d.Name));
                // The same-instance checks prove the row lists are passed by reference, so later
                // edits to them reach the report.
                Assert.Same(encabezado.cuerpo, informe.DataSources[0].Value);
                Assert.Same(encabezado.cuerpoArco, informe.DataSources[1].Value);
            }
        }
    }
}
