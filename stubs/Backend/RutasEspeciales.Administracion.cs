// Stand-in for the real backend: special endpoints of the administration screens
// (profiles with their permissions, employee profiles on nodes, ownership, configuration, grid layouts).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace Backend
{
    public partial class RutasEspeciales
    {
        private void RegistrarAdministracion()
        {
            rutas["POST fw3940/profile/crearProfileConPermisos"] = (p, d) => GuardarPerfil(p, null);
            rutas["PUT fw3940/profile/actualizarProfileConPermisos"] = (p, d) => GuardarPerfil(p, d.Valores.FirstOrDefault() != "false");
            rutas["DELETE fw3940/profile/deleteProfileValidado"] = BorrarPerfil;
            rutas["DELETE generico/tusuarios/borradoTotalUsuario"] = BorrarUsuario;
            // findAllByCpLang/{cp}/{idioma}?mostrarTodos[&ids] (the states grid and combos): the programme's states, the inactive ones
            // only with mostrarTodos=1, those named in ids when given (the grid reloads an edited state by its id).
            rutas["GET generico/testadosprog/findAllByCpLang"] = (p, d) => Json(Lista<EstadosProg>(Bd.Consultar("SELECT * FROM testados_prog WHERE cp = @p0 AND idioma = @p1 "
                + "AND (@p2 = '1' OR activo = 1) AND (@p3::text[] IS NULL OR CAST(id AS TEXT) = ANY(@p3)) ORDER BY id", Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1)),
                p.Parametro("mostrarTodos") ?? "0", p.Parametro("ids") == null ? null : Ids(p.Parametro("ids")).ToArray()), T("testadosprog")));
            // findAllByCpUbicacion/{cp}/{ubicacion} (the lists a validation rule may check): codlista is the list's id, as TVALIDACIONES.EXPRESION keeps it.
            rutas["GET generico/lista/findAllByCpUbicacion"] = (p, d) => Json(Lista<ListaCorta>(Bd.Consultar("SELECT CAST(idlista AS VARCHAR) AS codlista, nomlista FROM lista WHERE cp = @p0 AND ubicacion = @p1 ORDER BY idlista",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), T("lista")));
            rutas["PUT fw3940/employeeProfile/gestionaEmployeeProfilesUsuario"] = GestionarPerfilesEmpleado;
            rutas["GET fw3940/employeeProfile/findOtherAppType"] = (p, d) => Json(Bd.Consultar("SELECT DISTINCT ep.cp FROM employeeprofile ep JOIN elementprofile e ON e.fkprofile = ep.fkprofile JOIN securityunit s ON s.id = e.fksecurityunit "
                + "WHERE ep.fkemployee = @p0 AND s.processnumber = @p1 AND ep.cp IS NOT NULL AND ep.cp <> COALESCE(@p2, -1) ORDER BY ep.cp", Entero(p.Parametro("idusuario")), Entero(p.Parametro("processNumber")), Entero(p.Parametro("appType")))
                .Select(f => Convert.ToInt32(f["cp"])).ToList());
            rutas["GET fw3940/employeeProfile/nodoCreadoDebeSerDependiente"] = (p, d) => Si(Bd.Valor("SELECT COUNT(*) FROM employeeprofile ep JOIN node n ON n.id = ep.fknode WHERE ep.fkprofile = @p0 AND ep.cp = @p1 AND ep.fkemployee = @p2 AND n.fkparent IS NOT NULL",
                Entero(p.Parametro("idProfile")), Entero(p.Parametro("cp")), Entero(p.Parametro("idEmployee"))));
            rutas["GET fw3940/node/checkOwner"] = (p, d) => Si(Bd.Valor("WITH RECURSIVE arriba AS (SELECT id, fkparent FROM node WHERE id = @p2 UNION SELECT n.id, n.fkparent FROM node n JOIN arriba a ON n.id = a.fkparent) "
                + "SELECT COUNT(*) FROM employeeprofile ep WHERE ep.fkemployee = @p0 AND ep.fkprofile = @p1 AND ep.owner AND ep.fknode IN (SELECT id FROM arriba)",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1)), Entero(d.Valores.ElementAtOrDefault(2))));
            // findByAppType/{fondo} (a role's permission grid): the fund's securable units; a unit with no fund belongs to every fund.
            rutas["GET fw3940/securityunit/findByAppType"] = (p, d) => Json(Lista<UnidadSecurizable>(Bd.Consultar("SELECT * FROM securityunit WHERE apptype = @p0 OR apptype IS NULL ORDER BY id",
                Entero(d.Valores.FirstOrDefault())), T("securityunit")));
            rutas["DELETE fw3940/securityunit/eliminarSecurityUnitYPermissionProfiles"] = (p, d) =>
            {
                Bd.Ejecutar("DELETE FROM elementprofile WHERE fksecurityunit = @p0", Entero(d.Valores[0]));
                return Si(Bd.Ejecutar("DELETE FROM securityunit WHERE id = @p0", Entero(d.Valores[0])));
            };
            rutas["GET generico/config/getCfuslongminclave"] = (p, d) => Respuesta.Json(Convert.ToString(Bd.Valor("SELECT COALESCE(cfuslongminclave, 0) FROM config ORDER BY cfcod LIMIT 1") ?? 0));
            rutas["GET generico/usconfiggrid/columnasUsconfiggrid"] = ColumnasDeRejilla;
            rutas["PUT generico/usconfiggrid"] = GuardarRejilla;
            rutas["GET generico/gestores/findAllByPerfil"] = GestoresPorPerfil;
            rutas["POST generico/gestores/createGestor"] = GuardarGestor;
            rutas["GET generico/medidas/findMedidasProjectionByMeid"] = (p, d) => Json(Uno<MedidasProjection>(Bd.Consultar("SELECT m.meid, m.mecodt, m.cp, m.menombre, m.metasacofinan, m.mecodfondos, m.mecodconta, m.descripcion, "
                + "COALESCE(m.meidpadre, (SELECT MIN(tn.nivel) FROM testructuraniveles tn WHERE tn.idmedida = m.meid)) AS meidpadre, "
                + "(SELECT string_agg(DISTINCT t.codigo, ', ') FROM testructuraniveles tn JOIN testructura t ON t.id = tn.nivel WHERE tn.idmedida = m.meid) AS prioridad, "
                + "(SELECT string_agg(DISTINCT t.codigo, ', ') FROM testructuraniveles tn JOIN testructura t ON t.id = tn.nivel_padre WHERE tn.idmedida = m.meid) AS objetivo "
                + "FROM medidas m WHERE m.meid = @p0", Entero(d.Valores.ElementAtOrDefault(0))).FirstOrDefault(), null));
            // findMedidasProjectionByCP/{cp} (frmLineasActuacionGrid): the programme's lines, with prioridad / objetivo as findMedidasProjectionByMeid reads them.
            rutas["GET generico/medidas/findMedidasProjectionByCP"] = (p, d) => Json(Lista<MedidasProjection>(Bd.Consultar("SELECT m.*, "
                + "(SELECT string_agg(DISTINCT t.codigo, ', ') FROM testructuraniveles tn JOIN testructura t ON t.id = tn.nivel WHERE tn.idmedida = m.meid) AS prioridad, "
                + "(SELECT string_agg(DISTINCT t.codigo, ', ') FROM testructuraniveles tn JOIN testructura t ON t.id = tn.nivel_padre WHERE tn.idmedida = m.meid) AS objetivo "
                + "FROM medidas m WHERE m.cp = @p0 ORDER BY m.meid", Entero(d.Valores.ElementAtOrDefault(0))), null));
            rutas["PUT generico/medidas/actualizarMedidaTransaccional"] = ActualizarMedida;
            // DELETE medidas/{meid} (frmLineasActuacionGrid): the line with its links (TESTRUCTURANIVELES, GESMED, MEDIDASCLASIF), as an update replaces them.
            rutas["DELETE generico/medidas"] = (p, d) =>
            {
                var meid = Entero(d.Valores.ElementAtOrDefault(0));
                Bd.Ejecutar("DELETE FROM testructuraniveles WHERE idmedida = @p0", meid);
                Bd.Ejecutar("DELETE FROM gesmed WHERE gmcmed = @p0", meid);
                Bd.Ejecutar("DELETE FROM medidasclasif WHERE idmedida = @p0", meid);
                return servidor.Crud.Atender(p);
            };
            // The structure links of a programme (those whose structure, NIVEL, is the programme's), and those of a line under a priority.
            rutas["GET generico/testructuraniveles/findAllByNivelCpCp"] = (p, d) => Json(Lista<EstructuraNiveles>(Bd.Consultar("SELECT tn.* FROM testructuraniveles tn JOIN testructura t ON t.id = tn.nivel WHERE t.cp = @p0 ORDER BY tn.nivelid",
                Entero(d.Valores.ElementAtOrDefault(0))), T("testructuraniveles")));
            rutas["GET generico/testructuraniveles/findAllByNivelIdtestructuraAndIdmedida"] = (p, d) => Json(Lista<EstructuraNiveles>(Bd.Consultar("SELECT * FROM testructuraniveles WHERE nivel = @p0 AND idmedida = @p1 ORDER BY nivelid",
                Entero(p.Parametro("idEstructuraPrioridad")), Entero(p.Parametro("idMedida"))), T("testructuraniveles")));
            // PUT programas (ProgramasActualiza): the programme as the generic update stores it, and each of its settings (programasconfig) stored too.
            rutas["PUT generico/programas"] = (p, d) =>
            {
                var config = Propiedad(Cuerpo(p), "programasConfig");
                if (config.ValueKind == JsonValueKind.Array)
                    foreach (var c in config.EnumerateArray())
                    {
                        var id = Propiedad(c, "id");
                        Bd.Ejecutar("INSERT INTO programasconfig (cp, idclave, valor) VALUES (@p0, @p1, @p2) ON CONFLICT (cp, idclave) DO UPDATE SET valor = EXCLUDED.valor",
                            Entero(Propiedad(id, "cp").ToString()), Propiedad(id, "idclave").GetString(), Propiedad(c, "valor").ValueKind == JsonValueKind.String ? Propiedad(c, "valor").GetString() : null);
                    }
                return servidor.Crud.Atender(p);
            };
            // PUT pranual/{cp}/{anualidad} (the programme's annualities, frmMantTabla): the year is what the grid edits, so the row of the
            // path's year takes the body's year before the generic update writes the rest under it.
            rutas["PUT generico/pranual"] = (p, d) =>
            {
                var anyo = Propiedad(Cuerpo(p), "ppcper").ToString();
                Bd.Ejecutar("UPDATE pranual SET ppcper = @p2 WHERE cp = @p0 AND ppcper = @p1", Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1)), Entero(anyo));
                p.Segmentos = new List<string> { "generico", "pranual", d.Valores.ElementAtOrDefault(0), anyo };
                return servidor.Crud.Atender(p);
            };
            // DELETE gestores/{geid} (frmGestoresGrid): the body with what belongs to it: its profiles (gestperfil) and the default bodies
            // between them (gestgest), its node and the roles held on that node (employeeprofile).
            rutas["DELETE generico/gestores"] = (p, d) =>
            {
                var geid = Entero(d.Valores.ElementAtOrDefault(0));
                var nodo = Bd.Valor("SELECT idnodefw3940 FROM gestores WHERE geid = @p0", geid);
                Bd.Ejecutar("DELETE FROM gestgest WHERE geid IN (SELECT gpid FROM gestperfil WHERE geid = @p0) OR geidasociado IN (SELECT gpid FROM gestperfil WHERE geid = @p0)", geid);
                Bd.Ejecutar("DELETE FROM gestperfil WHERE geid = @p0", geid);
                Bd.Ejecutar("DELETE FROM employeeprofile WHERE fknode = @p0", nodo);
                Bd.Ejecutar("DELETE FROM node WHERE id = @p0", nodo);
                return servidor.Crud.Atender(p);
            };
            rutas["PUT generico/gestores/updateGestor"] = GuardarGestor;
            rutas["GET generico/programas/findByTdiccionario"] = (p, d) => Json(Uno<Programas>(Bd.Consultar("SELECT p.* FROM programas p WHERE p.cp = @p0 "
                + "AND (p.catregion IS NULL OR EXISTS (SELECT 1 FROM tdiccionario t WHERE t.id = p.catregion AND t.idtipo = @p1))", Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))).FirstOrDefault(), T("programas")));
            // findAllByGestorNivel?idGestor&nivel (frmOperacionesGrid/Mant): the structures of that level linked (testructuraniveles) to a line the
            // manager holds (gesmed); with no manager (0) all of that level.
            rutas["GET generico/testructura/findAllByGestorNivel"] = (p, d) => Json(Lista<Estructura>(Bd.Consultar("SELECT t.* FROM testructura t WHERE t.nivel = @p1 AND (COALESCE(@p0, 0) = 0 OR EXISTS ("
                + "SELECT 1 FROM testructuraniveles tn JOIN gesmed gm ON gm.gmcmed = tn.idmedida WHERE tn.nivel = t.id AND gm.gmcgestor = @p0)) ORDER BY t.orden, t.id", Entero(p.Parametro("idGestor")), Entero(p.Parametro("nivel"))), T("testructura")));
            // indicmed/findTestructuraByIncindIngnid/{ingnid} (frmIndGenericosMant): the structures the indicator is assigned to (indic_med.intestruc).
            rutas["GET generico/indicmed/findTestructuraByIncindIngnid"] = (p, d) => Json(Lista<Estructura>(Bd.Consultar("SELECT * FROM testructura WHERE id IN (SELECT intestruc FROM indic_med WHERE ingnid = @p0) ORDER BY corden, id",
                Entero(d.Valores.ElementAtOrDefault(0))), T("testructura")));
            // uscGestorPrograma's manager combos: the programme's managers holding the line (gesmed).
            rutas["GET generico/gestores/findByCpAndMedida"] = (p, d) => Json(Lista<Gestores>(Bd.Consultar("SELECT g.* FROM gestores g WHERE g.cp = @p0 AND EXISTS (SELECT 1 FROM gesmed gm "
                + "WHERE gm.gmcgestor = g.geid AND gm.gmcmed = @p1) ORDER BY g.gecod, g.geid", Entero(p.Parametro("cp")), Entero(p.Parametro("gmcmed"))), T("gestores")));
            // ...of a programme of another node: the managers of the node and its descendants (and of its parent when asked), of the line if given.
            rutas["GET generico/gestores/findByNodeDescAndParent"] = GestoresDelNodo;
            rutas["GET generico/gestores/findNodeDescAndParentByMedidas"] = GestoresDelNodo;
            // findGesmedProjectionByCP/{cp} | ByGeid/{geid} (frmLineasActuacionMant, frmGestoresMant): each manager-line link with both sides' fields;
            // perfil is the lowest entity profile code the manager holds (1: executing body).
            rutas["GET generico/gesmed/findGesmedProjectionByCP"] = (p, d) => GestoresGesmed("m.cp", d);
            rutas["GET generico/gesmed/findGesmedProjectionByGeid"] = (p, d) => GestoresGesmed("gm.gmcgestor", d);
            // findMedidasClasifProjectionByMeidAndIdtipo/{meid}/{idtipo} (frmLineasActuacionMant): the line's classifications of that type with their dictionary text.
            rutas["GET generico/medidasclasif/findMedidasClasifProjectionByMeidAndIdtipo"] = (p, d) => Json(Lista<MedidasClasifProjection>(Bd.Consultar("SELECT mc.idmedida, mc.idtipo, mc.iddiccionario, t.codigot, t.descripcion "
                + "FROM medidasclasif mc LEFT JOIN tdiccionario t ON t.id = mc.iddiccionario WHERE mc.idmedida = @p0 AND mc.idtipo = @p1 ORDER BY t.codigot, mc.iddiccionario",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), null));
            // obtenerOrganosEjecutoresComboDependencia?cp&idEmployee&idProfile (frmGestoresMant): the programme's executing bodies (entity profile
            // code 1) on the nodes the user owns with that profile, or below them.
            rutas["GET generico/gestores/obtenerOrganosEjecutoresComboDependencia"] = (p, d) => Json(Lista<Gestores>(Bd.Consultar("WITH RECURSIVE abajo AS (SELECT ep.fknode AS id FROM employeeprofile ep "
                + "WHERE ep.fkemployee = @p1 AND ep.fkprofile = @p2 AND ep.owner UNION SELECT n.id FROM node n JOIN abajo a ON n.fkparent = a.id) SELECT g.* FROM gestores g WHERE g.cp = @p0 "
                + "AND g.idnodefw3940 IN (SELECT id FROM abajo) AND EXISTS (SELECT 1 FROM gestperfil gp JOIN perfilentidad pe ON pe.perfe_id = gp.perfe_id WHERE gp.geid = g.geid AND pe.perfe_cod = 1) ORDER BY g.genombre, g.geid",
                Entero(p.Parametro("cp")), Entero(p.Parametro("idEmployee")), Entero(p.Parametro("idProfile"))), T("gestores")));
            rutas["GET generico/gestdirec/findAllByGestor"] = (p, d) => Json(Lista<GestDirec>(Bd.Consultar("SELECT * FROM gestdirec WHERE gdges = @p0 ORDER BY gdid", Entero(d.Valores.ElementAtOrDefault(0))), T("gestdirec")));
            rutas["GET generico/tmunicipios/byProvinciaId"] = (p, d) => Json(Lista<Municipios>(Bd.Consultar("SELECT * FROM tmunicipios WHERE tmcprov = @p0 ORDER BY tmnombre", d.Valores.ElementAtOrDefault(0)), T("tmunicipios")));
            // findByOwner/{fkEmployee}/{fkProfile} (frmUsuariosAsignNodo): the nodes the employee owns with that profile.
            rutas["GET fw3940/node/findByOwner"] = (p, d) => Json(Lista<Nodo>(Bd.Consultar("SELECT n.* FROM node n WHERE EXISTS (SELECT 1 FROM employeeprofile ep WHERE ep.fknode = n.id AND ep.fkemployee = @p0 "
                + "AND ep.fkprofile = @p1 AND ep.owner) ORDER BY n.id", Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), T("node")));
            // przona/province/{cp} (frmOperacionesMant/MantFSE): the provinces of the programme's zones, as the zones screen keeps them (zona).
            rutas["GET generico/przona/province"] = (p, d) => Json(Lista<Provincia>(Bd.Consultar("SELECT * FROM province WHERE id IN (SELECT idprovincefw3940 FROM zona WHERE cp = @p0) ORDER BY name",
                Entero(d.Valores.ElementAtOrDefault(0))), T("province")));
            rutas["GET generico/tcomarcas/findByProvincia"] = (p, d) => Json(Lista<Comarcas>(Bd.Consultar("SELECT * FROM tcomarcas WHERE tccprovincia = @p0 ORDER BY tcnombre", d.Valores.ElementAtOrDefault(0)), T("tcomarcas")));
            // findByProfileAndProcessNumber/{idProfile}/{processNumber} (frmTransitar, frmProgramasCrear): the profile's permissions on the units of that process.
            rutas["GET fw3940/elementProfile/findByProfileAndProcessNumber"] = (p, d) => Json(Lista<PermissionProfile>(Bd.Consultar("SELECT e.* FROM elementprofile e JOIN securityunit s ON s.id = e.fksecurityunit "
                + "WHERE e.fkprofile = @p0 AND s.processnumber = @p1 ORDER BY e.id", Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))), T("elementprofile")));
            // findBySecurityUnit/{id}: every role's rights on that unit; frmPermisosXRolMant (a document type's "...") and TransicionesHelper
            // pass the process number, frmListaRespuestaMant the unit itself (76), so both are matched.
            rutas["GET fw3940/elementProfile/findBySecurityUnit"] = (p, d) => Json(Lista<PermissionProfile>(Bd.Consultar("SELECT e.* FROM elementprofile e JOIN securityunit s ON s.id = e.fksecurityunit "
                + "WHERE s.processnumber = @p0 OR s.id = @p0 ORDER BY e.fkprofile, e.id", Entero(d.Valores.ElementAtOrDefault(0))), T("elementprofile")));
        }

        private Respuesta GestoresGesmed(string columna, Destino d)
        {
            return Json(Lista<GestoresGesmed>(Bd.Consultar("SELECT gm.gmcgestor AS idgestor, gm.gmcmed AS idmed, gm.gmfinicial, gm.gmffinal, gm.gmpublicacion, g.gecod, g.geref, g.genombre, g.geobs, g.externo, "
                + "g.geconectado, g.gecodfondos, g.gedestfondos, g.tipo, g.gefiltroconta, g.infnuevapublicable, COALESCE((SELECT MIN(pe.perfe_cod) FROM gestperfil gp JOIN perfilentidad pe "
                + "ON pe.perfe_id = gp.perfe_id WHERE gp.geid = g.geid), g.perfil) AS perfil, m.orden, m.mecodt, m.menombre, m.mecodfondos, m.mecodconta, m.metasacofinan, m.formafinanciacion, m.estructura "
                + "FROM gesmed gm JOIN gestores g ON g.geid = gm.gmcgestor JOIN medidas m ON m.meid = gm.gmcmed WHERE " + columna + " = @p0 ORDER BY m.orden, m.mecodt, g.gecod",
                Entero(d.Valores.ElementAtOrDefault(0))), null));
        }

        private Respuesta GestoresDelNodo(Peticion p, Destino d)
        {
            return Json(Lista<Gestores>(Bd.Consultar("WITH RECURSIVE abajo AS (SELECT id FROM node WHERE id = @p1 UNION SELECT n.id FROM node n JOIN abajo a ON n.fkparent = a.id) "
                + "SELECT g.* FROM gestores g WHERE g.cp = @p0 AND (g.idnodefw3940 IN (SELECT id FROM abajo) OR (@p2 AND g.idnodefw3940 = (SELECT fkparent FROM node WHERE id = @p1))) "
                + "AND (@p3::int IS NULL OR EXISTS (SELECT 1 FROM gesmed gm WHERE gm.gmcgestor = g.geid AND gm.gmcmed = @p3)) ORDER BY g.gecod, g.geid",
                Entero(p.Parametro("cp")), Entero(p.Parametro("idNode")), "true".Equals(p.Parametro("parent"), StringComparison.OrdinalIgnoreCase), Entero(p.Parametro("meid"))), T("gestores")));
        }

        /// <summary>
        /// findAllByPerfil/{cp}/{perfeid}: the managers of the programme that hold the profile (gestperfil; -1: any), with
        /// caux1 = their profile descriptions joined by ", " (the grid's perfil column).
        /// </summary>
        private Respuesta GestoresPorPerfil(Peticion p, Destino d)
        {
            var filas = Bd.Consultar("SELECT g.*, (SELECT string_agg(pe.descripcion, ', ' ORDER BY gp.gpid) FROM gestperfil gp JOIN perfilentidad pe ON pe.perfe_id = gp.perfe_id WHERE gp.geid = g.geid) AS caux1 "
                + "FROM gestores g WHERE g.cp = @p0 AND (@p1 = -1 OR EXISTS (SELECT 1 FROM gestperfil gp WHERE gp.geid = g.geid AND gp.perfe_id = @p1)) ORDER BY g.geid",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1)) ?? -1);
            return Json(Lista<Gestores>(filas, T("gestores")));
        }

        /// <summary>
        /// createGestor / updateGestor/{id} (GestoresUpdate): the body's own fields; its profiles (gestperfil), which replace the old
        /// ones; for an executing body its default bodies (gestgest, between gestperfil rows: its executing profile and the associated
        /// body's profile), and its node: a new one under idNodoDependiente owned by idEmployee with idProfile, or the old one moved
        /// there with its trust. Answers the stored body.
        /// </summary>
        private Respuesta GuardarGestor(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var t = T("gestores");
            var valores = Conv().AColumnas(t, Propiedad(cuerpo, "gestorDto"), typeof(Gestores));
            object geid = d.Valores.Count > 0 ? Entero(d.Valores[0]) : (valores.TryGetValue("geid", out var v) ? BaseDatos.ParaColumna(t.Columna("geid"), v) : null);
            valores.Remove("geid");
            if (geid == null)
                geid = Bd.Insertar(t, valores)["geid"];
            else
                Bd.Actualizar(t, valores, Clave("geid", geid));
            Bd.Ejecutar("DELETE FROM gestgest WHERE geid IN (SELECT gpid FROM gestperfil WHERE geid = @p0)", geid);
            Bd.Ejecutar("DELETE FROM gestperfil WHERE geid = @p0", geid);
            var perfiles = Propiedad(cuerpo, "perfilesGestor");
            if (perfiles.ValueKind == JsonValueKind.Array)
                foreach (var perfil in perfiles.EnumerateArray())
                    Bd.Ejecutar("INSERT INTO gestperfil (gpid, geid, perfe_id) VALUES ((SELECT COALESCE(MAX(gpid), 0) + 1 FROM gestperfil), @p0, @p1)", geid, perfil.GetInt32());
            var ejecutor = Propiedad(cuerpo, "esEjecutor");
            if (ejecutor.ValueKind == JsonValueKind.True)
            {
                var asociados = Propiedad(cuerpo, "gestoresAsociados");
                if (asociados.ValueKind == JsonValueKind.Array)
                    foreach (var a in asociados.EnumerateArray())
                        Bd.Ejecutar("INSERT INTO gestgest (ggid, geid, geidasociado, perfe_id) SELECT (SELECT COALESCE(MAX(ggid), 0) + 1 FROM gestgest), "
                            + "(SELECT MIN(gp.gpid) FROM gestperfil gp JOIN perfilentidad pe ON pe.perfe_id = gp.perfe_id WHERE gp.geid = @p0 AND pe.perfe_cod = '1'), "
                            + "(SELECT MIN(gpid) FROM gestperfil WHERE geid = @p1 AND perfe_id = @p2), @p2",
                            geid, Propiedad(a, "idGestorAsociado").GetInt32(), Propiedad(a, "idGestorAsociadoPerfil").GetInt32());
                int? padre = Entero(Propiedad(cuerpo, "idNodoDependiente").ToString());
                int? empleado = Entero(Propiedad(cuerpo, "idEmployee").ToString());
                var nodo = Bd.Valor("SELECT idnodefw3940 FROM gestores WHERE geid = @p0", geid);
                if ((nodo == null || nodo is DBNull) && empleado != null)
                {
                    nodo = Bd.Valor("INSERT INTO node (id, level, name, apptype, fkparent) SELECT (SELECT COALESCE(MAX(id), 0) + 1 FROM node), COALESCE((SELECT level + 1 FROM node WHERE id = @p1), 1), g.genombre, g.cp, @p1 "
                        + "FROM gestores g WHERE g.geid = @p0 RETURNING id", geid, padre);
                    Bd.Ejecutar("UPDATE gestores SET idnodefw3940 = @p0 WHERE geid = @p1", nodo, geid);
                    Bd.Ejecutar("INSERT INTO employeeprofile (id, fkprofile, fknode, fkemployee, owner, cp) VALUES ((SELECT COALESCE(MAX(id), 0) + 1 FROM employeeprofile), @p0, @p1, @p2, TRUE, "
                        + "(SELECT cp FROM gestores WHERE geid = @p3))", Entero(Propiedad(cuerpo, "idProfile").ToString()), nodo, empleado, geid);
                }
                else if (nodo != null && !(nodo is DBNull))
                    Bd.Ejecutar("UPDATE node SET fkparent = COALESCE(@p1, fkparent), trust = COALESCE(@p2, trust) WHERE id = @p0", nodo, padre, Entero(Propiedad(cuerpo, "trust").ToString()));
            }
            return Json(Uno<Gestores>(Bd.Filas(t, Clave("geid", geid)).First(), t));
        }

        /// <summary>
        /// medidas/actualizarMedidaTransaccional, body CreacionMedida (frmLineasActuacionMant, an existing line): the line's own fields
        /// (what the form leaves null keeps its stored value), and its links, which replace the old ones: one TESTRUCTURANIVELES row
        /// per specific objective under the chosen priority (NIVEL the priority, NIVEL_PADRE the objective, as the form reads them
        /// back), its executing bodies (GESMED) and classifications (MEDIDASCLASIF). Answers MedidasTransaccional.
        /// </summary>
        private Respuesta ActualizarMedida(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var conv = Conv();
            var tm = T("medidas");
            var valores = conv.AColumnas(tm, Propiedad(cuerpo, "medida"), typeof(Medidas));
            var meid = BaseDatos.ParaColumna(tm.Columna("meid"), valores["meid"]);
            Descripcion(cuerpo, valores);
            foreach (var k in valores.Where(v => v.Key.Equals("meid", StringComparison.OrdinalIgnoreCase) || v.Value == null || (v.Value is JsonElement je && je.ValueKind == JsonValueKind.Null)).Select(v => v.Key).ToList())
                valores.Remove(k);
            Bd.Actualizar(tm, valores, Clave("meid", meid));
            Bd.Ejecutar("DELETE FROM testructuraniveles WHERE idmedida = @p0", meid);
            Bd.Ejecutar("DELETE FROM gesmed WHERE gmcmed = @p0", meid);
            Bd.Ejecutar("DELETE FROM medidasclasif WHERE idmedida = @p0", meid);
            return EnlacesDeMedida(cuerpo, conv, meid);
        }

        /// <summary>
        /// crearProfileConPermisos / actualizarProfileConPermisos/{actualizar}: the profile (its own fields only when
        /// creating or when actualizar is true) and its permission list (the form sends only new and changed permissions): each
        /// replaces the profile's old permission on the same unit, the others stay.
        /// </summary>
        private Respuesta GuardarPerfil(Peticion p, bool? actualizar)
        {
            var cuerpo = Cuerpo(p);
            Tabla tp = T("profile"), te = T("elementprofile");
            var conv = Conv();
            var perfil = conv.AColumnas(tp, cuerpo, typeof(ProfileXPermissionProfiles));
            object id = perfil.TryGetValue("id", out var v) ? BaseDatos.ParaColumna(tp.Columna("id"), v) : null;
            if (actualizar == null || id == null)
                id = Bd.Insertar(tp, perfil)["id"];
            else if (actualizar.Value)
                Bd.Actualizar(tp, perfil.Where(x => x.Key != "id").ToDictionary(x => x.Key, x => x.Value), Clave("id", id));
            var lista = Propiedad(cuerpo, "permissionProfileList");
            if (lista.ValueKind == JsonValueKind.Array)
                foreach (var permiso in lista.EnumerateArray())
                {
                    var valores = conv.AColumnas(te, permiso, typeof(PermissionProfile));
                    valores.Remove("id");
                    valores["fkprofile"] = id;
                    Bd.Ejecutar("DELETE FROM elementprofile WHERE fkprofile = @p0 AND fksecurityunit = @p1", id, BaseDatos.ParaColumna(te.Columna("fksecurityunit"), valores["fksecurityunit"]));
                    Bd.Insertar(te, valores);
                }
            var resultado = Uno<ProfileXPermissionProfiles>(Bd.Filas(tp, Clave("id", id)).First(), tp);
            resultado.permissionProfileList = Lista<PermissionProfile>(Bd.Filas(te, Clave("fkprofile", id)), te);
            return Json(resultado);
        }

        /// <summary>deleteProfileValidado/{id}: refused (an error) while employees hold the profile; else the profile and its permissions go.</summary>
        private Respuesta BorrarPerfil(Peticion p, Destino d)
        {
            int? id = Entero(d.Valores.FirstOrDefault());
            var errores = new List<Errores>();
            if (Convert.ToInt64(Bd.Valor("SELECT COUNT(*) FROM employeeprofile WHERE fkprofile = @p0", id)) > 0)
                errores.Add(new Errores { Tipo = 0, CodigoError = "PerfilConUsuarios", Parametros = new List<string> { Convert.ToString(id) } });
            else
            {
                Bd.Ejecutar("DELETE FROM elementprofile WHERE fkprofile = @p0", id);
                Bd.Ejecutar("DELETE FROM profile WHERE id = @p0", id);
            }
            return Json(errores);
        }

        /// <summary>borradoTotalUsuario/{tuid}: the user goes with its employee and the employee's roles on nodes; no errors.</summary>
        private Respuesta BorrarUsuario(Peticion p, Destino d)
        {
            object idEmpleado = Bd.Valor("SELECT idemployeefw3940 FROM tusuarios WHERE tuid = @p0", Entero(d.Valores.FirstOrDefault()));
            Bd.Ejecutar("DELETE FROM tusuarios WHERE tuid = @p0", Entero(d.Valores.FirstOrDefault()));
            Bd.Ejecutar("DELETE FROM employeeprofile WHERE fkemployee = @p0", Entero(Convert.ToString(idEmpleado)));
            Bd.Ejecutar("DELETE FROM employee WHERE id = @p0", Entero(Convert.ToString(idEmpleado)));
            return Json(new List<Errores>());
        }

        /// <summary>gestionaEmployeeProfilesUsuario: {eliminar:[ids], guardar:[EmployeeProfile], actualizar:[EmployeeProfile]}.</summary>
        private Respuesta GestionarPerfilesEmpleado(Peticion p, Destino d)
        {
            var cuerpo = Cuerpo(p);
            var t = T("employeeprofile");
            var conv = Conv();
            var eliminar = Propiedad(cuerpo, "eliminar");
            if (eliminar.ValueKind == JsonValueKind.Array)
                foreach (var id in eliminar.EnumerateArray()) Bd.Ejecutar("DELETE FROM employeeprofile WHERE id = @p0", id.GetInt32());
            var guardar = Propiedad(cuerpo, "guardar");
            if (guardar.ValueKind == JsonValueKind.Array)
                foreach (var ep in guardar.EnumerateArray())
                {
                    var valores = conv.AColumnas(t, ep, typeof(EmployeeProfile));
                    valores.Remove("id");
                    Bd.Insertar(t, valores);
                }
            var actualizar = Propiedad(cuerpo, "actualizar");
            if (actualizar.ValueKind == JsonValueKind.Array)
                foreach (var ep in actualizar.EnumerateArray())
                {
                    var valores = conv.AColumnas(t, ep, typeof(EmployeeProfile));
                    var id = BaseDatos.ParaColumna(t.Columna("id"), valores["id"]);
                    valores.Remove("id");
                    Bd.Actualizar(t, valores, Clave("id", id));
                }
            return Respuesta.Texto("true");
        }

        /// <summary>columnasUsconfiggrid?1-cp&amp;2-tuid&amp;3-nomFormulario&amp;4-nomGrid: the stored layout (its bytes as stored); 204 when none.</summary>
        private Respuesta ColumnasDeRejilla(Peticion p, Destino d)
        {
            var v = Bd.Valor("SELECT columnas FROM usconfiggrid WHERE cp = @p0 AND idusuario = @p1 AND nomformulario = @p2 AND nomgrid = @p3 AND columnas IS NOT NULL ORDER BY tipo LIMIT 1",
                Entero(p.Parametro("cp")), Entero(p.Parametro("tuid")), p.Parametro("nomFormulario"), p.Parametro("nomGrid")) as byte[];
            return v == null || v.Length == 0 ? Respuesta.SinDatos() : new Respuesta { Tipo = "application/octet-stream", Cuerpo = v };
        }

        /// <summary>PUT usconfiggrid (key as form fields idusuario, nomFormulario, tipo, cp, nomGrid): update, or insert when new.</summary>
        private Respuesta GuardarRejilla(Peticion p, Destino d)
        {
            var t = T("usconfiggrid");
            var valores = Conv().AColumnas(t, Cuerpo(p), typeof(USConfigGrid));
            var clave = new[] { "idusuario", "nomformulario", "tipo", "cp", "nomgrid" }
                .Select(k => new KeyValuePair<string, object>(k, p.Parametro(k) ?? (valores.TryGetValue(k, out var x) ? BaseDatos.ParaColumna(t.Columna(k), x)?.ToString() : null))).ToList();
            foreach (var k in clave) valores[k.Key] = k.Value;
            if (Bd.Filas(t, clave).Count == 0) Bd.Insertar(t, valores);
            else Bd.Actualizar(t, valores.Where(x => !clave.Any(k => k.Key == x.Key)).ToDictionary(x => x.Key, x => x.Value), clave);
            return Json(Uno<USConfigGrid>(Bd.Filas(t, clave).FirstOrDefault(), t));
        }
    }
}
