/*
 * Role shape that ObtenerRol deserializes from JSON and that AgregarRolUsuario serializes into its
 * request body.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class KCRol
    {
        public string id { get; set; }
        public string name { get; set; }
        public bool composite { get; set; }
        public bool clientRole { get; set; }
        public string containerId { get; set; }
    }
}
