/*
 * Pairs an identifier of any type with a display name and an enabled flag for combo items.
 * ToString returns the name, so a list shows it.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Se utiliza para cargar los combos de manera agnostica sin tener en cuenta el tipo de datos
    /// </summary>
    public class TipoCargaCombo
    {
        public object Ident { get; set; }
        public string Nombre { get; set; }
        public bool Enabled { get; set; }

        public TipoCargaCombo(object locIdent, string locNombre) : this(locIdent, locNombre, true)
        { }
        public TipoCargaCombo(object locIdent, string locNombre, bool enabled)
        {
            this.Nombre = locNombre;
            this.Enabled = enabled;

            // Only an exact boxed int matches. Under a PostgreSQL provider with a user connection
            // an int 5 is stored as decimal 5, otherwise it stays an int. A null identifier throws
            // a NullReferenceException here.
            if (locIdent.GetType() == typeof(int))
            {
                if (VarGlobal.conIniUser!=null && VarGlobal.TipoProv == eTipoProveedor.POSTGRESQL)
                    Ident = System.Convert.ToDecimal(locIdent);
                else
                    Ident = (int)locIdent;
            }
            else
            {
                Ident = locIdent;
            }
        }

        /// <summary>
        /// Throws if Nombre is null.
        /// </summary>
        public override string ToString()
        {
            return Nombre.ToString();
        }
    }
}
