/*
 * Defines a listing record that refers to a Programas object through cp and a Tprocesos object
 * through idproceso. It carries the strings csql and parametros and four sqlcbo fields, with no
 * logic applied to them here. ListadosPaginado starts with an empty Content list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Listados : Entity
    {
        public string comboLabel { get; set; }
        public int? idtlistados { get; set; }
        public Programas cp { get; set; }
        public int? grupo { get; set; }
        public int? subgrupo { get; set; }
        public string nombre { get; set; }
        public string csql { get; set; }
        public Tprocesos idproceso { get; set; }
        public string parametros { get; set; }
        public string sqlcbo0 { get; set; }
        public string sqlcbo1 { get; set; }
        public string sqlcbo2 { get; set; }
        public string sqlcbo3 { get; set; }
        public int? tipolistado { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; } 
    }

    public class ListadosPaginado : PaginacionModel
    {
        public ListadosPaginado()
        {
            this.Content = new List<Listados>();
        }

        public List<Listados> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    /// Mirrors the members of Procesos plus id, but as public fields rather than properties. It
    /// derives from PaginacionModel instead of Entity and keeps comboLabel protected, so comboLabel
    /// is not readable from outside the class hierarchy.
    /// </summary>
    public class Tprocesos:PaginacionModel
    {
        protected string comboLabel;
        public int? idtipo;
        public int? id;
        public int? clase;
        public int? nivel;
        public string corden;
        public string nombre;
        public string idcomunidad;
        public int? fondo;
        public string idmenu;
        public string idboton;
        public string caux1;
        public string caux2;
        public int? naux1;
        public int? naux2;
        public int? cp;
    }
}
