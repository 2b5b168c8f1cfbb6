/*
 * Lets the user identified by VarGlobal.nGUsuario set a new password: it can check the old one
 * against the stored current row, checks that the new entry and its confirmation match, applies a
 * length, character-class and history policy, and saves the new value. Load reads that policy from
 * CONFIG into fields that btnAceptar_Click and ValidaComplejidad read later, so Load must run
 * before Aceptar is pressed. btnAceptar_Click runs ValidaClave, then ValidaComplejidad when the
 * policy is on, then GuardaClave, and stops at the first step that returns false. Each database
 * step opens its own Interprete and disposes it in a finally block.
 */
using System;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Windows.Forms;
using System.Linq;

namespace GalleTra
{
    public class frmNuevaClave : WinBase
    {

        /// <summary>
        /// The flag is stored after InitializeComponent and is only read in the Load handler, so it
        /// must be passed here rather than set later.
        /// </summary>
        public frmNuevaClave(bool nuevoUser)
        {
            InitializeComponent();
            EsNuevoUser = nuevoUser;
        }

        /// <summary>
        /// When true, Load disables txtAnt, and ValidaClave keys both its empty check and its
        /// old-password lookup on txtAnt.Enabled, so neither check runs.
        /// </summary>
        private bool EsNuevoUser;
        /// <summary>
        /// Zero means no minimum length; it stays zero when the policy is off, and
        /// ValidaComplejidad is not called then.
        /// </summary>
        private int numMinCaracteres;
        /// <summary>
        /// The number of most recent stored passwords the new one may not match; with 0 the history
        /// query returns no rows (ROWNUM &lt;= 0, TOP(0), LIMIT 0), so the history check passes.
        /// </summary>
        private int numClaveAntNoRepet;
        private System.ComponentModel.IContainer components;
        private LabelEx label1;
        private LabelEx label2;
        private LabelEx label3;
        private LabelEx lblTitulo;
        private TextBoxEx txtAnt;
        private TextBoxEx txtNueva;
        private TextBoxEx txtConfirm;
        private CheckBoxEx chkVer;
        private ErrorProvider errDatos;
        private ButtonEx btnAceptar;
        private ButtonEx btnSalir;
        /// <summary>
        /// Four positional flags read one character each: uppercase, lowercase, digit, symbol,
        /// where "1" means required. For example "1010" requires an uppercase letter and a digit.
        /// </summary>
        private string complejidadClave = "";
        /// <summary>
        /// Serves both as the whitelist in the KeyPress filter and as the set that satisfies the
        /// symbol requirement, and it is also shown to the user in the requirements message, so all
        /// three stay consistent.
        /// </summary>
        private string simbolos = "!#$%&/()=?¿¡[]*+{},;.:-_><";

        private void frmNuevaClave_Load(object sender, EventArgs e)
        {
            Interprete OIntNuevaConexion = new Interprete(); ;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                if (EsNuevoUser)
                {
                    txtAnt.Enabled = false;
                    Utilidades.CambioTextoLabelEx(lblTitulo, VarGlobal.cGUsuario + REuropa2020.Instance.GetString("TextoInsertarClaveNueva"));
                }
                else
                {
                    Utilidades.CambioTextoLabelEx(lblTitulo, VarGlobal.cGUsuario + REuropa2020.Instance.GetString("TextoInsertarClaveAnteriorYNueva"));
                }
                if (VarGlobal.bUsaPoliticaClave)
                {
                    // gBD_Null supplies the provider's null-replacement function, so a missing
                    // setting comes back as 0 or an empty string rather than null.
                    this.numMinCaracteres = Convert.ToInt16(OIntNuevaConexion.RecuperaValor("SELECT " + VarGlobal.conIniUser.gBD_Null + "(CFUSLONGMINCLAVE, 0) FROM CONFIG"));
                    this.complejidadClave = OIntNuevaConexion.RecuperaValor("SELECT " + VarGlobal.conIniUser.gBD_Null + "(CFUSCOMPLEJIDAD, '') FROM CONFIG");
                    this.numClaveAntNoRepet = Convert.ToInt16(OIntNuevaConexion.RecuperaValor("SELECT " + VarGlobal.conIniUser.gBD_Null + "(CFUSNUMCLAVEANTNOREPET, 0) FROM CONFIG"));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                OIntNuevaConexion.Dispose();
                
            }

        }
 
        private void chkVer_CheckedChanged(object sender, EventArgs e)
        {          
            // Unmasks all three boxes together while the box is checked and masks them again when
            // it is cleared.
            txtAnt.UseSystemPasswordChar = !chkVer.Checked;
            txtConfirm.UseSystemPasswordChar = !chkVer.Checked;
            txtNueva.UseSystemPasswordChar = !chkVer.Checked;
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Hooked only to txtNueva and txtConfirm. Any typed character that is not a letter, digit,
        /// control key such as Backspace, or one of simbolos is swallowed by setting Handled.
        /// </summary>
        private void miTexto_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsLetterOrDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && simbolos.IndexOf(e.KeyChar) < 0)
            {
                e.Handled = true;
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // ValidaClave runs first so that empty fields, a mismatch or a wrong old password
                // are reported before any policy check.
                if (ValidaClave())
                {
                    // With the policy off, ValidaComplejidad is skipped and the password only
                    // needs to pass ValidaClave.
                    if (!VarGlobal.bUsaPoliticaClave || ValidaComplejidad())
                    {
                        if (GuardaClave())
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("TextoExitoClaveCambiada"), "",
                                        eButtonsIAMessage.Aceptar, eIconIAMessage.OKGrande);
                            // Setting DialogResult lets a caller using ShowDialog see that the
                            // change was saved.
                            DialogResult = DialogResult.OK;
                        }
                    }
                    else
                    {
                        string cTexto = "";
                        if (numMinCaracteres > 0)
                        {
                            cTexto = REuropa2020.Instance.GetString("TextoNumCaracteresMin") + numMinCaracteres.ToString() + "." + Environment.NewLine;
                        }
                        if (numClaveAntNoRepet > 0)
                        {
                            cTexto = cTexto + REuropa2020.Instance.GetString("TextoNumClavesAnterioresDistinct") + numClaveAntNoRepet.ToString() + "." + Environment.NewLine;
                        }

                        // "0000" converts to 0, so no character-class line is added even though
                        // the string is not empty.
                        if (!string.IsNullOrEmpty(complejidadClave) && Convert.ToInt32(complejidadClave) > 0)
                        {
                            bool lMayuscula = Utilidades.SubString(complejidadClave,0,1).Equals("1");
                            bool lMinuscula = Utilidades.SubString(complejidadClave,1,1).Equals("1");
                            bool lNumero = Utilidades.SubString(complejidadClave,2,1).Equals("1");
                            bool lEspecial = Utilidades.SubString(complejidadClave,3,1).Equals("1");

                            cTexto = cTexto + REuropa2020.Instance.GetString("TextoClaveDebeContener");

                            if (lMayuscula)
                            {
                                cTexto = cTexto + REuropa2020.Instance.GetString("TextoMayusc");
                            }

                            if (lMinuscula)
                            {
                                // Joins the list words: with all four flags set the text reads
                                // uppercase, lowercase, digits and symbols, using ", " between the
                                // first ones and TextoY before the last. With only upper and lower
                                // set, lowercase is preceded by TextoY.
                                cTexto = cTexto + (lMayuscula ? (lNumero || lEspecial ? ", " : REuropa2020.Instance.GetString("TextoY")) : "") + REuropa2020.Instance.GetString("TextoMinusc");
                            }

                            if (lNumero)
                            {
                                // A comma is used only when a symbol item will follow; otherwise
                                // TextoY marks this as the last item, as in uppercase and digits
                                // for "1010".
                                cTexto = cTexto + (lMayuscula || lMinuscula ? (lEspecial ? ", " : REuropa2020.Instance.GetString("TextoY")) : "") + REuropa2020.Instance.GetString("TextoNumeros");
                            }

                            if (lEspecial)
                            {
                                // Always the last item, so any earlier item means it is joined
                                // with TextoY; the accepted symbols are listed on the next line.
                                cTexto = cTexto + ((lMayuscula || lMinuscula || lNumero) ? REuropa2020.Instance.GetString("TextoY") : "") + REuropa2020.Instance.GetString("TextoSimbolos") + Environment.NewLine + "   (" + REuropa2020.Instance.GetString("TextoAceptados") + simbolos + ")";
                            }  
                            cTexto = cTexto + ".";
                        }                      
                        IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorClaveNoCumpleRequisitos"),
                            REuropa2020.Instance.GetString("TextoRequisitosSon") + Environment.NewLine + cTexto,
                            eButtonsIAMessage.Aceptar, eIconIAMessage.Cuidado);
                    }
                }
                else
                {
                    IAMessage.Show(this, eTipoIAMessage.Validacion);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
            }
        }

        /// <summary>
        /// Returns true only when no check failed. The results are combined with |= instead of
        /// returning early, so every field with a problem gets its error icon in one pass.
        /// </summary>
        private bool ValidaClave()
        {
            Interprete OIntNuevaConexion = new Interprete();
            Codec Cx = new Codec();

            try
            {
                bool lErr = false;
                Cursor.Current = Cursors.WaitCursor;

                if (txtAnt.Enabled)
                {
                    lErr = Utilidades.ValidaControl(txtAnt, TipoValidacion.TextoVacio, errDatos);
                }

                lErr |= Utilidades.ValidaControl(txtNueva, TipoValidacion.TextoVacio, errDatos);
                lErr |= Utilidades.ValidaControl(txtConfirm, TipoValidacion.TextoVacio, errDatos);

                // The result of ValidaControl is treated as an error flag, which is why the method
                // returns !lErr.
                lErr |= ErrorValidaClaves();

                if (txtAnt.Enabled)
                {
                    // The old password is run through Cx.EncriptarCadena and compared with the
                    // user's row marked ACTUAL = 1. An empty result means no match. This lookup
                    // runs even when earlier checks have already failed.
                    if (string.IsNullOrEmpty(OIntNuevaConexion.RecuperaValor("SELECT IDUSUARIO FROM TUSUCLAVES WHERE IDUSUARIO = " + VarGlobal.nGUsuario 
                        + " AND ACTUAL = 1 AND CLAVE = " + Utilidades.DarFormatoBD(Cx.EncriptarCadena(txtAnt.Text), TipoCampo.Cadena))))
                    {
                        errDatos.SetError(txtAnt, REuropa2020.Instance.GetString("ErrorClaveAnteriorNoValida"));
                        lErr = true;
                    }
                }
                return !lErr;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
                return false;
            }
            finally
            {
                Cx.Dispose();
                OIntNuevaConexion.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Each requirement is written as "not required, or satisfied", so a clear flag in
        /// complejidadClave never blocks. The final term rejects a value that matches any of the
        /// numClaveAntNoRepet most recent stored passwords by FECHA.
        /// </summary>
        private bool ValidaComplejidad() {

            {

                Interprete OIntNuevaConexion = new Interprete();
                Codec Cx = new Codec();
                try
                {
                    // If complejidadClave is shorter than four characters, a position that
                    // SubString does not return as "1" counts as not required.
                    bool lMayuscula = Utilidades.SubString(complejidadClave, 0, 1).Equals("1");
                    bool lMinuscula = Utilidades.SubString(complejidadClave, 1, 1).Equals("1");
                    bool lNumero = Utilidades.SubString(complejidadClave, 2, 1).Equals("1");
                    bool lEspecial = Utilidades.SubString(complejidadClave, 3, 1).Equals("1");

                    switch (VarGlobal.TipoProv)
                    {
                        case eTipoProveedor.ORACLE:
                            // The uppercase test passes when lowering the text changes it. For
                            // example "abc1" equals its lowercase form, so it fails when uppercase
                            // is required, while "aBc1" passes.
                            return
                                (numMinCaracteres == 0 || txtNueva.Text.Length >= numMinCaracteres) &&
                                (!lMayuscula || (lMayuscula && txtNueva.Text.ToLower() != txtNueva.Text)) &&
                                (!lMinuscula || (lMinuscula && txtNueva.Text.ToUpper() != txtNueva.Text)) &&
                                (!lNumero || (lNumero && txtNueva.Text.Any(c => Char.IsDigit(c)))) &&
                                (!lEspecial || (lEspecial && txtNueva.Text.Any(c => simbolos.IndexOf(c) >= 0))) &&
                                (string.IsNullOrEmpty(OIntNuevaConexion.RecuperaValor("SELECT CLAVE FROM (SELECT CLAVE FROM TUSUCLAVES WHERE IDUSUARIO = " + VarGlobal.nGUsuario
                                    + " ORDER BY FECHA DESC) TABLA WHERE ROWNUM <= " + this.numClaveAntNoRepet.ToString() + " AND CLAVE = " + Utilidades.DarFormatoBD(Cx.EncriptarCadena(txtNueva.Text), TipoCampo.Cadena))));

                        // Same rules as the Oracle branch; only the syntax that limits the history
                        // rows differs.
                        case eTipoProveedor.SQLSERVER:
                            return
                                (numMinCaracteres == 0 || txtNueva.Text.Length >= numMinCaracteres) &&
                                (!lMayuscula || (lMayuscula && txtNueva.Text.ToLower() != txtNueva.Text)) &&
                                (!lMinuscula || (lMinuscula && txtNueva.Text.ToUpper() != txtNueva.Text)) &&
                                (!lNumero || (lNumero && txtNueva.Text.Any(c => Char.IsDigit(c)))) &&
                                (!lEspecial || (lEspecial && txtNueva.Text.Any(c => simbolos.IndexOf(c) >= 0))) &&
                                (string.IsNullOrEmpty(OIntNuevaConexion.RecuperaValor("SELECT CLAVE FROM (SELECT TOP(" + this.numClaveAntNoRepet.ToString() + ") CLAVE FROM TUSUCLAVES WHERE IDUSUARIO = " + VarGlobal.nGUsuario
                                    + " ORDER BY FECHA DESC) TABLA WHERE CLAVE = " + Utilidades.DarFormatoBD(Cx.EncriptarCadena(txtNueva.Text), TipoCampo.Cadena))));

                        case eTipoProveedor.POSTGRESQL:
                            return
                                (numMinCaracteres == 0 || txtNueva.Text.Length >= numMinCaracteres) &&
                                (!lMayuscula || (lMayuscula && txtNueva.Text.ToLower() != txtNueva.Text)) &&
                                (!lMinuscula || (lMinuscula && txtNueva.Text.ToUpper() != txtNueva.Text)) &&
                                (!lNumero || (lNumero && txtNueva.Text.Any(c => Char.IsDigit(c)))) &&
                                (!lEspecial || (lEspecial && txtNueva.Text.Any(c => simbolos.IndexOf(c) >= 0))) &&
                                (string.IsNullOrEmpty(OIntNuevaConexion.RecuperaValor("SELECT CLAVE FROM (SELECT CLAVE FROM TUSUCLAVES WHERE IDUSUARIO = " + VarGlobal.nGUsuario
                                    + " ORDER BY FECHA DESC LIMIT " + this.numClaveAntNoRepet.ToString() + ") TABLA WHERE CLAVE = " + Utilidades.DarFormatoBD(Cx.EncriptarCadena(txtNueva.Text), TipoCampo.Cadena))));

                        // A provider with no branch here always fails the policy, so Aceptar shows
                        // the requirements message.
                        default:
                            return false;
                    }
                }
                catch (Exception ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
                    return false;
                }
                finally
                {
                    Cx.Dispose();
                    OIntNuevaConexion.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns true when the two entries differ and marks both boxes. Errors are cleared only
        /// when the entries match and at least one is non-empty, so an empty-field error set by
        /// ValidaControl stays in place when both are empty.
        /// </summary>
        private bool ErrorValidaClaves()
        {
            try
            {
                if (txtNueva.Text != txtConfirm.Text)
                {
                    errDatos.SetError(txtNueva, REuropa2020.Instance.GetString("ErrorClaveYConfirmNoCoincide"));
                    errDatos.SetError(txtConfirm, REuropa2020.Instance.GetString("ErrorClaveYConfirmNoCoincide"));
                    return true;
                }
                else
                {
                    if (txtNueva.Text != string.Empty | txtConfirm.Text != string.Empty)
                    {
                        errDatos.SetError(txtNueva, string.Empty);
                        errDatos.SetError(txtConfirm, string.Empty);
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
                return true;
            }
        }

       

        /// <summary>
        /// Both statements go through EjecutaSentenciasEnTransaccion together. The UPDATE must come
        /// before the INSERT: in the reverse order it would also clear ACTUAL on the new row, and
        /// the next ValidaClave lookup for ACTUAL = 1 would find nothing.
        /// </summary>
        private bool GuardaClave()
        {
            Interprete OIntNuevaConexion = new Interprete();
            Codec Cx = new Codec();
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                int nIDClave = Convert.ToInt16(OIntNuevaConexion.RecuperaUltimo("SELECT MAX(IDCLAVE) FROM TUSUCLAVES WHERE IDUSUARIO = " + VarGlobal.nGUsuario));

                SentenciaSQL[] Ss = new SentenciaSQL[2];

                Ss[0] = new SentenciaSQL(SYRIVO.TELVANOR.Plataforma.Global.Log.eTipoLineaLog.Update, "UPDATE TUSUCLAVES SET ACTUAL = 0 WHERE IDUSUARIO = " + VarGlobal.nGUsuario, "TUSUCLAVES");
                // FECHA comes from the database clock (FechaBBDD), and ValidaComplejidad orders
                // the history by it when looking for repeated passwords.
                Ss[1] = new SentenciaSQL(SYRIVO.TELVANOR.Plataforma.Global.Log.eTipoLineaLog.Insert, "INSERT INTO TUSUCLAVES (IDUSUARIO, IDCLAVE, CLAVE, FECHA, ACTUAL) VALUES (" + VarGlobal.nGUsuario + ","
                                                            + nIDClave + "," + Utilidades.DarFormatoBD(Cx.EncriptarCadena(txtNueva.Text), TipoCampo.Cadena) + ","
                                                            + Utilidades.InsertaFecha(Utilidades.FechaBBDD().ToString("dd/MM/yyyy HH:mm:ss"), true) + ",1)", "TUSUCLAVES");
                OIntNuevaConexion.EjecutaSentenciasEnTransaccion(Ss);

                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Excepcion, ex);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                Cx.Dispose();
                OIntNuevaConexion.Dispose();
            }
        }

        private void txtClave_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Utilidades.ValidaControl((TextBoxEx)sender, TipoValidacion.TextoVacio, errDatos);
        }

        /// <summary>
        /// Runs on every edit of txtNueva or txtConfirm, so the mismatch icon appears and clears
        /// while the user types.
        /// </summary>
        private void txtClave_TextChanged(object sender, EventArgs e)
        {
            ErrorValidaClaves();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All three boxes are masked, limited to 50 characters and run the empty check on
        /// Validating. Only txtNueva and txtConfirm also get the KeyPress filter and the live
        /// mismatch check.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNuevaClave));
            this.label1 = new LabelEx();
            this.label2 = new LabelEx();
            this.label3 = new LabelEx();
            this.lblTitulo = new LabelEx();
            this.txtAnt = new TextBoxEx();
            this.txtNueva = new TextBoxEx();
            this.txtConfirm = new TextBoxEx();
            this.chkVer = new CheckBoxEx();
            this.errDatos = new ErrorProvider();
            this.btnAceptar = new ButtonEx();
            this.btnSalir = new ButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNueva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.label1.Borde = false;
            this.label1.CampoVaciado = false;
            this.label1.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.label1.ColorResaltar = System.Drawing.Color.Empty;
            this.label1.Depth = 0;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.label1.MouseState = MaterialSkin.MouseState.HOVER;
            this.label1.Name = "label1";
            this.label1.NoBloquear = false;
            this.label1.NumDecimales = 0;
            this.label1.NumProceso = 0;
            this.label1.ReadOnly = false;
            this.label1.SquareCorners = CornerStyles.All;
            this.label1.TablaCampo = null;
            this.label1.TipoAplicacion = 0;
            this.label1.TipoDato = eTipoDato.Texto;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.label2.Borde = false;
            this.label2.CampoVaciado = false;
            this.label2.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.label2.ColorResaltar = System.Drawing.Color.Empty;
            this.label2.Depth = 0;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.label2.MouseState = MaterialSkin.MouseState.HOVER;
            this.label2.Name = "label2";
            this.label2.NoBloquear = false;
            this.label2.NumDecimales = 0;
            this.label2.NumProceso = 0;
            this.label2.ReadOnly = false;
            this.label2.SquareCorners = CornerStyles.All;
            this.label2.TablaCampo = null;
            this.label2.TipoAplicacion = 0;
            this.label2.TipoDato = eTipoDato.Texto;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.label3.Borde = false;
            this.label3.CampoVaciado = false;
            this.label3.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.label3.ColorResaltar = System.Drawing.Color.Empty;
            this.label3.Depth = 0;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.label3.MouseState = MaterialSkin.MouseState.HOVER;
            this.label3.Name = "label3";
            this.label3.NoBloquear = false;
            this.label3.NumDecimales = 0;
            this.label3.NumProceso = 0;
            this.label3.ReadOnly = false;
            this.label3.SquareCorners = CornerStyles.All;
            this.label3.TablaCampo = null;
            this.label3.TipoAplicacion = 0;
            this.label3.TipoDato = eTipoDato.Texto;
            // 
            // lblTitulo
            // 
            this.lblTitulo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblTitulo.Borde = false;
            this.lblTitulo.CampoVaciado = false;
            this.lblTitulo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblTitulo.ColorResaltar = System.Drawing.Color.Empty;
            this.lblTitulo.Depth = 0;
            resources.ApplyResources(this.lblTitulo, "lblTitulo");
            this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblTitulo.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.NoBloquear = false;
            this.lblTitulo.NumDecimales = 0;
            this.lblTitulo.NumProceso = 0;
            this.lblTitulo.ReadOnly = false;
            this.lblTitulo.SquareCorners = CornerStyles.All;
            this.lblTitulo.TablaCampo = null;
            this.lblTitulo.TipoAplicacion = 0;
            this.lblTitulo.TipoDato = eTipoDato.Texto;
            // 
            // txtAnt
            // 
            this.txtAnt.AcceptsReturn = false;
            this.txtAnt.AutoCompletar = false;
            this.txtAnt.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAnt, "txtAnt");
            this.txtAnt.CampoVaciado = false;
            this.txtAnt.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtAnt.ColorFondoTexto = System.Drawing.Color.White;
            this.txtAnt.ColorResaltar = System.Drawing.Color.Empty;
            this.txtAnt.IgnoraLimiteFechas = false;
            this.txtAnt.MaxLength = 50;
            this.txtAnt.MaxLengthObserv = 0;
            this.txtAnt.MultiLine = false;
            this.txtAnt.Name = "txtAnt";
            this.txtAnt.NoBloquear = false;
            this.txtAnt.NumDecimales = 0;
            this.txtAnt.NumProceso = 0;
            this.txtAnt.AaPIMultilinea = false;
            this.txtAnt.PIPequeño = false;
            this.txtAnt.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtAnt.PIToolTipVisible = true;
            this.txtAnt.TablaCampo = "";
            this.txtAnt.TextObserv = null;
            this.txtAnt.TipoAplicacion = 0;
            this.txtAnt.TipoDato = eTipoDato.Texto;
            this.txtAnt.UseSystemPasswordChar = true;
            this.txtAnt.ValorEx = resources.GetObject("txtAnt.ValorEx");
            this.txtAnt.ValorInicial = "";
            this.txtAnt.Validating += new System.ComponentModel.CancelEventHandler(this.txtClave_Validating);
            // 
            // txtNueva
            // 
            this.txtNueva.AcceptsReturn = false;
            this.txtNueva.AutoCompletar = false;
            this.txtNueva.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtNueva, "txtNueva");
            this.txtNueva.CampoVaciado = false;
            this.txtNueva.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtNueva.ColorFondoTexto = System.Drawing.Color.White;
            this.txtNueva.ColorResaltar = System.Drawing.Color.Empty;
            this.txtNueva.IgnoraLimiteFechas = false;
            this.txtNueva.MaxLength = 50;
            this.txtNueva.MaxLengthObserv = 0;
            this.txtNueva.MultiLine = false;
            this.txtNueva.Name = "txtNueva";
            this.txtNueva.NoBloquear = false;
            this.txtNueva.NumDecimales = 0;
            this.txtNueva.NumProceso = 0;
            this.txtNueva.AaPIMultilinea = false;
            this.txtNueva.PIPequeño = false;
            this.txtNueva.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtNueva.PIToolTipVisible = true;
            this.txtNueva.TablaCampo = "";
            this.txtNueva.TextObserv = null;
            this.txtNueva.TipoAplicacion = 0;
            this.txtNueva.TipoDato = eTipoDato.Texto;
            this.txtNueva.UseSystemPasswordChar = true;
            this.txtNueva.ValorEx = resources.GetObject("txtNueva.ValorEx");
            this.txtNueva.ValorInicial = "";
            this.txtNueva.TextChanged += new System.EventHandler(this.txtClave_TextChanged);
            this.txtNueva.KeyPress += new KeyPressEventHandler(this.miTexto_KeyPress);
            this.txtNueva.Validating += new System.ComponentModel.CancelEventHandler(this.txtClave_Validating);
            // 
            // txtConfirm
            // 
            this.txtConfirm.AcceptsReturn = false;
            this.txtConfirm.AutoCompletar = false;
            this.txtConfirm.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtConfirm, "txtConfirm");
            this.txtConfirm.CampoVaciado = false;
            this.txtConfirm.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtConfirm.ColorFondoTexto = System.Drawing.Color.White;
            this.txtConfirm.ColorResaltar = System.Drawing.Color.Empty;
            this.txtConfirm.IgnoraLimiteFechas = false;
            this.txtConfirm.MaxLength = 50;
            this.txtConfirm.MaxLengthObserv = 0;
            this.txtConfirm.MultiLine = false;
            this.txtConfirm.Name = "txtConfirm";
            this.txtConfirm.NoBloquear = false;
            this.txtConfirm.NumDecimales = 0;
            this.txtConfirm.NumProceso = 0;
            this.txtConfirm.AaPIMultilinea = false;
            this.txtConfirm.PIPequeño = false;
            this.txtConfirm.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtConfirm.PIToolTipVisible = true;
            this.txtConfirm.TablaCampo = "";
            this.txtConfirm.TextObserv = null;
            this.txtConfirm.TipoAplicacion = 0;
            this.txtConfirm.TipoDato = eTipoDato.Texto;
            this.txtConfirm.UseSystemPasswordChar = true;
            this.txtConfirm.ValorEx = resources.GetObject("txtConfirm.ValorEx");
            this.txtConfirm.ValorInicial = "";
            this.txtConfirm.TextChanged += new System.EventHandler(this.txtClave_TextChanged);
            this.txtConfirm.KeyPress += new KeyPressEventHandler(this.miTexto_KeyPress);
            this.txtConfirm.Validating += new System.ComponentModel.CancelEventHandler(this.txtClave_Validating);
            // 
            // chkVer
            // 
            resources.ApplyResources(this.chkVer, "chkVer");
            this.chkVer.CampoVaciado = false;
            this.chkVer.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.chkVer.ColorResaltar = System.Drawing.Color.Empty;
            this.chkVer.ForeColor = System.Drawing.Color.Black;
            this.chkVer.Name = "chkVer";
            this.chkVer.NoBloquear = false;
            this.chkVer.NumProceso = 0;
            this.chkVer.PosicionEnCampo = 0;
            this.chkVer.ReadOnly = false;
            this.chkVer.TablaCampo = null;
            this.chkVer.TipoAplicacion = 0;
            this.chkVer.UseVisualStyleBackColor = true;
            this.chkVer.ValorEx = null;
            this.chkVer.ValorInicial = false;
            this.chkVer.ValorMarcaNo = null;
            this.chkVer.ValorMarcaSi = null;
            this.chkVer.CheckedChanged += new System.EventHandler(this.chkVer_CheckedChanged);
            // 
            // errDatos
            // 
            this.errDatos.ContainerControl = this;
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAceptar.BloqueoEnConsulta = false;
            this.btnAceptar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAceptar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAceptar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAceptar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAceptar.Depth = 0;
            this.btnAceptar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAceptar.HighEmphasis = true;
            this.btnAceptar.Icon = null;
            this.btnAceptar.ImagenSiHayElementos = false;
            this.btnAceptar.MenuAsociado = "";
            this.btnAceptar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAceptar.NumElementos = 0;
            this.btnAceptar.NumProceso = 0;
            this.btnAceptar.TipoAplicacion = 0;
            this.btnAceptar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAceptar.UseAccentColor = false;
            this.btnAceptar.UseVisualStyleBackColor = false;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnSalir.BloqueoEnConsulta = false;
            this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSalir.Depth = 0;
            this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnSalir.HighEmphasis = true;
            this.btnSalir.Icon = null;
            this.btnSalir.ImagenSiHayElementos = false;
            this.btnSalir.MenuAsociado = "";
            this.btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSalir.NumElementos = 0;
            this.btnSalir.NumProceso = 0;
            this.btnSalir.TipoAplicacion = 0;
            this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSalir.UseAccentColor = false;
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // frmNuevaClave
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.chkVer);
            this.Controls.Add(this.txtConfirm);
            this.Controls.Add(this.txtNueva);
            this.Controls.Add(this.txtAnt);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmNuevaClave";
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.Load += new System.EventHandler(this.frmNuevaClave_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtAnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNueva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDatos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
