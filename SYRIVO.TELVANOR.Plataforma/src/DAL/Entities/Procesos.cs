/*
 * Defines a process record and a paged wrapper whose constructor starts Content as an empty list.
 * idtipo, clase, nivel, fondo and cp are nullable ints. Here cp is a plain int? rather than the
 * Programas object stored under that name in Listados and Fechas.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.Clases;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Procesos : Entity
    {
        public string comboLabel { get; set; }
        public int? idtipo { get; set; }
        public int? clase { get; set; }
        public int? nivel { get; set; }
        public string corden { get; set; }
        public string nombre { get; set; }
        public string idcomunidad { get; set; }
        public int? fondo { get; set; }
        public string idmenu { get; set; }
        public string idboton { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? cp { get; set; }
    }

    public class ProcesosPaginado : PaginacionModel
    {
        public ProcesosPaginado()
        {
            this.Content = new List<Procesos>();
        }

        public List<Procesos> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
