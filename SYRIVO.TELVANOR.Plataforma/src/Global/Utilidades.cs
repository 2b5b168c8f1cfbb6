using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Funciones de utilidad comunes a toda la aplicación: conversiones de valores, textos,
    /// formato de valores para sentencias SQL, controles de formulario y colores.
    /// Las versiones como métodos de extensión están en UtilidadesExtensiones.
    /// </summary>
    public static partial class Utilidades
    {
        #region Conversiones de objetos

        /// <summary>
        /// Convierte un objeto a decimal. Null, DBNull, texto vacío o no numérico dan 0.
        /// El texto se interpreta en la cultura actual (la misma con la que se muestra) y, si no,
        /// en la invariante.
        /// </summary>
        public static decimal ObjADecimal(object valor)
        {
            if (valor == null || valor == DBNull.Value)
                return 0;
            if (valor is string)
            {
                decimal resultado;
                string texto = ((string)valor).Trim();
                if (decimal.TryParse(texto, NumberStyles.Any, CultureInfo.CurrentCulture, out resultado))
                    return resultado;
                if (decimal.TryParse(texto, NumberStyles.Any, CultureInfo.InvariantCulture, out resultado))
                    return resultado;
                return 0;
            }
            if (valor is bool)
                return (bool)valor ? 1 : 0;
            try
            {
                return Convert.ToDecimal(valor, CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return ObjADecimal(valor.ToString());
            }
        }

        /// <summary>
        /// Convierte un objeto a decimal redondeado a los decimales indicados (el punto medio se
        /// aleja de cero, como el ROUND de la base de datos).
        /// </summary>
        public static decimal ObjADecimal(object valor, int numDecimales)
        {
            return Math.Round(ObjADecimal(valor), numDecimales, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Convierte un objeto a entero. Null, DBNull, texto vacío o no numérico dan 0; los
        /// valores enumerados dan su número y los decimales se redondean.
        /// </summary>
        public static int ObjAEntero(object valor)
        {
            if (valor == null || valor == DBNull.Value)
                return 0;
            if (valor is int)
                return (int)valor;
            if (valor is Enum)
                return Convert.ToInt32(valor);
            if (valor is bool)
                return (bool)valor ? 1 : 0;
            if (valor is string)
            {
                int resultado;
                if (int.TryParse(((string)valor).Trim(), NumberStyles.Integer, CultureInfo.CurrentCulture, out resultado))
                    return resultado;
            }
            return Convert.ToInt32(ObjADecimal(valor));
        }

        /// <summary>
        /// Convierte un objeto a booleano. Son verdaderos: true, un número distinto de 0 y los
        /// textos "true", "S", "SI" y "SÍ" (sin distinguir mayúsculas). El resto da false.
        /// </summary>
        public static bool ObjABoolean(object valor)
        {
            if (valor == null || valor == DBNull.Value)
                return false;
            if (valor is bool)
                return (bool)valor;
            if (valor is string)
            {
                string texto = ((string)valor).Trim().ToUpper();
                if (texto == "S" || texto == "SI" || texto == "SÍ" || texto == "TRUE")
                    return true;
                return ObjADecimal(texto) != 0;
            }
            return ObjADecimal(valor) != 0;
        }

        /// <summary>
        /// Indica si el texto representa un booleano (true/false, 1/0 o S/N) y devuelve su valor.
        /// </summary>
        public static bool TryParseBool(string valor, out bool resultado)
        {
            resultado = false;
            if (valor == null)
                return false;
            string texto = valor.Trim().ToUpper();
            if (bool.TryParse(texto, out resultado))
                return true;
            if (texto == "1" || texto == "S")
            {
                resultado = true;
                return true;
            }
            return texto == "0" || texto == "N";
        }

        /// <summary>
        /// Devuelve la fecha del objeto en formato corto (dd/MM/yyyy), o "" si no es una fecha.
        /// </summary>
        public static string ObjAFechaCorta(object valor)
        {
            DateTime fecha;
            if (!ObjAFecha(valor, out fecha))
                return "";
            return fecha.ToString(VarGlobal.FMT_FECHA, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Devuelve la fecha del objeto en formato ISO (yyyy-MM-dd, con la hora si la tiene), que
        /// entienden DateTime.Parse en cualquier cultura y los filtros #fecha# de DataTable.Select.
        /// Devuelve "" si el objeto no es una fecha.
        /// </summary>
        public static string ObjAFechaFEMP(object valor)
        {
            DateTime fecha;
            if (!ObjAFecha(valor, out fecha))
                return "";
            return fecha.ToString(fecha.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Obtiene la fecha de un objeto DateTime o de un texto con fecha.
        /// </summary>
        private static bool ObjAFecha(object valor, out DateTime fecha)
        {
            fecha = DateTime.MinValue;
            if (valor == null || valor == DBNull.Value)
                return false;
            if (valor is DateTime)
            {
                fecha = (DateTime)valor;
                return true;
            }
            return TextoAFecha(valor.ToString(), out fecha);
        }

        /// <summary>
        /// Interpreta un texto de fecha: primero en el formato de la aplicación (dd/MM/yyyy, con o
        /// sin hora) y, si no, en la cultura actual.
        /// </summary>
        private static bool TextoAFecha(string texto, out DateTime fecha)
        {
            fecha = DateTime.MinValue;
            if (string.IsNullOrWhiteSpace(texto))
                return false;
            string[] formatos = { "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy H:mm:ss", "dd/MM/yyyy HH:mm", "dd/MM/yyyy", "d/M/yyyy" };
            if (DateTime.TryParseExact(texto.Trim(), formatos, CultureInfo.InvariantCulture, DateTimeStyles.None, out fecha))
                return true;
            return DateTime.TryParse(texto.Trim(), CultureInfo.CurrentCulture, DateTimeStyles.None, out fecha);
        }

        /// <summary>
        /// Convierte el estado de una fila de DataTable al estado de fila de las entidades.
        /// </summary>
        public static TipoRowState GetState(DataRowState estado)
        {
            switch (estado)
            {
                case DataRowState.Added:
                    return TipoRowState.Added;
                case DataRowState.Deleted:
                    return TipoRowState.Deleted;
                case DataRowState.Modified:
                    return TipoRowState.Modified;
                default:
                    return TipoRowState.Unchanged;
            }
        }

        #endregion

        #region Comprobaciones

        /// <summary>
        /// Indica si el texto es un número en la cultura actual.
        /// </summary>
        public static bool EsNumero(string valor)
        {
            decimal resultado;
            return valor != null && decimal.TryParse(valor.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out resultado);
        }

        /// <summary>
        /// Indica si el texto es una fecha (formato dd/MM/yyyy o de la cultura actual).
        /// </summary>
        public static bool EsFecha(string valor)
        {
            DateTime fecha;
            return TextoAFecha(valor, out fecha);
        }

        /// <summary>
        /// Indica si la columna es de un tipo numérico (entero o con decimales).
        /// </summary>
        public static bool IsNumeric(DataColumn columna)
        {
            Type tipo = columna.DataType;
            return tipo == typeof(byte) || tipo == typeof(sbyte) || tipo == typeof(short) || tipo == typeof(ushort)
                || tipo == typeof(int) || tipo == typeof(uint) || tipo == typeof(long) || tipo == typeof(ulong)
                || IsDecimal(columna);
        }

        /// <summary>
        /// Indica si la columna es de un tipo numérico con decimales.
        /// </summary>
        public static bool IsDecimal(DataColumn columna)
        {
            Type tipo = columna.DataType;
            return tipo == typeof(decimal) || tipo == typeof(double) || tipo == typeof(float);
        }

        /// <summary>
        /// Indica si la columna es de tipo fecha.
        /// </summary>
        public static bool IsDateTime(DataColumn columna)
        {
            return columna.DataType == typeof(DateTime) || columna.DataType == typeof(DateTimeOffset);
        }

        /// <summary>
        /// Indica si el texto tiene forma de dirección de correo (usuario@dominio.ext).
        /// </summary>
        public static bool EmailValido(string email)
        {
            return !string.IsNullOrWhiteSpace(email) && Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        #endregion

        #region Textos

        /// <summary>
        /// Subcadena que no falla: recorta el inicio y la longitud a lo que tenga el texto.
        /// Un texto nulo o un inicio fuera del texto dan "".
        /// </summary>
        public static string SubString(string texto, int inicio, int longitud)
        {
            if (string.IsNullOrEmpty(texto) || inicio < 0 || inicio >= texto.Length || longitud <= 0)
                return "";
            return texto.Substring(inicio, Math.Min(longitud, texto.Length - inicio));
        }

        /// <summary>
        /// Devuelve los últimos caracteres del texto (todo el texto si es más corto).
        /// </summary>
        public static string RightString(string texto, int longitud)
        {
            if (string.IsNullOrEmpty(texto) || longitud <= 0)
                return "";
            return texto.Length <= longitud ? texto : texto.Substring(texto.Length - longitud);
        }

        /// <summary>
        /// Devuelve un texto con el carácter repetido tantas veces como la longitud.
        /// </summary>
        public static string RellenaCadena(char caracter, int longitud)
        {
            return new string(caracter, Math.Max(longitud, 0));
        }

        /// <summary>
        /// Devuelve un identificador único nuevo en texto.
        /// </summary>
        public static string getGUIDString()
        {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Pasa un texto a bytes (UTF-8), por ejemplo para guardarlo en un campo binario.
        /// </summary>
        public static byte[] StringABytes(string texto)
        {
            return Encoding.UTF8.GetBytes(texto ?? "");
        }

        /// <summary>
        /// Pasa bytes (UTF-8) a texto; null da "".
        /// </summary>
        public static string BytesAString(byte[] bytes)
        {
            return bytes == null ? "" : Encoding.UTF8.GetString(bytes);
        }

        #endregion

        #region Números y aleatorios

        /// <summary>
        /// Porcentaje que representa la parte sobre el total; 0 si el total es 0.
        /// </summary>
        public static decimal Porcentaje(decimal parte, decimal total)
        {
            if (total == 0)
                return 0;
            return parte * 100 / total;
        }

        /// <summary>
        /// Número aleatorio criptográficamente seguro entre mínimo y máximo, ambos incluidos.
        /// </summary>
        public static int ObtenerAleatorio(int minimo, int maximo)
        {
            if (maximo <= minimo)
                return minimo;
            byte[] bytes = new byte[4];
            using (RNGCryptoServiceProvider generador = new RNGCryptoServiceProvider())
            {
                generador.GetBytes(bytes);
            }
            uint rango = (uint)(maximo - minimo) + 1;
            return minimo + (int)(BitConverter.ToUInt32(bytes, 0) % rango);
        }

        /// <summary>
        /// Clave aleatoria segura de la longitud indicada, con los caracteres dados o, si no se
        /// dan, con letras y números.
        /// </summary>
        public static string ClaveSeguraRandom(int longitud, string caracteres)
        {
            if (string.IsNullOrEmpty(caracteres))
                caracteres = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
            StringBuilder clave = new StringBuilder(longitud);
            for (int i = 0; i < longitud; i++)
            {
                clave.Append(caracteres[ObtenerAleatorio(0, caracteres.Length - 1)]);
            }
            return clave.ToString();
        }

        #endregion

        #region Colores

        /// <summary>
        /// Color de texto (negro o blanco) que mejor se lee sobre el color de fondo dado.
        /// </summary>
        public static Color IdealTextColor(Color fondo)
        {
            int brillo = (int)(fondo.R * 0.299 + fondo.G * 0.587 + fondo.B * 0.114);
            return (255 - brillo < 105) ? Color.Black : Color.White;
        }

        /// <summary>
        /// Aclara (factor positivo) u oscurece (factor negativo) un color; el factor va de -1 a 1.
        /// </summary>
        public static Color ChangeColorBrightness(Color color, float factorCorreccion)
        {
            float rojo = color.R;
            float verde = color.G;
            float azul = color.B;

            if (factorCorreccion < 0)
            {
                factorCorreccion = 1 + factorCorreccion;
                rojo *= factorCorreccion;
                verde *= factorCorreccion;
                azul *= factorCorreccion;
            }
            else
            {
                rojo = (255 - rojo) * factorCorreccion + rojo;
                verde = (255 - verde) * factorCorreccion + verde;
                azul = (255 - azul) * factorCorreccion + azul;
            }

            return Color.FromArgb(color.A, (int)rojo, (int)verde, (int)azul);
        }

        #endregion
    }
}
