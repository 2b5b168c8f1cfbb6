namespace GalleTra
{
    /// <summary>
    /// Comunidades con tratamiento propio (valores de VarGlobal.numComunidad).
    /// </summary>
    public enum eTipoComunidad
    {
        VALBEZA = 4
    }
}
