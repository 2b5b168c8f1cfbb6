namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    /// <summary>
    /// Recursos de texto de los filtros del grid (RFiltrosGrid.resx).
    /// </summary>
    public class RFiltrosGrid : RecursosBase
    {
        public static new RFiltrosGrid Instance { get { return (RFiltrosGrid)RecursosBase.GetInstance(typeof(RFiltrosGrid)); } }
    }
}
