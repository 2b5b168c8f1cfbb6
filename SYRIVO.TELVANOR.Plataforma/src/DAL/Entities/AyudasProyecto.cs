/*
 * Links a Proyectos object and a RegimenAyudas object under one record, with a page wrapper for
 * lists of them.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class AyudasProyecto : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// Non-nullable, so an unset id reads as 0.
        /// </summary>
        public int idayudaproyecto { get; set; }
        public Proyectos prid { get; set; }
        public RegimenAyudas idregimen { get; set; }
        public Nullable<int> enviadofondos { get; set; }
        public Nullable<int> noenviar { get; set; }
    }

    public class AyudasProyectoPaginado : PaginacionModel
    {
        /// <summary>
        /// No constructor sets this list, so Content is null until it is assigned.
        /// </summary>
        public List<AyudasProyecto> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

}
