using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Carga de listas (ListBox) desde los datos del backend, como ComboBoxHelper.CargaComboBackend para los combos
    /// </summary>
    public static class ListBoxHelper
    {
        /// <summary>
        /// Añade a la lista el texto de campo_display de cada fila (tras primerItem si no es null). Los elementos son los
        /// textos, que es lo que el formulario busca (FindStringExact) y concatena; campo_value no se guarda en la lista.
        /// </summary>
        public static bool CargaListBoxBackend(ListBox miLista, DataTable miTabla, string primerItem, string campo_value, string campo_display)
        {
            if (primerItem != null)
            {
                miLista.Items.Add(primerItem);
            }
            foreach (DataRow dr in miTabla.Rows)
            {
                miLista.Items.Add(dr[campo_display].ToString());
            }
            return true;
        }
    }
}
