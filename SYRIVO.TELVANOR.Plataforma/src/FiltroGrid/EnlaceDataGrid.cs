using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Linq;
using System.Drawing;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    /// <summary>
    /// Clase padre de la visualización en el grid con herramientas de filtrado
    /// </summary>
    public class EnlaceDataGrid : Component, iEnlaceGrid
    {
        #region Variables privadas

        /// <summary>
        /// Grid this helper is bound to. It may be null until LaTabla is set, and most accessors
        /// return a neutral value in that case.
        /// </summary>
        private DataGridView _DG;
        private bool _tablaDinamica;
         private string _tablaMarcas = "";

        private ConfigGrid _cfgInicial;
        private ConfigGrid _cfgActual;

        private bool disposed = false;
        /// <summary>
        /// True while this class itself is changing the grid (AplicaConfig, AplicaFiltros,
        /// AplicaFiltroTemp). While it is set, the width and display-index handlers leave
        /// _cfgActual alone, so programmatic changes are not recorded as user choices.
        /// </summary>
        private bool _aplicando = false;
        private string _strBuscar;
        /// <summary>
        /// Index into CeldasBuscar of the match being shown. It is not bounds-checked against the
        /// list, so callers must keep it between 0 and CeldasBuscar.Count - 1 before a navigation
        /// method reads it.
        /// </summary>
        private int posActual;
        private bool _posPrimera = false;
        private bool _posUltima = false;
        private bool _marcarTodo = false;
        private string _descripcion;
        private int _defecto;

        #endregion
       
        #region Constructores
       
        /// <summary>
        /// Binds the grid and subscribes to its events. It goes through this() first, so the filter
        /// and search lists exist before any handler can run.
        /// </summary>
        public EnlaceDataGrid(DataGridView DGl)
            : this()
        {
            _DG = DGl;
            _DG.DataSourceChanged += new EventHandler(_DG_DataSourceChanged);
            _DG.Sorted += new EventHandler(_DG_Sorted);
            _DG.ColumnWidthChanged+= new DataGridViewColumnEventHandler(_DG_ColumnWidthChanged);
            _DG.ColumnDisplayIndexChanged += new DataGridViewColumnEventHandler(_DG_ColumnDisplayIndexChanged);
            _DG.CellEnter += new DataGridViewCellEventHandler(_DG_CellEnter);
        }

        #region Implementación del IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Only DataSourceChanged and Sorted are unsubscribed here. The width,
                    // display-index and cell-enter handlers stay attached to the grid.
                    _DG.DataSourceChanged -= new EventHandler(_DG_DataSourceChanged);
                    _DG.Sorted -= new EventHandler(_DG_Sorted);

                    this.StrFiltros.Clear();
                    this.FiltrosMostrar.Clear();
                }
                this.disposed = true;
            }
        }
        /// <summary>
        /// The finalizer passes false, so it never touches the grid or the lists, which may already
        /// be finalized.
        /// </summary>
        ~EnlaceDataGrid()
        {
            Dispose(false);
        }
        #endregion
        public EnlaceDataGrid()
            
        {
            this.StrFiltros = new List<string>();
            this.FiltrosExternos = new List<string>();
            this.FiltrosMostrar = new List<string>();
            this.CeldasBuscar = new List<DataGridViewCell>();
        }       

        #endregion

        #region Propiedades   
        
        /// <summary>
        /// Evento que se lanza cuando la Tabla se ha cambiado
        /// </summary>
        public event EnlaceEvenHandler HaCambiadoTabla;

        /// <summary>
        /// Evento que se lanza cuando se ha hecho alguna modificación de los filtros
        /// </summary>
        public event EnlaceEvenHandler HaCambiadoFiltro;

        /// <summary>
        /// Evento que se lanza cuando se ha hecho alguna modificación de Buscar
        /// </summary>
        public event EnlaceEvenHandler HaCambiadoBuscar;


        /// <summary>
        /// Cadena que contiene el filtro para el datagrid construido a partir de los filtros existentes
        /// </summary>
        [Browsable(false)]
        public string CadenaFiltros
        {                        
            // Joins the internal filters and then the external ones with " and ". The trailing
            // separator is cut by removing its 5 characters. For example, "A=1" and "B=2" give
            // "A=1 and B=2 and ", which becomes "A=1 and B=2". With no filters the result is "".
            get 
            {
                String s = "";
                foreach (var filtro in StrFiltros)
                {
                    s = s + filtro + " and ";
                }

                foreach (var filtro in FiltrosExternos)
                {
                    s = s + filtro + " and ";
                }

                // The 5 characters removed are the length of " and ", so this only stays correct
                // while both loops use that exact separator.
                if (s.Length != 0)
                    return s.Substring(0, (s.Length - 5));
                else
                    return s;
            }           
        }


        /// <summary>
        /// Cadena Mostrar de los filtros
        /// </summary>
        [Browsable(false)]
        public string CadenaMostrar
        {
            // Builds the same kind of join for the text shown to the user, using " y " (3
            // characters). For example, "X" and "Y" give "X y Y".
            get 
            {
                String s = "";
                foreach (var filtro in FiltrosMostrar)
                {
                    s = s + filtro + " y ";
                }

                if (s.Length != 0)
                    return s.Substring(0, (s.Length - 3));
                else
                    return s;
            }
        }

        /// <summary>
        /// Cadenas de filtrado externo al control
        /// </summary>
        [Browsable(false)]
        public List<string> FiltrosExternos { get; }


        /// <summary>
        /// Lista de filtros a mostrar 
        /// </summary>
        [Browsable(false)]
        public List<string>  FiltrosMostrar { get; }

        /// <summary>
        /// Tabla con la que va a trabajar el Enlace
        /// </summary>
        public DataGridView LaTabla
        {
            get
            {
                return _DG;
            }
            set
            {
                if (_DG != null)
                {
                    _DG.DataSourceChanged -= new EventHandler(_DG_DataSourceChanged);
                    _DG.Sorted -= new EventHandler(_DG_Sorted);
                    _DG.ColumnWidthChanged -= new DataGridViewColumnEventHandler(_DG_ColumnWidthChanged);
                    _DG.ColumnDisplayIndexChanged -= new DataGridViewColumnEventHandler(_DG_ColumnDisplayIndexChanged);
                    _DG.CellEnter -= new DataGridViewCellEventHandler(_DG_CellEnter);
                    _DG = null;
                }

                _DG = value;

                if (_DG != null)
                {
                    _DG.DataSourceChanged += new EventHandler(_DG_DataSourceChanged);
                    _DG.Sorted += new EventHandler(_DG_Sorted);
                    _DG.ColumnWidthChanged += new DataGridViewColumnEventHandler(_DG_ColumnWidthChanged);
                    _DG.ColumnDisplayIndexChanged += new DataGridViewColumnEventHandler(_DG_ColumnDisplayIndexChanged);
                    _DG.CellEnter += new DataGridViewCellEventHandler(_DG_CellEnter);
                }

                On_HaCambiadoTabla();
            }
        }


        /// <summary>
        /// Indica si la tabla es dinámica (cambia la estructura cuando cargamos un nuevo datasource)
        /// </summary>
        public bool TablaDinamica
        {
            get { 
                return _tablaDinamica; 
            }
            set { 
                _tablaDinamica = value; 
            }        
        }

        /// <summary>
        /// Valor de la celda actual
        /// </summary>
        [Browsable(false)]
        public object CurrentCellValue 
        {
            get
            {
                if (_DG == null)
                    return null;
                else
                    return _DG.CurrentCell.Value;
            }
        }

        /// <summary>
        /// Valor formateado de la celda actual
        /// </summary>
        [Browsable(false)]
        public object CurrentCellFormattedValue
        {
            get
            {
                if (_DG == null)
                    return null;
                else
                    return _DG.CurrentCell.FormattedValue;
            }
        
        }

        /// <summary>
        /// Número de filas que contiene la tabla
        /// </summary>
        [Browsable(false)]
        public int RowCount 
        { 
            get
            {
                if ((_DG != null) && (_DG.DataSource != null)) 
                {
                    // When AllowUserToAddRows is on, the grid keeps a blank new-row at the end, so
                    // it is not counted as a data row.
                    if (!_DG.AllowUserToAddRows)
                        return _DG.RowCount;
                    else
                        return (_DG.RowCount - 1);
                }
                else
                    return 0;
            }
        }

        /// <summary>
        /// Número de columnas que contiene la tabla
        /// </summary>
        [Browsable(false)]
        public int ColumnCount 
        {
            get
            {
                if (_DG == null)
                    return 0;
                else
                    return _DG.ColumnCount;
            }        
        }

        /// <summary>
        /// Columna en la que se encuentra la celda actual
        /// </summary>
        [Browsable(false)]
        public int CurrentColIndex
        {
            get
            {
                if (_DG == null)
                    return -1;
                else            
                    return _DG.CurrentCell.ColumnIndex;
            }
        }

        /// <summary>
        /// Indica si la tabla permite añadir filas manualmente
        /// </summary>
        public bool AllowUserToAddRows
        {
            get
            {
                if (_DG == null)
                    return false;
                else
                    return _DG.AllowUserToAddRows;
            }        
        }

        /// <summary>
        /// Indice de la columna de ordenación
        /// </summary>
        [Browsable(false)]
        public int SortedColumn
        {
            get {
                if ((_DG == null) || (_DG.SortedColumn == null))
                    return -1;
                else
                    return _DG.SortedColumn.Index;
            }
        }

        /// <summary>
        /// Formato de ordenación
        /// </summary>
        [Browsable(false)]
        public string SortOrder
        {
            get
            {
                if (_DG != null)
                {
                    // These strings must match what _DG_Sorted passes to ResetSort and what
                    // AplicaConfig checks for. AplicaConfig looks only at the first letter, "A" or
                    // "D".
                    switch (_DG.SortOrder)
                    {
                        case System.Windows.Forms.SortOrder.Ascending:
                            return "Ascendente";
                        case System.Windows.Forms.SortOrder.Descending:
                            return "Descendente";
                        case System.Windows.Forms.SortOrder.None:
                            return "";
                        default:
                            return "";
                    }
                }
                else
                    return "";
           }
        }

        #region Buscar

        /// <summary>
        /// Texto a buscar
        /// </summary>
        [Browsable(false)]
        public string CadenaBuscar { 
            get {
                return _strBuscar;
            }
        }
        /// <summary>
        /// Lista de celdas que cumplen la condición de búsqueda
        /// </summary>
        [Browsable(false)]
        public List<DataGridViewCell> CeldasBuscar { get; private set; }
        
        /// <summary>
        /// Indica si estamos en la primera posición de búsqueda
        /// </summary>
        public bool PosicionPrimera { 
            get { 
                return _posPrimera; 
            } 
        }

        /// <summary>
        /// Indica si estamos en la última posición de búsqueda
        /// </summary>
        public bool PosicionUltima { 
            get { 
                return _posUltima; 
            } 
        }

         /// <summary>
        /// Indica si se ha marcado todo
        /// </summary>
        public bool Marcado {
            get {
                return _marcarTodo;
            }
        }

        #endregion

        #region Marca

        /// <summary>
        /// Tabla de marcas
        /// </summary>
        public string TablaMarcas { 
            get {
                return _tablaMarcas;  
            }
            set {
                _tablaMarcas = value; 
            }
        }

        #endregion      

        #region Atributos de control

        /// <summary>
        /// Descripción asociada al enlace de la tabla
        /// </summary>
        [Browsable(false)]
        public string Descripcion {
            get
            {
                return _descripcion;
            }
        }

        /// <summary>
        /// Atributo para devolver cuál es el elemento por defecto cuando se hace la presentacion en forma de combo
        /// </summary>
        [Browsable(false)]
        public int Defecto
        {
            get
            {
                return _defecto;
            }
        }

        public List<string> StrFiltros
        {
            get; set;
        }
        #endregion

        #endregion
        

        #region Eventos       

        /// <summary>
        /// Cuando cambiamos la Tabla nos aseguramos que no tenemos nungún filtro
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _DG_DataSourceChanged(object sender, EventArgs e)
        {
            // A current configuration with no columns makes this method return at once. In that
            // case no table-changed event is raised, no configuration is reloaded, and filters are
            // not reapplied.
            if (_cfgActual != null)            
            {
                if (_cfgActual.Columnas.Count == 0)
                    return;
            }
            
            On_HaCambiadoTabla();

            // Vemos si la configuracion es dinámica
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The stored layout is read again on the first binding, or on every binding when
                // the table is dynamic, because its column set can change. Otherwise the layout
                // already in memory is reapplied to the new columns.
                if ((_cfgActual == null) || (_tablaDinamica))
                    LeeConfigInicial();
                else
                    AplicaConfig(_cfgActual);
            }            

            // A new data source clears the search text. Then AplicaFiltros turns the source into a
            // DataView and reapplies the current filters.
            _strBuscar = "";
            AplicaFiltros();
        }

        void _DG_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // A user reordering columns rebuilds the whole current configuration from the grid.
            // Changes made by AplicaConfig are skipped because _aplicando is set during them.
            if ((_cfgActual != null) && (!_aplicando))
            {
                _cfgActual = new ConfigGrid();
                _cfgActual.GeneraColsEnlace(this);
            }
        }

        void _DG_Sorted(object sender, EventArgs e)
        {
            string sOrd = "";

            // Sorting is recorded only after a configuration exists and a column is actually
            // sorted. A None order is passed as "", which AplicaConfig treats as no ordering.
            if ((_DG != null) && (_cfgActual != null) && (_DG.SortedColumn != null))
            {
                switch (_DG.SortOrder)
                {
                    case System.Windows.Forms.SortOrder.Ascending:
                        sOrd = "Ascendente";
                        break;
                    case System.Windows.Forms.SortOrder.Descending:
                        sOrd = "Descendente";
                        break;
                    case System.Windows.Forms.SortOrder.None:
                        sOrd = "";
                        break;
                    default:
                        sOrd = "";
                        break;
                }

                _cfgActual.ResetSort(_DG.SortedColumn.Index, sOrd);
            }
        }

        void _DG_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if ((_cfgActual != null) && (!_aplicando))
            {
                // Column widths are matched by column name. A column that is not in the
                // configuration keeps its width unrecorded.
                ColConfigGrid col = _cfgActual.Columnas.FirstOrDefault(cfg => cfg.Nombre.Equals(e.Column.Name));

                if (col != null)
                    col.Ancho = e.Column.Width;
            }        
        }

        private void _DG_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Only a DataGridViewEX can be hierarchical. In a hierarchical grid, entering a cell
            // refreshes the footer sums and the search state.
            if (_DG is DataGridViewEX && ((DataGridViewEX)_DG).GridJerarquico)
            {
                On_HaCambiadoFiltro();
                On_HaCambiadoBuscar();
            }
        }

        #endregion

        #region Metodos de iEnlaceGrid
        
        /// <summary>
        /// Añade un nuevo filtro a la lista de filtros
        /// </summary>
        /// <param name="filtroNuevo"></param>
        /// <param name="mostrarNuevo"></param>
        public void AddFiltro(string filtroNuevo, string mostrarNuevo)
        {
            // StrFiltros and FiltrosMostrar are parallel lists. Index i in one describes index i
            // in the other, so every add and remove must touch both. This method does not reapply
            // the filters.
            StrFiltros.Add(filtroNuevo);
            FiltrosMostrar.Add(mostrarNuevo);
            
        }
       
        /// <summary>
        /// Borra un filtro identificado por la posición que ocupa en la lista de filtros y vuelve a aplicar los filtros
        /// </summary>
        /// <param name="pos"></param>
        public void DelFiltro(int pos)
        {

            StrFiltros.RemoveAt(pos);
            FiltrosMostrar.RemoveAt(pos);
            AplicaFiltros();
        }

        /// <summary>
        /// Para borrar los filtros que se mustren al usuario
        /// </summary>
        /// <param name="mostrarBorrar"></param>
        public void DelFiltro(string mostrarBorrar)
        {
            int contador;

            // Filters are found by their display text, and only the first match is removed.
            // DelFiltro(int) already calls AplicaFiltros, so the filter is applied twice here.
            contador = FiltrosMostrar.IndexOf(mostrarBorrar);
            if (contador >= 0)
            {
                DelFiltro(contador);
                AplicaFiltros();
            }
        }

        /// <summary>
        /// Limpia la lista de filtros vuelve a aplicar los filtros
        /// </summary>
        public void ClearFiltros()
        {
            StrFiltros.Clear();
            FiltrosMostrar.Clear();
            AplicaFiltros();
        }

        /// <summary>
        /// Obtiene el filtro que describe la posición indicada
        /// </summary>
        /// <param name="pos"></param>
        /// <returns></returns>
        public string GetFiltro(int pos)
        {
            return StrFiltros[pos];
        }

        /// <summary>
        /// Obtiene el Filtro a mostrar indicado por la posición _pos_
        /// </summary>
        /// <param name="pos"></param>
        /// <returns></returns>
        public string GetFiltroMostrar(int pos)
        {
            return FiltrosMostrar[pos];
        }

        /// <summary>
        /// Obtiene el número de filtros que se aplican
        /// </summary>
        /// <returns></returns>
        public int CountFiltros()
        {
            // This counts the display list, which is equal to StrFiltros.Count only while the two
            // lists stay in parallel.
            return FiltrosMostrar.Count;
        } 
          
        #endregion
        
        #region Implementación de lanzado de eventos

        /// <summary>
        /// Se lanza para indicar que ha cambiado la tabla
        /// </summary>
        private void On_HaCambiadoTabla()
        {
            //Lanzamos el evento de Nuevo enlace
            if (HaCambiadoTabla != null)
            {
                HaCambiadoTabla(this, new EventArgs());
            }
            
        }

        /// <summary>
        /// Se lanza para indicar que se ha cambiado algún filtro
        /// </summary>
        private void On_HaCambiadoFiltro()
        {
            if (_DG is DataGridViewEX)
                ((DataGridViewEX)_DG).PieRecalcularSumas();

            //Lanzamos el evento indicando que se ha cambiado algún filtro
            if (HaCambiadoFiltro != null)
            {
                HaCambiadoFiltro(this, new EventArgs());
            }
        }

        /// <summary>
        /// Se lanza para indicar que han cambiado los valores para hacer Buscar
        /// </summary>
        private void On_HaCambiadoBuscar()
        {
            // comprobamos que posición es la primera y la última
            _posPrimera = (posActual == 0);
            // With no matches, Count - 1 is -1, so _posUltima is false while _posPrimera is true
            // when posActual is 0.
            _posUltima = (posActual == (CeldasBuscar.Count - 1));

            if (HaCambiadoBuscar != null)
            {
                HaCambiadoBuscar(this, new EventArgs());
            }
        }

        #endregion

        #region Métodos 'across' porque no tenemos enlace a los recursos del grid

        /// <summary>
        /// Obtiene la cadena asociada al campo de la tabla que asocia la columna indicada por el indice
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public string GetColumnField(int index)
        {
            if (_DG == null)
                return "";
            else
                return _DG.Columns[index].DataPropertyName.ToString();
        }

        /// <summary>
        /// Obtiene el tipo de la columna indicada por índice en enumerado
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public TipoColumna GetColumnType(int index)
        {
            TipoColumna res = TipoColumna.TC_desconocido;

            if (_DG != null)
            {
                if (_DG.Columns[index] is DataGridViewCheckBoxColumn)
                    res = TipoColumna.TC_check;
                else
                    if (_DG.Columns[index] is DataGridViewComboBoxColumn)
                        res = TipoColumna.TC_combo;
                    else
                        if (_DG.Columns[index] is DataGridViewTextBoxColumn)
                            res = TipoColumna.TC_texto;
                        else
                            if (_DG.Columns[index] is DataGridViewImageColumn)
                                res = TipoColumna.TC_imagen;
            }

            return res;
        }

        /// <summary>
        /// Obtiene el Tipo del valor de la columna posición _index_
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public TipoValor GetValueType(int index)
        {
            TipoValor res = TipoValor.TV_desconocido;

            if (_DG != null)
            {
                // Mono no da a la columna enlazada el tipo de su campo (.NET sí): se toma de la tabla.
                DataTable tabla = (_DG.DataSource as DataView)?.Table ?? _DG.DataSource as DataTable;
                if (_DG.Columns[index].ValueType == null && tabla != null && tabla.Columns.Contains(_DG.Columns[index].DataPropertyName))
                    _DG.Columns[index].ValueType = tabla.Columns[_DG.Columns[index].DataPropertyName].DataType;
                //Comprobamos que es de tipo fecha
                if (_DG.Columns[index].ValueType == typeof(DateTime))
                    res = TipoValor.TV_fecha;
                else
                    if (_DG.Columns[index].ValueType == typeof(string))
                        res = TipoValor.TV_texto;
                    else
                        if ((_DG.Columns[index].ValueType == typeof(byte))     |
                            (_DG.Columns[index].ValueType == typeof(decimal))  |
                            (_DG.Columns[index].ValueType == typeof(double))   |
                            (_DG.Columns[index].ValueType == typeof(short))    |
                            (_DG.Columns[index].ValueType == typeof(int))      |
                            (_DG.Columns[index].ValueType == typeof(long))     |
                            (_DG.Columns[index].ValueType == typeof(sbyte))    |
                            (_DG.Columns[index].ValueType == typeof(float)))    
                            res = TipoValor.TV_numerico;
            }

            return res;
        }

        /// <summary>
        /// Devolvemos la cadena que tiene la columna de encabezado
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public string GetColumnHeader(int index)
        {
            if (_DG != null)
            {
                // Verificamos la existencia de la segunda cadena de la cabecera
                if (_DG.Columns[index] is IColumnEx)
                {
                    // The second header text is added after " - " only when it is not empty, for
                    // example "Importe - Euros".
                    if (((IColumnEx)_DG.Columns[index]).HeaderSecondText.Equals(""))
                        return (_DG.Columns[index].HeaderText.ToString());
                    else
                        return (_DG.Columns[index].HeaderText.ToString() + " - " + ((IColumnEx)_DG.Columns[index]).HeaderSecondText);
                }
                else
                    return (_DG.Columns[index].HeaderText.ToString());
            }            
            else
                return "";
        }

        /// <summary>
        /// Devolvemos el nombre de la columna
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public string GetColumnName(int index)
        {
            if (_DG == null)
                return "";
            else
                return _DG.Columns[index].Name;
        }

        /// <summary>
        /// Para obtener el indice de la columna visualizable en el indice de despliegue _index_
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public int GetColumnDisplayIndex(int index)
        {
            if (_DG == null)
                return -1;
            else
                return _DG.Columns[index].DisplayIndex;
        }

        /// <summary>
        /// Retorna el ancho de una columna
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public int GetColumnWidth(int index)
        {
            if (_DG == null)
                return -1;
            else
                return _DG.Columns[index].Width;
        }

        /// <summary>
        /// Indica si la Columna NO es configurable
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public bool GetColumnNoConfig(int index)
        {
            if ((_DG != null) && (_DG.Columns[index] is IColumnEx))
                return ((IColumnEx)_DG.Columns[index]).NoConfigurable;
            else
                return false;
        }


        #endregion

        #region METODOS DE FILTRADO

        #region Métodos públicos

        /// <summary>
        /// Aplica a la tabla los filtros añadidos hasta el momento
        /// </summary>
        public void AplicaFiltros()
        {
            // With no data source there is nothing to filter. _DG must be non-null here, because
            // it is dereferenced without a check.
            if (_DG.DataSource == null)
                return;

            /** Consideraciones sobre la presencia de campos calculculados en las tablas:
             * 1 - Son de sólo lectura
             * 2 - No hay manera de obtener el valor de esos campos en el DataSet que hay en memoria
             * 3 - El valor que se muestran en el grid son enteros y van asociados al campo id de las tablas correspondientes
             * 4 - Para filtrar por esos campos trasformamos la columna BoundColumn asociada en DataGridViewComboBoxColumn
             *     y utilizamos la propiedad ValueMember para el campo id y la propiedad DisplayField para el campo que se mostrará
             * 5 - Se necesita un Datasource que puede ser el SQL de la tabla del grid con un left join de la tabla DBKeys
             *     filtrando por tabla y nombre, este SQL es ejecutado por el gestor de permisos.
             */

            try
            {
                // _aplicando is reset only on the success path. If RowFilter throws, it stays true
                // until another Aplica* method completes.
                _aplicando = true;
                
                //Comprobamos que tenemos un DataView
                if (_DG.DataSource.GetType() != typeof(DataView))
                {
                     // RowFilter exists only on a DataView, so a bound DataTable is wrapped in a
                     // view over its current rows. This assumes any other source type is a
                     // DataTable, and the cast throws otherwise.
                     _DG.DataSource = new DataView((DataTable)_DG.DataSource, "", "", DataViewRowState.CurrentRows);
                }

                // Mono no vuelve a poner las filas tras un filtro que no deja ninguna si la rejilla tiene la fila nueva.
                bool filaNueva = _DG.AllowUserToAddRows;
                _DG.AllowUserToAddRows = false;
                ((DataView)_DG.DataSource).RowFilter = CadenaFiltros;
                _DG.AllowUserToAddRows = filaNueva;

                On_HaCambiadoFiltro();

                _aplicando = false;
            }
            catch (System.Exception e)
            {
                // The error is wrapped with the form name and the filter text that failed, so the
                // broken expression can be seen.
                throw new ExceptionEX(e, this.LaTabla.FindForm().Name, CadenaFiltros);
            }
        }

        /// <summary>
        /// Aplica el filtro temporal pasado por parámetro. Utilizado por ejemplo en la inserción del mantenimiento de usuarios (EP_mantusvisualiz)
        /// </summary>
        /// <param name="strFiltroTmp"></param>
        public void AplicaFiltroTemp(string strFiltroTmp)
        {
            try
            {
                _aplicando = true;

                //Comprobamos que tenemos un DataView
                if (_DG.DataSource.GetType() != typeof(DataView))
                {
                    _DG.DataSource = new DataView((DataTable)_DG.DataSource, "", "", DataViewRowState.CurrentRows);
                }

                // The permanent filters and the temporary filter are joined with " AND ", and the
                // 5-character separator is then cut off. For example, "A=1" plus "B=2" gives "A=1
                // AND B=2".
                string strFiltro = this.CadenaFiltros;

                if (strFiltro.Length > 0)
                    strFiltro = strFiltro + " AND ";

                if (strFiltroTmp.Length > 0)
                    strFiltro = strFiltro + strFiltroTmp + " AND ";

                // When both parts are empty, RowFilter is left as it was and is not cleared.
                bool filaNueva = _DG.AllowUserToAddRows;
                _DG.AllowUserToAddRows = false;
                if (strFiltro.Length > 0)
                    ((DataView)_DG.DataSource).RowFilter = strFiltro.Substring(0, (strFiltro.Length - 5));
                _DG.AllowUserToAddRows = filaNueva;

                On_HaCambiadoFiltro();

                _aplicando = false;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Rellena los valores del combobox para seleccionar en el filtrado
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="col"></param>
        /// <param name="selPrimero"></param>
        public void RellenaComboValores(ComboBoxEx cb, int col, bool selPrimero)
        {
            cb.DataSource = null;
            cb.Items.Clear();
            // The combo box is filled from the column of the current cell, not from col. That
            // column must be a DataGridViewComboBoxColumn. DataSource is set last, after the
            // members, so the values bind with the right display and value fields.
            cb.DisplayMember = ((DataGridViewComboBoxColumn)_DG.Columns[_DG.CurrentCell.ColumnIndex]).DisplayMember;
            cb.ValueMember = ((DataGridViewComboBoxColumn)_DG.Columns[_DG.CurrentCell.ColumnIndex]).ValueMember;
            cb.DataSource = ((DataGridViewComboBoxColumn)_DG.Columns[_DG.CurrentCell.ColumnIndex]).DataSource;

            if (!selPrimero)
                cb.SelectedIndex = -1;
            
        }

        /// <summary>
        /// Retorna el valor mostrado en la celda
        /// </summary>
        /// <param name="col"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        public object GetCellValue(int col, int row)
        {
            if (_DG == null)
                return null;
            else
                return _DG.Rows[row].Cells[col].FormattedValue;
        }

        /// <summary>
        /// Retorna el color de fondo de la celda
        /// </summary>
        /// <param name="col"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        public Color GetCellBackColor(int col, int row)
        {
            if (_DG == null)
                return Color.White;
            else
                return _DG.Rows[row].Cells[col].Style.BackColor;
        }

        /// <summary>
        /// Retorna si la columna indicada por el índice es visible o no
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public bool GetColVisible(int index)
        {
            if (_DG == null)
                return false;
            else
                return _DG.Columns[index].Visible;
        }

        /// <summary>
        /// Retorna el color de fondo de la cabecera 
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public Color GetColumnHeadBackColor(int index)
        {
            if (_DG == null)
                return Color.White;
            else
                return _DG.ColumnHeadersDefaultCellStyle.BackColor;
        }

        #endregion
        
        #endregion

        #region Métodos sobre la configuracion de la tabla

        #region Métodos proivados

        /// <summary>
        /// Aplica sobre el datagrid la configuración que viene pasada por parámetro
        /// </summary>
        /// <param name="configCol"></param>
        public void AplicaConfig(ConfigGrid configCol)
        {
            string sOrdenar = "";

            // While this flag is set, the grid events raised by changing visibility, order and
            // width do not write back into _cfgActual.
            _aplicando = true;

            //Guardamos la configuración inicial del grid en memoria
            if (_cfgInicial == null)
            {
                _cfgInicial = new ConfigGrid();
                _cfgInicial.GeneraColsEnlace(this);
            }

            if (_cfgActual == null)
                _cfgActual = new ConfigGrid();

            //Comprobamos que tenemos un DataView
            if (_DG.DataSource != null)
            {
                if (_DG.DataSource.GetType() != typeof(DataView))
                {
                    _DG.DataSource = new DataView((DataTable)_DG.DataSource, "", "", DataViewRowState.CurrentRows);
                }
            }

            try
            {
                // The configuration is applied to a copy of the given columns. Columns that no
                // longer exist in the grid are removed from it.
                _cfgActual.Columnas = configCol.CopiaColumnas();
                //Aplicamos los cambios a la colecciones de columnas del grid
                ColConfigGrid col;
                // The loop runs backwards so that RemoveAt(i) does not shift the entries still to
                // be visited. Because of this, sort keys are collected in reverse list order.
                for (int i = _cfgActual.Columnas.Count - 1; i >= 0; i--)
                {
                    col = _cfgActual.Columnas[i];
                    
                    if (_DG.Columns.Contains(col.Nombre))
                    {
                        //Guardamos el texto de la cabecera tal y como venía
                        col.Titulo = _DG.Columns[col.Nombre].HeaderText;
                        
                        // Obtenemos el texto de la cabecera, teniendo en cuenta los posibles separadores
                        _cfgActual.Columnas[i].Titulo = GetColumnHeader(_DG.Columns[col.Nombre].Index);
                        _DG.Columns[col.Nombre].Visible = col.Visible;
                        
                        // A stored display index past the end of the grid is clamped. For example,
                        // a stored value of 12 on a grid with 8 columns becomes 7.
                        _DG.Columns[col.Nombre].DisplayIndex = col.DisplayIndex > _DG.Columns.Count - 1 ? _DG.Columns.Count - 1 : col.DisplayIndex;
                        _DG.Columns[col.Nombre].Width = col.Ancho;
                        _DG.Columns[col.Nombre].Tag = col.Ordenacion;
                        
                        // Only the first letter of Ordenacion counts: "A" adds "Field, " and "D"
                        // adds "Field DESC, ". Columns with no data field are not sorted.
                        if ((col.Ordenacion != null) && (col.Ordenacion.Length > 0) && (!String.IsNullOrEmpty(col.Field)))
                            if (col.Ordenacion.Substring(0, 1) == "A")
                                sOrdenar = sOrdenar + col.Field + ", ";
                            else
                                if (col.Ordenacion.Substring(0, 1) == "D")
                                    sOrdenar = sOrdenar + col.Field + " DESC, ";
                    }
                    else
                    {
                        _cfgActual.Columnas.RemoveAt(i);
                    }
                }
                // Second pass over all grid columns. It resolves each column's final display index
                // and adds grid columns that are missing from the configuration.
                foreach (DataGridViewColumn datagridCol in _DG.Columns)
                {
                    int columnDisplayIndex;

                    if (!_cfgActual.Contiene(datagridCol.Name)) //ESTA COLUMNA NO ESTA EN LA CONFIG
                    {
                        columnDisplayIndex = datagridCol.DisplayIndex;
                    }
                    else   //ESTA COLUMNA ESTA EN LA CONFIG                  
                    {
                        ColConfigGrid configCol_ = _cfgActual.Columnas.FirstOrDefault(cfg => cfg.Nombre.Equals(datagridCol.Name));
                        columnDisplayIndex = configCol_ != null ? configCol_.DisplayIndex : datagridCol.DisplayIndex;
                    }

                    // If another configured column already claims this display index, this column
                    // is moved past the last visible column. That check only happens when at least
                    // one configured column is visible.
                    if (_cfgActual.Columnas.Exists(x => x.Visible))
                    {
                        foreach (ColConfigGrid config in _cfgActual.Columnas)
                        {
                            if (config.DisplayIndex == columnDisplayIndex && !datagridCol.Name.Equals(config.Nombre))
                            {
                                columnDisplayIndex = _DG.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Max(c => c.DisplayIndex) + 1;
                                break;
                            }
                        }
                    }

                    // The index is clamped again, because last visible + 1 can reach
                    // Columns.Count.
                    if (columnDisplayIndex >= _DG.Columns.Count)
                        columnDisplayIndex = _DG.Columns.Count - 1;

                    if (!_cfgActual.Contiene(datagridCol.Name))
                    {
                        // Columns that are new to the configuration are added with their current
                        // grid state and with no ordering.
                        _cfgActual.Columnas.Add(datagridCol is IColumnEx ?
                            new ColConfigGrid(datagridCol.Name, datagridCol.HeaderText, "", datagridCol.Visible, datagridCol.Index, columnDisplayIndex, datagridCol.DataPropertyName, datagridCol.Width, ((IColumnEx)datagridCol).NoConfigurable) :
                            new ColConfigGrid(datagridCol.Name, datagridCol.HeaderText, "", datagridCol.Visible, datagridCol.Index, columnDisplayIndex, datagridCol.DataPropertyName, datagridCol.Width, false));
                    }
                    else
                    {
                        datagridCol.DisplayIndex = columnDisplayIndex;

                        ColConfigGrid configCol_ = _cfgActual.Columnas.FirstOrDefault(cfg => cfg.Nombre.Equals(datagridCol.Name));

                        if (configCol_ != null)
                            configCol_.DisplayIndex = columnDisplayIndex;
                    }
                }

                //Ordenamos el datagrid
                if (_DG.DataSource != null)
                    ((DataView)_DG.DataSource).Sort = (sOrdenar.Length > 0 ? sOrdenar.Substring(0, (sOrdenar.Length - 2)) : "");
                // After the view is re-sorted, a current cell is restored so that the CurrentCell
                // accessors have a cell to read.
                if (_DG.Rows.Count > 0 && _DG.CurrentCell == null)
                    _DG.CurrentCell = _DG.FirstDisplayedCell;
            }
            catch (Exception ee)
            {
                // Errors while applying a layout are shown to the user and not thrown. The refresh
                // and the flag reset below still run.
                IAMessage.Show("EnlaceDataGrid", eTipoIAMessage.ErrorGenerico, ee);
            }

            //Si se trata de un DataGridViewEX añadimos el panel de consultas a pantalla
            if (_DG is DataGridViewEX)
                ((DataGridViewEX)_DG).NuevoPanelRefrescar();

            _DG.Refresh();

            _aplicando = false;
        }

        /// <summary>
        /// Reseta la configuración del grid
        /// </summary>
        public void ResetConfig()
        {
            if (_cfgInicial != null)
                AplicaConfig(_cfgInicial);
        }
        #endregion

        #region Métodos públicos

        /// <summary>
        /// Obtiene la configuración actual del grid
        /// </summary>
        /// <returns></returns>
        public ConfigGrid GetConfigActual()
        {
            if (_cfgActual == null)
            {
                _cfgActual = new ConfigGrid();
                _cfgActual.GeneraColsEnlace(this);
            }
            return _cfgActual;
        }

        /// <summary>
        /// Obtiene la configuración inicial del grid
        /// </summary>
        /// <returns></returns>
        public ConfigGrid GetConfigInicial()
        {
            return _cfgInicial;
        }

        /// <summary>
        /// Graba la configuración actual de la Tabla
        /// </summary>
        public void GuardaConfigActual()
        {
            string strCfg;

            // _cfgActual must already exist, because it is serialized before _DG is checked. An
            // empty serialization saves nothing.
            strCfg = _cfgActual.Serializa();

            IUSConfigGridRepository servicio = new USConfigGridRepository();

            if ((_DG != null) && (strCfg.Length > 0))
            {
                try
                {
                    //Comprobamos si existe la entidad para esa configuracion
                    USConfigGrid entidad = servicio.ConsultarUSConfigGrid(VarGlobal.nGPrograma.ToString(), VarGlobal.nGUsuario.ToString(), _DG.FindForm().Name, _DG.Name, 1 );
                    if (entidad == null)
                    {
                        entidad = new USConfigGrid();
                        entidad.id.tipo = 1;
                        entidad.id.cp = VarGlobal.nGPrograma;
                        entidad.id.idusuario = VarGlobal.nGUsuario;
                        entidad.id.nomformulario = _DG.FindForm().Name;
                        entidad.id.nomgrid = _DG.Name;
                        entidad.columnas = Utilidades.StringABytes(strCfg);
                        servicio.Crear(entidad);
                    }
                    else
                    {
                        entidad.columnas = Utilidades.StringABytes(strCfg);
                        servicio.ActualizarUSConfigGrid(entidad, VarGlobal.nGPrograma.ToString(), VarGlobal.nGUsuario.ToString(), _DG.FindForm().Name, _DG.Name, "1");
                    }
                }
                catch (Exception ee)
                {
                    throw ee;
                }
            }
        }

        /// <summary>
        /// Lee la configuración inicial de la tabla
        /// </summary>
        public void LeeConfigInicial()
        {
            if (_DG != null)
            {
                try
                {
                    //Intentamos leer las columnas de la BD
                    byte[] columnas = ((IUSConfigGridRepository)new USConfigGridRepository()).ConsultarColumnas(VarGlobal.nGPrograma.ToString(), VarGlobal.nGUsuario.ToString(), _DG.FindForm().Name, _DG.Name);

                    if (columnas != null)
                    {
                        string strCol = Utilidades.BytesAString(columnas);

                        if (strCol.Length > 0)
                        {
                            ConfigGrid col = new ConfigGrid();

                            col.DeSerializa(strCol);

                            AplicaConfig(col);
                        }
                    }
                }
                catch (Exception ee)
                {
                    throw ee;
                }
            }
        }
        #endregion

        #endregion

        #region Métodos de Funcionalidad de Búsqueda

        #region Metodos públicos

        /// <summary>
        /// Ejecuta el proceso de búsqueda sobre el conjunto de la tabla
        /// </summary>
        public void Buscar()
        {
            // Matches are appended to CeldasBuscar, which is not cleared here. EstablecerBuscar
            // clears it before a new search, so Buscar assumes that was done first.
            bool imageOrChekbox;

            //Ejecutamos la búsqueda una vez que hemos refrescado
            // Como en la barra de búsqueda (BuscarEx), un texto vacío no busca nada: Filtrar, que repite la búsqueda en curso,
            // no marca todas las celdas ni deja el grid en selección de celdas en las pantallas sin barra de búsqueda.
            if (_DG != null && !string.IsNullOrEmpty(_strBuscar))
            {
                //Buscamos en las celdas que no son imágenes
                foreach (DataGridViewRow dr in _DG.Rows)
                {
                    foreach (DataGridViewCell dc in dr.Cells)
                    {
                        imageOrChekbox = (_DG.Columns[dc.ColumnIndex] is DataGridViewImageColumn) || (_DG.Columns[dc.ColumnIndex] is DataGridViewCheckBoxColumn);

                        if (!imageOrChekbox)
                        {
                            // The match is a case-insensitive substring test on the formatted
                            // text, in visible columns only. Image and check columns are skipped,
                            // as are cells whose value is null. _strBuscar must not be null.
                            if ((_DG.Columns[dc.ColumnIndex].Visible) && (dc.Value != null) && (dc.FormattedValue.ToString().ToUpper().IndexOf(_strBuscar.ToUpper()) > -1))
                                CeldasBuscar.Add(dc);
                        }
                    }
                }

                //Ordenamos las celdas en base al grid
                SortCeldasBuscar();
            }
            //Lanzamos el evento para indicar que el orden ha cambiado
            On_HaCambiadoBuscar();
        }

        /// <summary>
        /// Metodo interno para ordenar las celdas locales 
        /// </summary>
        private void SortCeldasBuscar()
        {
            // Obtenemos las columnas ordenas (las visibles...)
            // Mono no tiene el campo privado itemsSorted de .NET (las columnas por DisplayIndex): se ordenan las públicas.
            ArrayList sortedColumnsAL = Type.GetType("Mono.Runtime") != null ? new ArrayList(_DG.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).ToList()) : (ArrayList)_DG.Columns.GetType().GetField("itemsSorted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(_DG.Columns);

            // Podriamos utilizar el IList directamente, pero creamos el List<string> dejando las columnas en el orden deseado

            List<DataGridViewColumn> sortedColumns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn iDataGridViewColumn in sortedColumnsAL)
            {
                sortedColumns.Add(iDataGridViewColumn);
            }

            // Matches are ordered by row, then by the position of the first column in that order
            // with the same DataPropertyName. First throws if no column shares the name.
            CeldasBuscar = CeldasBuscar.OrderBy(c => c.RowIndex).ThenBy(c => sortedColumns.IndexOf(sortedColumns.First(s => s.DataPropertyName.Equals(_DG.Columns[c.ColumnIndex].DataPropertyName)))).ToList();
        
        }
        #endregion

        #endregion

        #region Métodos sobre la búsqueda

        #region Metodos públicos

        /// <summary>
        /// Baja a la primera posición de búsqueda
        /// </summary>
        public void PrimeraPos()
        {
            try
            {
                // This only moves when some match still belongs to a row in the grid. Even when
                // nothing moves, the event still refreshes the first/last flags.
                if (CeldasBuscar.Where(x => x.DataGridView == _DG).Count() > 0)
                {
                    foreach (DataGridViewCell dc in _DG.SelectedCells)
                    {
                        dc.Selected = false;
                    }

                    _DG.SelectionMode = DataGridViewSelectionMode.CellSelect;

                    _DG.FirstDisplayedCell = CeldasBuscar[0];
                    _DG.Rows[CeldasBuscar[0].RowIndex].Cells[CeldasBuscar[0].ColumnIndex].Selected = true;

                    // Ponemos la posición en la primera fila
                    posActual = 0;
                }

                //Lanzamos el evento para reflejar el cambio
                On_HaCambiadoBuscar();
            }
            catch (Global.ExceptionEX ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Desplaza a la siguiente posición de búsqueda
        /// </summary>
        public void SiguientePos()
        {
            try
            {
                if (CeldasBuscar.Where(x => x.DataGridView == _DG).Count() > 0)
                {
                    foreach (DataGridViewCell dc in _DG.SelectedCells)
                    {
                        dc.Selected = false;
                    }

                    _DG.SelectionMode = DataGridViewSelectionMode.CellSelect;

                    // posActual is incremented without a bounds check. Callers are expected to use
                    // PosicionUltima to stop at the last match, because indexing past the end
                    // throws.
                    posActual = posActual + 1;

                    _DG.FirstDisplayedCell = CeldasBuscar[posActual];
                    _DG.Rows[CeldasBuscar[posActual].RowIndex].Cells[CeldasBuscar[posActual].ColumnIndex].Selected = true;
                }
                
                //Lanzamos el evento para reflejar el cambio
                On_HaCambiadoBuscar();
            }
            catch (Global.ExceptionEX ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Retrocede a la posición anterior de búsqueda
        /// </summary>
        public void AnteriorPos()
        {
            try
            {
                if (CeldasBuscar.Any(x => x.DataGridView == _DG))
                {
                    foreach (DataGridViewCell dc in _DG.SelectedCells)
                    {
                        dc.Selected = false;
                    }

                    _DG.SelectionMode = DataGridViewSelectionMode.CellSelect;

                    // The same applies going backwards: PosicionPrimera must stop calls at index
                    // 0, or index -1 is read.
                    posActual = posActual - 1;

                    _DG.FirstDisplayedCell = CeldasBuscar[posActual];
                    _DG.Rows[CeldasBuscar[posActual].RowIndex].Cells[CeldasBuscar[posActual].ColumnIndex].Selected = true;
                }

                //Lanzamos el evento para reflejar el cambio
                On_HaCambiadoBuscar();
            }
            catch (Global.ExceptionEX ex)
            {
                throw ex;
            }

        }

         /// <summary>
        /// Situacion en el buscar en el que no me desplazo
        /// </summary>
        public void ActualPos()
        {
            try
            {
                if (CeldasBuscar.Any(x => x.DataGridView == _DG))
                {
                    foreach (DataGridViewCell dc in _DG.SelectedCells)
                    {
                        dc.Selected = false;
                    }

                    _DG.SelectionMode = DataGridViewSelectionMode.CellSelect;
                    _DG.FirstDisplayedCell = CeldasBuscar[posActual];
                    _DG.Rows[CeldasBuscar[posActual].RowIndex].Cells[CeldasBuscar[posActual].ColumnIndex].Selected = true;
                }

                //Lanzamos el evento para reflejar el cambio
                On_HaCambiadoBuscar();
            }
            catch (Global.ExceptionEX ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Desplaza a la última posición de búsqueda
        /// </summary>
        public void UltimaPos()
        {
            try
            {
                if (CeldasBuscar.Any(x => x.DataGridView == _DG))
                {

                    foreach (DataGridViewCell dc in _DG.SelectedCells)
                    {
                        dc.Selected = false;
                    }

                    _DG.SelectionMode = DataGridViewSelectionMode.CellSelect;

                    posActual = CeldasBuscar.Count - 1;

                    _DG.FirstDisplayedCell = CeldasBuscar[posActual];
                    _DG.Rows[CeldasBuscar[posActual].RowIndex].Cells[CeldasBuscar[posActual].ColumnIndex].Selected = true;
                }
                
                //Lanzamos el evento para reflejar el cambio
                On_HaCambiadoBuscar();
            }
            catch (Global.ExceptionEX ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Establece un nuevo texto de búsqueda
        /// </summary>
        /// <param name="buscarNuevo"></param>
        public void EstablecerBuscar(string buscarNuevo)
        {
            //Limpiamos los textos a buscar
            CeldasBuscar.Clear();

            // Si el texto es igual al que hay en memoria, salimos
            if (_strBuscar == buscarNuevo)
                return;

            // Continuamos, establecemos el nuevo valor
            _strBuscar = buscarNuevo;

            // LimpiaBuscar resets posActual to 0 and raises the event. It does not run the search.
            LimpiaBuscar();

        }

        /// <summary>
        /// Limpia la búsqueda
        /// </summary>
        public void LimpiaBuscar()
        {
            _posPrimera = false;
            _posUltima = false;

            posActual = 0;

            On_HaCambiadoBuscar();
        }

        /// <summary>
        /// Marcar todo 
        /// </summary>
        public void MarcarTodo()
        {
            if (CeldasBuscar.Count > 0)
            {
                foreach (DataGridViewCell dc in _DG.SelectedCells)
                {
                    dc.Selected = false;
                }

                _DG.SelectionMode = DataGridViewSelectionMode.CellSelect;

                foreach (DataGridViewCell celda in CeldasBuscar.Where(c => c.DataGridView == _DG))
                {
                    _DG.Rows[celda.RowIndex].Cells[celda.ColumnIndex].Selected = true;
                }

                _marcarTodo = true;
            }
            On_HaCambiadoBuscar();
        }

        /// <summary>
        /// Desmarca todo
        /// </summary>
        public void DesmarcarTodo()
        {
            if (CeldasBuscar.Count > 0 && _marcarTodo)
            {
                foreach (DataGridViewCell dc in _DG.SelectedCells)
                {
                    dc.Selected = false;
                }

                // After deselecting, only the current match is reselected, while it is still a cell of
                // the grid: a save rebinds the grid and the old matches leave it.
                if (CeldasBuscar[posActual].DataGridView == _DG)
                    _DG.Rows[CeldasBuscar[posActual].RowIndex].Cells[CeldasBuscar[posActual].ColumnIndex].Selected = true;
            }

            _marcarTodo = false;
            On_HaCambiadoBuscar();
        }
     
        #endregion

        #endregion
    }
}
