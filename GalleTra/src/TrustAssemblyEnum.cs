namespace GalleTra
{
    /// <summary>
    /// Confianza (Nodo.trust) que un nodo gestor da a los usuarios de otros nodos: 1 y 3 permiten modificar
    /// (WinBaseGrid.TienePermisos); 2 y 3 permiten ver.
    /// </summary>
    public enum TrustAssemblyEnum
    {
        Ninguno = 0,
        Modificar = 1,
        Ver = 2,
        ModificarBajas = 3
    }
}
