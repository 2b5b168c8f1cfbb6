namespace GalleTra
{
    /// <summary>
    /// Tipo de grupo de informe (columna TIPO de GRUPO_INF).
    /// </summary>
    public enum eNombreGrupoInf
    {
        HistoricoCertificacion = 3
    }
}
