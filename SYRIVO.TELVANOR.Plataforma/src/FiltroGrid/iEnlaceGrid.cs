/*
 * Declares what a grid link must expose so the filter, search and column-layout tools can work on
 * one DataGridView: table and column facts, a list of filters with their display text, layout
 * apply, reset and save, and a search cursor over matched cells. The template screens key saved
 * layouts by LaTabla.FindForm().Name and LaTabla.Name, and store GetConfigActual() serialized to
 * bytes, so LaTabla must already sit on a form before they open.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    /// <summary>
    /// Enlace entre un grid y las herramientas de filtrado, búsqueda y configuración de columnas
    /// (UIFiltroVentana, UIFiltroDet, UIFiltroCols, BuscarEx, plantillas). Lo implementa EnlaceDataGrid.
    /// </summary>
    public interface iEnlaceGrid
    {
        #region Eventos
        event EnlaceEvenHandler HaCambiadoTabla;
        event EnlaceEvenHandler HaCambiadoFiltro;
        event EnlaceEvenHandler HaCambiadoBuscar;
        #endregion

        #region Tabla
        DataGridView LaTabla { get; set; }
        int RowCount { get; }
        int ColumnCount { get; }
        int CurrentColIndex { get; }
        object CurrentCellValue { get; }
        object CurrentCellFormattedValue { get; }
        int SortedColumn { get; }
        string SortOrder { get; }
        string GetColumnField(int index);
        string GetColumnHeader(int index);
        string GetColumnName(int index);
        /// <summary>
        /// These per-index getters give, for one column, the same values that a ColConfigGrid holds
        /// for it.
        /// </summary>
        TipoColumna GetColumnType(int index);
        TipoValor GetValueType(int index);
        bool GetColVisible(int index);
        int GetColumnDisplayIndex(int index);
        int GetColumnWidth(int index);
        bool GetColumnNoConfig(int index);
        /// <summary>
        /// Takes the column index first, then the row.
        /// </summary>
        object GetCellValue(int col, int row);
        #endregion

        #region Filtros
        string CadenaMostrar { get; }
        /// <summary>
        /// Takes the filter expression together with the text shown for it to the user.
        /// </summary>
        void AddFiltro(string filtroNuevo, string mostrarNuevo);
        void DelFiltro(int pos);
        void ClearFiltros();
        string GetFiltroMostrar(int pos);
        int CountFiltros();
        void AplicaFiltros();
        void AplicaFiltroTemp(string strFiltroTmp);
        void RellenaComboValores(ComboBoxEx cb, int col, bool selPrimero);
        #endregion

        #region Configuración
        void AplicaConfig(ConfigGrid configCol);
        void ResetConfig();
        ConfigGrid GetConfigActual();
        void GuardaConfigActual();
        #endregion

        #region Buscar
        string CadenaBuscar { get; }
        List<DataGridViewCell> CeldasBuscar { get; }
        bool PosicionPrimera { get; }
        bool PosicionUltima { get; }
        bool Marcado { get; }
        void EstablecerBuscar(string buscarNuevo);
        void Buscar();
        void LimpiaBuscar();
        void PrimeraPos();
        void AnteriorPos();
        void ActualPos();
        void SiguientePos();
        void UltimaPos();
        void MarcarTodo();
        void DesmarcarTodo();
        #endregion
    }
}
