namespace SYRIVO.TELVANOR.Plataforma.Mensajes
{
    /// <summary>
    /// Tipos de mensaje predefinidos que resuelve IAMessage.Show(..., eTipoIAMessage, ...).
    /// Los nombres que siguen a cada valor propio son sinónimos usados por las pantallas: valen lo mismo.
    /// </summary>
    public enum eTipoIAMessage
    {
        /// <summary>
        /// Error no controlado: se registra en el log y se muestra con su código y el detalle.
        /// </summary>
        ErrorGenerico = 0,
        Error = ErrorGenerico,
        error = ErrorGenerico,
        ERROR = ErrorGenerico,
        Excepcion = ErrorGenerico,
        ErrorSistema = ErrorGenerico,
        AVISOEXCEPCION = ErrorGenerico,
        ooExcepcion = ErrorGenerico,
        Critical = ErrorGenerico,
        BdDatos = ErrorGenerico,
        AplicarExcSrv = ErrorGenerico,
        InnerException = ErrorGenerico,
        ExceptionNoControlada = ErrorGenerico,
        Fatal = ErrorGenerico,
        Bug = ErrorGenerico,
        msgError = ErrorGenerico,
        errorInesperadoExceptt = ErrorGenerico,
        TIPO_EXCEPCION = ErrorGenerico,
        Exception = ErrorGenerico,
        Error_Inesperado = ErrorGenerico,
        tmsg_danger = ErrorGenerico,
        TryCatch = ErrorGenerico,
        NO_TRATADO = ErrorGenerico,
        Incidencia = ErrorGenerico,
        General = ErrorGenerico,
        ErrorAplicacion = ErrorGenerico,
        EXCEPTION = ErrorGenerico,
        Detallado = ErrorGenerico,
        Adverten = ErrorGenerico,
        sError = ErrorGenerico,
        MENSAJE_ERROR = ErrorGenerico,
        Database = ErrorGenerico,
        Controlled = ErrorGenerico,
        /// <summary>
        /// Error que se escribe en el log y se muestra con el detalle copiable.
        /// </summary>
        ErrorLog = 1,
        ReviseMarcasValidacion = 2,
        Validacion = ReviseMarcasValidacion,
        /// <summary>
        /// El registro no se puede borrar.
        /// </summary>
        Borrar = 3,
        TextoNoBorrar = Borrar,
        ConfirmSalirConCambios = 4,
        GrabacionDatosCorrecta = 5,
        DatosCorrectos = GrabacionDatosCorrecta,
        Aceptacion = GrabacionDatosCorrecta,
        ConfirmaEliminarRegistroTabla = 6,
        ConfirmacionBorradoRegistro = ConfirmaEliminarRegistroTabla,
        ConfirmarBorrar = ConfirmaEliminarRegistroTabla,
        ConfirmaEliminarRegistroTablaEntNoOp = 7,
        ConfirmaEliminarRegistroTablaEntOp = 8,
        EliminacionRegistroCorrecta = 9,
        InformacionRegistroBorrado = EliminacionRegistroCorrecta,
        DeleteOk = EliminacionRegistroCorrecta,
        DataDelete = EliminacionRegistroCorrecta,
        Droped = EliminacionRegistroCorrecta,
        Borrado = EliminacionRegistroCorrecta,
        IAMessageBoxDelete = EliminacionRegistroCorrecta,
        ConfirmaEliminarRegistroTablaEntOpProyectos = 10,
        ConfirmaEliminarRegistroTablaEntOpSubproyectos = 11,
        ConfirmaEliminarRegistroTablaEntOpActuaciones = 12,
        ConfirmaEliminarRegistroTablaEntNoOpProyectos = 13,
        ConfirmaEliminarRegistroTablaEntNoOpSubproyectos = 14,
        ConfirmaEliminarRegistroTablaEntNoOpActuaciones = 15
    }

    /// <summary>
    /// Icono (y título) del mensaje. None no pone icono ni título.
    /// </summary>
    public enum eIconIAMessage
    {
        None = 0,
        /// <summary>
        /// Aviso: icono de advertencia, título "Atención".
        /// </summary>
        Atencion = 1,
        Warning = Atencion,
        Advertencia = Atencion,
        advertencia = Atencion,
        Aviso = Atencion,
        Exclamation = Atencion,
        EXCLAMATION = Atencion,
        Exclamacion = Atencion,
        ooExclamation = Atencion,
        Alerta = Atencion,
        Alert = Atencion,
        Cuidado = Atencion,
        Informacion = 2,
        Information = Informacion,
        Info = Informacion,
        ooInformation = Informacion,
        Ok = Informacion,
        OKGrande = Informacion,
        Done = Informacion,
        Pregunta = 3,
        Question = Pregunta,
        QUESTION = Pregunta,
        Questi = Pregunta,
        Interrogant = Pregunta,
        Interrogacion = Pregunta,
        Error = 4,
        ERROR = Error,
        MsgIconError = Error,
        ooError = Error,
        Stop = Error,
        Danger = Error
    }

    /// <summary>
    /// Botones del mensaje. Aceptar: un botón (OK); SiNo: dos botones (Yes / No); CopiarDetalle: Aceptar más copiar el detalle.
    /// </summary>
    public enum eButtonsIAMessage
    {
        Aceptar = 0,
        Ok = Aceptar,
        OK = Aceptar,
        ok = Aceptar,
        MsgBottonOk = Aceptar,
        Accept = Aceptar,
        Close = Aceptar,
        Yes = Aceptar,
        cancel = Aceptar,
        SiNo = 1,
        YesNo = SiNo,
        YESNO = SiNo,
        Siono = SiNo,
        YesNoCancel = SiNo,
        OkCancel = SiNo,
        CopiarDetalle = 2
    }
}
