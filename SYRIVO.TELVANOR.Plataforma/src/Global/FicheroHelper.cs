using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Global.FirmaElectronica;
using SYRIVO.TELVANOR.Plataforma.Helper;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Operaciones con ficheros: lectura y escritura de su contenido, nombres válidos y libres,
    /// la última carpeta usada y la firma de documentos PDF.
    /// </summary>
    public static class FicheroHelper
    {
        /// <summary>
        /// Fichero donde se guarda la última carpeta usada en las descargas.
        /// </summary>
        private static readonly string rutaFicheroUltimaRuta = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TELVANOR", "UltimaRutaFichero.txt");

        /// <summary>
        /// Escribe los bytes en el fichero indicado, que se crea o se sustituye.
        /// </summary>
        /// <returns>True si el fichero se ha escrito.</returns>
        public static bool BytesAFichero(string rutaFichero, byte[] datos)
        {
            File.WriteAllBytes(rutaFichero, datos);
            return File.Exists(rutaFichero);
        }

        /// <summary>
        /// Devuelve el contenido completo del fichero indicado.
        /// </summary>
        public static byte[] FicheroABytes(string rutaFichero)
        {
            return File.ReadAllBytes(rutaFichero);
        }

        /// <summary>
        /// Sustituye por '_' los caracteres que no pueden formar parte de un nombre de fichero.
        /// </summary>
        public static string EscaparNombreFichero(string nombre)
        {
            if (string.IsNullOrEmpty(nombre))
                return string.Empty;
            foreach (char c in Path.GetInvalidFileNameChars())
                nombre = nombre.Replace(c, '_');
            return nombre;
        }

        /// <summary>
        /// Devuelve un nombre que no exista en la carpeta: el indicado si está libre y si no
        /// "nombre (n).ext" con el primer n libre.
        /// </summary>
        public static string BuscaUltimoNombreDisponibleFichero(string carpeta, string nombreFichero)
        {
            string nombre = Path.GetFileNameWithoutExtension(nombreFichero);
            string extension = Path.GetExtension(nombreFichero);
            string resultado = nombreFichero;
            int i = 1;
            while (File.Exists(Path.Combine(carpeta, resultado)))
            {
                resultado = nombre + " (" + i + ")" + extension;
                i++;
            }
            return resultado;
        }

        /// <summary>
        /// Guarda la carpeta escrita en el control como la última usada.
        /// </summary>
        public static void GuardarRutaFichero(Control txtRuta)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(rutaFicheroUltimaRuta));
            File.WriteAllText(rutaFicheroUltimaRuta, txtRuta.Text);
        }

        /// <summary>
        /// Abre el diálogo en la carpeta del control o, si está vacío, en la última carpeta guardada,
        /// que se copia también al control.
        /// </summary>
        public static void CargarRutaFichero(Control txtRuta, FolderBrowserDialog dialogo)
        {
            if (string.IsNullOrEmpty(txtRuta.Text) && File.Exists(rutaFicheroUltimaRuta))
                txtRuta.Text = File.ReadAllText(rutaFicheroUltimaRuta);
            if (Directory.Exists(txtRuta.Text))
                dialogo.SelectedPath = txtRuta.Text;
        }

        /// <summary>
        /// Firma el PDF de docOrigen con el certificado y escribe el documento firmado en docFirmado.
        /// </summary>
        /// <param name="verFirma">Si la firma se muestra en el documento.</param>
        /// <returns>False si no se ha podido firmar.</returns>
        public static bool FirmarPDF(MemoryStream docOrigen, FileStream docFirmado, X509Certificate2 certif, bool verFirma)
        {
            try
            {
                // The certificate goes to the signer as PKCS#12, which needs an exportable key.
                string clave = Guid.NewGuid().ToString("N");
                Certificado certificado = new Certificado(new MemoryStream(certif.Export(X509ContentType.Pkcs12, clave)), clave);
                new Firmante(certificado).Firmar(docOrigen, docFirmado, certif.GetNameInfo(X509NameType.SimpleName, false), verFirma);
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.LogExceptionToFile(ex, "FirmarPDF");
                return false;
            }
        }
    }
}
