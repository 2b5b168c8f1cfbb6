/*
 * Models project documents in several shapes. ProyDocumento is the full record, with Gestores,
 * Programas, TipoDocumento, Diccionario and Usuarios references and flag fields kept as nullable
 * ints. ProyDocumentoFisico repeats the same fields in the same order but swaps those references
 * for SubentidadActualiza types, and ProyDocumentRefExternal extends the full record with two bool
 * flags. ProyDocumentoListado is a flattened row whose references are plain int? values, with a
 * ProyDocumentoContadores block of counters attached. The smaller classes carry narrow subsets of
 * these fields or request parameters, and the paginado wrapper pairs a Content list with a
 * pageable value.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;
using System.Collections.Generic;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    // ProyDocumento
    public class ProyDocumento : Entity
    {
        /// <summary>
        /// comboLabel exists only on this full record; neither ProyDocumentoFisico nor
        /// ProyDocumentoListado has it.
        /// </summary>
        public string comboLabel { get; set; }
        /// <summary>
        /// idproydocumento and iddoc are strings here, while ProyDocumentoDelete pairs the same
        /// idproydocumento with an int iddocumento.
        /// </summary>
        public string idproydocumento { get; set; }
        public string iddoc { get; set; }
        /// <summary>
        /// estado is a non-nullable int and so reads 0 when unset, whereas the flag fields below
        /// are nullable ints that read null until assigned.
        /// </summary>
        public int estado { get; set; }
        public int? devuelto { get; set; }
        public int? noenviar { get; set; }
        public int? notransitar { get; set; }
        /// <summary>
        /// docgesid, cp, doctipo, docasignacion and docarchivousuario hold whole objects. Here cp
        /// is a full Programas, not the int cp that Programas itself carries. ProyDocumentoListado
        /// carries docasignacion, doctipo and docarchivousuario as int? instead.
        /// </summary>
        public Gestores docgesid { get; set; }
        public string docidasig { get; set; }
        public string docidasig2 { get; set; }
        public string docidasig3 { get; set; }
        public Programas cp { get; set; }
        public string docexpediente { get; set; }
        public string docrefgestor { get; set; }
        public string docdenominacion { get; set; }
        public string docreferencia { get; set; }
        /// <summary>
        /// Only doctipo and docarchivousuario are marked IsComplexProperty in this class, though
        /// docgesid, cp and docasignacion are also object-typed.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public TipoDocumento doctipo { get; set; }
        public Diccionario docasignacion { get; set; }
        public DateTime? docfechaasignada { get; set; }
        public string docobservaciones { get; set; }
        public string docnombreservidor { get; set; }
        public string docnombreoriginal { get; set; }
        public DateTime? docfechaarchivo { get; set; }
        public string docarchivosize { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public Usuarios docarchivousuario { get; set; }
        public DateTime? docarchivofechaincorporacion { get; set; }
        public int? docarchivotipoalmacenamiento { get; set; }
        public int? borrado { get; set; }
        public string docmodificado { get; set; }
        public int? docarchivorol { get; set; }
        public int? bloqueado { get; set; }
        public int? enviadofondos { get; set; }
        public int? revisado { get; set; }
        public string revisadodesc { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }
        public int? firmado { get; set; }

        //402 Documento añadido  con URL en lugar de archivo
        public bool esEnlaceExterno => string.IsNullOrEmpty(iddoc);

        public ProyDocumento()
        {
        }
    }

    // ProyDocumentoPaginado
    public class ProyDocumentoPaginado : SYRIVO.TELVANOR.Plataforma.DAL.Models.PaginacionModel
    {
        public ProyDocumentoPaginado()
        {
            // Content starts as an empty list, so it is never null unless a caller sets it so.
            Content = new List<ProyDocumento>();
        }
        public List<ProyDocumento> Content { get; set; }
        public SYRIVO.TELVANOR.Plataforma.DAL.Models.Paginacion pageable { get; set; }
    }

    // QueryProydocsDTO
    public class QueryProydocsDTO
    {
        /// <summary>
        /// Every member is a plain value type except the three strings, so an unset tipoAsignacion,
        /// numGestor, cp or rol reads 0 and each bool reads false rather than null.
        /// </summary>
        public int tipoAsignacion { get; set; }
        public int numGestor { get; set; }
        public string numAsignacion { get; set; }
        public string numAsignacion2 { get; set; }
        public int cp { get; set; }
        public int rol { get; set; }
        public bool verSinAsignar { get; set; }
        public bool desagregado { get; set; }
        public bool verEliminados { get; set; }
        public string idProyDocumento { get; set; }

        public QueryProydocsDTO()
        {
        }
    }

    // ProyDocumentoListado
    public class ProyDocumentoListado
    {
        /// <summary>
        /// A flattened row: docasignacion, doctipo and docarchivousuario are int? values rather
        /// than objects, with asignacion and ttdnombre as text beside them.
        /// </summary>
        public string idproydocumento { get; set; }
        public string iddoc { get; set; }
        public int? docasignacion { get; set; }
        public string asignacion { get; set; }
        public string ttdnombre { get; set; }
        public int? doctipo { get; set; }
        public string docexpediente { get; set; }
        public string docdenominacion { get; set; }
        public string docrefgestor { get; set; }
        public DateTime? docfechaasignada { get; set; }
        public string docnombreoriginal { get; set; }
        public int? docarchivousuario { get; set; }
        public DateTime? docarchivofechaincorporacion { get; set; }
        /// <summary>
        /// bloqueado and borrado are non-nullable here, unlike in ProyDocumento, so an absent value
        /// reads 0.
        /// </summary>
        public int bloqueado { get; set; }
        public int? docarchivotipoalmacenamiento { get; set; }
        public string docnombreservidor { get; set; }
        public string docidasig { get; set; }
        public int borrado { get; set; }
        public int? idproceso { get; set; }
        public string permiso { get; set; }
        /// <summary>
        /// countFields nests the ProyDocumentoContadores block and is marked IsComplexProperty, the
        /// only attributed member of this row.
        /// </summary>
        [EuropaDAL(IsComplexProperty = true)]
        public ProyDocumentoContadores countFields { get; set; }

        public ProyDocumentoListado()
        {
        }
    }

    // ProyDocumentoContadores
    public class ProyDocumentoContadores
    {
        /// <summary>
        /// Every counter in this class is marked MostrarEnGrid; the first nine, operaciones through
        /// defindicadores, are int and read 0 when unset.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true)]
        public int operaciones { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int contratos { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int gastos { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int terceros { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int regimenesayuda { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int indicadores { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int proyectos { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int informes { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int defindicadores { get; set; }

        /// <summary>
        /// From verificaciones onward the counters are int?, so a missing value stays null instead
        /// of reading 0, and readers must tell absent from zero only for this later group.
        /// </summary>
        [EuropaDAL(MostrarEnGrid = true)]
        public int? verificaciones { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? verificacionesop { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? verificacionesga { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? verificacionesproy { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? declaraciongastos { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? certificacion { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? justificantes { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? solicitudes { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? personal { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? ficheroingresos { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? gastosdietaviaje { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? lista { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? criteriosseleccion { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? criteriospriorizacion { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? controles { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? controlesproyectos { get; set; }

        [EuropaDAL(MostrarEnGrid = true)]
        public int? controlesgastos { get; set; }
    }

    // ProyDocumentoAsignar
    public class ProyDocumentoAsignar : Entity
    {
        /// <summary>
        /// docAsignacion is an int here, whereas ProyDocumento.docasignacion holds a Diccionario
        /// object; asignar is a plain bool that reads false when unset.
        /// </summary>
        public int docAsignacion { get; set; }
        public string docidasig { get; set; }
        public bool asignar { get; set; }

        public ProyDocumentoAsignar()
        {
        }
    }

    // ProyDocumentoIdsRelacionados
    public class ProyDocumentoIdsRelacionados
    {
        /// <summary>
        /// Wraps a single int id that reads 0 when unset.
        /// </summary>
        public int id { get; set; }

        public ProyDocumentoIdsRelacionados()
        {
        }
    }

    // ProyDocumentoDelete
    public class ProyDocumentoDelete
    {
        /// <summary>
        /// iddocumento is an int while ProyDocumento.iddoc is a string, and borrado is a
        /// non-nullable int that reads 0 unless set.
        /// </summary>
        public string idproydocumento { get; set; }
        public int iddocumento { get; set; }
        public int borrado { get; set; }

        public ProyDocumentoDelete()
        {
        }
    }

    // ProyDocumentoUpdateAsist
    public class ProyDocumentoUpdateAsist
    {
        /// <summary>
        /// Each field matches a same-named ProyDocumento property in name and type, idproydocumento
        /// included, so values copy across one to one.
        /// </summary>
        public string idproydocumento { get; set; }
        public string docexpediente { get; set; }
        public string docrefgestor { get; set; }
        public string docdenominacion { get; set; }
        public DateTime? docfechaasignada { get; set; }
        public string docobservaciones { get; set; }
        public int? bloqueado { get; set; }

        public ProyDocumentoUpdateAsist()
        {
        }
    }

    // 402 Nuevo Documento
    public class ProyDocumentRefExternal : ProyDocumento
    {
        /// <summary>
        /// Inherits every ProyDocumento member, esEnlaceExterno included, and adds two bool flags
        /// that read false until set.
        /// </summary>
        public bool nuevo { get; set; }
        public bool modificado { get; set; }
    } 
    // ListaDocumentosMant
    public class ListaDocumentosMant
    {
        public string docnombreoriginal { get; set; }
        /// <summary>
        /// fechadoc is nullable, and tamano is a string like the docarchivosize field on
        /// ProyDocumento.
        /// </summary>
        public DateTime? fechadoc { get; set; }
        public string ruta { get; set; }
        public string tamano { get; set; }

        public ListaDocumentosMant()
        { }
    }
    // Fisico
    public class ProyDocumentoFisico
    {
        /// <summary>
        /// Carries the same fields in the same order as ProyDocumento, minus comboLabel and
        /// esEnlaceExterno, and does not derive from Entity.
        /// </summary>
        public string idproydocumento { get; set; }
        public string iddoc { get; set; }
        public int estado { get; set; }
        public int? devuelto { get; set; }
        public int? noenviar { get; set; }
        public int? notransitar { get; set; }
        /// <summary>
        /// docgesid, cp, doctipo, docasignacion and docarchivousuario use SubentidadActualiza types
        /// in place of full objects; ProgramasSubentidadActualiza, for one, carries only cp.
        /// </summary>
        public GestoresSubentidadActualiza docgesid { get; set; }
        public string docidasig { get; set; }
        public string docidasig2 { get; set; }
        public string docidasig3 { get; set; }
        public ProgramasSubentidadActualiza cp { get; set; }
        public string docexpediente { get; set; }
        public string docrefgestor { get; set; }
        public string docdenominacion { get; set; }
        public string docreferencia { get; set; }
        [EuropaDAL(IsComplexProperty = true)]
        public TipoDocumentoSubentidadActualiza doctipo { get; set; }
        public DiccionarioSubentidadActualiza docasignacion { get; set; }
        public DateTime? docfechaasignada { get; set; }
        public string docobservaciones { get; set; }
        public string docnombreservidor { get; set; }
        public string docnombreoriginal { get; set; }
        public DateTime? docfechaarchivo { get; set; }
        public string docarchivosize { get; set; }
        /// <summary>
        /// docarchivousuario carries no IsComplexProperty attribute here, unlike on ProyDocumento,
        /// while doctipo above keeps it.
        /// </summary>
        public UsuariosSubentidadActualiza docarchivousuario { get; set; }
        public DateTime? docarchivofechaincorporacion { get; set; }
        public int? docarchivotipoalmacenamiento { get; set; }
        public int? borrado { get; set; }
        public string docmodificado { get; set; }
        public int? docarchivorol { get; set; }
        public int? bloqueado { get; set; }
        public int? enviadofondos { get; set; }
        public int? revisado { get; set; }
        public string revisadodesc { get; set; }
        public string caux1 { get; set; }
        public string caux2 { get; set; }
        public string caux3 { get; set; }
        public int? naux1 { get; set; }
        public int? naux2 { get; set; }
        public int? naux3 { get; set; }
        public int? firmado { get; set; }

        public ProyDocumentoFisico()
        {
        }
    }
}
