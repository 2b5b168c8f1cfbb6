/*
 * Edits one notification through a form whose shape depends on TipoPantallaAviso. SALIDAS shows a
 * recipients tab where users, or a role with optional gestores, are chosen. ENTRADAS shows a reply
 * tab where one recipient marks the notice read and answers it. frmNotificacionesMant_Load fills
 * the combos, the label catalogue, the stored fields and either the recipient grid or the reply.
 * Aceptar calls GuardaDatos. GuardaDatos validates the form and checks that the notice can still
 * be changed. It then builds one array of SQL statements for NOTIFICACIONES, NOTIFICACIONESTIPOS
 * and NOTIF_DESTINATARIO and runs them in a single transaction.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MaterialSkin.Controls;
using MaterialSkin;


namespace GalleTra
{
    public partial class frmNotificacionesMant : WinBaseMant
    {
        #region DECLARACIONES
        /// <summary>
        /// Label details of every notification type except IDTIPO 1, the type that cboPrioridad is
        /// filled from. btnAddLabel_Click copies one row of this table into the grid's table with
        /// ItemArray. Its SELECT must therefore list IDTIPO, NOMTIPO, IDDETALLE, NOMDETALLE, ACTIVO
        /// in the same order as the grid query in the Load handler.
        /// </summary>
        private DataTable _dtEtiquetas;

        /// <summary>
        /// Key of the single NOTIF_DESTINATARIO row the form works on in ENTRADAS mode. It is read
        /// by CargaDatosRespuesta and by the reply UPDATE in GuardaDatos, and is null when built
        /// through the shorter constructors.
        /// </summary>
        private string _idNotifDest;
        /// <summary>
        /// Upper limit, in characters, for the RTF text of rtbDetalle. The Load handler takes it
        /// from CONFIG and multiplies it by 1048576.
        /// </summary>
        private int _maxTamDetalle;
        /// <summary>
        /// Takes effect only when VarGlobal.esTELVANOR is set. In that case the Load handler drops
        /// the form to permission level 1 before loading data.
        /// </summary>
        private bool _modoConsulta;
        /// <summary>
        /// Chooses which tab is removed, whether recipients or the reply are loaded, which
        /// validation applies, and which save branch runs.
        /// </summary>
        private TipoPantallaAviso _tipoPantallaAviso;
        /// <summary>
        /// An empty value means a new notification. GuardaDatos fills it with a fresh GUID while
        /// saving and clears it again if the save throws.
        /// </summary>
        private string _idNotificacion = "";

        /// <summary>
        /// After a successful save of a new notification this returns the generated GUID, so a
        /// caller can find the record that was just created.
        /// </summary>
        public string IdTratado
        {
            get { return _idNotificacion; }
        }
        /// <summary>
        /// This column is kept out of the statement that FormASentenciaSQL generates for
        /// NOTIFICACIONES.
        /// </summary>
        private const string NOTIFICACIONES_COLUMN_COD_AVISO = "COD_AVISO";
        #endregion

        #region CONSTRUCTORES y LOAD
        /// <summary>
        /// Opens a blank outgoing notification in editable mode.
        /// </summary>
        public frmNotificacionesMant() : this("")
        {
        }
        /// <summary>
        /// Opens an existing notification, or a new one when the id is empty, as an outgoing notice
        /// that can be edited.
        /// </summary>
        public frmNotificacionesMant(string idNotificacion) : this(idNotificacion, null, TipoPantallaAviso.SALIDAS, false)
        {
        }

        /// <summary>
        /// InitializeComponent runs before the fields are set. The fields are only read later, in
        /// the Load handler. An exception is shown to the user rather than rethrown, so the caller
        /// still receives a form.
        /// </summary>
        public frmNotificacionesMant(string idNotificacion, string idNotifDest, TipoPantallaAviso tipoPantallaAviso, bool modoConsulta)
        {
            try
            {
                InitializeComponent();
                _idNotificacion = idNotificacion;
                _idNotifDest = idNotifDest;
                _tipoPantallaAviso = tipoPantallaAviso;
                _modoConsulta = modoConsulta;
            }
            catch (Exception ex)
            { IAMessage.Show(this, eTipoIAMessage.Error, ex); }
        }
        /// <summary>
        /// Returns the validation message for one control, or an empty string when the control
        /// passes. Validar gathers these messages through base.GetErroresControles.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string error = "";

            switch (ctl.Name)
            {
                case "txtMensaje":
                    // The text is trimmed first, so a message made only of spaces counts as empty.
                    if (this.txtMensaje.Text.Trim().Length == 0)
                        error = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoMensaje").ToLower());
                    break;

                case "txtFechaDesde":
                    // Unlike txtMensaje, the dates are not trimmed before the length check.
                    if (this.txtFechaDesde.Text.Length == 0)
                        error = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoFechaDesde").ToLower());
                    break;

                case "txtFechaHasta":
                    // The order check only runs once both dates have text. For example, a start of
                    // 10/05/2024 and an end of 01/05/2024 give DateTime.Compare > 0, so the error
                    // is reported. DateTime.Parse reads the text in the current culture.
                    if (this.txtFechaHasta.Text.Length == 0)
                        error = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoFechaHasta").ToLower());
                    else if (this.txtFechaDesde.Text.Length > 0 && this.txtFechaHasta.Text.Length > 0 && DateTime.Compare(DateTime.Parse(this.txtFechaDesde.Text.ToString()), DateTime.Parse(this.txtFechaHasta.Text.ToString())) > 0)
                        error = REuropa2020.Instance.GetString("ErrorFechaDesdeMenorHasta");
                    break;

                case "cboPrioridad":
                    // Index 0 is rejected as well as -1, so the first entry of the priority combo
                    // never counts as a choice.
                    if (this.cboPrioridad.SelectedIndex <= 0)
                        error = REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("ColumnPrioridad").ToLower());
                    break;

                case "rtbDetalle":
                    // The whole RTF markup is measured, not just the visible text. If CONFIG gives
                    // 0, the limit is 0 and any RTF fails.
                    if (this.rtbDetalle.Rtf.Length > this._maxTamDetalle)
                        error = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoDetalleMensaje").ToLower());
                    break;

                case "rbUsuario":
                    // The recipient check hangs off the rbUsuario control. It applies whichever
                    // radio button is selected, and only to outgoing notices.
                    if (this._tipoPantallaAviso == TipoPantallaAviso.SALIDAS && this.dgvDestinatarios.Rows.Count == 0)
                        error = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoDestinatarioNotif").ToLower());
                    break;
            }

            return error;
        }

        #endregion

        #region FUNCIONES_BOTON
        /// <summary>
        /// The selection dialog receives the IDTIPO values already in the grid as a comma list such
        /// as "3, 5". Rows marked Deleted are skipped, because reading a field of a deleted DataRow
        /// throws in ADO.NET. The chosen IdEtiqueta is looked up in _dtEtiquetas. If the lookup
        /// finds nothing, [0] throws and the catch shows the error.
        /// </summary>
        private void btnAddLabel_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dtDatos = (DataTable)dgvEtiquetas.DataSource;
                frmNotificacionesSeleccion frmSeleccion = new frmNotificacionesSeleccion(TipoNotificacionSeleccion.Etiqueta, string.Join(", ", from r in dtDatos.Rows.OfType<DataRow>().Where(f => f.RowState != DataRowState.Deleted) select r["IDTIPO"].ToString()));
                if (frmSeleccion.ShowDialog(this) == DialogResult.OK)
                    dtDatos.Rows.Add(_dtEtiquetas.Select("IDDETALLE = " + frmSeleccion.IdEtiqueta.ToString())[0].ItemArray);
                // Dispose is called by hand because a form shown with ShowDialog is not disposed
                // when it closes.
                frmSeleccion.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// The order matters here. Tabs are removed before the header title is taken from the
        /// selected tab. Combos are filled before CargaDatos pushes IDPRIORIDAD and
        /// TIPO_NOTIFICACION into them. CargaDatos sets the TIPO radio buttons before
        /// CargaDatosDestinatarios reads them. Columns are hidden only after the grids are bound.
        /// </summary>
        private void frmNotificacionesMant_Load(object sender, EventArgs e)
        {
            this.Text = this._tipoPantallaAviso == TipoPantallaAviso.SALIDAS ? REuropa2020.Instance.GetString("TituloAvisoSalidaDetalle") : REuropa2020.Instance.GetString("TituloAvisoEntradaDetalle");

            if (VarGlobal.esTELVANOR)
                this.rbRol.Text = string.Format(REuropa2020.Instance.GetString("TextoRoloRoles"));

            dgvDestinatarios.Columns["GESTOR"].HeaderText = VarGlobal.TextoGestor;

            // Only one of the two last tabs stays: outgoing notices keep the recipients tab,
            // incoming ones keep the reply tab.
            if (this._tipoPantallaAviso == TipoPantallaAviso.SALIDAS)
                this.tabSeccionesNotificacion.TabPages.Remove(this.tRespuesta);
            else
                this.tabSeccionesNotificacion.TabPages.Remove(this.tDestinatarios);

            encabezadoPestaña1.PITitulo = tabSeccionesNotificacion.SelectedTab.Text;

            Interprete objBD = new Interprete();
            try
            {
                // Consultation mode applies only in TELVANOR. For incoming notices Accept is made
                // visible, so a reader can still save the read flag and a reply.
                if (this._modoConsulta && VarGlobal.esTELVANOR)
                {
                    PermisoActual = 1;
                    this.AplicaPermisos();

                    if (this._tipoPantallaAviso == TipoPantallaAviso.ENTRADAS)
                        btnAceptar.Visible = true;
                }

                // The CONFIG value is a count of 1048576-character units. For example, 2 gives a
                // limit of 2097152.
                this._maxTamDetalle = Utilidades.ObjAEntero(objBD.RecuperaValor("SELECT TAMMAXDETALLENOTIF FROM CONFIG WHERE CFCOD = 1")) * 1048576;
                this.CargaCombos();

                // Type 1 is left out because its details are the priorities handled by
                // cboPrioridad. The label grid and its catalogue hold every other type.
                _dtEtiquetas = objBD.RecuperaDatos(
                    "SELECT A.IDTIPO, A.NOMTIPO, B.IDDETALLE, B.NOMDETALLE, B.ACTIVO " +
                    "FROM TIPONOTIFICACION A INNER JOIN TIPONOTIFICACION_DETALLE B ON A.IDTIPO = B.IDTIPO WHERE A.IDTIPO <> " + 1.ToString()).Tables[0];

                if (!string.IsNullOrEmpty(this._idNotificacion))
                    this.CargaDatos();

                // For a new notification the id is empty, so this returns no rows. It still gives
                // a table with the right columns, which btnAddLabel_Click later adds to. Type 1 is
                // excluded here too, so the priority row never shows up as a label.
                dgvEtiquetas.DataSource = objBD.RecuperaDatos(
                    "SELECT B.IDTIPO, C.NOMTIPO, B.IDDETALLE, B.NOMDETALLE, B.ACTIVO FROM NOTIFICACIONESTIPOS A " +
                    "INNER JOIN TIPONOTIFICACION_DETALLE B ON A.IDDETALLE = B.IDDETALLE INNER JOIN TIPONOTIFICACION C ON B.IDTIPO = C.IDTIPO " +
                    "WHERE A.IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "' AND C.IDTIPO <> " + 1.ToString()).Tables[0];

                if (this._tipoPantallaAviso == TipoPantallaAviso.SALIDAS)
                    this.CargaDatosDestinatarios();
                else
                    this.CargaDatosRespuesta();

                // The id columns are needed in the bound tables for saving, but they are hidden
                // from the user.
                this.PersonalizarEstadoColumnas();
                EstadoCamposCondicionales();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                // The cursor is reset and the connection is disposed even when loading fails
                // part-way.
                Cursor.Current = Cursors.Default;
                objBD.Dispose();
            }
        }
        /// <summary>
        /// Removing a grid row bound to a DataTable deletes its DataRow. A row loaded from the
        /// database stays as Deleted, while an Added row disappears. GuardaDatos depends on these
        /// row states.
        /// </summary>
        private void btnDelLabel_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in dgvEtiquetas.SelectedRows)
                    dgvEtiquetas.Rows.Remove(row);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// The form closes only when GuardaDatos reports success. A validation failure or a
        /// database error leaves it open with the user's edits.
        /// </summary>
        protected override void Aceptar()
        {
            try
            {
                if (this.GuardaDatos())
                    this.Close();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// This method handles two modes, chosen by the radio buttons. In user mode it can add
        /// several users. In role mode the grid holds either one role alone or one role paired with
        /// each chosen gestor.
        /// </summary>
        private void btnAddDestin_Click(object sender, EventArgs e)
        {
            try
            {

                if (this.rbUsuario.Checked)
                {
                    DataTable dtDatos = (DataTable)dgvDestinatarios.DataSource;
                    // The IDENT values already present are passed as a comma list, with Deleted
                    // rows skipped because their fields can't be read.
                    frmNotificacionesSeleccion frmSeleccion = new frmNotificacionesSeleccion(TipoNotificacionSeleccion.Usuarios, string.Join(", ", from r in dtDatos.Rows.OfType<DataRow>().Where(f => f.RowState != DataRowState.Deleted) select r["IDENT"].ToString()));
                    if (frmSeleccion.ShowDialog(this) == DialogResult.OK)
                    {
                        foreach (DataGridViewRow row in frmSeleccion.selGrid)
                        {
                            // The Select on IDENT prevents duplicates when the dialog returns a
                            // user who is already listed.
                            if (dtDatos.Select("IDENT = " + row.Cells["TUID"].Value.ToString()).Length == 0)
                            {
                                DataRow nr = dtDatos.NewRow();
                                nr["IDENT"] = Utilidades.ObjAEntero(row.Cells["TUID"].Value);
                                nr["DESTINATARIO"] = row.Cells["TUNOMBRE"].Value.ToString();
                                nr["LEIDO"] = 0;
                                nr["RESPUESTA"] = null;
                                dtDatos.Rows.Add(nr);
                            }
                        }
                    }
                    frmSeleccion.Dispose();
                }

                if (this.rbRol.Checked)
                {
                    DataTable dtDatos = (DataTable)dgvDestinatarios.DataSource;
                    TipoNotificacionSeleccion tipoSeleccion = TipoNotificacionSeleccion.Rol;

                    // Only the first live row's IDENT is passed. The grid never holds more than
                    // one role without gestores, and role-with-gestor rows all come from the role
                    // chosen in the dialog.
                    string selIDs = (dtDatos.Rows.Count > 0 && dtDatos.Rows.OfType<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted) != null) ?
                        dtDatos.Rows.OfType<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted)["IDENT"].ToString() : "";

                    // The gestor list covers every live row. Rows without a gestor add an empty
                    // entry.
                    string selGestores = (dtDatos.Rows.Count > 0 && dtDatos.Rows.OfType<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted) != null) ?
                        string.Join(", ", from r in dtDatos.Rows.OfType<DataRow>().Where(f => f.RowState != DataRowState.Deleted) select r["IDGESTOR"].ToString()) : "";

                    frmNotificacionesSeleccion frmSeleccion = new frmNotificacionesSeleccion(tipoSeleccion, selIDs, selGestores);
                    if (frmSeleccion.ShowDialog(this) == DialogResult.OK)
                    {
                        // An ASIGNAR value of 0 means the role is sent without gestores. The grid
                        // is cleared, the GESTOR column is hidden, and exactly one row for the
                        // role is added.
                        if (Utilidades.ObjAEntero(frmSeleccion.RolSeleccionado.Cells["ASIGNAR"].Value) == 0)
                        {
                            // The loop walks backwards so that removing a row does not shift the
                            // indices still to be visited.
                            for (int i = dgvDestinatarios.Rows.Count - 1; i >= 0; i--)
                                dgvDestinatarios.Rows.Remove(dgvDestinatarios.Rows[i]);

                            this.DestinatarioGestor(false);

                            DataRow nr = dtDatos.NewRow();
                            nr["IDENT"] = Utilidades.ObjAEntero(frmSeleccion.RolSeleccionado.Cells["IDROL"].Value);
                            nr["DESTINATARIO"] = frmSeleccion.RolSeleccionado.Cells["DESCRIPCION"].Value.ToString();
                            nr["LEIDO"] = 0;
                            nr["RESPUESTA"] = null;
                            dtDatos.Rows.Add(nr);
                        }
                        else
                        {
                            // Only rows without a gestor are removed. A DBNull IDGESTOR gives ""
                            // through ToString, so role-only rows are dropped and existing
                            // role-with-gestor rows stay.
                            for (int i = dgvDestinatarios.Rows.Count - 1; i >= 0; i--)
                            {
                                if (dgvDestinatarios.Rows[i].Cells["IDGESTOR"].Value.ToString().Trim().Length == 0)
                                    dgvDestinatarios.Rows.Remove(dgvDestinatarios.Rows[i]);
                            }

                            this.DestinatarioGestor(true);

                            foreach (DataGridViewRow row in frmSeleccion.selGrid)
                            {
                                // The match is on both role and gestor. For example, role 4 with
                                // gestor 7 already present is skipped, while role 4 with gestor 9
                                // is added.
                                if (dtDatos.Select("IDENT = " + frmSeleccion.RolSeleccionado.Cells["IDROL"].Value.ToString() + " AND IDGESTOR = " + row.Cells["GEID"].Value.ToString()).Length == 0)
                                {
                                    DataRow nr = dtDatos.NewRow();
                                    nr["IDENT"] = Utilidades.ObjAEntero(frmSeleccion.RolSeleccionado.Cells["IDROL"].Value);
                                    nr["DESTINATARIO"] = frmSeleccion.RolSeleccionado.Cells["DESCRIPCION"].Value.ToString();
                                    nr["IDGESTOR"] = row.Cells["GEID"].Value.ToString();
                                    nr["GESTOR"] = row.Cells["GENOMBRE"].Value.ToString();
                                    nr["LEIDO"] = 0;
                                    nr["RESPUESTA"] = null;
                                    dtDatos.Rows.Add(nr);
                                }
                            }
                        }
                    }
                    frmSeleccion.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void btnDelDestin_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in dgvDestinatarios.SelectedRows)
                    dgvDestinatarios.Rows.Remove(row);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// This handler is wired to both radio buttons, so one switch of type fires it twice.
        /// Outside loading, each call empties the recipient grid, so recipients of the old type are
        /// dropped. During load, EstaEnLoad keeps the rows that were just read.
        /// </summary>
        private void rbDestinatario_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!EstaEnLoad)
                    for (int i = dgvDestinatarios.Rows.Count - 1; i >= 0; i--)
                        dgvDestinatarios.Rows.Remove(dgvDestinatarios.Rows[i]);

                // In user mode the GESTOR column is always hidden. In role mode its visibility is
                // left to DestinatarioGestor.
                if (this.rbUsuario.Checked)
                {
                    dgvDestinatarios.Columns["DESTINATARIO"].HeaderText = REuropa2020.Instance.GetString("TextoUsuario");
                    dgvDestinatarios.Columns["GESTOR"].Visible = false;
                }
                else
                    dgvDestinatarios.Columns["DESTINATARIO"].HeaderText = REuropa2020.Instance.GetString("TextoRol");
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }



        #endregion

        #region FUNCIONES_AUXILIARES

        private void chkbRespuestaObligatoria_CheckedChanged(object sender, EventArgs e)
        {
            EstadoCamposCondicionales();
        }

        /// <summary>
        /// Null becomes an empty string and each single quote is doubled. For example, O'Brien
        /// becomes O''Brien before it goes into a quoted SQL literal.
        /// </summary>
        private static string TextoSQL(string valor)
        {
            return (valor ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Builds an array of SQL statements and runs all of them in one transaction, so the
        /// notification, its labels and its recipients are written together or not at all. Returns
        /// true only after the statements have run.
        /// </summary>
        private bool GuardaDatos()
        {
            Interprete objBD = new Interprete();
            UtilPK pkValue = new UtilPK();
            List<UtilPK> lstPK = new List<UtilPK>();
            List<UtilPK> lstExtraParam = new List<UtilPK>();
            bool isNew = false;
            try
            {
                // ValidarAvisoModificable only runs, and only queries the database, once the field
                // checks pass.
                if (this.Validar() && this.ValidarAvisoModificable())
                {
                    Cursor.Current = Cursors.WaitCursor;

                    isNew = string.IsNullOrEmpty(_idNotificacion);

                    pkValue.nomCampo = "IDNOTIFICACION";
                    pkValue.tipoCampo = TipoCampo.Cadena;
                    // The GUID is assigned before the statements are built, so every child insert
                    // uses the same key. If the save later fails the field is cleared again, so a
                    // new attempt is still treated as new.
                    if (isNew)
                        _idNotificacion = Utilidades.getGUIDString();
                    pkValue.valorCampo = _idNotificacion;

                    lstPK.Add(pkValue);

                    // For outgoing notices the program code, the current user and AUTOMATICA = 0
                    // are added to the NOTIFICACIONES statement.
                    if (_tipoPantallaAviso == TipoPantallaAviso.SALIDAS)
                    {
                        pkValue = new UtilPK();
                        pkValue.tipoCampo = TipoCampo.Numerico;
                        pkValue.valorCampo = VarGlobal.nGPrograma;
                        pkValue.nomCampo = "CP";
                        lstExtraParam.Add(pkValue);

                        pkValue = new UtilPK();
                        pkValue.tipoCampo = TipoCampo.Numerico;
                        pkValue.valorCampo = VarGlobal.nGUsuario;
                        pkValue.nomCampo = "IDUSUARIO";
                        lstExtraParam.Add(pkValue);

                        pkValue = new UtilPK();
                        pkValue.tipoCampo = TipoCampo.Numerico;
                        pkValue.valorCampo = 0;
                        pkValue.nomCampo = "AUTOMATICA";
                        lstExtraParam.Add(pkValue);
                    }

                    // -1 matches neither item that CargaCombos puts in cboTipo (1 and 2). A new
                    // record's type therefore always differs from its initial value.
                    if (isNew)
                        this.cboTipo.ValorInicial = -1;


                    SentenciaSQL[] objSQL = new SentenciaSQL[1];

                    var camposNoConsiderados = new List<string>()
                    {
                        NOTIFICACIONES_COLUMN_COD_AVISO
                    };

                    // Statement 0 is the NOTIFICACIONES statement. Each further statement is added
                    // by growing the array by one.
                    if (Utilidades.FormASentenciaSQL(this, "NOTIFICACIONES", lstPK, lstExtraParam, ref objSQL[0], true, false, camposNoConsiderados))
                    {
                        // A new notice gets its priority as a fresh NOTIFICACIONESTIPOS row. When
                        // editing, the old priority row is found through cboPrioridad.ValorInicial
                        // and updated, but only if the priority changed.
                        if (isNew)
                        {
                            Array.Resize(ref objSQL, objSQL.Length + 1);
                            objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO NOTIFICACIONESTIPOS (IDNOTIFICACION, IDDETALLE) VALUES ('" + TextoSQL(this._idNotificacion) + "', " + Utilidades.ObjAEntero(this.cboPrioridad.ValorEx) + ")", "NOTIFICACIONESTIPOS");
                        }
                        else
                        {
                            if (cboPrioridad.HaCambiado)
                            {
                                Array.Resize(ref objSQL, objSQL.Length + 1);
                                objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Update, "UPDATE NOTIFICACIONESTIPOS SET IDDETALLE = " + Utilidades.ObjAEntero(this.cboPrioridad.ValorEx) + " WHERE IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "' AND IDDETALLE = " + Utilidades.ObjAEntero(this.cboPrioridad.ValorInicial), "NOTIFICACIONESTIPOS");
                            }
                        }

                        // Rows.Count counts only visible rows. If every label was removed, control
                        // falls to the else branch, which deletes the stored labels.
                        if (this.dgvEtiquetas.Rows.Count > 0)
                        {
                            DataTable dtDatos = (DataTable)dgvEtiquetas.DataSource;

                            //comprobamos si ha cambiado la tabla NOTIFICACIONESTIPOS
                            if (dtDatos.Rows.OfType<DataRow>().Count(r => r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Added) > 0)
                            {
                                // Labels are replaced as a whole set. Every detail whose type has
                                // FIJO = 1 is kept, the rest are deleted, and each live grid row
                                // is inserted again. If no row was added or deleted, no label
                                // statement is issued.
                                Array.Resize(ref objSQL, objSQL.Length + 1);
                                objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM NOTIFICACIONESTIPOS WHERE IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "' AND IDDETALLE NOT IN (SELECT IDDETALLE FROM TIPONOTIFICACION_DETALLE A INNER JOIN TIPONOTIFICACION B ON A.IDTIPO = B.IDTIPO WHERE COALESCE(B.FIJO, 0) = 1)", "NOTIFICACIONESTIPOS");

                                foreach (DataRow drRow in dtDatos.Rows.OfType<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                                {
                                    Array.Resize(ref objSQL, objSQL.Length + 1);
                                    objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO NOTIFICACIONESTIPOS (IDNOTIFICACION, IDDETALLE) VALUES ('" + TextoSQL(this._idNotificacion) + "', " + drRow["IDDETALLE"].ToString() + ")", "NOTIFICACIONESTIPOS");
                                }
                            }
                        }
                        else
                        {
                            // With an empty grid the non-fixed labels are always deleted, whether
                            // anything changed or not.
                            Array.Resize(ref objSQL, objSQL.Length + 1);
                            objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM NOTIFICACIONESTIPOS WHERE IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "' AND IDDETALLE NOT IN (SELECT IDDETALLE FROM TIPONOTIFICACION_DETALLE A INNER JOIN TIPONOTIFICACION B ON A.IDTIPO = B.IDTIPO WHERE COALESCE(B.FIJO, 0) = 1)", "NOTIFICACIONESTIPOS");
                        }

                        if (this._tipoPantallaAviso == TipoPantallaAviso.SALIDAS)
                        {
                            // Recipients follow the same replace-all pattern as labels.
                            // ErroresControl already rejects an outgoing notice with an empty
                            // grid, so this branch always has rows to write.
                            if (dgvDestinatarios.Rows.Count > 0)
                            {
                                DataTable dtDatos = (DataTable)dgvDestinatarios.DataSource;

                                //comprobamos si ha cambiado la tabla NOTIF_DESTINATARIO
                                if (dtDatos.Rows.OfType<DataRow>().Count(r => r.RowState == DataRowState.Deleted || r.RowState == DataRowState.Added) > 0)
                                {
                                    Array.Resize(ref objSQL, objSQL.Length + 1);
                                    objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM NOTIF_DESTINATARIO WHERE IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "'", "NOTIF_DESTINATARIO");

                                    foreach (DataRow drRow in dtDatos.Rows.OfType<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                                    {
                                        // Each reinserted recipient gets a new IDNOTIFDEST GUID,
                                        // while LEIDO and RESPUESTA are copied from the grid row.
                                        // Three INSERT forms exist: user, role with gestor when
                                        // the GESTOR column is visible, and role alone.
                                        Array.Resize(ref objSQL, objSQL.Length + 1);
                                        if (this.rbUsuario.Checked)
                                            objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO NOTIF_DESTINATARIO (IDNOTIFDEST, IDNOTIFICACION, IDUSUARIO, LEIDO, RESPUESTA) VALUES ('" + Utilidades.getGUIDString() + "','" + TextoSQL(this._idNotificacion) + "', " + drRow["IDENT"].ToString() + ", " + Utilidades.ObjAEntero(drRow["LEIDO"]) + ", '" + drRow["RESPUESTA"].ToString().Replace("'", "''") + "')", "NOTIF_DESTINATARIO");
                                        else if (this.rbRol.Checked)
                                        {
                                            if (dgvDestinatarios.Columns["GESTOR"].Visible)
                                                objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO NOTIF_DESTINATARIO (IDNOTIFDEST, IDNOTIFICACION, IDROL, IDGESTOR, LEIDO, RESPUESTA) VALUES ('" + Utilidades.getGUIDString() + "','" + TextoSQL(this._idNotificacion) + "', " + drRow["IDENT"].ToString() + ", " + drRow["IDGESTOR"].ToString() + ", " + Utilidades.ObjAEntero(drRow["LEIDO"]) + ", '" + drRow["RESPUESTA"].ToString().Replace("'", "''") + "')", "NOTIF_DESTINATARIO");
                                            else
                                                objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Insert, "INSERT INTO NOTIF_DESTINATARIO (IDNOTIFDEST, IDNOTIFICACION, IDROL, LEIDO, RESPUESTA) VALUES ('" + Utilidades.getGUIDString() + "','" + TextoSQL(this._idNotificacion) + "', " + drRow["IDENT"].ToString() + ", " + Utilidades.ObjAEntero(drRow["LEIDO"]) + ", '" + drRow["RESPUESTA"].ToString().Replace("'", "''") + "')", "NOTIF_DESTINATARIO");
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // An incoming notice changes only the reader's own NOTIF_DESTINATARIO
                            // row, and only when the read box or the reply changed.
                            if (chkbLeido.HaCambiado || txtRespuesta.HaCambiado)
                            {
                                Array.Resize(ref objSQL, objSQL.Length + 1);
                                objSQL[objSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Update, "UPDATE NOTIF_DESTINATARIO SET RESPUESTA = '" + this.txtRespuesta.ValorEx.ToString().Replace("'", "''") + "', LEIDO = " + Utilidades.ObjAEntero(this.chkbLeido.ValorEx) + "  WHERE IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "' AND IDNOTIFDEST = '" + TextoSQL(this._idNotifDest) + "'", "NOTIF_DESTINATARIO");
                            }
                        }
                    }

                    objBD.EjecutaSentenciasEnTransaccion(objSQL);

                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                if (isNew)
                    _idNotificacion = "";
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                objBD.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Shows every field error in one message and returns false, so GuardaDatos saves nothing.
        /// </summary>
        private bool Validar()
        {
            try
            {
                string errorValidacion = base.GetErroresControles();

                //comprobamos si hay algo que ha fallado
                if (errorValidacion.Length > 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorValidarFemenino", REuropa2020.Instance.GetString("TextoNotificacion").ToLower()),
                        eIconIAMessage.Error, errorValidacion);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <summary>
        /// Incoming notices and new notices can always be saved. An existing outgoing notice can be
        /// saved only while no recipient has LEIDO set and no recipient has a non-empty reply. For
        /// example, three recipients with LEIDO 0, 1, 0 give SUM = 1, so ES_MODIFICABLE is 0 and
        /// the save is refused.
        /// </summary>
        private bool ValidarAvisoModificable()
        {
            Interprete objBD = new Interprete();
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                bool esModificable = (this._tipoPantallaAviso == TipoPantallaAviso.ENTRADAS || string.IsNullOrEmpty(this._idNotificacion) || (this._tipoPantallaAviso == TipoPantallaAviso.SALIDAS && Utilidades.ObjABoolean(Utilidades.ObjAEntero(objBD.RecuperaValor("SELECT CASE WHEN ((SUM(LEIDO)) = 0 AND (SUM (CASE WHEN (RESPUESTA IS NULL) OR (RESPUESTA = '') THEN 0 ELSE 1 END)) = 0) THEN 1 ELSE 0 END ES_MODIFICABLE  FROM NOTIF_DESTINATARIO WHERE IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "' GROUP BY IDNOTIFICACION")))));
                if (!esModificable)
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorModificarAvisoLeidoRespondido"), eIconIAMessage.Error, "");
                return esModificable;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                objBD.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Reads the notification with its type-1 detail as IDPRIORIDAD and the sender's name as
        /// REMITENTE. DatosAForm receives these columns, whose names match the controls' TablaCampo
        /// values. If the id matches no row, Rows[0] throws and the error is shown.
        /// </summary>
        private void CargaDatos()
        {
            Interprete objBD = new Interprete();
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable dtNew = objBD.RecuperaDatos(
                      "SELECT A.MENSAJE, A.DESCRIPCION, A.FECHADESDE, A.FECHAHASTA, A.IDUSUARIO, A.TIPO, D.IDDETALLE IDPRIORIDAD, A.TIPO_NOTIFICACION, COALESCE(A.RESP_OBLIGATORIA, 0) RESP_OBLIGATORIA, E.TUNOMBRE REMITENTE " +
                      "FROM NOTIFICACIONES A LEFT JOIN (SELECT B.IDNOTIFICACION, B.IDDETALLE FROM NOTIFICACIONESTIPOS B INNER JOIN TIPONOTIFICACION_DETALLE C ON B.IDDETALLE = C.IDDETALLE WHERE C.IDTIPO = " + 1.ToString() + ") D ON A.IDNOTIFICACION = D.IDNOTIFICACION " +
                      "LEFT JOIN TUSUARIOS E ON A.IDUSUARIO = E.TUID " +
                      "WHERE A.IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "'").Tables[0];

                base.DatosAForm(dtNew.Rows[0]);

                dtNew.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                objBD.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// rbRol has already been set from the stored TIPO by CargaDatos, since rbRol marks "1" and
        /// rbUsuario marks "0". For a new notice the id matches nothing, and the query only gives
        /// the grid an empty table with the right columns.
        /// </summary>
        private void CargaDatosDestinatarios()
        {
            Interprete objBD = new Interprete();
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                if (this.rbRol.Checked)
                {
                    this.dgvDestinatarios.DataSource = objBD.RecuperaDatos(
                        "SELECT A.IDROL IDENT, B.DESCRIPCION DESTINATARIO, A.IDGESTOR, C.GENOMBRE GESTOR, A.LEIDO, A.RESPUESTA " +
                        "FROM NOTIF_DESTINATARIO A INNER JOIN TROLES B ON A.IDROL = B.IDROL LEFT JOIN GESTORES C ON A.IDGESTOR = C.GEID " +
                        "WHERE A.IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "'").Tables[0];

                    // Whether the GESTOR column shows is decided from the current row alone. A
                    // role is stored either with gestors on every row or with none.
                    if (dgvDestinatarios.Rows.Count > 0)
                        DestinatarioGestor(dgvDestinatarios.CurrentRow.Cells["IDGESTOR"].Value.ToString().Trim().Length > 0);
                }
                else
                {
                    // The user query returns NULL IDGESTOR and GESTOR, so both branches give a
                    // table with the same six columns.
                    this.dgvDestinatarios.DataSource = objBD.RecuperaDatos(
                        "SELECT A.IDUSUARIO IDENT, B.TUNOMBRE  DESTINATARIO, NULL IDGESTOR, NULL GESTOR, A.LEIDO, A.RESPUESTA " +
                        "FROM NOTIF_DESTINATARIO A INNER JOIN TUSUARIOS B ON A.IDUSUARIO = B.TUID " +
                        "WHERE A.IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "'").Tables[0];
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                objBD.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Reads only the current reader's LEIDO and RESPUESTA into chkbLeido and txtRespuesta. If
        /// no row matches, Rows[0] throws and the error is shown.
        /// </summary>
        private void CargaDatosRespuesta()
        {
            Interprete objBD = new Interprete();
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DataTable dtNew = objBD.RecuperaDatos(
                      "SELECT NOTIF_DEST.LEIDO, NOTIF_DEST.RESPUESTA " +
                      " FROM NOTIF_DESTINATARIO NOTIF_DEST WHERE NOTIF_DEST.IDNOTIFICACION = '" + TextoSQL(this._idNotificacion) + "' AND NOTIF_DEST.IDNOTIFDEST = '" + TextoSQL(this._idNotifDest) + "'").Tables[0];

                base.DatosAForm(dtNew.Rows[0]);

                dtNew.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                objBD.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        private void CargaCombos()
        {
            try
            {
                // Priorities are the details of type 1, listed in ORDEN order.
                Utilidades.CargaCombo(this.cboPrioridad, "SELECT NOMDETALLE, IDDETALLE FROM TIPONOTIFICACION_DETALLE WHERE IDTIPO = " + 1.ToString() + " ORDER BY ORDEN", "");

                // The notice type list is fixed in code rather than read from the database. Its
                // values are 1 and 2.
                List<TipoCargaCombo> ltMetodos = new List<TipoCargaCombo>()
                {
                    new TipoCargaCombo(1, TipoAviso.AVIS.ToString()),
                    new TipoCargaCombo(2, TipoAviso.ALER.ToString())
                };

                this.cboTipo.DataSource = ltMetodos;
                this.cboTipo.DisplayMember = "Nombre";
                this.cboTipo.ValueMember = "Ident";
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Destinatario gestor (enable/disable)
        /// </summary>
        private void DestinatarioGestor(bool tieneGestor)
        {
            try
            {
                // GuardaDatos reads this column's visibility to choose between the
                // role-with-gestor INSERT and the role-only INSERT, so the two must stay in step.
                dgvDestinatarios.Columns["GESTOR"].Visible = tieneGestor;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Called from the Load handler and on every reply keystroke. In TELVANOR, outgoing notices
        /// hide the sender box and move the remaining fields to fixed places. Incoming notices tie
        /// the read box to the reply.
        /// </summary>
        private void EstadoCamposCondicionales()
        {
            if (VarGlobal.esTELVANOR && this._tipoPantallaAviso == TipoPantallaAviso.SALIDAS)
            {
                this.txtRemitente.Visible = false;
                this.cboPrioridad.Location = new System.Drawing.Point(23, 313);
                this.chkbRespuestaObligatoria.Location = new System.Drawing.Point(426, 324);
                this.rtbDetalle.Location = new System.Drawing.Point(22, 393);
                this.rtbDetalle.Size = new System.Drawing.Size(689, 188);
            }

            if (VarGlobal.esTELVANOR && this._tipoPantallaAviso == TipoPantallaAviso.ENTRADAS)
            {
                bool esRespuestaObligatoria = Utilidades.ObjABoolean(Utilidades.ObjAEntero(chkbRespuestaObligatoria.ValorEx));

                lblExplicacionRespuestaObligatoria.Visible = esRespuestaObligatoria;
                txtRespuesta.ReadOnly = !esRespuestaObligatoria;

                // When a reply is required, the read box stays locked at 0 until some non-blank
                // reply text exists. Clearing the reply resets it to unread. When no reply is
                // required, the reply box is read-only and the read box is free.
                if (esRespuestaObligatoria)
                {
                    if (string.IsNullOrWhiteSpace(this.txtRespuesta.ValorEx.ToString()))
                    {
                        chkbLeido.ReadOnly = true;
                        chkbLeido.ValorEx = 0;
                    }
                    else
                    {
                        chkbLeido.ReadOnly = false;
                    }

                }
                else
                    chkbLeido.ReadOnly = false;
            }
        }

        /// <summary>
        /// The id columns are needed for lookups and for saving, but only names are shown to the
        /// user.
        /// </summary>
        private void PersonalizarEstadoColumnas()
        {
            dgvEtiquetas.Columns["IDTIPO"].Visible = false;
            dgvEtiquetas.Columns["IDDETALLE"].Visible = false;
            dgvEtiquetas.Columns["ACTIVO"].Visible = false;

            dgvDestinatarios.Columns["IDENT"].Visible = false;
            dgvDestinatarios.Columns["IDGESTOR"].Visible = false;
        }

        #endregion

        #region LLAMADAS A HELP
        /// <summary>
        /// Each change to the reply text re-evaluates whether the read box may be ticked.
        /// </summary>
        private void txtRespuesta_TextChanged(object sender, EventArgs e)
        {
            EstadoCamposCondicionales();
        }

        /// <summary>
        /// Keeps the header title in step with the selected tab.
        /// </summary>
        private void tabControlEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            encabezadoPestaña1.PITitulo = this.tabSeccionesNotificacion.SelectedTab.Text;
        }




        #endregion


    }
}
