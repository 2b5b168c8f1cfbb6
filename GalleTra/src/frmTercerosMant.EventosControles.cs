/*
 * Event handlers for a third-party maintenance form. Buttons open related-record dialogs for
 * attached documents, operations, contracts, projects and response lists, and other handlers
 * filter keystrokes and react to tab and combo changes. Handlers that need a stored record treat
 * an enabled btnAceptar as a sign of pending edits. They ask the user, then call GuardarDatos,
 * CargarDatos and GuardadoSinSalir in that order before opening their dialog. When a dialog
 * closes, the counters are refreshed through Utilidades.ContarRegistros or Recuento. Exceptions
 * are reported through IAMessage instead of being rethrown.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmTercerosMant : WinBaseMant
    {
        private void btnAnexos_Click(object sender, System.EventArgs e)
        {
            bool resultado = false;
            // The dialog opens without asking only when the record already has an id and there are
            // no pending edits. Otherwise the user must agree to save first.
            if (!string.IsNullOrEmpty(_idTercero) && !btnAceptar.Enabled)
                resultado = true;
            else if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarTercero")) == DialogResult.Yes)
            {
                // The save result alone decides whether the dialog opens. Reloading and marking
                // the form saved happen only when the save succeeds.
                resultado = GuardarDatos();
                if (resultado)
                {
                    CargarDatos();
                    GuardadoSinSalir(_idTercero);
                    _esGuardadoDentro = true;
                }
            }

            // A declined question or a failed save leaves resultado false, so no dialog opens.
            if (!resultado) return;

            try
            {
                // The dialog gets the entity kind cast to int, the record id, the global edit
                // state and manager, and whether the screen is in consult mode.
                frmDocsAnexosGrid frm = new frmDocsAnexosGrid((int)TipoInformacion.Terceros, _idTercero, VarGlobal.estadoEdicion, VarGlobal.nGGestor, PantallaEnConsulta);
                frm.ShowDialog(this);
                frm.Dispose();
                // The count is taken after the dialog closes, so the badge shows any documents
                // added or removed inside it.
                btnAnexos.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Documentos, _idTercero, (int)TipoInformacion.Terceros, this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void btnVerOperaciones_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmOperacionesGrid frmH = new frmOperacionesGrid(0, 0, false, false, 0, false);
                var lista = _operacionesRepository.ListarPorTercero(VarGlobal.nGPrograma, IdentTercero);
                // The filter is assigned only when the third party has at least one operation.
                // With none, FiltroExternoList is left unassigned.
                if (lista.Count>0)
                    frmH.FiltroExternoList = (lista.Select(x => x.prid)).ToList();
                frmH.ShowDialog(this);
                frmH.Dispose();

                // Counts are recomputed after the grid closes because the user may have changed
                // records there.
                Recuento();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnVerContratos_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmContratosGrid frmH = new frmContratosGrid();
                var lista = _contratosRepository.ListarPorTercero(VarGlobal.nGPrograma, IdentTercero);
                // As with operations, only a non-empty list of contract ids becomes the external
                // filter.
                if (lista.Count>0)
                    frmH.FiltroExternoList = (lista.Select(x => x.idcont)).ToList();
                frmH.ShowDialog(this);
                frmH.Dispose();

                Recuento();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnVerProyectos_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmProyectosGrid frmH = new frmProyectosGrid();
                var lista = _proyectoGastosRepository.ListarPorTercero(VarGlobal.nGPrograma, IdentTercero);
                // The project ids come from the project expenses repository linked to this third
                // party.
                if (lista.Count>0)
                    frmH.FiltroExternoList = lista.Select(x => x.id).ToList();
                frmH.ShowDialog(this);
                frmH.Dispose();

                Recuento();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnListasComp_Click(object sender, System.EventArgs e)
        {

            try
            {
                bool continuar = false;
                // Here an enabled Aceptar means unsaved edits. continuar becomes true only if the
                // user agrees and GuardarDatos succeeds. With no pending edits, the dialog opens
                // directly.
                if (btnAceptar.Enabled)
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarTercero")) == DialogResult.Yes)
                        if (GuardarDatos())
                        {
                            continuar = true;
                            CargarDatos();
                            GuardadoSinSalir(_idTercero);
                            _esGuardadoDentro = true;
                        }

                }
                else
                    continuar = true;

                if (continuar)
                {
                    // The current NIF text is passed along with the id, so an unsaved change to
                    // the box would already have been stored by the save above.
                    frmListaRespuestaGrid frmH = new frmListaRespuestaGrid(TipoInformacion.Terceros, _idTercero, this.txtNIF.Text, false);
                    frmH.ShowDialog(this);
                    // The list count is read before the dialog is disposed, so it reflects changes
                    // made while the dialog was open.
                    btnListasComp.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Listas, _idTercero, (int)TipoInformacion.Terceros, this);
                    frmH.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }

        }

        private void labelEx1_Click(object sender, System.EventArgs e)
        {
            // The equality test matches Control only when it is the only modifier held, so
            // Ctrl+Shift does not show the internal info.
            if (ModifierKeys == Keys.Control)
            {
                Hashtable miInfo = new Hashtable() { { nameof(_idTercero), _idTercero }, { nameof(_bNuevo), _bNuevo } };
                Utilidades.MostrarInfoInterna(miInfo, this);
            }
        }

        private void CajaSoloNumeros_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Backspace stays allowed so the user can delete. Every other non-digit key is
                // swallowed by setting Handled.
                if (!(char.IsDigit(e.KeyChar) || (e.KeyChar == (char)Keys.Back)))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CajaSoloLetras_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // char.IsLetter accepts letters from any script, for example 'ñ' or 'é', but it
                // rejects spaces and digits.
                if (!(char.IsLetter(e.KeyChar) || (e.KeyChar == (char)Keys.Back)))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void materialTabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            encabezadoPestaña1.PITitulo = materialTabControl1.SelectedTab.Text;
        }

        private void cboPersonalidad_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboPersonalidad.SelectedValue != null)
            {
                // The selected value is parsed as an int, both to set control visibility and to
                // store _personalidad.
                VisibilidadControles(int.Parse(cboPersonalidad.SelectedValue.ToString()));
                _personalidad = int.Parse(cboPersonalidad.SelectedValue.ToString());

                // Only value 3 reloads cboTipo, using subtypes filtered by that value. It then
                // preselects the record's stored subtype when one with an id exists.
                if (_personalidad == 3)
                {
                    subtipoTerceroList = _subtipoTerceroRepository.ConsultarListabyID(_personalidad.ToString());
                    ComboBoxHelper.CargaComboBackend<SubTipoDeTercero>(cboTipo, subtipoTerceroList, null, "id", "name");
                    if (terceroFull != null && terceroFull.fkThirdPartySubtype != null)
                    {
                        if (terceroFull.fkThirdPartySubtype.id.HasValue)
                        {
                            cboTipo.SelectedValue = terceroFull.fkThirdPartySubtype.id.ToString();
                        }
                    }
                }
            }
        }

        private void frmTercerosMant_Shown(object sender, EventArgs e)
        {
            // In consult mode, permission level 1 is forced and applied on Shown, which fires
            // after Load, so it overrides whatever the load set up.
            if (PantallaEnConsulta)
            {
                PermisoActual = 1;
                AplicaPermisos();
            }
        }

        private void btnVerif_Click(object sender, EventArgs e)
        {
            try
            {
                // The click does nothing when there are no pending edits. The completion message
                // appears only after a successful save and reload.
                if(btnAceptar.Enabled)
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarTercero")) == DialogResult.Yes)
                        if (GuardarDatos())
                        {
                            CargarDatos();
                            GuardadoSinSalir(_idTercero);
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("InfoComprobacionFinalizada"), "");
                        }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is released only on an explicit
            // dispose, not from a finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
