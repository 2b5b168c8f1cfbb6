/*
 * Models one subsidy with its announcement, publication, modification, budget and transition data.
 * It also defines the DTOs used to query subsidies, to list them in summary and to return computed
 * counts and amounts. The Subvencion constructor creates empty lists for listtiposaccion and
 * validationErrors, so callers can add to them without null checks. listtiposaccion holds
 * RegimenFondosActualiza rows, which ties a subsidy to its fund-regime links in their flat update
 * shape. SubvencionPaginado also starts with an empty Content list.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;
using static SYRIVO.TELVANOR.Plataforma.DAL.Entities.Programas;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class Subvencion : Entity
    {
        public Subvencion()
        {
            listtiposaccion = new List<RegimenFondosActualiza>();
            validationErrors = new List<Errores>();
        }


        /// <summary>
        /// idregimen is int? here, while RegimenFondos and RegimenAyudas keep it as a string, so
        /// matching the two needs a conversion such as the one idregimenv does.
        /// </summary>
        public int? idregimen { get; set; }

        public int? id { get; set; }

        public int? cp { get; set; }

        public string helpNumber { get; set; }

        public string announcementValue { get; set; }

        public string description { get; set; }

        public string subType { get; set; }

        public int? concurrence { get; set; }

        public string minimisRegulation { get; set; }

        public DateTime? exemptionCommunicationDate { get; set; }

        public string regulationExemption { get; set; }

        /// <summary>
        /// authorizationNotification is a bool? paired with its own date, so null means the flag
        /// was never set, which is distinct from false.
        /// </summary>
        public bool? authorizationNotification { get; set; }

        public DateTime? authorizationNotificationDate { get; set; }

        public DateTime? authorizationDate { get; set; }

        public string bdnsCode { get; set; }

        public DateTime? startDateRequest { get; set; }

        public DateTime? endDateRequest { get; set; }

        public DateTime? limitDate { get; set; }

        public DateTime? approvalDate { get; set; }

        public string budgetApplication { get; set; }

        public int? idOrgCon { get; set; }

        public string collaboratingEntity { get; set; }

        public int? idOrgDocumentation { get; set; }

        public string municipalityDoc { get; set; }

        public string emplazamDoc { get; set; }

        public bool? proyecCooperacion { get; set; }

        /// <summary>
        /// announcementAmountWithoutVat, totalBudget and remainingBudget are nullable decimals, so
        /// an absent amount is null, not 0.
        /// </summary>
        public decimal? announcementAmountWithoutVat { get; set; }

        public decimal? totalBudget { get; set; }

        public string baseDesc { get; set; }

        public DateTime? baseFabrob { get; set; }

        public DateTime? basePublicationDate { get; set; }

        public string dailyBase { get; set; }

        public string baseUrl { get; set; }

        public string convName { get; set; }

        public string baseregConv { get; set; }

        public DateTime? convFaprob { get; set; }

        public DateTime? announcementPublicationDate { get; set; }

        public string dailyCall { get; set; }

        public DateTime? modificationDate { get; set; }

        public string modifMiddlePub { get; set; }

        public DateTime? publicationModifDate { get; set; }

        public string modifText { get; set; }

        public string descriptionModif { get; set; }

        public string region { get; set; }

        public string iafCode { get; set; }

        /// <summary>
        /// importHelpFeder1 to importHelpFeder3 are three separate nullable amounts, and nothing
        /// here totals them.
        /// </summary>
        public decimal? importHelpFeder1 { get; set; }

        public decimal? importHelpFeder2 { get; set; }

        public decimal? importHelpFeder3 { get; set; }

        /// <summary>
        /// conflictValidationRequired and requestType are non-nullable bools, so they read false
        /// unless set and have no unset state.
        /// </summary>
        public bool conflictValidationRequired { get; set; }

        public DateTime? formalizationDate { get; set; }

        //Campos de transicion. Por si hay que guardar información para la gestión interna
        public int? estado { get; set; }

        /// <summary>
        /// From estado through naux2, the names and types match RegimenAyudas one for one, so the
        /// same state values can move between the two classes.
        /// </summary>
        public int? devuelto { get; set; }

        public int? noenviar { get; set; }

        public int? notransitar { get; set; }

        public int? revisado { get; set; }

        public string revisadodesc { get; set; }

        public string caux1 { get; set; }

        public string caux2 { get; set; }

        public int? naux1 { get; set; }

        public int? naux2 { get; set; }

        public string funds { get; set; }

        public DateTime? registerDate { get; set; }

        public string legalAct { get; set; }

        public string type { get; set; }

        public decimal? remainingBudget { get; set; }

        public string beneficiaryType { get; set; }

        public string ecoSector { get; set; }

        public string purpose { get; set; }

        public bool requestType { get; set; }

        public string aemisaNumber { get; set; }

        public string aemisaUrl { get; set; }

        public string aemisaCofinanced { get; set; }

        public string aemisaRegulations { get; set; }

        public string aemisaGoals { get; set; }

        public string aemisaSector { get; set; }

        public string intrumentation { get; set; }

        /// <summary>
        /// numoperaciones, numproyectos and numgastos are plain ints that start at 0. Nothing in
        /// this class computes them; they are only carried.
        /// </summary>
        public int numoperaciones { get; set; }
        public int numproyectos { get; set; }
        public int numgastos { get; set; }


        public List<RegimenFondosActualiza> listtiposaccion { get; set; }

        public List<Errores> validationErrors { get; set; }

    }
    #region PaginadoSubvenciones

    /// <summary>
    /// clase para paginar los resultados
    /// </summary>
    public class SubvencionPaginado : PaginacionModel
    {
        public SubvencionPaginado()
        {
            Content = new List<Subvencion>();
        }
        public List<Subvencion> Content { get; set; }
        public Paginacion pageable { get; set; }

    }
    #endregion

    #region DTOS Subvencion

    /// <summary>
    /// Filtros de consulta de la subvención
    /// </summary>
    public class QuerySubvencionDTO
    {
        //Todos
        public int cp { get; set; }

        /// <summary>
        /// cp, nGUsuario and nGRol are non-nullable ints, so they always hold a value, 0 if unset,
        /// while the other filters may be null.
        /// </summary>
        public int nGUsuario { get; set; }

        public int nGRol { get; set; }

        public int? nGTAccion { get; set; }

        public int? nGGestor { get; set; }

        /// <summary>
        /// estadoCDesde and estadoCHasta are an optional pair of state values. Either can be null,
        /// and nothing here checks how the two relate.
        /// </summary>
        public int? estadoCDesde { get; set; }
        public int? estadoCHasta { get; set; }

        //Consultas
        public List<string> ids { get; set; }
        /// <summary>
        /// ids is a list of strings, so identifiers are passed as text even though Subvencion.id is
        /// int?.
        /// </summary>
        public string idtrans { get; set; }
        public int? tipodato { get; set; }
    }

    /// <summary>
    /// Datos resumen de la subvención
    /// </summary>
    public class SubvencionListado
    {
        /// <summary>
        /// SubvencionListado uses lowercase names that differ from those in Subvencion, such as
        /// helpnumber for helpNumber. It also adds figures that Subvencion lacks: totalconcedido,
        /// totalpendiente, numtaccion and impGastos. Here id is a non-nullable int.
        /// </summary>
        public int id { get; set; }
        public int? cp { get; set; }
        public string helpnumber { get; set; }
        public string announcementvalue { get; set; }
        public string subtype { get; set; }
        /// <summary>
        /// subtype2 is an int kept alongside the string subtype, and an unset value reads 0.
        /// </summary>
        public int subtype2 { get; set; }
        public DateTime? enddaterequest { get; set; }
        public bool proyeccooperacion { get; set; }
        public decimal? totalbudget { get; set; }
        /// <summary>
        /// totalconcedido and totalpendiente are nullable, while numGastos, numProyectos and
        /// impGastos are not, so those three read 0 rather than null when nothing fills them.
        /// </summary>
        public decimal? totalconcedido { get; set; }
        public decimal? totalpendiente { get; set; }
        public int? numoperaciones { get; set; }
        public int? notransitar { get; set; }
        public int? estado { get; set; }
        public string bdnscode { get; set; }
        public int? numtaccion { get; set; }
        public int numGastos { get; set; }
        public int numProyectos { get; set; }
        public decimal impGastos { get; set; }



    }

    /// <summary>
    /// Número de operfaciones, proyectos y gastos
    /// </summary>
    public class SubvencionCalculos
    {
        /// <summary>
        /// Every member of SubvencionCalculos is nullable, so a missing count or amount stays null
        /// rather than 0. Each count has a matching amount, and totalConcedido stands alone.
        /// </summary>
        public decimal? totalConcedido { get; set; }
        public int? numOperaciones { get; set; }
        public decimal? importeOperaciones { get; set; }
        public int? numProyectos { get; set; }
        public decimal? importeProyectos { get; set; }
        public int? numGastos { get; set; }
        public decimal? importeGastos { get; set; }
    }

    /// <summary>
    /// id is a string and is the only single-record filter. nGGestor and the state pair repeat the
    /// filters of the same names in QuerySubvencionDTO.
    /// </summary>
    public class QuerySubvencionCalculosDTO
    {
        //Single
        public string id { get; set; }

        //Todos
        public int? nGGestor { get; set; }

        /// <summary>
        /// Both state values are optional and may be sent alone or together.
        /// </summary>
        public int? estadoCDesde { get; set; }
        public int? estadoCHasta { get; set; }

    }
    #endregion
}
