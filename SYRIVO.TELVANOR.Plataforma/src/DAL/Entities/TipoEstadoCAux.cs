/*
 * States of this auxiliary record, each with a display name that is looked up by its Name key in
 * the GalleTra.REuropa2020 resources.
 */
using System.ComponentModel.DataAnnotations;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public enum TipoEstadoCAux
    {
        [Display(Description = "Todos", ResourceType = typeof(GalleTra.REuropa2020), Name = "TipoEstadoCAux_Todos")]
        Todos = -3,
        [Display(Description = "Pendiente", ResourceType = typeof(GalleTra.REuropa2020), Name = "TipoEstadoCAux_Pendiente")]
        Pendiente = 0,
        [Display(Description = "Asignado", ResourceType = typeof(GalleTra.REuropa2020), Name = "TipoEstadoCAux_Asignado")]
        Asignado = 1,
        [Display(Description = "Excluido", ResourceType = typeof(GalleTra.REuropa2020), Name = "TipoEstadoCAux_Excluido")]
        Excluido = 2
    }
}
