/*
 * Lets the user choose how to sign in and then checks that user against the application's data.
 * Both menu options open the same frmAccesoWeb dialog, differing only in the AccesoConCertificado
 * flag. When that dialog returns OK with a non-empty user id, ValidaUserApli looks the user up
 * through the four repositories and fills session values in VarGlobal and Variables. Its OK or
 * Cancel result becomes this form's DialogResult. On load, DefineScreenByScheme hides the
 * certificate option when it is not allowed and picks the logo from the colour scheme.
 */
using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmAccesoKC : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBase
    {
        /// <summary>
        /// Resolved once in the constructor from the application's service provider and only used
        /// inside ValidaUserApli; GetService yields null when a type is not registered.
        /// </summary>
        private readonly IGestoresRepository _gestoresRepository;
        private readonly IUsuariosRepository _usuariosRepository;
        private readonly IProgramasRepository _programasRepository;
        private readonly IEmployeeProfileRepository _employeeProfileRepository;

        public frmAccesoKC()
        {
            // Creates the controls and wires the Load, click and Clicado handlers defined below.
            InitializeComponent();

            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _usuariosRepository = InicioAplicacion.ServiceProvider.GetService<IUsuariosRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _employeeProfileRepository = InicioAplicacion.ServiceProvider.GetService<IEmployeeProfileRepository>();
        }

        // Cambiar el comportamiento en forma dinámica en base al VarGlobal.ColorScheme
        private void DefineScreenByScheme()
        {
            // Cambiar el show de las opciones de Login por Certificado
            if (!VarGlobal.AllowAuthByCertificate)
            {
                // With certificate login off, only the user and password option stays, centred
                // horizontally while keeping its Y; for a 400-wide form and a 120-wide option, X =
                // (400 - 120) / 2 = 140.
                menuOpcionEx1.Visible = false;
                menuOpcionEx2.Location = new Point((Size.Width - menuOpcionEx2.Size.Width) / 2, menuOpcionEx2.Location.Y);
            }

            // Verificar si existe el esquema de colores y en base a eso setear la imagen
            if (!string.IsNullOrWhiteSpace(SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.ColorScheme))
            {
                // GetObject returns null for a missing resource name rather than throwing, so the
                // fallback logo is used when the lookup returns null or the lookup or cast throws.
                try
                {
                    // The resource name is "LOGOS_" followed by the scheme; a null lookup falls
                    // through ?? to the default logo.
                    pictureBox1.Image = (Image)SYRIVO.TELVANOR.Plataforma.Properties.Resources.ResourceManager.GetObject("LOGOS_" + SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.ColorScheme) ?? SYRIVO.TELVANOR.Plataforma.Properties.Resources.logosUE;
                }
                catch (Exception ex)
                {
                    pictureBox1.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.logosUE;
                }
            }
            else
            {
                // An empty or blank scheme always gets the default logo.
                pictureBox1.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.logosUE;
            }
        }

        private void frmAccesoKC_Load(object sender, EventArgs e)
        {
            // The layout and logo are decided each time the form loads, from the VarGlobal values
            // read at that moment.
            DefineScreenByScheme();
        }

        private void usuarioYContraseña_Click(object sender, EventArgs e)
        {
            DialogResult eResult = DialogResult.None;
            // The global flag is set before the web dialog is created, the same as in the
            // certificate path.
            VarGlobal.esKeyCloack = true;
            frmAccesoWeb objFrmAccesoWEB = new frmAccesoWeb();
            // false puts the shared dialog in user and password mode; certificate_Click passes
            // true.
            objFrmAccesoWEB.AccesoConCertificado = false;
            // Only OK together with a non-empty id leads to validation; closing, cancelling or an
            // empty id all give Cancel. The id is trimmed before it is checked.
            if (objFrmAccesoWEB.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(objFrmAccesoWEB.idUsuarioValido))
            {
                eResult = ValidaUserApli(objFrmAccesoWEB.idUsuarioValido.Trim());
            }
            else
            {
                eResult = DialogResult.Cancel;
            }
            // Disposed only after idUsuarioValido has been read above.
            objFrmAccesoWEB.Dispose();
            // Assigning OK or Cancel ends this form's modal loop when it is shown with ShowDialog;
            // eResult is never None here.
            this.DialogResult = eResult;
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so a ShowDialog caller receives Cancel.
            this.Close();
        }

        /// <summary>
        /// Same flow as usuarioYContraseña_Click in certificate mode. If anything throws, the
        /// message is shown and DialogResult is left unset, so the form stays open.
        /// </summary>
        private void certificado_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult eResult = DialogResult.None;
                VarGlobal.esKeyCloack = true;
                frmAccesoWeb objFrmAccesoWEB = new frmAccesoWeb();
                objFrmAccesoWEB.AccesoConCertificado = true;
                if (objFrmAccesoWEB.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(objFrmAccesoWEB.idUsuarioValido))
                {
                    eResult = ValidaUserApli(objFrmAccesoWEB.idUsuarioValido.Trim());
                }
                else
                {
                    eResult = DialogResult.Cancel;
                }

                objFrmAccesoWEB.Dispose();


                this.DialogResult = eResult;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Returns OK only when the user, its employee record and at least one role are found.
        /// Every other path shows a message and returns Cancel. VarGlobal is filled step by step,
        /// so a later Cancel leaves the values already set.
        /// </summary>
        private DialogResult ValidaUserApli(string strUsuario)
        {
            DataSet objDSDatos = new DataSet();
            Codec objCodec = new Codec();
            try
            {
                // The wait cursor is restored in finally on every return path.
                Cursor.Current = Cursors.WaitCursor;
                // The lookup uses the upper-cased name; " abc " arrives trimmed from the caller
                // and is searched as "ABC".
                UsuarioProjection objUsuario = _usuariosRepository.ConsultarUsuarioPorUsername(strUsuario.ToUpper());

                if (objUsuario == null)
                {
                    IAMessage.Show(null, REuropa2020.Instance.GetString("ErrorFrameworkUsuario"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Aviso, VarGlobal.cGNomApli + " (v." + Application.ProductVersion + ")");
                    return DialogResult.Cancel;
                }

                if (objUsuario.tuid != null)
                {
                    // Solo continúa si ha encontrado el usuario en L_USUARIOS, de lo contrario debe volver a pedir usuario y contraseña.
                    Variables.nGFondo = objUsuario.idfondo.Value;
                    // The fund id is copied into both Variables and VarGlobal.
                    VarGlobal.nGFondo = Variables.nGFondo;
                    VarGlobal.nGGestor = objUsuario.tuges.Value;
                    // The node is reset to 0 first, so it stays 0 when the manager id is 0, the
                    // manager is not found, or it has no node id.
                    VarGlobal.nGNodo = 0;
                    if (VarGlobal.nGGestor != 0)
                    {
                        Gestores objGestores = _gestoresRepository.CargarByGeid(VarGlobal.nGGestor.ToString());
                        if (objGestores != null)
                        {
                            if (objGestores.idnodefw3940 != null)
                            {
                                VarGlobal.nGNodo = objGestores.idnodefw3940.Value;
                            }
                        }
                    }

                    // Consultamos si existe la configuración de Triestado dentro de los datos visualización del usuario (tabla lusuarios)
                    VarGlobal.eGRevTriestado = (eTipoUsaRevisado)(Utilidades.SubString(objUsuario.configuracion, 3, 1) == "" ? 0 : Convert.ToInt32(Utilidades.SubString(objUsuario.configuracion, 3, 1)));

                    VarGlobal.nGUsuario = objUsuario.tuid.Value;

                    // The employee is fetched by the id stored on the user row; a null result
                    // cancels with the same message as an unknown user.
                    VarGlobal.EmployeeFrw3940 = _usuariosRepository.ConsultarEmployeePorIdemployee(objUsuario.idemployeefw3940);

                    if (VarGlobal.EmployeeFrw3940 == null)
                    {
                        IAMessage.Show(null, REuropa2020.Instance.GetString("ErrorFrameworkUsuario"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Aviso, VarGlobal.cGNomApli + " (v." + Application.ProductVersion + ")");
                        return DialogResult.Cancel;
                    }

                    // The name and both surnames are joined with spaces and trimmed; name "N",
                    // surname1 "S" and an empty surname2 give "N S".
                    VarGlobal.cGUsuario = (VarGlobal.EmployeeFrw3940.name + " " + VarGlobal.EmployeeFrw3940.surname1 + " " + VarGlobal.EmployeeFrw3940.surname2).Trim();
                    VarGlobal.nGRol = objUsuario.turol.Value;
                    VarGlobal.nGPrograma = objUsuario.cp.Value;
                    VarGlobal.programa = _programasRepository.CargarPorCp(VarGlobal.nGPrograma.ToString());
                    // A tuoffice value of 1 maps to true; any other value maps to false.
                    VarGlobal.nGusuarioOpenOffice = objUsuario.tuoffice.Value == 1;
                    VarGlobal.Idioma = objUsuario.idioma.Value;

                    //Para el control de acceso
                    UsuarioDTO objUsuarioDTO = _usuariosRepository.ConsultarUSUARIO(objUsuario.tuid.ToString());
                    // When no DTO comes back, VarGlobal.usuario keeps its previous value and
                    // validation continues.
                    if (objUsuarioDTO != null)
                    {
                        //Asigno usuario correcto para dar acceso
                        VarGlobal.usuario = objUsuarioDTO;
                    }
                }
                else
                {
                    // A user row without a tuid is treated as not found.
                    IAMessage.Show(null, REuropa2020.Instance.GetString("ErrorUsuarioNoEncontrado"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Aviso, VarGlobal.cGNomApli + " (v." + Application.ProductVersion + ")");
                    return DialogResult.Cancel;
                }

                // -------------------------------------------------------------------------------------------
                // -- Verificamos permisos de rol
                // -------------------------------------------------------------------------------------------
                var roles = _employeeProfileRepository.ConsultarEmployeeProfilePorUsuario(VarGlobal.EmployeeFrw3940.id.ToString());
                // Roles are queried by the employee id; an empty list cancels the login.
                if (roles.Count == 0)
                {
                    IAMessage.Show(null, REuropa2020.Instance.GetString("ErrorUsuarioSinRol"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Aviso);
                    return DialogResult.Cancel;
                }


                // Reached only after every earlier check has passed.
                return DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception is shown and turned into Cancel, so callers only ever see OK or
                // Cancel.
                IAMessage.Show(eTipoIAMessage.Excepcion, ex);
                return DialogResult.Cancel;
            }
            finally
            {

                objDSDatos.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        private void menuOpcionEx2_Load(object sender, EventArgs e)
        {
            // Sets the same global flag that both login paths set before opening the web dialog.
            VarGlobal.esKeyCloack = true;
        }

        private void menuOpcionEx2_Load_1(object sender, EventArgs e)
        {

        }
    }
}
