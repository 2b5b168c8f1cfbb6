/*
 * Holds a client's name and id, filled by ObtenerClienteBack from the realm's clients list.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class KCClienteBack
    {
        public string nombre { get; set; }
        public string id { get; set; }
    }
}
