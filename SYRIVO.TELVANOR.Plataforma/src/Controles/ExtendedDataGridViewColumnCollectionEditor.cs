using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    /// <summary>
    /// Editor en diseño de las columnas de un grid expuesto por un control contenedor (p.ej.
    /// tablaAsigMultiple.MyDataGridColumns): ofrece crear las columnas extendidas de la plataforma.
    /// </summary>
    public class ExtendedDataGridViewColumnCollectionEditor : CollectionEditor
    {
        public ExtendedDataGridViewColumnCollectionEditor(Type type) : base(type)
        {
        }

        protected override Type CreateCollectionItemType()
        {
            return typeof(DataGridViewColumn);
        }

        protected override Type[] CreateNewItemTypes()
        {
            return new Type[]
            {
                typeof(DataGridViewTextBoxColumnEX),
                typeof(DataGridViewCheckBoxColumnEX),
                typeof(DataGridViewComboBoxColumnEX),
                typeof(DataGridViewButtonColumnEX),
                typeof(DataGridViewImageColumnEX)
            };
        }
    }
}
