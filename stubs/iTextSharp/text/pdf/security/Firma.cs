// Stand-in for the outside library iTextSharp 5 (not served here): only the members the program calls.
using System;
using System.Collections;
using System.Linq;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace iTextSharp.text.pdf.security
{
    public enum CryptoStandard
    {
        CMS,
        CADES
    }

    public static class DigestAlgorithms
    {
        public const string SHA256 = "SHA-256";
    }

    /// <summary>Signs the bytes given (the signed attributes of the CMS).</summary>
    public interface IExternalSignature
    {
        string GetHashAlgorithm();
        string GetEncryptionAlgorithm();
        byte[] Sign(byte[] message);
    }

    public class PrivateKeySignature : IExternalSignature
    {
        private readonly ICipherParameters pk;
        private readonly string hashAlgorithm;
        private readonly string encryptionAlgorithm;

        public PrivateKeySignature(ICipherParameters pk, string hashAlgorithm)
        {
            this.pk = pk;
            this.hashAlgorithm = hashAlgorithm;
            if (pk is RsaKeyParameters)
                encryptionAlgorithm = "RSA";
            else if (pk is DsaKeyParameters)
                encryptionAlgorithm = "DSA";
            else if (pk is ECKeyParameters)
                encryptionAlgorithm = "ECDSA";
            else
                throw new ArgumentException("Tipo de clave no admitido: " + pk.GetType().Name);
        }

        public string GetHashAlgorithm()
        {
            return hashAlgorithm;
        }

        public string GetEncryptionAlgorithm()
        {
            return encryptionAlgorithm;
        }

        public byte[] Sign(byte[] message)
        {
            ISigner firmador = SignerUtilities.GetSigner(hashAlgorithm.Replace("-", "") + "with" + encryptionAlgorithm);
            firmador.Init(true, pk);
            firmador.BlockUpdate(message, 0, message.Length);
            return firmador.GenerateSignature();
        }
    }

    public static class CertificateInfo
    {
        /// <summary>The fields of a distinguished name, read by their short names (CN, O, OU...).</summary>
        public class X509Name
        {
            private readonly Org.BouncyCastle.Asn1.X509.X509Name nombre;

            internal X509Name(Org.BouncyCastle.Asn1.X509.X509Name nombre)
            {
                this.nombre = nombre;
            }

            /// <summary>The first value of the field, or null.</summary>
            public string GetField(string name)
            {
                DerObjectIdentifier oid = Org.BouncyCastle.Asn1.X509.X509Name.DefaultLookup[name.ToLowerInvariant()] as DerObjectIdentifier;
                IList valores = oid == null ? null : nombre.GetValueList(oid);
                return valores == null || valores.Count == 0 ? null : (string)valores[0];
            }
        }

        public static X509Name GetSubjectFields(X509Certificate cert)
        {
            return new X509Name(cert.SubjectDN);
        }
    }

    /// <summary>Source of certificate revocation lists (none is used by the program).</summary>
    public interface ICrlClient
    {
    }

    /// <summary>Source of OCSP answers (none is used by the program).</summary>
    public interface IOcspClient
    {
    }

    /// <summary>Helpers of the original library that callers reach through this namespace.</summary>
    public static class Util
    {
        public static bool EqualsIgnoreCase(string s1, string s2)
        {
            return string.Equals(s1, s2, StringComparison.OrdinalIgnoreCase);
        }
    }
}
