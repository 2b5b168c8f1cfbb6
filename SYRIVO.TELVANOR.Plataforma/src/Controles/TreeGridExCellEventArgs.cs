/*
 * Carries a cell's column and row indexes, its new value and its DataPropertyName, with no logic.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public class TreeGridExCellEventArgs
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public object NewVal { get;set; }
        public string DataPropertyName { get; set; }
    }
}
