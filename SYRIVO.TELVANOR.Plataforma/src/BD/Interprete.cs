using SYRIVO.TELVANOR.Plataforma.Global;
using static SYRIVO.TELVANOR.Plataforma.Global.Log;
using Serilog;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Text;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace SYRIVO.TELVANOR.Plataforma.BD
{
    public class Interprete : IDisposable
    {
        const string cCPuCom = "<?xml version=\"1.0\" encoding=\"utf-16\"?><RSAParameters xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><Exponent>AQAB</Exponent><Modulus>y3VvMUfddPgmtD26kOtqtB4f8hHzuIE5rx+akkHhLtUODs/vCWfrA9NxoLgXIu8KLpTM+Q84a8MOA0Iiofcgw94wOw/gteRch1YXBqGP6usilr+qIupiImAFgK8hpAiuwkUOZkMVff4D6GEOzQiAibnC1opkAnz5zw/ozMEls3X8sgaE/xb74WyZoixf6jItvK4acYhGtyYTXBoegexJMbO0rqxDHuV96tdXKPRuFK7/s0gA/yQeUaLyXVgL8tLb8ZYlbrB0RPGgQa+Q9Q6GrVYSNaY2jgxR1b6lwn/phoojydhZHyq2X+1BG+qSfcs4Cx4p52wFaFiw/qxg92LRGQ==</Modulus></RSAParameters>";
        const string cCPrCom = "<RSA_PRIVATE_KEY_XML_PLACEHOLDER>";
        private static DateTime ultimaAccion;
        private static bool activadoMensajeError;
        private bool disposed = false;

        public Interprete()
        {
            // The idle check is skipped when the call stack already contains FechaBBDD, because
            // the check below calls FechaBBDD itself. Only a position greater than zero counts as
            // found.
            if (Environment.StackTrace.IndexOf("FechaBBDD") <= 0)
                if (VarGlobal.conIniUser != null && VarGlobal.nGMaxInactivo > 0)
                {
                    // The time comes from the database through FechaBBDD rather than the local
                    // clock, so all instances measure idle time on the same clock.
                    DateTime fSistema = SYRIVO.TELVANOR.Plataforma.Global.Utilidades.FechaBBDD();
                    // ultimaAccion is static, so every instance shares one idle clock. The first
                    // instance starts the clock, and each later instance within the limit moves it
                    // forward. For example, with nGMaxInactivo = 30 and a last action at 10:00, an
                    // instance made at 10:25 sets the clock to 10:25, and one made at 10:31 ends
                    // the program.
                    if (ultimaAccion == default(DateTime) || (((fSistema - ultimaAccion).TotalMinutes <= VarGlobal.nGMaxInactivo)))
                    {
                        ultimaAccion = fSistema;
                    }
                    else
                    {
                        // The message shows both the limit and the idle minutes, rounded to two
                        // decimals, before the process ends.
                        IAMessage.Show(null, RGlobal.Instance.GetString("InfoTiempoInactividadMaxSuperado"),
                          RGlobal.Instance.GetString("TextoTiempMaxInactivo", VarGlobal.nGMaxInactivo.ToString()) + Environment.NewLine + RGlobal.Instance.GetString("TextoTiempInactivo", (Global.Utilidades.ObjADecimal((fSistema - ultimaAccion).TotalMinutes.ToString(), 2))),
                         eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                        // Environment.Exit ends the whole process at once. No caller gets control
                        // back, and no exception is raised.
                        Environment.Exit(0);
                    }
                }
        }
        public void Dispose()
        {
            Dispose(true);
            // SuppressFinalize stops the finalizer from running again once Dispose has been
            // called.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Disposal only sets the flag. There are no unmanaged resources here, and repeated
            // calls have no further effect.
            if (!this.disposed)
            {
                // Poner disposed a true, así se sabrá si el objeto ya ha sido tratado
                disposed = true;
            }
        }

        ~Interprete()
        {
            Dispose(false);
        }

        public DataSet RecuperaDatos(string CadenaSQL)
        {
            try
            {
                return RecuperaDatos(CadenaSQL, false, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public DataSet RecuperaDatos(string CadenaSQL, bool incluirClave)
        {
            try
            {
                return RecuperaDatos(CadenaSQL, incluirClave, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public DataSet RecuperaDatos(string CadenaSQL, bool incluirClave, bool bEsBaseDocs)
        {
            try
            {
                return RecuperaDatos(CadenaSQL, incluirClave, bEsBaseDocs, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public DataSet RecuperaDatos(string CadenaSQL, bool incluirClave, bool bEsBaseDocs, bool guardaLog)
        {
            try
            {
                return RecuperaDatos(CadenaSQL, incluirClave, bEsBaseDocs, guardaLog, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public DataSet RecuperaDatos(string CadenaSQL, bool incluirClave, bool bEsBaseDocs, bool guardaLog, bool convierteSQL)
        {
            // The Codec is created for each call and always disposed in finally, even when the
            // statement is rejected or an exception is thrown.
            Codec codec = new Codec();
            try
            {
                DataSet dataTbl = new DataSet();
                DataTable dtTabla = new DataTable();

                if (convierteSQL)
                {
                    // The statement is only adapted when the selected connection, user or
                    // documents, is set. With no connection the text passes through unchanged.
                    if ((!bEsBaseDocs ? VarGlobal.conIniUser != null : VarGlobal.conIniDocs != null))
                    {
                        if ((bEsBaseDocs ? VarGlobal.conIniDocs.TipoProv : VarGlobal.TipoProv) != eTipoProveedor.ORACLE)
                        {
                            if ((bEsBaseDocs ? VarGlobal.conIniDocs.TipoProv : VarGlobal.TipoProv) == eTipoProveedor.SQLSERVER)
                            {
                                //Replaces para convertir función Nvl -> Isnull
                                CadenaSQL = CadenaSQL.Replace("NVL", "ISNULL").Replace("SUBSTR", "SUBSTRING").Replace("||", "+").Replace("LENGTH", "LEN");
                            }
                            else //MYSQL                            
                            {
                                //Replaces para convertir función Nvl -> Coalesce
                                CadenaSQL = CadenaSQL.Replace("NVL", "COALESCE");
                            }
                        }
                    }
                }

                // The injection check runs after the dialect conversion, so it sees the exact text
                // that will be sent. A rejected statement shows an error and ends the process.
                if (!Utilidades.CompruebaInyeccion(CadenaSQL))
                {
                    IAMessage.ShowError(null, RMessage.Instance.GetString("ErrorSentenciaIncorrecta"), "");
                    System.Environment.Exit(0);
                }

                // Queries are logged only from level 2 upward. The statement methods drop the log
                // only at level 0.
                if (VarGlobal.nivelLog < 2)
                    guardaLog = false;

                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        
                        break;
                    case "3":
                        dtTabla = new EuropaBD().RecuperaDatos(CadenaSQL, incluirClave, bEsBaseDocs, VarGlobal.nGUsuario, bEsBaseDocs ? VarGlobal.conIniDocs : VarGlobal.conIniUser, guardaLog);
                        break;
                }
                // A copy of the table is added, so the returned DataSet does not share its table
                // with dtTabla.
                dataTbl.Tables.Add(dtTabla.Copy());

                return dataTbl;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                codec.Dispose();
            }
        }
        /// <summary>
        /// Ejecuta una sentencia con la opción de si participa de la log de la aplicación. Sólo aplica para sentencias de tipo Insert.Update y Delete     
        /// </summary>
        /// <param name="tipoSentencia">Indica el tipo de sentencia de la que se guardará la log</param>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar</param>
        /// <param name="nomTabla">Para sentencias de tipo Update o Delete , el nombre de la tabla contra la que se ejecuta la sentencia</param>
        /// <returns>Integer. -1: error, 0: no afectado, >1: correcto</returns>
        public int EjecutaSentenciaConLog(eTipoLineaLog tipoSentencia, string CadenaSQL, string nomTabla)
        {
            try
            {
                return EjecutaSentenciaConLog(tipoSentencia, CadenaSQL, nomTabla, false, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Ejecuta una sentencia con la opción de si participa de la log de la aplicación. Sólo aplica para sentencias de tipo Insert.Update y Delete     
        /// </summary>
        /// <param name="tipoSentencia">Indica el tipo de sentencia de la que se guardará la log</param>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar</param>
        /// <param name="nomTabla">Para sentencias de tipo Update o Delete , el nombre de la tabla contra la que se ejecuta la sentencia</param>
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <returns>Integer. -1: error, 0: no afectado, >1: correcto</returns>
        public int EjecutaSentenciaConLog(eTipoLineaLog tipoSentencia, string CadenaSQL, string nomTabla, bool bEsBaseDocs)
        {
            try
            {
                return EjecutaSentenciaConLog(tipoSentencia, CadenaSQL, nomTabla, bEsBaseDocs, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Ejecuta una sentencia con la opción de si participa de la log de la aplicación. Sólo aplica para sentencias de tipo Insert.Update y Delete     
        /// </summary>
        /// <param name="tipoSentencia">Indica el tipo de sentencia de la que se guardará la log</param>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar</param>
        /// <param name="nomTabla">Para sentencias de tipo Update o Delete , el nombre de la tabla contra la que se ejecuta la sentencia</param>
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <param name="convierteSQL">Si vale TRUE convertimos las expresiones que siempre vamos a encontrar SQLServer (y la sentencia no ha sido construida específicamente para SQLServer)</param>
        /// <returns>Integer. -1: error, 0: no afectado, >1: correcto</returns>
        public int EjecutaSentenciaConLog(eTipoLineaLog tipoSentencia, string CadenaSQL, string nomTabla,
            bool bEsBaseDocs, bool convierteSQL)
        {
            try
            {
                int result = 0;

                // Statements run by an administrator are executed without the application log and
                // without a statement type or table name.
                if (!VarGlobal.cGAdmin)
                {
                    result = EjecutaSentencia(CadenaSQL, bEsBaseDocs, true, (int)tipoSentencia, nomTabla);
                }
                else
                {
                    result = EjecutaSentencia(CadenaSQL, bEsBaseDocs, false, 0, "");
                }
                return result;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Ejecuta una sentencia SQL contra la BD de Usuario
        /// </summary>
        /// <param name="CadenaSQL">Cadena de texto con la sentencia SQL a ejecutar</param>
        /// <returns>Integer. -1: error, 0: no afectado, >1: correcto</returns>
        public int EjecutaSentencia(string CadenaSQL)
        {
            try
            {
                return EjecutaSentencia(CadenaSQL, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Ejecuta una sentencia SQL
        /// </summary>
        /// <param name="CadenaSQL">Cadena de texto con la sentencia SQL a ejecutar</param>        
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <returns>Integer. -1: error, 0: no afectado, >1: correcto</returns>
        public int EjecutaSentencia(string CadenaSQL, bool bEsBaseDocs)
        {
            try
            {
                return EjecutaSentencia(CadenaSQL, bEsBaseDocs, false, 0, "");
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Ejecuta una sentencia SQL con la opción de si participa de la log de la aplicación. Sólo aplica para sentencias de tipo Insert.Update y Delete     
        /// </summary>
        /// <param name="CadenaSQL">Cadena de texto con la sentencia SQL a ejecutar</param>        
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <param name="guardaLog">Indica si se utilizará la log de la aplicación. Es pues un Delete y su motivo no dependerá del 'crud'</param>
        /// <param name="tipoSentencia">Indica el tipo de sentencia de la que se guardará la log</param>        
        /// <param name="nomTabla">Para sentencias de tipo Update o Delete , el nombre de la tabla contra la que se ejecuta la sentencia</param>
        /// <returns>Integer. -1: error, 0: no afectado, >1: correcto</returns>
        public int EjecutaSentencia(string CadenaSQL, bool bEsBaseDocs, bool guardaLog, int tipoSentencia, string nomTabla)
        {
            return EjecutaSentencia(CadenaSQL, bEsBaseDocs, guardaLog, tipoSentencia, nomTabla, true);
        }

        /// <summary>
        /// Ejecuta una sentencia SQL con la opción de si participa de la log de la aplicación. Sólo aplica para sentencias de tipo Insert.Update y Delete     
        /// </summary>
        /// <param name="CadenaSQL">Cadena de texto con la sentencia SQL a ejecutar</param>        
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <param name="guardaLog">Indica si se utilizará la log de la aplicación. Es pues un Delete y su motivo no dependerá del 'crud'</param>
        /// <param name="tipoSentencia">Indica el tipo de sentencia de la que se guardará la log</param>        
        /// <param name="nomTabla">Para sentencias de tipo Update o Delete , el nombre de la tabla contra la que se ejecuta la sentencia</param>
        /// <param name="convierteSQL">Si vale TRUE convertimos las expresiones que siempre vamos a encontrar SQLServer (y la sentencia no ha sido construida específicamente para SQLServer)</param>
        /// <returns>Integer. -1: error, 0: no afectado, >1: correcto</returns>
        public int EjecutaSentencia(string CadenaSQL, bool bEsBaseDocs, bool guardaLog, int tipoSentencia, string nomTabla, bool convierteSQL)
        {
            return EjecutaSentencia(CadenaSQL, bEsBaseDocs, guardaLog, tipoSentencia, nomTabla, convierteSQL, true);
        }

        
        /// <summary>
        /// Ejecuta una sentencia SQL con la opción de si participa de la log de la aplicación. Sólo aplica para sentencias de tipo Insert.Update y Delete     
        /// </summary>
        /// <param name="CadenaSQL">Cadena de texto con la sentencia SQL a ejecutar</param>        
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <param name="guardaLog">Indica si se utilizará la log de la aplicación. Es pues un Delete y su motivo no dependerá del 'crud'</param>
        /// <param name="tipoSentencia">Indica el tipo de sentencia de la que se guardará la log</param>        
        /// <param name="nomTabla">Para sentencias de tipo Update o Delete , el nombre de la tabla contra la que se ejecuta la sentencia</param>
        /// <param name="convierteSQL">Si vale TRUE convertimos las expresiones que siempre vamos a encontrar SQLServer (y la sentencia no ha sido construida específicamente para SQLServer)</param>
        /// <param name="compruebaInyeccion">Si vale true comprueba que la sentencia no tiene caracteres inválidos que DB Scape</param>
        /// <returns>Integer. -1: error, 0: no afectado, >1: correcto</returns>

        public int EjecutaSentencia(string CadenaSQL, bool bEsBaseDocs, bool guardaLog, int tipoSentencia, string nomTabla, bool convierteSQL, bool compruebaInyeccion)
        {
            Codec codec = new Codec();
            try
            {
                string ret = "";

                // Unlike RecuperaDatos, this path reads conIniDocs.TipoProv without checking for
                // null when bEsBaseDocs is true.
                if (convierteSQL)
                {
                    if ((bEsBaseDocs ? VarGlobal.conIniDocs.TipoProv : VarGlobal.TipoProv) != eTipoProveedor.ORACLE)
                    {
                        if ((bEsBaseDocs ? VarGlobal.conIniDocs.TipoProv : VarGlobal.TipoProv) == eTipoProveedor.SQLSERVER)
                        {
                            //Replaces para convertir función Nvl -> Isnull
                            CadenaSQL = CadenaSQL.Replace("NVL", "ISNULL").Replace("SUBSTR", "SUBSTRING").Replace("||", "+").Replace("LENGTH", "LEN");
                        }
                        else //MYSQL                            
                        {
                            //Replaces para convertir función Nvl -> Coalesce
                            CadenaSQL = CadenaSQL.Replace("NVL", "COALESCE");
                        }
                    }
                }


                // When compruebaInyeccion is false, the statement reaches execution without the
                // injection check. Callers that pass false take on that check.
                if (compruebaInyeccion && !Utilidades.CompruebaInyeccion(CadenaSQL))
                {
                    IAMessage.ShowError(null, RMessage.Instance.GetString("ErrorSentenciaIncorrecta"), "");
                    System.Environment.Exit(0);
                }

                // Logging is turned off only when nivelLog is exactly 0.
                if (VarGlobal.nivelLog == 0)
                    guardaLog = false;

                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        break;
                    case "3":
                        ret = new EuropaBD().EjecutaSentencia(CadenaSQL, bEsBaseDocs, VarGlobal.nGUsuario, bEsBaseDocs ? VarGlobal.conIniDocs : VarGlobal.conIniUser, guardaLog, tipoSentencia, nomTabla, null);
                        break;
                }

                int retorno = Convert.ToInt32(ret);

                return retorno;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                codec.Dispose();
            }
        }

        /// <summary>
        /// Ejecuta un conjunto de sentencias en el mismo touch
        /// </summary>
        /// <param name="sentenciasSQL">Array de objetos de la clase SentenciaSQL</param>
        /// <returns>Booleano. True: la transacción ha tenido éxito False: la transacción ha fallado</returns>
        public bool EjecutaSentenciasEnTransaccion(SentenciaSQL[] sentenciasSQL)
        {
            return EjecutaSentenciasEnTransaccion(sentenciasSQL, false, true);
        }


        /// <summary>
        /// Ejecuta contra ddbb un conjunto de cosas en el mismo touch
        /// </summary>
        /// <param name="objetosSQL">Array de objetos Object</param>
        /// <returns>Booleano. True: la transacción ha tenido éxito False: la transacción ha fallado</returns>
        public bool EjecutaContraBDEnTransaccion(object[] objetosSQL, bool convierteSQL, bool guardaLogDataTables)
        {
            Codec codec = new Codec();
            try
            {
                bool bRetorno = false;

                // Only SentenciaSQL entries are prepared. Other objects in the array pass through
                // untouched.
                for (int i = 0; i <= objetosSQL.Length - 1; i++)
                {
                    if (objetosSQL[i] is SentenciaSQL)
                    {
                        SentenciaSQL sentenciaSQL = (SentenciaSQL)objetosSQL[i];
                        // Null entries and blank statements are skipped, so they are neither
                        // converted nor checked.
                        if (sentenciaSQL != null && sentenciaSQL.sentenciaSQL.Trim().Length > 0)
                        {
                            if (convierteSQL)
                            {
                                // This path always uses the user connection's provider; there is
                                // no documents switch here.
                                if (VarGlobal.TipoProv != eTipoProveedor.ORACLE)
                                {
                                    if (VarGlobal.TipoProv == eTipoProveedor.SQLSERVER)
                                    {
                                        //Replaces para convertir función Nvl -> Isnull
                                        sentenciaSQL.sentenciaSQL = sentenciaSQL.sentenciaSQL.Replace("NVL", "ISNULL").
                                            Replace("SUBSTR", "SUBSTRING").Replace("||", "+").Replace("LENGTH", "LEN");
                                    }
                                    else //MYSQL                            
                                    {
                                        //Replaces para convertir función Nvl -> Coalesce
                                        sentenciaSQL.sentenciaSQL = sentenciaSQL.sentenciaSQL.Replace("NVL", "COALESCE");
                                    }
                                }
                            }

                            // Each statement's own compruebaInyeccion flag decides whether it is
                            // checked. A single failure ends the process before any statement
                            // runs.
                            if (sentenciaSQL.compruebaInyeccion && !Utilidades.CompruebaInyeccion(sentenciaSQL.sentenciaSQL))
                            {
                                IAMessage.ShowError(null, RMessage.Instance.GetString("ErrorSentenciaIncorrecta"), "");
                                System.Environment.Exit(0);
                            }

                            // In mode "2" the statement and table name are encrypted with the user
                            // key. This happens after conversion and checking, which must see the
                            // plain text. The caller's SentenciaSQL objects are changed in place.
                            if (ConfigurationManager.AppSettings["tipoWS"] == "2")
                            {
                                sentenciaSQL.sentenciaSQL = codec.EncriptarCadena(sentenciaSQL.sentenciaSQL, VarGlobal.UsuClave);
                                sentenciaSQL.nomTabla = codec.EncriptarCadena(sentenciaSQL.nomTabla, VarGlobal.UsuClave);
                            }
                        }

                        //Para evitar el spam de log, solo insertamos en LOG si está configurado para guardar el LOG
                        if (sentenciaSQL != null && VarGlobal.nivelLog == 0)
                            sentenciaSQL.guardaLog = false;
                    }
                }
                {
                    var withBlock1 = VarGlobal.conIniUser;

                }
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":

                        break;
                    case "3":
                        bRetorno = new EuropaBD().EjecutaContraBDEnTransaccion(VarGlobal.nGUsuario, objetosSQL, VarGlobal.conIniUser, guardaLogDataTables);
                        break;
                }
            
            return bRetorno;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {

                codec.Dispose();
            }
        }

        /// <summary>
        /// Ejecuta un conjunto de sentencias en el mismo touch
        /// </summary>
        /// <param name="sentenciasSQL">Array de objetos de la clase SentenciaSQL</param>
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <param name="convierteSQL">Si vale TRUE convertimos las expresiones que siempre vamos a encontrar SQLServer (y la sentencia no ha sido construida específicamente para SQLServer)</param>
        /// <returns>Booleano. True: la transacción ha tenido éxito False: la transacción ha fallado</returns>
        public bool EjecutaSentenciasEnTransaccion(SentenciaSQL[] sentenciasSQL, bool bEsBaseDocs, bool convierteSQL)
        {
            Codec codec = new Codec();
            try
            {
                bool bRetorno = false;

                // The array entries are changed in place: converted and, in mode "2", encrypted.
                // Passing the same array twice would convert or encrypt it again.
                for (int i = 0; i <= sentenciasSQL.Length - 1; i++)
                {
                    // Null entries and blank statements are skipped by conversion, the check and
                    // encryption.
                    if (sentenciasSQL[i] != null && sentenciasSQL[i].sentenciaSQL.Trim().Length > 0)
                    {
                        if (convierteSQL)
                        {
                            if ((bEsBaseDocs ? VarGlobal.conIniDocs.TipoProv : VarGlobal.TipoProv) != eTipoProveedor.ORACLE)
                            {
                                if ((bEsBaseDocs ? VarGlobal.conIniDocs.TipoProv : VarGlobal.TipoProv) == eTipoProveedor.SQLSERVER)
                                {
                                    //Replaces para convertir función Nvl -> Isnull
                                    sentenciasSQL[i].sentenciaSQL = sentenciasSQL[i].sentenciaSQL.Replace("NVL", "ISNULL").
                                        Replace("SUBSTR", "SUBSTRING").Replace("||", "+").Replace("LENGTH", "LEN");
                                }
                                else //MYSQL                            
                                {
                                    //Replaces para convertir función Nvl -> Coalesce
                                    sentenciasSQL[i].sentenciaSQL = sentenciasSQL[i].sentenciaSQL.Replace("NVL", "COALESCE");
                                }
                            }
                        }

                        // The check runs on the converted plain text, before encryption.
                        if (sentenciasSQL[i].compruebaInyeccion && !Utilidades.CompruebaInyeccion(sentenciasSQL[i].sentenciaSQL))
                        {
                            IAMessage.ShowError(null, RMessage.Instance.GetString("ErrorSentenciaIncorrecta"), "");
                            System.Environment.Exit(0);
                        }

                        if (ConfigurationManager.AppSettings["tipoWS"] == "2")
                        {
                            sentenciasSQL[i].sentenciaSQL = codec.EncriptarCadena(sentenciasSQL[i].sentenciaSQL, VarGlobal.UsuClave);
                            sentenciasSQL[i].nomTabla = codec.EncriptarCadena(sentenciasSQL[i].nomTabla, VarGlobal.UsuClave);
                        }
                    }
                }

                //Para evitar el spam de log, solo insertamos en LOG si está configurado para guardar el LOG
                if (VarGlobal.nivelLog == 0)
                    for (int i = 0; i <= sentenciasSQL.Length - 1; i++)
                        if (sentenciasSQL[i] != null)
                            sentenciasSQL[i].guardaLog = false;

                if (!bEsBaseDocs)
                {                    
                    var withBlock1 = VarGlobal.conIniUser;                  
                }
                else
                {                   
                    var withBlock1 = VarGlobal.conIniDocs;
                    
                }
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        
                        break;
                    case "3":
                        bRetorno = new EuropaBD().EjecutaSentenciasEnTransaccion(VarGlobal.nGUsuario, sentenciasSQL, bEsBaseDocs ? VarGlobal.conIniDocs : VarGlobal.conIniUser);
                        break;
                }
            
            return bRetorno;
        }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                codec.Dispose();
            }
        }

        /// <summary>
        /// Ejecuta un conjunto de sentencias en el mismo touch
        /// </summary>
        /// <param name="sentenciasSQL">Array de objetos de la clase SentenciaSQL</param>
        /// /// <param name="dtDocumento">Datatable del temporal del documento añadido</param>
        /// <param name="convierteSQL">Si vale TRUE convertimos las expresiones que siempre vamos a encontrar SQLServer (y la sentencia no ha sido construida específicamente para SQLServer)</param>
        /// <returns>Booleano. True: la transacción ha tenido éxito False: la transacción ha fallado</returns>
        public bool EjecutaSentenciasEnTransaccionDocAdjunta(SentenciaSQL[] sentenciasSQL, DataTable dtDocumento, bool convierteSQL)
        {
            Codec codec = new Codec();
            try
            {
                bool bRetorno = false;

                for (int i = 0; i <= sentenciasSQL.Length - 1; i++)
                {
                    if (sentenciasSQL[i] != null && sentenciasSQL[i].sentenciaSQL.Trim().Length > 0)
                    {
                        if (convierteSQL)
                        {
                            // Conversion here always follows the user connection's provider.
                            if (VarGlobal.TipoProv != eTipoProveedor.ORACLE)
                            {
                                if (VarGlobal.TipoProv == eTipoProveedor.SQLSERVER)
                                {
                                    //Replaces para convertir función Nvl -> Isnull
                                    sentenciasSQL[i].sentenciaSQL = sentenciasSQL[i].sentenciaSQL.Replace("NVL", "ISNULL").
                                        Replace("SUBSTR", "SUBSTRING").Replace("||", "+").Replace("LENGTH", "LEN");
                                }
                                else //MYSQL                            
                                {
                                    //Replaces para convertir función Nvl -> Coalesce
                                    sentenciasSQL[i].sentenciaSQL = sentenciasSQL[i].sentenciaSQL.Replace("NVL", "COALESCE");
                                }
                            }
                        }

                        if (sentenciasSQL[i].compruebaInyeccion && !Utilidades.CompruebaInyeccion(sentenciasSQL[i].sentenciaSQL))
                        {
                            IAMessage.ShowError(null, RMessage.Instance.GetString("ErrorSentenciaIncorrecta"), "");
                            System.Environment.Exit(0);
                        }

                        if (ConfigurationManager.AppSettings["tipoWS"] == "2")
                        {
                            sentenciasSQL[i].sentenciaSQL = codec.EncriptarCadena(sentenciasSQL[i].sentenciaSQL, VarGlobal.UsuClave);
                            sentenciasSQL[i].nomTabla = codec.EncriptarCadena(sentenciasSQL[i].nomTabla, VarGlobal.UsuClave);
                        }
                    }
                }

                //Para evitar el spam de log, solo insertamos en LOG si está configurado para guardar el LOG
                if (VarGlobal.nivelLog == 0)
                    for (int i = 0; i <= sentenciasSQL.Length - 1; i++)
                        if (sentenciasSQL[i] != null)
                            sentenciasSQL[i].guardaLog = false;

                {
                    var withBlock1 = VarGlobal.conIniUser;
                    
                }
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        
                        break;
                    case "3":
                        bRetorno = new EuropaBD().EjecutaSentenciasEnTransaccionDocAdjunta(VarGlobal.nGUsuario, sentenciasSQL, VarGlobal.conIniUser, dtDocumento);
                        break;
                }
            
            return bRetorno;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                codec.Dispose();
            }
        }

        /// <summary>
        /// Actualiza una tabla en la BD de Usuario con los cambios realizados en un datatable
        /// </summary>
        /// <param name="dtCambios">Datatable con los cambios a actualizar en la BD</param>
        /// <param name="CadenaSQL">Sentencia SQL para insertareLOG</param>
        /// <param name="nomTabla">Nombre de la tabla contra la que se ejecuta la sentencia</param>
        /// <returns>Booleano. True: la transacción ha tenido éxito False: la transacción ha fallado</returns>
        public bool ActualizaBaseDatos(DataTable dtCambios, string CadenaSQL, string nomTabla)
        {
            try
            {
                return ActualizaBaseDatos(dtCambios, CadenaSQL, nomTabla, false, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Actualiza una tabla con los cambios realizados en un datatable
        /// </summary>
        /// <param name="dtCambios">Datatable con los cambios a actualizar en la BD</param>
        /// <param name="CadenaSQL">Sentencia SQL para insertareLOG</param>
        /// <param name="nomTabla">Nombre de la tabla contra la que se ejecuta la sentencia</param>
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <param name="bGuardarLog">Determina si se realizará log de la sentencia</param>
        /// <returns>Booleano. True: la transacción ha tenido éxito False: la transacción ha fallado</returns>
        public bool ActualizaBaseDatos(DataTable dtCambios, string CadenaSQL, string nomTabla, bool bEsBaseDocs, bool bGuardarLog)
        {
            Codec codec = new Codec();
            try
            {
                // If there are no pending changes (a null table, GetChanges returning null, or
                // zero changed rows), nothing is sent and the method reports success.
                if (dtCambios != null)
                {
                    if (dtCambios.GetChanges() != null)
                    {
                        if (dtCambios.GetChanges().Rows.Count > 0)
                        {
                            bool bRetorno = false;
                            // CadenaSQL is converted and checked only when there are changes. It
                            // goes through conversion unconditionally, with no convierteSQL
                            // switch.
                            if ((bEsBaseDocs ? VarGlobal.conIniDocs.TipoProv : VarGlobal.TipoProv) != eTipoProveedor.ORACLE)
                            {
                                if ((bEsBaseDocs ? VarGlobal.conIniDocs.TipoProv : VarGlobal.TipoProv) == eTipoProveedor.SQLSERVER)
                                {
                                    //Replaces para convertir función Nvl -> Isnull
                                    CadenaSQL = CadenaSQL.Replace("NVL", "ISNULL").Replace("SUBSTR", "SUBSTRING").Replace("||", "+").Replace("LENGTH", "LEN");
                                }
                                else //MYSQL                            
                                {
                                    //Replaces para convertir función Nvl -> Coalesce
                                    CadenaSQL = CadenaSQL.Replace("NVL", "COALESCE");
                                }
                            }

                            if (!Utilidades.CompruebaInyeccion(CadenaSQL))
                            {
                                IAMessage.ShowError(null, RMessage.Instance.GetString("ErrorSentenciaIncorrecta"), "");
                                System.Environment.Exit(0);
                            }

                            //Para evitar el spam de log, solo insertamos en LOG si está configurado para guardar el LOG
                            if (VarGlobal.nivelLog == 0)
                                bGuardarLog = false;
                            string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                            switch (sTipoInterprete)
                            {
                                case "2":
                                    
                                    break;
                                case "3":
                                    bRetorno = new EuropaBD().ActualizaBaseDatos(dtCambios, CadenaSQL, bEsBaseDocs, VarGlobal.nGUsuario, bEsBaseDocs ? VarGlobal.conIniDocs : VarGlobal.conIniUser, bGuardarLog, nomTabla, null);
                                    break;
                            }
                        
                        return bRetorno;
                        }
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                codec.Dispose();
            }
        }


        /// <summary>
        /// Recupera el valor de la primera celda que devuelve la sentencia SQL ejecutada
        /// </summary>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar de la BD d eUsuario</param>
        /// <returns>String. Valor recuperado o "" si no se encuentra nada</returns>
        public string RecuperaValor(string CadenaSQL)
        {
            try
            {
                return RecuperaValor(CadenaSQL, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Recupera el valor de la primera celda que devuelve la sentencia SQL ejecutada
        /// </summary>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar</param>
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <returns>String. Valor recuperado o "" si no se encuentra nada</returns>
        public string RecuperaValor(string CadenaSQL, bool bEsBaseDocs)
        {
            try
            {
                return RecuperaValor(CadenaSQL, bEsBaseDocs, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Recupera el valor de la primera celda que devuelve la sentencia SQL ejecutada
        /// </summary>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar</param>
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>        /// 
        /// <param name="guardaLog">Indica si se utilizará la log de la aplicación. Es pues un Delete y su motivo no dependerá del 'crud'</param>        /// 
        /// <returns>String. Valor recuperado o "" si no se encuentra nada</returns>
        public string RecuperaValor(string CadenaSQL, bool bEsBaseDocs, bool guardaLog)
        {
            try
            {
                return RecuperaValor(CadenaSQL, bEsBaseDocs, true, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Recupera el valor de la primera celda que devuelve la sentencia SQL ejecutada
        /// </summary>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar</param>
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>        /// 
        /// <param name="guardaLog">Indica si se utilizará la log de la aplicación. Es pues un Delete y su motivo no dependerá del 'crud'</param>
        /// <param name="convierteSQLServer">Si vale TRUE convertimos las expresiones que siempre vamos a encontrar SQLServer (y la sentencia no ha sido construida específicamente para SQLServer)</param>
        /// <returns>String. Valor recuperado o "" si no se encuentra nada</returns>
        public string RecuperaValor(string CadenaSQL, bool bEsBaseDocs, bool guardaLog, bool convierteSQLServer)
        {
            try
            {
                // Logging and conversion are passed through to RecuperaDatos. Only the first table
                // of the result is read.
                DataTable dt = RecuperaDatos(CadenaSQL, false, bEsBaseDocs, guardaLog, convierteSQLServer).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // Only the first cell of the first row is returned. A DBNull cell also gives
                    // "".
                    return dt.Rows[0][0].ToString();
                }
                else
                    return "";
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Recupera la última línea en base a la sentencia suminitrada desde el método Principal       
        /// </summary>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar, que devolverá el último registro según el criterio de ordenación seleccionado. Contra BD Usuario</param>   
        /// <returns>Integer. Número de la última línea</returns>
        public int RecuperaUltimo(string CadenaSQL)
        {
            try
            {
                return RecuperaUltimo(CadenaSQL, false, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Recupera la última línea en base a la sentencia suminitrada desde el método Principal       
        /// </summary>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar, que devolverá el último registro según el criterio de ordenación seleccionado. Contra BD Usuario</param>
        /// <param name="bBaseCero">Si vale TRUE la base >> 0, si FALSE la base >> 1</param>
        /// <returns>Integer. Número de la última línea</returns>
        public int RecuperaUltimo(string CadenaSQL, bool bBaseCero)
        {
            try
            {
                return RecuperaUltimo(CadenaSQL, bBaseCero, false);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Recupera la última línea en base a la sentencia suminitrada desde el método Principal       
        /// </summary>
        /// <param name="CadenaSQL">Sentencia SQL a ejecutar, que devolverá el último registro según el criterio de ordenación seleccionado. Contra BD Usuario</param>
        /// <param name="bBaseCero">Si vale TRUE la base >> 0, si FALSE la base >> 1</param>
        /// <param name="bEsBaseDocs">Si vale TRUE querrá decir que esta sentencia es contra la BD Documental, si False contra la BD Usuario</param>
        /// <returns>Integer. Número de la última línea</returns>
        public int RecuperaUltimo(string CadenaSQL, bool bBaseCero, bool bEsBaseDocs)
        {
            try
            {
                string NUMSERIE = "";
                // The query must return at least one row. An empty result throws instead of
                // returning a default.
                NUMSERIE = RecuperaDatos(CadenaSQL, false, bEsBaseDocs).Tables[0].Rows[0][0].ToString();

                // An empty first cell means there is no previous number. The result is then 0 or
                // 1, depending on bBaseCero. Otherwise the next number is the value plus one, so
                // "41" gives 42. Text that is not an integer throws.
                if (NUMSERIE == "")
                    return bBaseCero ? 0 : 1;
                else
                    return Convert.ToInt32(NUMSERIE) + 1;
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        /// <summary>
        /// Borramos la entrada en la tabla de usuarios a BD cuando el usuario sale de Europa sin volver a pulsar atrás
        /// </summary>        
        public bool QuitaEntradaUsuario(int idUsuario)
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        break;
                    case "3":
                        return new EuropaBD().QuitaEntradaUsuario(idUsuario, VarGlobal.Token);
                }
            
                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #region Métodos para gestionar Fechas

        /// <summary>
        /// This converts every non-null DateTime cell from the local zone to "Romance Standard
        /// Time", changing the table in place. Columns of any other type are left unchanged.
        /// </summary>
        private DataTable FixDateTimeZoneConversion(DataTable myDT)
        {
            try
            {
                TimeZoneInfo localZone = TimeZoneInfo.Local;
                // FindSystemTimeZoneById throws if this zone id is not registered on the machine.
                TimeZoneInfo simpleZone = TimeZoneInfo.FindSystemTimeZoneById("Romance Standard Time");

                // Zones are compared as TimeZoneInfo objects. When they are equal, the table is
                // returned unchanged.
                if (localZone != simpleZone)
                {
                    myDT.BeginInit();

                    foreach (DataColumn dc in myDT.Columns)
                    {
                        if (dc.DataType.Name == "DateTime")
                        {
                            foreach (DataRow dr in myDT.Rows)
                            {
                                // DBNull cells stay null.
                                if (dr[dc.Ordinal] != DBNull.Value)
                                {
                                    DateTime myDateTime = TimeZoneInfo.ConvertTime(Convert.ToDateTime(dr[dc.Ordinal]), simpleZone);
                                    dr.BeginEdit();
                                    dr[dc.Ordinal] = myDateTime;
                                    dr.EndEdit();
                                }
                            }
                        }
                    }

                    myDT.EndInit();
                }

                return myDT;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        
        #endregion

        #region TRABAJA CON EL LOG DE CONEXIONES.

        //Abre la conexión a la BD Usuario y devuelve FALSO si ya había una abierta
        public bool AbrirConexionId(int IdentAbrir)
        {
            try
            {
               
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        
                        break;
                    case "3":
                        return new EuropaBD().AbrirConexionId(IdentAbrir, VarGlobal.nGUsuario);
                }

                return false;
            }
            catch (Exception e)
            {
                throw e;
            }

        }

        public bool AbrirConexionParam(string Proveedor, string Servidor, string BaseDatos, string Usuario, string Clave, string Puerto)
        {
            Codec codec = new Codec();
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2": 
                        break;
                    case "3":
                        return new EuropaBD().AbrirConexionParam(Proveedor, Servidor, BaseDatos, Usuario, Clave, VarGlobal.nGUsuario, Puerto);
                }

                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                codec.Dispose();
            }
        }

        public bool AbrirConexionActiva()
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        
                        break;
                    case "3":
                        return new EuropaBD().AbrirConexionActiva(VarGlobal.nGUsuario);
                }

                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public List<Europa2014.Conexion> LeerConexiones()
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        break;
                    case "3":
                        return new EuropaBD().LeerConexiones();
                }


                // Any other outcome returns null, so callers must handle both null and an empty
                // list.
                return null;
            }
            catch (System.InvalidOperationException)
            {                              
                return new List<Europa2014.Conexion>();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public bool EliminarConexion(int IdentBorrar)
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        
                        break;
                    case "3":
                        return new EuropaBD().EliminarConexion(IdentBorrar);
                }
            
                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //Se usará el número superior al ya existente en la aplicación
        public int NuevoIdent()
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        
                        break;
                    case "3":
                        return new EuropaBD().NuevoIdent();
                }
            
                // -1 signals that no new identifier was produced.
                return -1;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //Desactive o desmarca todas las conexiones activas
        public bool DesactivaConexiones()
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        
                        break;
                    case "3":
                        return new EuropaBD().DesactivaConexiones();
                }
            
                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //Desmarca la marca de BaseDocs en el log
        public bool DesmarcaEsBaseDocsConexiones()
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        break;
                    case "3":
                        return new EuropaBD().DesmarcaEsBaseDocsConexiones();
                }

                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //Busca, añade o modifica una conexión en el fichero de conexiones (los datos se pasan sin cifrar)
        public bool TratarConexion(int iIdent, string sNombre, string sProveedor, string sServidor, string sBaseDatos, string sUsuario, string sClave, bool bActivo, int iMetodo, int iNumCA, bool bEsBaseDocs, string sPuerto)
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        break;
                    case "3":
                        return new EuropaBD().TratarConexion(iIdent, sNombre, sProveedor, sServidor, sBaseDatos, sUsuario, sClave, bActivo, iMetodo, iNumCA, bEsBaseDocs, sPuerto);
                }

                return false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public Europa2014.Conexion ConexionActiva()
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        
                        break;
                    case "3":
                        return new EuropaBD().ConexionActiva();

                }
            
                return null;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion
        
        /// <summary>
        /// Recupera la ruta de la cuenta filesystem activa, sea el filedsystem fijo definido en el punto de instalación o la 
        /// de una cuenta filesystem seleccionada a través de análisis 360 justo antes de entrar en la pantalla de lupas
        /// </summary>        
        /// <returns>String. Valor recuperado o cadena vacia</returns>
        public string RecuperaRutaRaiz()
        {
            try
            {
                string retorno = "";
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWSDoc"];


            
                return retorno;
            }
            catch (Exception e)
            {
                
                throw e;
            }
        }

        public bool EscribeLogCliente(string errMensaje, string errStackTrace, string metodoError)
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    // In mode "2" the client log reports false. Every other mode reports true.
                    case "2":

                        return false;
                    case "3":
                        break;
                }

                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        /// <summary>
        /// Si estamos en Europa360 el rol de servicio se usa para mostrar u ocultar perfiles de la aplicación.
        /// Por ejemplo: un usuario normal no puede acceder a la tabla de usuariosa BD (solo el admin), la
        /// tabla de logs, etc..
        /// El rol de servicio normalmente está bloqueado, el metodo ActualizaRolServicio desbloquea temporalmente el campo
        /// Se ejecuta en el PPPal cuando el usuario entra a la WEB
        /// </summary>
        /// <returns>Booleano. OK/KO</returns>
        public bool ActualizaRolServicio()
        {
            try
            {
                string sTipoInterprete = ConfigurationManager.AppSettings["tipoWS"];
                switch (sTipoInterprete)
                {
                    case "2":
                        // The role and user id are integers, so they are written straight into the
                        // statement as text. This runs through the user-connection statement path,
                        // including conversion and the injection check.
                        EjecutaSentencia("UPDATE TUSUARIOS SET TUROLLOG = " + VarGlobal.nGRol.ToString() + " WHERE TUID = " + VarGlobal.nGUsuario.ToString());
                        return true;
                    case "3":
                        break;
                }

                // Modes other than "2" change nothing and still report success.
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }

}
