/*
 * Models tree nodes at three levels of detail. A Nodo's parent is a flat NodoPadre, while a
 * NodoCompleto has non-nullable id, level and appType and a Nodo as its parent; there is also a
 * combo item. NodoPadre has no parent field, so following fkParent from a Nodo stops after one
 * step. Both paged wrappers leave Content null until it is assigned.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Nodo : Entity
    {
        public int? id { get; set; }
        public int? level { get; set; }
        public string order { get; set; }
        [EuropaDAL(MostrarEnGrid = true)]
        public string name { get; set; }
        public int? appType { get; set; }
        public int? trust { get; set; }
        /// <summary>
        /// The parent is a separate type with no fkParent of its own, so one Nodo never carries a
        /// chain of parents.
        /// </summary>
        public NodoPadre fkParent { get; set; }
    }

    public class NodosPaginados : PaginacionModel
    {
        public List<Nodo> Content { get; set; }

        public Paginacion pageable { get; set; }
    }

    public class NodoPadre : Entity
    {
        public int? id { get; set; }
        public int? level { get; set; }
        public string order { get; set; }
        public string name { get; set; }
        public int? appType { get; set; }
        public int? trust { get; set; }
    }
    public class NodoCompleto : Entity
    {
        /// <summary>
        /// These fields are non-nullable, so a missing value reads as 0 rather than null.
        /// </summary>
        public int id { get; set; }
        public int level { get; set; }
        public string order { get; set; }
        public string name { get; set; }
        public int appType { get; set; }
        public int? trust { get; set; }
        public int? cp { get; set; }
        public Nodo fkParent { get; set; }
    }

    public class NodosCompletosPaginados : PaginacionModel
    {
        public List<NodoCompleto> Content { get; set; }

        public Paginacion pageable { get; set; }
    }

    public class NodoCombo : Entity
    {
        public int? idrol { get; set; }
        public int geid { get; set; }
        public string genombre { get; set; }
        public int? cp { get; set; }
    }

}
