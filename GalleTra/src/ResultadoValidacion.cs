namespace GalleTra
{
    /// <summary>
    /// Resultado de una validación de transición. Los valores son los del campo AVISOERROR de TVALIDACIONES
    /// (1 aviso, 2 error, 4 error bloqueante), que se convierte directamente a este tipo.
    /// </summary>
    public enum ResultadoValidacion
    {
        OK = 0,
        WARNING = 1,
        ERROR = 2,
        ERRORNOCONTINUA = 4
    }

    /// <summary>
    /// Tipo de validación guardado en el campo AVISOERROR de TVALIDACIONES.
    /// </summary>
    public enum eTipoValidacion
    {
        Aviso = 1,
        Error = 2,
        Comunicacion = 3,
        Bloqueo = 4
    }
}
