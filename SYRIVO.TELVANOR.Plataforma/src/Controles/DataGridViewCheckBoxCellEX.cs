using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /// <summary>
    /// Celda de las columnas DataGridViewCheckBoxColumnEX. La casilla de Mono no usa TrueValue ni
    /// FalseValue: lee el valor como booleano para pintarse, empezar a editar y cambiar, y guarda el
    /// booleano. Aquí, como en Windows, TrueValue se ve marcada, FalseValue desmarcada, y es lo que
    /// se guarda (en una columna enlazada de tipo booleano se guarda el booleano).
    /// </summary>
    public class DataGridViewCheckBoxCellEX : DataGridViewCheckBoxCell
    {
        private static readonly bool EsMono = Type.GetType("Mono.Runtime") != null;
        private bool _comoCasilla;

        protected override object GetValue(int rowIndex)
        {
            return _comoCasilla ? ComoBooleano(base.GetValue(rowIndex)) : base.GetValue(rowIndex);
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            return base.GetFormattedValue(EsMono ? ComoBooleano(value) : value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        private object ComoBooleano(object valor)
        {
            if (TrueValue != null && Convert.ToString(valor) == Convert.ToString(TrueValue))
                return true;
            if (FalseValue != null && Convert.ToString(valor) == Convert.ToString(FalseValue))
                return false;
            // Un texto "True"/"False" (un bool? cargado en una columna de texto) se ve como en Windows, que lo convierte a booleano.
            bool booleano;
            if (valor is string && bool.TryParse((string)valor, out booleano))
                return booleano;
            return valor;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            if (EsMono && formattedValue is bool && ((bool)formattedValue ? TrueValue : FalseValue) != null && !EnlazadaABooleano())
                return (bool)formattedValue ? TrueValue : FalseValue;
            return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        /// <summary>
        /// La columna enlazada del origen de datos es booleana (Mono no da su tipo a la celda, que es siempre bool).
        /// </summary>
        private bool EnlazadaABooleano()
        {
            DataGridView grid = DataGridView;
            if (grid == null || grid.DataSource == null || OwningColumn == null || string.IsNullOrEmpty(OwningColumn.DataPropertyName))
                return false;
            PropertyDescriptor propiedad = grid.BindingContext[grid.DataSource, grid.DataMember].GetItemProperties().Find(OwningColumn.DataPropertyName, true);
            return propiedad != null && propiedad.PropertyType == typeof(bool);
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            ComoCasilla(() => base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts));
        }

        public override void PrepareEditingCellForEdit(bool selectAll)
        {
            ComoCasilla(() => base.PrepareEditingCellForEdit(selectAll));
        }

        protected override void OnContentClick(DataGridViewCellEventArgs e)
        {
            ComoCasilla(() => base.OnContentClick(e));
        }

        protected override void OnKeyUp(KeyEventArgs e, int rowIndex)
        {
            ComoCasilla(() => base.OnKeyUp(e, rowIndex));
        }

        private void ComoCasilla(Action accion)
        {
            // El clic de una casilla que no se edita entra aquí otra vez (BeginEdit la prepara): al salir se deja como estaba.
            bool anterior = _comoCasilla;
            _comoCasilla = EsMono;
            try
            {
                accion();
            }
            finally
            {
                _comoCasilla = anterior;
            }
        }
    }
}
