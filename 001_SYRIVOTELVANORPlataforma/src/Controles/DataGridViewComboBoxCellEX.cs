using System;
using System.ComponentModel;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public class DataGridViewComboBoxCellEX : DataGridViewComboBoxCell
    {

        /// <summary>
        /// Convierte el valor con un formato dado con un tipo de conversion para el valor.
        /// </summary>
        /// <param name="formattedValue">El valor con formato a convertir.</param>
        /// <param name="cellStyle">El <see cref="T:System.Windows.Forms.DataGridViewCellStyle" /> asociado con el valor con formato.</param>
        /// <param name="formattedValueTypeConverter">El <see cref="T:System.ComponentModel.TypeConverter" /> para el tipo de valor con formato.</param>
        /// <param name="valueTypeConverter">El <see cref="T:System.ComponentModel.TypeConverter" /> para el tipo de valor.</param>
        /// <returns>
        /// El valor convertido.
        /// </returns>
        /// <exception cref="T:System.FormatException">
        /// El <paramref name="formattedValue" /> no se puede resolver al tipo de valor.
        ///  - o -
        /// El valor no es válido para la celda.
        /// </exception>
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        /// <summary>
        /// Recupera la representación formateada de este valor de celda.
        /// </summary>
        /// <param name="value">El valor que se va a formatear.</param>
        /// <param name="rowIndex">El índice de fila de la celda.</param>
        /// <param name="cellStyle">El <see cref="T:System.Windows.Forms.DataGridViewCellStyle" /> que se utiliza para dar formato a la celda.</param>
        /// <param name="valueTypeConverter">El <see cref="T:System.ComponentModel.TypeConverter" /> asociado con el tipo de valor.</param>
        /// <param name="formattedValueTypeConverter">El <see cref="T:System.ComponentModel.TypeConverter" /> asociado con el tipo formateado.</param>
        /// <param name="context">Uno de los valores de <see cref="T:System.Windows.Forms.DataGridViewDataErrorContexts" />.</param>
        /// <returns>
        /// Representación formateada del valor de la celda.
        /// </returns>
        /// <exception cref="T:System.Exception">
        /// El <paramref name="value" /> es <code>null</code>, el valor no es obligatorio y <see cref="P:System.Windows.Forms.DataGridViewCell.FormattedValueType" /> deriva de <see cref="T:System.ValueType" />.
        /// </exception>
        /// <exception cref="T:System.FormatException">
        /// El <paramref name="value" /> no se puede convertir en el <see cref="P:System.Windows.Forms.DataGridViewCell.FormattedValueType" />.
        /// </exception>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);

        }

        /// <summary>
        /// Establece un valor en esta celda.
        /// </summary>
        /// <param name="rowIndex">El índice de fila basado en cero de una celda.</param>
        /// <param name="value">El nuevo valor de la celda.</param>
        /// <returns>
        /// <code>true</code> si la celda está en una fila compartida; de lo contrario, <code>false</code>.
        /// </returns>
        protected override bool SetValue(int rowIndex, object value)
        {
           
            return base.SetValue(rowIndex, value);
        }

        /// <summary>
        /// Obtiene el valor de esta celda.
        /// </summary>
        /// <param name="rowIndex">El índice de fila basado en cero de una celda.</param>
        /// <returns>
        /// Objeto <see cref="T:System.Object" /> que representa el valor de la celda.
        /// </returns>
        protected override object GetValue(int rowIndex)
        {
            object value = base.GetValue(rowIndex);
               
            if((value is decimal || value is Int64) && VarGlobal.conIniUser != null)
            {
                switch (VarGlobal.TipoProv)
                {
                    case eTipoProveedor.ORACLE:
                        return Convert.ToInt64(value);
                    default:
                        return value;
                }
            }
            return value;
        }
    }
}
