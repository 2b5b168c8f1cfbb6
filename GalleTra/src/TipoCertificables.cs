namespace GalleTra
{
    /// <summary>
    /// Filtro de los proyectos que se pueden certificar según el signo de su importe subvencionable
    /// (valores del combo de tipo de proyecto de la certificación FSE).
    /// </summary>
    public enum TipoCertificables
    {
        /// <summary>Importe negativo.</summary>
        ProyectosConReembolsos = -1,
        Todos = 0,
        /// <summary>Importe positivo.</summary>
        ProyectosConIngresos = 1
    }
}
