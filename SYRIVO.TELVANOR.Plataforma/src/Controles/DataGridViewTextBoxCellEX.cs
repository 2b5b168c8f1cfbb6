using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /// <summary>
    /// Celda de las columnas DataGridViewTextBoxColumnEX. La celda de texto de Mono mide su texto sin
    /// el relleno (Padding) del estilo, aunque lo pinta dentro de él y sólo con líneas enteras: una
    /// fila o columna ajustada a esa medida deja la celda en blanco o con "...". Aquí, como en
    /// Windows, la medida incluye el relleno.
    /// </summary>
    public class DataGridViewTextBoxCellEX : DataGridViewTextBoxCell
    {
        private static readonly bool EsMono = Type.GetType("Mono.Runtime") != null;

        protected override Size GetPreferredSize(Graphics graphics, DataGridViewCellStyle cellStyle, int rowIndex, Size constraintSize)
        {
            Size tam = base.GetPreferredSize(graphics, cellStyle, rowIndex, constraintSize);
            if (EsMono && cellStyle != null && tam.Width > 0)
                tam += cellStyle.Padding.Size;
            return tam;
        }

        /// <summary>
        /// El conversor de Mono no lee el texto vacío ni un número con los separadores de miles de la cultura
        /// ("1.000,50"), y el de fechas lee el vacío como 01/01/0001. Como en Windows, el vacío de una columna que no
        /// guarda texto es el valor nulo del estilo y el número se lee con esos separadores (el conversor lo recibe sin
        /// ellos, y así un entero sigue sin admitir decimales).
        /// </summary>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            try
            {
                object valor = base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
                return EsMono && cellStyle != null && Equals(formattedValue, cellStyle.NullValue) && !(valor is string) ? cellStyle.DataSourceNullValue : valor;
            }
            catch (Exception) when (EsMono && cellStyle != null && formattedValue is string)
            {
                decimal numero;
                if (Equals(formattedValue, cellStyle.NullValue))
                    return cellStyle.DataSourceNullValue;
                if (!decimal.TryParse((string)formattedValue, NumberStyles.Any, cellStyle.FormatProvider, out numero))
                    throw;
                return base.ParseFormattedValue(numero.ToString(CultureInfo.CurrentCulture), cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
        }
    }
}
