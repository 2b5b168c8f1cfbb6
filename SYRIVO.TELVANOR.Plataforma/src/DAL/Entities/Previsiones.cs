/*
 * Flat Prevision-style row in which the project and indicator are plain ids (pipidproy as a
 * string, pipidind as an int?) rather than nested objects. It also has indicator texts, state
 * columns, float accumulations and two fields that default to 0. PrevisionesPaginado wraps a list
 * of these rows with a pageable object.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Previsiones : Entity
    {
        public string pipid { get; set; }
        public string pipidproy { get; set; }
        public int? pipidind { get; set; }
        public string estructura { get; set; }
        public string idRegimen { get; set; }
        public string codOperacion { get; set; }
        public int? enviaFondos { get; set; }
        public int? operEstado { get; set; }
        public string tinombre { get; set; }
        public string ingncodigo { get; set; }
        public string ingndescripcion { get; set; }
        public string ingncodfondos { get; set; }
        public string ingnunidades { get; set; }
        /// <summary>
        /// estado has no storage of its own: reading or writing it goes through prevestado. Setting
        /// estado = 2 makes prevestado 2, and the reverse holds too.
        /// </summary>
        public int? estado { get { return prevestado; } set { prevestado = value; } }
        public int? prevestado { get; set; }
        public int? revisado { get; set; }
        public int? devuelto { get; set; }
        public int? noenviar { get; set; }
        public int? enviadofondos { get; set; }
        public int? notransitar { get; set; }
        /// <summary>
        /// These accumulated values are float?, not the decimal? used for amounts in Prevision.
        /// </summary>
        public float? acumulado { get; set; }
        public float? acumuladoh { get; set; }
        public float? acumuladm { get; set; }
        public string codigoayuda { get; set; }
        public string codproygastos { get; set; }
        public string nomproygastos { get; set; }
        /// <summary>
        /// Initialised to 0 rather than null, so a new object reports 0 for prBaja and
        /// clasificacion until something sets them; null can still be assigned.
        /// </summary>
        public int? prBaja { get; set; } = 0;
        public int? clasificacion { get; set; } = 0;

    }
    public class PrevisionesPaginado : Models.PaginacionModel
    {
        public PrevisionesPaginado()
        {
            Content = new List<Previsiones>();
        }

        public List<Previsiones> Content { get; set; }
        public Models.Paginacion pageable { get; set; }
    }
}
