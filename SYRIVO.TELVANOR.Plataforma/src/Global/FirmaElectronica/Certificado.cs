/*
 * Opens a PKCS#12 container with BouncyCastle and keeps the private key and certificate chain of
 * its first entry that holds a key; Firmante signs with both and Notario checks signatures against
 * the chain.
 */
namespace SYRIVO.TELVANOR.Plataforma.Global.FirmaElectronica
{
    using System.IO;
    using Org.BouncyCastle.Crypto;
    using Org.BouncyCastle.Pkcs;
    using Org.BouncyCastle.X509;
    using System.Linq;

    public class Certificado
    {
        public AsymmetricKeyParameter Key { get; private set; }
        public X509Certificate[] Chain { get; private set; }

        public Certificado(MemoryStream certStream, string clave = null)
        {
            // si se recibe una clave nula el objeto Pkcs12Store no reconoce el certificado solo por su cadena vacía
            char[] password = !string.IsNullOrEmpty(clave) ? clave.ToCharArray() : new char[] { };
            Pkcs12Store store = new Pkcs12Store(certStream, password);
            string alias = GetCertificateAlias(store);
            Key = store.GetKey(alias).Key;
            Chain = store.GetCertificateChain(alias).Select(x => x.Certificate).ToArray();
        }

        /// <summary>
        /// Returns the first alias, in the store's enumeration order, that has a private key;
        /// certificate-only entries are skipped, and null comes back when no entry holds one.
        /// </summary>
        private static string GetCertificateAlias(Pkcs12Store store)
        {
            foreach (string name in store.Aliases)
            {
                if (store.IsKeyEntry(name))
                {
                    return name;
                }
            }

            return null;
        }
    }
}
