/*
 * Holds one ProyectosHist record, keyed by an id object that pairs prid with prversion, together
 * with a long list of flat attributes: dates, decimal amounts, text codes and linked objects.
 * Every member except that key is a plain auto-property whose type can hold null, so a missing
 * value is never confused with 0 or false. Many attributes come as an object reference plus
 * separate cod and desc strings, and nothing in the class keeps those in step, so whatever fills a
 * record must set each one. A page wrapper carries lists of these records.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    public class ProyectosHist : Entity
    {
        public string comboLabel { get; set; }
 
        
           
        public  Gestores prges { get; set; }
        /// <summary>
        /// Nullable date beside the text fields prcausaversion and prversionfondos; this class
        /// requires none of the three.
        /// </summary>
        public  Nullable<DateTime> prfechaversion { get; set; }
         
        public  string prcausaversion { get; set; }
        public  string prversionfondos { get; set; }
        /// <summary>
        /// The estado object is separate from the nullable int estadoversion further down, and this
        /// class does not tie the two together.
        /// </summary>
        public  Estados estado { get; set; }
        public  Nullable<int> devuelto { get; set; }
        /// <summary>
        /// prmed is a bare nullable int, while prmecodt and prmenombre are separate strings; the
        /// class does not derive either text from the number.
        /// </summary>
        public  Nullable<int> prmed { get; set; }
        public  string prmecodt { get; set; }
        public  string prmenombre { get; set; }
        public  Nullable<int> prnumero { get; set; }
        public  string codoperacion { get; set; }
       
        /// <summary>
        /// Object-plus-text pair: prtipo holds a Diccionario and prdesctipo holds a separate
        /// string, each filled on its own.
        /// </summary>
        public  Diccionario prtipo { get; set; }
        
        public  string prdesctipo { get; set; }
 
        /// <summary>
        /// The object is idmetodogestion and the text is metodogestion; each is set on its own.
        /// </summary>
        public  MetodoGestion idmetodogestion { get; set; }
        public  string metodogestion { get; set; }
        public  string prnombre { get; set; }
        /// <summary>
        /// Three nullable dates; this class checks no order between them.
        /// </summary>
        public  Nullable<DateTime> prfinicio { get; set; }
        public  Nullable<DateTime> prffinal { get; set; }
        public  Nullable<DateTime> ffinprevista { get; set; }
        /// <summary>
        /// prcprov is a Provincia object with a separate prnomprov string, while prcmun is only a
        /// string with prnommun beside it.
        /// </summary>
        public  Provincia prcprov { get; set; }
        public  string prnomprov { get; set; }
        public  string prcmun { get; set; }
        public  string prnommun { get; set; }
        
          
        /// <summary>
        /// idbenefayuda is a ProyPromotores object; nifbenefayudat and benefayuda are separate
        /// strings and are not read from it.
        /// </summary>
        public  ProyPromotores idbenefayuda { get; set; }
        public  string nifbenefayudat { get; set; }
        public  string benefayuda { get; set; }
        public  string probserv { get; set; }
        public  string prnormativa { get; set; }
        /// <summary>
        /// Nullable ints, so null stays distinct from 0 when these are tested.
        /// </summary>
        public  Nullable<int> noenviar { get; set; }
        public  Nullable<int> notransitar { get; set; }
        
       
        /// <summary>
        /// Each of the three Diccionario properties below is paired with its own desc string, and
        /// the two are set independently.
        /// </summary>
        public  Diccionario codactividad { get; set; }
        public  string descactividad { get; set; }
        
        
        public  Diccionario codtipoterritorio { get; set; }
        public  string desctipoterritorio { get; set; }
        
        
        public  Diccionario codtipofinanciacion { get; set; }
        public  string desctipofinanciacion { get; set; }
        public  string art16cumplimiento { get; set; }
        public  string existedeclaimpacto { get; set; }
        public  Nullable<DateTime> fdeclaracionimpacto { get; set; }
        /// <summary>
        /// idorganoaprueba is an Organos object, whereas idorganoverifadm, idorganobenef and
        /// idorganodeca below reuse ProyPromotores. Each of them keeps its own cod and desc
        /// strings.
        /// </summary>
        public  Organos idorganoaprueba { get; set; }
        public  string codorganoaprueba { get; set; }
        public  string descorganoaprueba { get; set; }
        
           
        public  ProyPromotores idorganoverifadm { get; set; }
        public  string codorganoverifadm { get; set; }
        public  string descorganoverifadm { get; set; }
        
          
        public  ProyPromotores idorganobenef { get; set; }
        public  string codorganobenef { get; set; }
        public  string descorganobenef { get; set; }
        /// <summary>
        /// codigoayuda is a RegimenAyudas object, with numayuda and nombreayuda held as separate
        /// strings.
        /// </summary>
        public  RegimenAyudas codigoayuda { get; set; }
        public  string numayuda { get; set; }
        public  string nombreayuda { get; set; }
        public  string codsubvencionglobal { get; set; }
        public  string codgproyecto { get; set; }
        /// <summary>
        /// This and the decimal amounts that follow are nullable, so an unset amount is null rather
        /// than 0, and any sum over them must handle null.
        /// </summary>
        public  Nullable<decimal> tasa { get; set; }
        public  string generaingresos { get; set; }
        public  Nullable<int> ingperiodoanos { get; set; }
        public  Nullable<decimal> ingtasadescuento { get; set; }
        public  Nullable<decimal> ingcostetotalinversiondesc { get; set; }
        public  Nullable<decimal> ingvalorresidualdesc { get; set; }
        public  Nullable<decimal> inggastosfuncionamientodesc { get; set; }
        public  Nullable<decimal> ingingresosdesc { get; set; }
        public  Nullable<decimal> ingingresosreales { get; set; }
        public  string generacostesind { get; set; }
        public  Nullable<decimal> costesindirectos { get; set; }
        public  string compraterrenos { get; set; }
        public  Nullable<decimal> terrenos { get; set; }
        public  Nullable<DateTime> fsoliccompraterrenos { get; set; }
        public  string docenbeneficiario { get; set; }
        public  string lugardocumentacion { get; set; }
        /// <summary>
        /// costetotal and costetotalsubv are stored independently; no property here derives one
        /// from the other or from the ing amounts.
        /// </summary>
        public  Nullable<decimal> costetotal { get; set; }
        public  Nullable<decimal> costetotalsubv { get; set; }
        public  Nullable<decimal> bei { get; set; }
        public  string sujetaexpcpublica { get; set; }
        public  string sujautambiental { get; set; }
        public  Nullable<DateTime> fautambiental { get; set; }
        public  string expgestor { get; set; }
        public  string expdenominacion { get; set; }
        public  string expgasto { get; set; }
        public  string expproyinver { get; set; }
        public  Nullable<DateTime> faprobcomite { get; set; }
        public  Nullable<DateTime> faprobcomision { get; set; }
        public  Nullable<DateTime> fverifadm { get; set; }
        public  string rednatura { get; set; }
        public  Nullable<int> minimis { get; set; }
        public  string esdeayudas { get; set; }
        public  Nullable<int> codactuacion { get; set; }
        public  string descactuacion { get; set; }
        /// <summary>
        /// Six nullable dates, each its own property, with no order checked between them.
        /// </summary>
        public  Nullable<DateTime> fechabases { get; set; }
        public  Nullable<DateTime> fechapubbases { get; set; }
        public  Nullable<DateTime> fechaconvocatoria { get; set; }
        public  Nullable<DateTime> fechapubconvocatoria { get; set; }
        public  Nullable<DateTime> fechaconcesion { get; set; }
        public  Nullable<DateTime> fechapubconcesion { get; set; }
        public  string marca { get; set; }
        /// <summary>
        /// A ClaseOper object with no paired cod or desc string.
        /// </summary>
        public  ClaseOper idclaseoper { get; set; }
        public  Nullable<decimal> impinvprivada { get; set; }
        public  Nullable<DateTime> fechasolicitud { get; set; }
        public  Nullable<DateTime> fechadeca { get; set; }
        /// <summary>
        /// Reuses ProyPromotores as its type, with cod and desc strings alongside.
        /// </summary>
        public  ProyPromotores idorganodeca { get; set; }
        public  string codorganodeca { get; set; }
        public  string descorganodeca { get; set; }
        /// <summary>
        /// Two more pairs of a Diccionario and a description string.
        /// </summary>
        public  Diccionario codcampointerv { get; set; }
        public  string desccampointerv { get; set; }
        public  Diccionario codmecterrit { get; set; }
        public  string descmecterrit { get; set; }
        public  Nullable<int> enviadofondos { get; set; }
        /// <summary>
        /// Four numbered free-text slots with no meaning assigned to them here.
        /// </summary>
        public  string otrainf1 { get; set; }
        public  string otrainf2 { get; set; }
        public  string otrainf3 { get; set; }
        public  string otrainf4 { get; set; }
        public  Nullable<int> idenvio { get; set; }
        public  Nullable<int> prbaja { get; set; }
        public  Nullable<decimal> gastregionesadyac { get; set; }
        /// <summary>
        /// Plain nullable int code with a separate description string.
        /// </summary>
        public  Nullable<int> codorgcolaborador { get; set; }
        public  string descorgcolaborador { get; set; }
        public  string existeplanaccion { get; set; }
        public  string planaccioncod { get; set; }
        public  string existeasocpublpriv { get; set; }
        public  string asocpublprivcod { get; set; }
        public  string idcriterioseleccion { get; set; }
        public  string nombrecriterioseleccion { get; set; }
        public  string existefinanciej { get; set; }
        public  string codigosngj { get; set; }
        public  string existemasdeunacatreg { get; set; }
        public  string codglobaloperacion { get; set; }
        public  string existedecaporotro { get; set; }
        public  string decanomexpedidor { get; set; }
        public  Nullable<int> idtemasecundariofse { get; set; }
        public  string desctemasecundariofse { get; set; }
        /// <summary>
        /// fechabaja is a nullable date kept apart from the nullable int prbaja above and the baja
        /// string below; the three are not linked.
        /// </summary>
        public  Nullable<DateTime> fechabaja { get; set; }
        public  Nullable<int> categoriaregion { get; set; }
        public  string desccategoriaregion { get; set; }
        public  Nullable<DateTime> fechacompromiso { get; set; }
        public  Nullable<decimal> impinvpublica { get; set; }
        public  string ivarecuperable { get; set; }
        public  Nullable<DateTime> finicioreal { get; set; }
        public  string instrumentofinan { get; set; }
        public  string codfondocartera { get; set; }
        public  string codinstrumento { get; set; }
        public  string certificadoapertura { get; set; }
        public  string certificadocta { get; set; }
        public  string dusi { get; set; }
        public  string coddusi { get; set; }
        public  string generaingresos61 { get; set; }
        public  string generaingresos65 { get; set; }
        public  string codayudafeder { get; set; }
        public  string utilizacionocs { get; set; }
        public  string codbasecalculo { get; set; }
        public  string descbasecalculo { get; set; }
        public  string financosteind { get; set; }
        public  string calculohora { get; set; }
        public  string codmaneratipofijo { get; set; }
        /// <summary>
        /// porctipofijo is a nullable decimal kept apart from codmaneratipofijo and from
        /// descmaneratipofijo further down.
        /// </summary>
        public  Nullable<decimal> porctipofijo { get; set; }
        public  string finantipofijohorizonte { get; set; }
        public  string finantipofijolife { get; set; }
        /// <summary>
        /// Here, and for idorgdestinatario, the id is a nullable int, while idorgdocumentacion and
        /// idorgintermedio are strings. Because the types differ, ids cannot be compared across
        /// them without conversion.
        /// </summary>
        public  Nullable<int> idorganoverifinsitu { get; set; }
        public  string codorganoverifinsitu { get; set; }
        public  string descorganoverifinsitu { get; set; }
        public  Nullable<int> idorgdestinatario { get; set; }
        public  string codorgdestinatario { get; set; }
        public  string descorgdestinatario { get; set; }
        public  string idorgdocumentacion { get; set; }
        public  string codorgdocumentacion { get; set; }
        public  string descorgdocumentacion { get; set; }
        /// <summary>
        /// prname sits beside prnombre higher up; they are separate properties with no link between
        /// them.
        /// </summary>
        public  string prname { get; set; }
        public  string operacion2007 { get; set; }
        public  string codoperacion2007 { get; set; }
        public  string buenapractica { get; set; }
        /// <summary>
        /// codbasecalculo2 to codbasecalculo4 each pair a code with a desc string, while
        /// codbasecalculo5 further down has a code only.
        /// </summary>
        public  string codbasecalculo2 { get; set; }
        public  string descbasecalculo2 { get; set; }
        public  string codbasecalculo3 { get; set; }
        public  string descbasecalculo3 { get; set; }
        public  string codbasecalculo4 { get; set; }
        public  string descbasecalculo4 { get; set; }
        /// <summary>
        /// Each text value here is paired with its own nullable date, and setting one does not set
        /// the other.
        /// </summary>
        public  string fraudesospecha { get; set; }
        public  Nullable<DateTime> fraudesospechafecha { get; set; }
        public  string fraudeconstatado { get; set; }
        public  Nullable<DateTime> fraudeconstatadofecha { get; set; }
        /// <summary>
        /// Three numbered code strings with no meaning given to them in this class.
        /// </summary>
        public  string coditi1 { get; set; }
        public  string coditi2 { get; set; }
        public  string coditi3 { get; set; }
        public  string codobjeatl { get; set; }
        public  Nullable<DateTime> fautambint { get; set; }
        public  Nullable<DateTime> fprocamb { get; set; }
        public  Nullable<DateTime> fnodia { get; set; }
        public  string autambint { get; set; }
        public  string idorgintermedio { get; set; }
        public  string codorgintermedio { get; set; }
        public  string descorgintermedio { get; set; }
        public  string autcompraterrenos { get; set; }
        public  string contrespecie { get; set; }
        public  Nullable<DateTime> fautcompraterrenos { get; set; }
        public  string terrenoslimite15 { get; set; }
        public  string terrenoslimiteotro { get; set; }
        public  Nullable<decimal> terrenoslimite { get; set; }
        public  Nullable<int> revisado { get; set; }
        public  string revisadodesc { get; set; }
        public  string cooperacion { get; set; }
        public  string codcooperacion { get; set; }
        public  string desccooperacion { get; set; }
        public  Nullable<decimal> ayudadeca { get; set; }
        public  Nullable<decimal> ayudaue { get; set; }
        public  string tipopregunta { get; set; }
        /// <summary>
        /// codigosngj1 is a separate property from codigosngj above.
        /// </summary>
        public  string codigosngj1 { get; set; }
        public  string idcooperacion { get; set; }
        public  string probserveng { get; set; }
        public  string autorizadoocsag { get; set; }
        public  Nullable<DateTime> fautorizadoocsag { get; set; }
        public  string gproyecto { get; set; }
        public  string gastosfuerazona { get; set; }
        public  string gastosfueraue { get; set; }
        public  string ingogimetodo { get; set; }
        public  string ingcodsector { get; set; }
        public  Nullable<decimal> ingporcentaje615 { get; set; }
        public  Nullable<decimal> ingingresosnetos616 { get; set; }
        public  string ingreembolsototal { get; set; }
        /// <summary>
        /// These names mirror the earlier terrenoslimiteotro, terrenoslimite and
        /// fsoliccompraterrenos, but they are separate properties; writing one set does not change
        /// the other.
        /// </summary>
        public  string terrterrenoslimiteotro { get; set; }
        public  Nullable<decimal> terrterrenoslimite { get; set; }
        public  Nullable<DateTime> terrfsolcompraterrenos { get; set; }
        public  string codpostal { get; set; }
        public  Nullable<int> idorgcertifica { get; set; }
        public  string codorgcertifica { get; set; }
        public  string descorgcertifica { get; set; }
        /// <summary>
        /// Nullable decimal with no range check in this class.
        /// </summary>
        public  Nullable<decimal> porccomunicacion { get; set; }
        public  string descmaneratipofijo { get; set; }
        public  string fondosreferencia { get; set; }
        public  string generaingresosnetos { get; set; }
        public  Nullable<int> estadoversion { get; set; }
        public  Nullable<DateTime> fechaproyfuncional { get; set; }
        public  Nullable<DateTime> fechafinalfisica { get; set; }
        public  string terrenoslimite10 { get; set; }
        public  string codbasecalculo5 { get; set; }
        /// <summary>
        /// fproyfuncional and ffinfisico sit beside the similarly named fechaproyfuncional and
        /// fechafinalfisica above, and all four are independent.
        /// </summary>
        public  Nullable<DateTime> fproyfuncional { get; set; }
        public  Nullable<DateTime> ffinfisico { get; set; }
        public  string finananticipos { get; set; }
        public  Nullable<DateTime> foperfinalizada { get; set; }
        public  string art53bley212013 { get; set; }
        public  string eiaarticulo7212013 { get; set; }
        public  string procedimientoeia { get; set; }
        public  string diafavorableejecucion { get; set; }
        public  string coherenciaiia1 { get; set; }
        public  Nullable<DateTime> fautiia { get; set; }
        public  string iiafavorable { get; set; }
        public  string coherenciaiia2 { get; set; }
        public  Nullable<DateTime> fveriia { get; set; }
        public  string afectarn2000 { get; set; }
        public  string codprestamo { get; set; }
        public  string terrenoslimiteproposito { get; set; }
        public  string terrenoslimiterealojo { get; set; }
        public  Nullable<decimal> valormercadosuelo { get; set; }
        public  Nullable<decimal> valormercadoedif { get; set; }
        public  string tienepersonal { get; set; }
        public  string prorroga { get; set; }
        public  string baja { get; set; }
        public  Nullable<decimal> otrosingresos { get; set; }
        public  Nullable<int> etiqueta { get; set; }
        public  string codiaf { get; set; }
        public  string textogp { get; set; }
        /// <summary>
        /// Spare slots, two text, two decimal and two integer, with no meaning given to them here.
        /// </summary>
        public  string caux1 { get; set; }
        public  string caux2 { get; set; }
        public  Nullable<decimal> maux1 { get; set; }
        public  Nullable<decimal> maux2 { get; set; }
        public  Nullable<int> naux1 { get; set; }
        public  Nullable<int> naux2 { get; set; }

        public  Nullable<int> selmedioamb { get; set; }
        /// <summary>
        /// A public field, not a property, initialised to a new key object so that id.prid and
        /// id.prversion can be set straight away. Reflection over properties alone will not list
        /// it.
        /// </summary>
        public ProyectosHistGeneratedPKDTO id = new ProyectosHistGeneratedPKDTO();

    }

    /// <summary>
    /// Two-part key made of the text prid together with the nullable int prversion.
    /// </summary>
    public class ProyectosHistGeneratedPKDTO
    {
        public  string prid { get; set; }
        public  Nullable<int> prversion { get; set; }
    }

    public class ProyectosHistPaginado : PaginacionModel
    {
        public ProyectosHistPaginado()
        {
            // Content starts empty so a new page can be filled or looped over without a null
            // check.
            Content = new List<ProyectosHist>();
        }
        public List<ProyectosHist> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

}
