namespace GalleTra
{
    /// <summary>
    /// Niveles de permiso de una ventana (WinBase.PermisoActual, RolesHelper.PermisoRolProceso): 1 consultar, 2 actualizar,
    /// 4 borrar (todos los permisos)
    /// </summary>
    public enum ePermisos
    {
        Consulta = 1,
        Modificacion = 2,
        Administrador = 4
    }
}
