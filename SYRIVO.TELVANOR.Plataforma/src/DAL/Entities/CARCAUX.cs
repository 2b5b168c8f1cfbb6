/*
 * Defines plain data shapes for contract records. ContratosAux holds one record as flat settable
 * properties and inherits from Entity. ContratosAuxPaginado wraps a list of those records together
 * with page data. ContratosImport and ContratosAsignar carry the inputs of two other operations.
 * None of these types validate anything; the only derived member is Gestor, which reads through
 * the idges reference. The decimal and DateTime fields are nullable, so an unset value stays null
 * rather than 0 or a default date.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ContratosAux : Entity
    {
        public string? comboLabel { get; set; }
        /// <summary>
        /// idcont, idges, idproyecto and estado are the only members declared without ?. Because
        /// estado is a value type, an instance whose estado was never set reads 0 rather than null.
        /// </summary>
        public string idcont { get; set; }
        public Gestores idges { get; set; }
        /// <summary>
        /// Gestor is computed from idges. The getter returns idges.genombre, or null when idges is
        /// null. The setter throws the value away, so to change what Gestor shows, assign idges.
        /// </summary>
        public string? Gestor {
            get
            {
                return idges?.genombre;
            }
            set
            {
            }
        }
        public string idproyecto { get; set; }
        public int estado { get; set; }
        public String? aplicacion { get; set; }
        public String? objeto { get; set; }
        public Diccionario? tipocontrato { get; set; }
        public Diccionario? tramitacion { get; set; }
        public Diccionario? procadj { get; set; }
        public Diccionario? formaadj { get; set; }
        public Diccionario? clase { get; set; }
        public Int32? pubno { get; set; }
        public Int32? pubdoce { get; set; }
        public Int32? pubboe { get; set; }
        public Int32? pubboc { get; set; }
        public DateTime? pubnof { get; set; }
        public DateTime? pubdocef { get; set; }
        public DateTime? pubboef { get; set; }
        public DateTime? pubbocf { get; set; }
        public DateTime? fechafisc { get; set; }
        public Int32? numempresas { get; set; }
        public String? adjudicataria { get; set; }
        public DateTime? fechaacta { get; set; }
        public Int32? conformidad { get; set; }
        public Int32? formej1 { get; set; }
        public Int32? formej2 { get; set; }
        public Int32? formej3 { get; set; }
        public Int32? numcontmen { get; set; }
        public Int32? numempadj { get; set; }
        public String? encomienda { get; set; }
        public String? codcontrato { get; set; }
        public String? codcontratocomplem { get; set; }
        public String? codcontratodif { get; set; }
        public Int32? idadjudicatario { get; set; }
        public Diccionario? normativa { get; set; }
        public String? organica { get; set; }
        public String? descorganica { get; set; }
        public Int32? pubper { get; set; }
        public DateTime? pubperf { get; set; }
        public DateTime? fechainicio { get; set; }
        public DateTime? fechafin { get; set; }
        public Decimal? imppresupsi { get; set; }
        public Decimal? imppresupci { get; set; }
        public Decimal? imppresuptiva { get; set; }
        public Decimal? impadjsi { get; set; }
        public Decimal? impadjci { get; set; }
        public Decimal? impadjtiva { get; set; }
        public Decimal? impactualizado { get; set; }
        public Decimal? totalactualizado { get; set; }
        public String? observaciones { get; set; }
        public String? contratantenif { get; set; }
        public String? contratantenombre { get; set; }
        public String? adjudicnif { get; set; }
        public DateTime? fechaadjudic { get; set; }
        public DateTime? fformalizacion { get; set; }
        public Int32? duracion { get; set; }
        public String? procnegcausa { get; set; }
        public String? conmarco { get; set; }
        public Programas? cp { get; set; }
        public Int32? esmenor { get; set; }
        public String? armonizado { get; set; }
        public Decimal? impestimadosi { get; set; }
        public Decimal? impestimadoci { get; set; }
        public Int32? esute { get; set; }
       
    }
    public class ContratosAuxPaginado: PaginacionModel
    {
        /// <summary>
        /// Content starts as an empty list, so a new page can be read or appended to without a null
        /// check. It becomes null only if null is assigned to it later.
        /// </summary>
        public ContratosAuxPaginado()
        {
            Content = new List<ContratosAux>();
        }
        public List<ContratosAux> Content { get; set; }
        /// <summary>
        /// pageable sits beside the totals and flags inherited from PaginacionModel, and nothing
        /// keeps the two in agreement.
        /// </summary>
        public Paginacion pageable { get; set; }
    }
    /// <summary>
    /// cp and idgest are ints, so they read 0 if never set. idproy stays null until assigned.
    /// </summary>
    public class ContratosImport
    {
        public int cp { get; set; }
        public int idgest { get; set; }
        public string idproy { get; set; }
    }
    /// <summary>
    /// ids has no initializer, so it is null until a list is assigned.
    /// </summary>
    public class ContratosAsignar
    {
        public Proyectos operacion { get; set; }
        public List<string> ids { get; set; }
    }
}
