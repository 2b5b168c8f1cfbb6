/*
 * Extension methods that let values, strings, columns and colours call the Utilidades helpers with
 * member syntax, such as valor.ObjADecimal(). Every method except ReplaceFirst passes its
 * arguments unchanged to the same-named static method in Utilidades and returns its result.
 * ReplaceFirst holds its own logic.
 */
using System;
using System.Data;
using System.Drawing;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Versiones como métodos de extensión de las funciones de Utilidades
    /// (por ejemplo valor.ObjADecimal() o texto.DarFormatoBD(TipoCampo.Cadena)).
    /// Están aparte para que Utilidades se pueda usar con "using static" sin que sus
    /// métodos dejen de ser llamables directamente.
    /// </summary>
    public static class UtilidadesExtensiones
    {
        /// <summary>
        /// It can be called on a null or DBNull reference, because Utilidades.ObjADecimal returns 0
        /// for both instead of failing.
        /// </summary>
        public static decimal ObjADecimal(this object valor)
        {
            return Utilidades.ObjADecimal(valor);
        }

        public static decimal ObjADecimal(this object valor, int numDecimales)
        {
            return Utilidades.ObjADecimal(valor, numDecimales);
        }

        public static int ObjAEntero(this object valor)
        {
            return Utilidades.ObjAEntero(valor);
        }

        public static string ObjAFechaFEMP(this object valor)
        {
            return Utilidades.ObjAFechaFEMP(valor);
        }

        /// <summary>
        /// When tipoCampo is omitted, the value is formatted as Cadena.
        /// </summary>
        public static string DarFormatoBD(this string valor, TipoCampo tipoCampo = TipoCampo.Cadena)
        {
            return Utilidades.DarFormatoBD(valor, tipoCampo);
        }

        public static string SubString(this string texto, int inicio, int longitud)
        {
            return Utilidades.SubString(texto, inicio, longitud);
        }

        /// <summary>
        /// Sustituye sólo la primera aparición del texto buscado.
        /// </summary>
        public static string ReplaceFirst(this string texto, string buscado, string sustituto, StringComparison comparacion)
        {
            // An empty search text would match at position 0. Because of that, a null or empty
            // text or search text is returned as it came in, and null stays null.
            if (string.IsNullOrEmpty(texto) || string.IsNullOrEmpty(buscado))
                return texto;
            // The comparison argument decides whether case and culture count when matching.
            int posicion = texto.IndexOf(buscado, comparacion);
            if (posicion < 0)
                return texto;
            // Example: "a-b-c" with "-" and "+" gives posicion 1, so the result is "a" + "+" +
            // "b-c", which is "a+b-c".
            return texto.Substring(0, posicion) + sustituto + texto.Substring(posicion + buscado.Length);
        }

        public static bool IsNumeric(this DataColumn columna)
        {
            return Utilidades.IsNumeric(columna);
        }

        public static bool IsDecimal(this DataColumn columna)
        {
            return Utilidades.IsDecimal(columna);
        }

        public static bool IsDateTime(this DataColumn columna)
        {
            return Utilidades.IsDateTime(columna);
        }

        public static Color IdealTextColor(this Color fondo)
        {
            return Utilidades.IdealTextColor(fondo);
        }

        public static byte[] StringABytes(this string texto)
        {
            return Utilidades.StringABytes(texto);
        }

        /// <summary>
        /// A null array gives "" instead of an exception.
        /// </summary>
        public static string BytesAString(this byte[] bytes)
        {
            return Utilidades.BytesAString(bytes);
        }
    }
}
