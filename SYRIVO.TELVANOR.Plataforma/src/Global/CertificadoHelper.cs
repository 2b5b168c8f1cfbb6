using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Selección de certificados del almacén del usuario.
    /// </summary>
    public static class CertificadoHelper
    {
        /// <summary>
        /// Devuelve un certificado del almacén indicado, o null si no hay ninguno o el usuario no elige.
        /// </summary>
        /// <param name="tipo">Firma: certificados con clave privada para firmar; Entrada: con clave privada
        /// para autenticarse; Root: cualquiera.</param>
        /// <param name="elegirUsuario">Si el usuario elige en el diálogo de Windows; si no, se toma el primero.</param>
        /// <param name="almacen">Almacén del usuario actual.</param>
        /// <param name="fechaValidez">Fecha (yyyyMMdd) en la que el certificado tiene que ser válido; hoy si no se indica.</param>
        public static X509Certificate2 ElegirCertDelAlmacen(TipoCertificado tipo, bool elegirUsuario, StoreName almacen, string fechaValidez = null)
        {
            X509Store store = new X509Store(almacen, StoreLocation.CurrentUser);
            try
            {
                store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                DateTime fecha = string.IsNullOrEmpty(fechaValidez) ? DateTime.Now : DateTime.ParseExact(fechaValidez, "yyyyMMdd", CultureInfo.InvariantCulture);
                X509Certificate2Collection validos = store.Certificates.Find(X509FindType.FindByTimeValid, fecha, false);
                X509Certificate2Collection candidatos = new X509Certificate2Collection();
                foreach (X509Certificate2 cert in validos)
                {
                    if (tipo == TipoCertificado.Root || cert.HasPrivateKey)
                        candidatos.Add(cert);
                }
                if (tipo == TipoCertificado.Firma)
                    candidatos = candidatos.Find(X509FindType.FindByKeyUsage, X509KeyUsageFlags.DigitalSignature, false);

                if (candidatos.Count == 0)
                    return null;
                if (!elegirUsuario)
                    return candidatos[0];

                X509Certificate2Collection elegidos = X509Certificate2UI.SelectFromCollection(candidatos, VarGlobal.cGNomApli,
                    "Seleccione un certificado", X509SelectionFlag.SingleSelection);
                return elegidos.Count > 0 ? elegidos[0] : null;
            }
            finally
            {
                store.Close();
            }
        }

        /// <summary>
        /// Deja el certificado en el almacén personal del usuario, para que la conexión segura
        /// encuentre su clave privada.
        /// </summary>
        public static void AbrirAlmacenDeCertificados(X509Certificate2 certif)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            try
            {
                store.Open(OpenFlags.ReadWrite);
                if (store.Certificates.Find(X509FindType.FindByThumbprint, certif.Thumbprint, false).Count == 0)
                    store.Add(certif);
            }
            finally
            {
                store.Close();
            }
        }
    }
}
