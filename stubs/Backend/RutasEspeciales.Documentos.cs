// Stand-in for the real backend: special endpoints of documents (listings by assignment, assign/unassign,
// document types), of the imports (a manager's Excel load sheet, contracts from XML) and of contracts
// (assignment of imported contracts to an operation, saving a contract with its related lists).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Xml.Linq;
using OfficeOpenXml;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace Backend
{
    public partial class RutasEspeciales
    {
        // Assignment type (PROYDOCUMENTO.DOCASIGNACION, TipoInformacion) -> counter of ProyDocumentoContadores.
        private static readonly Dictionary<int, string> contadoresPorTipo = new Dictionary<int, string>
        {
            { 401, "operaciones" }, { 402, "contratos" }, { 403, "gastos" }, { 404, "lista" }, { 405, "indicadores" }, { 406, "verificaciones" },
            { 407, "verificacionesop" }, { 408, "verificacionesga" }, { 409, "controles" }, { 410, "controlesproyectos" }, { 411, "controlesgastos" },
            { 412, "terceros" }, { 413, "declaraciongastos" }, { 414, "certificacion" }, { 416, "informes" }, { 417, "regimenesayuda" },
            { 418, "justificantes" }, { 423, "defindicadores" }, { 424, "proyectos" }, { 425, "criteriosseleccion" }, { 426, "criteriospriorizacion" },
            { 431, "solicitudes" }, { 434, "verificacionesproy" }, { 450, "personal" }, { 452, "ficheroingresos" }, { 453, "gastosdietaviaje" },
            { 463, "regimenesayuda" }
        };

        partial void RegistrarDocumentos()
        {
            rutas["GET generico/proydocumento/consultarDocumentos"] = ConsultarDocumentos;
            rutas["GET generico/proydocumento/consultarDocumentosAlmacen"] = (p, d) => Json(Lista<ProyDocumento>(Bd.Consultar(
                "SELECT * FROM proydocumento WHERE iddoc = @p0 AND (@p1::int IS NULL OR COALESCE(borrado, 0) = @p1) AND (@p2::text IS NULL OR docreferencia = @p2) ORDER BY id",
                d.Valores.ElementAtOrDefault(0), Entero(d.Valores.ElementAtOrDefault(1)), d.Valores.ElementAtOrDefault(2)), T("proydocumento")));
            rutas["PUT generico/proydocumento/asignar"] = AsignarDocumento;
            // processRefExternaList (frmDocsAnexosMant, external links): each one marked "modificado" updated by its key as the generic
            // PUT does (what the form sends as null kept), the others inserted as the generic POST does; replies the (empty) error list.
            rutas["POST generico/proydocumento/processRefExternaList"] = (p, d) =>
            {
                foreach (var r in Cuerpo(p).EnumerateArray())
                {
                    var hecho = servidor.Crud.Atender(new Peticion { Metodo = Propiedad(r, "modificado").ValueKind == JsonValueKind.True ? "PUT" : "POST",
                        Segmentos = new List<string> { "generico", "proydocumento" }, Cuerpo = r.GetRawText() });
                    if (hecho.Estado != 200) return hecho;
                }
                return Json(new List<Errores>());
            };
            // findIDocAnexosByDocidasigAndDocasignacionAndIdrol?docidasig&docasignacion&idrol (frmGestoresMant, frmIndGenericosMant): the element's
            // documents not deleted whose type the role may see, as numeroDocumentosPermisos counts them.
            rutas["GET generico/proydocumento/findIDocAnexosByDocidasigAndDocasignacionAndIdrol"] = (p, d) => Json(Lista<IDocAnexos>(Bd.Consultar("SELECT pd.* FROM proydocumento pd JOIN tipodocumento t ON t.ttdid = pd.doctipo "
                + "WHERE pd.docidasig = @p0 AND pd.docasignacion = @p1 AND COALESCE(pd.borrado, 0) = 0 AND (t.idrol IS NULL OR t.idrol = @p2 OR EXISTS (SELECT 1 FROM tipodocumento_roles r WHERE r.idtipodocumento = t.ttdid AND r.idrol = @p2)) ORDER BY pd.id",
                p.Parametro("docidasig"), Entero(p.Parametro("docasignacion")), Entero(p.Parametro("idrol"))), T("proydocumento")));
            rutas["POST generico/tipodocumento/crearTipoDocumento"] = CrearTipoDocumento;
            // findAllByCpIdUbicacion/{cp}/{ubicacion} (frmTipoValidacionMant): the document types of that location the programme may use.
            rutas["GET generico/tipodocumento/findAllByCpIdUbicacion"] = (p, d) => Json(Lista<TipoDocumento>(Bd.Consultar("SELECT * FROM tipodocumento WHERE ttdubicacion = @p1 AND (cp = @p0 OR cp IS NULL) ORDER BY ttdnombre",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), T("tipodocumento")));
            rutas["GET generico/tipodocumento/hayDocumentosUbicacionPerfil"] = (p, d) => Json(new NumeroDeDocumentos
            {
                numero = Convert.ToInt32(Bd.Valor("SELECT COUNT(*) FROM tipodocumento WHERE ttdubicacion = @p0 AND (cp = @p1 OR cp IS NULL)",
                    Entero(p.Parametro("tipoInformacion")), Entero(p.Parametro("cp"))))
            });
            // ConfigRepository.ImportarExcelGestores passes a dynamic argument, so its call is a dynamic call site the
            // catalogue's IL reading does not see: the route is made known here.
            if (!servidor.Catalogo.Llamadas.Any(l => l.Ruta == "generico/import/excel"))
                servidor.Catalogo.Llamadas.Add(new Llamada { Ruta = "generico/import/excel", Verbo = "POST", Metodo = "ConfigRepository.ImportarExcelGestores", Devuelve = typeof(List<Errores>) });
            rutas["POST generico/import/excel"] = ImportarExcel;
            rutas["POST generico/contratosaux/importXML"] = ImportarContratosXml;
            rutas["GET generico/contratosaux/findbyContratos"] = (p, d) => Json(Lista<ContratosAux>(Bd.Consultar(
                "SELECT * FROM contratosaux WHERE cp = @p0 AND (@p1::int IS NULL OR estado = @p1) AND (@p2::int IS NULL OR idges = @p2) AND (@p3::text IS NULL OR idproyecto = @p3) ORDER BY cod_contrato, idcont",
                Entero(p.Parametro("cp")), Entero(p.Parametro("estId")), Entero(p.Parametro("idGest") ?? p.Parametro("idges")), string.IsNullOrEmpty(p.Parametro("idProy")) ? null : p.Parametro("idProy")), T("contratosaux")));
            rutas["POST generico/contratos/asignarContratos"] = AsignarContratos;
            // frmImpContratosGrid: the imported contracts of idList set to a state, or deleted; and the contracts assigned from one (idcontratoaux).
            rutas["PUT generico/contratosaux/cambiarEstado"] = (p, d) => { Bd.Ejecutar("UPDATE contratosaux SET estado = @p0 WHERE idcont = ANY(@p1)", Entero(p.Parametro("estado")), Ids(p.Parametro("idList")).ToArray()); return Respuesta.Json("[]"); };
            rutas["DELETE generico/contratosaux/borrarContratosAuxByIds"] = (p, d) => { Bd.Ejecutar("DELETE FROM contratosaux WHERE idcont = ANY(@p0)", (object)Ids(p.Parametro("idList")).ToArray()); return Respuesta.Json("[]"); };
            rutas["GET generico/contratos/findcontratosbyidaux"] = (p, d) => Json(Lista<Contratos>(Bd.Consultar("SELECT * FROM contratos WHERE idcontratoaux = @p0 ORDER BY idcont", d.Valores.ElementAtOrDefault(0)), T("contratos")));
            // findAllContratosoper?idContrato (frmContratosMant): the contract's operations, with the contract and operation read by their keys.
            rutas["GET generico/contratosoper/findAllContratosoper"] = (p, d) => Json(Lista<ContratosOper>(Bd.Consultar("SELECT co.*, co.idcont AS contratos, co.idoper AS proyectos FROM contratos_oper co "
                + "WHERE co.idcont = @p0 ORDER BY co.idoper", p.Parametro("idContrato")), null));
            rutas["POST generico/contratos/creaContrato"] = CrearContrato;
            // contratos/contratoTipoLista?cp&estadoCDesde&estadoCHasta[&idGestor][&ids|&idsEliminar] (frmContratosGrid): the programme's
            // contracts (those named in ids, else the manager's in the state range, 0 = no bound, less idsEliminar) with the manager's
            // code, the number of operations linked (CONTRATOS_OPER) and the first one's code, and the awardee's NIF and name.
            rutas["GET generico/contratos/contratoTipoLista"] = (p, d) => Json(Lista<ContratosGrid>(Bd.Consultar("SELECT c.*, ge.gecod, t.dpcif, t.dpnombre, "
                + "(SELECT COUNT(*) FROM contratos_oper co WHERE co.idcont = c.idcont)::int AS numoperaciones, "
                + "(SELECT MIN(o.cod_operacion) FROM contratos_oper co JOIN proyectos o ON o.prid = co.idoper WHERE co.idcont = c.idcont) AS codoperacion "
                + "FROM contratos c LEFT JOIN gestores ge ON ge.geid = c.idges LEFT JOIN proypromotores t ON t.id = c.idadjudicatario WHERE c.cp = @p0 "
                + "AND (@p1::text[] IS NULL OR c.idcont = ANY(@p1)) AND (@p1::text[] IS NOT NULL OR ((@p2::int IS NULL OR c.idges = @p2) "
                + "AND (@p3::int IS NULL OR @p3 = 0 OR c.estado >= @p3) AND (@p4::int IS NULL OR @p4 = 0 OR c.estado <= @p4))) "
                + "AND NOT (c.idcont = ANY(@p5)) ORDER BY c.cod_contrato, c.idcont",
                Entero(p.Parametro("cp")), p.Parametro("ids") == null ? null : Ids(p.Parametro("ids")).ToArray(), Entero(p.Parametro("idGestor")),
                Entero(p.Parametro("estadoCDesde")), Entero(p.Parametro("estadoCHasta")), Ids(p.Parametro("idsEliminar")).ToArray()), null));
            // contratos/delete?IdRol&IdContrato&EstadoEdicion[&IdContratoAux] (frmContratosGrid, one call per row): the contract, when
            // it is in the edition state and no expense pays it, with its operations and criteria; the imported contract it came
            // from goes back to pending (0). Otherwise it stays, with an error.
            rutas["DELETE generico/contratos/delete"] = (p, d) =>
            {
                var id = p.Parametro("IdContrato");
                if (Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM contratos WHERE idcont = @p0 AND estado = @p1 AND idcont NOT IN (SELECT idcontrato FROM gasto_contratos)", id, Entero(p.Parametro("EstadoEdicion")))) == 0)
                    return Json(new List<Errores> { Error("ErrorBorrado") });
                foreach (var t in new[] { "contratos_oper", "contratoscriterios", "contratos" })
                    Bd.Ejecutar("DELETE FROM " + t + " WHERE idcont = @p0", id);
                Bd.Ejecutar("UPDATE contratosaux SET estado = 0, idproyecto = NULL WHERE idcont = @p0", p.Parametro("IdContratoAux"));
                return Json(new List<Errores>());
            };
        }

        #region Documentos
        /// <summary>
        /// consultarDocumentos: with "desagregado" the documents by the filters (tipoAsignacion, numGestor, numAsignacion[2], cp,
        /// verSinAsignar, verEliminados, idProyDocumento); "desagregado=1" one row per assignment, "0" one row per stored file with
        /// the count of its assignments by type. Without "desagregado" (ConsultarIdsRelacionadosPorTipo): the ids of the elements of
        /// type tipoAsignacion to which the stored file numAsignacion (or that of idProyDocumento) is assigned.
        /// </summary>
        private Respuesta ConsultarDocumentos(Peticion p, Destino d)
        {
            int cp = Entero(p.Parametro("cp")) ?? 0, tipo = Entero(p.Parametro("tipoAsignacion")) ?? 0, gestor = Entero(p.Parametro("numGestor")) ?? 0;
            string asig = Vacio(p.Parametro("numAsignacion")), asig2 = Vacio(p.Parametro("numAsignacion2")), idpd = Vacio(p.Parametro("idProyDocumento"));
            bool eliminados = p.Parametro("verEliminados") == "1", sinAsignar = p.Parametro("verSinAsignar") == "1";
            const string documento = "COALESCE(pd.iddoc, pd.id)";
            if (p.Parametro("desagregado") == null)
                return Json(Bd.Consultar("SELECT DISTINCT pd.docidasig FROM proydocumento pd WHERE (pd.cp = @p0 OR pd.cp IS NULL) AND pd.docasignacion = @p1 AND COALESCE(pd.borrado, 0) = 0 "
                    + "AND " + documento + " = COALESCE((SELECT COALESCE(iddoc, id) FROM proydocumento WHERE id = @p3), @p2) AND pd.docidasig ~ '^-?[0-9]+$' ORDER BY pd.docidasig",
                    cp, tipo, asig, idpd).Select(f => new ProyDocumentoIdsRelacionados { id = int.Parse((string)f["docidasig"], CultureInfo.InvariantCulture) }).ToList());
            var condiciones = "(pd.cp = @p0 OR pd.cp IS NULL) AND (@p1 = 0 OR pd.docasignacion = @p1) AND (@p2 = 0 OR pd.docgesid = @p2) "
                + "AND (@p3::text IS NULL OR pd.docidasig = @p3) AND (@p4::text IS NULL OR pd.docidasig2 = @p4) AND (@p5 OR COALESCE(pd.borrado, 0) = 0) "
                + "AND (NOT @p6 OR COALESCE(pd.docidasig, '') = '') ";
            // The grid reads every row's process (the document type's); a row of no type or of a type without one gets 0, which no permission names.
            var seleccion = "SELECT pd.*, t.ttdnombre, COALESCE(t.idproceso, 0) AS idproceso, ti.nombre AS asignacion FROM proydocumento pd LEFT JOIN tipodocumento t ON t.ttdid = pd.doctipo "
                + "LEFT JOIN tipoinformacion ti ON ti.id = pd.docasignacion ";
            if (p.Parametro("desagregado") == "1")
            {
                var filas = Bd.Consultar(seleccion + "WHERE " + condiciones + "AND (@p7::text IS NULL OR pd.id = @p7) ORDER BY pd.docdenominacion, pd.id",
                    cp, tipo, gestor, sinAsignar ? null : asig, asig2, eliminados, sinAsignar, idpd);
                return Json(filas.Select(f => Listado(f, null)).ToList());
            }
            // One row per stored file: the files with an assignment that passes the filters, counted over all their assignments.
            var todas = Bd.Consultar(seleccion + "WHERE (@p5 OR COALESCE(pd.borrado, 0) = 0) AND " + documento + " IN (SELECT " + documento + " FROM proydocumento pd WHERE " + condiciones
                + "AND (@p7::text IS NULL OR " + documento + " = (SELECT COALESCE(iddoc, id) FROM proydocumento WHERE id = @p7))) ORDER BY pd.docdenominacion, pd.id",
                cp, tipo, gestor, sinAsignar ? null : asig, asig2, eliminados, sinAsignar, idpd);
            return Json(todas.GroupBy(f => (string)(f["iddoc"] ?? f["id"])).Select(g => Listado(g.First(), g.ToList())).ToList());
        }

        /// <summary>A document row as ProyDocumentoListado; with the rows of its file, the counters of its assignments by type.</summary>
        private static ProyDocumentoListado Listado(Fila f, List<Fila> asignaciones)
        {
            int? N(string c) { return f[c] == null ? (int?)null : Convert.ToInt32(f[c]); }
            var l = new ProyDocumentoListado
            {
                idproydocumento = (string)f["id"], iddoc = (string)f["iddoc"], docasignacion = N("docasignacion"), asignacion = (string)f["asignacion"],
                ttdnombre = (string)f["ttdnombre"], doctipo = N("doctipo"), docexpediente = (string)f["docexpediente"], docdenominacion = (string)f["docdenominacion"],
                docrefgestor = (string)f["docrefgestor"], docfechaasignada = f["docfechaasignada"] as DateTime?, docnombreoriginal = (string)f["docnombreoriginal"],
                docarchivousuario = N("docarchivousuario"), docarchivofechaincorporacion = f["docarchivofechaincorporacion"] as DateTime?, bloqueado = N("bloqueado") ?? 0,
                docarchivotipoalmacenamiento = N("docarchivotipoalmacenamiento"), docnombreservidor = (string)f["docnombreservidor"], docidasig = (string)f["docidasig"],
                borrado = N("borrado") ?? 0, idproceso = N("idproceso"), countFields = new ProyDocumentoContadores()
            };
            foreach (var a in asignaciones ?? new List<Fila>())
            {
                if (a["docasignacion"] == null || !contadoresPorTipo.TryGetValue(Convert.ToInt32(a["docasignacion"]), out var nombre)) continue;
                var prop = typeof(ProyDocumentoContadores).GetProperty(nombre);
                prop.SetValue(l.countFields, Convert.ToInt32(prop.GetValue(l.countFields) ?? 0) + 1);
            }
            return l;
        }

        /// <summary>
        /// asignar/{idproydocumento}, body {docAsignacion, docidasig, asignar}: asignar=true assigns the document to that element (the row
        /// itself when it has no assignment, else a new row of the same file); false takes the row's assignment away. Replies the row.
        /// </summary>
        private Respuesta AsignarDocumento(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var t = T("proydocumento");
            var fila = Bd.Filas(t, Clave("id", d.Valores.FirstOrDefault())).FirstOrDefault();
            if (fila == null) return Respuesta.SinDatos();
            var asignar = Propiedad(cuerpo, "asignar").ValueKind == JsonValueKind.True;
            var idAsig = Propiedad(cuerpo, "docidasig").ValueKind == JsonValueKind.String ? Propiedad(cuerpo, "docidasig").GetString() : null;
            var tipo = Propiedad(cuerpo, "docAsignacion").ValueKind == JsonValueKind.Number ? Propiedad(cuerpo, "docAsignacion").GetInt32() : (int?)null;
            object id = fila["id"];
            if (!asignar)
                Bd.Ejecutar("UPDATE proydocumento SET docidasig = NULL WHERE id = @p0", id);
            else if (string.IsNullOrEmpty((string)fila["docidasig"]))
                Bd.Ejecutar("UPDATE proydocumento SET docidasig = @p0, docasignacion = @p1, docfechaasignada = now() WHERE id = @p2", idAsig, tipo, id);
            else
            {
                var copia = fila.Where(c => !c.Key.Equals("id", StringComparison.OrdinalIgnoreCase)).ToDictionary(c => c.Key, c => c.Value, ComparadorNombres.Instancia);
                copia["docidasig"] = idAsig;
                copia["docasignacion"] = tipo;
                copia["docfechaasignada"] = DateTime.Now;
                id = Bd.Insertar(t, copia)["id"];
            }
            return Json(Uno<ProyDocumento>(Bd.Filas(t, Clave("id", id)).FirstOrDefault(), t));
        }

        /// <summary>
        /// crearTipoDocumento, body TipoDocumentoDTO {tipodocumento, permisos}: the document type; one without process gets a new
        /// security unit (next process number) as its process, with an empty rights row per role; the permissions sent are given to
        /// their profile on that unit.
        /// </summary>
        private Respuesta CrearTipoDocumento(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            Tabla t = T("tipodocumento"), tsu = T("securityunit");
            var valores = Conv().AColumnas(t, Propiedad(cuerpo, "tipodocumento"), typeof(TipoDocumento));
            if (valores.TryGetValue("ttdid", out var k) && (k == null || Convert.ToString(BaseDatos.ParaColumna(t.Columna("ttdid"), k)) == "0")) valores.Remove("ttdid");
            var proceso = valores.TryGetValue("idproceso", out var pr) ? BaseDatos.ParaColumna(t.Columna("idproceso"), pr) : null;
            if (proceso == null)
            {
                proceso = Convert.ToInt32(Bd.Valor("SELECT COALESCE(MAX(processnumber), 0) + 1 FROM securityunit"));
                var nueva = Bd.Insertar(tsu, new Dictionary<string, object> { { "type", 2 }, { "name", BaseDatos.ParaColumna(t.Columna("ttdnombre"), valores.TryGetValue("ttdnombre", out var n) ? n : null) }, { "processnumber", proceso } })["id"];
                // Every role gets its rights row on the new unit (none granted), which the type's "..." dialog then edits.
                Bd.Ejecutar("SELECT setval(pg_get_serial_sequence('elementprofile', 'id'), (SELECT COALESCE(MAX(id), 1) FROM elementprofile))");
                Bd.Ejecutar("INSERT INTO elementprofile (fksecurityunit, fkprofile, canread, cancreate, canupdate, candelete, canexec, cansign, forsystem) "
                    + "SELECT @p0, id, FALSE, FALSE, FALSE, FALSE, FALSE, FALSE, FALSE FROM profile", nueva);
                valores["idproceso"] = proceso;
            }
            var ttdid = Bd.Insertar(t, valores)["ttdid"];
            var permisos = Propiedad(cuerpo, "permisos");
            var perfil = Propiedad(Propiedad(permisos, "fkProfile"), "id");
            if (perfil.ValueKind == JsonValueKind.Number)
            {
                var unidad = Bd.Valor("SELECT id FROM securityunit WHERE processnumber = @p0 ORDER BY id LIMIT 1", proceso);
                bool B(string nombre) { return Propiedad(permisos, nombre).ValueKind == JsonValueKind.True; }
                Bd.Ejecutar("DELETE FROM elementprofile WHERE fksecurityunit = @p0 AND fkprofile = @p1", unidad, perfil.GetInt32());
                Bd.Insertar(T("elementprofile"), new Dictionary<string, object> { { "fksecurityunit", unidad }, { "fkprofile", perfil.GetInt32() }, { "canread", B("canRead") },
                    { "cancreate", B("canCreate") }, { "canupdate", B("canUpdate") }, { "candelete", B("canDelete") }, { "canexec", B("canExec") }, { "cansign", B("canSign") }, { "forsystem", B("forSystem") } });
            }
            var dto = new TipoDocumentoDTO { tipodocumento = Uno<TipoDocumento>(Bd.Filas(t, Clave("ttdid", ttdid)).FirstOrDefault(), t) };
            if (permisos.ValueKind == JsonValueKind.Object) dto.permisos = JsonSerializer.Deserialize<PermissionProfile>(permisos.GetRawText(), new JsonSerializerOptions(JsonSerializerDefaults.Web));
            return Json(dto);
        }
        #endregion

        #region Importaciones
        private static Errores Error(string codigo, params string[] parametros)
        {
            return new Errores { Tipo = 0, CodigoError = codigo, Parametros = parametros.ToList() };
        }

        /// <summary>
        /// import/excel (part "data" = {cp, idgestor, idestado, ngFondo, esCreacion}, file "excelFile"): a manager's load sheet. Each
        /// worksheet is named after a table that carries a manager column; its first row names the columns, each further row is one
        /// record of that manager. esCreacion: new records (programme, manager, the manager's node and state idestado set; a key
        /// already present is an error). Else: updates of the manager's existing records, found by the table's key (first key column, required).
        /// Replies the errors (sheet, row, value; a code already present is "Ya existe un registro con el valor" the code, then sheet and row); the rows without error are saved.
        /// </summary>
        private Respuesta ImportarExcel(Peticion p, Destino d)
        {
            var opciones = Cuerpo(p);
            int? Numero(string n) { var v = Propiedad(opciones, n); return v.ValueKind == JsonValueKind.Number ? v.GetInt32() : (int?)null; }
            bool creacion = Propiedad(opciones, "esCreacion").ValueKind == JsonValueKind.True;
            int? cp = Numero("cp"), gestor = Numero("idgestor"), estado = Numero("idestado");
            var nodo = Bd.Valor("SELECT idnodefw3940 FROM gestores WHERE geid = @p0", gestor);
            var fichero = p.Ficheros.FirstOrDefault(f => f.Campo == "excelFile") ?? p.Ficheros.FirstOrDefault();
            var errores = new List<Errores>();
            if (fichero == null) return Json(new List<Errores> { Error("ImportacionExcel_KO") });
            var conv = Conv();
            using (var paquete = new ExcelPackage(new MemoryStream(fichero.Datos)))
            {
                foreach (var hoja in paquete.Workbook.Worksheets)
                {
                    var t = Bd.Tabla(hoja.Name.Trim());
                    var colGestor = t == null ? null : columnasGestor.Select(t.Columna).FirstOrDefault(c => c != null);
                    if (colGestor == null) { errores.Add(Error("ImportacionExcel_HojaDesconocida", hoja.Name)); continue; }
                    if (hoja.Dimension == null) continue;
                    var columnas = new List<Columna>();
                    for (int c = 1; c <= hoja.Dimension.End.Column; c++)
                    {
                        var cabecera = Convert.ToString(hoja.Cells[1, c].Value)?.Trim();
                        var col = string.IsNullOrEmpty(cabecera) ? null : t.Columna(cabecera);
                        if (!string.IsNullOrEmpty(cabecera) && col == null) errores.Add(Error("ImportacionExcel_ColumnaDesconocida", hoja.Name, cabecera));
                        columnas.Add(col);
                    }
                    var clave = t.Columna(t.ClaveEfectiva[0]);
                    if (!creacion && !columnas.Contains(clave)) { errores.Add(Error("ImportacionExcel_FaltaClave", hoja.Name, clave.Nombre)); continue; }
                    for (int r = 2; r <= hoja.Dimension.End.Row; r++)
                    {
                        var valores = new Dictionary<string, object>(ComparadorNombres.Instancia);
                        for (int c = 1; c <= columnas.Count; c++)
                        {
                            var v = hoja.Cells[r, c].Value;
                            if (columnas[c - 1] != null) valores[columnas[c - 1].Nombre] = v is string s && s.Length == 0 ? null : v;
                        }
                        if (valores.Values.All(v => v == null)) continue;
                        try
                        {
                            valores.TryGetValue(clave.Nombre, out var valorClave);
                            var existentes = valorClave == null ? new List<Fila>() : Bd.Filas(t, Clave(clave.Nombre, valorClave))
                                .Where(f => creacion || (Convert.ToString(f[colGestor.Nombre]) == Convert.ToString(gestor) && (t.Columna("cp") == null || Convert.ToString(f["cp"]) == Convert.ToString(cp)))).ToList();
                            if (creacion)
                            {
                                if (existentes.Count > 0) { errores.Add(Error("ErrorExisteCampoMasculino", "registro", Convert.ToString(valorClave), hoja.Name, r.ToString())); continue; }
                                valores[colGestor.Nombre] = gestor;
                                if (t.Columna("cp") != null) valores["cp"] = cp;
                                if (t.Columna("estado") != null && estado != null) valores["estado"] = estado;
                                if (t.Columna("idnodefw3940") != null) valores["idnodefw3940"] = nodo;
                                Bd.Insertar(t, valores);
                            }
                            else
                            {
                                if (existentes.Count == 0) { errores.Add(Error("ImportacionExcel_NoExiste", hoja.Name, r.ToString(), Convert.ToString(valorClave))); continue; }
                                Bd.Actualizar(t, valores.Where(x => x.Key != clave.Nombre).ToDictionary(x => x.Key, x => x.Value), Clave(clave.Nombre, valorClave));
                            }
                        }
                        catch (Exception ex)
                        {
                            errores.Add(Error("ImportacionExcel_KO", hoja.Name, r.ToString(), ex.Message));
                        }
                    }
                }
            }
            return Json(errores);
        }

        /// <summary>
        /// contratosaux/importXML (part "data" = ContratosImport {cp, idgest, idproy}, file "xmlFile"): each child of the root is one
        /// contract whose child elements are the CONTRATOSAUX fields by name. Contracts enter pending (state 0) for that programme,
        /// manager (and operation, if given). A contract code already imported or already a contract of the programme is an error.
        /// </summary>
        private Respuesta ImportarContratosXml(Peticion p, Destino d)
        {
            var datos = Cuerpo(p);
            int? Numero(string n) { var v = Propiedad(datos, n); return v.ValueKind == JsonValueKind.Number ? v.GetInt32() : (int?)null; }
            var proy = Propiedad(datos, "idproy").ValueKind == JsonValueKind.String ? Propiedad(datos, "idproy").GetString() : null;
            var fichero = p.Ficheros.FirstOrDefault(f => f.Campo == "xmlFile") ?? p.Ficheros.FirstOrDefault();
            XDocument xml;
            try { xml = XDocument.Load(new MemoryStream(fichero?.Datos ?? new byte[0])); }
            catch (Exception ex) { return Json(new List<Errores> { Error("ErrorFicheroXML", fichero?.Nombre, ex.Message) }); }
            var t = T("contratosaux");
            var errores = new List<Errores>();
            int n = 0;
            foreach (var contrato in xml.Root.Elements())
            {
                n++;
                var valores = new Dictionary<string, object>(ComparadorNombres.Instancia);
                foreach (var campo in contrato.Elements())
                {
                    var c = t.Columna(campo.Name.LocalName);
                    if (c == null) { errores.Add(Error("ErrorCampoDesconocido", n.ToString(), campo.Name.LocalName)); continue; }
                    valores[c.Nombre] = campo.Value.Trim();
                }
                valores.TryGetValue("cod_contrato", out var codigo);
                if (codigo != null && Convert.ToInt64(Bd.Valor("SELECT (SELECT COUNT(*) FROM contratosaux WHERE cod_contrato = @p0 AND cp = @p1) + (SELECT COUNT(*) FROM contratos WHERE cod_contrato = @p0 AND cp = @p1)",
                    Convert.ToString(codigo), Numero("cp"))) > 0)
                {
                    errores.Add(Error("ErrorExisteCampoMasculino", "contrato", Convert.ToString(codigo)));
                    continue;
                }
                valores.Remove("idcont");
                valores["cp"] = Numero("cp");
                valores["idges"] = Numero("idgest");
                valores["gestor"] = Bd.Valor("SELECT genombre FROM gestores WHERE geid = @p0", Numero("idgest"));
                valores["estado"] = 0;
                if (!string.IsNullOrEmpty(proy)) valores["idproyecto"] = proy;
                try { Bd.Insertar(t, valores); }
                catch (Exception ex) { errores.Add(Error("ErrorFicheroXML", n.ToString(), ex.Message)); }
            }
            return Json(errores);
        }
        #endregion

        #region Contratos
        /// <summary>
        /// asignarContratos, body {operacion, ids}: each pending imported contract (CONTRATOSAUX) becomes a contract of the operation's
        /// manager (its CONTRATOS row, same fields, IDCONTRATOAUX = its id) linked to the operation (CONTRATOS_OPER); the imported one
        /// is then "assigned" (1). One not found or not pending is an error [id].
        /// </summary>
        private Respuesta AsignarContratos(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var operacion = Propiedad(cuerpo, "operacion");
            var prid = Propiedad(operacion, "prid").ToString();
            var oper = Bd.Consultar("SELECT * FROM proyectos WHERE prid::text = @p0", prid).FirstOrDefault();
            Tabla taux = T("contratosaux"), tc = T("contratos");
            var errores = new List<Errores>();
            var ids = Propiedad(cuerpo, "ids");
            foreach (var id in ids.ValueKind == JsonValueKind.Array ? ids.EnumerateArray().Select(x => x.ToString()).ToList() : new List<string>())
            {
                var aux = Bd.Filas(taux, Clave("idcont", id)).FirstOrDefault();
                if (aux == null || oper == null || Convert.ToInt32(aux["estado"] ?? 0) != 0) { errores.Add(Error(oper == null ? "ErrorOperacionObligatoria" : "TextoContratosAsigPteNoCambianEstado", id)); continue; }
                var valores = aux.Where(c => tc.Columna(c.Key) != null && !c.Key.Equals("idcont", StringComparison.OrdinalIgnoreCase) && !c.Key.Equals("estado", StringComparison.OrdinalIgnoreCase))
                    .ToDictionary(c => tc.Columna(c.Key).Nombre, c => c.Value, ComparadorNombres.Instancia);
                valores["adjudicataria"] = aux["adjudicataria"];
                valores["idcontratoaux"] = id;
                valores["idproyecto"] = oper["prid"];
                valores["idges"] = oper["prges"] ?? aux["idges"];
                valores["cp"] = oper["cp"] ?? aux["cp"];
                valores["estado"] = oper["estado"];
                var idcont = Bd.Insertar(tc, valores)["idcont"];
                Bd.Insertar(T("contratos_oper"), new Dictionary<string, object> { { "idcont", idcont }, { "idoper", Convert.ToString(oper["prid"]) } });
                Bd.Ejecutar("UPDATE contratosaux SET estado = 1, idproyecto = @p0 WHERE idcont = @p1", Convert.ToString(oper["prid"]), id);
            }
            return Json(errores);
        }

        /// <summary>
        /// creaContrato, body ContratosActualiza: the contract (new when rowState is Added (1) or it has no idcont, else updated) with its
        /// lists by each item's rowState (Added/Modified saved, Deleted removed): contratosoperaciones (CONTRATOS_OPER),
        /// contratoscriterios (CONTRATOSCRITERIOS), listaContratosActualiza (GASTO_CONTRATOS). Replies the saved contract.
        /// </summary>
        private Respuesta CrearContrato(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var tc = T("contratos");
            var conv = Conv();
            var valores = conv.AColumnas(tc, cuerpo, typeof(ContratosActualiza));
            var idcont = Propiedad(cuerpo, "idcont").ValueKind == JsonValueKind.String ? Propiedad(cuerpo, "idcont").GetString() : null;
            valores.Remove("idcont");
            if (string.IsNullOrEmpty(idcont) || Propiedad(cuerpo, "rowState").ToString() == "1" || Bd.Filas(tc, Clave("idcont", idcont)).Count == 0)
            {
                if (!string.IsNullOrEmpty(idcont)) valores["idcont"] = idcont;
                idcont = (string)Bd.Insertar(tc, valores)["idcont"];
            }
            else
                Bd.Actualizar(tc, valores, Clave("idcont", idcont));
            void Lista(string propiedad, Tabla t, Type tipo, Func<JsonElement, Dictionary<string, object>> claveDe)
            {
                var lista = Propiedad(cuerpo, propiedad);
                if (lista.ValueKind != JsonValueKind.Array) return;
                foreach (var item in lista.EnumerateArray())
                {
                    var estado = Propiedad(item, "rowState").ToString();
                    var clave = claveDe(item);
                    if (estado == "2") { Bd.Borrar(t, clave); continue; }
                    if (estado != "1" && estado != "3") continue;
                    var fila = conv.AColumnas(t, item, tipo);
                    foreach (var c in clave) fila[c.Key] = c.Value;
                    if (Bd.Filas(t, clave).Count == 0) Bd.Insertar(t, fila);
                    else Bd.Actualizar(t, fila, clave);
                }
            }
            string Texto(JsonElement o, string n) { var v = Propiedad(o, n); return v.ValueKind == JsonValueKind.Undefined || v.ValueKind == JsonValueKind.Null ? null : v.ValueKind == JsonValueKind.String ? v.GetString() : v.ToString(); }
            string Propio(JsonElement o, string n) { var v = Texto(o, n); return string.IsNullOrEmpty(v) ? idcont : v; }
            // A criterion, sub-contractor or UTE row added on the form comes numbered 0 (its grid gives no number): it takes the contract's next one.
            string NumCriterio(JsonElement o) => Propiedad(o, "rowState").ToString() == "1" && (Texto(o, "numcriterio") ?? "0") == "0"
                ? Convert.ToString(Bd.Valor("SELECT COALESCE(MAX(numcriterio), 0) + 1 FROM contratoscriterios WHERE idcont = @p0", Propio(o, "idcont"))) : Texto(o, "numcriterio");
            Lista("contratosoperaciones", T("contratos_oper"), typeof(ContratosOperActualiza), o => new Dictionary<string, object> { { "idcont", Propio(o, "idcont") }, { "idoper", Texto(o, "idOper") } });
            Lista("contratoscriterios", T("contratoscriterios"), typeof(ContratosCriteriosActualiza), o => new Dictionary<string, object> { { "idcont", Propio(o, "idcont") }, { "numcriterio", NumCriterio(o) } });
            Lista("listaContratosActualiza", T("gasto_contratos"), typeof(ContratosGastosActualiza), o => new Dictionary<string, object> { { "idcontrato", Propio(o, "idcontrato") }, { "idgasto", Texto(o, "idgasto") } });
            return Json(Uno<Contratos>(Bd.Filas(tc, Clave("idcont", idcont)).FirstOrDefault(), tc));
        }
        #endregion
    }
}
