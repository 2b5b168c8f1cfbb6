/*
 * Signs the user in through Keycloak, either with a certificate or with an authorization-code
 * login (PKCE) shown in the embedded Chromium browser. For the browser login, Load stores a fresh
 * verifier, challenge, nonce and state in VarGlobal.valoresKeyCloack, picks a free loopback port
 * and loads the login page, which redirects to that port. A background thread started by Load,
 * GetToken, listens for that one redirect, checks it, exchanges the code for tokens and passes
 * them to ValidacionToken. ValidacionToken decodes the tokens, writes the user id and access date
 * into global state, checks the user against the framework, and reports the outcome through
 * DialogResult, always on the UI thread. GetCookies is a standalone static helper that shares no
 * state with the login.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Configuration;
using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CefSharp.WinForms;

namespace GalleTra
{
    /// <summary>
    /// Formulario de acceso a aplicación web
    /// </summary>
    public partial class frmAccesoWeb : WinBase
    {
        /// <summary>
        /// Listener para obtener el token
        /// </summary>
        public HttpListener http;

        /// <summary>
        /// InternetGetCookieEx fails with this Win32 error when the buffer is too small, and then
        /// writes the required size into lpdwSize.
        /// </summary>
        private const int ERROR_INSUFFICIENT_BUFFER = 122;
        private const Int32 INTERNET_COOKIE_HTTPONLY = 0x00002000;

        /// <summary>
        /// SetLastError = true lets Marshal.GetLastWin32Error read the failure code after the call
        /// returns false.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern bool InternetGetCookieEx(
                string lpszUrl,
                string lpszCookieName,
                StringBuilder lpszCookieData,
                ref int lpdwSize,
                Int32 dwFlags,
                IntPtr lpReserved);

        /// <summary>
        /// Obtiene las cookies del navegador
        /// </summary>
        /// <param name="uri">Url de la que obtener </param>
        /// <returns>Cadena con las cookies</returns>
        public static string GetCookies(string uri)
        {
            StringBuilder cookieData;
            String outPut;

            // The first attempt uses a 1024-size buffer. If that is too small, the builder is
            // grown to the size the call reported and the call is repeated once. The result is
            // null when there are no cookies or when either attempt fails.
            int datasize = 1024;
            cookieData = new StringBuilder(datasize);

            // This flag also returns cookies marked HttpOnly.
            Int32 flag1 = INTERNET_COOKIE_HTTPONLY;
            if (InternetGetCookieEx(uri, null, cookieData, ref datasize, flag1, IntPtr.Zero))
            {
                outPut = cookieData.ToString();
            }
            else
            {
                outPut = null;
                int lasterr = Marshal.GetLastWin32Error();
                if (lasterr == ERROR_INSUFFICIENT_BUFFER)
                {

                    // Setting Length grows the builder to the size reported by the first call, so
                    // the second call has enough room.
                    cookieData.Length = datasize;
                    if (InternetGetCookieEx(uri, null, cookieData, ref datasize, flag1, IntPtr.Zero))
                    {
                        outPut = cookieData.ToString();
                    }
                }
            }

            return outPut;
        }

        /// <summary>
        /// Defaults to false, so the browser login runs unless the caller sets this before the form
        /// loads. Load reads it only once.
        /// </summary>
        private bool _accesoConCertificado = false;
        /// <summary>
        /// Indica si el modo de trabajo será con certificado o con usuario/password
        /// </summary>
        public bool AccesoConCertificado
        {
            get
            {
                return _accesoConCertificado;
            }
            set
            {
                _accesoConCertificado = value;
            }
        }


        /// <summary>
        /// Stays empty until ValidacionToken accepts the user. It then holds KCUserName, not the id
        /// taken from the token. An exception in Load resets it to empty.
        /// </summary>
        private string strUsuarioValido = "";
        public string idUsuarioValido
        {
            get
            {
                return strUsuarioValido;
            }
        }

        public frmAccesoWeb()
        {
            InitializeComponent();
            // Stops the listener on close, so a GetToken thread still blocked in GetContext gets
            // an HttpListenerException and returns through its catch.
            this.FormClosed += (s, ev) => { if (http != null && http.IsListening) http.Stop(); };
        }

        /// <summary>
        /// Obtiene un puerto disponible para la escucha del listener
        /// </summary>
        /// <returns></returns>
        private int GetRandomUnusedPort()
        {
            // Port 0 asks the OS for any free loopback port. The listener is stopped straight
            // away, so the port is not held for GetToken, which binds it later.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private void frmAccesoWeb_Load(object sender, EventArgs e)
        {
            try
            {
                //Titulo y nombre de aplicación
                this.Text = VarGlobal.cGNomApli + " (v. " + this.ProductVersion + ")";

                //Comprueba que se ha informado la url de keycloak
                if (String.IsNullOrEmpty(VarGlobal.valoresKeyCloack.KCWebUrl))
                {
                    // Without the Keycloak URL, no login is attempted and the form is cancelled.
                    IAMessage.Show(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorFaltanParametros"), "", eButtonsIAMessage.MsgBottonOk, eIconIAMessage.MsgIconError);
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }

                if (AccesoConCertificado)
                {
                    //Accede por el certificado del usuario
                    KeycloackResponse tokenCompleto = APIRestKeycloak.ObtenTokenCertificado();
                    // There is no redirect on the certificate path, so a null state is passed
                    // along with the token.
                    ValidacionToken(tokenCompleto, null);
                }
                else
                {
                    //Analiza el formulario de usuario y pass
                    #region Parámetros para la validación

                    //Inicializa las variables de la sesión
                    VarGlobal.valoresKeyCloack.code_verifier = APIRestKeycloak.GenerarCodeVerifier();
                    // The challenge is derived from the verifier. The verifier stays in global
                    // state because GetToken sends it in the code exchange.
                    VarGlobal.valoresKeyCloack.code_challenge = APIRestKeycloak.GenerarCodeChallenge(VarGlobal.valoresKeyCloack.code_verifier);
                    // ValidacionToken compares the nonce with the access token's nonce claim.
                    // GetToken checks the state against the redirect, and ValidacionToken checks
                    // it again.
                    VarGlobal.valoresKeyCloack.nonce = APIRestKeycloak.GenerarNonce();
                    VarGlobal.valoresKeyCloack.state = APIRestKeycloak.GenerarState();

                    //Constructor de la cadena de caracteres para obtener los parámetros necesarios

                    KCCliente cliente = new KCCliente();
                    cliente.KCClientIDConect = ConfigurationManager.AppSettings["KCClientIDConect"];
                    string strParametros = "";
                    var hostname = "localhost";
                    var port = GetRandomUnusedPort();
                    string urlRedirect = string.Format("http://{0}:{1}/", hostname, port);
                    // With S256, the server later checks the verifier against this challenge using
                    // SHA-256.
                    strParametros = @"?client_id=" + cliente.KCClientIDConect + "&redirect_uri=" + urlRedirect +
                        "&state=" + VarGlobal.valoresKeyCloack.state +
                        "&response_type=code&scope=openid" +
                        "&nonce=" + VarGlobal.valoresKeyCloack.nonce +
                        "&code_challenge=" + VarGlobal.valoresKeyCloack.code_challenge +
                        "&code_challenge_method=S256";
                    #endregion
                    // The login page runs in the embedded browser. When login finishes, the
                    // browser is redirected to the local port.
                    wbAcceso.LoadUrl(VarGlobal.valoresKeyCloack.KCWebUrl + strParametros);

                    //Abrirá un thread para esperar la respuesta
                    Thread oThread = new Thread(GetToken);
                    // As a background thread, it does not keep the process alive if the form
                    // closes before any redirect arrives. The redirect URL is passed as the thread
                    // argument.
                    oThread.IsBackground = true;
                    oThread.Start(urlRedirect);

                }
            }
            catch (Exception ex)
            {
                strUsuarioValido = "";
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }

        }

        /// <summary>
        /// Runs on the worker thread and serves only one request. It always answers with an empty
        /// HTML page. An error, a missing code or state, or a state mismatch ends in
        /// ValidacionToken(null, null), which cancels the form. Otherwise the code is exchanged for
        /// tokens.
        /// </summary>
        private void GetToken(object url)
        {

            // Stored in the field so the FormClosed handler can stop it.
            http = new HttpListener();
            http.Prefixes.Add(url.ToString());
            http.Start();
            HttpListenerContext context;
            try
            {
                // Blocks until the browser requests the redirect URL. It throws once the listener
                // has been stopped.
                context = http.GetContext();
            }
            catch (HttpListenerException)
            {
                return;
            }
            var response = context.Response;

            string responseString = string.Format("<html><head></head><body></body></html>");
            var buffer = Encoding.UTF8.GetBytes(responseString);
            response.ContentLength64 = buffer.Length;
            var responseOutput = response.OutputStream;

            // The reply is written asynchronously. The continuation closes the stream and stops
            // the listener, while the method keeps reading the query string it already received.
            responseOutput.WriteAsync(buffer, 0, buffer.Length).ContinueWith((task) =>
            {
                responseOutput.Close();
                http.Stop();
                Console.WriteLine("HTTP server stopped.");
            });
            if (context.Request.QueryString.Get("error") != null)
            {
                ValidacionToken(null, null);
                return;
            }
            // Both code and state are needed for the exchange and the state check.
            if (context.Request.QueryString.Get("code") == null
                || context.Request.QueryString.Get("state") == null)
            {
                ValidacionToken(null, null);
                return;
            }

            var strCode = context.Request.QueryString.Get("code");
            var stateValidacion = context.Request.QueryString.Get("state");

            //Validación state
            if (stateValidacion != VarGlobal.valoresKeyCloack.state)
            {
                // A redirect whose state differs from the one sent in the login URL is rejected.
                ValidacionToken(null, null);
                return;
            }

            //Solicitud de token
            KeycloackResponse tokenCompleto = APIRestKeycloak.ObtenTokenCode(stateValidacion, "authorization_code", strCode, VarGlobal.valoresKeyCloack.code_verifier, url.ToString(), "");

            // The state that passed the check is forwarded so ValidacionToken can compare it
            // again.
            ValidacionToken(tokenCompleto, stateValidacion);
        }


        private void wbAcceso_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {

        }

        private void wbAcceso_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {

        }

        /// <summary>
        /// May run on the UI thread (certificate path) or on the listener thread, so every form
        /// change goes through Invoke. A null token cancels the form.
        /// </summary>
        private void ValidacionToken(KeycloackResponse tokenCompleto, string state)
        {
            //Análisis del json del token recibido
            if (tokenCompleto == null)
            {
                // Marshals the change to the UI thread, since the caller may be the listener
                // thread.
                this.Invoke(new System.Windows.Forms.MethodInvoker(delegate
                {
                    var oCodec = new Codec();
                    this.DialogResult = DialogResult.Cancel;
                }));
                return;
            }
            
                var handler = new JwtSecurityTokenHandler();
                // The full response is stored globally before either token is decoded.
                VarGlobal.valoresKeyCloack.KCResponseCompleto = tokenCompleto;
                var tokenRefresco = handler.ReadJwtToken(tokenCompleto.refresh_token);
                var token = handler.ReadJwtToken(tokenCompleto.access_token);
                // The user id comes from the refresh token's sub claim, and the refresh time is
                // the local current time.
                VarGlobal.valoresKeyCloack.KCUserID = tokenRefresco.Payload.Sub;
                VarGlobal.valoresKeyCloack.refresco = DateTime.Now;

                // The access date comes from the refresh token's iat claim, converted from epoch
                // seconds.
                VarGlobal.fechaAcceso = APIRestKeycloak.TransformarFechaEPOCH(tokenRefresco.Payload.Iat.ToString());

                #region Acceso al framework

                string datoUsuario = "";
                // Without a third-party IdP, the Keycloak subject identifies the user. Otherwise
                // preferred_username is read from the access token payload, which is a
                // Dictionary<string, object>.
                if (!VarGlobal.UsarIDPTerceros)
                {
                    datoUsuario = VarGlobal.valoresKeyCloack.KCUserID;
                }
                else
                {
                    datoUsuario = ((System.Collections.Generic.Dictionary<string, object>)token.Payload)["preferred_username"].ToString();
                }
                int iValidaUsuario = 0;
                this.Invoke(new MethodInvoker(delegate
                {
                    // Invoke is synchronous, so iValidaUsuario is set before the check below reads
                    // it.
                    iValidaUsuario = UsuariosHelper.ValidaUsuario(datoUsuario);
                }));
                
                //Válida el usuario que ha accedido
                if (iValidaUsuario == 1 && VarGlobal.valoresKeyCloack.nonce == token.Payload.Nonce && state == VarGlobal.valoresKeyCloack.state)
                {
                    // Acceptance needs a result of 1, a matching nonce and a matching state.
                    this.Invoke(new MethodInvoker(delegate
                    {
                        strUsuarioValido = VarGlobal.valoresKeyCloack.KCUserName;
                        this.DialogResult = DialogResult.OK;
                    }));
                    
                }
                else
                {
                // Only a result of 0 shows the user-not-found message. Any other case shows the
                // framework error, including a result of 1 with a mismatched nonce or state.
                if (iValidaUsuario == 0)
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        // Shown with no owner window, titled with the application name and
                        // version.
                        IAMessage.Show(null, ((RecursosBase)REuropa2020.Instance).GetString("ErrorUsuarioNoEncontrado"), "", eButtonsIAMessage.MsgBottonOk, eIconIAMessage.MsgIconError, VarGlobal.cGNomApli + " (v." + Application.ProductVersion + ")");
                        Codec oCodec = new Codec();
                        this.DialogResult = DialogResult.Cancel;
                    }));
                }
                else 
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        IAMessage.Show(null, ((RecursosBase)REuropa2020.Instance).GetString("ErrorFrameworkUsuario"), "", eButtonsIAMessage.MsgBottonOk, eIconIAMessage.MsgIconError, VarGlobal.cGNomApli + " (v." + Application.ProductVersion + ")");
                        Codec oCodec = new Codec();
                        this.DialogResult = DialogResult.Cancel;
                    }));


                }
                       
                }
                #endregion
            
           
        }
    }
}
