/*
 * Every constant's value is the same text as its name, so DB_Strings.X and the literal "X" give
 * the same key. Changing a value changes which entry is looked up, while renaming a constant alone
 * does not.
 */
namespace GalleTra
{
    /// <summary>
    /// Nombres de las claves de REuropa2020 que se usan desde varios puntos de la ventana principal.
    /// </summary>
    public static class DB_Strings
    {
        /// <summary>
        /// Entries are kept in alphabetical order, grouped by their prefix: Column, Error, Info,
        /// Pregunta, Texto and Warning.
        /// </summary>
        public const string ColumnACTIVO = "ColumnACTIVO";
        public const string ColumnAlcanceParada = "ColumnAlcanceParada";
        public const string ColumnCODIGOT = "ColumnCODIGOT";
        public const string ColumnCP = "ColumnCP";
        public const string ColumnIDTIPO = "ColumnIDTIPO";
        public const string ColumnIdent = "ColumnIdent";
        public const string ColumnTipoContrato = "ColumnTipoContrato";
        public const string ErrorArchivoFAQ = "ErrorArchivoFAQ";
        public const string ErrorArchivosAyuda = "ErrorArchivosAyuda";
        public const string ErrorArchivosCarga = "ErrorArchivosCarga";
        public const string InfoExcelDescargadoOK = "InfoExcelDescargadoOK";
        public const string PreguntaSalir = "PreguntaSalir";
        public const string PreguntaSalirSinGuardar = "PreguntaSalirSinGuardar";
        public const string TextoLugaresPub = "TextoLugaresPub";
        public const string TextoOpcionDesarrollo = "TextoOpcionDesarrollo";
        public const string TextoPersonalTipoContrato = "TextoPersonalTipoContrato";
        public const string WarningReiniciarApp = "WarningReiniciarApp";
    }
}
