using System;
using System.Drawing;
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
    }
}
