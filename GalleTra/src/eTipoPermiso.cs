namespace GalleTra
{
    /// <summary>
    /// Nivel de permiso de una ventana (PermisoActual): cada nivel incluye los anteriores.
    /// </summary>
    public enum eTipoPermiso : byte
    {
        Ninguno = 0,
        Consulta = 1,
        Edicion = 2,
        CreacionEdicion = 3,
        Todo = 4
    }
}
