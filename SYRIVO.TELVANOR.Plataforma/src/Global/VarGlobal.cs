using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Configuration;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Controles;
using System;
using System.Drawing;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Variables globales para toda la aplicación
    /// </summary>
    public class VarGlobal
    {
        /// <summary>
        /// Instances are never needed; every member is static and holds shared state for the whole
        /// desktop process.
        /// </summary>
        protected VarGlobal() { }

        #region Constantes
        /// <summary>
        /// Versión mínima requerida para el servicio de base de datos
        /// </summary>
        public const string       versionCompatibleServicioBD = "3.0.0.0";

        /// <summary>
        /// Versión mínima requerida para el servicio de documentación
        /// </summary>
        public const string       versionCompatibleServicioDocumentos = "3.0.0.0";

        /// <summary>
        /// Format strings for money, dates and times; FMT_FECHA matches the dd/mm/yyyy text
        /// expected in cGFInicial and cGFFinal.
        /// </summary>
        public const string FMT_MONEDA = "#,##0.00";
        public const string FMT_FECHA = "dd/MM/yyyy";
        public const string FMT_HORA = "HH:mm:ss";

        /// <summary>
        /// Niveles de permiso de una ventana (WinBase.PermisoActual): sin permiso, solo consulta y
        /// alta (crear y editar). Por encima del alta está el borrado (4).
        /// </summary>
        public const int PermisoNinguno = 0;
        public const int PermisoConsulta = 1;
        public const int PermisoAlta = 3;

        #endregion
        #region Propiedades

        /// <summary>
        /// Código de la comunidad activa
        /// </summary>
        public static int numComunidad { get; set; }

        /// <summary>
        /// Código del rol del usuario activo en el gestor
        /// </summary>
        public static int nGRol { get; set; }

        /// <summary>
        /// Si el usuario en OpenOffice es el mismo que se usa para entrar en la aplicación
        /// </summary>
        public static bool nGusuarioOpenOffice { get; set; }

        /// <summary>
        /// Código del programa seleccionado (-1, si ninguno)
        /// </summary>
        public static int nGPrograma { get; set; }

        /// <summary>
        /// Código del fondo seleccionado (-1, si ninguno)
        /// </summary>
        public static int nGFondo { get; set; }

        /// <summary>
        /// Set elsewhere; read as a process-wide flag like the other static settings.
        /// </summary>
        public static bool cGAdmin { get; set; }

        /// <summary>
        /// Código del gestor
        /// </summary>
        public static int nGGestor { get; set; }

        /// <summary>
        /// Código del nodo seleccionado (-100, si ninguno)
        /// </summary>
        public static int nGNodo { get; set; }

        /// <summary>
        /// Datos del empleado
        /// </summary>
        public static Employee EmployeeFrw3940 { get; set; }

        /// <summary>
        /// Datos del programa seleccionado
        /// </summary>
        public static Programas programa { get; set; }

        /// <summary>
        /// Fecha-hora de acceso del usuario.
        /// </summary>
        public static DateTime fechaAcceso { get; set; }

        /// <summary>
        /// Datos del usuario 
        /// </summary>
        public static UsuarioDTO usuario { get; set; }

        /// <summary>
        /// Indica si se usa la política de-claves o no
        /// </summary>
        public static bool bUsaPoliticaClave { get; set; }

        /// <summary>
        /// Indica si se usa el sellado de tiempo o no
        /// </summary>
        public static bool bUsaSelladoTiempo { get; set; }

        /// <summary>
        /// Minutos máximos de inactividad en los que se desconecta al usuario.
        /// 
        /// </summary>
        public static int nGMaxInactivo { get; set; }

        /// <summary>
        /// Estado de edición del bloque centro-arriba
        /// </summary>
        public static int estadoEdicion { get; set; }

        /// <summary>
        /// Estado a partir del cual los justificantes se editan como en el estado de edición
        /// </summary>
        public static int estadoAsignarExpedientes { get; set; }

        /// <summary>
        /// Estado desde para consultar el combo de centros de gestión
        /// </summary>
        public static int estadoCDesde { get; set; }

        /// <summary>
        /// Estado hasta para consultar el combo de centros de gestión
        /// </summary>
        public static int estadoCHasta { get; set; }

        /// <summary>
        /// Shared permissions table; it stays null until something assigns it, so readers must
        /// allow for null.
        /// </summary>
        public static DataTable dtPermisos { get; set; }

        /// <summary>
        /// Null means no start date has been entered, not a default date.
        /// </summary>
        public static DateTime? FechaInicioTextBox { get; set; }  = null;

        public static DateTime? FechaFinTextBox { get; set; } = null;

        /// <summary>
        /// Conexión activa directa en el cliente
        /// </summary>
        public static Europa2014.Conexion conIniUser { get; set; }

        /// <summary>
        /// Conexión activa directa en el cliente
        /// </summary>
        public static Europa2014.Conexion conIniDocs { get; set; }

        /// <summary>
        /// Provider type of the active connection; gBD_Concat and gBD_Null hold the matching
        /// concatenation and null syntax.
        /// </summary>
        public static eTipoProveedor TipoProv { get; set; }

        /// <summary>
        /// Concatenation syntax for the active provider, used when building SQL text.
        /// </summary>
        public static string gBD_Concat { get; set; }

        /// <summary>
        /// Null-handling syntax for the active provider; CargaVariablesConexion is documented as
        /// the place that fills it.
        /// </summary>
        public static string gBD_Null { get; set; }

        /// <summary>
        /// Server and database names of the active connection, kept as plain strings.
        /// </summary>
        public static string Servidor { get; set; }

        public static string BaseDatos { get; set; }

        /// <summary>
        /// Flag that decides whether a password is sent by mail.
        /// </summary>
        public static bool enviarMailPass { get; set; }

        public static bool bUsaSegCom { get; set; }

        /// <summary>
        /// Ruta del fichero de backend.
        /// </summary>
        public static string rutaBackend { get; set; } = "";

        /// <summary>
        /// Atributo global que define si se ocultan o no los campos no exportables
        /// </summary>
        public static bool OcultarNoExportables { get; set; }

        /// <summary>
        /// Stays null until CargaVariablesKeyCLoack runs.
        /// </summary>
        public static ValoresKeyCloack valoresKeyCloack { get; set; }
        
        /// <summary>
        /// Indica si la aplicación es GEAS o no
        /// </summary>
        public static bool esGEAS { get; set; }

        /// <summary>
        /// Indica si la aplicación es PI2127 o no
        /// </summary>
        public static bool esPI2127 { get; set; }

        /// <summary>
        /// Indica si la aplicación es TELVANOR o no; este programa lo es
        /// </summary>
        public static bool esTELVANOR { get; set; } = true;

        /// <summary>
        /// Indica si la aplicación tiene configuraciones keyCloack o no
        /// </summary>
        public static bool esKeyCloack{ get; set; }

        /// <summary>
        /// Authentication options loaded with the rest of the global configuration.
        /// </summary>
        public static bool UsarIDPTerceros { get; set; }

        /// <summary>
        /// Colour scheme name kept as text; PrimaryColor holds the colour actually used.
        /// </summary>
        public static string ColorScheme { get; set; }

        /// <summary>
        /// Whether the user may sign in with a certificate.
        /// </summary>
        public static bool AllowAuthByCertificate { get; set; }

        /// <summary>
        /// Default(Color) until assigned; a Color property is never null.
        /// </summary>
        public static Color PrimaryColor { get; set; } 
        #endregion

        /// <summary>
        /// Ruta del EXE del Sistema de información.
        /// </summary>
        public static string RutaExeSIFEI { get; set; } = Path.GetDirectoryName(typeof(VarGlobal).Assembly.Location);

        /// <summary>
        /// Log detail level; zero until assigned.
        /// </summary>
        public static int nivelLog { get; set; }

        /// <summary>
        /// Identificador de la comunidad que se muestra por defecto.
        /// </summary>
        public static string idComunidadDefecto { get; set; } = "00000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000011111110000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
        #region Cadenas

        /// <summary>
        /// Nombre del usuario activo
        /// </summary>
        public static string cGUsuario { get; set; } = "";

        /// <summary>
        /// Table of colours per state; null until loaded.
        /// </summary>
        public static DataTable dtColorEstado { get; set; }

        /// <summary>
        /// Código del usuario activo
        /// </summary>
        public static int nGUsuario { get; set; } = -100;

        /// <summary>
        /// Fecha inicial del rango de fechas activo, para cuando hay que pasar fechas en cadenas (formato dd/mm/yyyy)
        /// </summary>
        public static string cGFInicial { get; set; } = "";

        /// <summary>
        /// Fecha final del rango de fechas activo, para cuando hay que pasar fechas en cadenas (formato dd/mm/yyyy)
        /// </summary>
        public static string cGFFinal { get; set; } = "";

        /// <summary>
        /// Host del servicio del sellado de tiempo
        /// </summary>
        public static string cGTSPServer { get; set; } = "";

        /// <summary>
        /// Cuenta para el servicio del sellado de tiempo
        /// </summary>
        public static string cGTSPUser { get; set; } = "";

        /// <summary>
        /// Contraseña de la cuenta del servicio del sellado de tiempo
        /// </summary>
        public static string cGTSPPass { get; set; } = "";
        /// <summary>
        /// Ruta del certificado del servicio del sellado de tiempo
        /// </summary>
        public static string cGTSPCertif { get; set; } = "";

        /// <summary>
        /// Clave del usuario activo
        /// </summary>
        public static string UsuClave { get; set; } = "";

        /// <summary>
        /// Nombre del token del usuario activo
        /// </summary>
        public static string Token { get; set; } = "";
        #endregion
        /// <summary>
        /// Separador de decimales.
        /// </summary>
        public static char sepDecimal { get; set; } = NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator[0];

        /// <summary>
        /// 1.-Ejecucion, 2.-Prestación, 3.-Interno
        /// </summary>
        public static int tipoApli { get; set; } = 1;

        #region Paleta de colores
        /// <summary>
        /// Fixed ARGB values given as negative ints because alpha 0xFF sets the sign bit; several
        /// slots share the same value on purpose so callers can refer to them by role.
        /// </summary>
        public static Color Color1 { get; } = System.Drawing.Color.FromArgb(-13218202);
        public static Color Color2 { get; } = System.Drawing.Color.FromArgb(-3618616);
        public static Color Color3 { get; } = System.Drawing.Color.FromArgb(-1973791);
        public static Color Color4 { get; } = System.Drawing.Color.FromArgb(-1447447);
        public static Color Color5 { get; } = System.Drawing.Color.FromArgb(-921103);
        public static Color Color6 { get; } = System.Drawing.Color.FromArgb(-921103);
        public static Color Color7 { get; } = System.Drawing.Color.FromArgb(-3618616);
        public static Color Color8 { get; } = System.Drawing.Color.FromArgb(-921103);
        public static Color Color9 { get; } = System.Drawing.Color.FromArgb(-3618616);
        public static Color Color10 { get; } = System.Drawing.Color.FromArgb(-13684945);
        public static Color Color11 { get; } = System.Drawing.Color.FromArgb(-13218202);
        public static Color Color12 { get; } = System.Drawing.Color.FromArgb(-13218202);
        public static Color Color13 { get; } = System.Drawing.Color.FromArgb(-1973791);
        public static Color Color14 { get; } = System.Drawing.Color.FromArgb(-1447447);
        public static Color Color15 { get; } = System.Drawing.Color.FromArgb(-921103);
        public static Color Color16 { get; } = System.Drawing.Color.FromArgb(-1447447);
        public static Color Color17 { get; } = System.Drawing.Color.FromArgb(-3618616);
        public static Color Color18 { get; } = System.Drawing.Color.FromArgb(-13218202);
        public static Color Color19 { get; } = System.Drawing.Color.FromArgb(-13218202);
        public static Color Color20 { get; } = System.Drawing.Color.FromArgb(-13684945);
        #endregion
        /// <summary>
        /// Textos de las columnas, ventanas y mensajes en tiempo de ejecución
        /// </summary>
        public static string TextoGestor { get { return RGlobal.Instance.GetString("TextoGestorGestor"); } }
        /// <summary>
        /// Resource-backed texts are read again on every access, so they follow the current UI
        /// culture set by ConfiguraIdioma.
        /// </summary>
        public static string TextoGestores { get { return RGlobal.Instance.GetString("TextoGestoresGestores"); } }
        public static string TextoElGestor { get { return RGlobal.Instance.GetString("TextoElGestorElGestor"); } }
        public static string TextoTodosLosGestores { get { return RGlobal.Instance.GetString("TextoTodosLosGestoresGestores"); } }

        /// <summary>
        /// GEAS gets its own label; every other application uses the generic one.
        /// </summary>
        public static string TextoMedida { get {
                if (esGEAS)
                    return RGlobal.Instance.GetString("TextoMedidaesGEAS");
                else
                    return RGlobal.Instance.GetString("TextoMedidaActuacion");
            } }
        /// <summary>
        /// GEAS is checked before PI2127, so if both flags are true the GEAS text wins.
        /// </summary>
        public static string TextoMedidas {
            get {
                if(esGEAS)
                    return RGlobal.Instance.GetString("TextoMedidasesGEASLineas");
                else
                    if (esPI2127)
                        return RGlobal.Instance.GetString("TextoMedidasesPI2127Lineas");
                    else
                        return RGlobal.Instance.GetString("TextoMedidasActuaciones");
            }
        }
        /// <summary>
        /// Structure level labels 1 to 5, read from resources on every access.
        /// </summary>
        public static string TextoEstructura1 { get { return RGlobal.Instance.GetString("TextoEstructura1Eje"); } }
        public static string TextoEstructura2 { get { return RGlobal.Instance.GetString("TextoEstructura2Objetivo"); } }
        public static string TextoEstructura3 { get { return RGlobal.Instance.GetString("TextoEstructura3Prioridad"); } }
        public static string TextoEstructura4 { get { return RGlobal.Instance.GetString("TextoEstructura4"); } }
        public static string TextoEstructura5 { get { return RGlobal.Instance.GetString("TextoEstructura5"); } }

        /// <summary>
        /// Sustituye las variables globales por posible nulos de la conexión indicada
        /// </summary>
        public static void CargaVariablesConexion()
        {

            // If there is no active connection nothing is loaded, and the globals keep their
            // current values.
            BD.Interprete interprete = new BD.Interprete();
            Europa2014.Conexion Con = interprete.ConexionActiva();

            if (Con != null)
                CargaVariablesConexion(Con);

        }

        /// <summary>
        /// Sustituye las variables globales por posible nulos de la conexión indicada
        /// </summary>
        /// <param name="Con">Conexión que se quiere activar</param>
        public static void CargaVariablesConexion(Europa2014.Conexion Con)
        {
            conIniUser = Con;
            TipoProv = Con.TipoProv;
            gBD_Concat = Con.gBD_Concat;
            gBD_Null = Con.gBD_Null;
            Servidor = Con.Servidor;
            BaseDatos = Con.BaseDatos;
        }

        /// <summary>
        /// Carga los valores de configuración parea la conexión con el servicio KeyCloack.
        /// </summary>
        public static void CargaVariablesKeyCLoack()
        {
            valoresKeyCloack = new ValoresKeyCloack();
            valoresKeyCloack.KCUrlCertificado = ConfigurationManager.AppSettings["ValoresKeyCloack.KCUrlCertificado"];
            valoresKeyCloack.KCWebUrl = ConfigurationManager.AppSettings["KCURI"] + "/realms/" + ConfigurationManager.AppSettings["KCTenant"] + "/protocol/openid-connect/auth";
            valoresKeyCloack.KCUsr = ConfigurationManager.AppSettings["KCURI"] + "/admin/realms/" + ConfigurationManager.AppSettings["KCTenant"];
        }

        /// <summary>
        /// Sets the application name shown for the given community code; any unlisted code gets the
        /// default name.
        /// </summary>
        public static void CambiaNomApli(int codComunidad)
        {
            switch (codComunidad)
            {
                case 5:
                    cGNomApli = "SIGFE2020";
                    break;
                case 7:
                    cGNomApli = "FONCYL1420";
                    break;
                case 11:
                    cGNomApli = "Fondos1420";
                    break;
                case 13:
                    cGNomApli = "SIFEMUR";
                    break;
                default:
                    cGNomApli = "SIFEI14..20";
                    break;
            }
        }

        /// <summary>
        /// Carga variables de idioma
        /// </summary>
        public static void ConfiguraIdioma()
        {
            // Spanish is the fallback for any Idioma value that has no case below.
            CultureInfo culture = new CultureInfo("es-ES");

            // Idioma is a plain int cast to TipoIdioma, so an undefined value falls through to the
            // default branch.
            switch ((TipoIdioma)Idioma)
            {
                case TipoIdioma.Catalan:
                    culture = new CultureInfo("ca");
                    break;
                case TipoIdioma.Valenciano:
                    culture = new CultureInfo("ca-ES");
                    break;
                case TipoIdioma.Gallego:
                    culture = new CultureInfo("gl");
                    break;
                case TipoIdioma.Euskera:
                    culture = new CultureInfo("eu-ES");
                    break;
                default:
                    break;
            }

            // Only the UI culture changes; CurrentCulture, which drives number and date formatting
            // and sepDecimal, stays as it was.
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// Shared, mutable lists that start empty, never null.
        /// </summary>
        public static List<string> menusVisibles { get; set; } = new List<string>();
        public static List<string> camposLOB { get; set; } = new List<string>();

        public static eTipoUsaRevisado eGRevTriestado { get; set; } = eTipoUsaRevisado.NoUsa;

        /// <summary>
        /// Starts at 1; ConfiguraIdioma reads it as a TipoIdioma value.
        /// </summary>
        public static int Idioma { get; set; } = 1;

        /// <summary>
        /// Nombre de la aplicación
        /// </summary>
        public static string cGNomApli { get; set; } = RGlobal.Instance.GetString("TituloAPP");
    }

    ///<summary>
    ///Uso interno, variables que deben ser compartidas dentro del proyecto
    ///</summary>
    internal class Variables
    {
        /// <summary>
        /// A separate internal field; it is not linked to VarGlobal.nGFondo.
        /// </summary>
        internal static int nGFondo;

        /// <summary>
        /// Identificador de la lista S1 de operaciones de la comunidad activa.
        /// </summary>
        internal static int gIdListaS1Oper;
    }
}
