/*
 * Opens Docs/<name>.pdf from the application's startup folder through Process.Start, without
 * catching any failure.
 */
using System.IO;
using System.Windows.Forms;

namespace apuntalamientosNORRATEC
{
    class Doc
    {
            public void abrirPDF(string nomArchivo)
            {

                string root = Path.Combine(Application.StartupPath, "Docs/" + nomArchivo +".pdf");

               System.Diagnostics.Process.Start(root);
            }


    }//fin de clase
}
