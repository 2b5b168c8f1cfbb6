/*
 * Stores and serves files under a root folder whose path is kept encrypted in EuropaBD.xml beside
 * the assembly, and keeps an in-memory registry of user tokens. The XML holds a list of
 * Europa2014.Conexion entries; the entry with Ident -9999 carries the encrypted root path and the
 * NumCA value that ValidaToken reads. Upload, download and delete build a two-level subfolder from
 * the first four characters of the file name and check that the result lies under the root before
 * touching the disk. EscribeLog appends errors to a daily file when the nivelLog setting is
 * positive.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Xml.Serialization;
using System.Configuration;


namespace SYRIVO.TELVANOR.Plataforma.Global
{
    class EuropaDocs
    {
        public EuropaDocs()
        {

        }

        /// <summary>
        /// Static, so every EuropaDocs instance shares one registry; entries stay until
        /// QuitaUsuarioLista removes them.
        /// </summary>
        static List<IATokenDoc> listaUsuarios = new List<IATokenDoc>();

        /// <summary>
        /// Appends without looking for an existing pair, so registering the same id and token twice
        /// leaves two entries; always returns true.
        /// </summary>
        public bool IncluyeToken(int idUsuario, string Token)
        {
            IATokenDoc IaDoc = new IATokenDoc(idUsuario, Token);
            listaUsuarios.Add(IaDoc);
            return true;
        }

        /// <summary>
        /// Reads the XML on each call without checking that the file exists, so a missing file
        /// makes the reader throw. Tokens are checked against the list only when the -9999 entry
        /// has NumCA 11. Any other value, or no such entry (iNumJ stays 0), accepts every token.
        /// </summary>
        public bool ValidaToken(int idUsuario, string Token)
        {
            List<Europa2014.Conexion> lRuta = DeserializeFromXML();

            int iNumJ = 0;
            foreach (Europa2014.Conexion oConRuta in lRuta)
            {
                if (oConRuta.Ident == -9999)
                {
                    iNumJ = oConRuta.NumCA;
                    break;
                }
            }
            if (iNumJ == 11)
            {
                return BuscaUsuario(idUsuario, Token) != null;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Linear search that returns the first entry whose id and token both match, using ordinal
        /// string equality; null when none does.
        /// </summary>
        private IATokenDoc BuscaUsuario(int idUsuario, string Token)
        {
            for (int iUs = 0; iUs <= listaUsuarios.Count - 1; iUs++)
            {
                if (listaUsuarios[iUs].IdIADoc == idUsuario && listaUsuarios[iUs].TokenDoc == Token)
                {
                    return listaUsuarios[iUs];
                }
            }

            return null;
        }

        /// <summary>
        /// Decrypts with the Codec default key, matching how GuardaRutaRaiz encrypted the path.
        /// Because DesencriptarCadena swallows errors, a corrupt value yields an empty root instead
        /// of an exception. An empty string is also returned when the file or the -9999 entry is
        /// absent.
        /// </summary>
        public string RecuperaRutaRaiz()
        {
            Codec oCodec = new Codec();

            try
            {
                if (File.Exists(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml"))
                {
                    List<Europa2014.Conexion> lRuta = DeserializeFromXML();

                    foreach (Europa2014.Conexion oConRuta in lRuta)
                    {
                        if (oConRuta.Ident == -9999)
                        {
                            return oCodec.DesencriptarCadena(oConRuta.RutaInicio);
                        }
                    }
                }
                return "";
            }
            catch (Exception excdepRaiz)
            {
                throw excdepRaiz;
            }
            finally
            {
                oCodec.Dispose();
            }
        }

        /// <summary>
        /// Replaces the -9999 entry with a new one holding the encrypted path and numComunidad,
        /// keeps every other entry, and rewrites the whole file.
        /// </summary>
        public bool GuardaRutaRaiz(string nuevaRuta, int numComunidad)
        {
            Codec oCodec = new Codec();
            try
            {
                //Aquí grabar el fichero XML
                XmlSerializer ruXML = new XmlSerializer(typeof(List<Europa2014.Conexion>));
                TextWriter tXML = null;

                List<Europa2014.Conexion> openRu = File.Exists(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml") ? DeserializeFromXML() : new List<Europa2014.Conexion>();
                Europa2014.Conexion oRuta = new Europa2014.Conexion();

                //Borramos las que ya estén
                foreach (Europa2014.Conexion elCon in openRu)
                {
                    if (elCon.Ident == -9999)
                    {
                        openRu.Remove(elCon);
                        // Leaving the loop right after Remove is required, because continuing a
                        // foreach over a modified List throws InvalidOperationException. Only the
                        // first -9999 entry is removed.
                        break;
                    }
                }

                oRuta.RutaInicio = oCodec.EncriptarCadena(nuevaRuta);
                oRuta.Ident = -9999;
                oRuta.NumCA = numComunidad;
                openRu.Add(oRuta);

                // StreamWriter without append truncates the file, so the list written here
                // replaces the previous contents.
                tXML = new StreamWriter(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                ruXML.Serialize(tXML, openRu);
                tXML.Close();

                return true;
            }
            catch (Exception exGuardaRu)
            {
                throw exGuardaRu;
            }
            finally
            {
                oCodec.Dispose();
            }
        }

        /// <summary>
        /// Returns false for a null byte array or an empty name, otherwise true after writing. For
        /// example, with root D:\Docs and name ABCD1.pdf the file goes to D:\Docs\AB\CD\ABCD1.pdf.
        /// Names shorter than four characters throw ArgumentOutOfRangeException from Substring.
        /// </summary>
        public bool SubirFichero(string nombreFichero, byte[] fichero)
        {
            try
            {
                //Grabamos el fichero indicado
                if (fichero != null && !string.IsNullOrEmpty(nombreFichero))
                {
                    string rutaRaiz = RecuperaRutaRaiz();
                    string rutaFichero = rutaRaiz + "\\" + nombreFichero.Substring(0, 2) + "\\" + nombreFichero.Substring(2, 2);
                    // Both checks run before CreateDirectory, so a name that resolves outside the
                    // root throws ArgumentException before any folder is created.
                    CompruebaRutaEnRaiz(rutaRaiz, rutaFichero);
                    CompruebaRutaEnRaiz(rutaRaiz, rutaFichero + "\\" + nombreFichero);
                    Directory.CreateDirectory(rutaFichero);

                    return BytesAFichero(rutaFichero + "\\" + nombreFichero, fichero);
                }
                return false;
            }
            catch (Exception exPonerFich)
            {
                throw exPonerFich;
            }
        }


        /// <summary>
        /// Uses the same AB\CD layout as SubirFichero. A null name throws NullReferenceException,
        /// and a missing file makes File.Open throw FileNotFoundException.
        /// </summary>
        public byte[] DescargaFichero(string nombreFichero)
        {
            try
            {
                string rutaRaiz = RecuperaRutaRaiz();
                string rutaFichero = rutaRaiz + "\\" + nombreFichero.Substring(0, 2) + "\\" + nombreFichero.Substring(2, 2);
                CompruebaRutaEnRaiz(rutaRaiz, rutaFichero + "\\" + nombreFichero);
                return FicheroABytes(rutaFichero + "\\" + nombreFichero);
            }
            catch (Exception exDescargaFich)
            {
                throw exDescargaFich;
            }
        }

        public bool EliminarFichero(string nombreFichero)
        {
            try
            {
                string rutaRaiz = RecuperaRutaRaiz();
                string rutaFichero = rutaRaiz + "\\" + nombreFichero.Substring(0, 2) + "\\" + nombreFichero.Substring(2, 2);
                CompruebaRutaEnRaiz(rutaRaiz, rutaFichero + "\\" + nombreFichero);

                // File.Delete does not throw when the folder exists but the file does not, so that
                // case also returns true.
                System.IO.File.Delete(rutaFichero + "\\" + nombreFichero);

                return true;
            }
            catch (Exception exEliminarFich)
            {
                throw exEliminarFich;
            }
        }


        /// <summary>
        /// GetFullPath resolves . and .. segments. The root is normalized to end in exactly one
        /// backslash, so a sibling such as D:\Docs2 does not count as inside D:\Docs. The
        /// comparison ignores case. For example, with root D:\Docs a path that resolves to
        /// D:\Other\x fails the prefix test and raises ArgumentException.
        /// </summary>
        private static void CompruebaRutaEnRaiz(string rutaRaiz, string ruta)
        {
            string raizCompleta = Path.GetFullPath(rutaRaiz + "\\").TrimEnd('\\') + "\\";
            if (!Path.GetFullPath(ruta).StartsWith(raizCompleta, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Nombre de fichero no válido.");
            }
        }

        /// <summary>
        /// Opening with FileShare.ReadWrite lets the file be read while another process has it open
        /// for writing. Convert.ToInt32 throws OverflowException for files larger than int.MaxValue
        /// bytes, about 2 GB.
        /// </summary>
        private byte[] FicheroABytes(string RutaFichero)
        {
            byte[] fileBytes = null;

            using (FileStream fs = System.IO.File.Open(RutaFichero, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                int Numerobytes = Convert.ToInt32(fs.Length);
                fileBytes = new byte[Numerobytes];
                fs.Read(fileBytes, 0, Numerobytes);
            }

            return fileBytes;
        }

        private bool BytesAFichero(string RutaFichero, byte[] FicheroBytes)
        {
            // WriteAllBytes creates the file or overwrites an existing one.
            System.IO.File.WriteAllBytes(RutaFichero, FicheroBytes);

            return true;
        }

        /// <summary>
        /// Malformed XML makes XmlSerializer throw InvalidOperationException, which is turned into
        /// an empty list. Other errors, such as a missing file, are rethrown.
        /// </summary>
        private static List<Europa2014.Conexion> DeserializeFromXML()
        {
            List<Europa2014.Conexion> listSerializada = new List<Europa2014.Conexion>();

            XmlSerializer ruXML = new XmlSerializer(typeof(List<Europa2014.Conexion>));
            TextReader tReader = null;

            try
            {
                tReader = new StreamReader(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                List<Europa2014.Conexion> openConnec = (List<Europa2014.Conexion>)ruXML.Deserialize(tReader);
                tReader.Close();
                return openConnec;
            }
            catch (InvalidOperationException)
            {
                return new List<Europa2014.Conexion>();
            }
            catch (Exception exDesRaiz)
            {
                throw exDesRaiz;
            }
            finally
            {
                if (tReader != null)
                {
                    tReader.Close();
                    tReader.Dispose();
                }
                ruXML = null;
            }
        }

        /// <summary>
        /// Unlike GuardaRutaRaiz, this copies RutaInicio onto the first entry in the file, not the
        /// -9999 one. When the file is absent or its list is empty, an empty list is written and
        /// oRuta's value is not stored.
        /// </summary>
        private static void SerializeToXML(Europa2014.Conexion oRuta)
        {
            XmlSerializer ruXML = new XmlSerializer(typeof(List<Europa2014.Conexion>));
            TextWriter tWriter = null;

            try
            {
                List<Europa2014.Conexion> listSerializada = new List<Europa2014.Conexion>();

                if (File.Exists(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml"))
                {
                    Europa2014.Conexion oConRuta = new Europa2014.Conexion();
                    listSerializada = DeserializeFromXML();
                    if (listSerializada.Count > 0)
                    {
                        listSerializada[0].RutaInicio = oRuta.RutaInicio;
                    }
                }

                tWriter = new StreamWriter(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\EuropaBD.xml");
                ruXML.Serialize(tWriter, listSerializada);
                tWriter.Close();
            }
            catch (Exception exSerRaiz)
            {
                throw exSerRaiz;
            }
            finally
            {
                if (tWriter != null)
                {
                    tWriter.Close();
                    tWriter.Dispose();
                }
                ruXML = null;
            }
        }

        /// <summary>
        /// Removes only the first matching entry, so a pair registered twice needs two calls.
        /// Returns true whether or not anything was removed.
        /// </summary>
        public bool QuitaUsuarioLista(int idUsuario, string Token)
        {
            try
            {
                IATokenDoc borraLista = BuscaUsuario(idUsuario, Token);
                if (borraLista != null)
                {
                    listaUsuarios.Remove(borraLista);
                }
                return true;
            }
            catch (Exception excQuitaLista)
            {
                throw excQuitaLista;
            }
        }



        public static bool EscribeLog(Exception errLog, int idUsuario, string metodoError, string nomUsuario)
        {
            // The empty document name leaves the Documento part out of the log line.
            return EscribeLog(errLog, idUsuario, metodoError, "", nomUsuario);
        }

        public static bool EscribeLog(Exception errLog, int idUsuario, string metodoError, string nomDocumento, string nomUsuario)
        {
            try
            {
                // The nivelLog key must exist and parse as a 16-bit integer. A missing key throws
                // NullReferenceException and non-numeric text throws FormatException, both
                // rethrown. Zero or a negative value turns logging off.
                if (Convert.ToInt16(ConfigurationManager.AppSettings["nivelLog"].ToString()) > 0)
                {
                    //escribe log
                    string rutaLog = ConfigurationManager.AppSettings["rutaLog"];
                    if (string.IsNullOrEmpty(rutaLog))
                    {
                        // With no rutaLog setting, logs go to a Log folder beside the assembly.
                        rutaLog = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Log";
                    }

                    //Comprobamos que exista el directorio de Log
                    if (!Directory.Exists(rutaLog))
                    {
                        Directory.CreateDirectory(rutaLog);
                    }

                    //Controlamos el fichero que nos hace falta
                    string ficheroLog = "EuropaDocsWCFLog_" + DateTime.Now.ToString("yyyyMMdd") + ".log";

                    //Escribimos en el fichero de log
                    StreamWriter oEscribeLog = new StreamWriter(rutaLog + "\\" + ficheroLog, true);
                    // Writes the timestamp, user name and id, the optional document name, the
                    // exception message and stack trace, and the failing method. The stack trace
                    // can span several lines.
                    oEscribeLog.WriteLine(DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " - Employee "
                        + nomUsuario + "(" + idUsuario.ToString() + ")" + (string.IsNullOrEmpty(nomDocumento) ? "" : " - Documento: " + nomDocumento)
                        + " - Error: " + errLog.Message + "(" + errLog.StackTrace + ") en " + metodoError + " de EuropaDocsWCF.");
                    oEscribeLog.Close();
                }

                return true;
            }
            catch (Exception exWriteLOg)
            {
                throw exWriteLOg;
            }
        }
    }

    /// <summary>
    /// Pairs a user id with a token for the static registry in EuropaDocs; the only declared
    /// constructor takes both values.
    /// </summary>
    class IATokenDoc : IComparable<IATokenDoc>
    {
        #region IDisposable Members
        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(Boolean disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    //Liberar Recursos Administrados
                }

                //Liberar Recuros no Administrados
            }
            disposed = true;
        }

        ~IATokenDoc()
        {
            Dispose(false);
        }
        #endregion

        #region Variables
        private int idIADoc;
        public int IdIADoc
        {
            get { return idIADoc; }
            set { idIADoc = value; }
        }

        private string tokenDoc;
        public string TokenDoc
        {
            get { return tokenDoc; }
            set { tokenDoc = value; }
        }

        #endregion

        #region IComparable<IATokenDoc> Members

        /// <summary>
        /// Orders by TokenDoc with culture-sensitive comparison; BuscaUsuario matches with ==
        /// instead and does not call this method.
        /// </summary>
        public int CompareTo(IATokenDoc miTokenDoc)
        {
            return (this.TokenDoc.CompareTo(miTokenDoc.TokenDoc));
        }

        #endregion

        #region Métodos públicos

        public IATokenDoc(int IdUsuario, string Token)
        {
            idIADoc = IdUsuario;
            tokenDoc = Token;
        }
        #endregion

    }
}
