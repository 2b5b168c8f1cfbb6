namespace GalleTra
{
    /// <summary>
    /// Formulario desde el que se abre la asignación de usuarios a nodos (frmUsuariosNodo / frmUsuariosAsignNodo)
    /// </summary>
    public enum nombreFrmPadre
    {
        frmUsuariosNodo,
        frmUsuariosMant,
        frmProgramasCrear,
        frmGestoresMant
    }
}
