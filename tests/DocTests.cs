/*
 * Checks that abrirPDF throws Win32Exception when given a document name that does not exist.
 */
using System.ComponentModel;
using Xunit;

namespace apuntalamientosNORRATEC
{
    public class DocTests
    {
        [Fact]
        public void UnDocumentoQueNoExisteLanza()
        {
            Assert.Throws<Win32Exception>(() => new Doc().abrirPDF("no-existe"));
        }
    }
}
