/*
 * Page type for IDIOMA that adds nothing to PaginacionModel, not even a Content list.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class IDIOMAPaginado : PaginacionModel
    { }
}
