/*
 * Excel import mode, either adding new information (0) or modifying existing information (1), with
 * display names looked up by key in the GalleTra.REuropa2020 resources.
 */
using System.ComponentModel.DataAnnotations;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public enum TipoImportacionExcel
    {
        [Display(Description = "Información nueva", ResourceType = typeof(GalleTra.REuropa2020), Name = "TipoImportacionExcel_InfoNueva")]
        InformacionNueva = 0,
        [Display(Description = "Modificación de la Información existente", ResourceType = typeof(GalleTra.REuropa2020), Name = "TipoImportacionExcel_ModificarExistente")]
        ModificarInformacionExistente = 1,
    }
}
