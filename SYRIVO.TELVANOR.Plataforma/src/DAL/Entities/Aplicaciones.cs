/*
 * Describes one Aplicaciones record that links a Gestores, a Programas and a Medidas object to
 * scalar fields such as anualidad and impanualidad. It also provides a page wrapper for lists of
 * these records. Only the three object-valued properties carry the IsComplexProperty marker; every
 * other member is a plain nullable or string property.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Entidad Aplicaciones
    /// </summary>
    public class Aplicaciones : Entity
    {
        public string comboLabel { get; set; }
        /// <summary>
        /// ta id
        /// </summary>
        public Nullable<int> taid { get; set; }
        /// <summary>
        /// Gestor
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores taidgestor { get; set; }
        public string taproyecto { get; set; }
        /// <summary>
        /// ta importar conta
        /// </summary>
        public Nullable<int> taimportarconta { get; set; }
        /// <summary>
        /// ta aplicacion
        /// </summary>
        public string taaplicacion { get; set; }
        /// <summary>
        /// Programa
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Programas cp { get; set; }
        /// <summary>
        /// Plain string placed among the object-valued properties, with no EuropaDAL marker on it.
        /// </summary>
        public string tagestorccaa { get; set; }

        /// <summary>
        /// Medida
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Medidas medida { get; set; }
        /// <summary>
        /// Both are nullable, so a record can have anualidad without impanualidad or the reverse,
        /// and an unset amount is null rather than 0.
        /// </summary>
        public Nullable<int> anualidad { get; set; }
        public Nullable<decimal> impanualidad { get; set; }
        public string descripcion { get; set; }

        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public Nullable<int> naux1 { get; set; }
        public Nullable<int> naux2 { get; set; }
    }

    /// <summary>
    /// Entidad Aplicaciones Paginado
    /// </summary>
    public class AplicacionesPaginado : PaginacionModel
    {
        public List<Aplicaciones> Content { get; set; }
        public Paginacion pageable { get; set; }

        public AplicacionesPaginado()
        {
            // Initialised so that a freshly built page has an empty Content list rather than a
            // null one.
            Content = new List<Aplicaciones>();
        }
    }

}
