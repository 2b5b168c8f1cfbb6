/*
 * Seven transaction codes numbered 1 to 7. Each has a Display description, and with no resource
 * type set, each description is used as written.
 */
using System.ComponentModel.DataAnnotations;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public enum TipoTrans
    {
        [Display(Description = "B1")]
        B1 = 1,
        [Display(Description = "B1")]
        B2 = 2,
        [Display(Description = "B1")]
        B3 = 3,
        [Display(Description = "B1")]
        AN = 4,
        [Display(Description = "B1")]
        DA = 5,
        [Display(Description = "B1")]
        NE = 6,
        [Display(Description = "B1")]
        JA = 7
    }
}
