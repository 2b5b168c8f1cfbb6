namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Clave del registro cuyo log se consulta (frmLog). Nadie lee sus campos, por eso no declara
    /// ninguno.
    /// </summary>
    public class ClavesLog
    {
    }
}
