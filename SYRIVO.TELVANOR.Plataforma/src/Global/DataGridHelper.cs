using System.Windows.Forms;
using System.Linq.Expressions;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Helpers for hiding grid columns consistently across the extended column types.
    /// </summary>
    public static class DataGridHelper
    {
        /// <summary>
        /// Forma de ocultar una columna de una forma que se está evitando que el usuario pueda cambiar su visibilidad por configuración
        /// </summary>
        public static void OcultarColumnaGrid(SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX column, bool bNoConfigurable = true)
        {
            // The flag is set before hiding, so user configuration cannot show the column again
            // unless false is passed.
            column.NoConfigurable = bNoConfigurable;
            column.Visible = false;
           
        }
        /// <summary>
        /// Forma de ocultar una columna de una forma que se está evitando que el usuario pueda cambiar su visibilidad por configuración
        /// </summary>
        public static void OcultarColumnaGrid(SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX column, bool bNoConfigurable = true)
        {
            column.NoConfigurable = bNoConfigurable;
            column.Visible = false;
        }

        /// <summary>
        /// Same behaviour for checkbox columns as for the text and combo overloads.
        /// </summary>
        public static void OcultarColumnaGrid(SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX column, bool bNoConfigurable = true)
        {
            column.NoConfigurable = bNoConfigurable;
            column.Visible = false;
        }
    }
}
