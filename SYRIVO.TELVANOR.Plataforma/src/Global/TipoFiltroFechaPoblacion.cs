namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Fecha o número por el que se filtra la población de gastos (usFiltroFechas). Los valores son
    /// los Ident de su combo de tipos.
    /// </summary>
    public enum TipoFiltroFechaPoblacion
    {
        SINDEFINIR = 0,
        FECHA_CONTABILIDAD = 1,
        FECHA_DECLARACION = 2,
        NUMERO_DECLARACION = 3,
        FECHA_CERTIFICACION = 4,
        NUMERO_CERTIFICACION = 5,
        FECHA_INICIO_OPERACION = 6
    }
}
