namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Tipo del valor que se da formato para una sentencia SQL (Utilidades.DarFormatoBD) o que
    /// describe un campo clave (Models.UtilPK).
    /// </summary>
    public enum TipoCampo
    {
        /// <summary>
        /// Texto: entre comillas simples, con las comillas interiores dobladas.
        /// </summary>
        Cadena = 1,
        /// <summary>
        /// Número con decimales: con el punto como separador decimal.
        /// </summary>
        Numerico = 2,
        /// <summary>
        /// Número entero.
        /// </summary>
        NumericEntero = 3,
        /// <summary>
        /// Fecha sin hora.
        /// </summary>
        Fecha = 4,
        /// <summary>
        /// Fecha y hora, en la forma que espera Oracle.
        /// </summary>
        FechaHora = 5,
        /// <summary>
        /// Fecha y hora, en la forma que espera SQL Server.
        /// </summary>
        FechaTiempo = 6
    }
}
