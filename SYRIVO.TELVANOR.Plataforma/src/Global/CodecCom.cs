/*
 * Generates 2048-bit RSA key pairs for a UserCom, turns key parameters into XML strings, and
 * encrypts and decrypts short texts with RSA OAEP, exchanging ciphertext as Base64. UserCom
 * carries one user's key strings, token, MAC, IP and date, and orders by its token. DatosUser
 * holds a token, key string and date. IniciarVariables fills CPu and CPr through GetKeyString,
 * while Encrypt and Decrypt load a key with FromXmlString on each call. Two helpers report the
 * first Ethernet MAC address that is up and the first IPv4 address of the host.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// All string fields start empty, and IdUser stays at -100 until a caller assigns it.
    /// </summary>
    public class UserCom : IComparable<UserCom>
    {

        #region Atributos publicos

        public string CPu = "";
        public string CPr = "";
        public string CPuCom = "";
        public string TokenCom = "";
        public string MAC = "";
        public string IP = "";
        public string Fecha = "";
        public int IdUser = -100;

        #endregion 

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

        ~UserCom()
        {
            Dispose(false);
        }
        #endregion

        #region IComparable<UserCom> Members

        /// <summary>
        /// Orders by TokenCom with culture-sensitive string comparison; a null argument or a null
        /// TokenCom throws NullReferenceException.
        /// </summary>
        public int CompareTo(UserCom miUsuario)
        {
            return (this.TokenCom.CompareTo(miUsuario.TokenCom));
        }

        #endregion

    }

    public class DatosUser
    {
        public string Token = "";
        public string cPuCom = "";
        public string Fecha = "";
    }

    public class CodecCom
    {
        #region Métodos públicos
        /// <summary>
        /// Creates a fresh key pair and overwrites both CPu and CPr on the given user. It returns
        /// true or throws, so the result is never false.
        /// </summary>
        public static bool IniciarVariables(UserCom userIniciar)
        {
            try
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048))
                {
                    // get a stronger key size
                    RSAParameters publicKey = rsa.ExportParameters(false);
                    // Passing true includes the private components (D, P, Q, DP, DQ, InverseQ), so
                    // CPr holds the full pair.
                    RSAParameters privateKey = rsa.ExportParameters(true);

                    userIniciar.CPu = GetKeyString(publicKey);
                    userIniciar.CPr = GetKeyString(privateKey);

                    return true;
                }
            }
            catch (Exception exIniciarVarCliente)
            {
                throw exIniciarVarCliente;
            }
        }

        /// <summary>
        /// Serializes the RSAParameters struct with XmlSerializer, writing each byte-array field as
        /// a Base64 element. When it is given private parameters, the private fields are written
        /// too, whatever the parameter name says.
        /// </summary>
        public static string GetKeyString(RSAParameters publicKey)
        {
            try
            {
                var sw = new StringWriter();
                var xs = new XmlSerializer(typeof(RSAParameters));
                xs.Serialize(sw, publicKey);
                return sw.ToString();
            }
            catch (Exception exPublicKeyXml)
            {
                throw exPublicKeyXml;
            }
        }


        /// <summary>
        /// Encrypts with OAEP padding because the second argument is true. With a 2048-bit key the
        /// plaintext can be at most 214 UTF-8 bytes, and each result is 256 bytes, or 344 Base64
        /// characters.
        /// </summary>
        public static string Encrypt(string textToEncrypt, string publicKeyString)
        {
            var bytesToEncrypt = UTF8Encoding.UTF8.GetBytes(textToEncrypt);

            // The 2048 size only matters until FromXmlString replaces the key with the one in the
            // string.
            using (var rsa = new RSACryptoServiceProvider(2048))
            {
                try
                {
                    rsa.FromXmlString(publicKeyString.ToString());
                    var encryptedData = rsa.Encrypt(bytesToEncrypt, true);
                    var base64Encrypted = Convert.ToBase64String(encryptedData);
                    return base64Encrypted;
                }
                finally
                {
                    // Clearing PersistKeyInCsp in finally keeps the imported key out of the key
                    // container when the provider is disposed, whether or not the call succeeded.
                    rsa.PersistKeyInCsp = false;
                }
            }
        }


        /// <summary>
        /// Reverses Encrypt: it decodes Base64, decrypts with OAEP using the private key, then
        /// decodes UTF-8. A key that is not the pair's counterpart makes rsa.Decrypt throw
        /// CryptographicException.
        /// </summary>
        public static string Decrypt(string textToDecrypt, string privateKeyString)
        {
            var bytesToDescrypt = UTF8Encoding.UTF8.GetBytes(textToDecrypt);

            using (var rsa = new RSACryptoServiceProvider(2048))
            {

                try
                {
                    // server decrypting data with private key                    
                    rsa.FromXmlString(privateKeyString);

                    byte[] resultBytes = Convert.FromBase64String(textToDecrypt);
                    var decryptedBytes = rsa.Decrypt(resultBytes, true);
                    string decryptedData = UTF8Encoding.UTF8.GetString(decryptedBytes);
                    return decryptedData.ToString();
                }
                finally
                {
                    rsa.PersistKeyInCsp = false;
                }
            }
        }
        #endregion


        /// <summary>
        /// Returns the first interface in enumeration order that is both Ethernet and up, formatted
        /// by PhysicalAddress.ToString as hex digits with no separators. Wireless and down adapters
        /// are skipped, and null means no interface matched.
        /// </summary>
        public static string GetMacAddress()
        {
            try
            {
                foreach (NetworkInterface nied in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (nied.NetworkInterfaceType == NetworkInterfaceType.Ethernet && nied.OperationalStatus == OperationalStatus.Up)
                    {
                        return nied.GetPhysicalAddress().ToString();
                    }
                }
                return null;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Resolves the host's own name and returns the first IPv4 address in the DNS list,
        /// skipping IPv6. It returns an empty string when no network is available or no IPv4
        /// address exists, and DNS errors are rethrown.
        /// </summary>
        public static string GetLocalIPAddress()
        {
            try
            {
                if (NetworkInterface.GetIsNetworkAvailable())
                {
                    foreach (IPAddress ip in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
                    {
                        if (ip.AddressFamily == AddressFamily.InterNetwork)
                        {
                            return ip.ToString();
                        }
                    }
                }

                return "";
            }
            catch (Exception exGetLocalIP)
            {
                throw exGetLocalIP;
            }
        }

    }
}
