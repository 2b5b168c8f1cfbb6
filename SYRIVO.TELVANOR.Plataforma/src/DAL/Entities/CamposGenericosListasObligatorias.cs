/*
 * Carries three strings, mensaje, id and padre, as a plain data holder with no logic of its own.
 */
namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class CamposGenericosListasObligatorias
    {
        public string mensaje { get; set; }
        public string id { get; set; }
        public string padre { get; set; }
    }
}
