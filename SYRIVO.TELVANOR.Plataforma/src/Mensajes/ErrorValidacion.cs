namespace SYRIVO.TELVANOR.Plataforma.Mensajes
{
    /// <summary>
    /// Gravedad de un error de validación (valor "Tipo" de los errores que devuelve el backend: 1 error, 2 aviso).
    /// </summary>
    public enum TipoErrorValidacion
    {
        Error = 1,
        Aviso = 2
    }

    /// <summary>
    /// Error de validación que lista IAErroresForm (ver IAMessage.MostrarErroresValidacion).
    /// </summary>
    public class ErrorValidacion
    {
        public TipoErrorValidacion Tipo { get; set; }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string Tabla { get; set; }
        public string Campo { get; set; }

        /// <summary>
        /// Error con el texto ya compuesto.
        /// </summary>
        public ErrorValidacion(string descripcion, string codigo, TipoErrorValidacion tipo)
        {
            Descripcion = descripcion;
            Codigo = codigo;
            Tipo = tipo;
        }

        /// <summary>
        /// Error cuyo texto es el recurso de clave codigo, con los parámetros dados.
        /// </summary>
        public ErrorValidacion(string codigo, RecursosBase recursos, string tabla, string campo, object[] parametros, TipoErrorValidacion tipo)
            : this(recursos.GetString(codigo, parametros), codigo, tipo)
        {
            Tabla = tabla;
            Campo = campo;
        }

        /// <summary>
        /// Dos errores son iguales si coinciden tipo, código, texto, tabla y campo.
        /// </summary>
        public override bool Equals(object obj)
        {
            ErrorValidacion otro = obj as ErrorValidacion;
            return otro != null && otro.Tipo == Tipo && otro.Codigo == Codigo && otro.Descripcion == Descripcion
                && otro.Tabla == Tabla && otro.Campo == Campo;
        }

        public override int GetHashCode()
        {
            return (Codigo ?? "").GetHashCode() ^ (Descripcion ?? "").GetHashCode();
        }
    }
}
