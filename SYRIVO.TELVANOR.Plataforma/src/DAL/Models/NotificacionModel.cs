/*
 * Declares shared shapes for error entries and for paging and sort state, all as plain settable
 * properties.
 */
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Models
{
    public class Errores
    {
        public int Tipo { get; set; }
        public string Recursos { get; set; }
        public string CodigoError { get; set; }
        public List<string> Parametros { get; set; }

        /// <summary>
        /// Parametros and Recursos start as an empty list and an empty string, so they are not null
        /// on a new instance. CodigoError stays null.
        /// </summary>
        public Errores()
        {
            Parametros = new List<string>();
            Recursos = String.Empty;
        }

        /// <summary>
        /// Joins the three fields with single spaces and leaves out Parametros. For example, Tipo
        /// 2, an empty Recursos and CodigoError "E7" give "2  E7", with two spaces.
        /// </summary>
        public override string ToString()
        {
            return $"{Tipo} {Recursos} {CodigoError}";
        }

    }
    public class Paginacion
    {
        public OrdenacionPagina sort { get; set; }
        public int offset { get; set; }
        public int pageNumber { get; set; }
        public int pageSize { get; set; }
        public bool paged { get; set; }
        public bool unpaged { get; set; }
    }

    public class OrdenacionPagina
    {
        public bool empty { get; set; }
        public bool sorted { get; set; }
        public bool unsorted { get; set; }
    }
}
