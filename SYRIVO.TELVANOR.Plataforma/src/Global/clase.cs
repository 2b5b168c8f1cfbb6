namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Clase (campo type) de una unidad securizable en los permisos de un rol. La clase 1 son los
    /// menús del programa.
    /// </summary>
    public enum clase
    {
        processMenu = 1,
        table = 2,
        tableFinance = 3,
        rps = 4,
        info = 5,
        windowMantTab = 6,
        questions = 7,
        reports = 8,
        securityProfiles = 9,
        documentTypesAnexs = 10,
        pendingControlVerification = 11
    }
}
