/*
 * Holds one item of a list, keyed by the non-nullable idlista and iditem under a string
 * idpolitica, and a paged wrapper.
 */
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ListaDetCondic : Entity
    {
        public string comboLabel { get; set; }
        public string idpolitica { get; set; }
        public int idlista { get; set; }
        public int iditem { get; set; }
        public string npregunta { get; set; }
        public string idfondos { get; set; }
        public string texto { get; set; }
        public int? estitulo { get; set; }
        public int? tiporespuesta { get; set; }
        public string detalle { get; set; }
        public int? tamanocampo { get; set; }
        public string vpordefecto { get; set; }
        public string valor { get; set; }
        public int obsboton { get; set; }
        public string observaciones { get; set; }
        public int? obligatoria { get; set; }
        public string obsgrid { get; set; }
        public string contestar { get; set; }
        /// <summary>
        /// nivel, activa and obsboton are non-nullable ints, so a missing value arrives as 0.
        /// activo, obligatoria and estitulo are int? and can stay null. activa and activo are
        /// separate fields that are not kept in step.
        /// </summary>
        public int nivel { get; set; }
        public int activa { get; set; }
        public int? activo { get; set; }
        public string evaluable { get; set; }
        public string valorsicumple { get; set; }
    }

    public class ListaDetCondicPaginado : PaginacionModel
    {
        /// <summary>
        /// Content starts as an empty list, so callers can add items without a null check.
        /// </summary>
        public ListaDetCondicPaginado()
        {
            this.Content = new List<ListaDetCondic>();
        }

        public List<ListaDetCondic> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
}
