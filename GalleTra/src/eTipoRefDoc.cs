namespace GalleTra
{
    /// <summary>
    /// Tipo de elemento al que se asigna (referencia) un documento anexo. Los valores son los del
    /// tipo de información del elemento (TipoInformacion), que es el tipoAsignacion con el que se
    /// guardan y consultan los documentos.
    /// </summary>
    public enum eTipoRefDoc
    {
        Operaciones = 401,
        Contratos = 402,
        Gastos = 403,
        Listas = 404,
        Indicadores = 405,
        Verificaciones = 406,
        VerificacionesOperacion = 407,
        VerificacionesGasto = 408,
        CertificadoTerceroControl = 409,
        CertificadoOperacionControl = 410,
        CertificadoGastoControl = 411,
        Terceros = 412,
        DeclaracionGastos = 413,
        Certificacion = 414,
        Informe = 416,
        DefinicionIndicadores = 423,
        Proyecto = 424,
        Solicitudes = 431,
        VerificacionesProyecto = 434,
        Ayudas = 463
    }
}
