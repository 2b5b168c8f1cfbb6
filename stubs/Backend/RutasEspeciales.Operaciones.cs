// Stand-in for the real backend: the operation screens' own searches (the operations grid, the counts of an operation's
// Acciones menu and the indicator forecasts list) and an operation's planned financing, categories, locations, custody documents, Medios público DIA
// and contracts, each computed from the tables as the program's callers imply.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace Backend
{
    public partial class RutasEspeciales
    {
        private void RegistrarOperaciones()
        {
            rutas["GET generico/proyectos/findOperacionesProyectos"] = OperacionesDelGrid;
            rutas["GET generico/proyectos/contarRegistro"] = ContarDeOperacion;
            rutas["GET generico/prindprev/findAcumulados"] = PrevisionesAcumuladas;
            foreach (var r in new[] { "GET generico/operaciones/FEDER", "POST generico/operaciones/FEDER", "PUT generico/operaciones/FEDER", "GET generico/operaciones", "POST generico/operaciones/FSE", "PUT generico/operaciones/FSE" })
            {
                Func<Peticion, Destino, Respuesta> previa = rutas.TryGetValue(r, out var f) ? f : (p, d) => servidor.Crud.Atender(p);
                rutas[r] = (p, d) => FinanciacionPrevista(p, previa(p, d));
            }
        }

        /// <summary>
        /// An operation's planned financing (FINANPREV, by the operation's prid and the line's concept), around the load and save of
        /// its wrapper (OperacionesMantFEDER / OperacionesMantFSE): the items of listaFinanciacionPrevista are saved by their
        /// rowState (Deleted (2) removed first, then Added (1) inserted, so that an edited line, sent as its old entry Deleted and
        /// the edited row Added, is replaced; the form sends no other), and the answer carries the stored lines; and so its other
        /// lists (LineasDeOperacion, ContratosDeOperacion).
        /// </summary>
        private Respuesta FinanciacionPrevista(Peticion p, Respuesta r)
        {
            if (r.Estado != 200) return r;
            var texto = Encoding.UTF8.GetString(r.Cuerpo);
            // The operation's prid: the answer's (a new one), else the request's.
            string prid = null;
            foreach (var json in new[] { texto, p.Cuerpo })
                using (var doc = JsonDocument.Parse(string.IsNullOrWhiteSpace(json) ? "{}" : json))
                {
                    var v = Propiedad(Propiedad(doc.RootElement, "operacion"), "prid");
                    prid = prid ?? (v.ValueKind == JsonValueKind.String ? v.GetString() : null);
                }
            if (prid == null) return r;
            // A copy (Duplicar: an insert with ?idDuplicar, the source's prid) starts with the source's lines, which its form shows
            // but sends only as changes; the request's changes then apply to them (a line sent Deleted is removed from the copy).
            var origen = p.Metodo == "POST" ? p.Parametro("idDuplicar") : null;
            if (!string.IsNullOrEmpty(origen) && origen != prid)
                foreach (var tc in new[] { "finanprev.idelemento", "proyclasif.idproy", "proyzona.idproy", "contratos_oper.idoper" })
                {
                    var partes = tc.Split('.');
                    foreach (var fila in Bd.Filas(T(partes[0]), Clave(partes[1], origen)))
                    {
                        fila[partes[1]] = prid;
                        Bd.Insertar(T(partes[0]), fila);
                    }
                }
            var t = T("finanprev");
            var lista = Propiedad(Cuerpo(p), "listaFinanciacionPrevista");
            foreach (var item in (p.Metodo != "GET" && lista.ValueKind == JsonValueKind.Array ? lista.EnumerateArray() : Enumerable.Empty<JsonElement>()).OrderBy(i => Propiedad(i, "rowState").ToString() != "2"))
            {
                var clave = new Dictionary<string, object> { { "idelemento", prid }, { "concepto", Propiedad(item, "concepto").ToString() } };
                var estado = Propiedad(item, "rowState").ToString();
                if (estado == "2") Bd.Borrar(t, clave);
                if (estado != "1") continue;
                var fila = Conv().AColumnas(t, item, typeof(FinanPrev));
                foreach (var c in clave) fila[c.Key] = c.Value;
                Bd.Insertar(t, fila);
            }
            var lineas = Conversor.Json(Lista<FinanPrev>(Bd.Filas(t, Clave("idelemento", prid)), t));
            texto = Regex.Replace(texto, "\"listaFinanciacionPrevista\"\\s*:\\s*(null|\\[[^\\]]*\\])", "\"listaFinanciacionPrevista\":" + lineas.Replace("$", "$$"));
            texto = LineasDeOperacion<LineaCategoriaOpe>(p, texto, prid, "listaCategoriaOpe", "proyclasif", "SELECT iditem, idtipo, idcodn, idcodt AS codigot, texto AS descripcion, porcentaje FROM proyclasif WHERE idproy = @p0 AND idtipo < 100 ORDER BY iditem", "idcodn", "idcodn",
                (fila, item) => { fila["idcodt"] = Propiedad(item, "codigot").ToString(); fila["texto"] = Propiedad(item, "descripcion").ToString(); });
            texto = LineasDeOperacion<Custodiadoc>(p, texto, prid, "listaCustodiaDoc", "proyclasif", "SELECT pc.iditem, pc.idcodt AS docidcodt, m.tmcprov AS docprovincia, m.tmnombre AS docmunicipio FROM proyclasif pc LEFT JOIN tmunicipios m ON m.tmid = pc.idcodt "
                + "WHERE pc.idproy = @p0 AND pc.idtipo = 101 ORDER BY pc.iditem", "idcodt", "docidcodt", (fila, item) => { fila["idtipo"] = 101; fila["idcodt"] = Propiedad(item, "docidcodt").ToString(); });
            texto = LineasDeOperacion<PublicacionDia>(p, texto, prid, "listaPublicacionDia", "proyclasif", "SELECT iditem, idcodn, fecha, texto FROM proyclasif WHERE idproy = @p0 AND idtipo = 104 ORDER BY iditem", "idcodn", "idcodn",
                (fila, item) => fila["idtipo"] = 104);
            texto = ContratosDeOperacion(p, texto, prid);
            return Respuesta.Json(LineasDeOperacion<Localizacion>(p, texto, prid, "listaLocalizacion", "proyzona", "SELECT pz.*, z.idprovincefw3940 FROM proyzona pz LEFT JOIN zona z ON z.id = pz.idzona WHERE pz.idproy = @p0 ORDER BY pz.iditem", "idzona", "idzona", null));
        }

        /// <summary>
        /// An operation's lines in PROYCLASIF, by IDTIPO as the operations' assistant (frmOperacionesAsist) keeps them (TipoProyClasif): its
        /// categories below 100 (the category's code and text in IDCODT/TEXTO), its custody documents 101 (the municipality in IDCODT,
        /// answered with its name and province) and its Medios público DIA 104 (the place in IDCODN, FECHA, TEXTO); or its locations
        /// (PROYZONA, with their zone's province); by the operation's prid, as its planned financing: the items of the list are saved by
        /// their rowState (Added (1) or Modified (3) inserted with the next item number, the columns the item's names do not give set by
        /// completar; Deleted (2) removed by the key's column, read from the item's field campo, and item), and the answer carries the
        /// stored lines.
        /// </summary>
        private string LineasDeOperacion<X>(Peticion p, string texto, string prid, string nombre, string tabla, string consulta, string clave, string campo, Action<Dictionary<string, object>, JsonElement> completar)
        {
            var t = T(tabla);
            var lista = Propiedad(Cuerpo(p), nombre);
            foreach (var item in p.Metodo != "GET" && lista.ValueKind == JsonValueKind.Array ? lista.EnumerateArray() : Enumerable.Empty<JsonElement>())
            {
                var estado = Propiedad(item, "rowState").ToString();
                if (estado == "2")
                    Bd.Ejecutar("DELETE FROM " + tabla + " WHERE idproy = @p0 AND " + clave + "::text = @p1 AND (@p2::int IS NULL OR iditem = @p2)", prid, Propiedad(item, campo).ToString(), Entero(Propiedad(item, "iditem").ToString()));
                if (estado != "1" && estado != "3") continue;
                var fila = new Dictionary<string, object>(Conv().AColumnas(t, item, null), ComparadorNombres.Instancia);
                fila["idproy"] = prid;
                fila["iditem"] = Convert.ToInt32(Bd.Valor("SELECT COALESCE(MAX(iditem), 0) + 1 FROM " + tabla + " WHERE idproy = @p0", prid));
                completar?.Invoke(fila, item);
                Bd.Insertar(t, fila);
            }
            var lineas = Conversor.Json(Lista<X>(Bd.Consultar(consulta, prid), null));
            return Regex.Replace(texto, "\"" + nombre + "\"\\s*:\\s*(null|\\[[^\\]]*\\])", "\"" + nombre + "\":" + lineas.Replace("$", "$$"));
        }

        /// <summary>
        /// An operation's contracts (CONTRATOS_OPER, IDCONT and IDOPER, as the contract screen links them), by the operation's prid: the
        /// items of listaContratos are saved by their rowState (Deleted (2) removed first, then Added (1) linked unless already
        /// linked), and the answer carries the linked contracts with their code.
        /// </summary>
        private string ContratosDeOperacion(Peticion p, string texto, string prid)
        {
            var t = T("contratos_oper");
            var lista = Propiedad(Cuerpo(p), "listaContratos");
            foreach (var item in (p.Metodo != "GET" && lista.ValueKind == JsonValueKind.Array ? lista.EnumerateArray() : Enumerable.Empty<JsonElement>()).OrderBy(i => Propiedad(i, "rowState").ToString() != "2"))
            {
                var clave = new Dictionary<string, object> { { "idcont", Propiedad(item, "idcont").ToString() }, { "idoper", prid } };
                var estado = Propiedad(item, "rowState").ToString();
                if (estado == "2") Bd.Borrar(t, clave);
                else if (estado == "1" && Bd.Filas(t, clave).Count == 0) Bd.Insertar(t, clave);
            }
            var lineas = Conversor.Json(Lista<ContratosOperacion>(Bd.Consultar("SELECT co.idoper, co.idcont, c.cod_contrato AS codigocont FROM contratos_oper co LEFT JOIN contratos c ON c.idcont = co.idcont "
                + "WHERE co.idoper = @p0 ORDER BY c.cod_contrato, co.idcont", prid), null));
            return Regex.Replace(texto, "\"listaContratos\"\\s*:\\s*(null|\\[[^\\]]*\\])", "\"listaContratos\":" + lineas.Replace("$", "$$"));
        }

        /// <summary>
        /// proyectos/findOperacionesProyectos (frmOperacionesGrid): the programme's operations by the grid's filters (manager,
        /// line (a FEDER operation, stored without one, by its priority's lines), withdrawn, state and its range, province, request, project, node and, with a date type, the accounting date of
        /// their expenses), each with its line, its priority (its structure) and that priority's objective (the parent
        /// structure, or the one the structure screen links it to), and its eligible and public cost net of the operation's net income; with ids (the grid's FiltroExternoList)
        /// or idtrans and tipodato (a transition's detail row) only those operations.
        /// </summary>
        private Respuesta OperacionesDelGrid(Peticion p, Destino d)
        {
            var baja = p.Parametro("soloBaja");
            bool fechas = !string.IsNullOrEmpty(p.Parametro("tipofiltrogastosfecha"));
            var filas = Bd.Consultar("SELECT o.*, o.prnombre AS pnombre, m.mecodt AS codlineaaccion, m.menombre AS nombrelineaaccion, pri.codigo AS prioridad, obj.codigo AS objetivo, "
                + "COALESCE(o.coste_total_subv, 0) - COALESCE(o.ing_ingresos_netos_616, 0) AS costetotalsubvneto, COALESCE(o.impinvpublica, 0) - COALESCE(o.ing_ingresos_netos_616, 0) AS impinvpublicaneto "
                + "FROM proyectos o LEFT JOIN medidas m ON m.meid = o.prmed LEFT JOIN testructura pri ON pri.id = o.idtestructura LEFT JOIN testructura obj ON obj.id = COALESCE(pri.idpadre, (SELECT MIN(tn.nivel_padre) FROM testructuraniveles tn WHERE tn.nivel = pri.id AND tn.idmedida IS NULL)) "
                + "WHERE o.cp = @p0 AND (@p1::int IS NULL OR o.prges = @p1) AND (@p2::int IS NULL OR o.prmed = @p2 OR (o.prmed IS NULL AND o.idtestructura IN (SELECT nivel FROM testructuraniveles WHERE idmedida = @p2))) AND (@p3::int IS NULL OR COALESCE(o.prbaja, 0) = @p3) "
                + "AND (@p4::int IS NULL OR o.estado = @p4) AND (@p5::int IS NULL OR o.estado >= @p5) AND (@p6::int IS NULL OR o.estado <= @p6) AND (@p7::text IS NULL OR o.prcprov = @p7) "
                + "AND (@p8::text IS NULL OR o.id_solicitud = @p8) AND (@p9::text IS NULL OR o.prid IN (SELECT idoper FROM proyec_gastos WHERE id = @p9)) AND (@p10::int IS NULL OR o.idnodefw3940 = @p10) "
                + "AND (NOT @p11 OR EXISTS (SELECT 1 FROM gastos g WHERE g.gaproyecto = o.prid AND (@p12::timestamp IS NULL OR g.gafechacont >= @p12) AND (@p13::timestamp IS NULL OR g.gafechacont < @p13::timestamp + INTERVAL '1 day'))) "
                + "AND (@p14::text IS NULL OR o.prid = ANY(string_to_array(@p14, ','))) AND (@p15::text IS NULL OR o.prid IN (SELECT id_dato FROM transicdet WHERE id_trans = @p15 AND tipodato = @p16::int)) "
                + "ORDER BY o.cod_operacion, o.prid",
                Entero(p.Parametro("cp")), Entero(p.Parametro("gestor")), Entero(p.Parametro("linea")), string.IsNullOrEmpty(baja) ? (int?)null : bool.Parse(baja) ? 1 : 0,
                Entero(p.Parametro("estado")), Entero(p.Parametro("estadoInicio")), Entero(p.Parametro("estadoFin")), Vacio(p.Parametro("provincia")),
                Vacio(p.Parametro("idSolicitud")), Vacio(p.Parametro("idProyecto")), Entero(p.Parametro("idnodefw3940")),
                fechas, fechas ? Fecha(p.Parametro("fechainicio")) : null, fechas ? Fecha(p.Parametro("fechafin")) : null,
                Vacio(p.Parametro("ids")), Vacio(p.Parametro("idtrans")), Entero(p.Parametro("tipodato")));
            return Json(Lista<OperacionesGrid>(filas, T("proyectos")));
        }

        /// <summary>
        /// proyectos/contarRegistro?idProyecto&amp;idtipoinf&amp;idRol&amp;ubicacion (the operation forms' Acciones menu): how many
        /// rows of the kind idtipoinf (TipoTablaContarOperaciones) the operation has: 2 its expenses, 5 its check-lists of that
        /// location, 6 its documents not deleted, 7 its projects, 10 its indicator forecasts.
        /// </summary>
        private Respuesta ContarDeOperacion(Peticion p, Destino d)
        {
            string id = p.Parametro("idProyecto");
            int? ubicacion = Entero(p.Parametro("ubicacion"));
            switch (Entero(p.Parametro("idtipoinf")))
            {
                case 2: return Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM gastos WHERE gaproyecto = @p0", id)));
                case 5: return Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM prpolitica a JOIN lista b ON b.idlista = a.idlista WHERE a.idasig = @p0 AND b.ubicacion = @p1", id, ubicacion)));
                case 6: return Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM proydocumento WHERE docidasig = @p0 AND docasignacion = @p1 AND COALESCE(borrado, 0) = 0", id, ubicacion)));
                case 7: return Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM proyec_gastos WHERE idoper = @p0", id)));
                case 10: return Cuenta(Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM prindprev WHERE pipidproy = @p0", id)));
            }
            return Cuenta(0);
        }

        /// <summary>
        /// prindprev/findAcumulados?cp[&amp;pipid] (frmOperIndPrevGrid, also its lookup of one saved forecast): always a list, the
        /// forecasts of the programme's operations (that one only, with pipid), each with its operation's code, state, withdrawal
        /// and "sent to the funds" mark, its project's code and name, its indicator's code, name, fund code and units and its
        /// type, and the totals (a10: all, a10m women, a10h men).
        /// </summary>
        private Respuesta PrevisionesAcumuladas(Peticion p, Destino d)
        {
            var filas = Bd.Consultar("SELECT pp.*, pp.estado AS prevestado, o.cod_operacion AS codoperacion, o.estado AS operestado, COALESCE(o.prbaja, 0) AS prbaja, o.enviadofondos AS enviafondos, "
                + "o.codigo_ayuda AS codigoayuda, pg.cod_proyecto AS codproygastos, pg.nombre AS nomproygastos, ig.ingncodigo, ig.ingndescrip AS ingndescripcion, ig.ingncodfondos, ig.ingnunidades, ig.tinombre, "
                + "COALESCE(pp.a10, pp.pipprevisto) AS acumulado, pp.a10h AS acumuladoh, pp.a10m AS acumuladm "
                + "FROM prindprev pp JOIN proyectos o ON o.prid = pp.pipidproy LEFT JOIN proyec_gastos pg ON pg.id = pp.pipidproygastos LEFT JOIN indgenericos ig ON ig.ingnid = pp.pipidind "
                + "WHERE o.cp = @p0 AND (@p1::text IS NULL OR pp.pipid = @p1) ORDER BY o.cod_operacion, ig.ingncodigo, pp.pipid",
                Entero(p.Parametro("cp")), Vacio(p.Parametro("pipid")));
            return Json(Lista<Previsiones>(filas, T("prindprev")));
        }
    }
}
