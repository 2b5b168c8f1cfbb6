#pragma warning disable 1591

namespace SYRIVO.TELVANOR.Plataforma.BD {
    
    
    /// <summary>
    /// ConfigurationName links this contract to the contract attribute of an endpoint in the client
    /// configuration, and Namespace sets the XML namespace of every message. The service must use
    /// the same values, so changing either one breaks the match with the configured endpoint or
    /// with the service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://iasofteuropaws", ConfigurationName="IEuropaWCF")]
    public interface IEuropaWCF {

        /// <summary>
        /// Parameter names are part of the message format, because in wrapped style each parameter
        /// becomes a child element with that name. Renaming or reordering one here without the same
        /// change on the service breaks the match. The reply DataTable is serialized as XML with
        /// its schema, and a DataTable without a TableName cannot be serialized.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/RecuperaDatos", ReplyAction="http://iasofteuropaws/IEuropaWCF/RecuperaDatosResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        System.Data.DataTable RecuperaDatos(string CadenaSQL, bool incluirClave, bool bEsBaseDocs, int idUsuario, Europa2014.Conexion conUser, string Token, string nomUsuario, bool guardaLog);
        
        /// <summary>
        /// Unlike the other write calls, this returns a string rather than a bool. camposLOB is a
        /// List&lt;string&gt;, so it travels as an array of string elements, and the client proxy
        /// receives it as a List again.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/EjecutaSentencia", ReplyAction="http://iasofteuropaws/IEuropaWCF/EjecutaSentenciaResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        string EjecutaSentencia(string CadenaSQL, bool bEsBaseDocs, int idUsuario, Europa2014.Conexion conUser, string Token, string nomUsuario, bool guardaLog, int tipoSentencia, string nomTabla, System.Collections.Generic.List<string> camposLOB);
        
        /// <summary>
        /// The SentenciaSQL array is serialized element by element, so the order the caller builds
        /// is the order the service receives. SentenciaSQL must be serializable by the contract's
        /// serializer, or the call fails before it is sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/EjecutaSentenciasEnTransaccion", ReplyAction="http://iasofteuropaws/IEuropaWCF/EjecutaSentenciasEnTransaccionResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool EjecutaSentenciasEnTransaccion(int idUsuario, SYRIVO.TELVANOR.Plataforma.Global.SentenciaSQL[] sentenciasSQL, Europa2014.Conexion conUser, string Token, string nomUsuario);
        
        /// <summary>
        /// The elements of an object[] carry no static type. Every runtime type placed in
        /// sentenciasSQL must therefore be known to the serializer, for example through known-type
        /// declarations, or the call fails while the message is serialized.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/EjecutaContraBDEnTransaccion", ReplyAction="http://iasofteuropaws/IEuropaWCF/EjecutaContraBDEnTransaccionResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool EjecutaContraBDEnTransaccion(int idUsuario, object[] sentenciasSQL, Europa2014.Conexion conUser, string Token, string nomUsuario, bool guardaLogDataTables);
        
        /// <summary>
        /// Same parameters as EjecutaSentenciasEnTransaccion, plus the DataTable dtDocumento. The
        /// TableName rule for serializing a DataTable applies to it as well.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/EjecutaSentenciasEnTransaccionDocAdjunta", ReplyAction="http://iasofteuropaws/IEuropaWCF/EjecutaSentenciasEnTransaccionDocAdjuntaResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool EjecutaSentenciasEnTransaccionDocAdjunta(int idUsuario, SYRIVO.TELVANOR.Plataforma.Global.SentenciaSQL[] sentenciasSQL, Europa2014.Conexion conUser, string Token, string nomUsuario, System.Data.DataTable dtDocumento);
        
        /// <summary>
        /// The list comes back empty or null depending on what the service sends; a null list
        /// travels as a nil element, so callers must handle both cases.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/LeerConexiones", ReplyAction="http://iasofteuropaws/IEuropaWCF/LeerConexionesResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        System.Collections.Generic.List<Europa2014.Conexion> LeerConexiones(int idUsuario, string Token, string nomUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/EliminarConexion", ReplyAction="http://iasofteuropaws/IEuropaWCF/EliminarConexionResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool EliminarConexion(int IdentBorrar, int idUsuario, string Token, string nomUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/AbrirConexionId", ReplyAction="http://iasofteuropaws/IEuropaWCF/AbrirConexionIdResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool AbrirConexionId(int IdentAbrir, int idUsuario, string Token, string nomUsuario);
        
        /// <summary>
        /// Clave travels as a plain string element in the message body, so its protection depends
        /// on the binding's transport or message security. Puerto is a string placed after the
        /// identity parameters, not next to the other connection fields.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/AbrirConexionParam", ReplyAction="http://iasofteuropaws/IEuropaWCF/AbrirConexionParamResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool AbrirConexionParam(string Proveedor, string Servidor, string BaseDatos, string Usuario, string Clave, int idUsuario, string Token, string nomUsuario, string Puerto);
        
        /// <summary>
        /// Returns an int computed by the service from nothing but the identity parameters.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/NuevoIdent", ReplyAction="http://iasofteuropaws/IEuropaWCF/NuevoIdentResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        int NuevoIdent(int idUsuario, string Token, string nomUsuario);
        
        /// <summary>
        /// DesactivaConexiones, and DesmarcaEsBaseDocsConexiones below, take only the identity
        /// parameters and report the outcome as a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/DesactivaConexiones", ReplyAction="http://iasofteuropaws/IEuropaWCF/DesactivaConexionesResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool DesactivaConexiones(int idUsuario, string Token, string nomUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/DesmarcaEsBaseDocsConexiones", ReplyAction="http://iasofteuropaws/IEuropaWCF/DesmarcaEsBaseDocsConexionesResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool DesmarcaEsBaseDocsConexiones(int idUsuario, string Token, string nomUsuario);
        
        /// <summary>
        /// This call takes fifteen parameters, ten of them strings. Swapping two same-typed
        /// arguments (for example sServidor and sBaseDatos) still compiles but sends the values
        /// under the wrong element names.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/TratarConexion", ReplyAction="http://iasofteuropaws/IEuropaWCF/TratarConexionResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool TratarConexion(int iIdent, string sNombre, string sProveedor, string sServidor, string sBaseDatos, string sUsuario, string sClave, bool bActivo, int iMetodo, int iNumCA, bool bEsBaseDocs, int idUsuario, string Token, string nomUsuario, string sPuerto);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/AbrirConexionActiva", ReplyAction="http://iasofteuropaws/IEuropaWCF/AbrirConexionActivaResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool AbrirConexionActiva(int idUsuario, string Token, string nomUsuario);
        
        /// <summary>
        /// A null Conexion reply is sent as a nil element and reaches the caller as null, the same
        /// for ConexionDocs below.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/ConexionActiva", ReplyAction="http://iasofteuropaws/IEuropaWCF/ConexionActivaResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        Europa2014.Conexion ConexionActiva(int idUsuario, string Token, string nomUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/ConexionDocs", ReplyAction="http://iasofteuropaws/IEuropaWCF/ConexionDocsResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        Europa2014.Conexion ConexionDocs(int idUsuario, string Token, string nomUsuario);
        
        /// <summary>
        /// DataTable XML serialization writes a diffgram, which keeps each row's state and original
        /// values. Added, modified and deleted rows in dtCambios therefore reach the service as
        /// changes, not just as current values.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/ActualizaBaseDatos", ReplyAction="http://iasofteuropaws/IEuropaWCF/ActualizaBaseDatosResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool ActualizaBaseDatos(System.Data.DataTable dtCambios, string CadenaSQL, bool bEsBaseDocs, int idUsuario, Europa2014.Conexion conUser, string Token, string nomUsuario, bool guardaLog, string nomTabla, System.Collections.Generic.List<string> camposLOB);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/QuitaEntradaUsuario", ReplyAction="http://iasofteuropaws/IEuropaWCF/QuitaEntradaUsuarioResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool QuitaEntradaUsuario(int idUsuario, string Token, string nomUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/RecuperaUsuClave", ReplyAction="http://iasofteuropaws/IEuropaWCF/RecuperaUsuClaveResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        string RecuperaUsuClave(int idUsuario, string Token, string nomUsuario);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/LeeX", ReplyAction="http://iasofteuropaws/IEuropaWCF/LeeXResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        string LeeX(string barraX, int idUsuario, string Token, string nomUsuario);
        
        /// <summary>
        /// This is the only operation that takes idUsuario and nomUsuario without a Token
        /// parameter.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/ObtenerToken", ReplyAction="http://iasofteuropaws/IEuropaWCF/ObtenerTokenResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        string ObtenerToken(int idUsuario, string nomUsuario);
        
        /// <summary>
        /// The parameter order here puts nomUsuario before Token, the reverse of every other
        /// operation. Passing the two strings in the usual order compiles but swaps their values.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/EscribeLogCliente", ReplyAction="http://iasofteuropaws/IEuropaWCF/EscribeLogClienteResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool EscribeLogCliente(string errMensaje, string errStackTrace, int idUsuario, string metodoError, string nomUsuario, string Token);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/altaABC", ReplyAction="http://iasofteuropaws/IEuropaWCF/altaABCResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        SYRIVO.TELVANOR.Plataforma.Global.RespuestaABC altaABC(int idUsuario, string Token, string nomUsuario, SYRIVO.TELVANOR.Plataforma.Global.PeticionABC peticion);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/getContratoCOE", ReplyAction="http://iasofteuropaws/IEuropaWCF/getContratoCOEResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        SYRIVO.TELVANOR.Plataforma.Global.ExpedienteRDO getContratoCOE(int idUsuario, string Token, string nomUsuario, string strEntidad, string strExpediente);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/IM_ObtenerPagosProyecto", ReplyAction="http://iasofteuropaws/IEuropaWCF/IM_ObtenerPagosProyectoResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        SYRIVO.TELVANOR.Plataforma.Global.EX_OBTENERPAGOSPROYECTO IM_ObtenerPagosProyecto(int idUsuario, string Token, string nomUsuario, SYRIVO.TELVANOR.Plataforma.Global.IM_OBTENERPAGOSPROYECTO IM_OBTENERPAGOSPROYECTOPARAM);
        
        /// <summary>
        /// DateTime values are serialized with their Kind: Utc gets a Z suffix, Local gets the
        /// machine offset, and Unspecified gets neither. The same clock time can therefore reach
        /// the service as different instants, and the same applies to obtenerConcesionesINFO below.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/obtenerConcesionesSEF", ReplyAction="http://iasofteuropaws/IEuropaWCF/obtenerConcesionesSEFResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        SYRIVO.TELVANOR.Plataforma.Global.RESPUESTASEF obtenerConcesionesSEF(int idUsuario, string Token, string nomUsuario, string codSEF, System.DateTime fechaInicio, System.DateTime fechaFin);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/obtenerConcesionesINFO", ReplyAction="http://iasofteuropaws/IEuropaWCF/obtenerConcesionesINFOResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        SYRIVO.TELVANOR.Plataforma.Global.respuestaINFO obtenerConcesionesINFO(int idUsuario, string Token, string nomUsuario, string codINFO, System.DateTime fechaInicio, System.DateTime fechaFin);
        
        /// <summary>
        /// enviarErroresINFO and enviarErroresSEF differ only in their operation names and Actions.
        /// Both send a single string in respuesta and return a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/enviarErroresINFO", ReplyAction="http://iasofteuropaws/IEuropaWCF/enviarErroresINFOResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool enviarErroresINFO(int idUsuario, string Token, string nomUsuario, string respuesta);

        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/enviarErroresSEF", ReplyAction="http://iasofteuropaws/IEuropaWCF/enviarErroresSEFResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        bool enviarErroresSEF(int idUsuario, string Token, string nomUsuario, string respuesta);
        
        /// <summary>
        /// Has the same signature as RecuperaNumVersion in IEuropaDocsWCF but a different Action,
        /// so the two are dispatched as separate operations on separate contracts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/RecuperaNumVersion", ReplyAction="http://iasofteuropaws/IEuropaWCF/RecuperaNumVersionResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        string RecuperaNumVersion(int idUsuario, string Token, string nomUsuario);
        
        /// <summary>
        /// This is the only operation with no parameters, so its wrapped request body is an empty
        /// element.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/RecuperaTipoCom", ReplyAction="http://iasofteuropaws/IEuropaWCF/RecuperaTipoComResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        int RecuperaTipoCom();
        
        /// <summary>
        /// byte arrays are sent as base64 text, which grows them by about a third. For example, a
        /// 3,000-byte requestBytes becomes 4,000 characters, so large requests or replies can
        /// exceed the binding's maximum received message size.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://iasofteuropaws/IEuropaWCF/LanzaSellado", ReplyAction="http://iasofteuropaws/IEuropaWCF/LanzaSelladoResponse")]
        [global::System.ServiceModel.Web.WebInvoke(BodyStyle=global::System.ServiceModel.Web.WebMessageBodyStyle.Wrapped)]
        byte[] LanzaSellado(int idUsuario, string Token, string nomUsuario, byte[] requestBytes, string tsaURL, string certifThumbprint);
    }
}

#pragma warning restore 1591
