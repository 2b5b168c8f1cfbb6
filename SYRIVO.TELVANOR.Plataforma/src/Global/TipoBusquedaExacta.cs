namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Campos de un selector (usSelectorTabla) sobre los que la búsqueda es exacta.
    /// </summary>
    public enum TipoBusquedaExacta
    {
        /// <summary>
        /// Ninguno: la búsqueda es parcial (contiene).
        /// </summary>
        Ninguna = 0,
        /// <summary>
        /// Ninguno: la búsqueda es por el principio del texto.
        /// </summary>
        EmpiezaPor = 1,
        /// <summary>
        /// Solo el código.
        /// </summary>
        Codigo = 2,
        /// <summary>
        /// Solo la descripción.
        /// </summary>
        Descripcion = 3,
        /// <summary>
        /// El código y la descripción.
        /// </summary>
        Ambos = 4
    }
}
