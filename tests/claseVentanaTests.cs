/*
 * Pins the results of claseVentana's lookups and calculations for fixed inputs: weight and load
 * tables by name, array helpers, strut forces, buckling checks, slenderness ranges and arch
 * formwork geometry. Lookups return 0 or an empty string for names they do not list, and the
 * comparisons send ties and upper bounds to the second text.
 */
using Xunit;

namespace apuntalamientosNORRATEC
{
    public class claseVentanaTests
    {
        private claseVentana ventana = new claseVentana();

        [Fact]
        public void PesosYCargasDeLosNombresListados()
        {
            Assert.Equal(1.801, ventana.pvm("Tabique"));
            Assert.Equal(2.2, ventana.marterialArco("Piedra caliza"));
            Assert.Equal("0.25", ventana.usoDestino("oficina"));
        }

        /// <summary>
        /// usoDestino answers in strings and treats an empty use differently from an unknown one:
        /// "" gives "0", while "hospital" gives "".
        /// </summary>
        [Fact]
        public void NombresNoListadosYUsoVacio()
        {
            Assert.Equal(0, ventana.pvm("Concreto"));
            Assert.Equal(0, ventana.marterialArco("Concreto"));
            Assert.Equal("", ventana.usoDestino("hospital"));
            Assert.Equal("0", ventana.usoDestino(""));
        }

        [Fact]
        public void CargaDeDintelYArreglos()
        {
            Assert.Equal(4.08, ventana.cargasDindetel(1, 0.5, 2, 2, 1.8, 0.3), 10);
            Assert.Equal(6, ventana.suma(new double[] { 1, 2, 3 }));
            Assert.Equal(24, ventana.multiplica(new double[] { 2, 3, 4 }));
            Assert.Equal(2.5, ventana.division(5, 2));
        }

        /// <summary>
        /// Empty arrays give each operation's neutral value: 0 for the sum and 1 for the product.
        /// </summary>
        [Fact]
        public void ArreglosVacios()
        {
            Assert.Equal(0, ventana.suma(new double[0]));
            Assert.Equal(1, ventana.multiplica(new double[0]));
        }

        /// <summary>
        /// 7.0711 is 10 times cos 45°, matched to four decimals.
        /// </summary>
        [Fact]
        public void FuerzasDelPuntalA45Grados()
        {
            Assert.Equal(7.0711, ventana.E78(10), 4);
            Assert.Equal(7.0711, ventana.C82(10), 4);
        }

        [Fact]
        public void RevisionDePandeo()
        {
            Assert.Equal(40.3009, ventana.pcr(2, 3, 1, 2, 3, 5, 7), 4);
            Assert.Equal(4.0 / 3, ventana.s(1, 4), 10);
            Assert.Equal(2, ventana.Cs(2, 8, 2), 10);
            Assert.Equal(0.98125, ventana.teta(1, 2), 10);
            Assert.Equal("cumple", ventana.mayorCadena(2, 1, "cumple", "no cumple"));
            Assert.Equal("cumple", ventana.menorCadena(1, 2, "cumple", "no cumple"));
        }

        /// <summary>
        /// With bounds 10 and 2, the value 5 lies inside and gets the first text. The value 1,
        /// below the range, and 10, on the upper bound, both get the second, so the upper bound is
        /// excluded.
        /// </summary>
        [Fact]
        public void EsbeltezDentroYFueraDelRango()
        {
            Assert.Equal("intermedia", ventana.mEsbeltez(5, 10, 2, "intermedia", "larga"));
            Assert.Equal("larga", ventana.mEsbeltez(1, 10, 2, "intermedia", "larga"));
            Assert.Equal("larga", ventana.mEsbeltez(10, 10, 2, "intermedia", "larga"));
        }

        /// <summary>
        /// Equal values fail both strict comparisons, so each helper returns its second text.
        /// </summary>
        [Fact]
        public void EmpatesVanAlSegundoTexto()
        {
            Assert.Equal("d", ventana.mayorCadena(3, 3, "c", "d"));
            Assert.Equal("d", ventana.menorCadena(3, 3, "c", "d"));
        }

        [Fact]
        public void GeometriaDeLaCimbraDelArco()
        {
            Assert.Equal(0.366, ventana.diagonal1I(30, 2, 1), 3);
            Assert.Equal(0.134, ventana.diagonal2I(30, 2, 1), 3);
            Assert.Equal(2, ventana.montante(30, 4), 10);
        }
    }
}
