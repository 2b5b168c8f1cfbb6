/*
 * Defines a state record that can point to another Estados through fkPreviousState, forming a
 * chain of earlier states, plus a paged wrapper whose Content starts null.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Estados : Entity
    {
        public int? id { get; set; }
        public Estados fkPreviousState { get; set; }
        [EuropaDAL(MostrarEnGrid =true)]
        public string name { get; set; }
        public int? appType { get; set; }
    }

    public class EstadosPaginado : PaginacionModel
    {
        public List<Estados> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
