using System;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    /// <summary>
    /// Tipo de columna del grid, según su clase (EnlaceDataGrid.GetColumnType).
    /// </summary>
    public enum TipoColumna
    {
        TC_desconocido,
        TC_texto,
        TC_check,
        TC_combo,
        TC_imagen
    }

    /// <summary>
    /// Tipo del valor de una columna (EnlaceDataGrid.GetValueType).
    /// </summary>
    public enum TipoValor
    {
        TV_desconocido,
        TV_texto,
        TV_numerico,
        TV_fecha
    }

    /// <summary>
    /// Exportación que pide el usuario desde UIFiltroVentana y que se pasa al formulario cuando exporta él mismo.
    /// </summary>
    public enum TipoEvento
    {
        TEV_Exp_Excel,
        TEV_Exp_HTML,
        TEV_Exp_Imp,
        TEV_Exp_PDF
    }

    /// <summary>
    /// Cómo exporta UIFiltroVentana: la exportación genérica de la plataforma, la propia del formulario
    /// (evento ExportExterno) o ninguna. Los nombres que siguen a TE_generico son sinónimos usados por las pantallas.
    /// </summary>
    public enum TipoExportar
    {
        TE_generico = 0,
        Excel = TE_generico,
        XLSX = TE_generico,
        TipoExcel = TE_generico,
        CSV = TE_generico,
        Datatable = TE_generico,
        Todos = TE_generico,
        ExportaErpYFiltro = TE_generico,
        TE_propio = 1,
        TE_noexportar = 2
    }

    /// <summary>
    /// Cambios de tabla, filtros o búsqueda de un iEnlaceGrid.
    /// </summary>
    public delegate void EnlaceEvenHandler(object sender, EventArgs e);

    /// <summary>
    /// Exportación pedida al formulario por UIFiltroVentana.
    /// </summary>
    public delegate void UIFiltroEvenHandler(object sender, FiltroEventArgs e);
}
