using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;






namespace SYRIVO.TELVANOR.Plataforma.Global
{
    //Esta es la clase a la que se llama desde las pantallas para MIRAR, MODIFICAR, CREAR o BORRAR
    public class RolesHelper
    {
       

        /// <summary>
        /// PermisoRolProceso: consulta el permiso del rol actual sobre un proceso
        /// </summary>
        /// <param name="procesoPermiso">proceso sobre el que se quiere acceder</param>
        /// <returns>0 ninguno, 1 consultar, 2 actualizar, 3 crear nuevo valor, 4 borrar</returns>
        public static int PermisoRolProceso(int procesoPermiso)
        {
            try
            {
                #region Calcular el nivel de permiso: CONSULTA, EJECUCION, EDICION, CREACION y BORRADO

                // The process number is put in quotes inside a DataTable filter; dtPermisos must
                // have been loaded by EstadosRol, or this fails and the catch returns 0.
                DataRow[] Fila = VarGlobal.dtPermisos.Select("IDTIPO = '" + procesoPermiso.ToString() + "'");

                if (Fila.Length > 0)
                {
                    bool consulta, actualizar, crear, borrar;

                    consulta = Fila[0]["CONSULTA"].ToString().Equals("1");
                    actualizar = Fila[0]["EDICION"].ToString().Equals("1");
                    crear = Fila[0]["CREACION"].ToString().Equals("1");
                    borrar = Fila[0]["BORRADO"].ToString().Equals("1");

                    // Levels are cumulative: 4 needs all four flags and each lower level needs the
                    // ones before it; a role with only create or delete, without consult and edit,
                    // falls to 1 or 0.
                    if (consulta && actualizar && crear && borrar) return 4;
                    if (consulta && actualizar && crear) return 3;
                    if (consulta && actualizar) return 2;
                    // Execute on its own is enough for level 1, the same as consult.
                    if (consulta || Fila[0]["EJECUCION"].ToString().Equals("1")) return 1;

                    return 0;
                }
                else return 0;

                #endregion
            }
            catch (Exception ex)
            {
                // Any error, including a null dtPermisos, means "no permission" (0), so access
                // fails closed.
                IAMessage.Show("Utilidades", eTipoIAMessage.ErrorGenerico, ex);
                return 0;
            }
        }

        /// <summary>
        /// EstadosRol: establece los estados de edicion y visualizacion de proyecto en base
        /// a la información del rol del usuario mirando los estados en la pantalla de proyectos
        /// </summary>
        /// <param name="rolBuscar">rol que el usuario tiene actualmente</param>
        /// <returns>nada</returns>
        public static void EstadosRol(int rolBuscar)
        {
            try
            {
                #region Lidiar con la variable global estado de edicion, consulta entre y hasta

                // The profile is looked up by rolBuscar as a string; a null result sets all three
                // states to 0.
                ProfileRepository tablaP = new ProfileRepository();
                Profile p = tablaP.CargarbyID(rolBuscar.ToString());

                IEstadoProgRepository tablaStateProject = new EstadoProgRepository();
                PermissionProfileRepository tablapermprofile = new PermissionProfileRepository();


                if (p != null)
                {
                    //estado de edición
                    if (p.fkEditionState != null)
                    {
                        // Each state goes from the profile's state id to the first matching
                        // EstadosProg; if none is found, the earlier global value stays in place.
                        List<EstadosProg> ep = tablaStateProject.ConsultarEstadosprogPorIdstatefw3940(p.fkEditionState.id.ToString());
                        if (ep.Count > 0) VarGlobal.estadoEdicion = ep[0].id.idtestadosprog;
                    }
                    else VarGlobal.estadoEdicion = 0;
                    //estados de consulta
                    if (p.fkReadStateD != null)
                    {
                        List<EstadosProg> ep = tablaStateProject.ConsultarEstadosprogPorIdstatefw3940(p.fkReadStateD.id.ToString());
                        if (ep.Count > 0) VarGlobal.estadoCDesde = ep[0].id.idtestadosprog;
                    }
                    else VarGlobal.estadoCDesde = 0;
                    //estados de consulta
                    if (p.fkReadStateH != null)
                    {
                        List<EstadosProg> ep = tablaStateProject.ConsultarEstadosprogPorIdstatefw3940(p.fkReadStateH.id.ToString());
                        if (ep.Count > 0) VarGlobal.estadoCHasta = ep[0].id.idtestadosprog;
                    }
                    else VarGlobal.estadoCHasta = 0;

                    //si la variable hasta vale cero le ponemos un 999
                    if (VarGlobal.estadoCHasta == 0) VarGlobal.estadoCHasta = 999;
                }
                else
                {
                    // With no profile, To stays at 0, so no state falls inside the read range.
                    VarGlobal.estadoEdicion = 0;
                    VarGlobal.estadoCDesde = 0;
                    VarGlobal.estadoCHasta = 0;
                }

                #endregion

                #region Castear la lista y enviarlo el valor a la variable DataTable que se utiliza como variable global

                //enviar los permisos de este rol a los procesos dentro de la variable global 
                //array de los permisos para este rol
                List<Permiso> permisosRol = ((IEnumerable<PermissionProfile>)((IPermissionProfileRepository)tablapermprofile).ConsultarTPermisosDeRol(rolBuscar.ToString()))
                    .Where(x => (x.fkSecurityUnit.appType != null && x.fkSecurityUnit.appType == VarGlobal.nGFondo) || (x.fkSecurityUnit.appType == null))
                    .Select(x => new Permiso(x.fkSecurityUnit.processNumber, x.fkSecurityUnit.type, x.canRead, x.canUpdate, x.canExec, x.canDelete, x.canCreate)).ToList();

                DataTable dt = new DataTable();
                // Drops permissions whose idtipo is null, since PermisoRolProceso filters on
                // IDTIPO.
                Global.ZalviroUtilidades.LoadFromList<Permiso>(dt, permisosRol.Where(x => x.idtipo != null).ToList());
                VarGlobal.dtPermisos = dt;

                #endregion

            }
            catch (Exception ex)
            {
                // On error the state range is emptied and dtPermisos is set to null, so later
                // permission checks return 0.
                VarGlobal.estadoEdicion = 0;
                VarGlobal.estadoCDesde = 0;
                VarGlobal.estadoCHasta = 0;
                VarGlobal.dtPermisos = null;
                IAMessage.Show("Utilidades", eTipoIAMessage.ErrorGenerico, ex);
            }
        }

    }
}
