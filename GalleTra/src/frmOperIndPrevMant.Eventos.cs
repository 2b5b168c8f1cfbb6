/*
 * Sets up and drives a partial form class that edits one forecast record held in Prevision,
 * alongside members defined in the class's other parts. On load it fills the operation and project
 * selectors, shows or hides the yearly and accumulated amount fields depending on the active fund,
 * and picks the history or the normal table. It then applies an edit state, recomputes every total
 * and, for an existing record, copies the record into the form and shows how many checklist
 * answers and attached documents it has. The checklist and attachment buttons open their dialogs
 * only once the record counts as saved. The amount boxes write each valid value back into
 * Prevision by reflection and then rerun the same total calculations.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperIndPrevMant : WinBaseMantMarcas
    {

        #region Eventos del formulario
        /// <summary>
        /// Carga los componentes e inicializa el formulario.
        /// </summary>
        private void frmOperIndPrevMant_Load(object sender, EventArgs e)
        {
            btnHistorial.Image = Resources.Log;
            btnDeshacerTrans.Image = Resources.Trans_Negativa;
            btnRehacerTrans.Image = Resources.Trans_Positiva;
            btnValidaciones.Image = Resources.boton_validar;
            
            // The yearly and accumulated columns are shown for every fund except FSE, and this
            // flag drives the visibility block below.
            _muestraAnualidades = VarGlobal.nGFondo != (int)Tipos.Fondos.FSE; // muestra o no las anualidades del indicador

            if (Operacion != null)
            {
                // When an operation is passed in, the selector is preset and its clear button is
                // hidden, so the user cannot detach the record from that operation.
                usSelOper.SetValores(Operacion.codoperacion, Operacion.prnombre, Operacion.prid);
                usSelOper.BotonBorrar = false;

                // The project selector is only preset inside the operation branch, so a project
                // given without an operation is ignored.
                if (ProyectoGastos != null)
                {
                    usSelectorProyectoGasto.SetValores(ProyectoGastos.codproyecto, ProyectoGastos.nombre, ProyectoGastos.idproyecgastos);
                    usSelectorProyectoGasto.BotonBorrar = false;
                }
            }

            //Mostrar o no los campos de información acumulado
            A01.Visible = A02.Visible = A03.Visible = A04.Visible = A05.Visible = A06.Visible = A07.Visible = A08.Visible = A09.Visible = A10.Visible =
            A01H.Visible = A02H.Visible = A03H.Visible = A04H.Visible = A05H.Visible = A06H.Visible = A07H.Visible = A08H.Visible = A09H.Visible = A10H.Visible =
            A01M.Visible = A02M.Visible = A03M.Visible = A04M.Visible = A05M.Visible = A06M.Visible = A07M.Visible = A08M.Visible = A09M.Visible = A10M.Visible =
            A01I.Visible = A02I.Visible = A03I.Visible = A04I.Visible = A05I.Visible = A06I.Visible = A07I.Visible = A08I.Visible = A09I.Visible = A10I.Visible =
            A01_lbl.Visible = A02_lbl.Visible = A03_lbl.Visible = A04_lbl.Visible = A05_lbl.Visible = A06_lbl.Visible = A07_lbl.Visible = A08_lbl.Visible = A09_lbl.Visible = A10_lbl.Visible =
            A01H_lbl.Visible = A02H_lbl.Visible = A03H_lbl.Visible = A04H_lbl.Visible = A05H_lbl.Visible = A06H_lbl.Visible = A07H_lbl.Visible = A08H_lbl.Visible = A09H_lbl.Visible = A10H_lbl.Visible =
            A01M_lbl.Visible = A02M_lbl.Visible = A03M_lbl.Visible = A04M_lbl.Visible = A05M_lbl.Visible = A06M_lbl.Visible = A07M_lbl.Visible = A08M_lbl.Visible = A09M_lbl.Visible = A10M_lbl.Visible =
            A01I_lbl.Visible = A02I_lbl.Visible = A03I_lbl.Visible = A04I_lbl.Visible = A05I_lbl.Visible = A06I_lbl.Visible = A07I_lbl.Visible = A08I_lbl.Visible = A09I_lbl.Visible = A10I_lbl.Visible =
            A01A.Visible = A02A.Visible = A03A.Visible = A04A.Visible = A05A.Visible = A06A.Visible = A07A.Visible = A08A.Visible = A09A.Visible =
            A01HA.Visible = A02HA.Visible = A03HA.Visible = A04HA.Visible = A05HA.Visible = A06HA.Visible = A07HA.Visible = A08HA.Visible = A09HA.Visible = A10HA.ReadOnly =
            A01MA.Visible = A02MA.Visible = A03MA.Visible = A04MA.Visible = A05MA.Visible = A06MA.Visible = A07MA.Visible = A08MA.Visible = A09MA.Visible = A10MA.ReadOnly =
            A01IA.Visible = A02IA.Visible = A03IA.Visible = A04IA.Visible = A05IA.Visible = A06IA.Visible = A07IA.Visible = A08IA.Visible = A09IA.Visible = A10IA.ReadOnly =
                _muestraAnualidades;

            //Mostrar o no los campos de información de anualidades
            if (!_muestraAnualidades)
            {
                //Esconder
                lblAnual.Visible = lblAnualH.Visible = lblAnualM.Visible = lblAnualI.Visible =
                                    lblAcumuladoT.Visible = lblAcumuladoH.Visible = lblAcumuladoI.Visible = lblAcumuladoM.Visible = _muestraAnualidades;

                //Alinear a la derecha los campos con importes de total, hombres y mujeres en edición

                lblHombres.TextAlign = lblMujeres.TextAlign = lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            }

            //Carga y aplica estado
            try
            {
                // In version mode the record is read from the history table, and the buttons for
                // attachments, checklists, log, validations and redo/undo are disposed so they no
                // longer appear on the form.
                if (_esVersion)
                {
                    // Histórico
                    _nomTablaPrindPrev = "PRINDPREV_HIST";

                    btnAnexos.Dispose();
                    btnListasComp.Dispose();
                    btnHistorial.Dispose();
                    btnValidaciones.Dispose();
                    btnRehacerTrans.Dispose();
                    btnDeshacerTrans.Dispose();                    
                }
                else
                {
                    // Normal
                    _nomTablaPrindPrev = "PRINDPREV";

                    // In read-only consultation the accept and redo/undo buttons stay visible but
                    // disabled, so nothing can be saved.
                    if (PantallaEnConsulta)
                    {
                        btnAceptar.Enabled = false;
                        btnRehacerTrans.Enabled = false;
                        btnDeshacerTrans.Enabled = false;
                    }
                }

                // Fills the sent-to-funds combo of the marks control before any state is applied
                // to the form.
                CargarCombos();

                if (_esVersion)
                {
                    // A version number of zero or more means an existing version is being viewed,
                    // so the marks are locked and state 0 is applied; a value of -1 falls through
                    // to the global edit state used when adding.
                    if (_numVersion > -1)
                    {
                        // En modo readOnly, deshabilitamos los botones
                        ucMarcasGenericas.cbEnviadoFondos.ReadOnly = true;
                        ucMarcasGenericas.ucRevisado.Enabled = false;
                        AplicaEstado(0);
                    }
                    else
                    {
                        //Agregamos
                        AplicaEstado(VarGlobal.estadoEdicion);
                    }
                }
                else
                {
                    // For community 16 on the FSE fund, state 0 is applied only when the project's
                    // request id is "1"; in every other case under that condition no state is
                    // applied here at all.
                    if (VarGlobal.numComunidad == 16 && VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
                    {
                        if (Prevision.pipidproy.idsolicitud == "1")
                        {
                            AplicaEstado(0);
                        }
                    }
                    else
                    {
                        AplicaEstado(_intEstado);
                    }
                }

                CalculaImportesH();
                CalculaImportesM();
                CalculaImportesI();
                CalculaImportes();
                CalcularTotalAcumulado();
            }
            catch (Exception ex)
            {
                // Any failure while loading is reported, but loading goes on, so an existing
                // record is still copied into the form below.
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }


            //Registro existente-Cargamos información
            //------------------------------
            if (!_esNuevo)
            {
                //Rellenamos formulario
                DatosAForm();

                //Default: Listas comprobación
                var lst = ConsultarListaComprobacion();
                // The button shows the number of checklist entries found for the record.
                btnListasComp.NumElementos = lst.Count;

                //Default: Documentación anexa
                var lstDocAnex = ConsultarDocumentosAnexos();
                // Likewise, the attachments button shows the number of attached documents.
                btnAnexos.NumElementos = lstDocAnex.Count;

                //Mostramos marcas
                //----------------
                ucMarcasGenericas.InicializarMarcaEstado(Prevision.estado.Value);

                // Funciones para mostrar u ocultar los botones de Listas de Comprobación y Documentación, si tiene datos o no. 
                Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.PrevisionIndicadores, btnListasComp, btnAnexos);
            }
            else
            {
                //Mostramos marcas
                ucMarcasGenericas.InicializarMarcaEstado(_intEstado);
            }
        }

        /// <summary>
        /// Inicializa los valores de los combos que se utilizan en la ventana.
        /// </summary>
        private void CargarCombos()
        {
            // Builds the three sent-to-funds options with idents 0, 1 and 2, each paired with its
            // localized text.
            List<TipoCargaCombo> listEnvFondos = new List<TipoCargaCombo>//Las props de esta clase se usan para el cargado del combo
                    {
                        new TipoCargaCombo(0, REuropa2020.Instance.GetString("TextoTipoNoEnviado")),
                        new TipoCargaCombo(1, REuropa2020.Instance.GetString("TextoTipoEnviado")),
                        new TipoCargaCombo(2, REuropa2020.Instance.GetString("TextoTipoReenviar"))
                    };

            ucMarcasGenericas.cbEnviadoFondos.DataSource = listEnvFondos;
            // DisplayMember and ValueMember name properties of TipoCargaCombo, so the combo shows
            // the text and stores the ident.
            ucMarcasGenericas.cbEnviadoFondos.DisplayMember = "Nombre";
            ucMarcasGenericas.cbEnviadoFondos.ValueMember = "Ident";
            ucMarcasGenericas.cbEnviadoFondos.AutoCompletar = true;
            // Restricted autocompletion with a value search keeps the combo limited to the three
            // listed idents.
            ucMarcasGenericas.cbEnviadoFondos.Restringido = true;
            ucMarcasGenericas.cbEnviadoFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
        }
        #endregion





        #region Eventos de Controles 

        private void btnHistorial_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the checklist dialog for the record, first offering to save it when it has no
        /// identifier yet or the accept button is enabled.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            try
            {
                // Stays false if the user answers No or the save fails, and in that case no dialog
                // is opened.
                bool guardado = false;

                // An empty identifier means the record has never been stored, and an enabled
                // accept button is treated here as a sign of changes that still need saving.
                if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
                {
                    //Mostrar mensaje para guardar
                    DialogResult result = IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarIndicador"), "", eButtonsIAMessage.YESNO, eIconIAMessage.QUESTION);

                    if (result == DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            guardado = true;
                        }
                        else
                        {                            
                            // Only this handler warns on a failed save; btnAnexos_Click just does
                            // nothing in that case.
                            IAMessage.Show(this, "No se pudo guardar la previsión. Por favor, revise los campos.", "", eButtonsIAMessage.OK, eIconIAMessage.EXCLAMATION);
                            guardado = false;
                        }
                    }
                }
                else
                {
                    guardado = true;
                }

                if (guardado)
                {
                    // The dialog is keyed by the record's pipid, which is only reliable once the
                    // save above has succeeded.
                    frmListaRespuestaGrid frmListaRespuestas = new frmListaRespuestaGrid(TipoInformacion.PrevisionIndicadores, Prevision.pipid, "", false);
                    frmListaRespuestas.ShowDialog(this);
                    // After the dialog closes, the button count is refreshed from the grid's row
                    // count, so rows added or removed in the dialog show up right away.
                    btnListasComp.NumElementos = frmListaRespuestas.Grid.Rows.Count;
                    // A form opened with ShowDialog is not disposed when it closes, so it is
                    // disposed here after its grid has been read.
                    frmListaRespuestas.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// Follows the same save-first rule as btnListasComp_Click, but shows no message when the
        /// save fails.
        /// </summary>
        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                bool guardado = false;

                if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
                {
                    //Mostrar mensaje para guardar
                    DialogResult result = IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarIndicador"), "", eButtonsIAMessage.YESNO, eIconIAMessage.QUESTION);

                    if (result == DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            guardado = true;
                        }
                    }
                }
                else
                {
                    guardado = true;
                }

                if (guardado)
                {
                    // Unlike the checklist dialog, this one also receives the current state, the
                    // manager and the consultation flag, so it can apply the form's own edit
                    // rules.
                    frmDocsAnexosGrid frm = new frmDocsAnexosGrid((int)TipoInformacion.PrevisionIndicadores, Prevision.pipid, _intEstado, VarGlobal.nGGestor, PantallaEnConsulta);
                    frm.ShowDialog(this);
                    // The button count is refreshed from the dialog's grid and the dialog is then
                    // disposed, as with the checklist.
                    btnAnexos.NumElementos = frm.Grid.Rows.Count;
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ERROR, ex);
            }
        }

        /// <summary>
        /// Shared Validated handler for the amount boxes: it stores the value in Prevision and
        /// recomputes the totals for that box's group.
        /// </summary>
        private void importes_Validated(object sender, EventArgs e)
        {
            // An empty box, or one with a negative value, is rejected and reset to "0".
            if (((TextBoxEx)sender).Text.Trim().Length == 0 || decimal.Parse(((TextBoxEx)sender).Text) < 0)
            {
                //No pueden ser menor que 0
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorImporteAnualMenor0"), "", eButtonsIAMessage.OK, eIconIAMessage.ERROR);
                ((TextBoxEx)sender).Text = "0";
                // Returning here means the "0" shown in the box is not written to Prevision and no
                // totals are recomputed.
                return;
            }
            else
            {
                //Cargar valor al objeto de previsión
                Prevision.GetType().GetProperty(((TextBoxEx)sender).Name.ToLower()).SetValue(Prevision, decimal.Parse(((TextBoxEx)sender).Text), null);
            }

            // The box's name chooses which subtotal to refresh. H is tested first, so A05H and
            // A05HA go to the H total, A05M to M and A05I to I, while a plain name such as A05
            // matches none of them and only the overall totals below are refreshed. Contains is
            // case-sensitive.
            if (((TextBoxEx)sender).Name.Contains("H"))
            {
                // tiene la H de hombres o total en anualidades
                CalculaImportesH();
            }
            else
            {
                if (((TextBoxEx)sender).Name.Contains("M"))
                {
                    //tiene la M de mujeres o acumulado en anualidades
                    CalculaImportesM();
                }
                else
                {
                    if (((TextBoxEx)sender).Name.Contains("I"))
                    {
                        //tiene la I de acumulado en anualidades
                        CalculaImportesI();
                    }
                }
            }
            // The overall amounts and the accumulated total are recomputed after every accepted
            // edit, whatever group the box belongs to.
            CalculaImportes();
            CalcularTotalAcumulado();
        }
        #endregion
    }
}
