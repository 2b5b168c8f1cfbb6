/*
 * Edits one database connection record: Load copies miConexion into the controls, and Aceptar
 * validates them and writes them back through Interprete. The constructor fills metodosValid
 * before Load binds it to cmbMetodo, so RellenaMetodosValid must run before CargaComboMetodos. The
 * provider, Windows-authentication and method controls enable, clear or hide the user, password
 * and port fields. ValidaDatos marks empty or mismatched fields in errDatos, and nothing is saved
 * unless it passes. btnProbar tries to open a connection with the values on screen without saving
 * them.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Text;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.BD { 
    public partial class frmConexionED : WinBaseMant {

        public frmConexionED() {
            InitializeComponent();
            RellenaMetodosValid();
        }
        
        /// <summary>
        /// Must be assigned before the form is shown, because Load reads its Ident: above zero
        /// loads an existing record, while zero means a new one that GuardaConexion later gives an
        /// Ident.
        /// </summary>
        public Europa2014.Conexion miConexion {
            get;
            set;
        }

        #region Eventos
        /// <summary>
        /// The methods combo is bound before CargarDatos runs, so that CargarDatos can select by
        /// SelectedValue. If loading fails, the form shows an error and closes itself.
        /// </summary>
        private void LDConexionED_Load(object sender, EventArgs e) {
            Interprete mInterprete = new Interprete();
            Global.Codec mCodec = new SYRIVO.TELVANOR.Plataforma.Global.Codec();
            try{
                CargaComboMetodos();
                if (miConexion.Ident > 0) {
                    if (!CargarDatos()) {
                        IAMessage.Show(this, RMessage.Instance.GetString("ErrorRecuperarConexion"),"", eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                        this.Close();                        
                    }
                }
            }
            catch (Exception Ex) { IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, Ex); }
            finally { mCodec.Dispose(); mInterprete.Dispose(); }
        }
        #endregion
        #region Botones
        private void btnSalir_Click(object sender, EventArgs e) {
            this.Close();
        }
        #endregion        
        #region CheckBox
        /// <summary>
        /// When chkVerCarac is checked, both password boxes show their characters instead of
        /// masking them.
        /// </summary>
        private void chkVerCarac_CheckedChanged(object sender, EventArgs e){
            txtClave.UseSystemPasswordChar = !chkVerCarac.Checked;
            txtClaveConfirm.UseSystemPasswordChar = !chkVerCarac.Checked;
        }
        #endregion
        #region Métodos Protected
        /// <summary>
        /// DialogResult becomes OK only after a successful save, so a failed validation or save
        /// leaves the form open for correction.
        /// </summary>
        protected override void Aceptar() {
            if (ValidaDatos()) {
                if (GuardaConexion()) {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else {
                    IAMessage.Show(this, RMessage.Instance.GetString("ErrorGuardarConexion"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                }
            }
            else {
                IAMessage.Show(this, eTipoIAMessage.ReviseMarcasValidacion);
            }
        }
        #endregion
        #region Métodos Privados
        private bool GuardaConexion() {
            Interprete mInterprete = new Interprete();
            Global.Codec mCodec = new SYRIVO.TELVANOR.Plataforma.Global.Codec();
            try{
                String metodoValidSel;
                // A new record gets its Ident before saving, so miConexion and the stored row
                // share the same value.
                if (miConexion.Ident == 0) //si se esta dando de alta una nueva conexión
                    miConexion.Ident = mInterprete.NuevoIdent();
                // The provider is stored as its one-based combo position. For example, the third
                // item has SelectedIndex 2 and is stored as "3", and CargarDatos subtracts 1 to
                // reverse this.
                metodoValidSel = (cmbProveedor.SelectedIndex + 1).ToString();
                // Marking this connection active first clears the flag on the others, so after
                // TratarConexion only this record carries it. chkDoc works the same way for the
                // documents flag.
                if (chkActivo.Checked) mInterprete.DesactivaConexiones();
                if (chkDoc.Checked) mInterprete.DesmarcaEsBaseDocsConexiones();
                // Any exception here, including int.Parse on a non-numeric code, shows the generic
                // error and returns false. Aceptar then also shows the save-error message.
                return mInterprete.TratarConexion(miConexion.Ident, txtNombre.Text, metodoValidSel, txtServidor.Text, txtBaseDatos.Text, txtUsuario.Text, txtClave.Text, chkActivo.Checked, Convert.ToInt32(cmbMetodo.SelectedValue), int.Parse(txtCodCA.Text), chkDoc.Checked, txtPuerto.Text);
            }
            catch (Exception Ex) { IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, Ex); return false; }
            finally { mCodec.Dispose(); mInterprete.Dispose(); }
        }

        /// <summary>
        /// The checks are combined with OR instead of returning at the first failure, so every bad
        /// field gets its mark in one pass. Any exception counts as invalid.
        /// </summary>
        private Boolean ValidaDatos() {
            try {
                Boolean hayError = false;
                hayError |= Global.Utilidades.ValidaControl(txtNombre, TipoValidacion.TextoVacio, errDatos);
                hayError |= Global.Utilidades.ValidaControl(cmbProveedor, TipoValidacion.TextoVacio, errDatos);
                hayError |= Global.Utilidades.ValidaControl(cmbMetodo, TipoValidacion.TextoVacio, errDatos);
                hayError |= Global.Utilidades.ValidaControl(txtServidor, TipoValidacion.TextoVacio, errDatos);
                hayError |= Global.Utilidades.ValidaControl(txtBaseDatos, TipoValidacion.TextoVacio, errDatos);
                hayError |= Global.Utilidades.ValidaControl(txtCodCA, TipoValidacion.TextoVacio, errDatos);
                // A code of "0" passes the empty-text check but is still rejected. Empty text
                // makes int.Parse throw, which the catch turns into false.
                if (int.Parse(txtCodCA.Text)==0) {
                    errDatos.SetError(txtCodCA, RMessage.Instance.GetString("ErrorCodCANoCero"));
                    hayError = true;
                }
                // The user name and matching passwords are required only when Windows
                // authentication is off.
                if (!chkWindows.Checked) {
                    hayError |= Global.Utilidades.ValidaControl(txtUsuario, TipoValidacion.TextoVacio, errDatos);
                    hayError |= ErrorValidaClaves();
                }
                return !hayError;
            } catch (Exception Ex) { IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, Ex); return false; }
        }

        /// <summary>
        /// Returns true when the two password texts differ, and marks both boxes.
        /// </summary>
        private Boolean ErrorValidaClaves() {
            try {
                if (txtClave.Text != txtClaveConfirm.Text) {
                    errDatos.SetError(txtClave, RMessage.Instance.GetString("ErrorPasswordsNoCoinciden"));
                    errDatos.SetError(txtClaveConfirm, RMessage.Instance.GetString("ErrorPasswordsNoCoinciden"));
                    return true;
                }
                else {
                    // When the texts are equal and non-empty, both marks are cleared. When both
                    // are empty, existing marks stay, such as one left by the empty-text check.
                    if(txtClave.Text!=string.Empty | txtClaveConfirm.Text != String.Empty) {
                        errDatos.SetError(txtClave, string.Empty);
                        errDatos.SetError(txtClaveConfirm, string.Empty);
                    }
                    return false;
                }
            } catch (Exception Ex) { IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, Ex); return true; }
        }

        /// <summary>
        /// Fills the controls from miConexion. It returns false on any exception, which makes Load
        /// close the form.
        /// </summary>
        private Boolean CargarDatos() {
            try {
                txtNombre.Text = miConexion.Nombre;
                txtServidor.Text = miConexion.Servidor;
                txtBaseDatos.Text = miConexion.BaseDatos;
                // A numeric provider selects its position, so "2" selects index 1. A non-numeric
                // value is set by text: "MSDAORA.1" becomes ORACLE and any other value becomes SQL
                // SERVER.
                if (Global.Utilidades.EsNumero(miConexion.Proveedor)) {
                    cmbProveedor.SelectedIndex=Convert.ToInt16(miConexion.Proveedor)-1;
                } else {
                    if (miConexion.Proveedor == "MSDAORA.1") {
                        cmbProveedor.Text = "ORACLE";
                    } else {
                        cmbProveedor.Text = "SQL SERVER";
                    }
                }
                txtUsuario.Text = miConexion.Usuario;
                // The stored password goes into both boxes so that the confirmation check passes
                // without retyping.
                txtClave.Text = miConexion.Clave;
                txtClaveConfirm.Text = miConexion.Clave;
                
                chkActivo.Checked = miConexion.Activo;

                // This uses the Ident values bound in CargaComboMetodos, so a method missing from
                // metodosValid leaves no match.
                cmbMetodo.SelectedValue=miConexion.MetodoVal;
                txtCodCA.Text = miConexion.NumCA.ToString();
                chkDoc.Checked = miConexion.EsBaseDocs;
                txtPuerto.Text= miConexion.Puerto;
                if (chkActivo.Checked) chkActivo.Enabled = false; //Si la conexión esta activa se deshabilita la opción activo para desactivar la conexión activa, solo se permite la desmarcación de conexión activa
                // Checking chkWindows here runs chkWindows_CheckedChanged, which blanks the
                // password boxes that were just filled.
                if (String.IsNullOrEmpty(miConexion.Usuario)) chkWindows.Checked = true; //si no hay usuario es que es autenticación windows
                return true;
            } catch (Exception Ex) { IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, Ex); return false; }
        }

        /// <summary>
        /// Shared Validating handler. Disabled controls are skipped so that fields switched off by
        /// Windows authentication or the method are not marked. e.Cancel is never set, so focus can
        /// always leave.
        /// </summary>
        private void miTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            if (((Control)sender).Enabled) {
                Global.Utilidades.ValidaControl(((Control)sender), TipoValidacion.TextoVacio, errDatos);
            }
        }

        private void txtClave_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            if (((Control)sender).Enabled) {
                Global.Utilidades.ValidaControl((Control)(TextBoxEx)sender, TipoValidacion.TextoVacio, errDatos);
                ErrorValidaClaves();
            }
        }

        private void txtClaveConfirm_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            if (((Control)sender).Enabled) {
                Global.Utilidades.ValidaControl((Control)(TextBoxEx)sender, TipoValidacion.TextoVacio, errDatos);
                ErrorValidaClaves();
            }
        }

        /// <summary>
        /// Rechecks the match on every change in either password box, so the mismatch mark appears
        /// and clears while typing.
        /// </summary>
        private void miClave_TextChanged(object sender, EventArgs e) {
            if (((TextBoxEx)sender).Enabled) {
                ErrorValidaClaves();
            }
        }
        #endregion

        /// <summary>
        /// Tests the unsaved screen values with no validation first. The provider uses the same
        /// one-based conversion as GuardaConexion, and the port is read from ValorEx, not Text.
        /// </summary>
        private void btnProbar_Click(object sender, EventArgs e) {
            Interprete mInt = new Interprete();
            try {
                if (mInt.AbrirConexionParam((cmbProveedor.SelectedIndex+1).ToString(), txtServidor.Text, txtBaseDatos.Text, txtUsuario.Text, txtClave.Text,txtPuerto.ValorEx.ToString())) {
                    IAMessage.Show(this, RMessage.Instance.GetString("InfoConexionOK"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
                } else {
                    IAMessage.Show(this, RMessage.Instance.GetString("InfoConexionKO"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                }
            } catch (Exception Ex) {
                IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, Ex);
            } finally {
                mInt.Dispose();
            }
        }
        /// <summary>
        /// Shows Nombre and returns Ident, then selects the first entry, which RellenaMetodosValid
        /// always adds with Ident 3.
        /// </summary>
        private void CargaComboMetodos() {
            cmbMetodo.DataSource = metodosValid;
            cmbMetodo.DisplayMember = "Nombre";
            cmbMetodo.ValueMember = "Ident";
            cmbMetodo.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs only when focus leaves the combo. A method value of "6" disables the user and
        /// password boxes, and any other value enables them.
        /// </summary>
        private void cmbMetodo_Leave(object sender, EventArgs e) {
            if (cmbMetodo.SelectedItem != null) {
                txtUsuario.Enabled = (cmbMetodo.SelectedValue.ToString()!="6");
                txtClave.Enabled = (cmbMetodo.SelectedValue.ToString() != "6");
                txtClaveConfirm.Enabled = (cmbMetodo.SelectedValue.ToString() != "6");
            }
        }

        /// <summary>
        /// Shared by txtCodCA and txtPuerto. Every key that is not a digit is discarded, control
        /// characters included.
        /// </summary>
        private void txtCodCA_KeyPress(object sender, KeyPressEventArgs e) {
            if (!Char.IsDigit(e.KeyChar)) e.Handled = true;
        }

        /// <summary>
        /// The order of the additions sets the order in the combo. Idents 7 and 8 are added only if
        /// an active connection exists and its NumCA is 11 or 7. If an exception occurs, the list
        /// stops at the entries already added.
        /// </summary>
        private void RellenaMetodosValid() {
            Interprete myInt = new Interprete();
            try {
                metodosValid.Add(new MetodoValid { Ident=3, Nombre = TELVANOR.Plataforma.Global.RGlobal.Instance.GetString("MetodoValid3") });
                metodosValid.Add(new MetodoValid { Ident = 4, Nombre = TELVANOR.Plataforma.Global.RGlobal.Instance.GetString("MetodoValid4") });
                metodosValid.Add(new MetodoValid { Ident = 5, Nombre = TELVANOR.Plataforma.Global.RGlobal.Instance.GetString("MetodoValid5") });
                if (myInt.ConexionActiva() != null) { //Si se puede conectar
                    if (myInt.ConexionActiva().NumCA == 11) metodosValid.Add(new MetodoValid { Ident = 7, Nombre = TELVANOR.Plataforma.Global.RGlobal.Instance.GetString("MetodoValid7") });
                    if (myInt.ConexionActiva().NumCA == 7) metodosValid.Add(new MetodoValid { Ident = 8, Nombre = TELVANOR.Plataforma.Global.RGlobal.Instance.GetString("MetodoValid8") });
                }
                metodosValid.Add(new MetodoValid { Ident = 10, Nombre = TELVANOR.Plataforma.Global.RGlobal.Instance.GetString("MetodoValid10") });
                metodosValid.Add(new MetodoValid { Ident = 11, Nombre = TELVANOR.Plataforma.Global.RGlobal.Instance.GetString("MetodoValid11") });
                metodosValid.Add(new MetodoValid { Ident = 12, Nombre = TELVANOR.Plataforma.Global.RGlobal.Instance.GetString("MetodoValid12") });
            } catch (Exception Ex) { IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, Ex); } finally { myInt.Dispose(); }
        }

        /// <summary>
        /// Only the first provider allows Windows authentication, and only the third shows the
        /// port. Switching away unchecks Windows authentication, which re-enables the credential
        /// boxes, and empties the port.
        /// </summary>
        private void cmbProveedor_SelectedIndexChanged(object sender, EventArgs e) {
            chkWindows.Enabled = (cmbProveedor.SelectedIndex == 0);
            txtPuerto.Visible = (cmbProveedor.SelectedIndex == 2);
            if (cmbProveedor.SelectedIndex != 0 ) chkWindows.Checked = false;
            if(cmbProveedor.SelectedIndex != 2 ) txtPuerto.Text="";
        }
        /// <summary>
        /// Turning Windows authentication on disables the credential boxes and the show-characters
        /// option, and empties the credentials so stale values are not saved. Turning it off
        /// re-enables them but does not restore the cleared text.
        /// </summary>
        private void chkWindows_CheckedChanged(object sender, EventArgs e) {
            txtUsuario.Enabled = !chkWindows.Checked;
            txtClave.Enabled = !chkWindows.Checked;
            txtClaveConfirm.Enabled = !chkWindows.Checked;
            chkVerCarac.Enabled = !chkWindows.Checked;
            if (chkWindows.Checked) {
                txtUsuario.Text = "";
                txtClave.Text = "";
                txtClaveConfirm.Text = "";
            }

        }
    }
}
