namespace GalleTra
{
    /// <summary>
    /// Perfiles de entidad (PERFILENTIDAD.PERFE_ID) con los que se filtran los organismos que se
    /// asignan a una operación o a una ayuda (frmGestoresGrid.FiltroPerfil).
    /// </summary>
    public enum eCodPerfilEntidad
    {
        Beneficiario = 1,
        Verificador = 2,
        Intermedio = 3,
        Conservador = 4,
        DECA = 5,
        Aprobador = 6,
        Firmante = 7,
        SubvencionesCFESE = 8,
        DestinoSubvenciones = 9
    }
}
