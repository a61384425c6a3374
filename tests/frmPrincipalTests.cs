/*
 * Checks that the main window's property grids edit the header object and its single ventana row
 * and single arco row, in that order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace apuntalamientosNORRATEC
{
    public class frmPrincipalTests
    {
        [Fact]
        public void LosEditoresMuestranElEncabezadoYSusRenglones()
        {
            using (frmPrincipal principal = new frmPrincipal())
            {
                object[] editados = todos(principal).OfType<PropertyGrid>().Select(g => g.SelectedObject).ToArray();
                enviarEncabezados encabezado = Assert.IsType<enviarEncabezados>(editados[0]);
                Assert.Equal(new object[] { encabezado, encabezado.cuerpo.Single(), encabezado.cuerpoArco.Single() }, editados);
            }
        }

        /// <summary>
        /// Walks the control tree depth first, parent before children, so the grids come out in the
        /// order the editors were added.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> todos(Control padre)
        {
            return padre.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(todos(c)));
        }
    }
}
