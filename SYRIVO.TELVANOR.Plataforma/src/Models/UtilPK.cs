/*
 * Holds one key field as a settable name, a value of any type and a TipoCampo, and has an empty
 * constructor.
 */
namespace SYRIVO.TELVANOR.Plataforma.Models
{
    #region UtilPK
    public class UtilPK
    {
        public string nomCampo { get; set; }
        public object valorCampo { get; set; }
        public SYRIVO.TELVANOR.Plataforma.Global.TipoCampo tipoCampo { get; set; }

        //Constructor Clase
        public UtilPK()
        {
        }
    }
    #endregion
}
