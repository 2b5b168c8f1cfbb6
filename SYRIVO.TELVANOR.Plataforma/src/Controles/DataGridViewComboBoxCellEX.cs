using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public class DataGridViewComboBoxCellEX : DataGridViewComboBoxCell
    {
        private static readonly bool EsMono = Type.GetType("Mono.Runtime") != null;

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
            // Mono guarda el texto elegido; como en Windows, se guarda el valor (ValueMember) del elemento de ese texto.
            object valor;
            if (BuscaElemento(formattedValue, true, out valor))
                return valor;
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
            // Mono muestra el valor; como en Windows, se muestra el texto (DisplayMember) del elemento de ese valor.
            object texto;
            if (value != null && value != DBNull.Value && BuscaElemento(value, false, out texto))
                return Convert.ToString(texto);
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);

        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            // Mono busca el texto entre los elementos de la lista, no entre sus textos: se elige por el texto.
            ComboBox combo = DataGridView.EditingControl as ComboBox;
            if (EsMono && combo != null && combo.DataSource != null)
                combo.Text = Convert.ToString(initialFormattedValue);
        }

        /// <summary>
        /// Busca en la lista de la celda (o de su columna) el elemento cuyo texto (porTexto) o valor
        /// coincide con el buscado y devuelve su valor o su texto. Sólo en Mono.
        /// </summary>
        private bool BuscaElemento(object buscado, bool porTexto, out object encontrado)
        {
            encontrado = null;
            DataGridViewComboBoxColumn columna = OwningColumn as DataGridViewComboBoxColumn;
            object origen = DataSource ?? (columna != null ? columna.DataSource : null);
            string campoValor = DataSource != null ? ValueMember : (columna != null ? columna.ValueMember : null);
            string campoTexto = DataSource != null ? DisplayMember : (columna != null ? columna.DisplayMember : null);
            IList lista = origen is IListSource ? ((IListSource)origen).GetList() : origen as IList;
            if (!EsMono || lista == null || string.IsNullOrEmpty(campoValor) || string.IsNullOrEmpty(campoTexto))
                return false;
            foreach (object elemento in lista)
            {
                PropertyDescriptor valor = TypeDescriptor.GetProperties(elemento)[campoValor];
                PropertyDescriptor texto = TypeDescriptor.GetProperties(elemento)[campoTexto];
                if (valor != null && texto != null && Convert.ToString((porTexto ? texto : valor).GetValue(elemento)) == Convert.ToString(buscado))
                {
                    encontrado = (porTexto ? valor : texto).GetValue(elemento);
                    return true;
                }
            }
            return false;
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
