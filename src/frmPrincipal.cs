/*
 * Builds the main window. Three property grids, side by side, edit one shared enviarEncabezados
 * header and the first ventana row and first arco row that it holds. A bar at the bottom opens a
 * named document and shows the report for that same header. The grids edit the very objects later
 * passed to frmReporte, so whatever is typed appears in the report with no copy step.
 */
using System;
using System.Windows.Forms;

namespace apuntalamientosNORRATEC
{
    // Ventana principal: edita el encabezado y un renglon de ventana y otro de arco,
    // abre un documento de Docs/ y muestra el reporte.
    public class frmPrincipal : Form
    {
        private enviarEncabezados encabezado = new enviarEncabezados();
        private TextBox txtDocumento = new TextBox();

        public frmPrincipal()
        {
            // The rows must exist before the editors are built, because agregarEditor binds to
            // cuerpo[0] and cuerpoArco[0], and indexing an empty list throws.
            encabezado.cuerpo.Add(new enviarParametrosVentanas());
            encabezado.cuerpoArco.Add(new enviarParametrosArco());

            Text = "Apuntalamiento de ventanas y arcos";
            Width = 1000;
            Height = 600;

            TableLayoutPanel tabla = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3 };
            agregarEditor(tabla, "Encabezado", encabezado);
            agregarEditor(tabla, "Ventana", encabezado.cuerpo[0]);
            agregarEditor(tabla, "Arco", encabezado.cuerpoArco[0]);

            Button btnAbrir = new Button { Text = "Abrir PDF", AutoSize = true };
            btnAbrir.Click += btnAbrir_Click;
            Button btnReporte = new Button { Text = "Reporte", AutoSize = true };
            btnReporte.Click += btnReporte_Click;
            txtDocumento.Width = 250;

            FlowLayoutPanel barra = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            barra.Controls.Add(new Label { Text = "Documento:", AutoSize = true, Anchor = AnchorStyles.Left });
            barra.Controls.Add(txtDocumento);
            barra.Controls.Add(btnAbrir);
            barra.Controls.Add(btnReporte);

            // The fill table goes in before the bottom bar because WinForms docks from the last
            // added control back. The bar therefore takes its strip first, and the table fills
            // what is left.
            Controls.Add(tabla);
            Controls.Add(barra);
        }

        /// <summary>
        /// Each call adds one 33.3% column and one group box holding a PropertyGrid on objeto, so
        /// with ColumnCount 3 the three calls fill a single row from left to right.
        /// </summary>
        private void agregarEditor(TableLayoutPanel tabla, String titulo, object objeto)
        {
            tabla.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3f));
            GroupBox grupo = new GroupBox { Text = titulo, Dock = DockStyle.Fill };
            grupo.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = objeto });
            tabla.Controls.Add(grupo);
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            // Each click creates a new Doc and passes it the box text exactly as typed.
            new Doc().abrirPDF(txtDocumento.Text);
        }

        private void btnReporte_Click(object sender, EventArgs e)
        {
            // The dialog is modal and is disposed when it closes, so each click builds a new
            // report from the header's current values.
            using (frmReporte reporte = new frmReporte(encabezado))
            {
                reporte.ShowDialog(this);
            }
        }
    }
}
