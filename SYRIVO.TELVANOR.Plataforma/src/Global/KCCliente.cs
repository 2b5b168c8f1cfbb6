/*
 * Holds a single settable client id string as a plain data object.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class KCCliente
    {
        public string KCClientIDConect { get; set; }
    }
}
