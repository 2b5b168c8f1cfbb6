namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Tipo de proveedor de base de datos de una conexión. Los valores coinciden con el código de
    /// proveedor guardado en la conexión ("1", "2", "3"), que Conexion.Proveedor traduce a este tipo.
    /// </summary>
    public enum eTipoProveedor
    {
        SQLSERVER = 1,
        ORACLE = 2,
        POSTGRESQL = 3,
        CAEEP = 4
    }
}
