/*
 * Carries one GastosAux record as a flat set of nullable columns, a few nested entity objects, and
 * some read-only getters. The getters turn nulls into zeros or fixed text. GastosAuxPaginado wraps
 * a list of these records together with a separate pageable object. The other classes are plain
 * request payloads. QueryGastosAuxDTO holds search filters. The four bulk classes each pair a list
 * of string ids with one target value: estado, gestor, medida or cp. No type here has behaviour
 * beyond property getters, so the only derived values in this file are the getters at the end of
 * GastosAux.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// Nullable value types let any column stay empty; callers that need numbers rather than nulls
    /// should read the derived getters below instead of the raw amounts.
    /// </summary>
    public class GastosAux : Entity
    {
        public string comboLabel { get; set; }
        public string gaid { get; set; }
        /// <summary>
        /// Only gages, gamed and gatipodoc carry the EuropaDAL complex-property flag. gaproyecto,
        /// gaidtercero, gaprovproy, cp and gaidbeneficiario are also entity-typed but unflagged, so
        /// decide which group a new nested property joins before adding it.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public Gestores gages { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Medidas gamed { get; set; }
        public int? gaestado { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public DocCont gatipodoc { get; set; }
        public string gadocant { get; set; }
        public string ganumero { get; set; }
        public DateTime? gafecha { get; set; }
        public DateTime? gafechacont { get; set; }
        public decimal? gaimptot { get; set; }
        public decimal? gaimpeleg { get; set; }
        public decimal? gaingresos { get; set; }
        public string gapartida { get; set; }
        public string gacmun { get; set; }
        public string gamun { get; set; }
        public string gacprov { get; set; }
        public string gaobjeto { get; set; }
        public string gaexpe { get; set; }
        public int? gaocgr { get; set; }
        public string gaocpos { get; set; }
        public int? gaochij { get; set; }
        public ProyDocumento gaproyecto { get; set; }
        public int? gaanproyecto { get; set; }
        public string gaproyinver { get; set; }
        public ProyPromotores gaidtercero { get; set; }
        public string ganiftercero { get; set; }
        public string ganombretercero { get; set; }
        public string gapagoanticipo { get; set; }
        public string ganomproyecto { get; set; }
        public string interro { get; set; }
        public string ganumopercontable { get; set; }
        public string numerofactura { get; set; }
        public string garefinterna { get; set; }
        public string codcurso { get; set; }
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
        public Provincia gaprovproy { get; set; }
        public string gamunproy { get; set; }
        public string gapyme { get; set; }
        public string gamedioambiente { get; set; }
        public DateTime? gafechainicioproy { get; set; }
        public DateTime? gafechafinproy { get; set; }
        public decimal? gacostetotal { get; set; }
        public string gaminimis { get; set; }
        public string ganumayuda { get; set; }
        public string gatipoproyecto { get; set; }
        public string gaclaseayuda { get; set; }
        public string garednatura { get; set; }
        public decimal? importefactura { get; set; }
        public string gamultipartida { get; set; }
        public ProyPromotores gaidbeneficiario { get; set; }
        public string ganifbeneficiario { get; set; }
        public string ganombrebeneficiario { get; set; }
        public string gaclavepago { get; set; }
        public string gatipopago { get; set; }
        public string gaformapago { get; set; }
        public string gacodcontrato { get; set; }
        public int? gacuentafras { get; set; }
        public int? gaejerorden { get; set; }
        public string gaexporigen { get; set; }
        public string gasociedad { get; set; }
        public string gaasignacion { get; set; }
        public string gaexpsolicitud { get; set; }
        public string gadescpep { get; set; }
        public string gaproyasocpep { get; set; }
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
        public decimal? gaimptottot { get; set; }
        public string gaidtransacion { get; set; }
        public DateTime? gafecpago { get; set; }
        public string gacentrogestor { get; set; }
        public string gaidterceroccaa { get; set; }
        public string ganumpagomodif { get; set; }
        public string codactuacion { get; set; }
        public decimal? gaimpliquido { get; set; }
        public decimal? gaimpdto { get; set; }
        public decimal? gaimptasas { get; set; }
        public string garemanente { get; set; }
        /// <summary>
        /// Here cp is a whole Programas object, whereas QueryGastosAuxDTO and
        /// AplicarCriteriosGastosAux carry cp as a plain int.
        /// </summary>
        public Programas cp { get; set; }
        public int? gaclaseoper { get; set; }
        public string codactividad { get; set; }
        public string idisla { get; set; }
        public string gajustificado { get; set; }
        public string refdocr { get; set; }
        public string refdoca { get; set; }
        public string refdocd { get; set; }
        public string refdocop { get; set; }
        public string ayuconvocatoria { get; set; }
        public string ayufechalimite { get; set; }
        public decimal? ayudconvimporte { get; set; }
        public decimal? ayudconcimporte { get; set; }
        public decimal? gapotelegi { get; set; }
        public decimal? ganoelegi { get; set; }
        public decimal? gapotelegp { get; set; }
        public decimal? ganoelegp { get; set; }
        public string urlanexo { get; set; }
        public DateTime? fechafactura { get; set; }
        public string ganumcertif { get; set; }
        public string ganumseriefra { get; set; }
        public string ganifemisorfra { get; set; }
        public int? ganaturaleza { get; set; }
        public int? gapagado { get; set; }
        public DateTime? gafechapagado { get; set; }
        public string ganumjustif { get; set; }
        public string gapersona { get; set; }
        public string ganumdoccompras { get; set; }
        public string gaposdoccompras { get; set; }
        public string gaexpadmincompras { get; set; }
        public DateTime? exfecadj { get; set; }
        public DateTime? exfecinicontr { get; set; }
        public DateTime? exfecformcontr { get; set; }
        public DateTime? exfecadj2 { get; set; }
        public DateTime? exfecinicontr2 { get; set; }
        public DateTime? exfecformcontr2 { get; set; }
        public string exdenombase { get; set; }
        public string exdenconv { get; set; }
        public decimal? baseimp { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public string caux4 { get; set; }
        public decimal? maux1 { get; set; }
        public decimal? maux2 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }

        /// <summary>
        /// Reads gaimpeleg with null mapped to 0: gaimpeleg = 250.50 gives 250.50 and gaimpeleg =
        /// null gives 0, so sums built on it never meet a null.
        /// </summary>
        public decimal eleginc
        {
            get
            {
                if (!gaimpeleg.HasValue) return 0;
                else return gaimpeleg.Value;
            }
        }
        /// <summary>
        /// Sourced from ganoelegp alone, again with null mapped to 0; gapotelegi, ganoelegi and
        /// gapotelegp play no part in it.
        /// </summary>
        public decimal noeleginc
        {
            get
            {
                if (!ganoelegp.HasValue) return 0;
                else return ganoelegp.Value;
            }
        }
        /// <summary>
        /// Constant 0 whatever the stored amounts; totalinc does not use it either.
        /// </summary>
        public decimal poteleginc => 0;
        /// <summary>
        /// Sum of the two null-safe getters. For example, gaimpeleg 100 and ganoelegp null give 100
        /// + 0 = 100, and both null give 0.
        /// </summary>
        public decimal totalinc => eleginc + noeleginc;

        /// <summary>
        /// String concatenation turns a null gaocgr or gaocpos into empty text. So gaocgr 3 with
        /// gaocpos "12" yields "3 / 12", both null yield " / ", and the separator is always
        /// present.
        /// </summary>
        public string grupo => gaocgr + " / " + gaocpos;
        /// <summary>
        /// Always empty text.
        /// </summary>
        public string grupoexp => "";
        /// <summary>
        /// Null when gages is null, otherwise the nested geid, so reading it never throws on a
        /// missing gages object.
        /// </summary>
        public int? gagesid => gages?.geid;
        /// <summary>
        /// Same pattern as gagesid: null when gamed is null, otherwise its meid.
        /// </summary>
        public int? gamedid => gamed?.meid;


    }
    /// <summary>
    /// Page of GastosAux rows. pageable is its own Models.Paginacion object, held in addition to
    /// whatever the PaginacionModel base provides.
    /// </summary>
    public class GastosAuxPaginado : Models.PaginacionModel
    {
        public GastosAuxPaginado()
        {
            // Starting with an empty list lets a new page be filled with Add straight away.
            // Content keeps a public setter, though, so null can still be assigned later.
            Content = new List<GastosAux>();
        }

        public List<GastosAux> Content { get; set; }
        public Models.Paginacion pageable { get; set; }
    }

    /// <summary>
    /// Search filters for these records. idList and listAplicacion start as null, not as empty
    /// lists.
    /// </summary>
    public class QueryGastosAuxDTO
    {
        /// <summary>
        /// Non-nullable, so an omitted cp arrives as 0 rather than null, unlike every other scalar
        /// filter in this class.
        /// </summary>
        public int cp { get; set; }
        public int? medida { get; set; }
        public int? idgestor { get; set; }
        public bool? singestor { get; set; }
        public int? estado { get; set; }
        public string gapartida { get; set; }
        public string gaproyinver { get; set; }
        public string ganumopercontable { get; set; }
        public string ganumero { get; set; }

        public List<string> idList { get; set; }
        public List<string> listAplicacion { get; set; }


    }

    /// <summary>
    /// Pairs one estado with a list of ids. estado is nullable, so null is a representable target
    /// value.
    /// </summary>
    public class CambiarEstadoGastosAux
    {
        public List<string> ids { get; set; }
        public int? estado { get; set; }
    }

    public class AsignarGestorGastosAux
    {
        public List<string> ids { get; set; }
        /// <summary>
        /// gestor is nullable here, while medida in AsignarMedidasGastosAux below is a plain int
        /// that defaults to 0 when absent.
        /// </summary>
        public int? gestor { get; set; }
    }
    public class AsignarMedidasGastosAux
    {
        public List<string> ids { get; set; }
        public int medida { get; set; }
    }
    /// <summary>
    /// Pairs the ids with a cp given as a plain int, which is 0 when not supplied.
    /// </summary>
    public class AplicarCriteriosGastosAux
    {
        public List<string> ids { get; set; }
        public int cp { get; set; }
    }
}
