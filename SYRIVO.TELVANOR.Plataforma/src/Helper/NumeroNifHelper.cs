using System.Text.RegularExpressions;

namespace SYRIVO.TELVANOR.Plataforma.Helper
{
    /// <summary>
    /// Resultado de la comprobación de un número de identificación fiscal.
    /// </summary>
    public class NifResultado
    {
        public bool EsCorrecto { get; set; }
    }

    /// <summary>
    /// Comprobación de los números de identificación fiscal españoles: NIF de personas (DNI y los
    /// que empiezan por K, L o M), NIE (X, Y, Z) y NIF de entidades (antiguo CIF).
    /// </summary>
    public static class NumeroNifHelper
    {
        private const string LetrasDNI = "TRWAGMYFPDXBNJZSQVHLCKE";
        private const string LetrasControlCIF = "JABCDEFGHI";

        /// <summary>
        /// Comprueba el dígito o letra de control del número. Se ignoran mayúsculas, espacios, puntos
        /// y guiones.
        /// </summary>
        public static NifResultado CompruebaNif(string nif)
        {
            string numero = Regex.Replace(nif ?? string.Empty, @"[\s.\-]", string.Empty).ToUpperInvariant();
            NifResultado resultado = new NifResultado();

            if (Regex.IsMatch(numero, @"^[0-9]{8}[A-Z]$"))
            {
                resultado.EsCorrecto = LetraDNI(numero.Substring(0, 8)) == numero[8];
            }
            else if (Regex.IsMatch(numero, @"^[XYZ][0-9]{7}[A-Z]$"))
            {
                // The NIE letter X, Y or Z stands for the leading digit 0, 1 or 2.
                resultado.EsCorrecto = LetraDNI("XYZ".IndexOf(numero[0]) + numero.Substring(1, 7)) == numero[8];
            }
            else if (Regex.IsMatch(numero, @"^[KLM][0-9]{7}[A-Z]$"))
            {
                resultado.EsCorrecto = LetraDNI(numero.Substring(1, 7)) == numero[8];
            }
            else if (Regex.IsMatch(numero, @"^[ABCDEFGHJNPQRSUVW][0-9]{7}[0-9A-J]$"))
            {
                int digito = DigitoControlCIF(numero.Substring(1, 7));
                char control = numero[8];
                // Entities of types P, Q, R, S, N and W use a letter, and entities of types A, B,
                // E and H use a digit. The other types accept either.
                if ("PQRSNW".IndexOf(numero[0]) >= 0)
                    resultado.EsCorrecto = control == LetrasControlCIF[digito];
                else if ("ABEH".IndexOf(numero[0]) >= 0)
                    resultado.EsCorrecto = control == (char)('0' + digito);
                else
                    resultado.EsCorrecto = control == LetrasControlCIF[digito] || control == (char)('0' + digito);
            }
            return resultado;
        }

        private static char LetraDNI(string digitos)
        {
            return LetrasDNI[(int)(long.Parse(digitos) % 23)];
        }

        /// <summary>
        /// Digits in odd positions are doubled and their figures added; digits in even positions
        /// are added as they are. The control is what brings the sum up to the next ten.
        /// </summary>
        private static int DigitoControlCIF(string digitos)
        {
            int suma = 0;
            for (int i = 0; i < digitos.Length; i++)
            {
                int d = digitos[i] - '0';
                if (i % 2 == 0)
                {
                    d *= 2;
                    d = d / 10 + d % 10;
                }
                suma += d;
            }
            return (10 - suma % 10) % 10;
        }
    }
}
