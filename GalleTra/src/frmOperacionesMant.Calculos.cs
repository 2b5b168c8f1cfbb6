/*
 * Keeps a project-maintenance form's cost, revenue and aid figures consistent, and handles the
 * events of its general, cooperation, location and document controls. Cost edits and the revenue
 * and cost dialogs call RecalculaIngresos, then RecalculaAyuda, then RecalculaGastos, in that
 * order. RecalculaIngresos sets _curIngresosNetosDesc, which RecalculaAyuda reads, and it writes
 * the deficit factor box that RecalculaGastos multiplies by. The EstaEnLoad, _ventanaShown and
 * _esGuardadoSinSalir flags keep loading, showing and save-without-exit from overwriting or
 * clearing values the user entered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {
        #region Cálculo de ayuda y porcentajes asociados a la opción de utilizar gestión indirecta o gurpos JV
        #region privados

        private void RecalculaIngresos()
        {
            try
            {
                // With no revenue row there is nothing to compute, so every field and control this
                // method sets keeps its previous value.
                if (DatosIngresos.Rows.Count == 0) return;

                decimal curValorResidual = 0;    //VA
                decimal curIngresos = 0;         //RM
                decimal curGastos = 0;           //CE 
                decimal curCosteInversion = 0; //Ch
                decimal curTotSubP = 0;          // CtP.Elegibles
                decimal curCoinvP = 0;           // CpSuvbP.Elegibles
                decimal curIndiceSubP = 0;      // Indice de Ingresos Netos / Costes del Proyecto en % de la subvención sobre el coste total del proyecto sobre el coste total subvencionable
                curValorResidual = Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGVALORRESIDUALDESC"]);
                curIngresos = Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGINGRESOSDESC"]);
                curGastos = Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGGASTOSFUNCIONAMIENTODESC"]);
                curCosteInversion = Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGCOSTETOTALINVERSIONDESC"]);
                curTotSubP = Utilidades.ObjADecimal(txtCTotalP.ValorEx);   // CtP.Elegibles
                curCoinvP = Utilidades.ObjADecimal(txtCTotalSubP.ValorEx);            // CpSuvbP.Elegibles

                // The index is the subsidizable cost in txtCTotalSubP divided by the total cost in
                // txtCTotalP. For example, 80,000 / 100,000 gives 0.8. If either value is zero,
                // the index is 1, so the figures below are not scaled.
                if (curCoinvP == 0 || curTotSubP == 0) curIndiceSubP = 1;
                else curIndiceSubP = curCoinvP / curTotSubP;

                // Net discounted revenue is residual value plus revenue minus operating costs. For
                // example, 10,000 + 50,000 − 20,000 = 40,000. A negative result is floored at 0.
                _curIngresosNetosDesc = curValorResidual + curIngresos - curGastos;
                if (_curIngresosNetosDesc < 0) _curIngresosNetosDesc = 0;

                // Scales both net revenue and investment cost to the subsidizable share. With an
                // index of 0.8, a net revenue of 40,000 gives 32,000.
                _curIngresosNetosDescSub = _curIngresosNetosDesc * curIndiceSubP;
                _curCosteDescSub = curCosteInversion * curIndiceSubP;

                // Net revenue as a share of investment cost, e.g. 40,000 / 200,000 = 0.2. When the
                // cost is zero, the field is not assigned and keeps whatever value it held before.
                if (curCosteInversion != 0)
                    _curTasaDeficit = _curIngresosNetosDesc / curCosteInversion;
                if (_curCosteDescSub != 0)
                    _curTasaDeficitSub = _curIngresosNetosDescSub / _curCosteDescSub;

                DataTable dtDatosGenerales = new DataTable();
                DataRow drDatosGenerales = dtDatosGenerales.NewRow();
                // The GENERAINGRESOS flags are read from this row, filled from the form's
                // controls. Any failure while reading them, or in the branches below, lands in the
                // inner catch and leaves the factor at 1.
                Utilidades.FormADataRowValorEX(this, drDatosGenerales);

                // A factor of 1 means the subsidizable cost is not reduced for revenue. This
                // applies when neither flag combination below matches.
                decimal curSuvDeficit = 1;
                try
                {
                    // Flag 65 set and flag 61 not set: the factor is 1 minus real revenue over
                    // subsidizable cost. For example, 20,000 / 100,000 gives 0.8. A zero
                    // subsidizable cost skips the division and keeps 1.
                    if (drDatosGenerales["GENERAINGRESOS65"].ToString().Equals("S") && (drDatosGenerales["GENERAINGRESOS61"].ToString().Equals("N")))
                    {
                        if (Utilidades.ObjADecimal(txtCTotalSubP.ValorEx, 2) != 0)
                            curSuvDeficit = 1 - Utilidades.ObjADecimal(txtReales.ValorEx, 2) / Utilidades.ObjADecimal(txtCTotalSubP.ValorEx, 2);
                    }
                    else if (drDatosGenerales["GENERAINGRESOS61"].ToString().Equals("S") && drDatosGenerales["GENERAINGRESOS65"].ToString().Equals("N"))
                    {
                        if (DatosIngresos.Rows[0]["INGOGIMETODO"].ToString().Equals("3a"))
                        {
                            if (!string.IsNullOrEmpty(DatosIngresos.Rows[0]["INGCODSECTOR"].ToString()))
                            {
                                // Method "3a" uses a flat rate chosen by sector: 0.20 by default,
                                // 0.30 for sector "1" and 0.25 for sector "4". Sector "1"
                                // therefore gives a factor of 0.70. An empty sector code leaves
                                // the factor at 1.
                                decimal curDeficit = 0.20M;
                                if (DatosIngresos.Rows[0]["INGCODSECTOR"].ToString().Equals("1"))
                                    curDeficit = 0.30M;
                                else if (DatosIngresos.Rows[0]["INGCODSECTOR"].ToString().Equals("4"))
                                    curDeficit = 0.25M;

                                curSuvDeficit = 1 - curDeficit;
                            }
                        }
                        else if (DatosIngresos.Rows[0]["INGOGIMETODO"].ToString().Equals("3b") && Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGCOSTETOTALINVERSIONDESC"]) > 0)
                        {
                            // Method "3b" recomputes net revenue here without the zero floor
                            // applied above. The factor is (cost − net) / cost. For example,
                            // (200,000 − 40,000) / 200,000 = 0.8. A negative net of −10,000 gives
                            // 1.05, which the cap below brings back to 1.
                            decimal curIngresosYRecursos = Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGVALORRESIDUALDESC"]) + Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGINGRESOSDESC"]) - Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGGASTOSFUNCIONAMIENTODESC"]);
                            decimal curCosteTotalInversion = Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGCOSTETOTALINVERSIONDESC"], 2);
                            if (curCosteTotalInversion > 0)
                                curSuvDeficit = (curCosteTotalInversion - curIngresosYRecursos) / curCosteTotalInversion;
                        }
                        else if (DatosIngresos.Rows[0]["INGOGIMETODO"].ToString().Equals("5"))
                        {
                            // Method "5" takes a percentage field, so a value of 15 gives a factor
                            // of 0.85.
                            curSuvDeficit = 1 - Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGPORCENTAJE615"]) / 100;
                        }
                        else if (DatosIngresos.Rows[0]["INGOGIMETODO"].ToString().Equals("6"))
                        {
                            // Method "6" divides net revenue by the subsidizable cost. When that
                            // cost is zero, the division throws, and the catch below sets the
                            // factor to 1.
                            curSuvDeficit = 1 - Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGINGRESOSNETOS616"], 2) / Utilidades.ObjADecimal(txtCTotalSubP.ValorEx, 2);
                        }
                    }
                }
                catch (Exception)
                {
                    curSuvDeficit = 1;
                }
                // Only values above 1 are capped.
                if (curSuvDeficit > 1)
                {
                    curSuvDeficit = 1;
                }
                // While loading, the stored factor stays in the box, and the two lines below use
                // that loaded value rather than the one just computed.
                if (!EstaEnLoad)
                {
                    txtDeficitFinanIngresos.ValorEx = curSuvDeficit;
                }

                // Net subsidizable and net public cost are the gross figures times the factor,
                // rounded to two decimals. For example, 100,000 × 0.8 = 80,000.
                txtCTotalSubIngresos.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCTotalSubP.ValorEx) * Utilidades.ObjADecimal(txtDeficitFinanIngresos.ValorEx), 2);
                txtCPubSubPIngresos.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtCPubSubP.ValorEx) * Utilidades.ObjADecimal(txtDeficitFinanIngresos.ValorEx), 2);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void RecalculaGastos()
        {
            try
            {
                // Only the first summary entry is read. If the list is empty, the expense controls
                // keep their current text.
                if (operacionFeder.gastosSumatorio.Count > 0)
                {
                    // Rounds half away from zero, so 10.005 becomes 10.01.
                    decimal gaimpeleg = decimal.Round(operacionFeder.gastosSumatorio[0].gaimpeleg, 2, MidpointRounding.AwayFromZero);
                    decimal gainvprivada = decimal.Round(operacionFeder.gastosSumatorio[0].gainvprivada, 2, MidpointRounding.AwayFromZero);
                    txtCTotalSubE.Text = gaimpeleg.ToString();
                    // The "net" labels scale eligible and public amounts by the deficit factor, so
                    // RecalculaIngresos must run first for the factor to be current.
                    lblCTotalSubENeto.Text = (gaimpeleg * Utilidades.ObjADecimal(txtDeficitFinanIngresos.ValorEx)).ToString();
                    // Public eligible spending is eligible minus private, e.g. 50,000 − 15,000 =
                    // 35,000.
                    txtInvPubE.Text = (gaimpeleg - gainvprivada).ToString();
                    lblInvPubENeto.Text = ((gaimpeleg - gainvprivada) * Utilidades.ObjADecimal(txtDeficitFinanIngresos.ValorEx)).ToString();
                    txtCPrivSuvE.Text = gainvprivada.ToString();
                    // The rate on this tab is copied from the planned tab, not computed.
                    txtTasaE.Text = txtTasaP.Text;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Recalcular a partir de formúla estandar o gestión indirecta
        /// </summary>
        private void RecalcularCostes(int tipoCoste)
        {
            try
            {
                // tipoCoste 1 asks the calculation dialog for the total cost. Any other value asks
                // for the subsidizable cost.
                frmCalculosOperacion frmC = new frmCalculosOperacion(Identificador, tipoCoste == 1 ? TipoImporteBase.Total : TipoImporteBase.Suvbencionable);
                if (frmC.ShowDialog(this) == DialogResult.OK)
                {
                    if (tipoCoste == 1)
                    {
                        txtCTotalP.ValorEx = frmC.Resultado;
                    }
                    else
                    {
                        txtCTotalSubP.ValorEx = frmC.Resultado;
                        // When no public subsidizable cost has been entered yet, it takes the same
                        // result as the subsidizable cost.
                        if (Utilidades.ObjADecimal(txtCPubSubP.ValorEx) == 0)
                            txtCPubSubP.ValorEx = frmC.Resultado;
                    }
                    // Revenue goes first because RecalculaAyuda reads the net revenue it sets, and
                    // RecalculaGastos reads the factor box it writes.
                    RecalculaIngresos();
                    RecalculaAyuda();
                    RecalculaGastos();
                }

                frmC.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void RecalculaAyuda()
        {
            try
            {
                decimal curTotP, curTotSubP, curNoElegP,
                    curCPubP, curInvPriv, curFondos,
                    tasaDescuento, ayuda;
                curTotP = 0; curTotSubP = 0; curNoElegP = 0; curCPubP = 0; curInvPriv = 0; curFondos = 0; tasaDescuento = 0; ayuda = 0;
                curTotP = Utilidades.ObjADecimal(txtCTotalP.ValorEx);
                curTotSubP = Utilidades.ObjADecimal(txtCTotalSubP.ValorEx);
                // The non-eligible part is total minus subsidizable, e.g. 120,000 − 100,000 =
                // 20,000.
                curNoElegP = curTotP - curTotSubP;

                curCPubP = Utilidades.ObjADecimal(txtCPubSubP.ValorEx);
                // The private part is whatever subsidizable cost is not public.
                curInvPriv = curTotSubP - curCPubP;

                // With no revenue row, _esEstimacionIngresos keeps its previous value.
                if (DatosIngresos.Rows.Count > 0)
                    _esEstimacionIngresos = (Utilidades.ObjADecimal(txtReales.ValorEx) == 0);

                // When the project generates revenue, the amount deducted is the estimated net
                // discounted revenue if no real revenue was entered, and the real revenue
                // otherwise.
                if (cboGeneraIngresos.ValorEx.ToString().Trim() == "S")
                    curFondos = Utilidades.ObjADecimal(_esEstimacionIngresos ? _curIngresosNetosDesc : txtReales.ValorEx);
                else
                    curFondos = 0;

                decimal NoElgSinFondos = curTotSubP - curFondos;
                tasaDescuento = Utilidades.ObjADecimal(txtTasaP.ValorEx);
                // Aid is (subsidizable − deducted revenue) × rate / 100. For example, (100,000 −
                // 40,000) × 50 / 100 = 30,000.
                ayuda = NoElgSinFondos * tasaDescuento / 100;

                // Outside loading, the read values are written back to their boxes with the
                // computed private part and aid. During loading, the stored aid is kept.
                if (!EstaEnLoad)
                {
                    txtCTotalP.ValorEx = curTotP;
                    txtCTotalSubP.ValorEx = curTotSubP;
                    txtCPubSubP.ValorEx = curCPubP;
                    txtInvPrivP.ValorEx = curInvPriv;
                    txtTasaP.ValorEx = tasaDescuento;
                    txtAyudaUE.ValorEx = ayuda;
                }
                txtCNoElegP.ValorEx = curNoElegP; // sino no calcula o no muestra bien

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private bool HayDatosIgresos()
        {
            // Returns true as soon as any revenue field is non-zero or a method code is set. It
            // needs at least one row in DatosIngresos, because it reads row 0 without checking.
            if (Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGPERIODOANOS"]) != 0) return true;
            if (Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGTASADESCUENTO"]) != 0) return true;
            if (Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGVALORRESIDUALDESC"]) != 0) return true;
            if (Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGINGRESOSDESC"]) != 0) return true;
            if (Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGGASTOSFUNCIONAMIENTODESC"]) != 0) return true;
            if (Utilidades.ObjADecimal(DatosIngresos.Rows[0]["INGCOSTETOTALINVERSIONDESC"]) != 0) return true;
            if (!string.IsNullOrEmpty(DatosIngresos.Rows[0]["INGOGIMETODO"].ToString())) return true;
            return false;
        }
        #endregion
        #endregion

        #region eventos Ayuda
        private void usSelAyuda_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                // Acts only when an aid code is selected. After the maintenance view closes, the
                // cooperation combo is re-evaluated for that aid.
                if (usSelAyuda.ValorEx.ToString().Trim().Length > 0)
                {
                    MuestraAyudasMantenimientoForm(usSelAyuda, cboEsAyuda);
                    CompruebaAyudaCooperacion();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion

        #region eventos de los controles de cada tab
        #region Generales
        private void btnAnadirCat_Click(object sender, EventArgs e)
        {
            EdicionInsercionCategoria(true);
            // Adding a category counts as a change, as adding a planned financing row does, so Accept is enabled.
            this.btnAceptar.Enabled = true;
        }

        private void btnElimCat_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row, nothing is removed.
                if (dgvCategorias.CurrentRow != null)
                {
                    DataGridViewRow dgvRow = dgvCategorias.CurrentRow;
                    dgvCategorias.Rows.Remove(dgvRow);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void cmbColCategorias_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // Changes made while the form is loading are ignored.
                if (EstaEnLoad == false)
                {
                    bool actualiza = false;
                    if (((ComboBox)sender).SelectedIndex >= 0 && dgvCategorias.CurrentRow != null && !string.IsNullOrWhiteSpace(dgvCategorias.CurrentRow.Cells["IDTIPO"].Value.ToString()))
                    {
                        // The row is updated only when its current type differs from
                        // _indiceCategorias. A type value that is not numeric makes
                        // Convert.ToInt32 throw, which the catch reports.
                        if (_indiceCategorias != Convert.ToInt32(dgvCategorias.CurrentRow.Cells["IDTIPO"].Value.ToString()))
                        {
                            actualiza = true;
                        }
                    }
                    if (actualiza)
                    {
                        // Changing the type clears the code and description and resets the
                        // percentage to "0", so the row never keeps a code from another type.
                        dgvCategorias.CurrentRow.Cells["IDTIPO"].Value = ((ComboBox)sender).SelectedValue;
                        dgvCategorias.CurrentRow.Cells["IDCODN"].Value = DBNull.Value;
                        dgvCategorias.CurrentRow.Cells["CODIGOT"].Value = DBNull.Value;
                        dgvCategorias.CurrentRow.Cells["DESCRIPCION"].Value = DBNull.Value;
                        dgvCategorias.CurrentRow.Cells["PORCENTAJE"].Value = "0";
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnIngresos_Click(object sender, EventArgs e)
        {
            // The cost arguments are parsed from the boxes' Text, not ValorEx. The dialog receives
            // the shared DatosIngresos table and the Estado value.
            frmOperacionesIngresosMant frmIng = new frmOperacionesIngresosMant(DatosIngresos, Utilidades.ObjADecimal(txtCTotalP.Text), Utilidades.ObjADecimal(txtCTotalSubP.Text), Estado);
            // Only OK triggers the recalculation chain, in the same order as in RecalcularCostes.
            if (frmIng.ShowDialog(this) == DialogResult.OK)
            {
                RecalculaIngresos();
                RecalculaAyuda();
                RecalculaGastos();
            }
            frmIng.Dispose();
        }

        private void OnValidated_Costes(object sender, EventArgs e)
        {
            // This handler is shared by the cost boxes, and the sender's name decides whether the
            // public cost is copied. The expense tab is not recalculated here.
            if (EstaEnLoad == false)
            {
                // if no public eligible cost is given, it takes the total eligible cost
                if (((Control)sender).Name.Equals("txtCTotalSubP") && Utilidades.ObjADecimal(txtCPubSubP.ValorEx) == 0 && Utilidades.ObjADecimal(txtInvPrivP.ValorEx) == 0)
                {
                    // The copy happens only while both the public and private parts are still
                    // zero.
                    txtCPubSubP.ValorEx = txtCTotalSubP.ValorEx;
                }
                RecalculaIngresos();
                RecalculaAyuda();
            }
        }
        #endregion

        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            // Internal state is shown only on a Ctrl-click.
            if (ModifierKeys == Keys.Control)
            {
                Hashtable HTDatos = new Hashtable()
                {
                    { "_strIdentificador", Identificador}
                    , { "_intEstado", Estado}
                    , { "_intLinea", Linea}
                    , { "_intGestor", Gestor}
                    , { "_pobCerrada", _pobCerrada}
                    , { "_duplicarOperacion", DuplicarOperacion}
                };

                Utilidades.MostrarInfoInterna(HTDatos, this);
            }
        }

        private void frmOperacionesMant_Shown(object sender, EventArgs e)
        {
            if (DuplicarOperacion)
            {
                VaciaCampoValorInicial();
                // The "_D" suffix is appended only if it fits. For example, with MaxLength 20, an
                // 18-character name becomes 20 characters long, and a 19-character name is left as
                // it is.
                if ((txtOperacion.Text + "_D").Length <= txtOperacion.MaxLength)
                {
                    txtOperacion.Text = txtOperacion.Text + "_D";
                }
                grpEjec.Visible = false;
                grpEjecOGI.Visible = false;
                btnRehacerTrans.Visible = false;
                btnDeshacerTrans.Visible = false;
                // The save sends the source as idDuplicar: the backend copies the lines the form shows but sends only as changes.
                IdSeleccionDuplicar = Identificador;
                // Clearing Identificador makes the rest of the form treat the duplicate as a new
                // record.
                Identificador = "";
            }
            else if (string.IsNullOrEmpty(Identificador))
            {
                // The initial-value load runs only for a new record, not a duplicate.
                CargaDatosIniciales();
                FijaCamposValorInicial();
            }

            ComprobarDatosCompraTerrenos();

            if (PantallaEnConsulta)
            {
                // Read-only screens get permission level 1 before permissions are applied.
                PermisoActual = 1;
                AplicaPermisos();
            }
            // Set last, so handlers that clear fields act only on user changes made after the form
            // is shown.
            _ventanaShown = true;
        }

        private void cboOperacion2007_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The enabled state follows the third item of cboOperacion2014. The text is cleared
            // only for a user change after the form is shown.
            if(cboOperacion2014.SelectedIndex == 2)
            {
                txtOperacion2007.Enabled = true;
            } else
            {
                txtOperacion2007.Enabled = false;
                if (!EstaEnLoad && _ventanaShown)
                {
                    txtOperacion2007.Text = "";
                }
            }
        }

        private void cboFraudeSospecha_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null SelectedValue is treated as an empty string. Only "S" makes the suspicion
            // text editable.
            if ((cboFraudeSospecha.SelectedValue ?? "").ToString().Equals("S"))
            {
                txtFSospecha.ReadOnly = false;
            }
            else
            {
                // Text is cleared only for user changes, not during load, before the form is
                // shown, or during save-without-exit. The box becomes read-only in every case.
                if (!EstaEnLoad && _ventanaShown && !_esGuardadoSinSalir)
                {
                    txtFSospecha.Text = "";
                }
                txtFSospecha.ReadOnly = true;
            }
        }

        private void cboFraudeConstatado_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the suspicion field, applied to the confirmed-fraud text.
            if ((cboFraudeConstatado.SelectedValue ?? "").ToString().Equals("S"))
            {
                txtFConstatado.ReadOnly = false;
            }
            else
            {
                if (!EstaEnLoad && _ventanaShown && !_esGuardadoSinSalir)
                {
                    txtFConstatado.Text = "";
                }
                txtFConstatado.ReadOnly = true;
            }
        }

        private void btnPrevIndicadores_Click(object sender, EventArgs e)
        {
            // Opens the indicators grid only when CompruebaGuardadoSinSalir returns true.
            if (CompruebaGuardadoSinSalir())
            {
                using (frmOperIndPrevGrid frmIndicadores = new frmOperIndPrevGrid(
                    _Operacion: proyecto))
                {
                    frmIndicadores.ShowDialog();
                }

                // The grid may add or remove rows, so the menu caption is rebuilt from a fresh
                // count once the grid closes.
                mnuPrevIndicadores.Text = Utilidades.ActualizaCountMenu("TextoPrevisionIndicadores", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.IndicadoresPrevistos)));
            }
        }

        #region Pestaña Cooperacion
        private void cboEsAyuda_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both controls start disabled. Only the third item of cboEsAyuda enables them again.
            usSelAyuda.Enabled = false;
            cboCooperacion.Enabled = false;
            // The aid selection is cleared only for a user change, which also excludes the
            // _cargandoDatos phase.
            if (!EstaEnLoad && _ventanaShown && !_esGuardadoSinSalir && !_cargandoDatos)
            {
                usSelAyuda.ValorEx = DBNull.Value;
            }
            if (cboEsAyuda.SelectedIndex == 2)
            {
                usSelAyuda.Enabled = true;
                cboCooperacion.Enabled = true;
                usSelAyuda.PIPlaceHolderTxtCodigo = REuropa2020.Instance.GetString("TextoCodigoAyuda") + ":";

                if (!EstaEnLoad && _ventanaShown && !_esGuardadoSinSalir)
                {
                    // Choosing the aid option clears the selected beneficiary organisation.
                    usSelOrgBenef.ValorEx = DBNull.Value;
                }
            }
            else
            {
                if (!EstaEnLoad && _ventanaShown && !_esGuardadoSinSalir)
                {
                    usSelAyuda.ValorEx = DBNull.Value;
                }
            }
        }

        private void cboCooperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only "S" loads the cooperation projects for the current program and selected aid.
            if (cboCooperacion.SelectedValue != null && cboCooperacion.SelectedValue.ToString().Equals("S"))
            {
                List<CooperacionGrid> listDatos = _cooperacionRepository.BuscarPorCPIDREGIMEN(VarGlobal.nGPrograma, usSelAyuda.ValorEx.ToString());
                DataTable dtDatos = listDatos.ToDataTable(false);
                ComboBoxHelper.CargaComboBackend(
                    cboProyectoCooperacion,
                    dtDatos,
                    "",
                    "id",
                    "nombre");
                // With exactly one project available, it is selected automatically.
                if (listDatos.Any() && listDatos.Count == 1)
                {
                    cboProyectoCooperacion.SelectedValue = listDatos[0].id;
                }
                cboProyectoCooperacion.Enabled = true;
            }
            else
            {
                cboProyectoCooperacion.Enabled = false;
                if (!EstaEnLoad && _ventanaShown && !_esGuardadoSinSalir)
                {
                    // The project is cleared only for a user change after the form is shown.
                    cboProyectoCooperacion.ValorEx = "";
                }
            }
        }

        private void usSelAyuda_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            // Re-evaluates whether cooperation applies to the new aid before resetting the
            // dependent controls.
            CompruebaAyudaCooperacion();
            if (!EstaEnLoad && _ventanaShown)
            {
                cboProyectoCooperacion.ValorEx = null;
                // Resetting the index raises cboCooperacion_SelectedIndexChanged whenever the
                // index actually changes.
                cboCooperacion.SelectedIndex = 0;
            }
        }

        private void CompruebaAyudaCooperacion()
        {
            try
            {
                if (cboEsAyuda.SelectedIndex == 2 && !string.IsNullOrEmpty(usSelAyuda.ValorEx.ToString()))
                {
                    // Whether cooperation can be chosen comes from the aid's proyecCooperacion
                    // flag. If no aid is found, or the flag is null, the combo's Enabled state is
                    // left unchanged.
                    Subvencion entidadSubv = _subvencionesRepository.CargarbyID(usSelAyuda.ValorEx.ToString());
                    if (entidadSubv != null)
                    {
                        if (entidadSubv.proyecCooperacion != null)
                        {
                            cboCooperacion.Enabled = entidadSubv.proyecCooperacion.Value;
                        }
                    }
                }
                else
                {
                    // Without an aid option and a selected aid, cooperation is disabled and reset
                    // to its first item.
                    cboCooperacion.Enabled = false;
                    cboCooperacion.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        #endregion
        private void tabOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The calculation bases are recomputed before the header takes the new tab's caption.
            CambiaTipoBasesCalculo();
            encabezadoPestaña.PITitulo = tabOperacion.SelectedTab.Text;
        }

        private void btnAnadirLocalizacion_Click(object sender, EventArgs e)
        {
            EdicionInsercionLocalizacion(true, dgvLocalizacion);
            // Adding a location counts as a change too, so Accept is enabled.
            this.btnAceptar.Enabled = true;
            // Deleted rows are skipped because reading fields of a deleted DataRow throws. The
            // municipality selector is enabled only if some live location has a province.
            var localizaciones = ((DataTable)dgvLocalizacion.DataSource)
                .AsEnumerable()
                .Where(x => x.RowState != DataRowState.Deleted
                    && !string.IsNullOrEmpty(x["idprovincefw3940"].ToString()));
            usSelMunicipio.Enabled = localizaciones.Any();
        }

        private void btnEliminarLocalizacion_Click(object sender, EventArgs e)
        {
            EliminaLocalizacion(dgvLocalizacion, PROVIDZONA);
            // When no locations are left, the municipality is disabled and its value cleared.
            if (dgvLocalizacion.Rows.Count == 0)
            {
                usSelMunicipio.Enabled = false;
                usSelMunicipio.BorradoValor();
            }
            else
            {
                // After a removal, the chosen municipality is cleared if no remaining location
                // shares its province.
                // With no municipality chosen there is none to look up (an empty id would ask for the whole list).
                var municipio = string.IsNullOrEmpty(Convert.ToString(usSelMunicipio.ValorEx)) ? null : _municipiosRepository.CargarbyID(usSelMunicipio.ValorEx.ToString());
                if (municipio != null)
                {
                    var dt = (DataTable)dgvLocalizacion.DataSource;
                    var localizaciones = dt
                        .AsEnumerable()
                        .Where(x => x.RowState != DataRowState.Deleted
                            && !string.IsNullOrEmpty(x["idprovincefw3940"].ToString()));
                    // Looks for a remaining location whose province matches the municipality's
                    // tmcprov.
                    var localizacion = localizaciones.Where(x => x["idprovincefw3940"].ToString() == municipio.tmcprov);
                    if (!localizacion.Any())
                    {
                        usSelMunicipio.BorradoValor();
                    }
                    // This check is reached only when a municipality was selected and found.
                    if (!localizaciones.Any())
                    {
                        usSelMunicipio.Enabled = false;
                    }
                }
            }
        }

        private void btnAnadirDoc_Click(object sender, EventArgs e)
        {
            frmMunicipiosMant frmDoc = new frmMunicipiosMant(true, false);

            if (frmDoc.ShowDialog(this) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection dgr = frmDoc.TraeSeleccion();

                if (dgr != null)
                {
                    if (dgr.Count > 0)
                    {
                        // The grid may be bound to a DataTable or a DataView, and both paths reach
                        // the same underlying table.
                        var dt = ((dgvDocumentacion.DataSource is DataTable) ? (DataTable)dgvDocumentacion.DataSource : ((DataView)dgvDocumentacion.DataSource).Table);

                        foreach (DataGridViewRow row in dgr)
                        {
                            // Single quotes are doubled for the Select filter, so an id A'B is
                            // matched as 'A''B'. Municipalities already in the table are not added
                            // again.
                            if (dt.Select("DOCIDCODT = '" + (row.Cells["TMID"].Value ?? "").ToString().Replace("'", "''") + "'").Length == 0)
                            {
                                DataRow dr = dt.NewRow();

                                dr["DOCIDCODT"] = row.Cells["TMID"].Value;
                                dr["DOCMUNICIPIO"] = row.Cells["TMNOMBRE"].Value;
                                dr["DOCPROVINCIA"] = row.Cells["TMCPROV"].Value;

                                dt.Rows.Add(dr);
                            }
                        }
                    }
                }
            }
            // Reached whether or not the dialog returned OK.
            frmDoc.Dispose();
        }
        #endregion
    }
}
