using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    /// <summary>
    /// Configuración de las columnas de un grid. Aqui se guardan las columnas actual del grid y sus propiedades Visibles,ReadOnly,Ancho...
    /// Tambien se utiliza para guardar plantillas, en este caso no tendria haveres el ancho de columna
    /// </summary>
    public class ConfigGrid
    {
        private List<ColConfigGrid> _columnas;
        private bool disposed;

        public ConfigGrid()
        {
            _columnas = new List<ColConfigGrid>();
        }

        public ConfigGrid(List<ColConfigGrid> _colIni)
        {
            _columnas = _colIni;
        }

        public void Dispose()
        {
            Dispose(true);
            // Use SupressFinalize in case a subclass
            // of this type implements a finalizer.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // If you need thread safety, use a lock around these  
            // operations, as well as in your methods that use the resource.
            if (!disposed)
            {
                if (disposing)
                {
                    // Dispose only empties the list; it releases nothing else.
                    _columnas.Clear();
                }
                // Indicate that the instance has been disposed.
                disposed = true;
            }
        }

        ~ConfigGrid()
        {
            Dispose(false);
        }

        #region Propiedades
        public List<ColConfigGrid> Columnas
        {
            get { return _columnas; }
            set
            {
                // The old list is cleared before it is replaced, so any caller still holding it
                // sees it empty.
                if (_columnas != null) _columnas.Clear();
                _columnas = value;
            }
        }
        #endregion

        #region OperacionesAuxiliares
        public void GeneraColsEnlace(iEnlaceGrid eg)
        {
            var nOrdena = "";
            // Any earlier columns are discarded and rebuilt from the grid.
            _columnas.Clear();
            try
            {
                for (int i = 0; i < eg.ColumnCount; i++)
                {
                    // Only the sorted column keeps its sort order; every other column gets "" so
                    // at most one column is sorted.
                    if (i == eg.SortedColumn)
                        nOrdena = eg.SortOrder;
                    else
                        nOrdena = "";

                    _columnas.Add(new ColConfigGrid(eg.GetColumnName(i), eg.GetColumnHeader(i), nOrdena, eg.GetColVisible(i), i,
                                                eg.GetColumnDisplayIndex(i), eg.GetColumnField(i), eg.GetColumnWidth(i), eg.GetColumnNoConfig(i)));
                }
                // The comparer orders columns by display index, so the list follows on-screen
                // order rather than grid index.
                _columnas.Sort(new ColFiltroComparer()); //por defecto es por displayIndex 
            }
            catch (Exception) { throw; }
        }

        public List<ColConfigGrid> CopiaColumnas()
        {
            return CopiaColumnas(false);
        }

        public List<ColConfigGrid> CopiaColumnas(bool soloCongif)
        {
            List<ColConfigGrid> columnasOut = new List<ColConfigGrid>();
            int nDisplay = 0;
            foreach (var item in _columnas)
            {
                // With soloCongif false every column passes; with true only configurable columns
                // pass.
                if (soloCongif && !item.NoConfigurable || !soloCongif)//seleccionamos SOLO las columnas que se pueden configurar
                {
                    // No añadimos ni la columna JERARQUIA ni la columna de observaciones
                    if (item.Nombre != "$JERARQUIA$" && item.Nombre != "$OBSGRID$")
                        columnasOut.Add(new ColConfigGrid(item.Nombre, item.Titulo, item.Ordenacion, item.Visible, item.Index, nDisplay++, item.Field, item.Ancho, item.NoConfigurable));
                }
            }
            return columnasOut;
        }

        public void ResetSort()
        {
            foreach (var item in _columnas)
            {
                item.Ordenacion = "";
            }
        }

        public void ResetSort(int sortCol, string sortOrd)
        {
            // Compares against Index; a column not present in the list clears every sort.
            if (sortCol > -1 && _columnas.Exists(c => c.Index == sortCol))
            {
                foreach (var item in _columnas)
                {
                    if (item.Index == sortCol) item.Ordenacion = sortOrd;
                    else item.Ordenacion = "";
                }
            }
            else ResetSort();
        }

        public string Serializa()
        {
            XmlSerializer reader = new XmlSerializer(typeof(List<ColConfigGrid>));
            StringWriter sw = new StringWriter();
            // Only the column list is written, so Serializa and DeSerializa must use the same
            // List<ColConfigGrid> type.
            reader.Serialize(sw, _columnas);
            return sw.ToString();
        }

        public void DeSerializa(string config)
        {
            XmlSerializer reader = new XmlSerializer(typeof(List<ColConfigGrid>));
            StringReader sr = new StringReader(config);
            // Replaces the list without clearing the old one, unlike the Columnas setter.
            _columnas = (List<ColConfigGrid>)reader.Deserialize(sr);
        }

        public bool Contiene(string nombre)
        {
            bool bRc = false;
            foreach (var item in _columnas)
            {
                // Matches on exact, case-sensitive name; the first match stops the search.
                if (item.Nombre == nombre)
                {
                    bRc = true;
                    break;
                }
            }

            return bRc;
        }
        #endregion
    }
}
