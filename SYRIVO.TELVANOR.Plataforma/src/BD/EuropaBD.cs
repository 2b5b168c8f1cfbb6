/*
 * Gives the platform one place to reach a relational database and to manage the saved connection
 * entries behind it. The entries live in EuropaBD.xml beside the executing assembly, with their
 * text fields stored through Codec and decoded on read. The entry flagged Activo is the default
 * whenever a caller passes no Conexion. RecuperaDatos, EjecutaSentencia and ActualizaBaseDatos
 * each open their own connection from an entry, pick the SqlClient, Oracle managed or Npgsql
 * factory from its provider code, and close it in a finally block. The batch methods share one
 * connection and one ReadCommitted transaction, which commits at the end or rolls back on any
 * exception. A static in-memory list of IAUsuario caches validated id/token pairs; ObtenerToken
 * and ValidaToken fill it and RecuperaUsuClave reads from it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Data.Common;
using System.Data.SqlClient;
using System.Configuration;
using Europa2014;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.BD
{
    #region EuropaBD

    /// <summary>
    /// Instances hold only the command timeout and a disposed flag. The user cache is static, and
    /// connection details are read from the XML file on each call, so separate instances behave
    /// alike.
    /// </summary>
    public class EuropaBD
    {

        #region Variables Globales
        /// <summary>
        /// Set by the first Dispose call and read only by Dispose(bool). No connection is kept in a
        /// field, so disposing releases nothing else.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Command timeout in seconds, so 360 allows six minutes. It is applied to the select
        /// commands built by CrearAdaptador and to the commands of EjecutaSentencia and
        /// EjecutaSentenciaEnTransaccion.
        /// </summary>
        private int intCommandTimeout = 360;

        #endregion

        #region Constructor
        public EuropaBD()
        {

        }
        #endregion

        #region Métodos públicos
        /// <summary>
        /// Sets the flag and suppresses the finalizer. It closes nothing, since the connections
        /// opened here are closed by the methods that opened them.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                this.disposed = true;
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called, and Dispose(false) just sets the flag.
        /// </summary>
        ~EuropaBD()
        {
            Dispose(false);
        }

        #region Tokens
        /// <summary>
        /// AÑADE EL PROVEEDOR MANAGED A LA CONFIGURACION DE LA APLICACION
        /// DE LO CONTRARIO PETA EN LOS EQUIPOS QUE NO TENGAN ORACLE INSTALADO
        /// </summary>
        public static void AddProvider()
        {

            // Reads the system.data configuration section as a DataSet whose first table lists the
            // registered factories. When no row already carries the Oracle managed invariant name,
            // it adds one, so DbProviderFactories.GetFactory in CrearConexion and CrearAdaptador
            // can resolve that provider. It must therefore run before the first Oracle lookup.
            // Repeated calls add only one row. Any failure, including a missing section, is
            // swallowed and leaves the table as it was.
            try
            {
                string strInvariantCheck = "ODP.NET, Managed Driver";
                string strName = "Oracle Data Provider for .NET, Managed Driver";
                string strInvariant = "Oracle.ManagedDataAccess.Client";
                string strType = "Oracle.ManagedDataAccess.Client.OracleClientFactory, Oracle.ManagedDataAccess, Culture=neutral, PublicKeyToken=89b483f429c47342";

                bool create = true;
                DataSet dsProviders = ConfigurationManager.GetSection("system.data") as DataSet;

                foreach (DataRow row in dsProviders.Tables[0].Rows)
                {
                    if (row["InvariantName"] as string == strInvariant)
                    {
                        create = false;
                        break;
                    }
                }

                if (create)
                {
                    // Values follow the column order of the section table: display name,
                    // description, invariant name and assembly-qualified factory type.
                    dsProviders.Tables[0].Rows.Add((new object[] { strInvariantCheck, strName, strInvariant, strType }));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Método RecuperaUsuClave
        /// Proceso 1: RECUPERAR CLAVE DE USUARIO
        /// </summary>
        /// <returns></returns>
        public string RecuperaUsuClave(int idUsuario, string Token)
        {
            // Answers only from the in-memory cache, returning the UsuClave that ValidaToken
            // stored on the cached IAUsuario. A blank or whitespace token, or a pair not in the
            // cache, gives an empty string; a null token throws when Trim is called. There is no
            // database fallback, so after a restart ValidaToken has to refill the cache first.
            try
            {
                // Valida que llega un usuario
                if (Token.Trim().Length > 0)
                {
                    IAUsuario oUsuario = BuscaUsuario(idUsuario, Token);
                    if (oUsuario != null)
                    {
                        return oUsuario.UsuClave;
                    }
                    else
                    {
                        return "";
                    }
                }
                // si el usuario es vacio se retorna vacio.
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// OBTENER TOKEN
        /// </summary>
        public string ObtenerToken(int idUsuario)
        {
            // Creates a new IAUsuario for the id and appends it to the shared cache. The returned
            // token is whatever that object exposes, and each call adds another entry, even for
            // the same id.
            try
            {
                IAUsuario oUsuario = new IAUsuario(idUsuario);
                listaUsuarios.Add(oUsuario);
                return oUsuario.Token;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Método ValidaToken
        /// </summary>
        /// <returns></returns>
        public bool ValidaToken(int idUsuario, string Token)
        {
            // Valida que llega un usuario
            try
            {
                // The cache is checked first, so a pair validated once is not queried again while
                // the process lives.
                if (Token.Trim().Length > 0)
                {
                    if (BuscaUsuario(idUsuario, Token) != null)
                    {
                        return true;
                    }
                    else
                    {
                        // Fallback lookup on the active connection without logging. The id goes in
                        // as numeric text, and the token is trimmed and has each single quote
                        // doubled before being placed between quotes, so ab'c is sent as 'ab''c'.
                        DataTable dtToken = RecuperaDatos("SELECT TUEID, TUECODEC FROM TUSUENTRADA WHERE TUEID = " + idUsuario.ToString() + " AND TUEENTRADA = '" + Token.Trim().Replace("'", "''") + "'", false, false, idUsuario, null, false);
                        if (dtToken!=null && dtToken.Rows.Count > 0)
                        {
                            // The match is cached with TUECODEC, trimmed, as UsuClave, which
                            // RecuperaUsuClave later returns. The untrimmed Token is stored, so
                            // later lookups must pass the same string.
                            IAUsuario oUsuario = new IAUsuario(idUsuario);
                            oUsuario.Token = Token;
                            oUsuario.UsuClave = dtToken.Rows[0]["TUECODEC"].ToString().Trim();
                            listaUsuarios.Add(oUsuario);
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                // si el usuario es vacio se retorna que el token no es valido
                else
                {
                    return false;
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Datos
        /// <summary>
        /// CrearConexion
        /// </summary>
        /// <param name="sProveedor"></param>
        /// <returns></returns>
        private DbConnection CrearConexion(string sProveedor)
        {
            DbProviderFactory provFactory = null;
            try
            {
                // Accepted provider codes: MSDAORA.1 or 2 for the Oracle managed driver, SQLOLEDB
                // or 1 for SqlClient, and 3 for Npgsql. The match is exact and case-sensitive.
                // These codes line up with FormarCadenaConexion, where anything outside the first
                // four gets the Npgsql connection-string format.
                switch (sProveedor)
                {
                    case "MSDAORA.1":
                    case "2":
                        provFactory = DbProviderFactories.GetFactory("Oracle.ManagedDataAccess.Client");
                        break;
                    case "SQLOLEDB":
                    case "1":
                        provFactory = DbProviderFactories.GetFactory("System.Data.SqlClient");
                        break;
                    case "3":
                        provFactory = DbProviderFactories.GetFactory("Npgsql");
                        break;
                }
                if(provFactory != null)
                {
                    return provFactory.CreateConnection();
                }
                else
                {
                    // Any other code, including an empty string, yields null.
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// CrearAdaptador
        /// </summary>
        /// <param name="sSql"></param>
        /// <param name="cConLocal"></param>
        /// <returns></returns>
        private DbDataAdapter CrearAdaptador(string sSql, DbConnection cConLocal)
        {
            try
            {
                DbProviderFactory provFactory = null;
                // The factory is chosen from the runtime type of the open connection, not from the
                // provider code. Oracle is matched by type name, so this class needs no
                // compile-time reference to that assembly. Any type that matches neither branch
                // falls through to Npgsql.
                if (cConLocal is SqlConnection)
                {
                    provFactory = DbProviderFactories.GetFactory("System.Data.SqlClient");
                }
                else if (cConLocal.GetType().ToString().Equals("Oracle.ManagedDataAccess.Client.OracleConnection"))
                {
                    provFactory = DbProviderFactories.GetFactory("Oracle.ManagedDataAccess.Client");
                }
                else
                {
                    provFactory = DbProviderFactories.GetFactory("Npgsql");
                }
                DbCommand comSel = provFactory.CreateCommand();
                comSel.CommandText = sSql;
                comSel.CommandTimeout = intCommandTimeout;
                comSel.Connection = cConLocal;
                // The FetchSize property is looked up by reflection only on the Oracle command
                // type, for the same reason as the type-name check above.
                if (comSel.GetType().ToString().Equals("Oracle.ManagedDataAccess.Client.OracleCommand"))
                {
                    //-- number of (columns * rows) gives the memory cost (transfer cost)
                    long lFetchSize = 8388608; // 8 Mbytes
                    // The boxed long handed to the setter is 8388608, that is 8 × 1024 × 1024.
                    comSel.GetType().GetProperty("FetchSize").SetValue(comSel, lFetchSize, null);
                }
                DbDataAdapter dAdapter = provFactory.CreateDataAdapter();
                dAdapter.SelectCommand = comSel;
                return dAdapter;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same type-name dispatch as CrearAdaptador. Assigning DataAdapter makes the
        /// builder subscribe to the adapter's row updates and generate INSERT, UPDATE and DELETE
        /// from the select command's schema. That select therefore has to read one table with a
        /// primary key. Callers may ignore the returned builder, because the attachment alone does
        /// the work.
        /// </summary>
        private DbCommandBuilder CrearCommandBuilder(DbDataAdapter dA)
        {
            try
            {
                DbProviderFactory provFactory = null;
                if (dA is SqlDataAdapter)
                {
                    provFactory = DbProviderFactories.GetFactory("System.Data.SqlClient");
                }
                else if (dA.GetType().ToString().Equals("Oracle.ManagedDataAccess.Client.OracleDataAdapter"))
                {
                    provFactory = DbProviderFactories.GetFactory("Oracle.ManagedDataAccess.Client");
                }
                else
                {
                    provFactory = DbProviderFactories.GetFactory("Npgsql");
                }
                DbCommandBuilder cB = provFactory.CreateCommandBuilder();
                cB.DataAdapter = dA;
                return cB;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Busca un usuario en el listado, por el id del registro de usuario de la tabla TUSUENTRADA, y el token
        /// </summary>
        /// <param name="idUser"></param>
        /// <param name="userToken"></param>
        /// <returns></returns>
        private IAUsuario BuscaUsuario(int idUser, string userToken)
        {
            // Linear scan of the shared cache. It returns the first entry whose Token equals
            // userToken exactly (case-sensitive, not trimmed) and whose IdIATrans equals idUser,
            // or null when none matches.
            try
            {
                for (int i = 0; i <= listaUsuarios.Count - 1; i++)
                {
                    if (listaUsuarios[i].Token == userToken && listaUsuarios[i].IdIATrans == idUser)
                    {
                        return listaUsuarios[i];
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Busca un usuario en la lista y lo elimina
        /// </summary>
        /// <param name="idUsuario"></param>
        /// <param name="userToken"></param>
        /// <returns></returns>
        public bool QuitaEntradaUsuario(int idUsuario, string userToken)
        {
            // Removes only the first cached entry for the pair, and returns true whether or not
            // one was found.
            try
            {
                IAUsuario oUsuario = BuscaUsuario(idUsuario, userToken);
                if(oUsuario != null)
                {
                    listaUsuarios.Remove(oUsuario);
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// AbrirConexion
        /// </summary>
        /// <param name="IdentAbrir"></param>
        /// <returns></returns>
        public bool AbrirConexionId(int IdentAbrir, int idUsuario)
        {
            try
            {
                // Reads every entry with its fields decoded, takes the first with the given Ident
                // and runs the open test on it. An unknown Ident returns false instead of
                // throwing.
                List<Conexion> lCon = LeerConexiones();
                Conexion oConAbrir = null;

                for (int i = 0; i < lCon.Count; i++)
                {
                    if (lCon[i].Ident == IdentAbrir)
                    {
                        oConAbrir = lCon[i];
                        break;
                    }
                }

                if (oConAbrir != null)
                {
                    return AbrirConexionParam(oConAbrir.Proveedor, oConAbrir.Servidor, oConAbrir.BaseDatos, oConAbrir.Usuario, oConAbrir.Clave, idUsuario, oConAbrir.Puerto);
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// AbrirConexionCon
        /// </summary>
        /// <returns></returns>
        public bool AbrirConexionParam(String Proveedor, String Servidor, String BaseDatos, String Usuario, String Clave, int idUsuario, string Puerto)
        {
            // Connectivity test only: it opens, closes and disposes a new connection and returns
            // true on success. A failed open propagates the provider's exception, so this method
            // never returns false.
            try
            {
                string cadenaConexion = "";
                DbConnection conLocal = CrearConexion(Proveedor);
                cadenaConexion = FormarCadenaConexion(Proveedor, Servidor, BaseDatos, Usuario, Clave, Puerto);

                conLocal.ConnectionString = cadenaConexion;
                conLocal.Open();
                conLocal.Close();
                conLocal.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// AbrirConexionActiva
        /// </summary>
        /// <returns></returns>
        public Boolean AbrirConexionActiva(int idUsuario)
        {
            // Tests whatever ConexionActiva finds; that call returns null when no entry is marked
            // Activo.
            Conexion conActiva = ConexionActiva();
            return AbrirConexionParam(conActiva.Proveedor, conActiva.Servidor, conActiva.BaseDatos, conActiva.Usuario, conActiva.Clave, idUsuario, conActiva.Puerto);
        }

        /// <summary>
        /// FormarCadenaConexion
        /// </summary>
        /// <param name="sProveedor"></param>
        /// <param name="sServidor"></param>
        /// <param name="sBaseDatos"></param>
        /// <param name="sUsuario"></param>
        /// <param name="sClave"></param>
        /// <param name="sPuerto"></param>
        /// <returns></returns>
        private string FormarCadenaConexion(string sProveedor, string sServidor, string sBaseDatos, string sUsuario, string sClave, string sPuerto)
        {
            // Example: code 1 with server SRV, database BD, user u and password p gives Data
            // Source=SRV;user id=u;password=p;initial catalog=BD. Code 2 with an empty user gives
            // Data Source=SRV; Integrated Security=True;Persist Security Info=True. Values are
            // appended as they are, without quoting.
            try
            {
                string cadenaConexion = "";
                if (sProveedor == "MSDAORA.1" ||
                    sProveedor == "SQLOLEDB" ||
                    sProveedor == "1" ||
                    sProveedor == "2")
                {
                    //-- Formar cadena de conexión
                    cadenaConexion += "Data Source=" + sServidor;
                    // An empty or null user switches to integrated authentication, and the
                    // password is then ignored.
                    if (string.IsNullOrEmpty(sUsuario))
                    {
                        cadenaConexion += "; Integrated Security=True";
                    }
                    else
                    {
                        cadenaConexion += ";user id=" + sUsuario + ";password=" + sClave;
                    }
                    // Oracle entries carry no database name: the target comes entirely from Data
                    // Source, so BaseDatos is ignored for codes 2 and MSDAORA.1.
                    if (sProveedor == "MSDAORA.1" ||
                        sProveedor == "2")
                    {
                        cadenaConexion += ";Persist Security Info=True";
                    }
                    else
                    {
                        cadenaConexion += ";initial catalog=" + sBaseDatos;
                    }
                }
                else
                {
                    // The port is parsed as a 16-bit integer. 5432 gives Port=5432 and a null port
                    // gives Port=0, while empty, non-numeric or out-of-range text throws inside
                    // the try and is rethrown.
                    cadenaConexion = "User ID=" + sUsuario + ";Password=" + sClave + ";Host=" + sServidor + ";Port=" + (Convert.ToInt16(sPuerto)).ToString() + ";Database=" + sBaseDatos + ";";
                }
                return cadenaConexion;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Conexiones (XML)
        /// <summary>
        /// DeserializeFromXML
        /// </summary>
        /// <returns></returns>
        private static List<Conexion> DeserializeFromXML()
        {
            // Returns the entries exactly as stored, in the form EncriptarCadena produced; only
            // LeerConexiones decodes them. EliminarConexion and SerializeToXML depend on this, so
            // rewriting the file keeps the other entries' stored values. A missing file throws
            // from StreamReader. XmlSerializer reports malformed content as
            // InvalidOperationException, which is passed up unchanged.
            List<Conexion> newConexionList = new List<Conexion>();
            XmlSerializer serializer = new XmlSerializer(typeof(List<Conexion>));
            TextReader reader = null;

            try
            {
                reader = new StreamReader(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                List<Conexion> tConexionList = (List<Conexion>)serializer.Deserialize(reader);
                reader.Close();
                return tConexionList;
            }
            catch (InvalidOperationException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on both paths. After a successful read the reader is already closed, and
                // the second Close has no effect.
                if (reader != null)
                {
                    reader.Close();
                    reader.Dispose();
                }
                serializer = null;
            }
        }

        /// <summary>
        /// LEE EL FICHERO DE CONEXIONES LOCAL
        /// </summary>
        /// <returns></returns>
        public List<Conexion> LeerConexiones()
        {
            // Unfiltered read, so every entry comes back decoded.
            return LeerConexiones(false, false);
        }

        /// <summary>
        /// When EuropaBD.xml is absent, it is created with an empty root and an empty list is
        /// returned, so the file appears on the first read.
        /// </summary>
        public List<Conexion> LeerConexiones(bool soloActivaWCF, bool soloActivaDB)
        {
            Codec oCodec = new Codec();
            try
            {
                List<Conexion> lCon = new List<Conexion>();
                if (System.IO.File.Exists(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml"))
                {
                    lCon = DeserializeFromXML();
                    for (int i = 0; i <= lCon.Count - 1; i++)
                    {
                        // The filter decides which entries are decoded, not which are returned.
                        // With soloActivaWCF only Activo entries are decoded, with soloActivaDB
                        // only EsBaseDocs entries, with both flags entries having either flag, and
                        // with neither every entry. Entries left out keep their stored text.
                        // Example: A is Activo and B is not; with soloActivaWCF, A comes back
                        // decoded and B as stored.
                        if ((soloActivaWCF && lCon[i].Activo) || (soloActivaDB && lCon[i].EsBaseDocs) || (!soloActivaWCF && !soloActivaDB))
                        {
                            // A null or empty field is passed as an empty string, so
                            // DesencriptarCadena never receives null.
                            lCon[i].BaseDatos = oCodec.DesencriptarCadena(String.IsNullOrEmpty(lCon[i].BaseDatos) ? "" : lCon[i].BaseDatos);
                            lCon[i].Clave = oCodec.DesencriptarCadena(String.IsNullOrEmpty(lCon[i].Clave) ? "" : lCon[i].Clave);
                            lCon[i].Proveedor = oCodec.DesencriptarCadena(String.IsNullOrEmpty(lCon[i].Proveedor) ? "" : lCon[i].Proveedor);
                            lCon[i].Nombre = oCodec.DesencriptarCadena(String.IsNullOrEmpty(lCon[i].Nombre) ? "" : lCon[i].Nombre);
                            lCon[i].Servidor = oCodec.DesencriptarCadena(String.IsNullOrEmpty(lCon[i].Servidor) ? "" : lCon[i].Servidor);
                            lCon[i].Usuario = oCodec.DesencriptarCadena(String.IsNullOrEmpty(lCon[i].Usuario) ? "" : lCon[i].Usuario);
                            lCon[i].Puerto = oCodec.DesencriptarCadena(String.IsNullOrEmpty(lCon[i].Puerto) ? "" : lCon[i].Puerto);
                        }
                    }
                }
                else
                {
                    CrearFicheroEuropaBD();
                }
                return lCon;
            }
            catch (InvalidOperationException)
            {
                // Un fichero que no se puede leer se lee como vacío; al guardar o eliminar no se sobrescribe.
                return new List<Conexion>();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The Codec is disposed on every path, including the return from the
                // InvalidOperationException handler.
                oCodec.Dispose();
            }
        }

        /// <summary>
        /// ELIMINAR CONEXION
        /// </summary>
        /// <param name="IdentBorrar"></param>
        /// <returns></returns>
        public bool EliminarConexion(int IdentBorrar)
        {
            // Removes the first entry with the Ident and rewrites the whole file with the
            // remaining stored entries, even when nothing matched. It returns whether an entry was
            // removed. When the file is absent it returns false without touching the disk.
            XmlSerializer serializer = new XmlSerializer(typeof(List<Conexion>));
            TextWriter writer = null;

            try
            {
                bool oEliminado = false;
                List<Conexion> tConexionList = new List<Conexion>();
                if (System.IO.File.Exists(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml"))
                {
                    tConexionList = DeserializeFromXML();
                    foreach (Conexion oConexion in tConexionList)
                    {
                        if (oConexion.Ident == IdentBorrar)
                        {
                            // Breaking right after Remove is required: continuing the foreach over
                            // the modified list would throw InvalidOperationException.
                            tConexionList.Remove(oConexion);
                            oEliminado = true;
                            break;
                        }
                    }
                    // StreamWriter truncates the existing file before the list is serialized
                    // again.
                    writer = new StreamWriter(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                    serializer.Serialize(writer, tConexionList);
                    writer.Close();
                }
                return oEliminado;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                    writer.Dispose();
                }
                serializer = null;
            }
        }

        /// <summary>
        /// NUEVO IDENT
        /// </summary>
        /// <returns></returns>
        public int NuevoIdent()
        {
            // Works on the raw XML: the result is the highest Ident element value plus one. Idents
            // 1, 4 and 2 give 5; a file with no entries gives 1. A missing file throws from Load,
            // and a non-numeric Ident throws from Convert.ToInt32. Nothing is written, so the
            // number is not reserved until an entry is saved with it.
            XmlDocument tDocumentoXml = new XmlDocument();

            try
            {
                tDocumentoXml.Load(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                XmlNodeList ElementosXml = tDocumentoXml.GetElementsByTagName("Ident");
                int IdentMaximo = 0;

                foreach (XmlElement ElementXml in ElementosXml)
                {
                    if (Convert.ToInt32(ElementXml.InnerText) > IdentMaximo)
                    {
                        IdentMaximo = Convert.ToInt32(ElementXml.InnerText);
                    }
                }

                IdentMaximo += 1;

                return IdentMaximo;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                tDocumentoXml = null;
            }
        }

        /// <summary>
        /// Desactiva las conexiones marcadas como activas
        /// </summary>
        /// <returns></returns>
        public bool DesactivaConexiones()
        {
            // Clears Activo on every entry by editing the XML directly, leaving the encoded fields
            // untouched, then saves over the file. It returns true or throws. Clearing all flags
            // and then saving one entry with Activo true through TratarConexion leaves a single
            // active entry for ConexionActiva.
            XmlDocument tDocumentoXml = new XmlDocument();
            try
            {
                tDocumentoXml.Load(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                XmlNodeList ElementosXml = tDocumentoXml.GetElementsByTagName("Activo");

                foreach (XmlElement oXml in ElementosXml)
                {
                    // Convert.ToBoolean accepts true or false in any letter case with surrounding
                    // spaces; other text throws and nothing is saved. Save rewrites the whole
                    // document even when no flag changed.
                    if (System.Convert.ToBoolean(oXml.InnerText) == true)
                    {
                        oXml.InnerText = "false";
                    }
                }
                tDocumentoXml.Save(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                tDocumentoXml = null;
            }
        }

        /// <summary>
        /// Desmarcar las conexiones marcadas como base docs
        /// </summary>
        /// <returns></returns>
        public bool DesmarcaEsBaseDocsConexiones()
        {
            // Does the same pass as DesactivaConexiones, on the EsBaseDocs flag that ConexionDocs
            // uses to choose its entry.
            XmlDocument tDocumentoXml = new XmlDocument();
            try
            {
                tDocumentoXml.Load(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                XmlNodeList ElementosXml = tDocumentoXml.GetElementsByTagName("EsBaseDocs");

                foreach (XmlElement oXml in ElementosXml)
                {
                    if (System.Convert.ToBoolean(oXml.InnerText) == true)
                    {
                        oXml.InnerText = "false";
                    }
                }
                tDocumentoXml.Save(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                tDocumentoXml = null;
            }
        }

        /// <summary>
        /// BUSCA/AÑADE/MODIFICA UNA CONEXIÓN EN EL ARCHIVO xml LOCAL
        /// </summary>
        /// <param name="iIdent"></param>
        /// <param name="sNombre"></param>
        /// <param name="sProveedor"></param>
        /// <param name="sServidor"></param>
        /// <param name="sBaseDatos"></param>
        /// <param name="sUsuario"></param>
        /// <param name="sClave"></param>
        /// <param name="bActivo"></param>
        /// <param name="iMetodo"></param>
        /// <param name="iNumCA"></param>
        /// <returns></returns>
        public bool TratarConexion(int iIdent, string sNombre, string sProveedor, string sServidor, string sBaseDatos, string sUsuario, string sClave, bool bActivo, int iMetodo, int iNumCA, bool bEsBaseDocs, string sPuerto)
        {
            // Inserts or replaces an entry by Ident. The text fields go through EncriptarCadena,
            // while Ident, Activo, MetodoVal, NumCA and EsBaseDocs stay plain, which is what lets
            // NuevoIdent, DesactivaConexiones and DesmarcaEsBaseDocsConexiones read them straight
            // from the XML. Flags on other entries are left as they are, so saving one entry as
            // active while another already is leaves two. ConexionActiva then takes whichever
            // comes first in the file.
            Codec oCodec = new Codec();

            try
            {
                Conexion conexion = new Conexion();
                conexion.Ident = iIdent;
                conexion.Nombre = oCodec.EncriptarCadena(sNombre);
                conexion.Proveedor = oCodec.EncriptarCadena(sProveedor);
                conexion.Servidor = oCodec.EncriptarCadena(sServidor);
                conexion.BaseDatos = oCodec.EncriptarCadena(sBaseDatos);
                conexion.Usuario = oCodec.EncriptarCadena(sUsuario);
                conexion.Clave = oCodec.EncriptarCadena(sClave);
                conexion.Activo = bActivo;
                conexion.MetodoVal = iMetodo;
                conexion.NumCA = iNumCA;
                conexion.EsBaseDocs = bEsBaseDocs;
                conexion.Puerto = oCodec.EncriptarCadena(sPuerto);

                SerializeToXML(conexion);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                oCodec.Dispose();
            }
        }

        /// <summary>
        /// SerializeToXML
        /// </summary>
        /// <param name="oConexion"></param>
        private static void SerializeToXML(Conexion oConexion)
        {
            // Reads the stored list, drops the entry whose Ident matches and appends the new one.
            // An edited entry therefore moves to the end of the file, which can change which
            // flagged entry ConexionActiva or ConexionDocs finds first. Without a file, a new one
            // holding only this entry is written. An unreadable file makes DeserializeFromXML
            // throw here, so nothing is written.
            XmlSerializer serializer = new XmlSerializer(typeof(List<Conexion>));
            TextWriter writer = null;

            try
            {
                List<Conexion> tConexionList = new List<Conexion>();
                if (System.IO.File.Exists(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml"))
                {
                    Conexion oConexionABorrar = new Conexion();
                    tConexionList = DeserializeFromXML();
                    if (tConexionList.Count > 0)
                    {
                        foreach (Conexion tConexion in tConexionList)
                        {
                            // When several entries share the Ident, the last one seen is the one
                            // chosen for removal.
                            if (tConexion.Ident == oConexion.Ident)
                            {
                                oConexionABorrar = tConexion;
                            }
                        }
                        tConexionList.Remove(oConexionABorrar);
                    }
                }
                tConexionList.Add(oConexion);
                writer = new StreamWriter(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                serializer.Serialize(writer, tConexionList);
                writer.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                    writer.Dispose();
                }
                serializer = null;
            }
        }
        #endregion

        /// <summary>
        /// Lee la base de datos activa
        /// </summary>
        /// <returns></returns>
        public Conexion ConexionActiva()
        {
            // Reads with the Activo filter, so only active entries are decoded, and returns the
            // first active entry in file order, or null when none is marked.
            try
            {
                List<Conexion> lCon = LeerConexiones(true, false);
                foreach (Conexion oCon in lCon)
                {
                    if (oCon.Activo)
                    {
                        return oCon;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Devuelve la base de datos de docs a la que apunta la aplicación
        /// </summary>
        /// <returns></returns>
        public Conexion ConexionDocs()
        {
            // Reads with the EsBaseDocs filter and returns the first flagged entry in file order,
            // decoded, or null when none is flagged.
            try
            {
                List<Conexion> lCon = LeerConexiones(false, true);
                foreach (Conexion oCon in lCon)
                {
                    if (oCon.EsBaseDocs)
                    {
                        return oCon;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Métodos Privados

        /// <summary>
        /// CrearFicheroEuropaBD
        /// </summary>
        private void CrearFicheroEuropaBD()
        {
            // Writes an XML declaration and an empty ArrayOfConexion root. That is the root name
            // XmlSerializer uses for List<Conexion>, so the next read deserializes to an empty
            // list instead of failing. Nothing is done when the file already exists.
            try
            {
                string strContenido = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + System.Environment.NewLine +
                                      "<ArrayOfConexion xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" +
                                      System.Environment.NewLine + "</ArrayOfConexion>";

                if (!File.Exists(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml"))
                {
                    StreamWriter SW;
                    SW = File.CreateText(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                    SW.Write(strContenido);
                    SW.Close();
                    SW.Dispose();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// AbrirConexion
        /// </summary>
        /// <param name="conAbrir"></param>
        /// <param name="dbConAbrir"></param>
        /// <returns></returns>
        private bool AbrirConexion(Europa2014.Conexion conAbrir, ref DbConnection dbConAbrir)
        {
            // Hands back, through the ref parameter, an open connection that the caller owns and
            // must close. A null conAbrir is replaced by the active entry only inside this call,
            // because the reassignment does not reach the caller's variable. The connection is
            // stored in dbConAbrir before Open, so when Open throws, the caller's finally can
            // still close and dispose it.
            string cadenaConexion;
            try
            {
                if (conAbrir == null)
                {
                    conAbrir = ConexionActiva();
                }

                dbConAbrir = CrearConexion(conAbrir.Proveedor);
                cadenaConexion = FormarCadenaConexion(conAbrir.Proveedor, conAbrir.Servidor, conAbrir.BaseDatos, conAbrir.Usuario, conAbrir.Clave, conAbrir.Puerto);
                dbConAbrir.ConnectionString = cadenaConexion;
                dbConAbrir.Open();
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// GENERICO SELECT
        /// </summary>
        /// <param name="CadenaSQL"></param>
        /// <returns></returns>
        public DataTable RecuperaDatos(String CadenaSQL, bool incluirClave, bool esBaseDocs, int idUsuario, Europa2014.Conexion conUser, bool guardaLog)
        {
            // Runs one SELECT on its own connection and returns the first table filled. With
            // conUser null, the active entry supplies both the connection and the TipoProv used
            // for the log.
            DbConnection conLocal = null;
            DbDataAdapter daSQL = null;

            DataSet dsDatos = new DataSet();

            try
            {
                if (conUser == null)
                {
                    conUser = ConexionActiva();
                }

                AbrirConexion(conUser, ref conLocal);
                daSQL = CrearAdaptador(CadenaSQL, conLocal);

                // FillSchema loads primary keys, constraints and column types first, so the
                // returned table carries a PrimaryKey for Rows.Find and key-based merges.
                if (incluirClave)
                {
                    daSQL.FillSchema(dsDatos, SchemaType.Mapped);
                }

                // The connection is already open, so Fill leaves it open and the finally block
                // closes it.
                daSQL.Fill(dsDatos);

                if (guardaLog)
                {
                    // Logs the SQL with the number of rows read, flagged as Oracle when the
                    // entry's provider type is Oracle.
                    Log.LogGuardaLinea(Log.eTipoLineaLog.Select, "", CadenaSQL, "", esBaseDocs, dsDatos.Tables[0].Rows.Count, idUsuario, conUser.TipoProv == eTipoProveedor.ORACLE);
                }

                return dsDatos.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (conLocal != null)
                {
                    conLocal.Close();
                    conLocal.Dispose();
                }
                if (daSQL != null)
                {
                    daSQL.Dispose();
                }
                if (dsDatos != null)
                {
                    dsDatos.Dispose();
                }
            }
        }

        /// <summary>
        /// EjecutaSQL
        /// </summary>
        /// <param name="CadenaSQL"></param>
        /// <returns></returns>
        public string EjecutaSentencia(String CadenaSQL, bool esBaseDocs, int idUsuario, Europa2014.Conexion conUser, bool guardaLog, int tipoSentencia, string nomTabla, List<string> camposLOB)
        {
            // Executes one non-query on its own connection and returns the affected row count as
            // text, for example "3".
            bool usaTransaccion = false;
            DbConnection conLocal = null;
            DbTransaction transLocal = null;
            DbCommand comLocal = null;

            try
            {
                if (conUser == null)
                {
                    conUser = ConexionActiva();
                }

                AbrirConexion(conUser, ref conLocal);
                comLocal = conLocal.CreateCommand();

                // A transaction is opened only when logging, so the statement and its log row
                // commit together or both roll back. Without logging, the statement runs without
                // an explicit transaction.
                if (guardaLog)
                {
                    transLocal = conLocal.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                    comLocal.Transaction = transLocal;
                    usaTransaccion = true;
                }
                comLocal.CommandText = CadenaSQL;
                comLocal.CommandTimeout = intCommandTimeout;

                // The statement runs before the log call, so the count that gets logged is the
                // real one.
                int result = comLocal.ExecuteNonQuery();

                if (guardaLog)
                {
                    string strFechaBBDD = Log.FechaBBDDTransaccionFormateada(conLocal, transLocal);
                    // tipoSentencia arrives as an int and is cast to Log.eTipoLineaLog; the cast
                    // does not check that the value is defined in the enum.
                    Log.LogSentenciaEnTransaccion((Log.eTipoLineaLog)tipoSentencia, CadenaSQL, nomTabla, result, idUsuario, conUser.TipoProv == eTipoProveedor.ORACLE, camposLOB, conLocal, transLocal, strFechaBBDD);
                }

                if (usaTransaccion)
                {
                    transLocal.Commit();
                }

                return result.ToString();
            }
            catch (Exception ex)
            {
                // Rolls back only when a transaction was started, so a failure inside the log call
                // also undoes the statement.
                if (usaTransaccion)
                {
                    transLocal.Rollback();
                }
                throw ex;
            }
            finally
            {
                if (comLocal != null)
                {
                    comLocal.Dispose();
                }
                if (transLocal != null)
                {
                    transLocal.Dispose();
                }
                conLocal.Close();
                conLocal.Dispose();
            }
        }

        #region USO DE DATASET
        /// <summary>
        /// Sends the Added, Modified and Deleted rows of dtCambios to the database through a
        /// command builder over CadenaSQL. That query has to be a single-table SELECT whose columns
        /// match dtCambios. It returns true or throws after rolling back.
        /// </summary>
        public bool ActualizaBaseDatos(DataTable dtCambios, String CadenaSQL, bool esBaseDocs, int idUsuario, Europa2014.Conexion conUser, bool guardaLog, string nomTabla, List<string> camposLOB)
        {
            //-- transacción
            bool usaTransaccion = false;
            DbDataAdapter daSQL = null;
            DbConnection conLocal = null;
            DbTransaction transLocal = null;

            try
            {
                if (conUser == null)
                {
                    conUser = ConexionActiva();
                }
                AbrirConexion(conUser, ref conLocal);
                //-- crear transacción
                if (guardaLog)
                {
                    usaTransaccion = true;
                    //-- iniciar transacción
                    transLocal = conLocal.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                }

                daSQL = CrearAdaptador(CadenaSQL, conLocal);

                if (usaTransaccion)
                {
                    // Once a local transaction is pending, providers such as SqlClient reject
                    // commands on that connection that are not enlisted in it.
                    daSQL.SelectCommand.Transaction = transLocal;
                }

                if (guardaLog)
                {
                    // Logging runs before Update because Update accepts each row's changes by
                    // default, after which the rows no longer show as Added, Modified or Deleted.
                    Global.Log.LogGridEnTransaccion(dtCambios, nomTabla, idUsuario, conUser.TipoProv == eTipoProveedor.ORACLE, camposLOB, conLocal, transLocal);
                }

                DbCommandBuilder cB = CrearCommandBuilder(daSQL);
                // With OverwriteChanges, the generated UPDATE and DELETE match on the primary key
                // only, so the last writer wins instead of failing a comparison against every
                // original value.
                cB.ConflictOption = ConflictOption.OverwriteChanges;
                // One statement runs per changed row. A row that affects zero rows raises
                // DBConcurrencyException, which rolls the whole call back when a transaction is
                // open.
                daSQL.Update(dtCambios);

                if (usaTransaccion)
                {
                    transLocal.Commit();
                }

                return true;
            }
            catch (Exception ex)
            {
                if (usaTransaccion)
                {
                    transLocal.Rollback();
                }

                throw ex;
            }
            finally
            {
                if (daSQL != null)
                {
                    daSQL.Dispose();
                }
                if (transLocal != null)
                {
                    transLocal.Dispose();
                }

                conLocal.Close();
                conLocal.Dispose();
            }
        }


        /// <summary>
        /// Runs the statements in array order and then saves dtDocumento to DOCUMENTOS, all in one
        /// ReadCommitted transaction on conUser's connection. A failure at any step leaves neither
        /// the statements nor the document changes applied. The database date is read once and
        /// shared by every logged statement.
        /// </summary>
        public bool EjecutaSentenciasEnTransaccionDocAdjunta(int idUsuario, SentenciaSQL[] sentenciasSQL, Europa2014.Conexion conUser, DataTable dtDocumento)
        {
            DbConnection conLocal = null;
            DbTransaction transLocal = null;
            string strFechaBBDD;
            try
            {
                AbrirConexion(conUser, ref conLocal);
                transLocal = conLocal.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                strFechaBBDD = Global.Log.FechaBBDDTransaccionFormateada(conLocal, transLocal);

                for (int i = 0; i <= sentenciasSQL.Length - 1; i++)
                {
                    // Null entries and blank statements are skipped; the rest run in their array
                    // order.
                    if (sentenciasSQL[i] != null && sentenciasSQL[i].sentenciaSQL.Trim().Length > 0)
                    {
                        EjecutaSentenciaEnTransaccion(sentenciasSQL[i].sentenciaSQL, idUsuario, sentenciasSQL[i].guardaLog, sentenciasSQL[i].tipoSentencia, sentenciasSQL[i].nomTabla, sentenciasSQL[i].camposLOB, conLocal, transLocal, conUser.TipoProv == eTipoProveedor.ORACLE, strFechaBBDD);
                    }
                }

                // ACTUALIZAR EL DATATABLE DE DOCUMENTOS
                if (dtDocumento != null && dtDocumento.Rows.Count > 0)
                {
                    // SELECT * lets the builder derive commands for every DOCUMENTOS column, so
                    // dtDocumento's column names must match the table's.
                    var dA = CrearAdaptador("SELECT * FROM DOCUMENTOS", conLocal);
                    dA.SelectCommand.Transaction = transLocal;

                    // Called only for its effect on dA, since creating the builder attaches it to
                    // the adapter.
                    CrearCommandBuilder(dA);

                    dA.Update(dtDocumento);
                    // AcceptChanges runs before Commit, so if the commit later fails, the table no
                    // longer marks these rows as pending.
                    dtDocumento.AcceptChanges();

                    dA.Dispose();
                }

                transLocal.Commit();

                return true;
            }
            catch (Exception ex)
            {
                if (transLocal != null)
                {
                    transLocal.Rollback();
                }

                throw ex;
            }
            finally
            {
                if (conLocal != null)
                {
                    conLocal.Close();
                }
                if (transLocal != null)
                {
                    transLocal.Dispose();
                }
                conLocal.Dispose();
            }
        }

        /// <summary>
        /// objetoSQL mixes DataTable and SentenciaSQL items, processed in array order within one
        /// transaction. Each DataTable is saved through SELECT * FROM its TableName, so TableName
        /// must equal the database table name. Any other non-null type throws InvalidCastException
        /// and rolls everything back; a null item is skipped.
        /// </summary>
        public bool EjecutaContraBDEnTransaccion(int idUsuario, object[] objetoSQL, Europa2014.Conexion conUser, bool guardaLogDataTables)
        {
            DbConnection conLocal = null;
            DbTransaction transLocal = null;
            string strFechaBBDD;

            try
            {
                AbrirConexion(conUser, ref conLocal);
                transLocal = conLocal.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                strFechaBBDD = Global.Log.FechaBBDDTransaccionFormateada(conLocal, transLocal);

                for (int i = 0; i <= objetoSQL.Length - 1; i++)
                {
                    if (objetoSQL[i] is DataTable)
                    {
                        DbDataAdapter da = CrearAdaptador("SELECT * FROM " + ((DataTable)objetoSQL[i]).TableName, conLocal);
                        da.SelectCommand.Transaction = transLocal;
                        CrearCommandBuilder(da);
                        da.Update((DataTable)objetoSQL[i]);
                        ((DataTable)objetoSQL[i]).AcceptChanges();
                        da.Dispose();
                        // Here the log call comes after Update and AcceptChanges, with no LOB
                        // field list.
                        if (guardaLogDataTables)
                        {
                            Global.Log.LogGridEnTransaccion((DataTable)objetoSQL[i], ((DataTable)objetoSQL[i]).TableName, idUsuario, conUser.TipoProv == eTipoProveedor.ORACLE, null, conLocal, transLocal);
                        }
                    }
                    else
                    {
                        SentenciaSQL sentenciaSQL_Param = (SentenciaSQL)objetoSQL[i];
                        if (sentenciaSQL_Param != null && sentenciaSQL_Param.sentenciaSQL.Trim().Length > 0)
                        {
                            EjecutaSentenciaEnTransaccion(sentenciaSQL_Param.sentenciaSQL, idUsuario, sentenciaSQL_Param.guardaLog, sentenciaSQL_Param.tipoSentencia, sentenciaSQL_Param.nomTabla, sentenciaSQL_Param.camposLOB, conLocal, transLocal, conUser.TipoProv == eTipoProveedor.ORACLE, strFechaBBDD);
                        }
                    }
                }

                transLocal.Commit();

                return true;
            }
            catch (Exception ex)
            {
                if (transLocal != null)
                {
                    transLocal.Rollback();
                }

                throw ex;
            }
            finally
            {
                if (conLocal != null)
                {
                    conLocal.Close();
                }
                if (transLocal != null)
                {
                    transLocal.Dispose();
                }
                conLocal.Dispose();
            }
        }

        /// <summary>
        /// Does the same all-or-nothing batch as EjecutaSentenciasEnTransaccionDocAdjunta without
        /// the DOCUMENTOS step, with one database date shared by every statement. An empty array
        /// just commits an empty transaction.
        /// </summary>
        public bool EjecutaSentenciasEnTransaccion(int idUsuario, SentenciaSQL[] sentenciasSQL, Europa2014.Conexion conUser)
        {
            DbConnection conLocal = null;
            DbTransaction transLocal = null;
            string strFechaBBDD;

            try
            {
                AbrirConexion(conUser, ref conLocal);
                transLocal = conLocal.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                strFechaBBDD = Global.Log.FechaBBDDTransaccionFormateada(conLocal, transLocal);

                for (int i = 0; i <= sentenciasSQL.Length - 1; i++)
                {
                    if (sentenciasSQL[i] != null && sentenciasSQL[i].sentenciaSQL.Trim().Length > 0)
                    {
                        EjecutaSentenciaEnTransaccion(sentenciasSQL[i].sentenciaSQL, idUsuario, sentenciasSQL[i].guardaLog, sentenciasSQL[i].tipoSentencia, sentenciasSQL[i].nomTabla, sentenciasSQL[i].camposLOB, conLocal, transLocal, conUser.TipoProv == eTipoProveedor.ORACLE, strFechaBBDD);
                    }
                }

                transLocal.Commit();

                return true;
            }
            catch (Exception ex)
            {
                if (transLocal != null)
                {
                    transLocal.Rollback();
                }

                throw ex;
            }
            finally
            {
                if (conLocal != null)
                {
                    conLocal.Close();
                }
                if (transLocal != null)
                {
                    transLocal.Dispose();
                }
                conLocal.Dispose();
            }
        }

        /// <summary>
        /// Método que ejecuta las sentencias recibidas
        /// </summary>
        public string EjecutaSentenciaEnTransaccion(string CadenaSQL, int idUsuario, bool guardaLog, Global.Log.eTipoLineaLog tipoSentencia, string nomTabla, List<string> camposLOB, DbConnection conParam, DbTransaction transParam, bool esOracle, string strFechaBBDD)
        {
            // Runs one statement on the caller's connection and transaction, and never commits,
            // rolls back or closes anything; the batch methods own those steps.
            try
            {
                DbCommand comLocal = conParam.CreateCommand();
                comLocal.Transaction = transParam;
                comLocal.CommandText = CadenaSQL;
                comLocal.CommandTimeout = intCommandTimeout;

                int result = 0;

                if (guardaLog)
                {
                    //-- Guardar todo en el log
                    if (tipoSentencia == Log.eTipoLineaLog.Update)
                    {
                        // For Update entries, the log call comes first with the count fixed at 1.
                        // Other types execute first and then log the real affected count.
                        Log.LogSentenciaEnTransaccion(tipoSentencia, CadenaSQL, nomTabla, 1, idUsuario, esOracle, camposLOB, conParam, transParam, strFechaBBDD);
                        result = comLocal.ExecuteNonQuery();
                    }
                    else
                    {
                        result = comLocal.ExecuteNonQuery();
                        Log.LogSentenciaEnTransaccion(tipoSentencia, CadenaSQL, nomTabla, result, idUsuario, esOracle, camposLOB, conParam, transParam, strFechaBBDD);
                    }
                }
                else
                {
                    result = comLocal.ExecuteNonQuery();
                }

                // Returns the affected row count as text; without logging, this is the only result
                // of the call.
                return result.ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// SELECT PARA LOG
        /// </summary>
        /// <param name="CadenaSQL"></param>
        /// <returns></returns>
        public DataTable RecuperaDatosParaLogEnTransaccion(String CadenaSQL, DbConnection conParam, DbTransaction transParam)
        {
            // Runs a select on the caller's open connection, and on its transaction when one is
            // given, so it sees that transaction's uncommitted changes. It neither opens nor
            // closes the connection, and it returns the first result table.
            try
            {
                DataSet dsDatos = new DataSet();
                DbDataAdapter daSQL = CrearAdaptador(CadenaSQL, conParam);

                if (transParam != null)
                {
                    // transParam may be null when the connection has no pending transaction; the
                    // command then runs without one.
                    daSQL.SelectCommand.Transaction = transParam;
                }

                if (daSQL.SelectCommand != null)
                {
                    daSQL.SelectCommand.CommandTimeout = intCommandTimeout;
                }

                daSQL.Fill(dsDatos);

                return dsDatos.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #endregion

        #region Campos privados

        /// <summary>
        /// Static, so one cache is shared by every EuropaBD instance in the process. Entries stay
        /// until QuitaEntradaUsuario removes them or the process ends. Each ObtenerToken call and
        /// each first ValidaToken database hit appends one more entry.
        /// </summary>
        private static List<IAUsuario> listaUsuarios = new List<IAUsuario>();

        #endregion

    }
    #endregion
}
