/*
 * A bulk-edit form that applies one set of field values to the promoter rows selected in a grid.
 * On accept, GuardarDatos asks for confirmation and runs Validar. It then loads PROYPROMOTORES,
 * TORGANOS and TPROVINCIAS into memory and copies the form's edited controls into each selected
 * promoter row by ID. For an organisation referenced by only one promoter, it also copies the
 * changed contact fields into that organisation's row. Promoter changes are composed into SQL
 * statements and run in one transaction, and then the organisation table is saved. Combos are
 * filled on Load, and choosing a province reloads the municipality list.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Form that edits every selected row at once. It stays open until GuardarDatos reports
    /// success.
    /// </summary>
    public class frmTercerosAsist : WinBaseMant
    {
        #region "VARIABLES"

        /// <summary>
        /// Grid rows chosen by the caller, kept for the form's lifetime. Only their "ID" cell is
        /// read, to pick which PROYPROMOTORES rows are updated.
        /// </summary>
        DataGridViewSelectedRowCollection _filasAfectadas;

        #endregion //ficheros miembro


        #region "CODIGO ESCRITO POR EL USUARIO"

        /// <summary>
        /// The rows are stored before InitializeComponent so they are available to any code the
        /// designer setup triggers.
        /// </summary>
        public frmTercerosAsist(DataGridViewSelectedRowCollection filasAfectadas)
        {
            _filasAfectadas = filasAfectadas;

            //inicializa
            InitializeComponent();
            // The digits-only filter is attached to each control's inner CajaTexto. This must come
            // after InitializeComponent, because the controls are created there.
            this.txtTelefono.CajaTexto.KeyPress += new KeyPressEventHandler(CajaSoloNumeros_KeyPress);
            this.txtMovil.CajaTexto.KeyPress += new KeyPressEventHandler(CajaSoloNumeros_KeyPress);
            this.txtCodPostal.CajaTexto.KeyPress += new KeyPressEventHandler(CajaSoloNumeros_KeyPress);
        }

        /// <summary>
        /// Returns false, after showing the collected messages, if any control reports a format
        /// error.
        /// </summary>
        private bool Validar()
        {
            Interprete convBD = new Interprete();

            try
            {
                // An empty string means no control reported an error. Any text becomes the body of
                // the warning, and saving stops.
                string sErrores = GetErroresControles();
                if ((sErrores.Length > 0))
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), sErrores, eButtonsIAMessage.Ok, eIconIAMessage.Aviso);
                    return false;
                }

                return true;

            }
            catch (Exception ex)
            {
                // An unexpected exception also returns false, so GuardarDatos aborts rather than
                // saving unvalidated data.
                IAMessage.Show(eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                convBD.Dispose();
            }
        }

        /// <summary>
        /// Evento llamado al validar un campo. Comprueba el formato de los campos para su validación
        /// </summary>
        /// <param name="ctl"></param>
        /// <returns></returns>
        protected override string ErroresControl(Control ctl)
        {
            string sRet = "";
            Interprete convBD = new Interprete();

            // Read-only controls are never validated, so they never block saving.
            if (ctl is iCtrlEdicionEx && ((iCtrlEdicionEx)ctl).ReadOnly)
            {
                return "";
            }
            try
            {
                // Only txtEmail has a format rule here. Every other editable control returns ""
                // from this method.
                if (ctl.Name == "txtEmail")
                {
                    // An empty e-mail is accepted. Only a non-empty value that fails the format
                    // check produces an error.
                    if (!string.IsNullOrEmpty(txtEmail.Text) && !Utilidades.EmailValido(txtEmail.Text))
                    {
                        sRet = REuropa2020.Instance.GetString("ErrorEmailNoValido");
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
                // Returning the exception text makes the result non-empty, so a failure inside the
                // check counts as a validation error.
                sRet = ex.ToString();
            }
            finally
            {
                convBD.Dispose();
            }

            return sRet;
        }

        /// <summary>
        /// Returns true only when the promoter statements and the organisation table update both
        /// completed without an exception. Aceptar relies on this to decide whether to close.
        /// </summary>
        private bool GuardarDatos()
        {
            // The wait cursor is set and DoEvents pumps messages so the cursor shows before the
            // blocking queries. The finally block always restores it.
            Application.UseWaitCursor = true;
            Application.DoEvents();
            Interprete oConv = new Interprete();
            try
            {
                // The user must confirm overwriting all selected rows before any validation or
                // database work happens.
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Pregunta) != DialogResult.Yes)
                {
                    return false;
                }

                if (!Validar())
                {
                    return false;
                }

                // Deferred LINQ query over the selected grid rows. It is re-evaluated on every
                // use, and each row must have a non-null "ID" cell or ToString throws.
                var lstBdc = from c in _filasAfectadas.Cast<DataGridViewRow>() select c.Cells["ID"].Value.ToString();
                List<iCtrlEdicionEx> lstIce;
                // lstIce is the set of data controls whose edited values
                // AsistenteHelper.ActualizaRow copies into each promoter row.
                if (this is iCtrlRecDato)
                    lstIce = ControlesDato;
                else
                    lstIce = Utilidades.RecuperaControlesDato(this);
                // The whole table is loaded and filtered in memory by ID, not by a WHERE clause.
                // Its TableName is set before it is handed to the update composer.
                DataTable dtPromotores = oConv.RecuperaDatos("SELECT * FROM PROYPROMOTORES").Tables[0];
                dtPromotores.TableName = "PROYPROMOTORES";
                // Deferred as well. The same DataRow objects are yielded each time it is
                // enumerated, so edits made in the loop below are visible when the update is
                // composed.
                var OrgsPromotores = dtPromotores.AsEnumerable().Where(x => lstBdc.Select(z => z).Contains(x["ID"].ToString()));
                // Lookup from province id (TPID) to NUT3, used only when cboProv has changed.
                DataTable dtProvincias = oConv.RecuperaDatos("SELECT TPID, NUT3 FROM TPROVINCIAS").Tables[0];
                // This is a second copy of PROYPROMOTORES. It is only used to count promoters per
                // organisation, so the edits applied to dtPromotores do not affect that count.
                DataTable dtClientes = oConv.RecuperaDatos("SELECT * FROM PROYPROMOTORES").Tables[0];
                DataTable dtOrganos = oConv.RecuperaDatos("SELECT * FROM TORGANOS").Tables[0];
                // Starts empty and is filled by UpdateMultiple through its ref parameter.
                SentenciaSQL[] lstCMS = new SentenciaSQL[] { };
                // For each selected promoter: copy the wizard's edited fields into its row, then
                // mirror the changed contact fields onto its organisation.
                foreach (DataRow dr in OrgsPromotores)
                {
                    // Runs for every selected promoter, whether or not it has an organisation, so
                    // promoter fields are always written.
                    AsistenteHelper.ActualizaRow(lstIce, dr);
                    // A row whose IDORGANO converts to zero or less has no organisation to mirror,
                    // and the inner block is skipped.
                    if (Utilidades.ObjAEntero(dr["IDORGANO"]) > 0)
                    {
                        // The organisation's contact data is only overwritten when exactly one
                        // promoter references it. Organisations shared by several promoters keep
                        // their own contact values.
                        if (dtClientes.Select("IDORGANO = " + Utilidades.ObjAEntero(dr["IDORGANO"]).ToString()).Length == 1)
                        {
                            // Indexing [0] assumes a TORGANOS row exists for this IDORGANO. If
                            // none exists, the exception is caught below and nothing is saved.
                            DataRow drr = dtOrganos.Select("IDORGANO = " + dr["IDORGANO"].ToString())[0];
                            // Each field is copied only if its control was changed, so untouched
                            // fields keep the organisation's current values. Street and number are
                            // joined with a space and trimmed. For example, "Calle Mayor" and "12"
                            // become "Calle Mayor 12", and an empty number gives just "Calle
                            // Mayor".
                            if (this.textBoxEx7.HaCambiado || this.textBoxEx8.HaCambiado)
                                drr["CTO_DIRECCION"] = (this.textBoxEx7.Text + " " + this.textBoxEx8.Text).Trim();
                            if (this.txtCodPostal.HaCambiado)
                                drr["CTO_CODPOSTAL"] = this.txtCodPostal.Text;
                            // The province code stored on the organisation is the NUT3 value
                            // looked up from TPROVINCIAS, not the province id itself. An unknown
                            // id leaves the field unchanged.
                            if (this.cboProv.HaCambiado && !string.IsNullOrEmpty(this.cboProv.ValorEx.ToString()))
                            {
                                // The filter compares TPID with the combo's value. This matches
                                // because the province combo is loaded with TPID as its value
                                // column.
                                DataRow[] dRows = dtProvincias.Select(string.Concat("TPID = ", cboProv.ValorEx.ToString()));
                                if (dRows.Length > 0)
                                    drr["CTO_NUT"] = dRows[0]["NUT3"].ToString();
                            }
                            if (this.cboMunicipio.HaCambiado)
                                drr["CTO_MUNICIPIO"] = this.cboMunicipio.ValorEx;
                            // An empty e-mail passed Validar, so a cleared field is written as an
                            // empty CTO_CORREO.
                            if (this.txtEmail.HaCambiado)
                                drr["CTO_CORREO"] = this.txtEmail.Text;
                            if (this.txtTelefono.HaCambiado)
                                drr["CTO_TLF1"] = this.txtTelefono.Text;
                            if (this.txtMovil.HaCambiado)
                                drr["CTO_TLF2"] = this.txtMovil.Text;
                        }
                    }

                }
                // Both lists are filled by ComponerUpdateMultipleAsistente through ref, and then
                // passed to UpdateMultiple.
                List<string> dtFinal = new List<string>();
                List<string> lstDtFinal = new List<string>();
                // Builds the update statements and change-log entries for the edited promoter
                // rows, keyed by "ID", into dtFinal and lstDtFinal.
                Log.ComponerUpdateMultipleAsistente(OrgsPromotores.ToArray(), "PROYPROMOTORES", VarGlobal.nGUsuario, new List<string> { "ID" }, dtPromotores, ref dtFinal, ref lstDtFinal);
                // Appends the promoter statements to lstCMS. Nothing touches the database until
                // the next line.
                Utilidades.UpdateMultiple("PROYPROMOTORES", dtFinal, lstDtFinal, true, true, ref lstCMS);
                // Promoter updates run in one transaction. The organisation table is saved
                // afterwards, separately, so a failure there can leave promoters already updated.
                oConv.EjecutaSentenciasEnTransaccion(lstCMS);
                // Only TORGANOS rows edited in the loop differ from what was loaded, so only they
                // carry changes into this write.
                oConv.ActualizaBaseDatos(dtOrganos, "SELECT * FROM TORGANOS", "TORGANOS");
                return true;
            }
            catch (Exception ex)
            {
                // The error is shown, and false keeps the form open with the user's input intact.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                oConv.Dispose();
                // Restored here in every path, including the early returns on "No" or on failed
                // validation.
                Application.UseWaitCursor = false;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// The form closes only when the save succeeded. On cancel or failure it stays open with
        /// the entered data.
        /// </summary>
        protected override void Aceptar()
        {
            // Closing happens only after a full save. A "No" answer at the overwrite prompt also
            // leaves the form open.
            if (GuardarDatos())
            {
                Close();
            }
        }

        private void frmTercerosAsist_Load(object sender, EventArgs e)
        {
            // Combos are filled before the form is shown, so the province handler can later reload
            // municipalities from a populated province list.
            Cargacombos();
            // The locality field is only shown when running as PI2127.
            txtLocalidad.Visible = VarGlobal.esPI2127;
        }

        /// <summary>
        /// Carga los combos del formulario
        /// </summary>
        private void Cargacombos()
        {
            try
            {

                // Province names are shown in id order. The TPID column becomes the combo value
                // used by cboProv_OnCambiarEx and GuardarDatos.
                Utilidades.CargaCombo(cboProv, "SELECT TPNOMBRE, TPID FROM TPROVINCIAS ORDER BY TPID", "");

                // The dictionary query differs per database provider only in string concatenation
                // and null handling. Each version lists entries with no CP or with CP equal to the
                // current program.
                if (VarGlobal.conIniUser.esOracle)
                {

                    // Example: with nGPrograma 7, NVL(CP, 7) = 7 keeps rows where CP is null or 7
                    // and drops rows with any other CP.
                    Utilidades.CargaCombo(cboPersona, "SELECT CODIGON || ' - ' || DESCRIPCION, ID, ACTIVO FROM TDICCIONARIO WHERE IDTIPO=19 AND NVL(CP, " + VarGlobal.nGPrograma.ToString() + ") = " + VarGlobal.nGPrograma.ToString(), "");
                    Utilidades.CargaCombo(cboBeneficiario, "SELECT CODIGON || ' - ' || DESCRIPCION, ID, ACTIVO FROM TDICCIONARIO WHERE IDTIPO=20  AND NVL(CP, " + VarGlobal.nGPrograma.ToString() + ") = " + VarGlobal.nGPrograma.ToString(), "");

                }
                else if (VarGlobal.TipoProv == eTipoProveedor.POSTGRESQL)
                {

                    // PostgreSQL needs CODIGON cast to TEXT before the || concatenation.
                    Utilidades.CargaCombo(cboPersona, "SELECT CAST(CODIGON AS TEXT) || ' - ' || DESCRIPCION, ID, ACTIVO FROM TDICCIONARIO WHERE IDTIPO=19 AND (CP IS NULL OR CP = " + VarGlobal.nGPrograma.ToString() + ")", "");
                    Utilidades.CargaCombo(cboBeneficiario, "SELECT CAST(CODIGON AS TEXT) || ' - ' || DESCRIPCION, ID, ACTIVO FROM TDICCIONARIO WHERE IDTIPO=20 AND (CP IS NULL OR CP = " + VarGlobal.nGPrograma.ToString() + ")", "");

                }
                else
                {

                    // The default branch uses + concatenation and an NVARCHAR cast.
                    Utilidades.CargaCombo(cboPersona, "SELECT CAST(CODIGON AS NVARCHAR) + ' - ' + DESCRIPCION, ID, ACTIVO FROM TDICCIONARIO WHERE IDTIPO=19 AND (CP IS NULL OR CP = " + VarGlobal.nGPrograma.ToString() + ")", "");
                    Utilidades.CargaCombo(cboBeneficiario, "SELECT CAST(CODIGON AS NVARCHAR) + ' - ' + DESCRIPCION, ID, ACTIVO FROM TDICCIONARIO WHERE IDTIPO=20 AND (CP IS NULL OR CP = " + VarGlobal.nGPrograma.ToString() + ")", "");

                }
                // Fills the combo with yes and no entries, passing 0 as the second argument.
                ComboBoxHelper.CargaComboSiNo(this.cboInformacionIVA, 0);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void cboProv_OnCambiarEx(object sender, EventArgs e)
        {
            // When ValorEx is null the municipality list is not reloaded and keeps its previous
            // items.
            if (cboProv.ValorEx != null)
            {
                // Reloads municipalities whenever the province changes. Quotes in the code are
                // doubled so the value cannot break out of the SQL literal.
                Utilidades.CargaCombo(cboMunicipio, "SELECT TMNOMBRE, TMID FROM TMUNICIPIOS Where TMCPROV='" + cboProv.ValorEx.ToString().Replace("'", "''") + "' ORDER BY TMNOMBRE", "");
            }
        }

        /// <summary>
        /// Reacts only when Control is the sole modifier, because Ctrl+Shift or Ctrl+Alt does not
        /// equal Keys.Control.
        /// </summary>
        private void labelEx1_Click(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control)
            {
                Utilidades.MostrarInfoInterna(new Hashtable(), this);
            }
        }

        private void usSelOrg_BuscarClicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shared by the phone, mobile and postcode boxes. Delete and the arrow keys raise no
        /// KeyPress, so they stay usable.
        /// </summary>
        private void CajaSoloNumeros_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only digits and backspace (char 8) are accepted. Pasted text is not filtered by
                // this handler.
                if (!(char.IsDigit(e.KeyChar)) & e.KeyChar != (char)8) e.Handled = true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion //"CODIGO ESCRITO POR EL USUARIO"

        #region "FUNCIONES Y PROCEDIMIENTOS ASOCIADOS A BOTONES"

        #endregion //"FUNCIONES Y PROCEDIMIENTOS ASOCIADOS A BOTONES"

        #region Codigo generado por iA-DialogEditor3.4e -> NO TOCAR !!

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, and then lets the base
            // form release its own resources.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        // NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
        // Puede modificarse en el Diseñador de Windows Forms. 
        // No lo modifique en el editor de código.
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// textBoxEx7 is bound to DPDIRECCION and textBoxEx8 to DPNUMERO. GuardarDatos joins their
        /// texts into CTO_DIRECCION.
        /// </summary>
        private ComboBoxEx cboBeneficiario;
        private GroupBoxEx groupBoxEx1;
        private TextBoxEx textBoxEx8;
        private TextBoxEx txtCodPostal;
        private TextBoxEx textBoxEx7;
        private ComboBoxEx cboProv;
        private ComboBoxEx cboMunicipio;
        private GroupBoxEx groupBoxEx2;
        private TextBoxEx txtTelefono;
        private TextBoxEx txtMovil;
        private TextBoxEx txtEmail;
        private ComboBoxEx cboPersona;

        /// <summary>
        /// Designer setup. Each control's TablaCampo names the field it is tied to. MaxLength caps
        /// input at 5 characters for the postcode, 15 for the phones, 20 for the number and 200 for
        /// address, e-mail and locality.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTercerosAsist));
            this.cboBeneficiario = new ComboBoxEx();
            this.groupBoxEx1 = new GroupBoxEx();
            this.txtLocalidad = new TextBoxEx();
            this.cboProv = new ComboBoxEx();
            this.cboMunicipio = new ComboBoxEx();
            this.textBoxEx8 = new TextBoxEx();
            this.txtCodPostal = new TextBoxEx();
            this.textBoxEx7 = new TextBoxEx();
            this.groupBoxEx2 = new GroupBoxEx();
            this.txtTelefono = new TextBoxEx();
            this.txtMovil = new TextBoxEx();
            this.txtEmail = new TextBoxEx();
            this.cboPersona = new ComboBoxEx();
            this.cboInformacionIVA = new ComboBoxEx();
            this.groupBoxEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPostal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx7)).BeginInit();
            this.groupBoxEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // cboBeneficiario
            // 
            this.cboBeneficiario.AutoCompletar = false;
            this.cboBeneficiario.AutoResize = false;
            this.cboBeneficiario.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboBeneficiario.CampoVaciado = false;
            this.cboBeneficiario.CausesValidation = false;
            this.cboBeneficiario.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboBeneficiario.ColorResaltar = System.Drawing.Color.Empty;
            this.cboBeneficiario.Depth = 0;
            this.cboBeneficiario.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboBeneficiario.DropDownHeight = 174;
            this.cboBeneficiario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBeneficiario.DropDownWidth = 121;
            resources.ApplyResources(this.cboBeneficiario, "cboBeneficiario");
            this.cboBeneficiario.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboBeneficiario.MouseState = MaterialSkin.MouseState.OUT;
            this.cboBeneficiario.Name = "cboBeneficiario";
            this.cboBeneficiario.NoBloquear = false;
            this.cboBeneficiario.NumProceso = 0;
            this.cboBeneficiario.PosicionEnCampo = 0;
            this.cboBeneficiario.ReadOnly = false;
            this.cboBeneficiario.Restringido = true;
            this.cboBeneficiario.StartIndex = 0;
            this.cboBeneficiario.TablaCampo = "DPIDTipoBeneficiario";
            this.cboBeneficiario.TipoAplicacion = 0;
            this.cboBeneficiario.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboBeneficiario.ValorEx = resources.GetObject("cboBeneficiario.ValorEx");
            this.cboBeneficiario.ValorInicial = resources.GetObject("cboBeneficiario.ValorInicial");
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx1.ColorCabecera = VarGlobal.PrimaryColor;
            this.groupBoxEx1.Controls.Add(this.txtLocalidad);
            this.groupBoxEx1.Controls.Add(this.cboProv);
            this.groupBoxEx1.Controls.Add(this.cboMunicipio);
            this.groupBoxEx1.Controls.Add(this.textBoxEx8);
            this.groupBoxEx1.Controls.Add(this.txtCodPostal);
            this.groupBoxEx1.Controls.Add(this.textBoxEx7);
            this.groupBoxEx1.Name = "groupBoxEx1";
            this.groupBoxEx1.SquareCorners = CornerStyles.None;
            this.groupBoxEx1.TabStop = false;
            this.groupBoxEx1.TipoAplicacion = 0;
            this.groupBoxEx1.TipoGB = GroupBoxEx.Tipo.Sencillo;
            this.groupBoxEx1.TituloVisible = false;
            // 
            // txtLocalidad
            // 
            this.txtLocalidad.AaPIMultilinea = false;
            this.txtLocalidad.AcceptsReturn = false;
            resources.ApplyResources(this.txtLocalidad, "txtLocalidad");
            this.txtLocalidad.AutoCompletar = false;
            this.txtLocalidad.BackColor = System.Drawing.Color.White;
            this.txtLocalidad.CampoVaciado = false;
            this.txtLocalidad.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtLocalidad.ColorFondoTexto = System.Drawing.Color.White;
            this.txtLocalidad.ColorResaltar = System.Drawing.Color.Empty;
            this.txtLocalidad.IgnoraLimiteFechas = false;
            this.txtLocalidad.MaxLength = 200;
            this.txtLocalidad.MaxLengthObserv = 0;
            this.txtLocalidad.MultiLine = false;
            this.txtLocalidad.Name = "txtLocalidad";
            this.txtLocalidad.NoBloquear = false;
            this.txtLocalidad.NumDecimales = 0;
            this.txtLocalidad.NumProceso = 0;
            this.txtLocalidad.PIPequeño = false;
            this.txtLocalidad.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtLocalidad.PIToolTipVisible = true;
            this.txtLocalidad.TablaCampo = "PPLOCALIDAD";
            this.txtLocalidad.TextObserv = null;
            this.txtLocalidad.TipoAplicacion = 0;
            this.txtLocalidad.TipoDato = eTipoDato.Texto;
            this.txtLocalidad.UseSystemPasswordChar = false;
            this.txtLocalidad.ValorEx = resources.GetObject("txtLocalidad.ValorEx");
            this.txtLocalidad.ValorInicial = "";
            // 
            // cboProv
            // 
            resources.ApplyResources(this.cboProv, "cboProv");
            this.cboProv.AutoCompletar = false;
            this.cboProv.AutoResize = false;
            this.cboProv.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboProv.CampoVaciado = false;
            this.cboProv.CausesValidation = false;
            this.cboProv.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboProv.ColorResaltar = System.Drawing.Color.Empty;
            this.cboProv.Depth = 0;
            this.cboProv.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboProv.DropDownHeight = 174;
            this.cboProv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboProv.DropDownWidth = 121;
            this.cboProv.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboProv.MouseState = MaterialSkin.MouseState.OUT;
            this.cboProv.Name = "cboProv";
            this.cboProv.NoBloquear = false;
            this.cboProv.NumProceso = 0;
            this.cboProv.PosicionEnCampo = 0;
            this.cboProv.ReadOnly = false;
            this.cboProv.Restringido = true;
            this.cboProv.StartIndex = 0;
            this.cboProv.TablaCampo = "DPCPROVINCIA";
            this.cboProv.TipoAplicacion = 0;
            this.cboProv.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboProv.ValorEx = resources.GetObject("cboProv.ValorEx");
            this.cboProv.ValorInicial = resources.GetObject("cboProv.ValorInicial");
            this.cboProv.OnCambiarEx += new System.EventHandler(this.cboProv_OnCambiarEx);
            // 
            // cboMunicipio
            // 
            resources.ApplyResources(this.cboMunicipio, "cboMunicipio");
            this.cboMunicipio.AutoCompletar = false;
            this.cboMunicipio.AutoResize = false;
            this.cboMunicipio.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboMunicipio.CampoVaciado = false;
            this.cboMunicipio.CausesValidation = false;
            this.cboMunicipio.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboMunicipio.ColorResaltar = System.Drawing.Color.Empty;
            this.cboMunicipio.Depth = 0;
            this.cboMunicipio.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboMunicipio.DropDownHeight = 174;
            this.cboMunicipio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMunicipio.DropDownWidth = 121;
            this.cboMunicipio.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboMunicipio.MouseState = MaterialSkin.MouseState.OUT;
            this.cboMunicipio.Name = "cboMunicipio";
            this.cboMunicipio.NoBloquear = false;
            this.cboMunicipio.NumProceso = 0;
            this.cboMunicipio.PosicionEnCampo = 0;
            this.cboMunicipio.ReadOnly = false;
            this.cboMunicipio.Restringido = true;
            this.cboMunicipio.StartIndex = 0;
            this.cboMunicipio.TablaCampo = "DPCMUNICIPIO";
            this.cboMunicipio.TipoAplicacion = 0;
            this.cboMunicipio.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboMunicipio.ValorEx = resources.GetObject("cboMunicipio.ValorEx");
            this.cboMunicipio.ValorInicial = resources.GetObject("cboMunicipio.ValorInicial");
            // 
            // textBoxEx8
            // 
            this.textBoxEx8.AaPIMultilinea = false;
            this.textBoxEx8.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx8, "textBoxEx8");
            this.textBoxEx8.AutoCompletar = false;
            this.textBoxEx8.BackColor = System.Drawing.Color.White;
            this.textBoxEx8.CampoVaciado = false;
            this.textBoxEx8.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx8.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx8.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.textBoxEx8.IgnoraLimiteFechas = false;
            this.textBoxEx8.MaxLength = 20;
            this.textBoxEx8.MaxLengthObserv = 0;
            this.textBoxEx8.MultiLine = false;
            this.textBoxEx8.Name = "textBoxEx8";
            this.textBoxEx8.NoBloquear = false;
            this.textBoxEx8.NumDecimales = 0;
            this.textBoxEx8.NumProceso = 0;
            this.textBoxEx8.PIPequeño = false;
            this.textBoxEx8.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx8.PIToolTipVisible = true;
            this.textBoxEx8.TablaCampo = "DPNUMERO";
            this.textBoxEx8.TextObserv = null;
            this.textBoxEx8.TipoAplicacion = 0;
            this.textBoxEx8.TipoDato = eTipoDato.Texto;
            this.textBoxEx8.UseSystemPasswordChar = false;
            this.textBoxEx8.ValorEx = resources.GetObject("textBoxEx8.ValorEx");
            this.textBoxEx8.ValorInicial = "";
            // 
            // txtCodPostal
            // 
            this.txtCodPostal.AaPIMultilinea = false;
            this.txtCodPostal.AcceptsReturn = false;
            this.txtCodPostal.AutoCompletar = false;
            this.txtCodPostal.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtCodPostal, "txtCodPostal");
            this.txtCodPostal.CampoVaciado = false;
            this.txtCodPostal.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtCodPostal.ColorFondoTexto = System.Drawing.Color.White;
            this.txtCodPostal.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtCodPostal.IgnoraLimiteFechas = false;
            this.txtCodPostal.MaxLength = 5;
            this.txtCodPostal.MaxLengthObserv = 0;
            this.txtCodPostal.MultiLine = false;
            this.txtCodPostal.Name = "txtCodPostal";
            this.txtCodPostal.NoBloquear = false;
            this.txtCodPostal.NumDecimales = 0;
            this.txtCodPostal.NumProceso = 0;
            this.txtCodPostal.PIPequeño = false;
            this.txtCodPostal.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtCodPostal.PIToolTipVisible = true;
            this.txtCodPostal.TablaCampo = "DPCODPOSTAL";
            this.txtCodPostal.TextObserv = null;
            this.txtCodPostal.TipoAplicacion = 0;
            this.txtCodPostal.TipoDato = eTipoDato.Texto;
            this.txtCodPostal.UseSystemPasswordChar = false;
            this.txtCodPostal.ValorEx = resources.GetObject("txtCodPostal.ValorEx");
            this.txtCodPostal.ValorInicial = "";
            // 
            // textBoxEx7
            // 
            this.textBoxEx7.AaPIMultilinea = false;
            this.textBoxEx7.AcceptsReturn = false;
            resources.ApplyResources(this.textBoxEx7, "textBoxEx7");
            this.textBoxEx7.AutoCompletar = false;
            this.textBoxEx7.BackColor = System.Drawing.Color.White;
            this.textBoxEx7.CampoVaciado = false;
            this.textBoxEx7.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.textBoxEx7.ColorFondoTexto = System.Drawing.Color.White;
            this.textBoxEx7.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.textBoxEx7.IgnoraLimiteFechas = false;
            this.textBoxEx7.MaxLength = 200;
            this.textBoxEx7.MaxLengthObserv = 0;
            this.textBoxEx7.MultiLine = false;
            this.textBoxEx7.Name = "textBoxEx7";
            this.textBoxEx7.NoBloquear = false;
            this.textBoxEx7.NumDecimales = 0;
            this.textBoxEx7.NumProceso = 0;
            this.textBoxEx7.PIPequeño = false;
            this.textBoxEx7.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.textBoxEx7.PIToolTipVisible = true;
            this.textBoxEx7.TablaCampo = "DPDIRECCION";
            this.textBoxEx7.TextObserv = null;
            this.textBoxEx7.TipoAplicacion = 0;
            this.textBoxEx7.TipoDato = eTipoDato.Texto;
            this.textBoxEx7.UseSystemPasswordChar = false;
            this.textBoxEx7.ValorEx = resources.GetObject("textBoxEx7.ValorEx");
            this.textBoxEx7.ValorInicial = "";
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.ColorBorde = System.Drawing.Color.Black;
            this.groupBoxEx2.ColorCabecera = VarGlobal.PrimaryColor;
            this.groupBoxEx2.Controls.Add(this.txtTelefono);
            this.groupBoxEx2.Controls.Add(this.txtMovil);
            this.groupBoxEx2.Controls.Add(this.txtEmail);
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.SquareCorners = CornerStyles.None;
            this.groupBoxEx2.TabStop = false;
            this.groupBoxEx2.TipoAplicacion = 0;
            this.groupBoxEx2.TipoGB = GroupBoxEx.Tipo.Sencillo;
            this.groupBoxEx2.TituloVisible = false;
            // 
            // txtTelefono
            // 
            this.txtTelefono.AaPIMultilinea = false;
            this.txtTelefono.AcceptsReturn = false;
            resources.ApplyResources(this.txtTelefono, "txtTelefono");
            this.txtTelefono.AutoCompletar = false;
            this.txtTelefono.BackColor = System.Drawing.Color.White;
            this.txtTelefono.CampoVaciado = false;
            this.txtTelefono.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtTelefono.ColorFondoTexto = System.Drawing.Color.White;
            this.txtTelefono.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtTelefono.IgnoraLimiteFechas = false;
            this.txtTelefono.MaxLength = 15;
            this.txtTelefono.MaxLengthObserv = 0;
            this.txtTelefono.MultiLine = false;
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.NoBloquear = false;
            this.txtTelefono.NumDecimales = 0;
            this.txtTelefono.NumProceso = 0;
            this.txtTelefono.PIPequeño = false;
            this.txtTelefono.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtTelefono.PIToolTipVisible = true;
            this.txtTelefono.TablaCampo = "DPTELEFONO";
            this.txtTelefono.TextObserv = null;
            this.txtTelefono.TipoAplicacion = 0;
            this.txtTelefono.TipoDato = eTipoDato.Texto;
            this.txtTelefono.UseSystemPasswordChar = false;
            this.txtTelefono.ValorEx = resources.GetObject("txtTelefono.ValorEx");
            this.txtTelefono.ValorInicial = "";
            // 
            // txtMovil
            // 
            this.txtMovil.AaPIMultilinea = false;
            this.txtMovil.AcceptsReturn = false;
            resources.ApplyResources(this.txtMovil, "txtMovil");
            this.txtMovil.AutoCompletar = false;
            this.txtMovil.BackColor = System.Drawing.Color.White;
            this.txtMovil.CampoVaciado = false;
            this.txtMovil.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtMovil.ColorFondoTexto = System.Drawing.Color.White;
            this.txtMovil.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtMovil.IgnoraLimiteFechas = false;
            this.txtMovil.MaxLength = 15;
            this.txtMovil.MaxLengthObserv = 0;
            this.txtMovil.MultiLine = false;
            this.txtMovil.Name = "txtMovil";
            this.txtMovil.NoBloquear = false;
            this.txtMovil.NumDecimales = 0;
            this.txtMovil.NumProceso = 0;
            this.txtMovil.PIPequeño = false;
            this.txtMovil.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtMovil.PIToolTipVisible = true;
            this.txtMovil.TablaCampo = "DPMOVIL";
            this.txtMovil.TextObserv = null;
            this.txtMovil.TipoAplicacion = 0;
            this.txtMovil.TipoDato = eTipoDato.Texto;
            this.txtMovil.UseSystemPasswordChar = false;
            this.txtMovil.ValorEx = resources.GetObject("txtMovil.ValorEx");
            this.txtMovil.ValorInicial = "";
            // 
            // txtEmail
            // 
            this.txtEmail.AaPIMultilinea = false;
            this.txtEmail.AcceptsReturn = false;
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.AutoCompletar = false;
            this.txtEmail.BackColor = System.Drawing.Color.White;
            this.txtEmail.CampoVaciado = false;
            this.txtEmail.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.txtEmail.ColorFondoTexto = System.Drawing.Color.White;
            this.txtEmail.ColorResaltar = System.Drawing.Color.FromArgb(54, 78, 102);
            this.txtEmail.IgnoraLimiteFechas = false;
            this.txtEmail.MaxLength = 200;
            this.txtEmail.MaxLengthObserv = 0;
            this.txtEmail.MultiLine = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoBloquear = false;
            this.txtEmail.NumDecimales = 0;
            this.txtEmail.NumProceso = 0;
            this.txtEmail.PIPequeño = false;
            this.txtEmail.PITipoSubPrefijo = MaterialSkin.Controls.MaterialTextBox2.PrefixSuffixTypes.None;
            this.txtEmail.PIToolTipVisible = true;
            this.txtEmail.TablaCampo = "DPCORREO";
            this.txtEmail.TextObserv = null;
            this.txtEmail.TipoAplicacion = 0;
            this.txtEmail.TipoDato = eTipoDato.Texto;
            this.txtEmail.UseSystemPasswordChar = false;
            this.txtEmail.ValorEx = resources.GetObject("txtEmail.ValorEx");
            this.txtEmail.ValorInicial = "";
            // 
            // cboPersona
            // 
            this.cboPersona.AutoCompletar = false;
            this.cboPersona.AutoResize = false;
            this.cboPersona.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboPersona.CampoVaciado = false;
            this.cboPersona.CausesValidation = false;
            this.cboPersona.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboPersona.ColorResaltar = System.Drawing.Color.Empty;
            this.cboPersona.Depth = 0;
            this.cboPersona.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboPersona.DropDownHeight = 174;
            this.cboPersona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPersona.DropDownWidth = 121;
            resources.ApplyResources(this.cboPersona, "cboPersona");
            this.cboPersona.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboPersona.MouseState = MaterialSkin.MouseState.OUT;
            this.cboPersona.Name = "cboPersona";
            this.cboPersona.NoBloquear = false;
            this.cboPersona.NumProceso = 0;
            this.cboPersona.PosicionEnCampo = 0;
            this.cboPersona.ReadOnly = false;
            this.cboPersona.Restringido = true;
            this.cboPersona.StartIndex = 0;
            this.cboPersona.TablaCampo = "DPIDTIPOPERSONA";
            this.cboPersona.TipoAplicacion = 0;
            this.cboPersona.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboPersona.ValorEx = resources.GetObject("cboPersona.ValorEx");
            this.cboPersona.ValorInicial = resources.GetObject("cboPersona.ValorInicial");
            // 
            // cboInformacionIVA
            // 
            resources.ApplyResources(this.cboInformacionIVA, "cboInformacionIVA");
            this.cboInformacionIVA.AutoCompletar = false;
            this.cboInformacionIVA.AutoResize = false;
            this.cboInformacionIVA.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboInformacionIVA.CampoVaciado = false;
            this.cboInformacionIVA.CausesValidation = false;
            this.cboInformacionIVA.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboInformacionIVA.ColorResaltar = System.Drawing.Color.Empty;
            this.cboInformacionIVA.Depth = 0;
            this.cboInformacionIVA.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboInformacionIVA.DropDownHeight = 174;
            this.cboInformacionIVA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInformacionIVA.DropDownWidth = 121;
            this.cboInformacionIVA.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboInformacionIVA.MouseState = MaterialSkin.MouseState.OUT;
            this.cboInformacionIVA.Name = "cboInformacionIVA";
            this.cboInformacionIVA.NoBloquear = false;
            this.cboInformacionIVA.NumProceso = 0;
            this.cboInformacionIVA.PosicionEnCampo = 0;
            this.cboInformacionIVA.ReadOnly = false;
            this.cboInformacionIVA.Restringido = true;
            this.cboInformacionIVA.StartIndex = 0;
            this.cboInformacionIVA.TablaCampo = "INFORMACION_IVA";
            this.cboInformacionIVA.TipoAplicacion = 0;
            this.cboInformacionIVA.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            this.cboInformacionIVA.ValorEx = resources.GetObject("cboInformacionIVA.ValorEx");
            this.cboInformacionIVA.ValorInicial = resources.GetObject("cboInformacionIVA.ValorInicial");
            // 
            // frmTercerosAsist
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboInformacionIVA);
            this.Controls.Add(this.cboPersona);
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.cboBeneficiario);
            this.MarcaErrores = true;
            this.Name = "frmTercerosAsist";
            this.NumProceso = 69;
            this.Load += new System.EventHandler(this.frmTercerosAsist_Load);
            this.Controls.SetChildIndex(this.cboBeneficiario, 0);
            this.Controls.SetChildIndex(this.groupBoxEx1, 0);
            this.Controls.SetChildIndex(this.groupBoxEx2, 0);
            this.Controls.SetChildIndex(this.cboPersona, 0);
            this.Controls.SetChildIndex(this.cboInformacionIVA, 0);
            this.groupBoxEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPostal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxEx7)).EndInit();
            this.groupBoxEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        } //end of method frmTercerosAsist.InitializeComponent

        #endregion

        #endregion Codigo generado por iA

        /// <summary>
        /// Declared outside the designer block but created in InitializeComponent and bound to
        /// INFORMACION_IVA. Cargacombos fills it with yes and no entries.
        /// </summary>
        ComboBoxEx cboInformacionIVA;
        /// <summary>
        /// Bound to PPLOCALIDAD with a 200-character limit. Its visibility is decided in
        /// frmTercerosAsist_Load.
        /// </summary>
        TextBoxEx txtLocalidad;
    } //end of class frmTercerosAsist
} //end of namespace GalleTra
