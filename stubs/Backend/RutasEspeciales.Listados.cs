// Stand-in for the real backend: the searches and sums behind the grids of the main-menu jobs
// (projects of an operation with their payments, sums of expenses by accounting phase, ...),
// each computed from the tables as the calling form and repository imply.
using System;
using System.Collections.Generic;
using System.Linq;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace Backend
{
    public partial class RutasEspeciales
    {
        private void RegistrarListados()
        {
            rutas["GET generico/proyectos/findProyectosYGastos"] = ProyectosYGastos;
            rutas["GET generico/gastos/calcularsumaporoperacion"] = SumaPorOperacion;
            rutas["GET generico/proyecgastos/calcTotalesByOPeracion"] = TotalesPorOperacion;
            rutas["GET generico/subvenciones/findSubvenciones"] = Subvenciones;
            // subvenciones POST (frmSubvencionesMant, a new scheme with id 0): the generic insert, then its number (ID, which the forms
            // read back as the scheme's id and load and update it by) the number its key was given.
            rutas["POST generico/subvenciones"] = (p, d) =>
            {
                var r = servidor.Crud.Atender(p);
                if (r.Estado != 200) return r;
                using (var doc = System.Text.Json.JsonDocument.Parse(System.Text.Encoding.UTF8.GetString(r.Cuerpo)))
                {
                    var idregimen = Propiedad(doc.RootElement, "idregimen").ToString();
                    Bd.Ejecutar("UPDATE tregimenayudas SET id = idregimen::int WHERE idregimen = @p0 AND COALESCE(id, 0) = 0 AND idregimen ~ '^[0-9]+$'", idregimen);
                    Numero(idregimen);
                    TiposAccion(p, idregimen);
                    return Json(Uno<Subvencion>(Bd.Filas(T("tregimenayudas"), Clave("idregimen", idregimen)).FirstOrDefault(), T("tregimenayudas")));
                }
            };
            rutas["PUT generico/subvenciones"] = (p, d) =>
            {
                var r = servidor.Crud.Atender(p);
                if (r.Estado != 200) return r;
                using (var doc = System.Text.Json.JsonDocument.Parse(System.Text.Encoding.UTF8.GetString(r.Cuerpo)))
                {
                    Numero(Propiedad(doc.RootElement, "idregimen").ToString());
                    TiposAccion(p, Propiedad(doc.RootElement, "idregimen").ToString());
                }
                return r;
            };
            // carga|delete?idList=a,b (frmSubvencionesAsist, frmSubvencionesGrid): the aid schemes of those ids (the grids' ID) read, or deleted
            // with their action types (tregimenfondos) and cooperation projects (tregimencooperacion; no errors).
            rutas["GET generico/subvenciones/carga"] = (p, d) => Json(Lista<Subvencion>(Bd.Consultar("SELECT * FROM tregimenayudas WHERE id::text = ANY(@p0) OR idregimen = ANY(@p0) ORDER BY numayuda", (object)Ids(p.Parametro("idList")).ToArray()), T("tregimenayudas")));
            rutas["DELETE generico/subvenciones/delete"] = (p, d) => { Bd.Ejecutar("WITH r AS (DELETE FROM tregimenayudas WHERE id::text = ANY(@p0) OR idregimen = ANY(@p0) RETURNING idregimen), "
                + "c AS (DELETE FROM tregimencooperacion WHERE idregimen IN (SELECT idregimen FROM r)) DELETE FROM tregimenfondos WHERE idregimen IN (SELECT idregimen FROM r)", (object)Ids(p.Parametro("idList")).ToArray()); return Respuesta.Json("[]"); };
            // organismosRelacionados?id&nggestor (frmSubvencionesMant): the managers of the scheme's lines of action (tregimenfondos.idges), only the given one if not 0.
            rutas["GET generico/subvenciones/organismosRelacionados"] = (p, d) => Json(Lista<SubvencionOrganismosRelacionados>(Bd.Consultar("SELECT DISTINCT g.geid, g.gecod, g.genombre FROM tregimenfondos f "
                + "JOIN tregimenayudas r ON r.idregimen = f.idregimen JOIN gestores g ON g.geid = f.idges WHERE (r.id::text = @p0 OR r.idregimen = @p0) AND (@p1::int IS NULL OR @p1 = 0 OR f.idges = @p1) ORDER BY g.gecod, g.geid",
                p.Parametro("id"), Entero(p.Parametro("nggestor"))), null));
            rutas["GET generico/terceros/relacionesEnCP"] = (p, d) => Json(Uno<Recuentos>(RelacionesTercero(p), null));
            rutas["GET generico/terceros/papelesEnCP"] = PapelesTercero;
            rutas["GET generico/terceros/findListByPapelCP"] = TercerosPorPapel;
            // terceros/{id}: TerceroRepository.Cargar and CargarView read this same reply; terceros?page&size (ConsultarListaPaginado: frmTercerosGrid, the
            // pickers) the list with the names that reply nests (SqlTerceros); the rest of the base path is plain CRUD.
            rutas["GET generico/terceros"] = (p, d) => d.Valores.Count == 1 ? Tercero(d.Valores[0]) : d.Valores.Count == 0 && p.Parametros.ContainsKey("page")
                ? Json(Conversor.Pagina(Lista<TerceroGet>(Bd.Consultar(SqlTerceros + " ORDER BY t.id"), T("proypromotores")), 10000)) : null;
            // Crear (POST terceros) and Actualizar (PUT terceros/{id}) send the flat Tercero and read back that same TerceroGetFull.
            rutas["POST generico/terceros"] = (p, d) => Tercero(Convert.ToString(Bd.Insertar(T("proypromotores"), Conv().AColumnas(T("proypromotores"), Cuerpo(p), typeof(Tercero)),
                typeof(Tercero), typeof(TerceroGetFull))["id"]));
            rutas["PUT generico/terceros"] = (p, d) =>
            {
                Bd.Actualizar(T("proypromotores"), Conv().AColumnas(T("proypromotores"), Cuerpo(p), typeof(Tercero)), Clave("id", d.Valores.ElementAtOrDefault(0)));
                return Tercero(d.Valores.ElementAtOrDefault(0));
            };
            rutas["GET generico/proyectos/detalleproyectos"] = DetalleProyecto;
            // buscarRegimenesCooperacion?cp&idRegimen (frmCooperacionGrid): the cooperation projects of the programme's aid schemes (of the
            // one scheme when given), with the scheme's number and state and the representative body's name.
            rutas["GET generico/tregimencooperacion/buscarRegimenesCooperacion"] = (p, d) => Json(Lista<CooperacionGrid>(Bd.Consultar(
                "SELECT c.id, c.idregimen, r.numayuda, c.cod_fondos AS codfondos, c.nombre, c.descripcion, COALESCE(c.presupuesto, 0) AS presupuesto, "
                + "g.genombre AS organismo, r.estado FROM tregimencooperacion c JOIN tregimenayudas r ON r.idregimen = c.idregimen "
                + "LEFT JOIN gestores g ON g.geid = COALESCE(c.idorgrepresentante, c.orgrpresentante) "
                + "WHERE r.cp = @p0 AND (@p1::text IS NULL OR c.idregimen = @p1) ORDER BY r.numayuda, c.nombre",
                Entero(p.Parametro("cp")), Vacio(p.Parametro("idRegimen"))), null));
            // comboSinPoliticaOPermiteVarias?idasig&ngprograma&tipoinformacion&idrol[&idasig2] (frmListaRespuestaIntermedio): the programme's
            // check-lists of that location the role may consult (TPERMISOS, as the program's own list screens) that the element has not
            // answered yet, or that allow several answers.
            rutas["GET generico/lista/comboSinPoliticaOPermiteVarias"] = (p, d) => Json(Lista<ListaCombo>(Bd.Consultar("SELECT l.idlista, l.nomlista, l.filtro FROM lista l "
                + "WHERE l.cp = @p1 AND l.ubicacion = @p2 AND (l.idproceso IS NULL OR EXISTS (SELECT 1 FROM tpermisos pe WHERE pe.idtipo = l.idproceso AND pe.idrol = @p3 AND pe.consulta = 1)) "
                + "AND (COALESCE(l.permitevarias, 0) = 1 OR NOT EXISTS (SELECT 1 FROM prpolitica po WHERE po.idlista = l.idlista AND po.idasig = @p0 AND (@p4::text IS NULL OR po.idasig2 = @p4))) ORDER BY l.nomlista",
                p.Parametro("idasig"), Entero(p.Parametro("ngprograma")), Entero(p.Parametro("tipoinformacion")), Entero(p.Parametro("idrol")), p.Parametro("idasig2")), null));
            // CSOXEstructura/{cp}[?ids]: the programme's CSO requests (frmCSOGrid), or only those of the ids, each with the codes of its
            // priorities (its csoclasif links of tipo 3, as frmCSOMant saves them).
            rutas["GET generico/cso/CSOXEstructura"] = (p, d) => Json(Lista<CSOEstructura>(Bd.Consultar("SELECT c.*, (SELECT string_agg(e.codigo, ', ' ORDER BY e.codigo) "
                + "FROM csoclasif l JOIN testructura e ON e.id = l.idclasif WHERE l.idcso = c.idcso AND l.tipo = 3) AS prioridades FROM cso c "
                + "WHERE c.cp = @p0 AND (@p1::text[] IS NULL OR c.idcso = ANY(@p1)) ORDER BY c.idcsofondos",
                Entero(d.Valores.ElementAtOrDefault(0)), p.Parametro("ids") == null ? null : Ids(p.Parametro("ids")).ToArray()), T("cso")));
            // csoYclasif/{idcso} (frmCSOGrid's Borrar): the request with its links.
            rutas["DELETE generico/cso/csoYclasif"] = (p, d) =>
            {
                Bd.Ejecutar("DELETE FROM csoclasif WHERE idcso = @p0", d.Valores.FirstOrDefault());
                Bd.Ejecutar("DELETE FROM cso WHERE idcso = @p0", d.Valores.FirstOrDefault());
                return Json(new List<Errores>());
            };
            rutas["POST generico/cso/creaCSO"] = (p, d) => GuardarCSO(p, null);
            rutas["PUT generico/cso/actualizaCSO"] = (p, d) => GuardarCSO(p, d.Valores.FirstOrDefault());
            // frmCSOMant: the request's links of a kind (csoclasif.tipo) as its grids show them ("code.-description"): operation types
            // (tdiccionario) and priorities (testructura), and its management methods.
            rutas["GET generico/csoclasif/findAllByTdiccionario"] = (p, d) => Json(Lista<CSOClasif>(Bd.Consultar("SELECT c.idclasif AS id, CONCAT(t.codigot, '.-', t.descripcion) AS descripcion "
                + "FROM csoclasif c JOIN tdiccionario t ON t.id = c.idclasif WHERE c.idcso = @p0 AND c.tipo = @p1 ORDER BY t.codigot, c.idclasif", d.Valores.ElementAtOrDefault(0), Entero(d.Valores.ElementAtOrDefault(1))), null));
            rutas["GET generico/csoclasif/findIdDescripcionCsoclasif"] = (p, d) => Json(Lista<CSOClasif>(Bd.Consultar("SELECT c.idclasif AS id, CONCAT(e.codigo, '.-', e.descripcion) AS descripcion "
                + "FROM csoclasif c JOIN testructura e ON e.id = c.idclasif WHERE c.idcso = @p0 AND c.tipo = @p1 ORDER BY e.codigo, c.idclasif", d.Valores.ElementAtOrDefault(0), Entero(d.Valores.ElementAtOrDefault(1))), null));
            rutas["GET generico/tmetodogestion/findAllByCSO"] = (p, d) => Json(Lista<MetodoGestionXCso>(Bd.Consultar("SELECT m.nombre, m.codcontab, m.idmetodo, m.es_de_ayudas AS esdeayudas FROM csoclasif c "
                + "JOIN tmetodogestion m ON m.idmetodo = c.idclasif WHERE c.tipo = @p0 AND c.idcso = @p1 ORDER BY m.nombre", Entero(d.Valores.ElementAtOrDefault(0)), d.Valores.ElementAtOrDefault(1)), null));
            // The operations selected under a request (proyectos.id_criterioseleccion: its idcsofondos, or its idcso).
            rutas["GET generico/proyectos/findAllByCSO"] = (p, d) => Json(Uno<Proyectos>(Bd.Consultar("SELECT p.* FROM proyectos p WHERE p.id_criterioseleccion = @p0 "
                + "OR p.id_criterioseleccion IN (SELECT idcsofondos FROM cso WHERE idcso = @p0) ORDER BY p.prid", d.Valores.ElementAtOrDefault(0)).FirstOrDefault(), T("proyectos")));
            rutas["GET generico/proyectos/findAllByidCSOFondos"] = (p, d) => Json(Lista<Proyectos>(Bd.Consultar("SELECT * FROM proyectos WHERE id_criterioseleccion = @p0 ORDER BY prid", d.Valores.ElementAtOrDefault(0)), T("proyectos")));
            rutas["GET generico/gastos/buscargastosconsumatorio"] = GastosConSumatorio;
            rutas["GET generico/subvenciones/resumenCalculos"] = CalculosSubvencion;
            // frmProyectosMant: the project has a control whose population is closed (as frmProyectosAsist's own SQL asks).
            rutas["GET generico/proyectos/controlPoblacionXProyGasto"] = (p, d) => Si(Bd.Valor("SELECT COUNT(*) FROM controlespoblacion cp JOIN controles co ON co.coid = cp.idcontrol "
                + "WHERE cp.idproygasto = @p0 AND COALESCE(co.poblacioncerrada, 0) > 0", d.Valores.ElementAtOrDefault(0)));
            // frmListaRespuestaGrid: the readable name of a control-operation pair: the control's verification code and the operation's code.
            rutas["GET generico/controles/codigoVerificacionOperacion"] = (p, d) => Texto(Bd.Valor("SELECT CONCAT_WS(' - ', co.verificacion_id, o.cod_operacion) FROM controlesproyectos cp "
                + "JOIN controles co ON co.coid = cp.idcontrol JOIN proyectos o ON o.prid = cp.idproyecto WHERE cp.idcontrol = @p0 AND cp.idproyecto = @p1", p.Parametro("1"), p.Parametro("2")));
        }

        /// <summary>
        /// findProyectosYGastos?cp&amp;gestor&amp;gesProgLinea&amp;usSelOper&amp;estadoDesdePG&amp;estadoHastaPG&amp;estadoDesdeG&amp;estadoHastaG&amp;estadoExacto&amp;baja
        /// (frmProyectosGrid): the projects (PROYEC_GASTOS) of the programme's operations (PROYECTOS), filtered by the
        /// operation's manager and line (a FEDER operation, stored without one, by its priority's lines), the operation itself, the project state (range or exact) and its withdrawal
        /// ("S" only withdrawn, "N" none withdrawn, "T" all); with the operation's code, the state's name, the manager's
        /// name, the beneficiary, and the count and sum of the project's expenses in the expense state range.
        /// </summary>
        private Respuesta ProyectosYGastos(Peticion p, Destino d)
        {
            string baja = p.Parametro("baja");
            var filas = Bd.Consultar("SELECT pg.*, o.cod_operacion AS operacion, o.id_criterioseleccion AS idcriterioseleccion, o.prbaja, "
                + "ep.nombre AS estdesc, ge.genombre AS gestor, CONCAT_WS(' - ', me.mecodt, me.menombre) AS actuacion, CONCAT_WS(' - ', te.codigo, te.descripcion) AS estructura, COALESCE(b.businessname, TRIM(CONCAT_WS(' ', COALESCE(b.name, b.dpnombre), COALESCE(b.surname1, b.dpapellido1), COALESCE(b.surname2, b.dpapellido2)))) AS benef, "
                + "COALESCE(b.documentnumber, b.dpcif) AS nifbenef, COALESCE(g.numpagos, 0) AS numpagos, COALESCE(g.sumapagos, 0) AS sumapagos "
                + "FROM proyec_gastos pg JOIN proyectos o ON o.prid = pg.idoper "
                + "LEFT JOIN testados_prog ep ON ep.id = pg.estado AND ep.cp = o.cp "
                + "LEFT JOIN gestores ge ON ge.geid = o.prges "
                + "LEFT JOIN medidas me ON me.meid = COALESCE(pg.idmedida, o.prmed) LEFT JOIN testructura te ON te.id = pg.idtestructura "
                + "LEFT JOIN proypromotores b ON b.id = pg.id_benef "
                + "LEFT JOIN (SELECT gaproygasto, COUNT(*) AS numpagos, SUM(gaimptot) AS sumapagos FROM gastos "
                + "WHERE (@p6::int IS NULL OR estado >= @p6) AND (@p7::int IS NULL OR estado <= @p7) GROUP BY gaproygasto) g ON g.gaproygasto = pg.id "
                + "WHERE o.cp = @p0 AND (@p1::int IS NULL OR o.prges = @p1) AND (@p2::int IS NULL OR o.prmed = @p2 OR (o.prmed IS NULL AND o.idtestructura IN (SELECT nivel FROM testructuraniveles WHERE idmedida = @p2))) AND (@p3::text IS NULL OR pg.idoper = @p3) "
                + "AND (@p4::int IS NULL OR pg.estado >= @p4) AND (@p5::int IS NULL OR pg.estado <= @p5) AND (@p8::int IS NULL OR pg.estado = @p8) "
                + "AND (@p9::text IS NULL OR @p9 = 'T' OR (@p9 = 'S' AND COALESCE(pg.baja, 0) <> 0) OR (@p9 = 'N' AND COALESCE(pg.baja, 0) = 0)) "
                + "ORDER BY pg.cod_proyecto, pg.id",
                Entero(p.Parametro("cp")), Entero(p.Parametro("gestor")), Entero(p.Parametro("gesProgLinea")), Vacio(p.Parametro("usSelOper")),
                Entero(p.Parametro("estadoDesdePG")), Entero(p.Parametro("estadoHastaPG")), Entero(p.Parametro("estadoDesdeG")), Entero(p.Parametro("estadoHastaG")),
                Entero(p.Parametro("estadoExacto")), Vacio(baja));
            return Json(Lista<ProyectosGastosCargaGridDTO>(filas, null));
        }

        /// <summary>
        /// calcularsumaporoperacion/{idOperacion}/{tipoImporte}/{fase} (frmCalculosOperacion): the operation's expenses
        /// (GASTOS.GAPROYECTO), each amount signed by its document type (TDOCCONT.TDOPER), of the document types that count
        /// in the accounting phase (1 commitment, 2 obligation, 3 payment: TDINCCOMPRO/TDINCOBLIG/TDINCPAGO; any other, all);
        /// amount 1 total (GAIMPTOT), 2 eligible (GAIMPELEG), 3 initial eligible (GAIMPELEGINIC, else GAIMPELEG).
        /// </summary>
        private Respuesta SumaPorOperacion(Peticion p, Destino d)
        {
            string importe;
            switch (Entero(d.Valores.ElementAtOrDefault(1)))
            {
                case 1: importe = "g.gaimptot"; break;
                case 2: importe = "g.gaimpeleg"; break;
                case 3: importe = "COALESCE(g.gaimpeleginic, g.gaimpeleg)"; break;
                default: return Respuesta.Texto("Tipo de importe no válido: " + d.Valores.ElementAtOrDefault(1), 400);
            }
            var suma = Bd.Valor("SELECT COALESCE(SUM(" + importe + " * td.tdoper), 0) FROM gastos g JOIN tdoccont td ON td.tdid = g.gatipodoc "
                + "WHERE g.gaproyecto = @p0 AND CASE @p1 WHEN 1 THEN COALESCE(td.tdinccompro, FALSE) WHEN 2 THEN COALESCE(td.tdincoblig, FALSE) WHEN 3 THEN COALESCE(td.tdincpago, FALSE) ELSE TRUE END",
                d.Valores.ElementAtOrDefault(0), Entero(d.Valores.ElementAtOrDefault(2)) ?? 0);
            return Respuesta.Json(Convert.ToDecimal(suma).ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// calcTotalesByOPeracion/{idOperacion}: the operation's projects not withdrawn, their subsidisable totals by cost
        /// type (real, unit, flat rate, lump sum) added up, and "S" for each cost type any of them uses (else "N").
        /// </summary>
        private Respuesta TotalesPorOperacion(Peticion p, Destino d)
        {
            var fila = Bd.Consultar("SELECT SUM(real_tot_subv) AS realtotsubv, SUM(unit_tot_subv) AS unittotsubv, SUM(tasaf_tot_subv) AS tasaftotsubv, SUM(t_alz_tot_subv) AS talztotsubv, "
                + "CASE WHEN BOOL_OR(existe_costereal = 'S') THEN 'S' ELSE 'N' END AS existecostereal, CASE WHEN BOOL_OR(existe_costeunitario = 'S') THEN 'S' ELSE 'N' END AS existecosteunitario, "
                + "CASE WHEN BOOL_OR(existe_tantoalzado = 'S') THEN 'S' ELSE 'N' END AS existetantoalzado, CASE WHEN BOOL_OR(existe_tasafija = 'S') THEN 'S' ELSE 'N' END AS existetasafija "
                + "FROM proyec_gastos WHERE idoper = @p0 AND COALESCE(baja, 0) = 0", d.Valores.ElementAtOrDefault(0)).First();
            return Json(Uno<ProyectoGastoCostes>(fila, null));
        }

        // An aid scheme's operations (AYUDAS_PROYECTO), their projects (PROYEC_GASTOS.IDOPER) and expenses (GASTOS.GAPROYECTO),
        // of a manager (@g: PROYECTOS.PRGES / GASTOS.GAGES) and in a state range (@d..@h; 0 or none = no bound), counted and added up.
        /// <summary>
        /// listtiposaccion of a saved aid scheme (frmSubvencionesMant, frmSubvencionesAsist): each action type by its rowState into
        /// the scheme's fund lines (TREGIMENFONDOS): Added (1) as the next item and id, with its line (IDMED) and the manager
        /// holding that line (GESMED, read as IDGES by the managers' grids), Modified (3) its line changed, Deleted (2) removed.
        /// </summary>
        /// <summary>The scheme's number the form sends (helpnumber) is the NUMAYUDA the program's SQL and the lists read.</summary>
        private void Numero(string idregimen) => Bd.Ejecutar("UPDATE tregimenayudas SET numayuda = helpnumber WHERE idregimen = @p0", idregimen);

        private void TiposAccion(Peticion p, string idregimen)
        {
            var lista = Propiedad(Cuerpo(p), "listtiposaccion");
            if (lista.ValueKind != System.Text.Json.JsonValueKind.Array) return;
            foreach (var t in lista.EnumerateArray())
            {
                var estado = Propiedad(t, "rowState").ToString();
                var idmed = Entero(Propiedad(t, "idmed").ToString());
                if (estado == "1")
                    Bd.Ejecutar("INSERT INTO tregimenfondos (idregimen, item, id, idmed, idges) SELECT @p0, COALESCE(MAX(CASE WHEN idregimen = @p0 THEN item END), 0) + 1, "
                        + "COALESCE(MAX(id), 0) + 1, @p1, (SELECT MIN(gmcgestor) FROM gesmed WHERE gmcmed = @p1) FROM tregimenfondos", idregimen, idmed);
                else if (estado == "3")
                    Bd.Ejecutar("UPDATE tregimenfondos SET idmed = @p2, idges = (SELECT MIN(gmcgestor) FROM gesmed WHERE gmcmed = @p2) WHERE idregimen = @p0 AND id = @p1", idregimen, Entero(Propiedad(t, "id").ToString()), idmed);
                else if (estado == "2")
                    Bd.Ejecutar("DELETE FROM tregimenfondos WHERE idregimen = @p0 AND id = @p1", idregimen, Entero(Propiedad(t, "id").ToString()));
            }
        }

        private const string SqlCalculosSubvencion =
            "(SELECT COUNT(*) FROM ayudas_proyecto a JOIN proyectos o ON o.prid = a.prid WHERE a.idregimen = r.idregimen AND (@g::int IS NULL OR @g = 0 OR o.prges = @g) "
            + "AND (@d::int IS NULL OR @d = 0 OR o.estado >= @d) AND (@h::int IS NULL OR @h = 0 OR o.estado <= @h)) AS numoperaciones, "
            + "(SELECT SUM(o.coste_total) FROM ayudas_proyecto a JOIN proyectos o ON o.prid = a.prid WHERE a.idregimen = r.idregimen AND (@g::int IS NULL OR @g = 0 OR o.prges = @g) "
            + "AND (@d::int IS NULL OR @d = 0 OR o.estado >= @d) AND (@h::int IS NULL OR @h = 0 OR o.estado <= @h)) AS importeoperaciones, "
            + "(SELECT COUNT(*) FROM ayudas_proyecto a JOIN proyectos o ON o.prid = a.prid JOIN proyec_gastos pg ON pg.idoper = o.prid WHERE a.idregimen = r.idregimen AND (@g::int IS NULL OR @g = 0 OR o.prges = @g) "
            + "AND (@d::int IS NULL OR @d = 0 OR pg.estado >= @d) AND (@h::int IS NULL OR @h = 0 OR pg.estado <= @h)) AS numproyectos, "
            + "(SELECT SUM(pg.imp_tot_subv) FROM ayudas_proyecto a JOIN proyectos o ON o.prid = a.prid JOIN proyec_gastos pg ON pg.idoper = o.prid WHERE a.idregimen = r.idregimen AND (@g::int IS NULL OR @g = 0 OR o.prges = @g) "
            + "AND (@d::int IS NULL OR @d = 0 OR pg.estado >= @d) AND (@h::int IS NULL OR @h = 0 OR pg.estado <= @h)) AS importeproyectos, "
            + "(SELECT SUM(pg.importeconcedido) FROM ayudas_proyecto a JOIN proyec_gastos pg ON pg.idoper = a.prid WHERE a.idregimen = r.idregimen) AS totalconcedido, "
            + "(SELECT COUNT(*) FROM ayudas_proyecto a JOIN gastos ga ON ga.gaproyecto = a.prid WHERE a.idregimen = r.idregimen AND (@g::int IS NULL OR @g = 0 OR ga.gages = @g) "
            + "AND (@d::int IS NULL OR @d = 0 OR ga.estado >= @d) AND (@h::int IS NULL OR @h = 0 OR ga.estado <= @h)) AS numgastos, "
            + "(SELECT SUM(ga.gaimptot) FROM ayudas_proyecto a JOIN gastos ga ON ga.gaproyecto = a.prid WHERE a.idregimen = r.idregimen AND (@g::int IS NULL OR @g = 0 OR ga.gages = @g) "
            + "AND (@d::int IS NULL OR @d = 0 OR ga.estado >= @d) AND (@h::int IS NULL OR @h = 0 OR ga.estado <= @h)) AS importegastos ";

        private static string Calculos(int g, int d, int h)
        {
            return SqlCalculosSubvencion.Replace("@g", "@p" + g).Replace("@d", "@p" + d).Replace("@h", "@p" + h);
        }

        /// <summary>
        /// findSubvenciones?cp&amp;nGUsuario&amp;nGRol[&amp;nGTAccion&amp;nGGestor&amp;estadoCDesde&amp;estadoCHasta | &amp;ids] (frmSubvencionesGrid): the
        /// programme's aid schemes (TREGIMENAYUDAS), those named (ids) or those with the action type and the manager among
        /// their fund lines (TREGIMENFONDOS.IDMED / IDGES) and in the state range; with their action-type count, operations,
        /// projects and expenses, the amount granted and what remains of the budget.
        /// </summary>
        /// <summary>relacionesEnCP?id&amp;cp: what refers to the third party in the programme (frmTercerosMant's counters; an expense's programme is its operation's, else its action line's, as in buscargastosconsumatorio).</summary>
        private Fila RelacionesTercero(Peticion p)
        {
            return Bd.Consultar("SELECT (SELECT COUNT(*) FROM gastos g LEFT JOIN proyectos o ON o.prid = g.gaproyecto LEFT JOIN medidas me ON me.meid = g.gamed WHERE g.gaidtercero = @p0 AND COALESCE(o.cp, me.cp) = @p1)::int AS gastos, "
                + "(SELECT COUNT(*) FROM proyec_gastos WHERE id_benef = @p0 AND cp = @p1)::int AS proyectos, "
                + "(SELECT COUNT(*) FROM proyectos WHERE id_benef_ayuda = @p0 AND cp = @p1)::int AS operaciones, "
                + "(SELECT COUNT(*) FROM contratos WHERE idadjudicatario = @p0 AND cp = @p1)::int AS contratos, "
                + "(SELECT COUNT(*) FROM contratoscriterios cc JOIN contratos c ON c.idcont = cc.idcont WHERE cc.tipo = 3 AND cc.codigot = @p0 AND c.cp = @p1)::int AS subcontratistas, "
                + "(SELECT COUNT(*) FROM contratoscriterios cc JOIN contratos c ON c.idcont = cc.idcont WHERE cc.tipo = 4 AND cc.codigot = @p0 AND c.cp = @p1)::int AS ute, "
                + "(SELECT COUNT(*) FROM deudores de JOIN medidas m ON m.meid = de.idmed WHERE de.idbeneficiario = @p0 AND m.cp = @p1)::int AS deudores, "
                + "(SELECT COUNT(*) FROM personal WHERE idpersona = @p0)::int AS personal", p.Parametro("id"), Entero(p.Parametro("cp"))).First();
        }

        /// <summary>
        /// One third party (PROYPROMOTORES) as TerceroGetFull: type and subtype as nested objects, and its contact and address
        /// columns (of the same row) as the nested fkContactInfo with its street type, town, municipality and province. Both
        /// TerceroGetFull (ContactInfo) and TerceroGetFullView (ContactInfoView, whose ids read through the nested objects) read it.
        /// </summary>
        private Respuesta Tercero(string id)
        {
            var t = T("proypromotores");
            var fila = Bd.Filas(t, Clave("id", id)).FirstOrDefault();
            if (fila == null) return Respuesta.SinDatos();
            var conv = Conv();
            var tercero = (TerceroGetFull)conv.DeFila(typeof(TerceroGetFull), fila, t);
            tercero.fkContactInfo = (ContactInfo)conv.DeFila(typeof(ContactInfo), fila, t, 1);
            return Json(tercero);
        }

        /// <summary>The third parties as the lists read them (TerceroGet): each with its type's and subtype's description and its municipality's and province's name, as terceros/{id} nests them.</summary>
        private const string SqlTerceros = "SELECT t.*, y.description AS thirdpartytypedesc, s.description AS thirdpartysubtypedesc, m.name AS municipalityname, v.name AS provincename "
            + "FROM proypromotores t LEFT JOIN thirdpartytypes y ON y.id = t.fkthirdpartytype LEFT JOIN thirdpartysubtypes s ON s.id = t.fkthirdpartysubtype "
            + "LEFT JOIN tmunicipios m ON m.tmid = t.fkmunicipality::text LEFT JOIN province v ON v.id = t.fkprovince";

        /// <summary>papelesEnCP?id&amp;cp: the roles (Papel names) the third party plays in the programme.</summary>
        private Respuesta PapelesTercero(Peticion p, Destino d)
        {
            var r = RelacionesTercero(p);
            var papeles = new List<string>();
            if ((int)r["operaciones"] + (int)r["proyectos"] > 0) papeles.Add(Papel.BENEFICIARIOS.ToString());
            if ((int)r["contratos"] > 0) papeles.Add(Papel.ADJUDICATARIOS.ToString());
            if ((int)r["subcontratistas"] > 0) papeles.Add(Papel.SUBCONTRATISTAS.ToString());
            if ((int)r["ute"] > 0) papeles.Add(Papel.UTE.ToString());
            if ((int)r["deudores"] > 0) papeles.Add(Papel.DEUDORES.ToString());
            if ((int)r["personal"] > 0) papeles.Add(Papel.PERSONAL.ToString());
            return Json(new Papeles { papeles = papeles.ToArray() });
        }

        /// <summary>findListByPapelCP?papel&amp;cp (frmTercerosGrid): the third parties with that role in the programme, by the relations papelesEnCP reads.</summary>
        private Respuesta TercerosPorPapel(Peticion p, Destino d)
        {
            var papeles = new Dictionary<string, string>
            {
                { Papel.BENEFICIARIOS.ToString(), "EXISTS (SELECT 1 FROM proyectos o WHERE o.id_benef_ayuda = t.id AND o.cp = @p0) OR EXISTS (SELECT 1 FROM proyec_gastos pg WHERE pg.id_benef = t.id AND pg.cp = @p0)" },
                { Papel.ADJUDICATARIOS.ToString(), "EXISTS (SELECT 1 FROM contratos c WHERE c.idadjudicatario = t.id AND c.cp = @p0)" },
                { Papel.SUBCONTRATISTAS.ToString(), "EXISTS (SELECT 1 FROM contratoscriterios cc JOIN contratos c ON c.idcont = cc.idcont WHERE cc.tipo = 3 AND cc.codigot = t.id AND c.cp = @p0)" },
                { Papel.UTE.ToString(), "EXISTS (SELECT 1 FROM contratoscriterios cc JOIN contratos c ON c.idcont = cc.idcont WHERE cc.tipo = 4 AND cc.codigot = t.id AND c.cp = @p0)" },
                { Papel.DEUDORES.ToString(), "EXISTS (SELECT 1 FROM deudores de JOIN medidas m ON m.meid = de.idmed WHERE de.idbeneficiario = t.id AND m.cp = @p0)" },
                { Papel.PERSONAL.ToString(), "EXISTS (SELECT 1 FROM personal pe WHERE pe.idpersona = t.id)" }
            };
            var condicion = papeles.TryGetValue(p.Parametro("papel") ?? "", out var c) ? c : "FALSE";
            return Json(Lista<TerceroGet>(Bd.Consultar(SqlTerceros + " WHERE " + condicion + " ORDER BY t.id", Entero(p.Parametro("cp"))), T("proypromotores")));
        }

        /// <summary>
        /// creaCSO / actualizaCSO/{idcso}, body CSOActualiza (frmCSOMant): the request's own fields and its links (csoclasif: operation
        /// types, management methods and priorities, told apart by tipo), which replace the old ones. Answers the request.
        /// </summary>
        private Respuesta GuardarCSO(Peticion p, string idcso)
        {
            var cuerpo = Cuerpo(p);
            var conv = Conv();
            Tabla t = T("cso"), tc = T("csoclasif");
            var valores = conv.AColumnas(t, cuerpo, typeof(CSOActualiza));
            if (idcso == null)
                idcso = Convert.ToString(Bd.Insertar(t, valores)["idcso"]);
            else
                Bd.Actualizar(t, valores.Where(x => !x.Key.Equals("idcso", StringComparison.OrdinalIgnoreCase)).ToDictionary(x => x.Key, x => x.Value), Clave("idcso", idcso));
            Bd.Ejecutar("DELETE FROM csoclasif WHERE idcso = @p0", idcso);
            var enlaces = Propiedad(cuerpo, "csoclasif");
            if (enlaces.ValueKind == System.Text.Json.JsonValueKind.Array)
                foreach (var e in enlaces.EnumerateArray())
                {
                    var enlace = conv.AColumnas(tc, e, typeof(CSOClasifActualiza));
                    enlace["idcso"] = idcso;
                    Bd.Insertar(tc, enlace);
                }
            return Json(Uno<CSO>(Bd.Filas(t, Clave("idcso", idcso)).First(), t));
        }

        /// <summary>
        /// detalleproyectos/{id} (frmProyectosMant): the project (PROYEC_GASTOS) with its scales (BAREMOS by TIPO: 1 unit
        /// costs, 2 lump sums, 3 flat rates, whose total is MAUX1), its eligibility rectifications, its other beneficiaries, its
        /// regional distribution and the ids of its expenses.
        /// </summary>
        private Respuesta DetalleProyecto(Peticion p, Destino d)
        {
            var id = d.Valores.ElementAtOrDefault(0);
            var fila = Bd.Filas(T("proyec_gastos"), Clave("id", id)).FirstOrDefault();
            if (fila == null) return Respuesta.SinDatos();
            var baremos = Bd.Consultar("SELECT * FROM baremos WHERE idproy = @p0 ORDER BY idbaremo", id);
            int? Ent(object v) { return (int?)Conversor.Convertir(v, typeof(int?)); }
            decimal? Dec(object v) { return (decimal?)Conversor.Convertir(v, typeof(decimal?)); }
            var dto = new ProyectoGastosDTOCargaMant
            {
                proyecgastos = Uno<ProyectGastos>(fila, T("proyec_gastos")),
                listacosteunitario = baremos.Where(b => Ent(b["tipo"]) == 1).Select(b => new LineaCosteUnitario { idbaremocu = Ent(b["idbaremo"]), descripcioncu = (string)b["descripcion"],
                    unidadescu = Dec(b["unidades"]), importecu = Dec(b["importe"]), marcacu = Ent(b["marca"]), observacionescu = (string)b["observaciones"] }).ToList(),
                listatantoalzado = Lista<LineaTantoAlzado>(baremos.Where(b => Ent(b["tipo"]) == 2), T("baremos")),
                listatasafija = baremos.Where(b => Ent(b["tipo"]) == 3).Select(b => new LineaTasaFija { idbaremotf = Ent(b["idbaremo"]), unidadestf = Dec(b["unidades"]),
                    importetf = Dec(b["importe"]), importetotaltf = Dec(b["maux1"]), marcatf = Ent(b["marca"]), observacionestf = (string)b["observaciones"] }).ToList(),
                listarectificaciones = Lista<ProyGastEleg>(Bd.Filas(T("proy_gast_eleg"), Clave("idproy", id)), T("proy_gast_eleg")),
                listaotrosbeneficiarios = Lista<LineaOtroBeneficiario>(Bd.Filas(T("proy_otros_benef"), Clave("idproy", id)), T("proy_otros_benef")),
                listadistribucionregional = Lista<LineaDistribucionRegional>(Bd.Filas(T("proy_dist_regional"), Clave("idproy", id)), T("proy_dist_regional")),
                gastosIds = Bd.Consultar("SELECT gaid::text AS gaid FROM gastos WHERE gaproygasto = @p0 ORDER BY gaid", id).Select(f => (string)f["gaid"]).ToList()
            };
            return Json(dto);
        }

        private Respuesta Subvenciones(Peticion p, Destino d)
        {
            var ids = p.Parametro("ids") == null ? null : Ids(p.Parametro("ids")).ToArray();
            var filas = Bd.Consultar("SELECT c.*, c.importegastos AS impgastos, COALESCE(c.totalbudget, 0) - COALESCE(c.totalconcedido, 0) AS totalpendiente FROM ("
                + "SELECT r.*, r.proyec_cooperacion AS proyeccooperacion, (SELECT COUNT(*) FROM tregimenfondos f WHERE f.idregimen = r.idregimen) AS numtaccion, "
                + Calculos(4, 5, 6) + "FROM tregimenayudas r WHERE r.cp = @p0 AND COALESCE(r.tiposub, 0) <> 854 "   // agreements (defTipos Convenio) have their own grid
                + "AND (@p1::text[] IS NULL OR r.id::text = ANY(@p1) OR r.idregimen = ANY(@p1)) "
                + "AND (@p1::text[] IS NOT NULL OR ((@p2::int IS NULL OR EXISTS (SELECT 1 FROM tregimenfondos f WHERE f.idregimen = r.idregimen AND f.idmed = @p2)) "
                + "AND (@p3::int IS NULL OR @p3 = 0 OR EXISTS (SELECT 1 FROM tregimenfondos f WHERE f.idregimen = r.idregimen AND f.idges = @p3)) "
                + "AND (@p5::int IS NULL OR @p5 = 0 OR r.estado >= @p5) AND (@p6::int IS NULL OR @p6 = 0 OR r.estado <= @p6)))) c ORDER BY c.id",
                Entero(p.Parametro("cp")), ids, Entero(p.Parametro("nGTAccion")), Entero(p.Parametro("nGGestor")),
                Entero(p.Parametro("nGGestor")), Entero(p.Parametro("estadoCDesde")), Entero(p.Parametro("estadoCHasta")));
            return Json(Lista<SubvencionListado>(filas, null));
        }

        /// <summary>
        /// resumenCalculos?id&amp;nGGestor&amp;estadoCDesde&amp;estadoCHasta (frmSubvencionesMant): one aid scheme's (TREGIMENAYUDAS.ID)
        /// operations, projects and expenses of the manager in the state range, counted and added up, and the amount granted.
        /// </summary>
        private Respuesta CalculosSubvencion(Peticion p, Destino d)
        {
            var fila = Bd.Consultar("SELECT " + Calculos(1, 2, 3) + "FROM tregimenayudas r WHERE r.id = @p0",
                Entero(p.Parametro("id")), Entero(p.Parametro("nGGestor")), Entero(p.Parametro("estadoCDesde")), Entero(p.Parametro("estadoCHasta"))).FirstOrDefault();
            return Json(Uno<SubvencionCalculos>(fila, null));
        }

        /// <summary>
        /// buscargastosconsumatorio (frmGastosGrid, frmProyectosMant, frmImpContabilidadGrid): the programme's expenses (the programme
        /// of their operation, or of their action line when they have none; with the structure of their project, else operation, else their own), those named (ids) or those of the manager (idgestor), accounting document (axganumero), action line (tipoaccion), document type phase
        /// (tipoGasto = TDOCCONT.TDTIPO) and withdrawal (tipofiltropagobaja: TipoFiltroPagoBaja 3 all, 2 active, 1 withdrawn), state range (estadocdesde..estadochasta,
        /// 0 = no bound) or state, operation (idoperacion), project (idproyecto) and dates (tipofiltrogastosfecha 1 accounting
        /// date, 2 operation start; fechainicio/fechafin yyyy/MM/dd); with their operation, project, manager and document type;
        /// and per phase (commitments, obligations, payments: the document types included in it, TDINCCOMPRO/TDINCOBLIG/TDINCPAGO) the initial and current eligible amounts and their public part (eligible less private).
        /// </summary>
        private Respuesta GastosConSumatorio(Peticion p, Destino d)
        {
            var ids = p.Parametro("ids") == null ? null : Ids(p.Parametro("ids")).ToArray();
            DateTime? FechaFiltro(string n) { var v = p.Parametro(n); return DateTime.TryParseExact(v, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var f) ? f : (DateTime?)null; }
            var filas = Bd.Consultar("SELECT g.*, o.prid, o.cod_operacion AS codoperacion, o.prnombre, o.prbaja, o.prffinal, pg.id AS pgid, pg.nombre AS pgnom, pg.baja AS pgbaja, "
                + "pg.cod_proyecto AS codproyecto, ge.geid, ge.gecod, ge.genombre AS gestnombre, g.gamed AS meid, td.tdnom, td.tdtipo, td.tdoper, td.tdinccompro, td.tdincoblig, td.tdincpago, "
                + "CONCAT_WS(' - ', te.codigo, te.descripcion) AS descestructura "
                + "FROM gastos g LEFT JOIN proyectos o ON o.prid = g.gaproyecto LEFT JOIN medidas me ON me.meid = g.gamed LEFT JOIN proyec_gastos pg ON pg.id = g.gaproygasto "
                + "LEFT JOIN testructura te ON te.id = COALESCE(pg.idtestructura, o.idtestructura, g.idtestructura) "
                + "LEFT JOIN gestores ge ON ge.geid = g.gages LEFT JOIN tdoccont td ON td.tdid = g.gatipodoc "
                + "WHERE COALESCE(o.cp, me.cp) = @p0 AND (@p1::text[] IS NULL OR g.gaid::text = ANY(@p1)) AND (@p2::int IS NULL OR g.gages = @p2) AND (@p3::int IS NULL OR g.gamed = @p3) "
                + "AND (@p4::int IS NULL OR td.tdtipo = @p4) AND (@p5::int IS NULL OR @p5 = 3 OR (@p5 = 1 AND COALESCE(g.gabaja, 0) <> 0) OR (@p5 = 2 AND COALESCE(g.gabaja, 0) = 0)) "
                + "AND (@p6::int IS NULL OR @p6 = 0 OR g.estado >= @p6) AND (@p7::int IS NULL OR @p7 = 0 OR g.estado <= @p7) AND (@p8::int IS NULL OR g.estado = @p8) "
                + "AND (@p9::text IS NULL OR g.gaproyecto = @p9) AND (@p10::text IS NULL OR g.gaproygasto = @p10) "
                + "AND (@p11::timestamp IS NULL OR CASE @p13 WHEN 2 THEN o.prfinicio ELSE g.gafechacont END >= @p11) "
                + "AND (@p12::timestamp IS NULL OR CASE @p13 WHEN 2 THEN o.prfinicio ELSE g.gafechacont END <= @p12) AND (@p14::text IS NULL OR g.axganumero = @p14) ORDER BY g.gaid",
                Entero(p.Parametro("cp")), ids, Entero(p.Parametro("idgestor")), Entero(p.Parametro("tipoaccion")), Entero(p.Parametro("tipoGasto")), Entero(p.Parametro("tipofiltropagobaja")),
                Entero(p.Parametro("estadocdesde")), Entero(p.Parametro("estadochasta")), Entero(p.Parametro("estado")), Vacio(p.Parametro("idoperacion")), Vacio(p.Parametro("idproyecto")),
                FechaFiltro("fechainicio"), FechaFiltro("fechafin"), Entero(p.Parametro("tipofiltrogastosfecha")) ?? 1, Vacio(p.Parametro("axganumero")));
            var resultado = new GastosGrid { resultList = Lista<GastosGridDTO>(filas, null) };
            // TipoGastoSumatorio: 1 commitments, 2 obligations, 3 payments, each of the expenses whose document type is included in it.
            var fases = new[] { "tdinccompro", "tdincoblig", "tdincpago" };
            for (int i = 0; i < fases.Length; i++)
            {
                var grupo = filas.Where(f => f[fases[i]] is bool b && b).ToList();
                if (!grupo.Any()) continue;
                decimal Suma(Func<Fila, object> valor) { return grupo.Sum(f => valor(f) == null ? 0m : Convert.ToDecimal(valor(f))); }
                resultado.sumatories.Add(new SumatorioGastos
                {
                    tipoGasto = i + 1,
                    importeElegInicial = Suma(f => f["gaimpeleginic"] ?? f["gaimpeleg"]),
                    importePubInicial = Suma(f => f["gaimpeleginic"] ?? f["gaimpeleg"]) - Suma(f => f["gainvprivadainic"] ?? f["gainvprivada"]),
                    importeSubActual = Suma(f => f["gaimpeleg"]),
                    importeSubPubActual = Suma(f => f["gaimpeleg"]) - Suma(f => f["gainvprivada"])
                });
            }
            return Json(resultado);
        }

        /// <summary>An empty text as no value (an absent filter).</summary>
        private static string Vacio(string s) { return string.IsNullOrEmpty(s) ? null : s; }
    }
}
