namespace SYRIVO.TELVANOR.Plataforma.BD
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class EuropaWCFClient : System.ServiceModel.ClientBase<IEuropaWCF>, IEuropaWCF
    {
        public EuropaWCFClient()
        {
        }

        public EuropaWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public EuropaWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public EuropaWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public EuropaWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public System.Data.DataTable RecuperaDatos(string CadenaSQL, bool incluirClave, bool bEsBaseDocs, int idUsuario, Europa2014.Conexion conUser, string Token, string nomUsuario, bool guardaLog)
        {
            try
            {
                return base.Channel.RecuperaDatos(CadenaSQL, incluirClave, bEsBaseDocs, idUsuario, conUser, Token, nomUsuario, guardaLog);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public string EjecutaSentencia(string CadenaSQL, bool bEsBaseDocs, int idUsuario, Europa2014.Conexion conUser, string Token, string nomUsuario, bool guardaLog, int tipoSentencia, string nomTabla, System.Collections.Generic.List<string> camposLOB)
        {
            try
            {
                return base.Channel.EjecutaSentencia(CadenaSQL, bEsBaseDocs, idUsuario, conUser, Token, nomUsuario, guardaLog, tipoSentencia, nomTabla, camposLOB);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public bool EjecutaContraBDEnTransaccion(int idUsuario, object[] sentenciasSQL, Europa2014.Conexion conUser, string Token, string nomUsuario, bool guardaLogDataTables)
        {
            try
            {
                return base.Channel.EjecutaContraBDEnTransaccion(idUsuario, sentenciasSQL, conUser, Token, nomUsuario, guardaLogDataTables);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool EjecutaSentenciasEnTransaccion(int idUsuario, SYRIVO.TELVANOR.Plataforma.Global.SentenciaSQL[] sentenciasSQL, Europa2014.Conexion conUser, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.EjecutaSentenciasEnTransaccion(idUsuario, sentenciasSQL, conUser, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public bool EjecutaSentenciasEnTransaccionDocAdjunta(int idUsuario, SYRIVO.TELVANOR.Plataforma.Global.SentenciaSQL[] sentenciasSQL, Europa2014.Conexion conUser, string Token, string nomUsuario, System.Data.DataTable dtDocumento)
        {
            try
            {
                return base.Channel.EjecutaSentenciasEnTransaccionDocAdjunta(idUsuario, sentenciasSQL, conUser, Token, nomUsuario, dtDocumento);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public System.Collections.Generic.List<Europa2014.Conexion> LeerConexiones(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.LeerConexiones(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool EliminarConexion(int IdentBorrar, int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.EliminarConexion(IdentBorrar, idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool AbrirConexionId(int IdentAbrir, int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.AbrirConexionId(IdentAbrir, idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool AbrirConexionParam(string Proveedor, string Servidor, string BaseDatos, string Usuario, string Clave, int idUsuario, string Token, string nomUsuario, string Puerto)
        {
            try
            {
                return base.Channel.AbrirConexionParam(Proveedor, Servidor, BaseDatos, Usuario, Clave, idUsuario, Token, nomUsuario, Puerto);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public int NuevoIdent(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.NuevoIdent(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool DesactivaConexiones(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.DesactivaConexiones(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool DesmarcaEsBaseDocsConexiones(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.DesmarcaEsBaseDocsConexiones(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public bool TratarConexion(int iIdent, string sNombre, string sProveedor, string sServidor, string sBaseDatos, string sUsuario, string sClave, bool bActivo, int iMetodo, int iNumCA, bool bEsBaseDocs, int idUsuario, string Token, string nomUsuario, string sPuerto)
        {
            try
            {
                return base.Channel.TratarConexion(iIdent, sNombre, sProveedor, sServidor, sBaseDatos, sUsuario, sClave, bActivo, iMetodo, iNumCA, bEsBaseDocs, idUsuario, Token, nomUsuario, sPuerto);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool AbrirConexionActiva(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.AbrirConexionActiva(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public Europa2014.Conexion ConexionActiva(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.ConexionActiva(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public Europa2014.Conexion ConexionDocs(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.ConexionDocs(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool ActualizaBaseDatos(System.Data.DataTable dtCambios, string CadenaSQL, bool bEsBaseDocs, int idUsuario, Europa2014.Conexion conUser, string Token, string nomUsuario, bool guardaLog, string nomTabla, System.Collections.Generic.List<string> camposLOB)
        {
            try
            {
                return base.Channel.ActualizaBaseDatos(dtCambios, CadenaSQL, bEsBaseDocs, idUsuario, conUser, Token, nomUsuario, guardaLog, nomTabla, camposLOB);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool QuitaEntradaUsuario(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.QuitaEntradaUsuario(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public string RecuperaUsuClave(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.RecuperaUsuClave(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public string LeeX(string barraX, int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.LeeX(barraX, idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public string ObtenerToken(int idUsuario, string nomUsuario)
        {
            try
            {
                return base.Channel.ObtenerToken(idUsuario, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public bool EscribeLogCliente(string errMensaje, string errStackTrace, int idUsuario, string metodoError, string nomUsuario, string Token)
        {
            try
            {
                return base.Channel.EscribeLogCliente(errMensaje, errStackTrace, idUsuario, metodoError, nomUsuario, Token);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public SYRIVO.TELVANOR.Plataforma.Global.RespuestaABC altaABC(int idUsuario, string Token, string nomUsuario, SYRIVO.TELVANOR.Plataforma.Global.PeticionABC peticion)
        {
            try
            {
                return base.Channel.altaABC(idUsuario, Token, nomUsuario, peticion);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public SYRIVO.TELVANOR.Plataforma.Global.ExpedienteRDO getContratoCOE(int idUsuario, string Token, string nomUsuario, string strEntidad, string strExpediente)
        {
            try
            {
                return base.Channel.getContratoCOE(idUsuario, Token, nomUsuario, strEntidad, strExpediente);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        public SYRIVO.TELVANOR.Plataforma.Global.EX_OBTENERPAGOSPROYECTO IM_ObtenerPagosProyecto(int idUsuario, string Token, string nomUsuario, SYRIVO.TELVANOR.Plataforma.Global.IM_OBTENERPAGOSPROYECTO IM_OBTENERPAGOSPROYECTOPARAM)
        {
            try
            {
                return base.Channel.IM_ObtenerPagosProyecto(idUsuario, Token, nomUsuario, IM_OBTENERPAGOSPROYECTOPARAM);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public SYRIVO.TELVANOR.Plataforma.Global.RESPUESTASEF obtenerConcesionesSEF(int idUsuario, string Token, string nomUsuario, string codSEF, System.DateTime fechaInicio, System.DateTime fechaFin)
        {
            try
            {
                return base.Channel.obtenerConcesionesSEF(idUsuario, Token, nomUsuario, codSEF, fechaInicio, fechaFin);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public SYRIVO.TELVANOR.Plataforma.Global.respuestaINFO obtenerConcesionesINFO(int idUsuario, string Token, string nomUsuario, string codINFO, System.DateTime fechaInicio, System.DateTime fechaFin)
        {
            try
            {
                return base.Channel.obtenerConcesionesINFO(idUsuario, Token, nomUsuario, codINFO, fechaInicio, fechaFin);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public bool enviarErroresINFO(int idUsuario, string Token, string nomUsuario, string respuesta)
        {
            try
            {
                return base.Channel.enviarErroresINFO(idUsuario, Token, nomUsuario, respuesta);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public bool enviarErroresSEF(int idUsuario, string Token, string nomUsuario, string respuesta)
        {
            try
            {
                return base.Channel.enviarErroresSEF(idUsuario, Token, nomUsuario, respuesta);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public string RecuperaNumVersion(int idUsuario, string Token, string nomUsuario)
        {
            try
            {
                return base.Channel.RecuperaNumVersion(idUsuario, Token, nomUsuario);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public int RecuperaTipoCom()
        {
            try
            {
                return base.Channel.RecuperaTipoCom();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public byte[] LanzaSellado(int idUsuario, string Token, string nomUsuario, byte[] requestBytes, string tsaURL, string certifThumbprint)
        {
            try
            {
                return base.Channel.LanzaSellado(idUsuario, Token, nomUsuario, requestBytes, tsaURL, certifThumbprint);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    }
}
