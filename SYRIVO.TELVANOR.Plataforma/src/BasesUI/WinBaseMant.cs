/*
 * Gives data-entry forms their shared behaviour: it registers every editable control, colours the
 * border of each changed one, enables Aceptar only while something differs from its initial value,
 * and asks for confirmation before closing with unsaved changes. Permission and state checks
 * decide whether Aceptar shows and whether the screen is locked read-only. _pulsaOK carries the
 * Aceptar click into FormClosing, and _rowIdGrid carries the edited grid row from Load or
 * GuardadoSinSalir to FormClosed, where the owning WinBaseGrid is notified. Reflection helpers
 * copy control values and DataTable rows into backend model objects. Initial values are
 * snapshotted on Shown, after derived forms have filled their controls in Load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
    public partial class WinBaseMant : WinBase
    {
        private object _idActualizarFormPadre;
        /// <summary>
        /// Set after a save that keeps the form open; FormClosed then notifies the owner even when
        /// the form closes as cancelled.
        /// </summary>
        private Boolean _esGuardadoSinSalir;
        /// <summary>
        /// True from the start of an Aceptar click until Aceptar fails to set DialogResult to OK;
        /// FormClosing reads it to close as OK without the unsaved-changes prompt.
        /// </summary>
        private Boolean _pulsaOK;
        /// <summary>
        /// Border colour for an edit control whose value still matches its initial value;
        /// colorModificado is used once HaCambiado is true.
        /// </summary>
        private Color colorOriginal = Color.FromArgb(133, 145, 162);
        private Color colorModificado = Color.Red;
        /// <summary>
        /// Gates MarcaEroresControl: while false, Validating never touches the ErrorProvider.
        /// </summary>
        private Boolean _marcaErores;
        /// <summary>
        /// Filled by AddControl with only those edit controls whose TablaCampo is not empty, in
        /// registration order.
        /// </summary>
        private List<iCtrlEdicionEx> _ctlConDatos;
        private Boolean _pantallaEnConsulta;
        /// <summary>
        /// Namespace prefix that CreateInstanceObject(string) tries first when it resolves a model
        /// class by short name.
        /// </summary>
        private const string OBJECT_NAME_SPACE = "SYRIVO.PI2127.Plataforma.Clases.";
        #region Sobrecarga
        /// <summary>
        /// Id of the grid row this form edits; it stays empty for a new element until
        /// GuardadoSinSalir sets it, and FormClosed hands it to QuitaRowID.
        /// </summary>
        private string _rowIdGrid = "";
        /// <summary>
        /// Starts in edit state; AplicaEstado overwrites it with the state it applies.
        /// </summary>
        public int estado = VarGlobal.estadoEdicion;
        #endregion Sobrecarga
        public WinBaseMant()
        {
            // The list is created before InitializeComponent so it already exists when the first
            // controls are registered through AddControl.
            _ctlConDatos = new List<iCtrlEdicionEx>();
            InitializeComponent();
            // The designer's own buttons are replaced by the footer's, and AcceptButton and
            // CancelButton are pointed at them again so Enter and Escape reach the buttons that
            // are actually shown.
            btnAceptar = mantFooter1.btnAceptar;
            btnCancelar = mantFooter1.btnCancelar;
            AcceptButton = btnAceptar;
            CancelButton = btnCancelar;
        }

        #region Eventos personalizados

        /// <summary>
        /// Derived forms return the error text for one control; an empty string means no error.
        /// MarcaEroresControl and GetErroresControles are the callers.
        /// </summary>
        protected virtual string ErroresControl(Control ctl)
        {
            return "";
        }

        /// <summary>
        /// Derived forms save here; to close as accepted they must leave DialogResult at OK, which
        /// btnAceptar_Click checks afterwards.
        /// </summary>
        protected virtual void Aceptar()
        {
            return;
        }

        /// <summary>
        /// Runs with _pulsaOK already false, before a modeless form is closed; the unsaved-changes
        /// prompt happens later in FormClosing.
        /// </summary>
        protected virtual void Cancelar()
        {
            return;
        }

        /// <summary>
        /// No-op default for derived forms to override.
        /// </summary>
        protected virtual void CargaCombosModoAlta()
        {
            return;
        }


        #endregion Eventos personalizados

        #region Propiedades

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PantallaEnConsulta
        {
            get { return _pantallaEnConsulta; }
            set
            {
                _pantallaEnConsulta = value;
                // Setting false only clears the flag; it neither restores the earlier permission
                // nor unlocks controls.
                if (value)
                    //Para las pantallas que se abran haciendo double click en el grid, preguntando si son de alta directamente ponemos modo de consulta
                {
                    PermisoActual = VarGlobal.PermisoConsulta;
                    // AplicaPermisos then hides Aceptar, relabels Cancelar and locks the controls
                    // because the permission is now consulta.
                    AplicaPermisos();
                }
            }
        }

        public bool MarcaErrores
        {
            get { return _marcaErores; }
            set { _marcaErores = value; }
        }

        /// <summary>
        /// Returns the live list itself, so additions made by later AddControl calls show through.
        /// </summary>
        public List<iCtrlEdicionEx> ControlesDato
        {
            get
            {
                return _ctlConDatos;
            }
        }

        public object IdActualizarFormPadre
        {
            set { _idActualizarFormPadre = value; }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RowIdGrid
        {
            // Empty unless Load found the current grid row's id or GuardadoSinSalir stored one.
            get { return _rowIdGrid; }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Boolean EsGuardadoSinSalir
        {
            get { return _esGuardadoSinSalir; }
            set
            {
                // Setting true re-snapshots every control's initial value, so just-saved values
                // stop counting as changes and Aceptar is disabled again.
                _esGuardadoSinSalir = value;
                if (value)
                {
                    // Setting false does nothing beyond storing the flag.
                    FijaCamposValorInicial();
                }
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean PulsaOK { get { return _pulsaOK; } set { _pulsaOK = value; } }

        #endregion Propiedades

        #region Metodos

        /// <summary>
        /// Called after a save that leaves the form open: it marks the form as saved and registers
        /// the element id with the owning grid's open elements. _rowIdGrid changes only when the id
        /// is added; for example, if ElementosAbiertos already holds "42", calling with "42" leaves
        /// _rowIdGrid as it was.
        /// </summary>
        public void GuardadoSinSalir(string idElemento)
        {
            EsGuardadoSinSalir = true;
            WinBaseGrid padre = Owner as WinBaseGrid;
            if (padre != null)
            {
                // Nothing is registered unless the owner grid has an id column configured.
                if (padre.ColumnaIdGrid != null && padre.ColumnaIdGrid.Trim().Length > 0)
                {
                    if (padre.ElementosAbiertos.Count > 0)
                    {
                        if (!padre.ElementosAbiertos.Contains(idElemento))
                        {
                            ((WinBaseGrid)Owner).AddElementoAbierto(idElemento);
                            _rowIdGrid = idElemento;
                        }
                    }
                    else
                    {
                        ((WinBaseGrid)Owner).AddElementoAbierto(idElemento);
                        _rowIdGrid = idElemento;
                    }
                }
            }
        }

        #endregion Metodos

        #region Eventos

        private void WinBase_ControlAdded(object sender, ControlEventArgs e)
        {
            // Handles the form's ControlAdded and that of every container AddControl has recursed
            // into, so controls added later are registered too.
            AddControl(e.Control);
        }

        private void WinBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Aceptar already ran, so the form closes as OK with no prompt.
            if (_pulsaOK)
                DialogResult = DialogResult.OK;
            else
            {
                // Every other close, whether by Cancelar, Escape or the window's close box, is
                // treated as a cancel.
                DialogResult = DialogResult.Cancel;
                if (CompruebaCambios())
                {
                    // Any answer but Yes keeps the form open; a form without changes closes
                    // without asking.
                    if (
                        IAMessage.Show(this, eTipoIAMessage.ConfirmSalirConCambios)!=
                        DialogResult.Yes)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        // Mono's Form validates every child when it closes (WmClose calls ValidateChildren), so each box's Validated handler
        // recalculates fields nobody touched and Cancelar asks about changes; Windows validates no child on closing a dialog.
        public override bool ValidateChildren()
        {
            return true;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // The wait cursor is set application-wide before Aceptar, which may run a long save,
            // and cleared after it.
            Cursor.Current = Cursors.WaitCursor;
            Application.UseWaitCursor = true;
            // Set before Aceptar so a Close called inside Aceptar goes through FormClosing's OK
            // path and is not asked about changes.
            _pulsaOK = true;
            Aceptar();
            if (DialogResult != DialogResult.OK)
                _pulsaOK = false;
            // A refused Aceptar leaves the form open with no result: a later Cancelar or Escape closes it as cancelled.
            if (DialogResult == DialogResult.None)
                _pulsaOK = false;
            Application.UseWaitCursor = false;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Cleared so FormClosing takes the cancel path and runs the unsaved-changes check.
            _pulsaOK = false;
            Cancelar();
            // A modal form is closed by the button's DialogResult, whose closing Mono raises at once (Windows at the end of
            // the click), so a second Close asked "Hay cambios sin guardar" again after a No.
            if (!Modal)
                Close();
            
        }

        private void WinBaseMant_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The owner is notified only when the form closes as OK or after a save made with
            // GuardadoSinSalir, so a saved form later closed with Cancelar still refreshes its
            // parent.
            if (Owner != null)
            {
                if (DialogResult == DialogResult.OK || _esGuardadoSinSalir)
                {
                    ((WinBase)Owner).NotifyParent(data);
                }
                WinBaseGrid padre = Owner as WinBaseGrid;
                if (padre != null)
                {
                    // Releases the row id from the grid's open elements whatever the close result
                    // was; for a never-saved new element that id is empty.
                    padre.QuitaRowID(_rowIdGrid);
                }
            }
        }

        /// <summary>
        /// When the owner is a WinBaseGrid whose last opened element was not new, the id column
        /// value of the grid's current row is taken as this form's row id.
        /// </summary>
        private void WinBaseMant_Load(object sender, EventArgs e)
        {
            var grid = this.Owner as WinBaseGrid;
            if (grid != null && grid.Grid != null && grid.Grid.CurrentRow != null)
            {
                if (!grid.UltimoEsNuevo && grid.ColumnaIdGrid != null && grid.ColumnaIdGrid.Trim().Length > 0)
                {
                    // The cell is looked up by the trimmed column name; if that column is missing,
                    // the id is left empty.
                    if (grid.Grid.CurrentRow.Cells[grid.ColumnaIdGrid.Trim()] != null)
                        _rowIdGrid = grid.Grid.CurrentRow.Cells[grid.ColumnaIdGrid.Trim()].Value.ToString();
                }
            }
        }

        private void WinBaseMant_Shown(object sender, EventArgs e)
        {
            // Skipped in the designer, so no snapshot is taken there and the click handlers are
            // attached only at run time.
            if (!LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime) && !DesignMode)
            {
                // Runs after Load, so values derived forms loaded there count as the starting
                // state and Aceptar starts disabled.
                FijaCamposValorInicial();
                // The click handlers are attached here rather than in InitializeComponent, so
                // neither button reacts before the form is shown.
                btnAceptar.Click += btnAceptar_Click;
                btnCancelar.Click += btnCancelar_Click;
            }

            panelInfo.Location = new System.Drawing.Point(15, 5);
            // Moves buttons tagged as extra into the footer before the footer and button positions
            // are checked below.
            MontarBotonesExtra();
            // A form sized in code while ShowWaitForm still holds its layout (until the first Idle) keeps its footer where the
            // designer left it, off the form; its layout is resumed now so the footer docks at the bottom.
            if (!ClientRectangle.Contains(mantFooter1.Bounds))
                ResumeLayout();
            // Designers give Aceptar/Cancelar the form's coordinates; outside the footer that holds them they are placed again.
            if (btnAceptar.Parent?.ClientRectangle.Contains(btnAceptar.Bounds) == false)
                InicializaAceptarCancelar();
        }

        #endregion Eventos

        #region Metodos

        /// <summary>
        /// Registers a control recursively: edit controls get the change and Validating handlers,
        /// DataGridViewEX and TreeGridEx get the change handler, and any other control with
        /// children is walked and its ControlAdded subscribed. The children of edit controls and
        /// grids are not walked. A container that has no children at the time is not subscribed, so
        /// controls added to it later are not registered.
        /// </summary>
        public void AddControl(Control miControl)
        {

            if (miControl is iCtrlEdicionEx)
            {
                ((iCtrlEdicionEx)miControl).OnCambiarEx += new EventHandler(ControlaCambiosControl);
                miControl.Validating += MarcaEroresControl;
                // Only edit controls bound to a table field are listed in ControlesDato; unbound
                // ones still get border colouring.
                if (!string.IsNullOrEmpty(((iCtrlEdicionEx)miControl).TablaCampo))
                    _ctlConDatos.Add((iCtrlEdicionEx)miControl);
            }
            else if (miControl is DataGridViewEX)
            {
                ((DataGridViewEX)miControl).OnCambiarEx += new EventHandler(ControlaCambiosControl);
            }
            else if (miControl is TreeGridEx)
            {
                ((TreeGridEx)miControl).OnCambiarEx += new EventHandler(ControlaCambiosControl);
            }
            else if (miControl.Controls.Count > 0)
            {
                foreach (Control ctrl in miControl.Controls)
                {
                    AddControl(ctrl);
                }
                miControl.ControlAdded += WinBase_ControlAdded;
            }
        }

        /// <summary>
        /// While WinBase reports EstaEnLoad, a change re-snapshots the control's initial value, so
        /// filling controls during load never counts as an edit. Afterwards each change recolours
        /// the border and recomputes whether Aceptar is enabled.
        /// </summary>
        private void ControlaCambiosControl(object sender, EventArgs e)
        {
            if (!LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime))
            {
                if (!EstaEnLoad)
                {
                    ControlaCambiosControl(sender);
                    CompruebaCambiosParaBotonAceptar();
                }
                else
                {
                    iCtrlEdicionEx ctr = sender as iCtrlEdicionEx;
                    if (ctr != null)
                    {
                        // A grid or tree sending the event during load is not an iCtrlEdicionEx
                        // and is left as it is.
                        ctr.FijaValInicial();
                    }
                }
            }
        }

        /// <summary>
        /// Colours one edit control's border by its HaCambiado state; anything else is ignored.
        /// </summary>
        public void ControlaCambiosControl(Object sender)
        {
            iCtrlEdicionEx ctr = sender as iCtrlEdicionEx;
            if (ctr != null)
            {
                if (ctr.HaCambiado)
                    ctr.ColorBorde = colorModificado;
                else
                    ctr.ColorBorde = colorOriginal;
            }
        }

        /// <summary>
        /// Returns true at the first changed control found among all of the form's controls,
        /// including nested ones. An edit control counts only when it is bound to a TablaCampo or
        /// has been emptied (CampoVaciado), so typing into an unbound text box alone never enables
        /// Aceptar or triggers the exit prompt. Grids, trees and the inner grid of
        /// tablaAsigMultiple count through their own HaCambiado.
        /// </summary>
        protected Boolean CompruebaCambios()
        {
            // When Aceptar is hidden, as in consulta mode, nothing counts as changed and closing
            // never asks.
            if (!btnAceptar.Visible)
                return false; //Trucarra para cuando esta la pantalla en modo consulta no te pregunte si quiere salir
            List<Control> lstCtl = Utilidades.RecuperaControles(this);

            foreach (Control ctl in lstCtl)
            {
                iCtrlEdicionEx ctLX = ctl as iCtrlEdicionEx;
                if (ctLX != null)
                {
                    if ((ctLX.HaCambiado && !String.IsNullOrEmpty(ctLX.TablaCampo)) || ctLX.CampoVaciado)
                        return true;
                }
                DataGridViewEX ctlGrid = ctl as DataGridViewEX;
                if (ctlGrid != null)
                {
                    if (ctlGrid.HaCambiado)
                        return true;
                }
                TreeGridEx ctlTGrid = ctl as TreeGridEx;
                if (ctlTGrid != null)
                {
                    if (ctlTGrid.HaCambiado)
                        return true;
                }
                tablaAsigMultiple ctlATabla = ctl as tablaAsigMultiple;
                if (ctlATabla != null)
                {
                    if (ctlATabla.mDataGridView.HaCambiado)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Takes the current value of every edit control as its new initial value, resets borders
        /// to the unchanged colour and clears each combo's text selection. Aceptar is recomputed
        /// last, so it ends disabled unless a grid, tree or emptied field still reports a change.
        /// </summary>
        protected Boolean FijaCamposValorInicial()
        {
            try
            {
                List<Control> lstCtl = Utilidades.RecuperaControles(this);

                foreach (Control ctl in lstCtl)
                {
                    iCtrlEdicionEx ctLX = ctl as iCtrlEdicionEx;
                    if (ctLX != null)
                    {
                        ctLX.FijaValInicial();
                        ControlaCambiosControl(ctl);
                        ComboBoxEx ctlCBX = ctl as ComboBoxEx;
                        if (ctlCBX != null)
                        {
                            try
                            {
                                ctlCBX.SelectionLength = 0; // Para que en el combo no deje el texto seleccionado por dejar el cambio del texto del combo en autocomplete
                            }
                            catch (Exception ex1)
                            {

                                // A combo that rejects the selection change is logged and skipped,
                                // so the other controls are still snapshotted.
                                LogHelper.LogExceptionToFile(ex1, "Error ignora");
                            }
                        }

                    }
                }
                CompruebaCambiosParaBotonAceptar();
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Mirror of FijaCamposValorInicial that calls ResetValInicial instead; Aceptar is then
        /// recomputed from whatever HaCambiado reports afterwards.
        /// </summary>
        protected Boolean VaciaCampoValorInicial()
        {
            var lstCtl = Utilidades.RecuperaControles(this);

            foreach (var ctl in lstCtl)
            {
                iCtrlEdicionEx ctLX = ctl as iCtrlEdicionEx;
                if (ctLX != null)
                {
                    ctLX.ResetValInicial();
                    ControlaCambiosControl(ctl);
                }
            }
            CompruebaCambiosParaBotonAceptar();
            return true;
        }

        /// <summary>
        /// Aceptar is enabled only while CompruebaCambios finds a change, and is therefore also
        /// disabled whenever it is hidden. The return value is always true.
        /// </summary>
        private Boolean CompruebaCambiosParaBotonAceptar()
        {
            btnAceptar.Enabled = CompruebaCambios();
            return true;
        }

        /// <summary>
        /// Validating is never cancelled, so focus can leave a control with errors; an empty error
        /// string clears the ErrorProvider icon.
        /// </summary>
        private void MarcaEroresControl(object sender, CancelEventArgs e)
        {
            if (_marcaErores)
            {
                string error = ErroresControl((Control)sender);
                errProvMant.SetError((Control)sender, error);
            }
        }

        /// <summary>
        /// Runs ErroresControl on every control whatever MarcaErrores is set to, and writes one "-
        /// " line per non-empty error; errors "A" and "B" give "- A" and "- B" on separate lines.
        /// An empty result means no control reported an error.
        /// </summary>
        public string GetErroresControles()
        {
            StringBuilder strb = new StringBuilder();
            var lstCtl = Utilidades.RecuperaControles(this);
            string erMant = "";
            foreach (var ctl in lstCtl)
            {
                erMant = ErroresControl(ctl);
                if (erMant.Length > 0)
                {
                    strb.AppendLine("- " + erMant);
                }
            }
            return strb.ToString();
        }

        protected override void AplicaPermisos()
        {
            try
            {
                // Relies on the permission constants being ordered numerically: only alta or
                // higher shows Aceptar.
                btnAceptar.Visible = PermisoActual >= VarGlobal.PermisoAlta;
                if (PermisoActual <= VarGlobal.PermisoNinguno)
                {
                    // Without any permission the form closes as cancelled right after the message.
                    DialogResult = DialogResult.Cancel;
                    IAMessage.Show(this, RBaseUI.Instance.GetString("ErrorNoPermisoConsultaElemento"), "",
                        eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                    Close();
                }
                else if (PermisoActual == VarGlobal.PermisoConsulta)
                    // Si solo tiene accceso a consulta espero que solo tenga un boton Cancelar
                {
                    // Consulta only: Cancelar becomes Salir and the screen is locked through the
                    // permission check in BloquearEnConsulta.
                    btnCancelar.Text = RBaseUI.Instance.GetString("btnSalir");
                    BloquearEnConsulta();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        protected void BloquearEnConsulta()
        {
            BloquearEnConsulta(false);
        }

        /// <summary>
        /// Recomputes _pantallaEnConsulta from the permission, or forces it, then locks controls
        /// across the whole control tree. Controls implementing iCtrlEx with a NumProceso above
        /// zero are skipped entirely. The rest are locked by type: edit controls other than labels
        /// become read-only unless NoBloquear is set, ButtonEx with BloqueoEnConsulta is hidden,
        /// grids become read-only with their button columns hidden, selectors become read-only, and
        /// a control named btnRehacerTrans is hidden.
        /// </summary>
        protected void BloquearEnConsulta(bool fuerzaBloqueo)
        {
            try
            {
                _pantallaEnConsulta = false;
                // Both operands are evaluated because of the non-short-circuit operator; neither
                // has side effects.
                if ((PermisoActual <= VarGlobal.PermisoConsulta) | fuerzaBloqueo)
                {
                    _pantallaEnConsulta = true;
                }
                if (_pantallaEnConsulta)
                {
                    var lstCtl = Utilidades.RecuperaControles(this);

                    foreach (var ctl in lstCtl)
                    {
                        if (!(ctl is iCtrlEx) || (((iCtrlEx)ctl).NumProceso <= 0))
                        {
                            var ctrl = ctl as iCtrlEdicionEx;
                            if (ctrl != null && !ctrl.NoBloquear && !(ctl is LabelEx))
                                ctrl.ReadOnly = true;
                            if (ctl is ButtonEx && ((ButtonEx)ctl).BloqueoEnConsulta)
                                ctl.Visible = false;
                            var ctlGrid = ctl as DataGridViewEX;
                            if (ctlGrid != null)
                            {
                                ctlGrid.ReadOnly = true;
                                foreach (DataGridViewColumn column in ctlGrid.Columns)
                                {
                                    if (column is DataGridViewButtonColumn)
                                        column.Visible = false;
                                }
                            }
                            var ctsT = ctl as usSelectorTabla;
                            if (ctsT != null)
                            {
                                ctsT.ReadOnly = true;
                            }

                            if (ctl.Name == "btnRehacerTrans")
                                ctl.Visible = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Stores the state, lets WinBase re-evaluate process controls, then decides Aceptar
        /// visibility and locking. For example, in edit state with only PermisoConsulta and
        /// ControlConPermisoEdicion false, Aceptar is hidden, Cancelar reads Salir and the screen
        /// is locked. With ControlConPermisoEdicion true, Aceptar stays visible and Cancelar keeps
        /// its text, but the forced lock still runs.
        /// </summary>
        protected void AplicaEstado(int _intEstado)
        {
            estado = _intEstado;
            try
            {
                RevisaProcesoControles(_intEstado);

                // Aquí controlamos si el botón Aceptar debe estar visible:
                // - Debe estar visible si estamos en modo edición y tenemos permisos distintos a consulta
                // - O debe estar visible si el control tiene permiso de edición (ControlConPermisoEdicion)
                btnAceptar.Visible = ((_intEstado == VarGlobal.estadoEdicion && PermisoActual > VarGlobal.PermisoConsulta) || ControlConPermisoEdicion);

                // Si no estamos en estado de edición o no tenemos permisos de edición, cambiamos los textos y bloqueamos la pantalla
                if (_intEstado != VarGlobal.estadoEdicion || PermisoActual <= VarGlobal.PermisoConsulta)
                {
                    if (!ControlConPermisoEdicion)
                        btnCancelar.Text = RBaseUI.Instance.GetString("btnSalir"); // Cambiamos el nombre del botón Cancel a Salir
                    BloquearEnConsulta(true); // Bloqueamos la pantalla
                }
                else
                {
                    // Restores the Cancelar label in case an earlier call had changed it to Salir.
                    btnCancelar.Text = RBaseUI.Instance.GetString("btnCancelar");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Empty hook for derived forms.
        /// </summary>
        protected virtual void panelInfo_Click(object sender, EventArgs e)
        {
        }


        [Obsolete("Como premisa, hay que usar el mismo método con el parámetro int this.FormADatosBackend(int id) y los hijos se rellenan a mano")]
        public Dictionary<string, object> FormADatosBackend(string id, SortedList<string, SortedList<string, object>> lstAuxiliar = null)
        {
            Dictionary<string, object> dictAux = new Dictionary<string, object>();
            try
            {


                Dictionary<string, object> dictControles = new Dictionary<string, object>();

                ListarControles(this.Controls, dictControles);

                object objParent;
                if (ModelFormType == null)
                {
                    // The parent is keyed by the Tag text or the type's full name; if the class
                    // cannot be resolved, CreateInstanceObject returns null and the property walk
                    // below throws into the catch.
                    objParent = CreateInstanceObject(Tag.ToString()); dictAux.Add(Tag.ToString(), objParent);
                }
                else
                {
                    objParent = CreateInstanceObject(ModelFormType); dictAux.Add(ModelFormType.ToString(), objParent);
                }
                ControlesAObjeto(dictControles, objParent, id, lstAuxiliar);

                if (dictControles.Values.Any(x => x is DataTable))
                {
                    foreach (DataTable tabla in dictControles.Values.Where(x => x is DataTable))
                    {
                        foreach (DataRow dr in tabla.Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                objParent = CreateInstanceObject(tabla.TableName);
                                // The suffix counts every key already starting with the table
                                // name, so a parent key sharing that prefix shifts the numbering
                                // up by one.
                                int i = dictAux.Keys.Count(x => x.StartsWith(tabla.TableName));
                                dictAux.Add(tabla.TableName + "_" + i.ToString(), objParent);
                                RowAObjeto(dr, objParent);
                            }
                        }
                    }
                }

                return dictAux;
            }
            catch (Exception ex)
            {
                IAMessage.Show("UtilidadesBackend", eTipoIAMessage.ErrorGenerico, ex);
            }
            return null;
        }

        public Dictionary<string, object> FormADatosBackend(int id)
        {
            // Calls the string overload without auxiliary entities.
            return this.FormADatosBackend(id.ToString());
        }

        /// <summary>
        /// Copies a row into an object's properties by matching each property name,
        /// case-insensitively, to a column caption with its underscores removed; caption FECHA_ALTA
        /// fills FechaAlta. The first matching branch converts the value, and matching on full type
        /// names means nullable types also match, since Nullable&lt;int&gt; contains System.Int32.
        /// Decimal is tested before int. An empty value that fits no other branch ends as null in
        /// the last branch. With soloEditables false, properties are tried whether or not they can
        /// be written.
        /// </summary>
        public object RowAObjeto(DataRow dr, object obj, bool soloEditables)
        {
            DataTable dataTable = dr.Table;
            foreach (PropertyInfo prop in obj.GetType().GetProperties())
            {
                foreach (DataColumn column in dataTable.Columns)
                {
                    if (prop.CanWrite || !soloEditables)
                    {
                        if (prop.Name.ToLower() == column.Caption.ToLower().Replace("_", ""))
                        {
                            object val = dr[column.ColumnName];
                            if (val != null)
                            {
                                if (prop.PropertyType == typeof(DateTime?))
                                {
                                    DateTime dttmp;
                                    if (!string.IsNullOrEmpty(val.ToString()) && DateTime.TryParse(val.ToString(), out dttmp))
                                        prop.SetValue(obj, dttmp);
                                    else
                                        prop.SetValue(obj, null);
                                }
                                else if (prop.PropertyType.FullName.ToLower().Contains("decimal") &&
                                         decimal.TryParse(val.ToString(), out decimal decValue))
                                {
                                    // 🔧Manejar tipos decimal
                                    prop.SetValue(obj, decValue);
                                }
                                else if (prop.PropertyType.FullName.ToLower().Contains("int") &&
                                         int.TryParse(val.ToString(), out int intValue))
                                {
                                    // 🔧Manejar tipos int
                                    prop.SetValue(obj, intValue);
                                }
                                else if (prop.PropertyType.IsEnum && int.TryParse(val.ToString(), out intValue))
                                {
                                    // 7/12/20: Añadido para poder asignar un entero a una enumeración. (NO pondrá el nombre, sino el número)
                                    prop.SetValue(obj, intValue);
                                }
                                else if (prop.PropertyType == typeof(TipoRowState?) && Enum.TryParse(val.ToString(), out TipoRowState tpRowState))
                                {
                                    // 7/12/20: Añadido para poder asignar un enum a RowState.
                                    prop.SetValue(obj, tpRowState);
                                }
                                else if (Utilidades.TryParseBool(val.ToString(), out bool boolResult))
                                {
                                    // Si el tipo es un bool, no pone 0 = false o 1 = true
                                    if (prop.PropertyType.Name == "String")
                                        prop.SetValue(obj, val.ToString());
                                    else
                                        prop.SetValue(obj, Utilidades.ObjABoolean(val));
                                }
                                else
                                    prop.SetValue(obj, string.IsNullOrEmpty(val.ToString()) ? null : val);
                            }
                        }
                    }
                }
            }
            return obj;
        }

        public object RowAObjeto(DataRow dr, object obj)
        {
            // Tries every property, not only writable ones.
            return RowAObjeto(dr, obj, false);
        }

        /// <summary>
        /// Fills each property of obj either from lstAuxiliar, when it has an entry under the
        /// property name, or from the control dictionary entry keyed by the lowercase property
        /// name. Only properties with a setter and a non-empty value are assigned, and the first
        /// type-name branch that matches converts the value. A property whose type fits no branch
        /// keeps its current value.
        /// </summary>
        private void ControlesAObjeto(Dictionary<string, object> controles, object obj, string id, SortedList<string, SortedList<string, object>> lstAuxiliar)
        {
            foreach (PropertyInfo prop in obj.GetType().GetProperties())
            {
                //Averiguamos si la propiedad es una clase.
                //3/10/18: No sé porqué pero request que no usa lstAuxiliar me lo añade hasta en los hijos 
                if (lstAuxiliar != null && lstAuxiliar.ContainsKey(prop.Name))
                {
                    // The entry's first value is taken as the entity that represents the property.
                    SortedList<string, object> objAux = lstAuxiliar.Where(x => x.Key == prop.Name).Select(x => x.Value).First();

                    //El primer elemento del diccionario seleccionado es la clase.  
                    if (objAux != null)
                    {
                        // Only the first entity's type is inspected, so every entity in the entry
                        // is assumed to share that shape.
                        PropertyInfo[] propiedades = objAux.Values.ToList<object>()[0].GetType().GetProperties(); //[0] es siempre solo hay una entidad.

                        //REQUEST Caso especial, cuando se pasa como parametro a getmodel un ICollection de tipo request.
                        if (propiedades.Any(x => x.Name == "Item"))
                        {
                            //Si el tipo no encuntra entidad con el mismo nombre de la propiedad
                            string tipo = propiedades.First(x => x.Name == "Item").PropertyType.Name;
                            // For a collection type, whose indexer shows up as an Item property,
                            // the entity keyed by the element type's name is assigned.
                            object elemento2 = objAux.Where(x => x.Key == tipo).Select(x => x.Value).ToList()[0]; //[0] porque solo hay un elemento.
                            prop.SetValue(obj, elemento2);
                        }
                        else
                        {
                            // Otherwise the entity must be keyed by the property type's name in
                            // upper case; if no such key exists the property is left unset.
                            var elemento = objAux.Where(x => x.Key == prop.PropertyType.Name.ToUpper());
                            if (elemento.Any())
                                prop.SetValue(obj, elemento.Select(x => x.Value).First());
                        }

                    }
                }
                else
                {
                    //Averiguamos si el control existe
                    if (controles.Any(x => x.Key == prop.Name.ToLower()) && prop.SetMethod != null)
                    {
                        object value = controles.Where(x => x.Key == prop.Name.ToLower()).Select(x => x.Value).First();
                        if (value != null && !String.IsNullOrEmpty(value.ToString()))
                        {
                            if (prop.PropertyType.FullName.ToLower().IndexOf("bool") > 0 &&
                                Utilidades.TryParseBool(value.ToString(), out Boolean resbool))
                            {
                                //Si el tipo es un bool, no pone 0 = false o 1 = true
                                if (prop.PropertyType.Name.ToLower() == "string")
                                    prop.SetValue(obj, value.ToString());
                                else
                                    prop.SetValue(obj, Utilidades.ObjABoolean(value));
                            }
                            else if (prop.PropertyType.FullName.ToLower().IndexOf("int") > 0 && int.TryParse(value.ToString(), System.Globalization.NumberStyles.Integer | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.CurrentCulture, out int resint))
                                prop.SetValue(obj, Utilidades.ObjAEntero(value));
                            else if (prop.PropertyType.IsEnum && int.TryParse(value.ToString(), out resint))
                                prop.SetValue(obj, resint);
                            else if (prop.PropertyType.FullName.ToLower().IndexOf("decimal") > 0 && decimal.TryParse(value.ToString(), out decimal resdecimal))
                                prop.SetValue(obj, resdecimal);
                            else if (prop.PropertyType.FullName.ToLower().IndexOf("datetime") > 0)
                            {
                                DateTime resfecha;
                                // A date that does not parse is stored as DateTime.MinValue rather
                                // than skipped.
                                DateTime.TryParse(value.ToString(), out resfecha);
                                prop.SetValue(obj, resfecha);
                            }
                            else if (prop.PropertyType.FullName.ToLower().IndexOf("string") > 0)
                                prop.SetValue(obj, value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves a short class name in the first namespace, then in the DAL entities namespace,
        /// and returns null if neither resolves.
        /// </summary>
        private object CreateInstanceObject(string nombre)
        {
            // The name is looked up as given, so the class needs a public parameterless
            // constructor for Activator.CreateInstance.
            object obj = GetInstance(OBJECT_NAME_SPACE + nombre);
            if (obj == null)
                obj = GetInstance("SYRIVO.PI2127.Plataforma.DAL.Entities." + nombre);
            return obj;
        }

        private object CreateInstanceObject(Type type)
        {
            //8/5/18: Para retocar FormADatosBackend() y que sustituya CreateInstanceObject(string nombre) por CreateInstanceObject(Type type)
            return GetInstance(type.FullName);
        }


        /// <summary>
        /// Returns at most one entry for a bound control: text boxes give Text, combos
        /// SelectedValue, checkboxes ValorEx, and tablaAsigMultiple and DataGridViewEX their
        /// DataTable. Keys are the lowercase TablaCampo or nombreTabla, except the grid's
        /// TablaCampoGrid, which keeps its case. An unbound or other control gives an empty
        /// dictionary; an exception shows a message and returns null.
        /// </summary>
        private Dictionary<string, object> MapeoControles(Control ctrl)
        {
            try
            {
                //Mapeamos los controles que existen con los datos basicos
                //Estos controles son basicos, si se quiere llamar a otros, Tipo: labelegc.
                Dictionary<string, object> dict = new Dictionary<string, object>();
                if (ctrl is TextBoxEx)
                {
                    if (!string.IsNullOrEmpty(((TextBoxEx)ctrl).TablaCampo))
                        dict.Add(((TextBoxEx)ctrl).TablaCampo.ToLower(), ((TextBoxEx)ctrl).Text);
                }
                else if (ctrl is ComboBoxEx)
                {
                    if (!string.IsNullOrEmpty(((ComboBoxEx)ctrl).TablaCampo))
                        dict.Add(((ComboBoxEx)ctrl).TablaCampo.ToLower(), ((ComboBoxEx)ctrl).SelectedValue);
                }
                else if (ctrl is CheckBoxEx)
                {
                    if (!string.IsNullOrEmpty(((CheckBoxEx)ctrl).TablaCampo))
                        dict.Add(((CheckBoxEx)ctrl).TablaCampo.ToLower(), ((CheckBoxEx)ctrl).ValorEx);
                }
                else if (ctrl is tablaAsigMultiple)
                {
                    if (!string.IsNullOrEmpty(((tablaAsigMultiple)ctrl).nombreTabla))
                        dict.Add(((tablaAsigMultiple)ctrl).nombreTabla.ToLower(), ((tablaAsigMultiple)ctrl).mDataGridView.DataSource as DataTable);
                }
                else if (ctrl is DataGridViewEX)
                {
                    if (!string.IsNullOrEmpty(((DataGridViewEX)ctrl).TablaCampoGrid))
                        dict.Add(((DataGridViewEX)ctrl).TablaCampoGrid, ((DataGridViewEX)ctrl).DataSource as DataTable);
                }
                return dict;
            }
            catch (Exception ex)
            {
                IAMessage.Show("UtilidadesBackend", eTipoIAMessage.ErrorGenerico, ex);
            }
            return null;
        }

        /// <summary>
        /// Type.GetType on a name that is not assembly-qualified only finds types in the calling
        /// assembly and the core library, so every loaded assembly is searched next and the first
        /// match is instantiated. It returns null when no loaded assembly defines the name.
        /// </summary>
        public Object GetInstance(string objNameSpace)
        {
            Type objType = Type.GetType(objNameSpace);

            if (objType != null)
            {
                return Activator.CreateInstance(objType);
            }
            else
            {
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    objType = assembly.GetType(objNameSpace);

                    if (objType != null)
                    {
                        return Activator.CreateInstance(objType);
                    }
                }
            }
            return null;
        }



        /// <summary>
        /// Walks the control tree and adds one entry per bound control. TextBoxEx,
        /// tablaAsigMultiple and DataGridViewEX are mapped whole even if they contain children,
        /// while other containers are descended into. Buttons and labels are excluded by exact
        /// type, so their subclasses still reach MapeoControles.
        /// </summary>
        private void ListarControles(Control.ControlCollection controlCollection, Dictionary<string, object> dictControles)
        {
            try
            {
                foreach (Control ctrl in controlCollection)
                {
                    //Controles de control de plataforma que tienen otros controles dentro y controles de mantenimiento que tienen otros controles
                    if ((ctrl.Controls.Count > 0) && (ctrl.GetType() != typeof(TextBoxEx) && ctrl.GetType() != typeof(tablaAsigMultiple) && ctrl.GetType() != typeof(DataGridViewEX)))
                    {
                        ListarControles(ctrl.Controls, dictControles);
                    }
                    else if (ctrl.GetType() != typeof(ButtonEx) && ctrl.GetType() != typeof(System.ComponentModel.Container) && ctrl.GetType()!=typeof(LabelEx) && ctrl.GetType()!=typeof(Label))
                    {
                        var dictAux = MapeoControles(ctrl);

                        if (dictAux.Count > 0)
                        {
                            if (dictControles.ContainsKey(dictAux.Keys.First()))
                            {
                                // The suffix is the number of keys already starting with the name:
                                // a second "nombre" becomes "nombre_1", but an existing
                                // "nombrecorto" would make it "nombre_2".
                                int i = dictControles.Keys.Count(x=>x.StartsWith(dictAux.Keys.First()));
                                dictControles.Add(dictAux.Keys.First() + "_" + i.ToString(), dictAux.Values.First());
                            }
                            else
                            {

                                dictControles.Add(dictAux.Keys.First(), dictAux.Values.First());
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show("UtilidadesBackend", eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        /// <summary>
        /// Makes read-only every data control of frm whose TablaCampo appears in the list,
        /// comparing case-insensitively. A control whose direct parent is exactly a usSelectorTabla
        /// also locks that selector when the selector's own TablaCampo is listed.
        /// </summary>
        public void CamposBDNoEditables(WinBaseMant frm, List<string> camposNoEditables)
        {
            foreach (iCtrlEx ctrl in frm.ControlesDato)
            {
                if (ctrl is iCtrlEdicionEx)
                {
                    iCtrlEdicionEx dato = ctrl as iCtrlEdicionEx;
                    if (ctrl is Control)
                    {
                        Control cc = ctrl as Control;
                        if(cc.Parent.GetType()==typeof(usSelectorTabla))
                        {
                            usSelectorTabla st = cc.Parent as usSelectorTabla;
                            if(camposNoEditables.Contains(st.TablaCampo, StringComparer.InvariantCultureIgnoreCase))
                                st.ReadOnly=true;
                        }
                    }
                    if (camposNoEditables.Contains(dato.TablaCampo, StringComparer.InvariantCultureIgnoreCase))
                        dato.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// BOTONES
        /// </summary>

        protected void InicializaAceptarCancelar()
        {
            // Aceptar is placed left of Cancelar with a 20 pixel gap, both 10 pixels above the
            // bottom edge of the footer that holds them.
            System.Drawing.Size pie = btnAceptar.Parent.ClientSize;
            // With a footer 800 wide and both buttons 100 wide, Aceptar sits at x 560 and ends at
            // 660, and Cancelar sits at x 680. With a footer 60 high and buttons 36 high, both sit
            // at y 14.
            btnAceptar.Location = new System.Drawing.Point(pie.Width - btnAceptar.Width - btnCancelar.Width - 40,
                pie.Height - btnAceptar.Height - 10);
            btnCancelar.Location = new System.Drawing.Point(pie.Width - btnCancelar.Width - 20,
                pie.Height - btnCancelar.Height - 10);
            // Brought to the front so no other footer control covers them at their new positions.
            btnAceptar.BringToFront();
            btnCancelar.BringToFront();
        }

        public void MontarBotonesExtra()
        {
            if (!LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime) && !DesignMode) {
                // The whole list is built before any button is moved, so reparenting does not
                // change the collections being walked.
                IList<ButtonEx> lstBotonesExtra = GetAllControlsRecusrvive<ButtonEx>(this);

                //Añadimos máximo tres botones adicionales.
                foreach (ButtonEx btn in lstBotonesExtra)
                {
                    if (btn != null && btn.Tag?.ToString() == "BotonExtra"
                    ) //Los botones se añaden si en el Tag tienen este niombre
                    {
                        // Adding the button to the footer panel removes it from its previous
                        // parent.
                        mantFooter1.BotoneraExtra.Controls.Add(btn);
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first search that returns every descendant of type T. It does not look inside a
        /// control that is itself a T, so a T nested in another T is not returned.
        /// </summary>
        public static IList<T> GetAllControlsRecusrvive<T>(Control control) where T : Control
        {
            var controls = new List<T>();
            foreach (Control ctrl in control.Controls)
            {
                var c = ctrl as T;

                if (c != null)
                    controls.Add(c);
                else
                    controls.AddRange(GetAllControlsRecusrvive<T>(ctrl));
            }
            return controls;
        }

        #endregion Metodos
    }
}
