/*
 * PRPolitica is the entity for a politica header: a string id, a Lista reference with a derived
 * listaid, a version, Diccionario values for idtipoinf and idtipologia, dates, status ints and
 * text fields. PRPoliticaBusca is a flat search row holding the same kind of data as plain ints
 * and strings, plus lista fields such as nomlista and permitevarias. PRPoliticaPaginado holds one
 * page of headers with Content created empty.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class PRPolitica : Entity
    {
        public string comboLabel { get; set; }

        /// <summary>
        /// The key is a string, unlike the int ids of Lista and ListaDet.
        /// </summary>
        public string idpolitica { get; set; }
        /// <summary>
        /// Despite its name, idlista holds a whole Lista object; listaid gives its number.
        /// </summary>
        public Lista idlista { get; set; }
        /// <summary>
        /// Read-only; returns idlista.idlista, or null when idlista is null, so a Lista with
        /// idlista 7 yields 7.
        /// </summary>
        public int? listaid { 
            get { 
                return this.idlista?.idlista; 
            } 
        }
        /// <summary>
        /// Nullable version number, matching the optional idVersion of PRPoliticaBorradoDTO.
        /// </summary>
        public int? idversion { get; set; }
        public DateTime? fechaversion { get; set; }
        /// <summary>
        /// idtipoinf and idtipologia are Diccionario objects here but nullable ints in
        /// PRPoliticaBusca.
        /// </summary>
        public Diccionario idtipoinf { get; set; }
        public string idasig { get; set; }
        public string idasig2 { get; set; }
        public string idasig3 { get; set; }
        public int? idactuacion { get; set; }
        public Diccionario idtipologia { get; set; }
        public DateTime? fecha { get; set; }
        public string descripcion { get; set; }
        public string coment1 { get; set; }
        public string firma { get; set; }
        /// <summary>
        /// estado is a nullable int; PRPoliticaBusca adds nomestado alongside it.
        /// </summary>
        public int? estado { get; set; }
        public int? devuelto { get; set; }
        public int? noenviar { get; set; }
        public int? notransitar { get; set; }
        public string codificacionlista { get; set; }
        public int? enviadofondos { get; set; }
        public string logrespuestas { get; set; }
        public int? revisado { get; set; }
        public string revisadodesc { get; set; }
        public string firmacargo { get; set; }
        public string supervisor { get; set; }
        public string supervisorcargo { get; set; }
        public string idpolvinc { get; set; }
        public string resultadocheck { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    /// <summary>
    /// Not an Entity subclass; idlista here is the lista number itself rather than a Lista object.
    /// </summary>
    public class PRPoliticaBusca
    {
        public string idpolitica { get; set; }
        public int? idlista { get; set; }
        public string nomlista { get; set; }
        public int? idversion { get; set; }
        public DateTime? fechaversion { get; set; }
        public int? idtipoinf { get; set; }
        public string idasig { get; set; }
        public string idasig2 { get; set; }
        public int? idactuacion { get; set; }
        public int? idtipologia { get; set; }
        public DateTime? fecha { get; set; }
        public string codificacionlista { get; set; }
        public string descripcion { get; set; }
        public int? estado { get; set; }
        public string nomestado { get; set; }
        public int? revisado { get; set; }
        public string estlista { get; set; }
        public int? permiso { get; set; }
        public int? idproceso { get; set; }
        public int? permitevarias { get; set; }
        public int? copiarlista { get; set; }
        public int? activo { get; set; }
        public string filtro { get; set; }
        public int? notransitar { get; set; }
        public int? noenviar { get; set; }
        public int? enviadofondos { get; set; }
        public int? devuelto { get; set; }
        public string coment1 { get; set; }
    }

    public class PRPoliticaPaginado : PaginacionModel
    {
        /// <summary>
        /// Sets Content to an empty list so a new page starts without a null list.
        /// </summary>
        public PRPoliticaPaginado()
        {
            Content = new List<PRPolitica>();
        }

        public List<PRPolitica> Content { get; set; }

        public Paginacion pageable { get; set; }
    }
}
