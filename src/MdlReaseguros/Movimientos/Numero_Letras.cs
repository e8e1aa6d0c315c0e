/*
 * Turns a non-negative amount below one trillion into Spanish words, followed by the cents over
 * 100 and the currency. NumPalabra validates, rounds and splits the amount, and the recursive
 * Entero spells the integer part.
 */
using System;
using System.Globalization;

namespace MdlReaseguros.Movimientos
{
    // Monto en letras para cheques y órdenes de pago: "MIL QUINIENTOS CON 50/100 DÓLARES".
    public class Numero_Letras
    {
        /// <summary>
        /// Indexed directly for 0 to 29, since each of these is a single word; index 0 is empty, so
        /// round tens and hundreds add nothing.
        /// </summary>
        private static readonly string[] Unidades = { "", "UN", "DOS", "TRES", "CUATRO", "CINCO", "SEIS", "SIETE", "OCHO", "NUEVE",
            "DIEZ", "ONCE", "DOCE", "TRECE", "CATORCE", "QUINCE", "DIECISÉIS", "DIECISIETE", "DIECIOCHO", "DIECINUEVE",
            "VEINTE", "VEINTIÚN", "VEINTIDÓS", "VEINTITRÉS", "VEINTICUATRO", "VEINTICINCO", "VEINTISÉIS", "VEINTISIETE", "VEINTIOCHO", "VEINTINUEVE" };
        private static readonly string[] Decenas = { "", "", "", "TREINTA", "CUARENTA", "CINCUENTA", "SESENTA", "SETENTA", "OCHENTA", "NOVENTA" };
        private static readonly string[] Centenas = { "", "CIENTO", "DOSCIENTOS", "TRESCIENTOS", "CUATROCIENTOS", "QUINIENTOS",
            "SEISCIENTOS", "SETECIENTOS", "OCHOCIENTOS", "NOVECIENTOS" };

        // Devuelve "" si el texto no es un monto válido.
        public string NumPalabra(string numero)
        {
            decimal monto;
            // Parsed with the current culture, so the decimal separator follows the machine's
            // settings.
            if (!decimal.TryParse(numero, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.CurrentCulture, out monto)
                || monto < 0 || monto >= 1000000000000m)
                return "";
            // Rounding first keeps cents at two digits: 1500.505 becomes 1500.51, giving entero
            // 1500 and centavos 51, which yields MIL QUINIENTOS CON 51/100 DÓLARES.
            monto = Math.Round(monto, 2, MidpointRounding.AwayFromZero);
            long entero = (long)Math.Truncate(monto);
            int centavos = (int)((monto - entero) * 100);
            string letras = entero == 0 ? "CERO" : Entero(entero);
            return letras + " CON " + centavos.ToString("00") + "/100 DÓLARES";
        }

        /// <summary>
        /// Splits by millions, then thousands, recursing on the quotient and the remainder: 2045
        /// gives DOS MIL CUARENTA Y CINCO. Exactly 100 is CIEN, while above it the hundreds word is
        /// followed by the rest, as in CIENTO VEINTE.
        /// </summary>
        private static string Entero(long n)
        {
            if (n >= 1000000)
            {
                long millones = n / 1000000;
                string texto = millones == 1 ? "UN MILLÓN" : Entero(millones) + " MILLONES";
                return n % 1000000 == 0 ? texto : texto + " " + Entero(n % 1000000);
            }
            if (n >= 1000)
            {
                long miles = n / 1000;
                string texto = miles == 1 ? "MIL" : Entero(miles) + " MIL";
                return n % 1000 == 0 ? texto : texto + " " + Entero(n % 1000);
            }
            if (n == 100) return "CIEN";
            if (n > 100) return Centenas[n / 100] + (n % 100 == 0 ? "" : " " + Entero(n % 100));
            if (n < 30) return Unidades[n];
            return Decenas[n / 10] + (n % 10 == 0 ? "" : " Y " + Unidades[n % 10]);
        }
    }
}
