namespace GalleTra
{
    /// <summary>
    /// Marca de los formularios que llevan ellos mismos la lista de sus controles de datos
    /// (ControlesDato de WinBaseMant, que se llena al añadirse cada control con TablaCampo), de
    /// modo que no hace falta recorrer el formulario para recuperarlos.
    /// </summary>
    public interface iCtrlRecDato
    {
    }
}
