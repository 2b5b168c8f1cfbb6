/*
 * Declares the data shapes the data access layer fills and returns for certifications, a
 * certification-detail view, lookup keys, per-user grid and column settings, gestor addresses,
 * contracts with their criteria and operations, and controls. Most record types derive from Entity
 * and are paired with a paged wrapper that derives from PaginacionModel and holds a Content list
 * of that type plus a Paginacion pageable. Related records nest as object references such as
 * Gestores, Programas, Diccionario or Certificaciones. The Actualiza and grid variants carry flat
 * keys, plain numbers or child lists instead. Apart from constructors that create empty lists or a
 * key object, the only logic is one computed getter on GestDirec.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    ///  Certificaciones
    /// </summary>
    public class Certificaciones : Entity
    {
        /// <summary>
        /// Propiedad para los combos
        /// </summary>
        public string comboLabel;
        /// <summary>
        /// Every member of Certificaciones is a public field rather than a property. Code that
        /// lists members through property reflection finds none on this class and has to read its
        /// fields instead.
        /// </summary>
        public string ceid;
        public Estados estado;
        public int? devuelto;
        /// <summary>
        /// Here cp holds a whole Programas reference. Most other classes in this file store cp as a
        /// plain number, so values cannot be copied between them without resolving the object.
        /// </summary>
        public Programas cp;
        public PROper ceproper;
        public int? cecperiodo;
        public DateTime? cefinicial;
        public DateTime? ceffinal;
        public string cedescripcion;
        public int? cecerrado;
        public Gestores cegestor;
        public string cenumero;
        /// <summary>
        /// The money members are nullable decimals, so null (never set) stays distinct from an
        /// explicit zero amount.
        /// </summary>
        public decimal? cepagado;
        public decimal? cecofinanciado;
        public int? codigopadre;
        public decimal? ceprovisional;
        public decimal? cedefinitivo;
        public decimal? ceretirado;
        public DateTime? fechacierredefinitivo;
        public DateTime? fechacertificfondos;
        public string numcertiffondos;
        public DateTime? cefechasolicreembolso;
        public string ceobservaciones;
        public int? revisado;
        public string revisadodesc;
        public int? notransitar;
        public int? noenviar;
        public int? enviadofondos;
        public string cetipotransaccion;
        public int? cesigno;
        public string caux1;
        public decimal? maux1;
        public int? naux1;
        public string codspace;
        public string cuentas;
    }

    /// <summary>
    /// This wrapper has no constructor, so Content stays null until something assigns it. Callers
    /// must check for null before adding to or iterating it, unlike the wrappers further down that
    /// start with an empty list.
    /// </summary>
    public class CertificacionesPaginado: PaginacionModel
    {
        public List<Certificaciones> Content { get; set; }
        /// <summary>
        /// pageable is never created anywhere in this file, in this or any other wrapper, so it is
        /// null on a fresh instance until assigned.
        /// </summary>
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    ///  Consulta en la Vista sf_extract_certifCertifDet
    /// </summary>
    public class CertifCertifDet : Entity
    {

        /// <summary>
        /// Members are flat values: the certification is identified by the certifid and cenumero
        /// strings rather than a Certificaciones object, and cp is a nullable number.
        /// </summary>
        public int? cdid {get ; set;}
        public string certifdetid {get ; set;}
        public string certifid {get ; set;}
        public string cenumero {get ; set;}
        public int? meid {get ; set;}
        public int? cp { get; set; }
        public string mecodt {get ; set;}
        public string menombre {get ; set;}
        public int? geid {get ; set;}
        public string gecod {get ; set;}
        public string genombre {get ; set;}

    }

    /// <summary>
    ///  Pagincacion de la consulta a la Vista sf_extract_certifCertifDet
    /// </summary>
    public class Certif_CertifDetPaginado: PaginacionModel
    {
        /// <summary>
        /// Like CertificacionesPaginado, this wrapper has no constructor, so Content is null until
        /// assigned.
        /// </summary>
        public List<CertifCertifDet> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class AuxClavesUnicas : Entity
    {
        /// <summary>
        /// Propiedad para los combos
        /// </summary>
        public string comboLabel { get; set; }

        /// <summary>
        /// Every member is nullable or a reference type, so an instance created without values
        /// carries null in each rather than zero.
        /// </summary>
        public int? idclave { get; set; }
        public string codigo { get; set; }
        public string valor { get; set; }

        public string tipo { get; set; }
        public int? numcomunidad { get; set; }

    }

    public class AuxClavesUnicasPaginado : PaginacionModel
    {
        public AuxClavesUnicasPaginado() 
        {
            // Creating Content empty lets a caller add rows or iterate right away without a null
            // check, even when no page was loaded.
            Content = new List<AuxClavesUnicas>();
        }
        public List<AuxClavesUnicas> Content { get; set; }
        public Paginacion pageable { get; set; }

    }

    public class USConfigCol : Entity
    {
        /// <summary>
        /// All identifiers here are nullable ints or strings, so an unsaved or partly filled
        /// setting can leave any of them null.
        /// </summary>
        public int? idusconfigcol { get; set; }
        public int? idusuario { get; set; }
        public int? idrol { get; set; }
        public string nomformulario { get; set; }
        public int? cp { get; set; }
        public string nomgrid { get; set; }
        /// <summary>
        /// columnas is held as raw bytes; nothing in this class reads or interprets their content.
        /// </summary>
        public byte[] columnas { get; set; }
        public string descripcion { get; set; }
    }

    public class USConfigColPaginado : PaginacionModel
    {
        public USConfigColPaginado()
        {
            // Starts Content as an empty list so a fresh wrapper can be iterated or appended to
            // without a null check.
            Content = new List<USConfigCol>();
        }
        public List<USConfigCol> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class USConfigGrid : Entity
    {
        public USConfigGrid ()
        {
            // Creates the key object up front, so setting id.idusuario or any other key part on a
            // new instance does not throw NullReferenceException. Assigning null to id later
            // removes that guarantee.
            id = new USConfigGridGeneratedPKDTO();
        }
        /// <summary>
        /// The grid setting is identified through this nested object. USConfigCol, by contrast,
        /// carries idusuario, nomformulario, cp and nomgrid directly as its own members.
        /// </summary>
        public USConfigGridGeneratedPKDTO id { get; set; }
        public byte[] columnas { get; set; }
        public string fposition { get; set; }
        public string fsize { get; set; }
        public string ruta { get; set; }

        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

    }
    /// <summary>
    /// Plain holder for the identifying values of a USConfigGrid. It does not derive from Entity,
    /// and in this file it is reached only through USConfigGrid.id.
    /// </summary>
    public class USConfigGridGeneratedPKDTO
    {
        public int? idusuario { get; set; }
        public string nomformulario { get; set; }

        /// <summary>
        /// Unlike USConfigCol, which carries idrol, this key carries a nullable tipo number.
        /// </summary>
        public int? tipo { get; set; }

        public int? cp { get; set; }
        public string nomgrid { get; set; }
    }

    public class USConfigGridPaginado : PaginacionModel
    {
        public USConfigGridPaginado()
        {
            // Starts Content empty so callers can use it before any page is loaded.
            Content = new List<USConfigGrid>();
        }
        public List<USConfigGrid> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    public class GestDirec : Entity
    {
        /// <summary>
        /// gdid is a non-nullable int, so it reads 0 on a new instance rather than null. That
        /// differs from the nullable ints around it.
        /// </summary>
        public int gdid { get; set; }
        public Gestores gdges { get; set; }
        public int? gdactual { get; set; }
        public int? gdnivel { get; set; }
        public string gdcargo { get; set; }
        public string gdnombre { get; set; }
        public string gddireccion { get; set; }
        public string gdcodpostal { get; set; }
        public string gdidprovincia { get; set; }
        public string gdidmunicipio { get; set; }
        public int? idtownfw3940 { get; set; }
        public string gdtelefono1 { get; set; }
        public string gdtelefono2 { get; set; }
        public string gdtelefono3 { get; set; }
        public string gdfax { get; set; }
        public string gdemail { get; set; }
        public int? gdmarca { get; set; }
        /// <summary>
        /// The linked user is held as a Usuarios object; idUsuarioCombo below derives its value
        /// from it.
        /// </summary>
        public Usuarios gdusuario { get; set; }
        
        /// <summary>
        /// Has no setter and always follows gdusuario: it returns gdusuario.tuid, or null when
        /// gdusuario is null because of the ?. operator. For example, a GestDirec whose gdusuario
        /// has tuid 7 yields 7, and one with no user yields null instead of throwing. Assigning a
        /// new gdusuario changes the result at once.
        /// </summary>
        public int? idUsuarioCombo
        {
            get
            {
                return gdusuario?.tuid;
            }
        }

        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }





    }

    public class GestDirecPaginado : PaginacionModel
    {
        public GestDirecPaginado()
        {
            // Starts Content empty so the list is usable without a null check.
            Content = new List<GestDirec>();
        }
        public List<GestDirec> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    /// Not an Entity. Its empty constructor leaves every member at its default, so NGasto reads 0
    /// rather than null until set, while IdMedida stays null.
    /// </summary>
    public class ContratosXProyectoConGasto
    {
        public ContratosXProyectoConGasto()
        {
        }

        public string IdCont { get; set; }
        public string IdOper { get; set; }
        public string CodOperacion { get; set; }
        public int NGasto { get; set; }

        public int? IdMedida { get; set; }
    }

    /// <summary>
    /// Flat row shape, not an Entity. Lookups that Contratos keeps as Diccionario or Gestores
    /// objects appear here as plain numbers (idges, normativa, tipocontrato, procadj, formaadj,
    /// tramitacion, caractespeciales). It also carries text columns such as gecod and dpnombre.
    /// </summary>
    public class ContratosGrid
    {
        public ContratosGrid() { }
        public string idcont { get; set; }
        public int idges { get; set; }
        public string gecod { get; set; }
        public string nombre { get; set; }
        public string codcontrato { get; set; }
        public int numoperaciones { get; set; }
        public string codoperacion { get; set; }
        public string objeto { get; set; }
        public int? normativa { get; set; }
        public int? esmenor { get; set; }
        public int? revisado { get; set; }
        /// <summary>
        /// These amounts are non-nullable decimals, so a missing value reads as 0 rather than null.
        /// Among the decimals, only porcentaje and duracion can be null.
        /// </summary>
        public decimal implicitsi { get; set; }
        public decimal impadjsi { get; set; }
        public decimal impadjtiva { get; set; }
        public decimal impvalestsi { get; set; }
        public decimal impvalestci { get; set; }
        public decimal imppresupsi { get; set; }
        public decimal imppresupci { get; set; }
        public int npagos { get; set; }
        public decimal pagos { get; set; }
        public decimal? porcentaje { get; set; }
        public int? numempresas { get; set; }
        public int? tipocontrato { get; set; }
        public string eslote { get; set; }
        public int? estado { get; set; }
        public int? devuelto { get; set; }
        public int? noenviar { get; set; }
        public int? enviadofondos { get; set; }
        public int? notransitar { get; set; }
        public int? procadj { get; set; }
        public int? formaadj { get; set; }
        public int? caractespeciales { get; set; }
        public int? tramitacion { get; set; }
        public string aplicacion { get; set; }
        public string expediente { get; set; }
        public DateTime? fechaacta { get; set; }
        public DateTime? fformalizacion { get; set; }
        public decimal? duracion { get; set; }
        public DateTime? fechafin { get; set; }
        public string idcontratoaux { get; set; }
        public string armonizado { get; set; }
        public string otrainf1 { get; set; }
        public string otrainf2 { get; set; }
        public string otrainf3 { get; set; }
        public string otrainf4 { get; set; }
        public string idadjudicatario { get; set; }
        public string dpcif { get; set; }
        public string dpnombre { get; set; }
        /// <summary>
        /// editablenode is a non-nullable int while editable further down is int?, so the first
        /// defaults to 0 and the second to null.
        /// </summary>
        public int editablenode { get; set; }
        public string numExpedientePLACSP { get; set; }
        public string numContratoPLACSP { get; set; }
        public string codOrganoPLACSP { get; set; }
        public string codcontratofondos { get; set; }
        public int? editable { get; set; }
        public int? idnodefw3940 { get; set; }
        /// <summary>
        /// A bool defaults to false, so a row built without setting this flag reads as lacking the
        /// permission.
        /// </summary>
        public bool tienePermisoNivelConfianza { get; set; }
        public string nombreOrgAdjudicador { get; set; }
    }

    public class Contratos : Entity
    {
        /// <summary>
        /// comboLabel carries no EuropaDAL attribute, unlike idcont below.
        /// </summary>
        public string comboLabel { get; set; }
        /// <summary>
        /// idcont is the only member of Contratos marked with MostrarEnGrid and UsarEnEdit.
        /// </summary>
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string idcont { get ; set ; }
        public Proyectos idproyecto { get ; set ; }
        /// <summary>
        /// IsComplexProperty is set on members whose type is another class (Gestores, Diccionario,
        /// ProyPromotores), setting them apart from plain values for any code that reads the
        /// attribute.
        /// </summary>
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Gestores idges { get ; set ; }
        public int? estado { get ; set ; }
        public int? devuelto { get ; set ; }
        public string aplicacion { get ; set ; }
        public string objeto { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Diccionario tipocontrato { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Diccionario tramitacion { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Diccionario procadj { get ; set ; }
        public string procadjtxt { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Diccionario formaadj { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Diccionario clase { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Diccionario normativa { get ; set ; }
        /// <summary>
        /// The pub flags are nullable ints, each paired with a nullable date of the same name
        /// ending in f further down.
        /// </summary>
        public int? pubno { get ; set ; }
        public int? pubdoce { get ; set ; }
        public int? pubboe { get ; set ; }
        public int? pubboc { get ; set ; }
        public DateTime? pubnof { get ; set ; }
        public DateTime? pubdocef { get ; set ; }
        public DateTime? pubboef { get ; set ; }
        public DateTime? pubbocf { get ; set ; }
        public DateTime? fechafisc { get ; set ; }
        public int? numempresas { get ; set ; }
        public string adjudicataria { get ; set ; }
        public DateTime? fechaacta { get ; set ; }
        public int? conformidad { get ; set ; }
        public int? formej1 { get ; set ; }
        public int? formej2 { get ; set ; }
        public int? formej3 { get ; set ; }
        public int? numcontmen { get ; set ; }
        public int? esmenor { get ; set ; }
        public int? numempadj { get ; set ; }
        public string encomienda { get ; set ; }
        public string codcontrato { get ; set ; }
        public string codcontratocomplem { get ; set ; }
        public string codcontratomodif { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public ProyPromotores idadjudicatario { get ; set ; }
        public string organica { get ; set ; }
        public string descorganica { get ; set ; }
        public int? pubper { get ; set ; }
        public DateTime? pubperf { get ; set ; }
        public DateTime? fechainicio { get ; set ; }
        public DateTime? fechafin { get ; set ; }
        public int? noenviar { get ; set ; }
        public int? notransitar { get ; set ; }
        public string expediente { get ; set ; }
        /// <summary>
        /// All contract amounts here are nullable decimals, so null and zero stay distinguishable,
        /// unlike the non-nullable amounts in ContratosGrid.
        /// </summary>
        public decimal? imppresupsi { get ; set ; }
        public decimal? imppresupci { get ; set ; }
        public decimal? imppresuptiva { get ; set ; }
        public decimal? impadjsi { get ; set ; }
        public decimal? impadjci { get ; set ; }
        public decimal? impadjtiva { get ; set ; }
        public decimal? impactualizado { get ; set ; }
        public decimal? totalactualizado { get ; set ; }
        public string observaciones { get ; set ; }
        public string normativaespecifica { get ; set ; }
        public decimal? duracion { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Gestores idorgadjudicador { get ; set ; }
        public string marcas { get ; set ; }
        public int? enviadofondos { get ; set ; }
        public string idcontratoaux { get ; set ; }
        public string codtipoconnorma { get ; set ; }
        public string codtipoconley { get ; set ; }
        public string nombre { get ; set ; }
        public string titulolargo { get ; set ; }
        public DateTime? fformalizacion { get ; set ; }
        public decimal? implicitsi { get ; set ; }
        public decimal? implicitci { get ; set ; }
        public decimal? implicittiva { get ; set ; }
        public decimal? impvalestsi { get ; set ; }
        public decimal? impvalestci { get ; set ; }
        public decimal? impvalesttiva { get ; set ; }
        public string pagocedido { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Gestores codorgpago { get ; set ; }
        public int? revisado { get ; set ; }
        public string revisadodesc { get ; set ; }
        public decimal? impvalestimpiva { get ; set ; }
        public decimal? imppresupimpiva { get ; set ; }
        public decimal? implicitimpiva { get ; set ; }
        public decimal? impadjimpiva { get ; set; }
        public string codcontratofondos { get ; set ; }
        public string version { get ; set ; }
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Diccionario caractespeciales { get ; set ; }
        public string tipopregunta { get ; set ; }
        public int? astplazogarantia { get ; set ; }
        public string astprocliquidacion { get ; set ; }
        public DateTime? astfechaliquid { get ; set ; }
        public decimal? astimpliquid { get ; set ; }
        public DateTime? astfechapagoliquid { get ; set ; }
        public string gastossubvencionablesfeder { get ; set ; }
        public string otrainf1 { get ; set ; }
        public string otrainf2 { get ; set ; }
        public string otrainf3 { get ; set ; }
        public string otrainf4 { get ; set ; }
        public string versionmotivo { get ; set ; }
        public DateTime? fechaversion { get ; set ; }
        public int? idversion { get ; set ; }
        public string idcontref { get ; set ; }
        public string eslote { get ; set ; }
        public string versionfondos { get ; set ; }
        public int? estadoversion { get ; set ; }
        public int? motivoversion { get ; set ; }
        public string armonizado { get ; set ; }
        /// <summary>
        /// cp is a non-nullable int, so an unset Contratos reads 0 here, unlike the nullable
        /// numbers around it.
        /// </summary>
        public int cp { get ; set ; }
        public int? etiqueta { get ; set ; }
        public string codiaf { get ; set ; }
        public string caux1 { get ; set ; }
        public string caux2 { get ; set ; }
        public string caux3 { get ; set ; }
        public string caux4 { get ; set ; }
        public int? naux1 { get ; set ; }
        public int? naux2 { get ; set ; }
        public decimal? maux1 { get ; set ; }
        public int? maux2 { get ; set ; }
        public string cetiquetado { get ; set ; }
        public string cdnsh { get ; set ; }
        public string cfraude { get ; set ; }
        public string cfinanciacion { get ; set ; }
        public string cprtr { get ; set ; }
        public DateTime? cfechapcsp { get ; set ; }
        public int? cfasecontable { get ; set ; }
        public string corganogestorcont { get ; set ; }
        public int? enviadofondoscontratista { get ; set ; }
        public string textojustificativo { get ; set ; }
        public int? noenviarcontratista { get ; set ; }
        public string textojustificativocontratistas { get ; set ; }
        /// <summary>
        /// The same three PLACSP member names appear in ContratosGrid, with the same string type.
        /// </summary>
        public string numExpedientePLACSP { get; set; }
        public string numContratoPLACSP { get; set; }
        public string codOrganoPLACSP { get; set; }
    }

    public class ContratosPaginado : PaginacionModel
    {
        public ContratosPaginado() 
        {
            // Starts Content empty so callers can append or iterate straight away.
            Content = new List<Contratos>();
        }
        public List<Contratos> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    /// Inherits every Contratos member and adds three child collections that travel with the
    /// contract in one object.
    /// </summary>
    public class ContratosActualiza : Contratos
    {
        public ContratosActualiza() 
        { 
            // The constructor creates each list empty, so code building an update can append
            // criteria, operations or expense rows without null checks.
            contratoscriterios = new List<ContratosCriteriosActualiza>();
            contratosoperaciones = new List<ContratosOperActualiza>();
            listaContratosActualiza = new List<ContratosGastosActualiza>();
        }
        public List<ContratosCriteriosActualiza> contratoscriterios { get; set; }
        public List<ContratosOperActualiza> contratosoperaciones { get; set; }
        /// <summary>
        /// Despite its name, this list holds ContratosGastosActualiza items, not
        /// ContratosActualiza.
        /// </summary>
        public List<ContratosGastosActualiza> listaContratosActualiza { get; set; }
        
    }

    public class ContratoTransitar
    {
        /// <summary>
        /// The constructor does nothing, so items is null and size is 0 until both are set. Nothing
        /// here ties size to items.Count, so the two can disagree.
        /// </summary>
        public ContratoTransitar()
        {
          
        }
        public List<ContratoTransitarCodes> items { get; set; }
        public int size { get; set; }
    }

    public class ContratoTransitarCodes
    {
        public ContratoTransitarCodes()
        {

        }

        /// <summary>
        /// Each entry pairs a contract's idcont with its codContrato string.
        /// </summary>
        public string idcont { get; set; }
        public string codContrato { get; set; }
    }


    public class ContratoPorOperacion : Entity
    {
        /// <summary>
        /// A flat link between a contract and an operation by their string keys, with a nullable
        /// estado number.
        /// </summary>
        public string idcont { get; set; }
        public string idoper { get; set; }
        public string codContrato { get; set; }
        public int? estado { get; set; }
    }


    public class ContratosCriterios: Entity
    {
        /// <summary>
        /// The constructor sets nothing, so numcriterio starts at 0 and every nullable member at
        /// null.
        /// </summary>
        public ContratosCriterios()
        {
          
        }
        public string idcont { get; set; }
        /// <summary>
        /// numcriterio is a plain int, unlike the nullable numbers around it, so it can never be
        /// null.
        /// </summary>
        public int numcriterio { get; set; }
        public string desccriterio { get; set; }
        public decimal? puntuacion { get; set; }
        public int? tipo { get; set; }
        public int? codigon { get; set; }
        public string codigot { get; set; }
        public DateTime? fecha { get; set; }
        public decimal? importesiva { get; set; }
        public decimal? importeciva { get; set; }
        public string texto2 { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? enviadofondos { get; set; }
        public int? noenviar { get; set; }
    }

    public class ContratosCriteriosPaginado : PaginacionModel
    {

        public ContratosCriteriosPaginado()
        {
            // Starts Content empty so the list is always present on a new wrapper.
            Content = new List<ContratosCriterios>();
        }
        public List<ContratosCriterios> Content { get; set; }

        public Paginacion pageable { get; set; }

    }

    /// <summary>
    ///  ContratosCriteriosActualiza
    /// </summary>
    public class ContratosCriteriosActualiza: Entity
    {
        /// <summary>
        /// Repeats ContratosCriterios member for member but does not derive from it. A member added
        /// or renamed in one class needs the same change in the other to keep the two shapes
        /// aligned.
        /// </summary>
        public string idcont { get; set; }
        public int numcriterio { get; set; }
        public string desccriterio { get; set; }
        public decimal? puntuacion { get; set; }
        public int? tipo { get; set; }
        public int? codigon { get; set; }
        public string codigot { get; set; }
        public DateTime? fecha { get; set; }
        public decimal? importesiva { get; set; }
        public decimal? importeciva { get; set; }
        public string texto2 { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? enviadofondos { get; set; }
        public int? noenviar { get; set; }
    }

    public class ContratosOper : Entity
    {
        public ContratosOper()
        {
           
        }

        /// <summary>
        /// The operation link holds the whole Contratos and Proyectos objects, both marked
        /// IsComplexProperty.
        /// </summary>
        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Contratos contratos { get; set; }

        [SYRIVO.TELVANOR.Plataforma.Clases.EuropaDAL(IsComplexProperty = true)]
        public Proyectos proyectos { get; set; }

        
        /// <summary>
        /// These members match those of ContratosOperActualiza one for one, by name and type.
        /// </summary>
        public string version { get; set; }
        public int? idtipo { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public decimal? maux1 { get; set; }
        public decimal? maux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    public class ContratosOperPaginado : PaginacionModel
    {
        public ContratosOperPaginado()
        {
            // Starts Content empty so a fresh wrapper is usable without a null check.
            Content = new List<ContratosOper>();

        }
        public List<ContratosOper> Content { get; set; }

        public Paginacion pageable { get; set; }

    }

    public class ContratosOperActualiza : Entity
    {
        public ContratosOperActualiza()
        {
            
        }

        /// <summary>
        /// Replaces the Contratos and Proyectos references of ContratosOper with the idcont and
        /// idOper strings. Building one from the other means reading those objects' keys.
        /// </summary>
        public string idcont { get; set; }
        public string idOper { get; set; }
        public string version { get; set; }
        public int? idtipo { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public decimal? maux1 { get; set; }
        public decimal? maux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
    }

    public class Controles : Entity
    {
        /// <summary>
        /// Like Certificaciones, Controles exposes public fields, not properties, so property-based
        /// reflection finds no members on it.
        /// </summary>
        public string comboLabel;
        public string coid;

        /// <summary>
        /// Related records (Gestores, Programas, Organos, ProyPromotores, ControlVerif, Estados)
        /// are held as object references, not ids.
        /// </summary>
        public Gestores  coidgestor;
        public Programas  cp;
        public int?  cocodcontrol;
        public DateTime? cofechacontrol;
        public DateTime? cofechainforme;
        public Organos  coidorganocontrolador;
        public string comodalidadcontrol;
        public string coconsejeria;
        public string coorgejecutar;
        public string coobserv;
        public int? copropuesta;
        public decimal? coimportepropuesta;
        public string conombretercero;
        public ProyPromotores  coidtercero;
        public string conpago;
        public int? cotipoinforme;
        public int? coestadoverif;
        public string coperiodo;
        public string cocorrfondos;
        /// <summary>
        /// conumcertif and iddeclargastos are both typed Certificaciones, so one control can refer
        /// to two separate certification records.
        /// </summary>
        public Certificaciones  conumcertif;
        public string coperiodocorr;
        public DateTime? coperfechaini;
        public DateTime? coperfechafin;
        public ControlVerif cotipocontrol;
        public string cometmuestra;
        public string verificacionid;
        public Certificaciones iddeclargastos;
        public int? idmetodogestion;
        public int? idtipologia;
        public int? idmedida;
        public int? tiposeleccion;
        public string idcontrolfondos;
        public Estados estado;
        public int? devuelto;
        public int? noenviar;
        public int? notransitar;
        /// <summary>
        /// poblacionmanual, poblacioncerrada and solorevisado are nullable ints, so null is
        /// distinct from 0 for each.
        /// </summary>
        public int? poblacionmanual;
        public int? poblacioncerrada;
        public string codigofondos;
        public DateTime? fplanverificacion;
        public DateTime? fplanaprobacion;
        public int? revisado;
        public string revisadodesc;
        public string iduniverso;
        public int? solorevisado;
        public DateTime? fplanverifaplicada;
        public DateTime? faprobplan;
        public int? cocodafiss;
        public string cocodirregularidad;
        public string codunivnomuestra;
        public string conombreorgano;
        public string caux1;
        public string caux2;
        public int? naux1;
        public int? naux2;
        public string descripcion;
        public int? pamotivo;
        public string pamotivootros;
        public string panombreinforme;
        public DateTime? pafdoc;
        public string paresumen;
        public DateTime? pafinicio;
        public string pacodrefinf;
        public string pacodrefcont;
        public string paobjetivo;
        public string paprevision;
        public string paresultadoobservaciones;
        public DateTime? paresultadofaprob;

    }

    /// <summary>
    /// ControlesPaginado has no constructor, so Content is null until assigned, as in
    /// CertificacionesPaginado.
    /// </summary>
    public class ControlesPaginado : PaginacionModel
    {
        public List<Controles> Content { get; set; }
        public Paginacion pageable { get; set; }

    }

}
