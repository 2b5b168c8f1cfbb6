/*
 * Holds one street type with an id, abbreviation, code and name. Its paged wrapper's constructor
 * starts Content as an empty list, so an empty page still has a collection.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class TipoDeCalle : Entity
    {
        public int id { get; set; }
        public string abbreviation { get; set; }
        public string code { get; set; }
        public string name { get; set; }
    }

    public class TipoDeCallePaginado : PaginacionModel
    {
        public TipoDeCallePaginado()
        {
            Content = new List<TipoDeCalle>();
        }

        public List<TipoDeCalle> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
