/*
 * Holds the data shapes for expense records: the full Gastos record, a paged list of them, grid
 * rows with totals, a bundle for editing one record, the search filters, and a list of id and
 * number pairs. The classes hold data and do no I/O. Gastos mixes scalar columns with nested
 * entity objects; each nested property carries the EuropaDAL attribute with IsComplexProperty set.
 * Gastos has three read-only properties with no setters (gaidterceroId, Grupo, gaimpnoelegTotal),
 * and each one is recomputed from other fields on every read. The wrapper classes create their
 * lists in their constructors, so new instances start with empty lists rather than null ones.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Amounts declared as non-nullable decimal (gaimptot, gaimpeleg, gaingresos, gaimpnoeleg and
    /// others) start at 0m on a new instance, so an amount that was never set cannot be told apart
    /// from a real zero. Amounts declared as decimal? start as null, so code that reads them must
    /// handle null.
    /// </summary>
    public class Gastos : Entity
    {
        public string comboLabel { get; set; }
        public string gaid { get; set; }
        /// <summary>
        /// This is the first of the nested entity properties, and each one holds a whole object
        /// rather than a key. On a newly constructed Gastos every one of them is null, so any read
        /// such as gages.Something needs a null check first, as gaidterceroId does.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores gages { get; set; }
        public int? gabaja { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Medidas gamed { get; set; }
        public int? estado { get; set; }
        public int? devuelto { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public DocCont gatipodoc { get; set; }
        public string gadocant { get; set; }
        public string ganumero { get; set; }
        public string ganumopercontable { get; set; }
        public DateTime? gafecha { get; set; }
        public DateTime? gafechacont { get; set; }
        /// <summary>
        /// gaimptot and gaimpeleg are plain decimals, so summing them over many records never has
        /// to skip nulls. The cost is that an amount with no value reads as zero.
        /// </summary>
        public decimal gaimptot { get; set; }
        public decimal gaimpeleg { get; set; }
        public decimal gaingresos { get; set; }
        public string gapartida { get; set; }
        public string gacmun { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Provincia gacprov { get; set; }
        public string gaobjeto { get; set; }
        public string gaexpe { get; set; }
        public int? gaocgr { get; set; }
        public string gaocpos { get; set; }
        public int? gaochij { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Proyectos gaproyecto { get; set; }
        public string gapagoanticipo { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Organos codorganodestinatario { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Organos fondosorgcertif { get; set; }
        public string gaproyinver { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public ProyPromotores gaidtercero { get; set; }
        /// <summary>
        /// Exposes the key of the nested gaidtercero object as a plain string, so callers never
        /// have to follow the reference themselves. Because it has no setter, the only way to
        /// change it is to replace or edit gaidtercero.
        /// </summary>
        public string gaidterceroId
        {
            get
            {
                // This guard returns null when no third-party object is attached, instead of
                // throwing NullReferenceException. For example, when gaidtercero is null the
                // result is null. When gaidtercero.idproypromotores is "P-7", the result is "P-7".
                if (gaidtercero != null)
                    return gaidtercero.idproypromotores;
                return null;
            }
        }
        public string ganombretercero { get; set; }
        public string fondosnumpagomodif { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Diccionario fondosclasemodif { get; set; }
        public decimal gainvprivada { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Certificaciones ganumcertif { get; set; }
        public string ganumorig { get; set; }
        public string gadescertificacion { get; set; }
        public string gareferenciacontrol { get; set; }
        public string gacodigocontrol { get; set; }
        public string sujetocontpublica { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Contratos Idcontrato { get; set; }
        public string numerofactura { get; set; }
        public decimal importefactura { get; set; }
        public decimal? indirectos { get; set; }
        public decimal? terrenos { get; set; }
        public string codcontrolart16 { get; set; }
        public decimal importeivanorecup { get; set; }
        public string gaobservg { get; set; }
        public string gaobservfc { get; set; }
        public string gamotivomodif { get; set; }
        public string gaexptercero { get; set; }
        public string gaemplazamiento { get; set; }
        public decimal? gastofeder { get; set; }
        public decimal? gastotransnacional { get; set; }
        public decimal? gastovivienda { get; set; }
        public string gaverifinsitu { get; set; }
        public string garefinterna { get; set; }
        public string gaidtransacion { get; set; }
        public DateTime? gafecpago { get; set; }
        public string gadomtercero { get; set; }
        public string gapobtercero { get; set; }
        public string gaaplicdocant { get; set; }
        public string esdeayudas { get; set; }
        public DateTime? fechabases { get; set; }
        public DateTime? fechapubbases { get; set; }
        public DateTime? fechaconvocatoria { get; set; }
        public DateTime? fechapubconvocatoria { get; set; }
        public DateTime? fechaconcesion { get; set; }
        public DateTime? fechapubconcesion { get; set; }
        public string mesaltaconcesion { get; set; }
        public string trimestrecontrato { get; set; }
        public string metodogestion { get; set; }
        public string gamultipartida { get; set; }
        /// <summary>
        /// gaidbeneficiario is the same type as gaidtercero, but this class gives it no flattened
        /// key accessor, so code that reads it has to do its own null check.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public ProyPromotores gaidbeneficiario { get; set; }
        public string ganombrebeneficiario { get; set; }
        public string gaclavepago { get; set; }
        public string gatipopago { get; set; }
        public string gaformapago { get; set; }
        public int? gacuentafras { get; set; }
        public int? gaejerorden { get; set; }
        public string gaexporigen { get; set; }
        public string gaasignacion { get; set; }
        public string gaexpsolicitud { get; set; }
        public string gatextofra { get; set; }
        public decimal? gapercivafra { get; set; }
        public decimal? gaimpivafra { get; set; }
        public decimal? gabasefra { get; set; }
        public string garet { get; set; }
        public string gatextoret { get; set; }
        public decimal? gaimporteret { get; set; }
        public string gacesend { get; set; }
        public string ganifendoso { get; set; }
        public string gatipofra { get; set; }
        public string gatipoiva { get; set; }
        public string gaexppadre { get; set; }
        public int? noenviar { get; set; }
        public int? notransitar { get; set; }
        public string gacentrogestor { get; set; }
        public int? gaelegible { get; set; }
        public decimal gaimpeleginic { get; set; }
        public decimal gaimpnoeleg { get; set; }
        public string gamotivonoeleg { get; set; }
        public int? gaverifusuario { get; set; }
        public DateTime? gaveriffecha { get; set; }
        public DateTime? gafcertgestor { get; set; }
        public string garemanente { get; set; }
        public string codactividad { get; set; }
        public string idisla { get; set; }
        public string gajustificado { get; set; }
        public string refdocr { get; set; }
        public string refdoca { get; set; }
        public string refdocd { get; set; }
        public string refdocop { get; set; }
        public string ganumayuda { get; set; }
        public string ayuconvocatoria { get; set; }
        public string ayufechalimite { get; set; }
        public decimal? ayudconvimporte { get; set; }
        public decimal? ayudconcimporte { get; set; }
        public string gadescpep { get; set; }
        public string verifadmoi { get; set; }
        public string verifinsituoi { get; set; }
        public string axganumero { get; set; }
        public string ncertifinterna { get; set; }
        public decimal? gapotelegi { get; set; }
        public decimal ganoelegi { get; set; }
        public decimal? gaimppoteleg { get; set; }
        public decimal? impretiradoges { get; set; }
        public decimal? impretiradoart13 { get; set; }
        public string otrainf1 { get; set; }
        public string otrainf2 { get; set; }
        public string otrainf3 { get; set; }
        public string otrainf4 { get; set; }
        public int? tgemultitercero { get; set; }
        public int? tgemultipartida { get; set; }
        public int? tgeautomatico { get; set; }
        public int? coordalta { get; set; }
        public int? coordbaja { get; set; }
        public int? coordmodif { get; set; }
        public string marcas { get; set; }
        public int? enviadofondos { get; set; }
        public DateTime? fechafactura { get; set; }
        public DateTime? fechamodif { get; set; }
        public string gadesccontable { get; set; }
        public string ganumseriefra { get; set; }
        public string ganifemisorfra { get; set; }
        public string tipotrans { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public ProyectGastos gaproygasto { get; set; }
        public int? revisado { get; set; }
        public string revisadodesc { get; set; }
        public DateTime? fpagoefectivoprimera { get; set; }
        public DateTime? fpagoefectivoultima { get; set; }
        public string tipopregunta { get; set; }
        public decimal? elegpriv { get; set; }
        public decimal? noelegpriv { get; set; }
        public string versioncont { get; set; }
        public string certificadoingresos { get; set; }
        public decimal? gastosfuerazona { get; set; }
        public decimal? gastosfueraunion { get; set; }
        public decimal? gastossubvcomision { get; set; }
        public decimal? gastopublicoverif { get; set; }
        public decimal gastossubvcontrato { get; set; }
        public decimal? gastossubvbecu { get; set; }
        public decimal? gastospublicobecu { get; set; }
        public int? codbaremo { get; set; }
        public decimal? cantidaunidadbecu { get; set; }
        public decimal? gastossubvalzado { get; set; }
        public decimal? gastospubalzado { get; set; }
        public int? codpago { get; set; }
        public decimal? impalzadodeca { get; set; }
        public decimal? gastossubvfija { get; set; }
        public decimal? gastospubfija { get; set; }
        public decimal? gastosfse { get; set; }
        public decimal? impespecie { get; set; }
        public DateTime? fadmisionspb { get; set; }
        public decimal? imporigengasto { get; set; }
        public decimal? imporigengastopub { get; set; }
        public decimal? impremubasica { get; set; }
        public decimal? imprendimiento { get; set; }
        public DateTime? fsolpagobenef { get; set; }
        public decimal gastototal { get; set; }
        public string codsubproyecto { get; set; }
        public string descsubproyecto { get; set; }
        public DateTime? fecharesconcesion { get; set; }
        public DateTime? fechapubconcesion1 { get; set; }
        public int? versionidcont { get; set; }
        public int? verifsubproyecto { get; set; }
        public string cambiosip { get; set; }
        public decimal gainvprivadainic { get; set; }
        public string cuentasanuales { get; set; }
        public decimal gaimpnoelegpriv { get; set; }
        public string transhibrida { get; set; }
        public int? ganaturaleza { get; set; }
        public int? gapagado { get; set; }
        public DateTime? gafechapagado { get; set; }
        public string ganumjustif { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Personal gapersona { get; set; }
        public int? etiqueta { get; set; }
        public string ganumdoccompras { get; set; }
        public string gaposdoccompras { get; set; }
        public string gaexpadmincompras { get; set; }
        public string reintegrable { get; set; }
        public decimal? reintegrableparcial { get; set; }
        public decimal? reintegrableprivado { get; set; }
        public string gacodigocontrol2 { get; set; }
        public decimal? baseimp { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public string caux4 { get; set; }
        public decimal? maux1 { get; set; }
        public decimal? maux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public string ganifbeneficiario { get; set; }
        public string subtipologia { get; set; }
        public decimal? impdeclarado { get; set; }
        public decimal? impcertificado { get; set; }
        public string gaconvocatoriabdns { get; set; }
        public bool? eslimitativa { get; set; }
        public decimal importeivarecup { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public RegimenAyudas idayuda { get; set; }
        public string textojustificativo { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Estructura idtestructura { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Programas cp { get; set; }
        public string codigoface { get; set; }
        public int? naturalezagasto { get; set; }
        public string descripciongasto { get; set; }
        public DateTime? fechareferenciagasto { get; set; }
        public string codigogasto { get; set; }
        public DateTime? fprimerpago { get; set; }
        public DateTime? fultimopago { get; set; }
        public string definicionbecu { get; set; }
        public decimal? costeunidadbecu { get; set; }
        public string definicionbeta { get; set; }
        public decimal? costeunidadbeta { get; set; }
        /// <summary>
        /// Builds a "gaocgr/gaocpos" label on every read. For a null int?, gaocgr.ToString()
        /// returns an empty string, and the conditional then puts string.Empty in the first slot;
        /// otherwise it uses the number itself. A null gaocpos is formatted as empty text.
        /// Examples: gaocgr 12 and gaocpos "03" give "12/03", gaocgr null and gaocpos "03" give
        /// "/03", and both null give "/".
        /// </summary>
        public string Grupo
        {
            // The two branches of the conditional are int? and string, and both go to
            // string.Format as object arguments. The slash is always written, even when both parts
            // are empty.
            get { return string.Format("{0}/{1}", !string.IsNullOrEmpty(gaocgr.ToString()) ? gaocgr : string.Empty, gaocpos); }
        }
        #region COL
        /// <summary>
        /// Adds gaimpnoeleg and gaimpnoelegpriv. Both are non-nullable decimals, so the result is
        /// never null, and an unset part counts as 0. Example: 150.25 + 49.75 gives 200.00, and
        /// 150.25 with gaimpnoelegpriv unset gives 150.25. Decimal addition throws
        /// OverflowException only when the sum leaves the decimal range.
        /// </summary>
        public decimal gaimpnoelegTotal
        {
            get
            {
                return gaimpnoeleg + gaimpnoelegpriv;
            }
        }

        #endregion
    }
    /// <summary>
    /// A paged result of Gastos records built on PaginacionModel. Content holds the rows of one
    /// page. pageable is not created by the constructor, so it stays null until something assigns
    /// it.
    /// </summary>
    public class GastosPaginado : PaginacionModel
    {
        public GastosPaginado()
        {
            // Creating Content here means a new page can be enumerated or appended to straight
            // away. It becomes null only if a caller assigns null through the public setter.
            Content = new List<Gastos>();
        }
        public List<Gastos> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
    /// <summary>
    /// A minimal pair of gaid and ganumero. These match the property names in Gastos, so the pair
    /// can be filled from a full record without needing its nested objects.
    /// </summary>
    public class GastoTransitarCodes : Entity
    {
        public string gaid { get; set; }
        public string ganumero { get; set; }
    }
    /// <summary>
    /// Wraps a list of id and number pairs together with an integer size.
    /// </summary>
    public class GastoTransitar : Entity
    {

        /// <summary>
        /// items starts empty. size is a separate property that nothing here keeps equal to
        /// items.Count, so whoever fills the list must set size as well.
        /// </summary>
        public GastoTransitar()
        {
            items = new List<GastoTransitarCodes>();
        }
        public List<GastoTransitarCodes> items { get; set; }
        public int size { get; set; }
    }
    /// <summary>
    /// One row of totals, identified by the integer tipoGasto. All four amounts are non-nullable
    /// decimals, so a row that was never filled reads as zeros and not as missing. The explicit
    /// empty constructor does the same as the default one.
    /// </summary>
    public class SumatorioGastos : Entity
    {
        public SumatorioGastos() { }
        public int tipoGasto { get; set; }
        public decimal importeElegInicial { get; set; }
        public decimal importePubInicial { get; set; }
        public decimal importeSubActual { get; set; }
        public decimal importeSubPubActual { get; set; }
    }
    /// <summary>
    /// Result of a grid query: resultList holds the flattened rows and sumatories holds totals
    /// rows. Nothing in this class links the two lists or checks that the totals match the rows, so
    /// the code that fills it must keep them consistent.
    /// </summary>
    public class GastosGrid : Entity
    {
        public GastosGrid()
        {
            // Both lists are created here so that a query with no hits still returns empty lists,
            // not nulls.
            resultList = new List<GastosGridDTO>();
            sumatories = new List<SumatorioGastos>();
        }
        public List<GastosGridDTO> resultList { get; set; }
        public List<SumatorioGastos> sumatories { get; set; }
    }
    /// <summary>
    /// Bundles one Gastos with its related contract updates and eligibility entries, so they can be
    /// passed or saved together.
    /// </summary>
    public class GastosMant : Entity
    {
        public Gastos gasto { get; set; }
        public List<ContratosGastosActualiza> contratos { get; set; }
        public List<Gasteleg> elegibilidad { get; set; }
        public GastosMant()
        {
            contratos = new List<ContratosGastosActualiza>();
            elegibilidad = new List<Gasteleg>();
            // gasto starts as a new Gastos with every field at its default. That makes gasto
            // itself non-null, but its nested entity properties, such as gages or gaproyecto, are
            // still null until they are assigned.
            gasto = new Gastos();
        }
    }
    /// <summary>
    /// Search filters for expenses. Every filter is nullable or a reference type, so an unset
    /// filter is null. This lets a consumer tell "not given" apart from a zero value, such as
    /// estado 0.
    /// </summary>
    public class SearchGastosParams : Entity
    {
        /// <summary>
        /// cp is an int? key here, while Gastos.cp is a nested Programas object. Mapping between
        /// the two means using the key of that object.
        /// </summary>
        public int? cp { get; set; }
        public int? idgestor { get; set; }
        public int? tipoaccion { get; set; }
        public string idoperacion { get; set; }
        public string idproyecto { get; set; }
        public string idcontrato { get; set; }
        public int? estado { get; set; }
        public int? estadocdesde { get; set; }
        public int? estadochasta { get; set; }
        public string axganumero { get; set; }
        public string ganumero { get; set; }
        /// <summary>
        /// tipofiltrogastosfecha is an integer selector stored next to the fechainicio and fechafin
        /// dates. Nothing in this class ties them together or checks that fechainicio comes before
        /// fechafin.
        /// </summary>
        public int? tipofiltrogastosfecha { get; set; }
        public DateTime? fechainicio { get; set; }
        public DateTime? fechafin { get; set; }
        public int? tipoGasto { get; set; }
        public int? tipofiltropagobaja { get; set; }
        /// <summary>
        /// Unlike the list properties in the other classes here, idsIncluir and idsEliminar have no
        /// constructor that creates them. They are null until assigned, so code that reads them
        /// must check for null before enumerating.
        /// </summary>
        public List<string> idsIncluir { get; set; }
        public List<string> idsEliminar { get; set; }
    }

    /// <summary>
    /// A flattened grid row. Several fields that are nested objects in Gastos appear here as
    /// scalars: gages, gamed and gatipodoc are int, gaproyecto, gaproygasto, gacprov, gaidtercero
    /// and gaidbeneficiario are string, and idayuda is int?. Only tercero keeps a nested object.
    /// </summary>
    public class GastosGridDTO : Entity
    {
        public GastosGridDTO() { }
        public string codproyecto { get; set; }
        public string gaid { get; set; }
        public string gecod { get; set; }
        public string prid { get; set; }
        public int? geid { get; set; }
        public int? meid { get; set; }
        public string gestnombre { get; set; }
        public string mecodt { get; set; }
        public string codniv1 { get; set; }
        public string codniv2 { get; set; }
        public string codniv3 { get; set; }
        public string codniv4 { get; set; }
        public string tdnom { get; set; }
        public int? prbaja { get; set; }
        /// <summary>
        /// gabaja, estado, devuelto, revisado and enviadofondos keep the int? type they have in
        /// Gastos, so a null there passes through unchanged.
        /// </summary>
        public int? gabaja { get; set; }
        public int? pgbaja { get; set; }
        public string pgnom { get; set; }
        public string pgid { get; set; }
        public string tipoTrans { get; set; }
        public string transHibrida { get; set; }
        public string ganumero { get; set; }
        /// <summary>
        /// gastosSubvContrato, gastoTotal, gaimptot and the other decimal amounts here are
        /// non-nullable. A source that is null, such as Gastos.terrenos, which is decimal?, has to
        /// become some value before it can be stored in terrenos here.
        /// </summary>
        public decimal gastosSubvContrato { get; set; }
        public string esDescertif { get; set; }
        public string gaidtransacionModif { get; set; }
        public string tipoModif { get; set; }
        public DateTime? fechamodif { get; set; }
        public int? fondosclasemodif { get; set; }
        public string gacodigocontrol { get; set; }
        public string gamotivomodif { get; set; }
        public string cuentasAnuales { get; set; }
        public string gapartida { get; set; }
        public string codOperacion { get; set; }
        public string prnombre { get; set; }
        public DateTime? ceffinal { get; set; }
        public string codSpace { get; set; }
        public DateTime? gafechacont { get; set; }
        public decimal gastoTotal { get; set; }
        public decimal gaimptot { get; set; }
        public decimal gaimpeleg { get; set; }
        public string esDeAyudas { get; set; }
        public int? estado { get; set; }
        public int? devuelto { get; set; }
        public int? revisado { get; set; }
        public string gaobjeto { get; set; }
        public string gaexpe { get; set; }
        public string sujetoContPublica { get; set; }
        public int? numcontratos { get; set; }
        public string codContrato { get; set; }
        public string tipocontrato { get; set; }
        public string procadj { get; set; }
        public string esmenor { get; set; }
        public string tramitacion { get; set; }
        public string caractEspeciales { get; set; }
        /// <summary>
        /// noenviar and notransitar are non-nullable int here, but int? in Gastos. When a row is
        /// built from a record, a null in the record has to be turned into a number, and this type
        /// cannot show it as missing.
        /// </summary>
        public int noenviar { get; set; }
        public int? enviadofondos { get; set; }
        public int notransitar { get; set; }
        public string gareferenciacontrol { get; set; }
        public string gaverifinsitu { get; set; }
        public string numdec { get; set; }
        /// <summary>
        /// tgeAutomatico is a non-nullable int here, while tgeautomatico in Gastos is int?. The
        /// same null-to-number choice applies.
        /// </summary>
        public int tgeAutomatico { get; set; }
        public DateTime? gafcertgestor { get; set; }
        public string numeroFactura { get; set; }
        public decimal importeFactura { get; set; }
        public DateTime? fechaFactura { get; set; }
        public string gaexptercero { get; set; }
        public string codControlArt16 { get; set; }
        public decimal importeIvaNoRecup { get; set; }
        public decimal gainvprivada { get; set; }
        public decimal gainvpublica { get; set; }
        public string adic1 { get; set; }
        public string adic2 { get; set; }
        public string adic3 { get; set; }
        public string adic4 { get; set; }
        public int noelegg { get; set; }
        public decimal noelegc { get; set; }
        public int noelegverpub { get; set; }
        public int noelegverpriv { get; set; }
        public DateTime? fpagoEfectivoPrimera { get; set; }
        public DateTime? fpagoEfectivoUltima { get; set; }
        public DateTime? fsolPagoBenef { get; set; }
        public decimal terrenos { get; set; }
        public decimal gastosSubvComision { get; set; }
        public decimal gastoPublicoVerif { get; set; }
        public string cenumero { get; set; }
        /// <summary>
        /// tdinccompro, tdincoblig and tdincpago are plain bool, so an unset row reads as false.
        /// </summary>
        public bool tdinccompro { get; set; }
        public bool tdincoblig { get; set; }
        public bool tdincpago { get; set; }
        public decimal gaimpeleginic { get; set; }
        public decimal gainvprivadainic { get; set; }
        public decimal gaimpnoeleg { get; set; }
        public decimal gaimpnoelegpriv { get; set; }
        public decimal gaingresos { get; set; }
        public string ganumopercontable { get; set; }
        public string axganumero { get; set; }
        public decimal subvneto { get; set; }
        public int? gaocgr { get; set; }
        public string gaocpos { get; set; }
        public string gaproyecto { get; set; }
        public string gaproygasto { get; set; }
        /// <summary>
        /// gamed, gatipodoc and gages are non-nullable int. A row with no related entity therefore
        /// carries 0, which must not be treated as a real key.
        /// </summary>
        public int gamed { get; set; }
        public string gacprov { get; set; }
        public int tdtipo { get; set; }
        public int gatipodoc { get; set; }
        public string gadescertificacion { get; set; }
        public int gages { get; set; }
        public string gaproyinver { get; set; }
        public int tdoper { get; set; }
        public string gadocant { get; set; }
        public DateTime? prffinal { get; set; }
        public string gacmun { get; set; }
        public string gaidbeneficiario { get; set; }
        public decimal? tasaop { get; set; }
        public string opExpGestor { get; set; }
        public int? etiqueta { get; set; }
        public decimal? gastosindirectos { get; set; }
        public string esirreg { get; set; }
        /// <summary>
        /// grupo is a settable string filled by whoever builds the row. Unlike Gastos.Grupo, it is
        /// not computed from gaocgr and gaocpos, even though both of those fields also exist here.
        /// </summary>
        public string grupo { get; set; }
        public int? idayuda { get; set; }
        public string gaidtercero { get; set; }
        public string idregimen { get; set; }
        public string helpNumber { get; set; }
        public string pgtienerecuperacion { get; set; }
        /// <summary>
        /// tercero is the only nested entity left in this row type. It is null on a new row, so
        /// code that reads its members needs a null check, just as with the complex properties in
        /// Gastos.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public ThirdParty tercero { get; set; }
        public string descestructura { get; set; }
    }

}
