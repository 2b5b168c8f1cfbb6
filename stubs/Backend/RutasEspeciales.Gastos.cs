// Stand-in for the real backend: expenses (reorganising groups, grouping into an operation, assigning
// accounting documents), the accounting repository (GASTOSAUX), and the complete deletes of operations
// and projects. Each answer is computed from the tables as the program's callers imply.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace Backend
{
    public partial class RutasEspeciales
    {
        partial void RegistrarGastos()
        {
            rutas["GET generico/gastos/reorganizar"] = Reorganizar;
            rutas["PUT generico/gastos/agrupargastos"] = AgruparGastos;
            rutas["PUT generico/gastos/asignargastos"] = AsignarGastos;
            // gastos/borrarMultiple?idList=a,b (frmGastosGrid, whose delete button only takes rows in the edition state): the
            // expenses with what GastosMant keeps under them (eligibility GAST_ELEG, contracts GASTO_CONTRATOS).
            rutas["DELETE generico/gastos/borrarMultiple"] = (p, d) =>
            {
                foreach (var t in new[] { "gast_eleg.idgasto", "gasto_contratos.idgasto", "gastos.gaid" })
                    Bd.Ejecutar("DELETE FROM " + t.Split('.')[0] + " WHERE " + t.Split('.')[1] + "::text = ANY(@p0)", (object)Ids(p.Parametro("idList")).ToArray());
                return Json(new List<Errores>());
            };
            rutas["GET generico/proyectos/resumenGastos"] = ResumenGastosProyecto;
            // proyectos/findByGaid/{gaid} (frmListaRespuestaMant): the expense's operation.
            rutas["GET generico/proyectos/findByGaid"] = (p, d) => Json(Lista<Proyectos>(Bd.Consultar("SELECT * FROM proyectos WHERE prid IN (SELECT gaproyecto FROM gastos WHERE gaid = @p0)",
                d.Valores.ElementAtOrDefault(0)), T("proyectos")));
            // justexprop/findbygastooperacionandgestor?gasto&operacion&gestor (frmJustificantesGrid): the receipts of that expense,
            // operation and manager; none when one is missing. (The catalogue resolves this path to the base one; others go on to CRUD.)
            rutas["GET generico/justexprop"] = (p, d) => !"findbygastooperacionandgestor".Equals(d.Valores.FirstOrDefault(), StringComparison.OrdinalIgnoreCase) ? null : Json(Lista<Justexprop>(Bd.Consultar("SELECT * FROM just_exprop WHERE idgasto = @p0 AND idproy = @p1 AND idges = @p2 ORDER BY nordenfichero, idjust",
                p.Parametro("gasto"), p.Parametro("operacion"), Entero(p.Parametro("gestor"))), T("just_exprop")));
            // proyecgastos/findAllByCriterioSeleccionYCP/{idCSO}/{cp} (frmCSOMant): the programme's projects whose operation was
            // selected under the request (as proyectos/findAllByCSO: its idcsofondos, or its idcso).
            rutas["GET generico/proyecgastos/findAllByCriterioSeleccionYCP"] = (p, d) => Json(Lista<ProyectGastos>(Bd.Consultar("SELECT pg.* FROM proyec_gastos pg JOIN proyectos o ON o.prid = pg.idoper "
                + "WHERE pg.cp = @p1 AND (o.id_criterioseleccion = @p0 OR o.id_criterioseleccion IN (SELECT idcsofondos FROM cso WHERE idcso = @p0)) ORDER BY pg.id",
                d.Valores.ElementAtOrDefault(0), Entero(d.Valores.ElementAtOrDefault(1))), T("proyec_gastos")));
            // proyectos/findProyectosByBeneficiarioAndCp?idBeneficiario&cp (frmTercerosMant): the programme's projects of that beneficiary.
            rutas["GET generico/proyectos/findProyectosByBeneficiarioAndCp"] = (p, d) => Json(Lista<ProyectGastos>(Bd.Consultar("SELECT * FROM proyec_gastos WHERE id_benef = @p0 AND cp = @p1 ORDER BY id",
                p.Parametro("idBeneficiario"), Entero(p.Parametro("cp"))), T("proyec_gastos")));
            // gastos/findbyContratos/{idCont} (frmContratosMant, payments table): the contract's expenses (GASTO_CONTRATOS) with the
            // amount stored for it, the contract's code, name, state and version, and the expense's document type and withdrawal.
            rutas["GET generico/gastos/findbyContratos"] = (p, d) => Json(ContratosDeGastos("gc.idcontrato", d.Valores.ElementAtOrDefault(0)));
            // gastos/gastosMantenimiento (frmGastosMant: GET /{gaid} loads, POST saves a new expense, PUT /{gaid} an existing one): the
            // expense by the generic CRUD, with the lists GastosMant carries: its contracts (GASTO_CONTRATOS) and eligibility rows (GAST_ELEG).
            foreach (var verbo in new[] { "GET", "POST", "PUT" })
                rutas[verbo + " generico/gastos/gastosMantenimiento"] = GastoCompleto;
            // gastos/visualizararbol/{cp}/{grupo} (frmGastosArbol): the documents of that group (GAOCGR) of the programme in tree
            // order (GAOCPOS), each balance its eligible amount with its document type's sign (TDOPER); the form folds them.
            rutas["GET generico/gastos/visualizararbol"] = (p, d) => Json(Lista<GastosArbol>(Bd.Consultar("SELECT g.gaid, COALESCE(td.tdnom || ' ', '') || g.ganumero AS nomgasto, "
                + "g.gaimpeleg, g.gaimpeleg * COALESCE(td.tdoper, 1) AS saldo, g.gaocpos, g.gaobjeto, o.prnombre, o.cod_operacion AS codoperacion, COALESCE(g.estado, 0) AS estado, td.tdgrupo, td.tdnom, "
                + "COALESCE(td.tdtipo, 0) AS tdtipo, COALESCE(td.tdoper, 1) AS tdoper FROM gastos g LEFT JOIN proyectos o ON o.prid = g.gaproyecto LEFT JOIN tdoccont td ON td.tdid = g.gatipodoc "
                + "WHERE g.gaocgr = @p1 AND (o.cp = @p0 OR g.gamed IN (SELECT meid FROM medidas WHERE cp = @p0)) ORDER BY g.gaocpos, g.gaid",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), null));
            rutas["GET generico/medidas/findMedidasProjectionByGeidEstruct"] = MedidasDeGestor;
            // medidas/findByGeid/{geid}: the action lines assigned to the manager (GESMED).
            rutas["GET generico/medidas/findByGeid"] = (p, d) => Json(Lista<Medidas>(Bd.Consultar("SELECT * FROM medidas WHERE meid IN (SELECT gmcmed FROM gesmed WHERE gmcgestor = @p0) ORDER BY menombre, meid",
                Entero(d.Valores.ElementAtOrDefault(0))), T("medidas")));
            rutas["GET generico/prindprev/indicadoresPorProyectoOperacion"] = IndicadoresDeOperacion;
            rutas["POST generico/proyectos/detalleproyecto"] = GuardarDetalleProyecto;
            rutas["PUT generico/proyectos/detalleproyecto"] = GuardarDetalleProyecto;
            // Accounting repository (frmImpContabilidadGrid).
            rutas["GET generico/gastosaux/findByGastosAux"] = BuscarGastosAux;
            rutas["DELETE generico/gastosaux/borrarGastosAuxByIds"] = (p, d) =>
            {
                Bd.Ejecutar("DELETE FROM gastosaux WHERE gaid = ANY(@p0)", (object)Ids(p.Parametro("idList")).ToArray());
                return Json(new List<Errores>());
            };
            rutas["PUT generico/gastosaux/cambiarEstado"] = (p, d) => CambiarGastosAux(p, "gaestado", "estado");
            rutas["PUT generico/gastosaux/gestoresGastosAux"] = (p, d) => CambiarGastosAux(p, "gages", "gestor");
            rutas["PUT generico/gastosaux/medidasGastosAux"] = (p, d) => CambiarGastosAux(p, "gamed", "medida");
            rutas["PUT generico/gastosaux/recalcular"] = RecalcularGastosAux;
            rutas["POST generico/medidas/crearMedidaTransaccional"] = CrearMedida;
            rutas["POST generico/operaciones/FEDER"] = CrearOperacion;
            // Complete deletes.
            rutas["DELETE generico/operaciones/BorradoCompleto"] = BorrarOperaciones;
            rutas["DELETE generico/proyectos/borradoCompletoMasivoProyectos"] = BorrarProyectos;
        }

        /// <summary>
        /// The GASTO_CONTRATOS rows of an expense or contract (columna = value) with the amount stored for it, the contract's code,
        /// name, state and version, and the expense's document type and withdrawal.
        /// </summary>
        private List<ContratosGastosActualiza> ContratosDeGastos(string columna, object valor)
        {
            return Lista<ContratosGastosActualiza>(Bd.Consultar("SELECT gc.idgasto, gc.idcontrato, c.idversion AS idversioncont, "
                + "COALESCE(gc.gastos_subv_contrato, 0) AS gastossubvcontrato, c.cod_contrato AS codcontrato, c.nombre, COALESCE(c.estado, 0) AS estado, COALESCE(td.tdtipo, 0) AS tdtipo, g.gabaja, g.gapercivafra "
                + "FROM gasto_contratos gc JOIN gastos g ON g.gaid = gc.idgasto LEFT JOIN contratos c ON c.idcont = gc.idcontrato LEFT JOIN tdoccont td ON td.tdid = g.gatipodoc WHERE " + columna + " = @p0 ORDER BY gc.idgasto, gc.idcontrato",
                valor), null);
        }

        /// <summary>
        /// gastos/gastosMantenimiento: the expense row by the generic CRUD; on a save, then each element of its lists by its rowState
        /// (1 added, 3 modified, 2 deleted; deletes first):
        /// contratos (GASTO_CONTRATOS: contract and amount) and elegibilidad (GAST_ELEG, numbered IDITEM 1, 2 ... within the expense).
        /// Replies GastosMant with both lists as stored, the concept of an eligibility row by its dictionary entry.
        /// </summary>
        private Respuesta GastoCompleto(Peticion p, Destino d)
        {
            var r = servidor.Crud.Atender(p);
            if (r.Estado != 200) return r;
            string gaid;
            using (var doc = JsonDocument.Parse(System.Text.Encoding.UTF8.GetString(r.Cuerpo)))
                gaid = Propiedad(Propiedad(doc.RootElement, "gasto"), "gaid").GetString();
            var cuerpo = Cuerpo(p);
            int Estado(JsonElement e) { var v = Propiedad(e, "rowState"); return v.ValueKind == JsonValueKind.Number ? v.GetInt32() : 0; }
            IEnumerable<JsonElement> Elementos(string lista)
            {
                var v = Propiedad(cuerpo, lista);
                return (v.ValueKind == JsonValueKind.Array ? v.EnumerateArray() : Enumerable.Empty<JsonElement>()).OrderBy(e => Estado(e) != 2);
            }
            foreach (var c in Elementos("contratos"))
            {
                var contrato = Propiedad(c, "idcontrato").GetString();
                if (Estado(c) == 2) Bd.Ejecutar("DELETE FROM gasto_contratos WHERE idgasto = @p0 AND idcontrato = @p1", gaid, contrato);
                else if (Estado(c) != 0) Bd.Ejecutar("INSERT INTO gasto_contratos (idgasto, idcontrato, gastos_subv_contrato) VALUES (@p0, @p1, @p2) "
                    + "ON CONFLICT (idgasto, idcontrato) DO UPDATE SET gastos_subv_contrato = EXCLUDED.gastos_subv_contrato", gaid, contrato, Propiedad(c, "gastosSubvContrato").GetDecimal());
            }
            var te = T("gast_eleg");
            foreach (var e in Elementos("elegibilidad"))
            {
                var valores = Conv().AColumnas(te, e, typeof(Gasteleg));
                var clave = new[] { new KeyValuePair<string, object>("idgasto", gaid), new KeyValuePair<string, object>("iditem", valores.TryGetValue("iditem", out var item) ? item : null) };
                valores["idgasto"] = gaid;
                if (Estado(e) == 2) Bd.Borrar(te, clave);
                else if (Estado(e) == 3) Bd.Actualizar(te, valores, clave);
                else if (Estado(e) == 1)
                {
                    valores["iditem"] = Bd.Valor("SELECT COALESCE(MAX(iditem), 0) + 1 FROM gast_eleg WHERE idgasto = @p0", gaid);
                    Bd.Insertar(te, valores);
                }
            }
            var gasto = Uno<GastosMant>(Bd.Filas(T("gastos"), Clave("gaid", gaid)).FirstOrDefault(), T("gastos"));
            gasto.contratos = ContratosDeGastos("gc.idgasto", gaid);
            gasto.elegibilidad = Lista<Gasteleg>(Bd.Consultar("SELECT e.*, COALESCE(e.concepto, t.descripcion) AS concepto FROM gast_eleg e LEFT JOIN tdiccionario t ON t.id = e.idconcepto "
                + "WHERE e.idgasto = @p0 ORDER BY e.iditem", gaid), te);
            return Json(gasto);
        }

        private static Errores ErrorGasto(string codigo, params string[] parametros)
        {
            return new Errores { Tipo = 0, CodigoError = codigo, Parametros = parametros.ToList() };
        }

        private static List<string> ListaJson(JsonElement o, string nombre)
        {
            var v = Propiedad(o, nombre);
            return v.ValueKind == JsonValueKind.Array ? v.EnumerateArray().Select(x => x.ToString()).ToList() : new List<string>();
        }

        #region Reorganizar
        /// <summary>
        /// gastos/reorganizar?cp&amp;tipo=GASTOS|GASTOSAUX&amp;completa=True|False&amp;idJob[&amp;gestor]: rebuilds the expense groups of the
        /// programme (of the manager, when given) as ClsReorganizarHelper describes: a document whose GADOCANT names another
        /// document's GANUMERO (same line GAMED and manager GAGES when it has them) joins that parent's group (GAOCGR) as its next
        /// child (GAOCPOS = the parent's position + 4 digits, the parent's GAOCHIJ counts them); a document without a parent
        /// starts a new group at "0001". completa=True regroups every document; else only those without a group.
        /// </summary>
        private Respuesta Reorganizar(Peticion p, Destino d)
        {
            bool aux = string.Equals(p.Parametro("tipo"), "GASTOSAUX", StringComparison.OrdinalIgnoreCase);
            bool completa = string.Equals(p.Parametro("completa"), "true", StringComparison.OrdinalIgnoreCase);
            int? cp = Entero(p.Parametro("cp")), gestor = Entero(p.Parametro("gestor"));
            string tabla = aux ? "gastosaux" : "gastos";
            // The documents of the programme: GASTOSAUX has its cp; an expense belongs to the programme of its operation or line.
            string delPrograma = aux ? "cp = @p0" : "(gaproyecto IN (SELECT prid FROM proyectos WHERE cp = @p0) OR gamed IN (SELECT meid FROM medidas WHERE cp = @p0))";
            var todas = Bd.Consultar("SELECT gaid, ganumero, gadocant, gamed, gages, gaocgr, gaocpos, gaochij FROM " + tabla + " WHERE " + delPrograma + " ORDER BY gafecha NULLS FIRST, ganumero, gaid", cp);
            var filas = todas.Where(f => gestor == null || Convert.ToString(f["gages"]) == gestor.ToString()).ToList();
            var cambiadas = new HashSet<Fila>();
            if (completa)
                foreach (var f in filas) { f["gaocgr"] = null; f["gaocpos"] = null; f["gaochij"] = 0; cambiadas.Add(f); }
            int Grupo(Fila f) { return f["gaocgr"] == null ? 0 : Convert.ToInt32(f["gaocgr"]); }
            int siguiente = todas.Select(Grupo).DefaultIfEmpty(0).Max();
            Fila Padre(Fila f)
            {
                var anterior = Convert.ToString(f["gadocant"]);
                if (anterior.Length == 0 || anterior == Convert.ToString(f["ganumero"])) return null;
                return filas.FirstOrDefault(x => x != f && Convert.ToString(x["ganumero"]) == anterior
                    && (f["gamed"] == null || Equals(Convert.ToString(x["gamed"]), Convert.ToString(f["gamed"])))
                    && (f["gages"] == null || Equals(Convert.ToString(x["gages"]), Convert.ToString(f["gages"]))));
            }
            var enCurso = new HashSet<Fila>();
            int Asignar(Fila f)
            {
                if (Grupo(f) != 0) return Grupo(f);
                cambiadas.Add(f);
                var padre = enCurso.Add(f) ? Padre(f) : null;
                if (padre != null && !enCurso.Contains(padre) && Asignar(padre) != 0)
                {
                    var posPadre = Convert.ToString(padre["gaocpos"]);
                    var ultimo = filas.Where(x => Grupo(x) == Grupo(padre) && Convert.ToString(x["gaocpos"]).Length == posPadre.Length + 4 && Convert.ToString(x["gaocpos"]).StartsWith(posPadre))
                        .Select(x => int.Parse(Convert.ToString(x["gaocpos"]).Substring(posPadre.Length), CultureInfo.InvariantCulture)).DefaultIfEmpty(0).Max();
                    f["gaocgr"] = Grupo(padre);
                    f["gaocpos"] = posPadre + (ultimo + 1).ToString("0000", CultureInfo.InvariantCulture);
                    f["gaochij"] = 0;
                    padre["gaochij"] = (padre["gaochij"] == null ? 0 : Convert.ToInt32(padre["gaochij"])) + 1;
                    cambiadas.Add(padre);
                }
                else
                {
                    f["gaocgr"] = ++siguiente;
                    f["gaocpos"] = "0001";
                    f["gaochij"] = 0;
                }
                enCurso.Remove(f);
                return Grupo(f);
            }
            foreach (var f in filas) Asignar(f);
            foreach (var f in cambiadas)
                Bd.Ejecutar("UPDATE " + tabla + " SET gaocgr = @p0, gaocpos = @p1, gaochij = @p2 WHERE gaid = @p3", f["gaocgr"], f["gaocpos"], f["gaochij"], f["gaid"]);
            return Json(new List<Errores>());
        }
        #endregion

        /// <summary>
        /// proyectos/resumenGastos?idProyecto&amp;estadoDesde&amp;estadoHasta (frmProyectosMant, payment summary): over the project's
        /// expenses in those states, one row: cuenta = the payments, subv / subvini / pub = their eligible, initial eligible and
        /// verified public amounts, adelanto = the eligible amount of simple payments (GAPAGOANTICIPO 'S'), parcial / cfinal =
        /// the partial ('P') and final ('F') payments; all 0 when there are none.
        /// </summary>
        private Respuesta ResumenGastosProyecto(Peticion p, Destino d)
        {
            var filas = Bd.Consultar("SELECT COUNT(*)::int AS cuenta, COALESCE(SUM(gaimpeleg), 0) AS subv, COALESCE(SUM(gaimpeleginic), 0) AS subvini, COALESCE(SUM(gasto_publico_verif), 0) AS pub, "
                + "COALESCE(SUM(gaimpeleg) FILTER (WHERE gapagoanticipo = 'S'), 0) AS adelanto, COUNT(*) FILTER (WHERE gapagoanticipo = 'P')::int AS parcial, COUNT(*) FILTER (WHERE gapagoanticipo = 'F')::int AS cfinal "
                + "FROM gastos WHERE gaproygasto = @p0 AND (@p1::int IS NULL OR estado >= @p1) AND (@p2::int IS NULL OR estado <= @p2)",
                p.Parametro("idProyecto"), Entero(p.Parametro("estadoDesde")), Entero(p.Parametro("estadoHasta")));
            return Json(Lista<resumengastosproyecto>(filas, null));
        }

        /// <summary>
        /// medidas/findMedidasProjectionByGeidEstruct?idGes[&amp;idEstruct] (lines of a manager, frmProyectosMant, frmGastosMant ...):
        /// the action lines assigned to the manager (GESMED), and with idEstruct only those whose structure links
        /// (TESTRUCTURANIVELES: NIVEL, NIVEL_PADRE) reach that structure (the linked node, its parent, or the parent's parent: the priority of an
        /// operation above the specific objective); prioridad / objetivo are the codes of the linked nodes and their parents.
        /// </summary>
        private Respuesta MedidasDeGestor(Peticion p, Destino d)
        {
            var filas = Bd.Consultar("SELECT m.meid, m.mecodt, m.cp, m.menombre, m.metasacofinan, m.mecodfondos, m.mecodconta, m.meidpadre, "
                + "(SELECT string_agg(DISTINCT t.codigo, ', ') FROM testructuraniveles tn JOIN testructura t ON t.id = tn.nivel WHERE tn.idmedida = m.meid) AS prioridad, "
                + "(SELECT string_agg(DISTINCT t.codigo, ', ') FROM testructuraniveles tn JOIN testructura t ON t.id = tn.nivel_padre WHERE tn.idmedida = m.meid) AS objetivo "
                + "FROM medidas m WHERE m.meid IN (SELECT gmcmed FROM gesmed WHERE gmcgestor = @p0) AND (@p1::int IS NULL OR EXISTS (SELECT 1 FROM testructuraniveles tn "
                + "LEFT JOIN testructura tp ON tp.id = tn.nivel_padre WHERE tn.idmedida = m.meid AND @p1 IN (tn.nivel, tn.nivel_padre, tp.idpadre))) ORDER BY m.menombre, m.meid",
                Entero(p.Parametro("idGes")), Entero(p.Parametro("idEstruct")));
            return Json(Lista<MedidasProjection>(filas, null));
        }

        /// <summary>
        /// POST / PUT proyectos/detalleproyecto[/{id}], body ProyectoGastosDTOCargaMant (frmProyectosMant save): the project row
        /// (PROYEC_GASTOS; what the form leaves null keeps its stored value), then its child rows by their rowState (1 added,
        /// 3 modified, 2 deleted): the scales (BAREMOS, TIPO 1 unit costs, 2 lump sums, 3 flat rates whose total is MAUX1),
        /// the eligibility rectifications (PROY_GAST_ELEG), the other beneficiaries (PROY_OTROS_BENEF, by third party) and the
        /// regional distribution (PROY_DIST_REGIONAL, numbered as the scales). Replies the project as detalleproyectos reads it.
        /// </summary>
        private Respuesta GuardarDetalleProyecto(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var conv = Conv();
            Tabla tpg = T("proyec_gastos"), tba = T("baremos"), tre = T("proy_gast_eleg"), tob = T("proy_otros_benef"), tdr = T("proy_dist_regional");
            var valores = conv.AColumnas(tpg, Propiedad(cuerpo, "proyecgastos"), typeof(ProyectGastos));
            foreach (var k in valores.Where(v => v.Value == null || (v.Value is JsonElement je && je.ValueKind == JsonValueKind.Null)).Select(v => v.Key).ToList()) valores.Remove(k);
            var id = d.Valores.FirstOrDefault() ?? (valores.TryGetValue("id", out var v0) ? Convert.ToString(BaseDatos.ParaColumna(tpg.Columna("id"), v0)) : null);
            valores.Remove("id");
            if (string.IsNullOrEmpty(id) || Bd.Filas(tpg, Clave("id", id)).Count == 0)
            {
                if (!string.IsNullOrEmpty(id)) valores["id"] = id;
                id = Convert.ToString(Bd.Insertar(tpg, valores)["id"]);
            }
            else
                Bd.Actualizar(tpg, valores, Clave("id", id));

            // One child list: each element's columns (renamed where the list names them otherwise), by its rowState.
            void Hijos(Tabla t, string lista, string numero, Dictionary<string, object> fijos, Dictionary<string, string> nombres)
            {
                var elementos = Propiedad(cuerpo, lista);
                if (elementos.ValueKind != JsonValueKind.Array) return;
                foreach (var e in elementos.EnumerateArray())
                {
                    var estado = Propiedad(e, "rowState");
                    int fila = estado.ValueKind == JsonValueKind.Number ? estado.GetInt32() : 0;
                    if (fila == 0) continue;
                    var col = new Dictionary<string, object>(ComparadorNombres.Instancia);
                    foreach (var kv in conv.AColumnas(t, e, null)) col[kv.Key] = kv.Value;
                    foreach (var jp in e.ValueKind == JsonValueKind.Object ? e.EnumerateObject() : Enumerable.Empty<JsonProperty>())
                        if (nombres.TryGetValue(jp.Name, out var c)) col[c] = jp.Value;
                    foreach (var f in fijos) col[f.Key] = f.Value;
                    var n = col.TryGetValue(numero, out var vn) ? BaseDatos.ParaColumna(t.Columna(numero), vn) : null;
                    if (fila == 2) { if (n != null) Bd.Borrar(t, fijos.Select(f => new KeyValuePair<string, object>(f.Key, f.Value)).Concat(Clave(numero, n))); continue; }
                    if (n == null || Bd.Filas(t, fijos.Select(f => new KeyValuePair<string, object>(f.Key, f.Value)).Concat(Clave(numero, n))).Count == 0)
                    {
                        if (n == null) col[numero] = Convert.ToInt32(Bd.Valor("SELECT COALESCE(MAX(" + numero + "), 0) + 1 FROM " + t.Nombre + " WHERE idproy = @p0", id));
                        Bd.Insertar(t, col);
                    }
                    else
                    {
                        col.Remove(numero);
                        foreach (var f in fijos) col.Remove(f.Key);
                        Bd.Actualizar(t, col, fijos.Select(f => new KeyValuePair<string, object>(f.Key, f.Value)).Concat(Clave(numero, n)));
                    }
                }
            }
            Dictionary<string, object> Fijos(params object[] par) { var r = new Dictionary<string, object>(ComparadorNombres.Instancia); for (int i = 0; i < par.Length; i += 2) r[(string)par[i]] = par[i + 1]; return r; }
            Dictionary<string, string> Nombres(string sufijo, params string[] extra)
            {
                var r = new[] { "idbaremo", "descripcion", "unidades", "importe", "marca", "observaciones" }.ToDictionary(x => x + sufijo, x => x, StringComparer.OrdinalIgnoreCase);
                for (int i = 0; i < extra.Length; i += 2) r[extra[i]] = extra[i + 1];
                return r;
            }
            Hijos(tba, "listacosteunitario", "idbaremo", Fijos("idproy", id, "tipo", 1), Nombres("cu"));
            Hijos(tba, "listatantoalzado", "idbaremo", Fijos("idproy", id, "tipo", 2), Nombres(""));
            Hijos(tba, "listatasafija", "idbaremo", Fijos("idproy", id, "tipo", 3), Nombres("tf", "importetotaltf", "maux1"));
            Hijos(tre, "listarectificaciones", "iditem", Fijos("idproy", id), new Dictionary<string, string>());
            Hijos(tob, "listaotrosbeneficiarios", "idtercero", Fijos("idproy", id), new Dictionary<string, string>());
            Hijos(tdr, "listadistribucionregional", "dist_idbaremo", Fijos("idproy", id), new Dictionary<string, string>());
            return DetalleProyecto(p, new Destino { Ruta = d.Ruta, Valores = new List<string> { id }, Llamadas = d.Llamadas });
        }

        /// <summary>
        /// prindprev/indicadoresPorProyectoOperacion?idProyecto&amp;idProyecGastos&amp;mostrarYaAsignados (frmOperIndPrevMant): the
        /// generic indicators of the action line (INDIC_MED) of the project, else of the operation, and those of the priority
        /// (INDIC_MED.INTESTRUC) of an operation stored without a line (FEDER) or of that priority's specific objectives (where the
        /// indicators' screen assigns them); those that already have a
        /// forecast for that operation and project are left out unless mostrarYaAsignados=true.
        /// </summary>
        private Respuesta IndicadoresDeOperacion(Peticion p, Destino d)
        {
            var proyecto = string.IsNullOrEmpty(p.Parametro("idProyecGastos")) ? null : p.Parametro("idProyecGastos");
            var filas = Bd.Consultar("SELECT DISTINCT ig.ingnid, ig.ingndescrip FROM indgenericos ig JOIN indic_med im ON im.ingnid = ig.ingnid "
                + "WHERE (COALESCE(im.meid, im.incmed) = COALESCE((SELECT idmedida FROM proyec_gastos WHERE id = @p1), (SELECT prmed FROM proyectos WHERE prid = @p0)) "
                + "OR im.intestruc IN (SELECT o.idtestructura FROM proyectos o WHERE o.prid = @p0 AND o.prmed IS NULL UNION SELECT tn.nivel_padre FROM proyectos o "
                + "JOIN testructuraniveles tn ON tn.nivel = o.idtestructura AND tn.idmedida IS NULL WHERE o.prid = @p0 AND o.prmed IS NULL)) "
                + "AND (@p2 OR NOT EXISTS (SELECT 1 FROM prindprev pp WHERE pp.pipidproy = @p0 AND pp.pipidind = ig.ingnid AND pp.pipidproygastos IS NOT DISTINCT FROM @p1::text)) ORDER BY ig.ingnid",
                p.Parametro("idProyecto"), proyecto, string.Equals(p.Parametro("mostrarYaAsignados"), "true", StringComparison.OrdinalIgnoreCase));
            return Json(Lista<IndicadorMant>(filas, null));
        }

        #region Agrupar y asignar
        /// <summary>
        /// gastos/agrupargastos, body GastosDatosAgrupacion: the expenses of ids move to the operation idOperacion (its line and
        /// manager) and to the project idProyecto (none when not given). An operation that does not exist is an error.
        /// </summary>
        private Respuesta AgruparGastos(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var idOperacion = Propiedad(cuerpo, "idOperacion").ValueKind == JsonValueKind.String ? Propiedad(cuerpo, "idOperacion").GetString() : null;
            var idProyecto = Propiedad(cuerpo, "idProyecto").ValueKind == JsonValueKind.String ? Propiedad(cuerpo, "idProyecto").GetString() : null;
            var operacion = Bd.Consultar("SELECT prid, prges, prmed FROM proyectos WHERE prid = @p0", idOperacion).FirstOrDefault();
            if (operacion == null) return Json(new List<Errores> { ErrorGasto("ErrorOperacionNoExiste", idOperacion ?? "") });
            if (idProyecto != null && Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM proyec_gastos WHERE id = @p0 AND idoper = @p1", idProyecto, idOperacion)) == 0)
                return Json(new List<Errores> { ErrorGasto("ErrorProyectoNoExiste", idProyecto) });
            Bd.Ejecutar("UPDATE gastos SET gaproyecto = @p0, gaproygasto = @p1, gages = COALESCE(@p2, gages), gamed = COALESCE(@p3, gamed) WHERE gaid = ANY(@p4)",
                idOperacion, idProyecto, operacion["prges"], operacion["prmed"], ListaJson(cuerpo, "ids").ToArray());
            return Json(new List<Errores>());
        }

        /// <summary>
        /// gastos/asignargastos, body GastosAsignar: each pending accounting document (gastospendientes: id, eleginc, noeleginc,
        /// poteleginc) becomes an expense of the operation (its project, line, objective) in the given state, with the included
        /// amounts; the document's included amounts grow by them, its pending ones (GAIMPELEG, GANOELEG_P, GAPOTELEG_P) shrink by
        /// them, and it is marked assigned (state 1) once its total is covered, else partly assigned (2).
        /// A contract given is linked to each new expense.
        /// </summary>
        private Respuesta AsignarGastos(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            string Valor(string objeto, string nombre)
            {
                var v = Propiedad(Propiedad(cuerpo, objeto), nombre);
                return v.ValueKind == JsonValueKind.String || v.ValueKind == JsonValueKind.Number ? (v.ToString().Length == 0 ? null : v.ToString()) : null;
            }
            string prid = Valor("operacion", "prid"), proyecto = Valor("proyecto", "idproyecgastos"), contrato = Valor("contrato", "idcont");
            int? medida = Entero(Valor("tipoaccion", "meid")), objetivo = Entero(Valor("objetivo", "idtestructura"));
            var operacion = Bd.Consultar("SELECT prid, prges, prmed FROM proyectos WHERE prid = @p0", prid).FirstOrDefault();
            if (operacion == null) return Json(new List<Errores> { ErrorGasto("ErrorOperacionNoExiste", prid ?? "") });
            var estado = Propiedad(cuerpo, "estado");
            Tabla tg = T("gastos"), ta = T("gastosaux");
            var pendientes = Propiedad(cuerpo, "gastospendientes");
            var errores = new List<Errores>();
            foreach (var pen in pendientes.ValueKind == JsonValueKind.Array ? pendientes.EnumerateArray() : Enumerable.Empty<JsonElement>())
            {
                var id = Propiedad(pen, "id").ToString();
                var doc = Bd.Filas(ta, Clave("gaid", id)).FirstOrDefault();
                if (doc == null) { errores.Add(ErrorGasto("ErrorGastoAuxNoExiste", id)); continue; }
                decimal Importe(string n) { var v = Propiedad(pen, n); return v.ValueKind == JsonValueKind.Number ? v.GetDecimal() : 0m; }
                decimal eleg = Importe("eleginc"), noeleg = Importe("noeleginc"), poteleg = Importe("poteleginc");
                // The document's own columns that an expense also has, then the assignment.
                var gasto = new Dictionary<string, object>(ComparadorNombres.Instancia);
                foreach (var c in ta.Columnas.Where(c => tg.Columna(c.Nombre) != null && !ComparadorNombres.Instancia.Equals(c.Nombre, "gaid") && doc[c.Nombre] != null))
                    gasto[tg.Columna(c.Nombre).Nombre] = doc[c.Nombre];
                gasto["gaproyecto"] = prid;
                gasto["gaproygasto"] = proyecto;
                gasto["gages"] = operacion["prges"] ?? doc["gages"];
                gasto["gamed"] = medida ?? operacion["prmed"] ?? doc["gamed"];
                gasto["idtestructura"] = objetivo;
                gasto["gaimptot"] = eleg + noeleg + poteleg;
                gasto["gaimpeleg"] = eleg;
                gasto["gaimpnoeleg"] = noeleg;
                gasto["gaimppoteleg"] = poteleg;
                gasto["estado"] = estado.ValueKind == JsonValueKind.Number ? estado.GetInt32() : (int?)null;
                gasto["gabaja"] = 0;
                gasto["axganumero"] = doc["ganumero"];
                var nuevo = Bd.Insertar(tg, gasto);
                if (contrato != null && T("gasto_contratos") != null)
                    Bd.Ejecutar("INSERT INTO gasto_contratos (idgasto, idcontrato) VALUES (@p0, @p1)", nuevo["gaid"].ToString(), contrato);
                Bd.Ejecutar("UPDATE gastosaux SET eleg_inc = COALESCE(eleg_inc, 0) + @p0, noeleg_inc = COALESCE(noeleg_inc, 0) + @p1, gapoteleg_i = COALESCE(gapoteleg_i, 0) + @p3, "
                    + "gaimpeleg = COALESCE(gaimpeleg, 0) - @p0, ganoeleg_p = COALESCE(ganoeleg_p, 0) - @p1, gapoteleg_p = COALESCE(gapoteleg_p, 0) - @p3 WHERE gaid = @p2", eleg, noeleg, id, poteleg);
                Bd.Ejecutar("UPDATE gastosaux SET gaestado = CASE WHEN ABS(COALESCE(eleg_inc, 0) + COALESCE(noeleg_inc, 0) + COALESCE(gapoteleg_i, 0)) >= ABS(COALESCE(gaimptot, 0)) THEN 1 ELSE 2 END WHERE gaid = @p0", id);
            }
            return Json(errores);
        }
        #endregion

        #region Repositorio contable (GASTOSAUX)
        /// <summary>
        /// gastosaux/findByGastosAux?cp[&amp;medida&amp;idgestor&amp;singestor&amp;estado&amp;gapartida&amp;gaproyinver&amp;ganumopercontable&amp;ganumero | &amp;idList]
        /// [&amp;listAplicacion]: the programme's accounting documents; idList (comma-joined ids) replaces the field filters;
        /// singestor=True means documents without a manager; listAplicacion keeps the documents of those budget items (GAPARTIDA);
        /// estado -3 is every state, -1 those still to incorporate (0 pending, 2 partly assigned), -2 the others (eEstadosGAUX).
        /// </summary>
        private Respuesta BuscarGastosAux(Peticion p, Destino d)
        {
            var ids = Ids(p.Parametro("idList"));
            var aplicaciones = Ids(p.Parametro("listAplicacion"));
            bool sinGestor = string.Equals(p.Parametro("singestor"), "true", StringComparison.OrdinalIgnoreCase);
            var filas = Bd.Consultar("SELECT * FROM gastosaux WHERE cp = @p0 AND (@p1::int IS NULL OR gamed = @p1) AND (@p2::int IS NULL OR gages = @p2) AND (NOT @p3 OR gages IS NULL) "
                + "AND (@p4::int IS NULL OR @p4 = -3 OR (@p4 = -1 AND COALESCE(gaestado, 0) IN (0, 2)) OR (@p4 = -2 AND COALESCE(gaestado, 0) NOT IN (0, 2)) OR gaestado = @p4) AND (@p5::text IS NULL OR gapartida = @p5) AND (@p6::text IS NULL OR gaproyinver = @p6) AND (@p7::text IS NULL OR ganumopercontable = @p7) "
                + "AND (@p8::text IS NULL OR ganumero = @p8) AND (cardinality(@p9::text[]) = 0 OR gaid = ANY(@p9)) AND (cardinality(@p10::text[]) = 0 OR gapartida = ANY(@p10)) ORDER BY gafecha, ganumero, gaid",
                Entero(p.Parametro("cp")), Entero(p.Parametro("medida")), Entero(p.Parametro("idgestor")), sinGestor, Entero(p.Parametro("estado")),
                p.Parametro("gapartida"), p.Parametro("gaproyinver"), p.Parametro("ganumopercontable"), p.Parametro("ganumero"), ids.ToArray(), aplicaciones.ToArray());
            return Json(Lista<GastosAux>(filas, T("gastosaux")));
        }

        /// <summary>cambiarEstado / gestoresGastosAux / medidasGastosAux: body {ids, valor}: that column of those documents.</summary>
        private Respuesta CambiarGastosAux(Peticion p, string columna, string propiedad)
        {
            var cuerpo = Cuerpo(p);
            var v = Propiedad(cuerpo, propiedad);
            Bd.Ejecutar("UPDATE gastosaux SET " + columna + " = @p0 WHERE gaid = ANY(@p1)", v.ValueKind == JsonValueKind.Number ? v.GetInt32() : (int?)null, ListaJson(cuerpo, "ids").ToArray());
            return Json(new List<Errores>());
        }

        /// <summary>
        /// gastosaux/recalcular[?ids=a,b] (all documents when none): the state of each document not set by hand (4 excluded,
        /// 5 assigned by hand) from its included amounts (eEstadosGAUX): 1 assigned when they cover the total, 2 partly assigned
        /// when there are some, else 0 pending.
        /// </summary>
        private Respuesta RecalcularGastosAux(Peticion p, Destino d)
        {
            var ids = Ids(p.Parametro("ids"));
            Bd.Ejecutar("UPDATE gastosaux SET gaestado = CASE WHEN COALESCE(gaimptot, 0) <> 0 AND ABS(COALESCE(eleg_inc, 0) + COALESCE(noeleg_inc, 0)) >= ABS(gaimptot) THEN 1 "
                + "WHEN COALESCE(eleg_inc, 0) + COALESCE(noeleg_inc, 0) <> 0 THEN 2 ELSE 0 END WHERE COALESCE(gaestado, 0) NOT IN (4, 5) AND (cardinality(@p0::text[]) = 0 OR gaid = ANY(@p0))", (object)ids.ToArray());
            return Json(new List<Errores>());
        }
        #endregion

        #region Operaciones
        /// <summary>
        /// operaciones/FEDER POST (frmOperacionesMant, a new operation) with ?iditem (the element type, 401 an operation): the
        /// generic insert of the wrapper's operation, which then takes that element type and its manager's node.
        /// </summary>
        private Respuesta CrearOperacion(Peticion p, Destino d)
        {
            var r = servidor.Crud.Atender(p);
            if (r.Estado != 200) return r;
            using (var doc = JsonDocument.Parse(System.Text.Encoding.UTF8.GetString(r.Cuerpo)))
            {
                var prid = Propiedad(Propiedad(doc.RootElement, "operacion"), "prid");
                if (prid.ValueKind != JsonValueKind.String) return r;
                Bd.Ejecutar("UPDATE proyectos SET prtipoelemento = COALESCE(prtipoelemento, @p1), idnodefw3940 = COALESCE(idnodefw3940, (SELECT g.idnodefw3940 FROM gestores g WHERE g.geid = proyectos.prges)) WHERE prid = @p0",
                    prid.GetString(), Entero(p.Parametro("iditem")));
            }
            return r;
        }
        #endregion

        #region Líneas de actuación
        /// <summary>
        /// medidas/crearMedidaTransaccional, body CreacionMedida (frmLineasActuacionMant): the line (MEDIDAS) with its specific
        /// objectives (estructuraList: TESTRUCTURANIVELES rows of the structure and its parent), its executing bodies
        /// (organosEjecutores: GESMED) and classifications (MEDIDASCLASIF), as MedidasTransaccional. A code already used in the
        /// programme is a conflict (409, with the message the program shows).
        /// </summary>
        private Respuesta CrearMedida(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var conv = Conv();
            var tm = T("medidas");
            var valores = conv.AColumnas(tm, Propiedad(cuerpo, "medida"), typeof(Medidas));
            valores.Remove("meid");
            Descripcion(cuerpo, valores);
            object cp = valores.TryGetValue("cp", out var vcp) ? BaseDatos.ParaColumna(tm.Columna("cp"), vcp) : null;
            object codigo = valores.TryGetValue("mecodt", out var vco) ? BaseDatos.ParaColumna(tm.Columna("mecodt"), vco) : null;
            if (Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM medidas WHERE cp IS NOT DISTINCT FROM @p0::int AND UPPER(mecodt) = UPPER(@p1::text)", cp, codigo)) > 0)
                return Respuesta.Texto("Ya existe una línea de actuación con el código " + codigo + " en el programa.", 409);
            var meid = Bd.Insertar(tm, valores)["meid"];
            return EnlacesDeMedida(cuerpo, conv, meid);
        }

        /// <summary>The line's description (medDescrip.descripcion, the Descripción box), kept in MEDIDAS.DESCRIPCION.</summary>
        private static void Descripcion(JsonElement cuerpo, Dictionary<string, object> valores)
        {
            var descripcion = Propiedad(Propiedad(cuerpo, "medDescrip"), "descripcion");
            if (descripcion.ValueKind == JsonValueKind.String) valores["descripcion"] = descripcion.GetString();
        }

        /// <summary>
        /// The line's links: its priority (idPrioridad) over each objective of estructuraList (TESTRUCTURANIVELES),
        /// its executing bodies (organosEjecutores: GESMED) and classifications (MEDIDASCLASIF); answers MedidasTransaccional.
        /// </summary>
        private Respuesta EnlacesDeMedida(JsonElement cuerpo, Conversor conv, object meid)
        {
            Tabla tm = T("medidas"), tn = T("testructuraniveles"), tg = T("gesmed"), tc = T("medidasclasif");
            var prioridad = Bd.Filas(T("testructura"), Clave("id", Entero(Propiedad(cuerpo, "idPrioridad").ToString()))).FirstOrDefault();
            foreach (var e in ListaJson(cuerpo, "estructuraList").Select(Entero).Where(x => x != null))
            {
                var objetivo = Bd.Filas(T("testructura"), Clave("id", e)).FirstOrDefault();
                Bd.Insertar(tn, new Dictionary<string, object>(ComparadorNombres.Instancia)
                {
                    { "idmedida", meid }, { "nivel", prioridad?["id"] }, { "idtestructura", prioridad?["id"] }, { "niveltestructura", prioridad?["nivel"] }, { "codigo", prioridad?["codigo"] }, { "descripcion", prioridad?["descripcion"] },
                    { "nivel_padre", objetivo?["id"] }, { "idtestructurapadre", objetivo?["id"] }, { "niveltestructurapadre", objetivo?["nivel"] }, { "codigopadre", objetivo?["codigo"] }, { "descripcionpadre", objetivo?["descripcion"] }
                });
            }
            // MEDIDAS.IDNIV1..4 (read by the certifications' and expense reports' SQL): the line's structure element of each level, its
            // priority and objectives and, up the structure's own links (TESTRUCTURANIVELES without a line), their parents.
            Bd.Ejecutar("WITH RECURSIVE c(id, nivel) AS (SELECT idtestructura, niveltestructura FROM testructuraniveles WHERE idmedida = @p0 UNION SELECT idtestructurapadre, niveltestructurapadre FROM testructuraniveles WHERE idmedida = @p0 "
                + "UNION SELECT n.idtestructurapadre, n.niveltestructurapadre FROM testructuraniveles n JOIN c ON n.idtestructura = c.id WHERE n.idmedida IS NULL) "
                + "UPDATE medidas SET idniv1 = (SELECT MIN(id) FROM c WHERE nivel = 1), idniv2 = (SELECT MIN(id) FROM c WHERE nivel = 2), idniv3 = (SELECT MIN(id) FROM c WHERE nivel = 3), idniv4 = (SELECT MIN(id) FROM c WHERE nivel = 4) WHERE meid = @p0", meid);
            foreach (var g in ListaJson(cuerpo, "organosEjecutores").Select(Entero).Where(x => x != null))
                Bd.Insertar(tg, new Dictionary<string, object>(ComparadorNombres.Instancia) { { "gmcgestor", g }, { "gmcmed", meid } });
            var clasif = Propiedad(cuerpo, "medidasClasifList");
            foreach (var c in clasif.ValueKind == JsonValueKind.Array ? clasif.EnumerateArray() : Enumerable.Empty<JsonElement>())
            {
                var vc = conv.AColumnas(tc, c, typeof(MedidasClasif));
                vc["idmedida"] = meid;
                Bd.Insertar(tc, vc);
            }
            return Json(new MedidasTransaccional
            {
                medida = Uno<Medidas>(Bd.Filas(tm, Clave("meid", meid)).FirstOrDefault(), tm),
                testructuranivelesList = Lista<EstructuraNiveles>(Bd.Filas(tn, Clave("idmedida", meid)), tn),
                gesmedList = Lista<GesMed>(Bd.Filas(tg, Clave("gmcmed", meid)), tg),
                medidasclasifList = Lista<MedidasClasif>(Bd.Filas(tc, Clave("idmedida", meid)), tc)
            });
        }
        #endregion

        #region Borrados completos
        /// <summary>The state a role edits (its profile's edition state, as the programme's state id); null when none.</summary>
        private int? EstadoEdicionRol(object rol)
        {
            var v = Bd.Valor("SELECT ep.id FROM profile pf JOIN testados_prog ep ON ep.idstatefw3940 = pf.fkeditionstate WHERE pf.id = @p0 ORDER BY ep.id LIMIT 1", Entero(Convert.ToString(rol)));
            return v == null ? (int?)null : Convert.ToInt32(v);
        }

        /// <summary>
        /// operaciones/BorradoCompleto, DELETE body {idList, idRol}: each operation in the role's edition state is deleted with
        /// everything under it (projects, expenses, forecasts, classifications, ...); one outside that state is an error.
        /// </summary>
        private Respuesta BorrarOperaciones(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var edicion = EstadoEdicionRol(Propiedad(cuerpo, "idRol").ToString());
            var errores = new List<Errores>();
            foreach (var id in ListaJson(cuerpo, "idList"))
            {
                var op = Bd.Consultar("SELECT prid, estado FROM proyectos WHERE prid = @p0", id).FirstOrDefault();
                if (op == null) continue;
                if (op["estado"] != null && Convert.ToInt32(op["estado"]) != edicion) { errores.Add(ErrorGasto("ErrorBorrarOperacionEstado", id)); continue; }
                foreach (var pg in Bd.Consultar("SELECT id FROM proyec_gastos WHERE idoper = @p0", id)) BorrarProyecto(pg["id"].ToString());
                foreach (var t in new[] { "gastos.gaproyecto", "prindprev.pipidproy", "ayudas_proyecto.prid", "baremos.idproy", "contratos_oper.idoper", "controlesproyectos.idproyecto",
                    "controlespoblacion.idproy", "proyclasif.idproy", "proyectos_oejecutor_alcance.prid", "proy_gast_eleg.idproy", "just_exprop.idproy", "proyectos.prid" })
                {
                    var partes = t.Split('.');
                    if (T(partes[0])?.Columna(partes[1]) != null) Bd.Ejecutar("DELETE FROM " + partes[0] + " WHERE " + partes[1] + "::text = @p0", id);
                }
            }
            return Json(errores);
        }

        /// <summary>A project row with its controls; its expenses stay with the operation, without project.</summary>
        private void BorrarProyecto(string id)
        {
            Bd.Ejecutar("UPDATE gastos SET gaproygasto = NULL WHERE gaproygasto = @p0", id);
            foreach (var t in new[] { "controlesproygastos.idproygasto", "controlespoblacion.idproygasto", "proyec_gastos.id" })
            {
                var partes = t.Split('.');
                if (T(partes[0])?.Columna(partes[1]) != null) Bd.Ejecutar("DELETE FROM " + partes[0] + " WHERE " + partes[1] + "::text = @p0", id);
            }
        }

        /// <summary>
        /// proyectos/borradoCompletoMasivoProyectos, DELETE body {idProyectos, rol}: each project in the role's edition state is
        /// deleted (its expenses lose the project); one outside that state is an error.
        /// </summary>
        private Respuesta BorrarProyectos(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var rol = Propiedad(cuerpo, "rol");
            var edicion = EstadoEdicionRol(rol.ValueKind == JsonValueKind.String ? rol.GetString() : rol.ToString());
            var errores = new List<Errores>();
            foreach (var id in ListaJson(cuerpo, "idProyectos"))
            {
                var pg = Bd.Consultar("SELECT id, estado FROM proyec_gastos WHERE id = @p0", id).FirstOrDefault();
                if (pg == null) continue;
                if (pg["estado"] != null && Convert.ToInt32(pg["estado"]) != edicion) { errores.Add(ErrorGasto("ErrorBorrarProyectoEstado", id)); continue; }
                BorrarProyecto(id);
            }
            return Json(errores);
        }
        #endregion
    }
}
