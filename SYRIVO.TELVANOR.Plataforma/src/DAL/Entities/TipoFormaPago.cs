/*
 * Payment methods numbered from one, each with a display name looked up by key in the
 * GalleTra.REuropa2020 resources.
 */
using System.ComponentModel.DataAnnotations;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public enum TipoFormaPago
    {
        /// <summary>
        /// No member has the value zero, so default(TipoFormaPago) matches no named method.
        /// </summary>
        [Display(Description = "Transferencia", ResourceType = typeof(GalleTra.REuropa2020), Name = "TipoFormaPago_Transferencia")]
        Transferencia = 1,
        [Display(Description = "Cheque", ResourceType = typeof(GalleTra.REuropa2020), Name = "TipoFormaPago_Cheque")]
        Cheque = 2,
        [Display(Description = "Otra", ResourceType = typeof(GalleTra.REuropa2020), Name = "TipoFormaPago_Otra")]
        Otra = 3
    }
}
