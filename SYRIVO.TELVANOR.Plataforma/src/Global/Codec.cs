/*
 * Encrypts and decrypts strings with AES in CBC mode with PKCS7 padding, returning and accepting
 * Base64 text. Each public overload funnels into one of two six-parameter methods. Those methods
 * derive the key with PBKDF2 (Rfc2898DeriveBytes) from a password and salt, take the IV from the
 * UTF-8 bytes of a string, and run a single TransformFinalBlock. The two-argument overloads either
 * fall back to built-in defaults or cut key, salt and IV out of one user string. Encryption errors
 * propagate to the caller, while any decryption error yields an empty string.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class Codec
    {
        #region IDisposable Members
        private bool disposed = false;

        /// <summary>
        /// Runs Dispose(bool) with disposing true and then suppresses finalization, so ~Codec does
        /// not run the same path again.
        /// </summary>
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
            // The flag is set on the finalizer path too, so any later call skips the body.
            disposed = true;
        }

        ~Codec()
        {
            Dispose(false);
        }
        #endregion

        /// <summary>
        /// Uses the default password, salt and IV with 1000 PBKDF2 iterations and a 16-byte key;
        /// the text can only be read back through the DesencriptarCadena overloads that use the
        /// same defaults.
        /// </summary>
        public string EncriptarCadena(string TextoOriginal)
        {
            //CLAVE, VI y SALT DE LA BASE
            return EncriptarCadena(TextoOriginal, "CLAVE_BASE", "SALT_VALOR", 1000, "IV_PLACEHOLDER16", 16);
        }

        public string EncriptarCadena(string TextoOriginal, string UsuClave)
        {
            // A key that is empty or only whitespace falls back to the defaults; a null UsuClave
            // throws NullReferenceException here.
            if (UsuClave.Trim().Length == 0)
            {
                //CLAVE, VI y SALT DE LA BASE
                return EncriptarCadena(TextoOriginal, "CLAVE_BASE", "SALT_VALOR", 1000, "IV_PLACEHOLDER16", 16);
            }
            // Slices the user key: characters 0-9 are the password, 10-19 the salt and 14-29 the
            // IV, so the IV shares six characters with the salt. UsuClave needs at least 30
            // characters or Substring throws ArgumentOutOfRangeException, and the IV slice must be
            // ASCII to stay at 16 bytes.
            return EncriptarCadena(TextoOriginal, UsuClave.Substring(0, 10), UsuClave.Substring(10, 10), 1000, UsuClave.Substring(14, 16), 16);
        }

        /// <summary>
        /// Sets mode, padding, key and IV on the provider it is given and returns an encryptor or
        /// decryptor bound to it; the caller disposes both. TamanoClave is a byte count: 16 gives
        /// AES-128, 24 or 32 give AES-192 or AES-256, and any other size makes the Key setter
        /// throw.
        /// </summary>
        private ICryptoTransform GetCryptoTransform(AesCryptoServiceProvider csp
            , bool encriptar
            , string Clave
            , string VectorInicializacion
            , string ValorSalt
            , int TamanoClave
            , int ClaveIteracciones)
        {
            csp.Mode = CipherMode.CBC;
            csp.Padding = PaddingMode.PKCS7;

            byte[] key;
            using (Rfc2898DeriveBytes rfc = new Rfc2898DeriveBytes(
                UTF8Encoding.UTF8.GetBytes(Clave), UTF8Encoding.UTF8.GetBytes(ValorSalt), ClaveIteracciones))
            {
                key = rfc.GetBytes(TamanoClave);
            }

            // The IV is the raw UTF-8 encoding of the string, so it must come to exactly 16 bytes,
            // the AES block size, or the setter throws.
            csp.IV = UTF8Encoding.UTF8.GetBytes(VectorInicializacion);
            csp.Key = key;

            if (encriptar)
            { return csp.CreateEncryptor(); }
            else
            { return csp.CreateDecryptor(); }
        }

        public string EncriptarCadena(string TextoOriginal
            , string ClaveBase
            , string ValorSalt
            , int ClaveIteracciones
            , string VectorInicializacion
            , int TamanoClave)
        {
            try
            {
                using (AesCryptoServiceProvider csp = new AesCryptoServiceProvider())
                using (ICryptoTransform ct = GetCryptoTransform(csp, true, ClaveBase, VectorInicializacion, ValorSalt, TamanoClave, ClaveIteracciones))
                {
                    byte[] Encriptar = UTF8Encoding.UTF8.GetBytes(TextoOriginal);
                    // PKCS7 rounds the output up to the next 16-byte block. For example, 5 bytes
                    // of text become 16 cipher bytes (24 Base64 characters), and 16 bytes become
                    // 32 (44 characters).
                    return Convert.ToBase64String(ct.TransformFinalBlock(Encriptar, 0, Encriptar.Length));
                }
            }
            catch (Exception)
            {
                // Bad key sizes, bad IV lengths or a null text are rethrown unchanged.
                throw;
            }
        }

        public string DesencriptarCadena(string textoCodificado)
        {
            //CLAVE, VI y SALT DE LA BASE
            return DesencriptarCadena(textoCodificado, "CLAVE_BASE", "SALT_VALOR", 1000, "IV_PLACEHOLDER16", 16);
        }


        public string DesencriptarCadena(string TextoOriginal, string UsuClave)
        {
            if (UsuClave.Trim().Length == 0)
            {
                //CLAVE, VI y SALT DE LA BASE
                return DesencriptarCadena(TextoOriginal, "CLAVE_BASE", "SALT_VALOR", 1000, "IV_PLACEHOLDER16", 16);
            }
            // Uses the same slicing as the encryption overload, so both sides derive the same key,
            // salt and IV from one user string.
            return DesencriptarCadena(TextoOriginal, UsuClave.Substring(0, 10), UsuClave.Substring(10, 10), 1000, UsuClave.Substring(14, 16), 16);
        }


        public string DesencriptarCadena(string textoCodificado
            , string ClaveBase
            , string ValorSalt
            , int ClaveIteracciones
            , string VectorInicializacion
            , int TamanoClave)
        {
            try
            {
                using (AesCryptoServiceProvider csp = new AesCryptoServiceProvider())
                using (ICryptoTransform ct = GetCryptoTransform(csp, false
                    , ClaveBase, VectorInicializacion, ValorSalt, TamanoClave, ClaveIteracciones))
                {
                    // Malformed Base64, a wrong key or IV, and bad padding all end in the catch
                    // below.
                    byte[] Encriptar = Convert.FromBase64String(textoCodificado);
                    byte[] Desencriptar = ct.TransformFinalBlock(Encriptar, 0, Encriptar.Length);

                    return UTF8Encoding.UTF8.GetString(Desencriptar);
                }
            }
            catch (Exception)
            {
                // Every failure returns an empty string, the same value that decrypting an
                // encrypted empty string gives.
                return "";
            }
        }
    }
}
