/*
 * Provides stateless helper calculations for a Windows Forms program. Lookup methods map a
 * selected material or use name to a fixed value, and arithmetic methods combine doubles with
 * sums, products, squares, powers and sines. No fields are shared, so the methods can be called in
 * any order. Each method wraps its work in a try/catch that shows an error MessageBox and then
 * returns the variable's starting value: 0, 1 for multiplica, or an empty string.
 */
using System;
using System.Windows.Forms;

namespace apuntalamientosNORRATEC
{
    class claseVentana
    {
        /// <summary>
        /// Maps a material name to a fixed value by exact, case-sensitive match; any other name,
        /// including null, leaves the result at 0.
        /// </summary>
        public double pvm(string material) {
            double pvm = 0;
            try
            {
                switch (material)
                {
                    case "Tabique": pvm = 1.801; break;
                    case "Muro limosna": pvm = 2.002; break;
                    case "Adobe": pvm = 1.803; break;
                    case "Piedra-mortero": pvm = 2.004; break;
                    case "Piedra adobe": pvm = 2.005; break;
                }
            }

            catch
            {
                MessageBox.Show("Error en pvm", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return pvm;

        }


        /// <summary>
        /// Returns a string, not a number. An empty input gives "0", while any unlisted or null
        /// input gives an empty string, so the two cases produce different results.
        /// </summary>
        public String usoDestino(String uso)
        {
            String resultado = "";

            try
            {
                switch (uso)
                {
                    case "vivienda /cuarto hotel": resultado = "0.17"; break;
                    case "oficina": resultado = "0.25"; break;
                    case "corredor": resultado = "0.35"; break;
                    case "biblioteca/aula": resultado = "0.35"; break;
                    case "bodega": resultado = "0.35"; break;
                    case "azotea <5%": resultado = "0.1"; break;
                    case "azotea >5%": resultado = "0.04"; break;
                    case "": resultado = "0"; break;


                }
            }
            catch
            {
                MessageBox.Show("Error en usoDestino", "Error Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;

        }

        /// <summary>
        /// Computes (a + b) * c + d * e * f; for example a=1, b=2, c=3, d=1, e=2, f=3 gives 9 + 6 =
        /// 15.
        /// </summary>
        public double cargasDindetel(double a, double b, double c, double d, double e, double f)
        {
            double cargasDintel = 0;
            try
            {
              cargasDintel = (a + b) * c + d * e * f;
            }
            catch
            {
                MessageBox.Show("Clase Cargas Dintel", "Error Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return cargasDintel;
        }

        //suma de un arreglo de datos
        public double suma(double[] sum)
        {
            // Starts at 0, so an empty array sums to 0. A null array throws inside the try, shows
            // the message and also returns 0.
            double suma = 0;
            try { 
            foreach (double valor in sum)
            {
                suma += valor;
            }
            }
            catch
            {
                MessageBox.Show("Error en clase Suma", "Error Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return suma;
        }

        //multiplicacion de un arreglo de datos
        public double multiplica(double[] mult)
        {
            // Starts at 1, so an empty array returns 1. A null array shows the message and returns
            // 1 as well.
            double multi = 1;
            try
            {
            foreach (double valor in mult)
            {
                 multi *= valor;
            }
            }
            catch
            {
                MessageBox.Show("Error en clase multiplica", "Error Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return multi;
        }

        public double E78(double a)
        {
            double resultado = 0;

            try
            {
                // 2·sin(π/4) equals √2, so this returns a/√2. For a = 10 the result is about
                // 7.071, the same value C82 gives up to rounding.
                resultado = a / (2.0 * Math.Sin(Math.PI / 4));
            }
            catch
            {
                MessageBox.Show("Error en clase E78", "Error Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
             }

            return resultado;
        }

        public double C82(double a)
        {
            double resultado = 0;

            try
            {
                // sin(π/4) is about 0.7071, so a = 10 gives about 7.071.
                resultado = (Math.Sin(Math.PI / 4)) * a;

            }
            catch
            {
                MessageBox.Show("Error en C82", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;

        }

        public double division(double a, double b)
        {
            double resultado = 0;

            try
            {
                // Floating-point division does not throw on b = 0; it yields infinity or NaN, so
                // the catch is not reached in that case.
                resultado = a / b;
            }
            catch
            {
                MessageBox.Show("Error en division", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;
        }

        public String mayorCadena(double a, double b, String c, String d)
        {
            String resultado = "";
            try
            {

                // The comparison is strict, so when a equals b the result is d.
                if (a > b)
                {
                    resultado = c;
                }
                else
                {
                    resultado = d;
                }

            }
            catch
            {
                MessageBox.Show("Error en mayor cadena", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;

        }

        //verifica si el resultado de m es menor a la Esbeltez y mayor que el limite inferior y pasar la cadena segun el resultado
        public String mEsbeltez(double a, double b, double d, String c, String e)
        {
            String resultado = "";
            try
            {
                // c is returned only when d < a < b holds strictly. For example, a = 5, b = 10, d
                // = 2 gives c, while a = 10 or a = 2 gives e.
                if (a < b)
                {
                    if (a > d)
                    {
                        resultado = c;
                    }
                    else
                    {
                        resultado = e;
                    }
                }

                else
                {
                    resultado = e;
                }
            }
            catch
            {
                MessageBox.Show("Error en m Esbeltez", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;
        }

        public double pcr(double a, double b, double c, double d, double e, double f, double g)
        {
            double resultado = 0;
            try
            {
                // The denominator is the product c·d·e squared, so the result is 0.7·π²·a·b·f·g /
                // (c·d·e)². With a = b = f = g = 1 and c·d·e = π, this reduces to 0.7.
                resultado = 0.7 * (((Math.PI * Math.PI) * a * b) / ((c * d * e) * (c * d * e))) * f * g;
            }
            catch
            {
                MessageBox.Show("Error en pcr", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;

        }

        public double s(double a, double b)
        {
            double resultado = 0;
            try
            {
                // For a = 5, b = 10 the result is 1/(1 − 0.5) = 2; a equal to b gives infinity
                // rather than an exception.
                resultado = 1 / (1 - (a / b));
            }
            catch
            {
                MessageBox.Show("Error en s", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;
        }

        public double Cs(double a, double b, double c)
        {
            double resultado = 0;
            try
            {
                // This equals √(a·b)/|c|, so a = 4, b = 9, c = 3 gives √(36/9) = 2. A negative a·b
                // gives NaN without reaching the catch.
                resultado = Math.Sqrt((a * b) / (c * c));
            }
            catch
            {
                MessageBox.Show("Error en Cs", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;
        }

        public double teta(double a, double b)
        {
            double resultado = 0;
            try
            {
                // Raises the ratio a/b to the fourth power; a = b gives 1 − 0.3 = 0.7, and a = 0
                // gives 1.
                resultado = 1 - (0.3 * (Math.Pow((a / b), 4)));
            }
            catch
            {
                MessageBox.Show("Error en teta", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;
        }

        public String menorCadena(double a, double b, String c, String d)
        {
            String resultado = "";
            try
            {
                // When a equals b the else branch returns d, the same tie handling as mayorCadena.
                if (a < b)
                {
                    resultado = c;
                }
                else
                {
                    resultado = d;
                }
            }
            catch
            {
                MessageBox.Show("Error en menor cadena", "Clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;
        }

        /// <summary>
        /// Uses the same lookup pattern as pvm with a separate table; the "Boveda (sin peso de
        /// arco)" entry and any unlisted name both return 0.
        /// </summary>
        public double marterialArco(String material)
        {
            double marterialArco = 0;
            try
            {
                switch (material)
                {
                    case "Tabique": marterialArco = 1.8; break;
                    case "Piedra caliza": marterialArco = 2.2; break;
                    case "Piedra basalto": marterialArco = 2.6; break;
                    case "Aglomerado de piedra, tabique y mortero": marterialArco = 2.6; break;
                    case "Boveda (sin peso de arco)": marterialArco = 0; break;
                }
            }
            catch
            {
                MessageBox.Show("Error en Marco Material", "Error en clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return marterialArco;

        }

        public double diagonal2I(double a, double b, double c)
        {
            double resultado = 0;
            try
            {

                // a·b is taken in degrees and converted to radians. For a = 30, b = 1, sin 30° =
                // 0.5, so the result is 0.5·c.
                resultado = (1 - (Math.Sin(a * b * Math.PI / 180))) * c;
            }
            catch
            {
                MessageBox.Show("Error en diagonal 2 I", "Error en clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;
        }

        public double diagonal1I(double a, double b, double c)
        {
            double resultado = 0;
            try
            {
                // Takes the difference of the sines of a·b and a degrees, times c. b = 1 makes
                // both terms equal and the result 0, while a = 30, b = 2 gives (0.866 − 0.5)·c,
                // about 0.366·c.
                resultado = ((Math.Sin(a * b * Math.PI / 180)) - (Math.Sin(a * (Math.PI / 180)))) * c;
            }
            catch
            {
                MessageBox.Show("Error en diagonal 1 I", "Error en clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;
        }

        public double montante(double a, double b)
        {
            double resultado = 0;
            try
            {
                // a is in degrees, so a = 90 returns b and a = 0 returns 0.
                resultado = (Math.Sin(a * (Math.PI / 180))) * b;
            }
            catch
            {
                MessageBox.Show("Error en Montante", "Error en clase Ventana", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return resultado;
        }

    }
}
