/*
 * Declares the data shapes for project expense records, with no behaviour beyond default values
 * and two computed getters. ProyectGastos is the full record; EuropaDAL attributes flag some of
 * its properties for grid display, editing or nested-object handling. ProyectoGastosDTOCargaMant
 * bundles one ProyectGastos with its child line lists, such as LineaCosteUnitario and
 * LineaTasaFija. The three *Paginado classes wrap lists of the record, the grid row and the bundle
 * for paged results. The remaining classes are small request, summary and line-item shapes.
 */
using System;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Flat expense record that derives from Entity. Most scalar members are nullable, so an unset
    /// value stays null instead of becoming 0 or DateTime.MinValue. Members without an EuropaDAL
    /// attribute carry none of its flags.
    /// </summary>
    public class ProyectGastos : Entity
    {
        public string comboLabel { get; set; }
        public string idproyecgastos { get; set; }
        /// <summary>
        /// Read-only alias of idproyecgastos. It is the only member in this document flagged
        /// MostrarEnGrid. It has no setter, so code that needs to change the id must set
        /// idproyecgastos.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string id => idproyecgastos;
        /// <summary>
        /// Holds a nested Proyectos object rather than a key string. It carries IsComplexProperty,
        /// as idcontrato does further down.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Proyectos idoper { get; set; }
        /// <summary>
        /// Non-nullable int, so a new instance starts at 0 rather than null, unlike the int? flags
        /// that follow.
        /// </summary>
        [EuropaDAL(UsarEnEdit = true)]
        public int estado { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public int? devuelto { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public int? enviadofondos { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public int? noenviar { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public int? notransitar { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public int? baja { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string codproyecto { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string nombre { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string descripcion { get; set; }
        /// <summary>
        /// Nested object like idoper, but with no EuropaDAL attribute, so it does not get the
        /// IsComplexProperty flag that idoper and idcontrato carry.
        /// </summary>
        public ProyPromotores idbenef { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string informacioniva { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string existecontrato { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string existecostereal { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string existecosteunitario { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string existetantoalzado { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string existetasafija { get; set; }
        /// <summary>
        /// The amounts from here to tasaftotal are decimal? and flagged for edit. The four *totsubv
        /// members and the four existe* strings match the eight members of ProyectoGastoCostes name
        /// for name.
        /// </summary>
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? imptotsubv { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impgastopublico { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impfinancprivada { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impingresosnetos { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? realtotsubv { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? realgastopublico { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? unittotsubv { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? unitgastopublico { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? talztotsubv { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? talzgastopublico { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? tasaftotsubv { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? tasafgastopublico { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? tasaftipoaplicado { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? tasafbase { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? tasaftotal { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Contratos idcontrato { get; set; }
        /// <summary>
        /// The id and code members without an attribute, such as this one and idcertif, are plain
        /// strings and are not flagged for edit.
        /// </summary>
        public string idverifadm { get; set; }
        public string idverifinsitu { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public int? revisado { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string revisadodesc { get; set; }
        public string idcertif { get; set; }
        public string iddeclar { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? fechapagoefectivo { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impingresosprevisto { get; set; }
        public string codverifadm { get; set; }
        public DateTime? fechainiverif { get; set; }
        public string codverifinsitu { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impingresosprorrata { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string otrainf1 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string otrainf2 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string otrainf3 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string otrainf4 { get; set; }
        public decimal? verimporteverif { get; set; }
        public decimal? verimporteretirado { get; set; }
        public string vertipoerror { get; set; }
        public string vertratamiento { get; set; }
        /// <summary>
        /// Typed bool? while the other flags in this class are int?, so it takes true, false or
        /// null instead of a number.
        /// </summary>
        public bool? idproymodifica { get; set; }
        public DateTime? versionfecha { get; set; }
        public string versionmotivo { get; set; }
        public string version { get; set; }
        public int? idperfil { get; set; }
        public string numexpteadm { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? importeconcedido { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? fecharesconcesion { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? fechapubconcesion { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? fechapagoefectivo1 { get; set; }
        public int? verifoi { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? fsolpagobenef { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? finicio { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? ffin { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string direccionejec { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string idmunicipio { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string codpostal { get; set; }
        public string expgestor { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? fsolpagobase { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? imppubbase { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impsolpagobase { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impgastosolbase { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? imppublsolbase { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impcontribespecie { get; set; }
        public string descertificacion { get; set; }
        public int? descertclase { get; set; }
        public string descertcod { get; set; }
        public DateTime? descertfecha { get; set; }
        public string descertmotivo { get; set; }
        /// <summary>
        /// These *manual members are int? even where the member they sit next to is a string or
        /// DateTime?.
        /// </summary>
        public int? codverifadmmanual { get; set; }
        public int? fechainiverifmanual { get; set; }
        public int? codverifinsitumanual { get; set; }
        public int? idorganocontrol { get; set; }
        public string codinformecontrolsistemas { get; set; }
        public string codrefinfcontrolorigen { get; set; }
        public string tienepersonal { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? recuperacionf71 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? recuperacionimp72 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? recuperacionimp73 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public DateTime? recuperacionf74 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? recuperacionimp75 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? recuperacionimp76 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? recuperacionimp77 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? recuperacionimp78 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public int? etiqueta { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string caux1 { get; set; }
        /// <summary>
        /// Of the auxiliary members caux1 to faux3, only caux1 carries the UsarEnEdit flag.
        /// </summary>
        public string caux2 { get; set; }
        public decimal? maux1 { get; set; }
        public decimal? maux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public DateTime? faux1 { get; set; }
        public DateTime? faux2 { get; set; }
        public DateTime? faux3 { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impdeclarado { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public decimal? impcertificado { get; set; }
        [EuropaDAL(UsarEnEdit = true)]
        public string tienerecuperacion { get; set; }
        /// <summary>
        /// idmedida and idtestructura are nested objects with no EuropaDAL attribute.
        /// </summary>
        public Medidas idmedida { get; set; }
        public Estructura idtestructura { get; set; }
        /// <summary>
        /// Non-nullable int with no attribute, so it reads 0 until set.
        /// </summary>
        public int cp { get; set; }
    }
    /// <summary>
    /// Paged wrapper for full records. The constructor sets Content to an empty list, so a new
    /// instance can be enumerated or appended to without a null check. The public setter can still
    /// replace it with null.
    /// </summary>
    public class ProyectGastosPaginado : PaginacionModel
    {
        public ProyectGastosPaginado()
        {
            this.Content = new List<ProyectGastos>();
        }

        public List<ProyectGastos> Content { get; set; }
        /// <summary>
        /// Fully qualified, but it names the same Paginacion type that the other wrappers reference
        /// through the Models using directive.
        /// </summary>
        public SYRIVO.TELVANOR.Plataforma.DAL.Models.Paginacion pageable { get; set; }
    }
    /// <summary>
    /// Pairs an int type code with a string id and has no other members.
    /// </summary>
    public class VerificacionProyectoBorrado
    {
        public int tipo { get; set; }
        public string VerifiacionId { get; set; }
    }
    /// <summary>
    /// Nothing here ties size to items.Count, so the two can disagree. items is not initialised, so
    /// it is null until assigned.
    /// </summary>
    public class ProyectoGastoTransitar
    {
        public List<ProyectoGastoTransitarCodes> items { get; set; }
        public int size { get; set; }
    }
    public class ProyectoGastoTransitarCodes
    {
        public string id { get; set; }
        public string codProyecto { get; set; }
    }
    /// <summary>
    /// Subset of ProyectGastos with identical member names and types, so these values can be copied
    /// name for name in either direction.
    /// </summary>
    public class ProyectoGastoCostes
    {
        public decimal? realtotsubv { get; set; }
        public decimal? unittotsubv { get; set; }
        public decimal? tasaftotsubv { get; set; }
        public decimal? talztotsubv { get; set; }
        public string existecostereal { get; set; }
        public string existecosteunitario { get; set; }
        public string existetantoalzado { get; set; }
        public string existetasafija { get; set; }

    }
    /// <summary>
    /// Flattened grid row that derives from Entity. Related records appear as string ids or names,
    /// such as idOper, idBenef and codContrato, instead of nested objects. Most amounts are
    /// non-nullable decimal, so a missing value reads as 0m rather than null.
    /// </summary>
    public class ProyectosGastosCargaGridDTO : Entity
    {
        public string id { get; set; }
        public string idOper { get; set; }
        public int? estado { get; set; }
        public string idCriterioseleccion { get; set; }
        public string operacion { get; set; }
        public int? prBaja { get; set; }
        public string codProyecto { get; set; }
        public int? baja { get; set; }
        public string nombre { get; set; }
        public string desCertificacion { get; set; }
        public string esDesCertificacion { get; set; }
        public int? revisado { get; set; }
        public int? devuelto { get; set; }
        public int? noEnviar { get; set; }
        public int? verifOi { get; set; }
        public int? enviadoFondos { get; set; }
        public string descripcion { get; set; }
        public string estDesc { get; set; }
        public int? noTransitar { get; set; }
        /// <summary>
        /// numPagos, adelantos, parciales and finales are non-nullable ints, so they default to 0.
        /// </summary>
        public int numPagos { get; set; }
        public decimal sumaPagos { get; set; }
        public decimal pagosCont { get; set; }
        public decimal impTotSubv { get; set; }
        public decimal impGastoPublico { get; set; }
        public decimal impFinancPrivada { get; set; }
        public decimal impIngresosNetos { get; set; }
        public decimal realTotSubv { get; set; }
        public decimal unitTotSubv { get; set; }
        public decimal tAlzTotSubv { get; set; }
        public decimal tasafTotSubv { get; set; }
        public decimal impAyuda { get; set; }
        public decimal reSubvIni { get; set; }
        public decimal reSubvPub { get; set; }
        public decimal rectSubv { get; set; }
        public decimal rectPub { get; set; }
        public string codContrato { get; set; }
        public string codVerifAdm { get; set; }
        public DateTime? fechaIniVerif { get; set; }
        public string codVerifInsitu { get; set; }
        public DateTime? fechaPagoEfectivo { get; set; }
        public DateTime? fSolPagoBenef { get; set; }
        public string numDeclar { get; set; }
        public DateTime? cefFinal { get; set; }
        public string numCertif { get; set; }
        public string idCertif { get; set; }
        public string codSpace { get; set; }
        public DateTime? ceFechaSolicReembolso { get; set; }
        public string gestor { get; set; }
        public string actuacion { get; set; }
        public string estructura { get; set; }
        public string tmId { get; set; }
        public string tmNombre { get; set; }
        public DateTime? fInicio { get; set; }
        public DateTime? fFin { get; set; }
        public string direccionEjec { get; set; }
        public string codPostal { get; set; }
        public string expGestor { get; set; }
        public int? etiqueta { get; set; }
        public string otraInf1 { get; set; }
        public string otraInf2 { get; set; }
        public string otraInf3 { get; set; }
        public string otraInf4 { get; set; }
        public decimal retiradoGes { get; set; }
        public string tmcProv { get; set; }
        public string idBenef { get; set; }
        public string nombreProvincia { get; set; }
        public string nut3Provincia { get; set; }
        public string nifBenef { get; set; }
        public string benef { get; set; }
        public int adelantos { get; set; }
        public int parciales { get; set; }
        public int finales { get; set; }
        /// <summary>
        /// Read-only alias that returns operacion. Setting operacion changes this value, and it
        /// cannot be set on its own.
        /// </summary>
        public string operacion_desc => operacion;

    }
    /// <summary>
    /// Same pattern as ProyectGastosPaginado, for grid rows. The constructor makes Content an empty
    /// list instead of null.
    /// </summary>
    public class ProyectoCargaGridDTOPaginado : PaginacionModel
    {
        public List<ProyectosGastosCargaGridDTO> Content { get; set; }
        public Paginacion pageable { get; set; }

        public ProyectoCargaGridDTOPaginado()
        {
            this.Content = new List<ProyectosGastosCargaGridDTO>();
        }
    }
    /// <summary>
    /// Bundle of one record and its child collections, derived from Entity. The constructor creates
    /// the record and all seven lists, so a new instance never has a null member. Each can still be
    /// set to null later through its public setter.
    /// </summary>
    public class ProyectoGastosDTOCargaMant : Entity
    {
        /// <summary>
        /// Carries both IsComplexProperty and UsarEnEdit, the only member here with two EuropaDAL
        /// flags.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true, UsarEnEdit = true)]
        public ProyectGastos proyecgastos { get; set; }
        public List<LineaCosteUnitario> listacosteunitario { get; set; }
        public List<LineaTasaFija> listatasafija { get; set; }
        public List<LineaTantoAlzado> listatantoalzado { get; set; }
        public List<LineaDistribucionRegional> listadistribucionregional { get; set; }
        public List<LineaOtroBeneficiario> listaotrosbeneficiarios { get; set; }
        public List<ProyGastEleg> listarectificaciones { get; set; }
        /// <summary>
        /// Plain list of id strings, created empty with the other lists in the constructor.
        /// </summary>
        public List<string> gastosIds { get; set; }

        public ProyectoGastosDTOCargaMant()
        {
            this.proyecgastos = new ProyectGastos();
            this.listacosteunitario = new List<LineaCosteUnitario>();
            this.listatasafija = new List<LineaTasaFija>();
            this.listatantoalzado = new List<LineaTantoAlzado>();
            this.listadistribucionregional = new List<LineaDistribucionRegional>();
            this.listaotrosbeneficiarios = new List<LineaOtroBeneficiario>();
            this.listarectificaciones = new List<ProyGastEleg>();
            this.gastosIds = new List<string>();
        }
    }
    public class LineaCosteUnitario
    {
        public int? idbaremocu { get; set; }
        public string descripcioncu { get; set; }
        public decimal? unidadescu { get; set; }
        public decimal? importecu { get; set; }
        /// <summary>
        /// Computed, not stored, and it has no setter. It returns unidadescu × importecu when both
        /// have values. For example, 3 × 12.50 gives 37.50. If either is null it returns
        /// default(decimal), which is 0, so the nullable type never yields null.
        /// </summary>
        public decimal? total
        {
            get
            {
                if (this.unidadescu.HasValue && this.importecu.HasValue)
                    return this.unidadescu.Value * this.importecu.Value;
                else
                    return default(decimal);
            }
        }
        public int? marcacu { get; set; }
        public string observacionescu { get; set; }
        /// <summary>
        /// Each line class here has its own rowState, and nothing in this document reads or sets
        /// it.
        /// </summary>
        public int? rowState { get; set; }
    }
    /// <summary>
    /// Unlike LineaCosteUnitario, this class stores importetotaltf instead of computing it. Nothing
    /// here keeps it equal to unidadestf × importetf.
    /// </summary>
    public class LineaTasaFija
    {
        public int? idbaremotf { get; set; }
        public decimal? unidadestf { get; set; }
        public decimal? importetf { get; set; }
        public decimal? importetotaltf { get; set; }
        public int? marcatf { get; set; }
        public string observacionestf { get; set; }
        public int? rowState { get; set; }
        /// <summary>
        /// Free string member, not read or validated anywhere in this document.
        /// </summary>
        public string CALC { get; set; }

    }
    /// <summary>
    /// Holds units and amount like the other line classes but has no total member, stored or
    /// computed.
    /// </summary>
    public class LineaTantoAlzado
    {
        public int? idbaremo { get; set; }
        public string descripcion { get; set; }
        public decimal? unidades { get; set; }
        public decimal? importe { get; set; }
        public int? marca { get; set; }
        public string observaciones { get; set; }
        public int? rowState { get; set; }

    }
    public class LineaDistribucionRegional
    {
        public int? dist_idbaremo { get; set; }
        public int? dist_dregion { get; set; }
        /// <summary>
        /// dist_importe and dist_porc are non-nullable decimals, so an unset line reads 0 for both.
        /// </summary>
        public decimal dist_importe { get; set; }
        public decimal dist_porc { get; set; }
        public int? rowState { get; set; }
    }
    /// <summary>
    /// Shares dpcif, dpnombre and idgrupo with proyectosGastosOtrosBeneficiariosDTO. It has
    /// idtercero and rowState where that class has only id.
    /// </summary>
    public class LineaOtroBeneficiario
    {
        public string dpcif { get; set; }
        public string dpnombre { get; set; }
        public int? idgrupo { get; set; }
        public int? idtercero { get; set; }
        public int? rowState { get; set; }
    }
    /// <summary>
    /// Pairs a string project id with a non-nullable int item id, which defaults to 0.
    /// </summary>
    public class IdGastoSeleg
    {
        public string idproy { get; set; }
        public int iditem { get; set; }
    }
    /// <summary>
    /// Every member is nullable, so an absent value stays null rather than 0. cuenta, parcial and
    /// cfinal are int? counts, while the others are decimal? amounts.
    /// </summary>
    public class resumengastosproyecto
    {
        public int? cuenta { get; set; }
        public decimal? subv { get; set; }
        public decimal? subvini { get; set; }
        public decimal? pub { get; set; }
        public decimal? adelanto { get; set; }
        public int? parcial { get; set; }
        public int? cfinal { get; set; }

    }
    /// <summary>
    /// Like LineaOtroBeneficiario but without rowState, and its id member replaces idtercero.
    /// </summary>
    public class proyectosGastosOtrosBeneficiariosDTO
    {
        public string dpcif { get; set; }
        public string dpnombre { get; set; }
        public int? idgrupo { get; set; }
        public int? id { get; set; }

    }

    /// <summary>
    /// Paged wrapper for the record bundles. The constructor starts Content as an empty list, as
    /// the other wrappers do.
    /// </summary>
    public class ProyectoGastosDTOCargaMantPaginado : PaginacionModel
    {
        public ProyectoGastosDTOCargaMantPaginado()
        {
            this.Content = new List<ProyectoGastosDTOCargaMant>();
        }

        public List<ProyectoGastosDTOCargaMant> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    /// prMed and prGes are non-nullable ints that default to 0. The remaining members are strings
    /// that stay null until set.
    /// </summary>
    public class OperacionesProyectoMedidas
    {
        public string prNombre { get; set; }
        public int prMed { get; set; }
        public int prGes { get; set; }
        public string prId { get; set; }
        public string codOperacion { get; set; }
    }
}
