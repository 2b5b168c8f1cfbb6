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
            rutas["PUT fw3940/employeeProfile/gestionaEmployeeProfilesUsuario"] = GestionarPerfilesEmpleado;
            rutas["GET fw3940/employeeProfile/findOtherAppType"] = (p, d) => Json(Bd.Consultar("SELECT DISTINCT ep.cp FROM employeeprofile ep JOIN elementprofile e ON e.fkprofile = ep.fkprofile JOIN securityunit s ON s.id = e.fksecurityunit "
                + "WHERE ep.fkemployee = @p0 AND s.processnumber = @p1 AND ep.cp IS NOT NULL AND ep.cp <> COALESCE(@p2, -1) ORDER BY ep.cp", Entero(p.Parametro("idusuario")), Entero(p.Parametro("processNumber")), Entero(p.Parametro("appType")))
                .Select(f => Convert.ToInt32(f["cp"])).ToList());
            rutas["GET fw3940/employeeProfile/nodoCreadoDebeSerDependiente"] = (p, d) => Si(Bd.Valor("SELECT COUNT(*) FROM employeeprofile ep JOIN node n ON n.id = ep.fknode WHERE ep.fkprofile = @p0 AND ep.cp = @p1 AND ep.fkemployee = @p2 AND n.fkparent IS NOT NULL",
                Entero(p.Parametro("idProfile")), Entero(p.Parametro("cp")), Entero(p.Parametro("idEmployee"))));
            rutas["GET fw3940/node/checkOwner"] = (p, d) => Si(Bd.Valor("WITH RECURSIVE arriba AS (SELECT id, fkparent FROM node WHERE id = @p2 UNION SELECT n.id, n.fkparent FROM node n JOIN arriba a ON n.id = a.fkparent) "
                + "SELECT COUNT(*) FROM employeeprofile ep WHERE ep.fkemployee = @p0 AND ep.fkprofile = @p1 AND ep.owner AND ep.fknode IN (SELECT id FROM arriba)",
                Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1)), Entero(d.Valores.ElementAtOrDefault(2))));
            rutas["DELETE fw3940/securityunit/eliminarSecurityUnitYPermissionProfiles"] = (p, d) =>
            {
                Bd.Ejecutar("DELETE FROM elementprofile WHERE fksecurityunit = @p0", Entero(d.Valores[0]));
                return Si(Bd.Ejecutar("DELETE FROM securityunit WHERE id = @p0", Entero(d.Valores[0])));
            };
            rutas["GET generico/config/getCfuslongminclave"] = (p, d) => Respuesta.Json(Convert.ToString(Bd.Valor("SELECT COALESCE(cfuslongminclave, 0) FROM config ORDER BY cfcod LIMIT 1") ?? 0));
            rutas["GET generico/usconfiggrid/columnasUsconfiggrid"] = ColumnasDeRejilla;
            rutas["PUT generico/usconfiggrid"] = GuardarRejilla;
            rutas["GET generico/gestores/findAllByPerfil"] = GestoresPorPerfil;
            rutas["GET generico/programas/findByTdiccionario"] = (p, d) => Json(Uno<Programas>(Bd.Consultar("SELECT p.* FROM programas p WHERE p.cp = @p0 "
                + "AND (p.catregion IS NULL OR EXISTS (SELECT 1 FROM tdiccionario t WHERE t.id = p.catregion AND t.idtipo = @p1))", Entero(d.Valores.ElementAtOrDefault(0)), Entero(d.Valores.ElementAtOrDefault(1))).FirstOrDefault(), T("programas")));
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
        /// crearProfileConPermisos / actualizarProfileConPermisos/{actualizar}: the profile (its own fields only when
        /// creating or when actualizar is true) and its permission list, which replaces the old one.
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
            Bd.Ejecutar("DELETE FROM elementprofile WHERE fkprofile = @p0", id);
            var lista = Propiedad(cuerpo, "permissionProfileList");
            if (lista.ValueKind == JsonValueKind.Array)
                foreach (var permiso in lista.EnumerateArray())
                {
                    var valores = conv.AColumnas(te, permiso, typeof(PermissionProfile));
                    valores.Remove("id");
                    valores["fkprofile"] = id;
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

        /// <summary>columnasUsconfiggrid?1-cp&amp;2-tuid&amp;3-nomFormulario&amp;4-nomGrid: the stored layout (bytes as text); 204 when none.</summary>
        private Respuesta ColumnasDeRejilla(Peticion p, Destino d)
        {
            var v = Bd.Valor("SELECT columnas FROM usconfiggrid WHERE cp = @p0 AND idusuario = @p1 AND nomformulario = @p2 AND nomgrid = @p3 AND columnas IS NOT NULL ORDER BY tipo LIMIT 1",
                Entero(p.Parametro("cp")), Entero(p.Parametro("tuid")), p.Parametro("nomFormulario"), p.Parametro("nomGrid")) as byte[];
            return v == null || v.Length == 0 ? Respuesta.SinDatos() : Respuesta.Texto(System.Text.Encoding.ASCII.GetString(v));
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
