// Stand-in for the outside library CefSharp.WinForms (Chromium is not available here).
// It does only the members the program calls. No page is rendered: LoadUrl requests the
// address as a browser would (cookies kept, redirects followed) so that a sign-in server's
// redirect reaches the program's own HttpListener on localhost.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        private readonly CookieContainer cookies = new CookieContainer();

        /// <summary>Whether the browser takes the focus once it is created.</summary>
        public bool ActivateBrowserOnCreation { get; set; }

        /// <summary>
        /// Requests the address on a background task and follows its redirects one by one. A
        /// refused connection is retried a few times, as the redirect target may still be starting.
        /// </summary>
        public void LoadUrl(string url)
        {
            Task.Run(() => Navegar(new Uri(url)));
        }

        private void Navegar(Uri direccion)
        {
            for (int salto = 0, intento = 0; salto < 20 && intento < 20;)
            {
                try
                {
                    HttpWebRequest peticion = (HttpWebRequest)WebRequest.Create(direccion);
                    peticion.Method = "GET";
                    peticion.AllowAutoRedirect = false;
                    peticion.CookieContainer = cookies;
                    peticion.UserAgent = "Mozilla/5.0 (Windows NT 10.0; Win64; x64) Chrome";
                    peticion.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
                    using (HttpWebResponse respuesta = (HttpWebResponse)peticion.GetResponse())
                    using (Stream cuerpo = respuesta.GetResponseStream())
                    {
                        cuerpo.CopyTo(Stream.Null);
                        string destino = respuesta.Headers[HttpResponseHeader.Location];
                        if ((int)respuesta.StatusCode / 100 != 3 || string.IsNullOrEmpty(destino))
                            return;
                        direccion = new Uri(direccion, destino);
                        salto++;
                        intento = 0;
                    }
                }
                catch (WebException ex) when (ex.Status == WebExceptionStatus.ConnectFailure)
                {
                    intento++;
                    Thread.Sleep(250);
                }
                catch (WebException)
                {
                    // An error page: a browser would show it; there is nothing to show here.
                    return;
                }
            }
        }
    }
}
