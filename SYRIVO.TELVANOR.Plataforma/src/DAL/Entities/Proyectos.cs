/*
 * Holds one project record as a flat set of properties on an Entity subclass, with no behaviour
 * beyond a few read-only getters. Most members are nullable scalars or strings, and others hold
 * nested reference objects such as Gestores, Diccionario, ProyPromotores and RegimenAyudas. A
 * subset carries EuropaDAL flags: MostrarEnGrid, UsarEnEdit or IsComplexProperty. Three getters
 * derive values from other members: two key strings taken from nested ProyPromotores and a name
 * alias. Alongside it are a page wrapper holding a list of these records and a pair of small
 * classes that carry lists of prid and operation code pairs.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Nothing here validates or cross-checks values, so rules between related fields (dates,
    /// amounts, yes/no strings) must be kept by the code that fills the object. The only logic is
    /// in the idbenefayudaId, idtercerodelencargoId and pnombre getters.
    /// </summary>
    public class Proyectos : Entity
    {

        /// <summary>
        /// Carries no EuropaDAL flag and nothing in this class assigns it, so it stays null until a
        /// caller sets it.
        /// </summary>
        public string comboLabel { get; set; }
        /// <summary>
        /// prid is one of the five properties flagged with both MostrarEnGrid and UsarEnEdit,
        /// together with codoperacion, prnombre and prname. It is also the value carried in
        /// ProyectoTransitarCodes.prid.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string prid { get; set; }
        /// <summary>
        /// Gestores reference without IsComplexProperty. Only prges and prorganogestorid lack that
        /// flag among the Gestores-typed properties, so they may be handled differently from
        /// idorganoaprueba and the rest.
        /// </summary>
        public Gestores prges { get; set; }
        /// <summary>
        /// Flagged UsarEnEdit but not MostrarEnGrid, the reverse of prffinal.
        /// </summary>
        [EuropaDAL(UsarEnEdit = true)]
        public Nullable<int> prmed { get; set; }
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string codoperacion { get; set; }
        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string prnombre { get; set; }

        [EuropaDAL(MostrarEnGrid = true, UsarEnEdit = true)]
        public string prname { get; set; }
        public string fondoscodigo { get; set; }
        public string fondosreferencia { get; set; }
        public Nullable<int> prnumero { get; set; }
        /// <summary>
        /// These nullable int columns keep an unset value (null) apart from an explicit 0. Code
        /// that reads them as flags must handle null separately, for example with
        /// GetValueOrDefault().
        /// </summary>
        public Nullable<int> estado { get; set; }
        public Nullable<int> devuelto { get; set; }
        public Nullable<int> notransitar { get; set; }
        public Nullable<int> noenviar { get; set; }
        public Nullable<int> enviadofondos { get; set; }
        public Nullable<int> idenvio { get; set; }
        public Nullable<int> prbaja { get; set; }
        public Nullable<System.DateTime> fechabaja { get; set; }
        public Nullable<System.DateTime> fechasolicitud { get; set; }
        public Nullable<System.DateTime> faprobcomite { get; set; }
        public Nullable<System.DateTime> faprobcomision { get; set; }
        public Nullable<System.DateTime> fechadeca { get; set; }
        public Nullable<System.DateTime> prfinicio { get; set; }
        /// <summary>
        /// The only date flagged with an EuropaDAL option, and it carries MostrarEnGrid without
        /// UsarEnEdit.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true)]
        public Nullable<System.DateTime> prffinal { get; set; }
        public Nullable<System.DateTime> ffinprevista { get; set; }
        public Nullable<System.DateTime> finicioreal { get; set; }
        public Nullable<System.DateTime> fechacompromiso { get; set; }
        public Nullable<System.DateTime> fverifadm { get; set; }
        public string prcprov { get; set; }
        public string prcmun { get; set; }
        /// <summary>
        /// Amounts are nullable decimals, and no relation between them (for example costetotalsubv
        /// against costetotal) is enforced in this class.
        /// </summary>
        public Nullable<decimal> costetotal { get; set; }
        public Nullable<decimal> costetotalsubv { get; set; }
        public Nullable<decimal> ayudadeca { get; set; }
        public Nullable<decimal> ayudaue { get; set; }
        public Nullable<decimal> tasa { get; set; }
        public Nullable<decimal> impinvpublica { get; set; }
        public Nullable<decimal> impinvprivada { get; set; }
        public string esdeayudas { get; set; }
        /// <summary>
        /// Nested ProyPromotores without IsComplexProperty. Its key is also exposed as a plain
        /// string through idbenefayudaId below.
        /// </summary>
        public ProyPromotores idbenefayuda { get; set; }
        /// <summary>
        /// Read-only, so it always reflects the current idbenefayuda. With no object set it returns
        /// null, not a NullReferenceException. With an object whose idproypromotores is "P1" it
        /// returns "P1". A set object with a null key also yields null, which looks the same as no
        /// object.
        /// </summary>
        public string idbenefayudaId { get {
                if (idbenefayuda != null)
                {
                    return idbenefayuda.idproypromotores;
                }
                return null;

            } }
        /// <summary>
        /// Separate string from idbenefayuda, and nothing here keeps the two in step.
        /// </summary>
        public string benefayuda { get; set; }
        /// <summary>
        /// Flagged IsComplexProperty like the other nested catalogue references below.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public RegimenAyudas codigoayuda { get; set; }
        public Nullable<int> minimis { get; set; }
        public string sujetaexpcpublica { get; set; }
        public string probserv { get; set; }
        public string prnormativa { get; set; }
        public string docenbeneficiario { get; set; }
        public string lugardocumentacion { get; set; }
        /// <summary>
        /// Each of the eight Diccionario-typed properties in this class, from prtipo to
        /// categoriaregion, is flagged IsComplexProperty.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario prtipo { get; set; }
        /// <summary>
        /// The nested MetodoGestion reference sits next to the plain metodogestion string, and no
        /// code here keeps them consistent.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public  MetodoGestion idmetodogestion { get; set; }
        public string metodogestion { get; set; }

        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario codactividad { get; set; }
        /// <summary>
        /// The attribute still applies to codtipoterritorio despite the blank line, because C#
        /// attributes bind to the next declaration.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]

        public Diccionario codtipoterritorio { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario codtipofinanciacion {get;set;}
        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario codcampointerv { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario codmecterrit { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario idtemasecundariofse { get; set; }
        /// <summary>
        /// ClaseOper reference with no EuropaDAL flag, unlike the nested catalogue and organisation
        /// references around it.
        /// </summary>
        public ClaseOper idclaseoper { get; set; }
        public string expgestor { get; set; }
        public string expdenominacion { get; set; }
        public string expgasto { get; set; }
        public string expproyinver { get; set; }
        /// <summary>
        /// From here to idorgintermedio, every Gestores property carries IsComplexProperty.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores idorganoaprueba { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores idorganoverifadm { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public  Gestores idorganobenef { get; set; }
        public string ivarecuperable { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores idorganodeca { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores codorgcolaborador { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores idorganoverifinsitu { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores idorgdestinatario { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores idorgdocumentacion { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores idorgintermedio { get; set; }
        public string existedecaporotro { get; set; }
        public string decanomexpedidor { get; set; }
        public string generaingresos { get; set; }
        public Nullable<int> ingperiodoanos { get; set; }
        public Nullable<decimal> ingtasadescuento { get; set; }
        public Nullable<decimal> ingcostetotalinversiondesc { get; set; }
        public Nullable<decimal> ingvalorresidualdesc { get; set; }
        public Nullable<decimal> inggastosfuncionamientodesc { get; set; }
        public Nullable<decimal> ingingresosdesc { get; set; }
        public Nullable<decimal> ingingresosreales { get; set; }
        public string generaingresos61 { get; set; }
        public string generaingresos65 { get; set; }
        public string generacostesind { get; set; }
        public Nullable<decimal> costesindirectos { get; set; }
        public string compraterrenos { get; set; }
        public Nullable<decimal> terrenos { get; set; }
        public Nullable<System.DateTime> fsoliccompraterrenos { get; set; }
        public string autcompraterrenos { get; set; }
        public Nullable<System.DateTime> fautcompraterrenos { get; set; }
        public string terrenoslimite15 { get; set; }
        public string terrenoslimiteotro { get; set; }
        public Nullable<decimal> terrenoslimite { get; set; }
        public string rednatura { get; set; }
        public string existedeclaimpacto { get; set; }
        public Nullable<System.DateTime> fdeclaracionimpacto { get; set; }
        public string sujautambiental { get; set; }
        public Nullable<System.DateTime> fautambiental { get; set; }
        public Nullable<System.DateTime> fautambint { get; set; }
        public Nullable<System.DateTime> fprocamb { get; set; }
        public Nullable<System.DateTime> fnodia { get; set; }
        public string autambint { get; set; }
        public string codactuacion { get; set; }
        public string art16cumplimiento { get; set; }
        public Nullable<decimal> bei { get; set; }
        public string codsubvencionglobal { get; set; }
        public string codgproyecto { get; set; }
        public Nullable<System.DateTime> fechabases { get; set; }
        public Nullable<System.DateTime> fechapubbases { get; set; }
        public Nullable<System.DateTime> fechaconvocatoria { get; set; }
        public Nullable<System.DateTime> fechapubconvocatoria { get; set; }
        public Nullable<System.DateTime> fechaconcesion { get; set; }
        public Nullable<System.DateTime> fechapubconcesion { get; set; }
        public string marcas { get; set; }
        /// <summary>
        /// prversion, prfechaversion, prcausaversion and prversionfondos are independent values,
        /// and nothing here ties the version number to its date or cause.
        /// </summary>
        public Nullable<int> prversion { get; set; }
        public Nullable<System.DateTime> prfechaversion { get; set; }
        public string prcausaversion { get; set; }
        public string prversionfondos { get; set; }
        public Nullable<decimal> gastregionesadyac { get; set; }
        public string existeplanaccion { get; set; }
        public string planaccioncod { get; set; }
        public string existeasocpublpriv { get; set; }
        public string asocpublprivcod { get; set; }
        public string idcriterioseleccion { get; set; }
        public string existefinanciej { get; set; }
        public string codigosngj { get; set; }
        public string existemasdeunacatreg { get; set; }
        public string codglobaloperacion { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario categoriaregion { get; set; }
        public string instrumentofinan { get; set; }
        public string codfondocartera { get; set; }
        public string codinstrumento { get; set; }
        public string certificadoapertura { get; set; }
        public string certificadocta { get; set; }
        public string dusi { get; set; }
        public string coddusi { get; set; }
        public string codayudafeder { get; set; }
        public string utilizacionocs { get; set; }
        public string codbasecalculo { get; set; }
        public string financosteind { get; set; }
        public string calculohora { get; set; }
        public string codmaneratipofijo { get; set; }
        public Nullable<decimal> porctipofijo { get; set; }
        public string finantipofijohorizonte { get; set; }
        public string finantipofijolife { get; set; }
        public string codbasecalculo2 { get; set; }
        public string codbasecalculo3 { get; set; }
        public string codbasecalculo4 { get; set; }
        public string cooperacion { get; set; }
        public string codcooperacion { get; set; }
        public string coditi1 { get; set; }
        public string coditi2 { get; set; }
        public string coditi3 { get; set; }
        public string codobjeatl { get; set; }
        public string contrespecie { get; set; }
        public string buenapractica { get; set; }
        public string fraudesospecha { get; set; }
        public Nullable<System.DateTime> fraudesospechafecha { get; set; }
        public string fraudeconstatado { get; set; }
        public Nullable<System.DateTime> fraudeconstatadofecha { get; set; }
        public string operacion2007 { get; set; }
        public string codoperacion2007 { get; set; }
        public Nullable<int> revisado { get; set; }
        public string revisadodesc { get; set; }
        public string tipopregunta { get; set; }
        public string idsolicitud { get; set; }
        public string otrainf1 { get; set; }
        public string otrainf2 { get; set; }
        public string otrainf3 { get; set; }
        public string otrainf4 { get; set; }
        public string codigosngj1 { get; set; }
        public string idcooperacion { get; set; }
        public string probserveng { get; set; }
        public string autorizadoocsag { get; set; }
        public Nullable<System.DateTime> fautorizadoocsag { get; set; }
        public string gproyecto { get; set; }
        public string gastosfuerazona { get; set; }
        public string gastosfueraue { get; set; }
        public string ingogimetodo { get; set; }
        public string ingcodsector { get; set; }
        public Nullable<decimal> ingporcentaje615 { get; set; }
        public Nullable<decimal> ingingresosnetos616 { get; set; }
        public string ingreembolsototal { get; set; }
        public string terrterrenoslimiteotro { get; set; }
        public Nullable<decimal> terrterrenoslimite { get; set; }
        public Nullable<System.DateTime> terrfsolcompraterrenos { get; set; }
        public string codpostal { get; set; }
        public Nullable<int> idorgcertifica { get; set; }
        public Nullable<decimal> porccomunicacion { get; set; }
        public string generaingresosnetos { get; set; }
        public string terrenoslimite10 { get; set; }
        public Nullable<System.DateTime> fechaproyfuncional { get; set; }
        public Nullable<System.DateTime> fechafinalfisica { get; set; }
        public Nullable<decimal> ingdeficitf { get; set; }
        public string codigoaprobacion { get; set; }
        public Nullable<System.DateTime> fechaaprobacion { get; set; }
        public string apoyopubestado { get; set; }
        public string codbasecalculo5 { get; set; }
        public Nullable<int> esautomatico { get; set; }
        public Nullable<System.DateTime> fproyfuncional { get; set; }
        public Nullable<System.DateTime> ffinfisico { get; set; }
        public Nullable<System.DateTime> foperfinalizada { get; set; }
        public string codprestamo { get; set; }
        public string terrenoslimiteproposito { get; set; }
        public string terrenoslimiterealojo { get; set; }
        public Nullable<decimal> valormercadosuelo { get; set; }
        public Nullable<decimal> valormercadoedif { get; set; }
        public string finananticipos { get; set; }
        public string art53bley212013 { get; set; }
        public string eiaarticulo7212013 { get; set; }
        public string procedimientoeia { get; set; }
        public string diafavorableejecucion { get; set; }
        public string coherenciaiia1 { get; set; }
        public Nullable<System.DateTime> fautiia { get; set; }
        public string iiafavorable { get; set; }
        public string coherenciaiia2 { get; set; }
        public Nullable<System.DateTime> fveriia { get; set; }
        public string afectarn2000 { get; set; }
        public string tienepersonal { get; set; }
        public string prorroga { get; set; }
        public string baja { get; set; }
        public Nullable<decimal> otrosingresos { get; set; }
        public Nullable<int> etiqueta { get; set; }
        public string codiaf { get; set; }
        public string textogp { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public Nullable<decimal> maux1 { get; set; }
        public Nullable<decimal> maux2 { get; set; }
        public Nullable<int> naux1 { get; set; }
        public Nullable<int> naux2 { get; set; }
        public Nullable<int> selmedioamb { get; set; }
        public Nullable<int> prelementopadre { get; set; }
        public Nullable<int> prtipoelemento { get; set; }
        public Nullable<int> prtienehijos { get; set; }
        /// <summary>
        /// Unflagged Gestores reference, like prges, even though its type matches the flagged
        /// organisation references above.
        /// </summary>
        public Gestores prorganogestorid { get; set; }
        public Nullable<int> prentidadejecutoraid { get; set; }
        public string codigopresupuesto { get; set; }
        /// <summary>
        /// Same pattern as idbenefayuda: an unflagged nested ProyPromotores whose key is surfaced
        /// through the getter below.
        /// </summary>
        public ProyPromotores idtercerodelencargo { get; set; }
        /// <summary>
        /// Mirrors idbenefayudaId. It returns idtercerodelencargo.idproypromotores when the object
        /// is set, otherwise null. A null key inside a set object also gives null.
        /// </summary>
        public string idtercerodelencargoId { get {

				if (idtercerodelencargo!=null)
				{
                    return idtercerodelencargo.idproypromotores;
                }
                return null;
               
            } }
        public Nullable<int> enviadofondosayuda { get; set; }
        public Nullable<int> noenviarayuda { get; set; }
        public string textojustificativoayuda { get; set; }
        public string textojustificativobeneficiarios { get; set; }
        /// <summary>
        /// Unlike nearly every other numeric member, cp is a non-nullable int. A record where it
        /// was never set reads as 0, not null.
        /// </summary>
        public int cp { get; set; }
		/// <summary>
		/// Nested Estructura reference flagged IsComplexProperty.
		/// </summary>
		[EuropaDAL(IsComplexProperty = true)]
		public Estructura idtestructura { get; set; }
        /// <summary>
        /// Read-only alias of prnombre with no setter. Assignments must go to prnombre, and pnombre
        /// returns whatever prnombre holds at that moment, including null.
        /// </summary>
        public string pnombre
        {
            get
            {
                return prnombre;
            }
        }

        public Nullable<int> codigualdadgenero { get; set; }
	}
    /// <summary>
    /// Page of project records built on PaginacionModel, with Content holding the rows and pageable
    /// holding the paging data.
    /// </summary>
    public class ProyectosPaginado : PaginacionModel
    {
        /// <summary>
        /// Starts Content as an empty list, so a freshly built page can be enumerated or appended
        /// to without a null check.
        /// </summary>
        public ProyectosPaginado()
        {
            Content = new List<Proyectos>();
        }
        /// <summary>
        /// The public setter can still replace the list with null, so the constructor guarantees an
        /// empty list only until someone assigns it.
        /// </summary>
        public List<Proyectos> Content { get; set; }
        /// <summary>
        /// Not initialised in the constructor, so it is null until set.
        /// </summary>
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    /// List of project code pairs plus a separate size. Nothing links size to items.Count, and
    /// items starts null because no constructor creates it.
    /// </summary>
    public class ProyectoTransitar
    {
        public List<ProyectoTransitarCodes> items { get; set; }
        public int size { get; set; }
    }
    /// <summary>
    /// Pairs a project prid with its operation code. The member is spelled codOperacion here but
    /// codoperacion on Proyectos, so mapping between the two must match the names explicitly.
    /// </summary>
    public class ProyectoTransitarCodes
    {
        public string prid { get; set; }
        public string codOperacion { get; set; }

    }
}
