/*
 * Event handlers and private helpers of an expense maintenance form. On load, the form binds the
 * payment-type combo to a fund-specific field and reads the program configuration to decide
 * whether potentially eligible amounts are used. It then loads combos, data and defaults. Choosing
 * an operation reloads that project and recalculates the derived amounts. Sums from the
 * eligibility grid feed CalcularImportes, which fills the subsidized-amount boxes, and
 * CalcularImportesOGI scales those boxes by the operation's deficit factor. The transition,
 * checklist and annex actions first save the expense when it is new or has pending changes, and
 * each handler shows its exceptions through IAMessage instead of passing them on.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    public partial class frmGastosMant : WinBaseMantMarcas
    {
        #region Metodos privados
        /// <summary>
        /// Rebuilds the state that depends on the operation selector. It records the selected
        /// value, enables the project selector and loads the operation from _proyectosRepository.
        /// If the operation has a prid, it copies the gestor and rate, sets the labels and panels,
        /// recalculates the derived amounts and reloads the payment-type combo. It returns with no
        /// further changes when the selector is empty or the loaded operation has no prid.
        /// </summary>
        private void RefrescaDatosOperacion()
        {
            try
            {
                if (string.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
                    return;
                // Stored before the repository lookup, so it keeps the selected value even when
                // the loaded operation turns out to have no prid.
                operacionAnterior = usSelOper.ValorEx.ToString();
                usSelProyecto.Enabled = true;

                operacion = _proyectosRepository.CargarbyID(usSelOper.ValorEx.ToString());
                if (string.IsNullOrEmpty(operacion.prid))
                    return;

                Gestor = Utilidades.ObjAEntero(operacion.prges.geid);
                _decTasaOpe = Utilidades.ObjADecimal(operacion.tasa);
                // The baja label shows only when prbaja has a value equal to 1; a null prbaja
                // hides it.
                lblOperacionBaja.Visible = operacion.prbaja.HasValue && operacion.prbaja.Value == 1;
                // The financing panel is shown only under the FEDER fund when generaingresos is
                // exactly "S". This comparison is case-sensitive, unlike the uppercased check in
                // CalcularImportesOGI.
                pnFinanciacion.Visible = VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER && operacion != null && !string.IsNullOrEmpty(operacion.generaingresos) && operacion.generaingresos.Equals("S");

                if (operacion.prmed.HasValue)
                {
                    if (operacion.prmed.HasValue)
                    {
                        // The operation's prmed becomes both Linea and the selected action type,
                        // and the combo is made read-only so the user cannot choose a different
                        // action type.
                        Linea = Utilidades.ObjAEntero(operacion.prmed);
                        cboTipoAccion.SelectedValue = operacion.prmed.ToString();
                        cboTipoAccion.ReadOnly = true;
                    }
                }

                /*PI-2115*/
                CalcularAyudaFEDERCE();

                /*2074*/
                CalcularImportesOGI();

                // Chained assignment: the payment-type combo, the code box and the validations
                // button all take the single EsPago() result.
                cboTipoPago.Visible = tbxCodGasto2127.Visible = btnValidaciones.Enabled = EsPago(); //PI-2127
                // Overrides the visibility just set on tbxCodGasto2127, so the code box appears
                // only for payments under FEDER; for other funds it stays hidden even when
                // EsPago() is true.
                tbxCodGasto2127.Visible = EsPago() && VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER;
                /*PI-2115.Fin*/
                //Carga del combo de Tipo de Pago con valores segun atributos de Moneda o de Proyecto
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER)
                {
                    // With cost types, the FEDER list is loaded and the costs tab is activated;
                    // without them, the list without costs is loaded and the cost-type panel is
                    // hidden. Under FSE the combo is not reloaded here.
                    if (TieneTipoCoste())
                    {
                        Tipos t = new Tipos(Tipos.TipoaCargar.TipoGastoFEDER, false);
                        ComboBoxHelper.CargaComboBackend(cboTipoPago, t.TipoGasto, "");
                        ActivarPestCostes();
                    }
                    else
                    {
                        Tipos t = new Tipos(Tipos.TipoaCargar.TipoGastoFEDERSinCostes, false);
                        ComboBoxHelper.CargaComboBackend(cboTipoPago, t.TipoGasto, "");
                        pnConjuntoTipoCoste.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure at any step is shown to the user and ends the method, so the controls
                // keep whatever the earlier steps had already set.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CalcularAyudaFEDERCE()
        {
        }

        /// <summary>
        /// Derives the subsidized amounts from the eligibility grid footers. Outside load, public
        /// equals the GAELEGA footer, private equals ELEGPRIV and the total is their sum rounded to
        /// 2 decimals. During load, public is instead worked back from the stored values: total
        /// 1000 and private 250 give 750, which goes into txtGastPubSubv, txtTA92, txtTF96 and
        /// txtCU87.
        /// </summary>
        private void CalcularImportes()
        {
            try
            {
                var gapotelega = Utilidades.ObjADecimal(txtImpTotal.ValorEx);
                decimal gaelega = 0;
                decimal elegpriv = 0;

                // With no grid rows, gaelega and elegpriv stay 0, so outside load every subsidized
                // amount is reset to zero.
                if (dgvElegible.Rows.Count > 0)
                {
                    var noelega = Utilidades.ObjADecimal(((DataGridViewTextBoxColumnEX)dgvElegible.Columns["GANOELEGA"]).PieTexto);
                    var noelegpriv = Utilidades.ObjADecimal(((DataGridViewTextBoxColumnEX)dgvElegible.Columns["NOELEGPRIV"]).PieTexto);
                    var gapotelegadgv = Utilidades.ObjADecimal(((DataGridViewTextBoxColumnEX)dgvElegible.Columns["GAPOTELEGA"]).PieTexto);
                    gaelega = Utilidades.ObjADecimal(((DataGridViewTextBoxColumnEX)dgvElegible.Columns["GAELEGA"]).PieTexto);
                    elegpriv = Utilidades.ObjADecimal(((DataGridViewTextBoxColumnEX)dgvElegible.Columns["ELEGPRIV"]).PieTexto);
                }

                if (!EstaEnLoad)
                {
                    txtGastPubSubv.ValorEx = txtTA92.ValorEx = txtTF96.ValorEx = txtCU87.ValorEx = gaelega;
                    txtGastPrivSubv.ValorEx = elegpriv;
                    txtGastTotSubv.ValorEx = (Utilidades.ObjADecimal(txtGastPubSubv.ValorEx, 2) + Utilidades.ObjADecimal(txtGastPrivSubv.ValorEx, 2));
                }
                else
                {
                    txtGastPubSubv.ValorEx = txtTA92.ValorEx = txtTF96.ValorEx = txtCU87.ValorEx = Utilidades.ObjADecimal(txtGastTotSubv.ValorEx, 2) - Utilidades.ObjADecimal(txtGastPrivSubv.ValorEx, 2);
                }

                /*PI-2115*/
                txtAyuda.Text = (Utilidades.ObjADecimal(txtGastTotSubv.ValorEx, 2) * (Utilidades.ObjADecimal(txtDeficitFinan.ValorEx, 8))).ToString();
                /*PI-2115.Fin*/
                /*inicio PI2127*/
                tbxImporteAdmisible.Text = txtGastTotSubv.ValorEx.ToString();
                tbxContribucionPublica.Text = txtGastPubSubv.ValorEx.ToString();
                /*Fin PI2127*/
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /*PI-2074*/
        private void CalcularImportesOGI()
        {
            try
            {
                if (operacion == null || string.IsNullOrEmpty(operacion.prid))
                    return;
                if (!string.IsNullOrEmpty(operacion.generaingresos) && operacion.generaingresos.ToUpper().Equals("S"))
                {
                    // ingdeficitf must have a value whenever generaingresos is "S"; otherwise
                    // .Value throws and the catch below reports the exception.
                    txtDeficitFinan.ValorEx = operacion.ingdeficitf.Value;
                    txtOGITotalSubv.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtGastTotSubv.ValorEx) * operacion.ingdeficitf.Value, 2);
                    txtOGIPublicoSubv.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtGastPubSubv.ValorEx) * operacion.ingdeficitf.Value, 2);
                    txtOGIPrivadoSubv.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtGastPrivSubv.ValorEx) * operacion.ingdeficitf.Value, 2);
                }
                else
                {
                    txtDeficitFinan.ValorEx = 1;
                    txtOGITotalSubv.ValorEx = Utilidades.ObjADecimal(txtGastTotSubv.ValorEx);
                    txtOGIPublicoSubv.ValorEx = Utilidades.ObjADecimal(txtGastPubSubv.ValorEx);
                    txtOGIPrivadoSubv.ValorEx = Utilidades.ObjADecimal(txtGastPrivSubv.ValorEx);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /*metodo para recalcular el gasto del contrato en el caso de solo haya 1 contrato y  a la suma del importe OGI*/
        private void CalculaImporteGastoContrato()
        {
            try
            {
                if (dgvContratos.Rows.Count == 1)
                {
                    dgvContratos.Rows[0].Cells["gastosSubvContrato"].Value = Utilidades.ObjADecimal(txtOGITotalSubv.ValorEx);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Edits the current eligibility row, and only when btnVerEleg is enabled, which
        /// AplicaPermisosGastos ties to the consult permission. The row with IDITEM -1 holds the
        /// initial eligibility and is edited through frmElegGastoInicial using values kept in this
        /// form's properties. Any other row opens frmElegGasto with its DataRow and the totals up
        /// to the previous item. After OK, the footers and amounts are recalculated.
        /// </summary>
        private void EditarEleg()
        {
            if (!btnVerEleg.Enabled)
                return;
            try
            {
                if (dgvElegible.CurrentRow != null)
                {
                    if (Utilidades.ObjAEntero(dgvElegible.CurrentRow.Cells["IDITEM"].Value) == -1)
                    {
                        var f = new frmElegGastoInicial(_esAutomatico)
                        {
                            PubElegibleIni = ElegibleInicial,
                            PubNoElegibleIni = NoElegibleInicial,
                            PubPotElegibleIni = PotencialElegibleInicial,
                            PrivElegibleIni = PrivadoElegibleInicial,
                            PrivNoElegibleIni = PrivadoNoElegibleInicial,
                            ShowPotElegible = PotencialmenteElegible
                        };

                        if (f.ShowDialog(this) == DialogResult.OK)
                        {
                            // The dialog's values are stored in the form's properties first and
                            // then written into the row's cells, so the properties and the grid
                            // stay in step.
                            ElegibleInicial = f.PubElegibleIni;
                            NoElegibleInicial = f.PubNoElegibleIni;
                            PotencialElegibleInicial = f.PubPotElegibleIni;
                            PrivadoElegibleInicial = f.PrivElegibleIni;
                            PrivadoNoElegibleInicial = f.PrivNoElegibleIni;

                            dgvElegible.CurrentRow.Cells["gaelega"].Value = ElegibleInicial;
                            dgvElegible.CurrentRow.Cells["ganoelega"].Value = NoElegibleInicial;
                            dgvElegible.CurrentRow.Cells["gapotelega"].Value = PotencialElegibleInicial;
                            dgvElegible.CurrentRow.Cells["elegpriv"].Value = PrivadoElegibleInicial;
                            dgvElegible.CurrentRow.Cells["noelegpriv"].Value = PrivadoNoElegibleInicial;
                            // The footers must be recalculated before CalcularImportes, because
                            // that method reads the footer text (PieTexto), not the cells.
                            dgvElegible.PieRecalcularSumas();

                            CalcularImportes();
                        }
                        f.Dispose();
                    }
                    else
                    {
                        var idItem = Utilidades.ObjAEntero(dgvElegible.CurrentRow.Cells["idItem"].Value);
                        // dr1 is the non-deleted row whose idItem matches the current row; First()
                        // throws if no such row exists.
                        var dr1 = ((DataTable)dgvElegible.DataSource).AsEnumerable().Where(x => x.RowState != DataRowState.Deleted).Where(x => Utilidades.ObjAEntero(x["idItem"]) == idItem).First();
                        // dr2 is the previous item, meaning the non-deleted row with the highest
                        // idItem below the current one. With items -1, 3 and 5, editing item 5
                        // gives item 3. Its date and the column sums up to its row index become
                        // the "Anterior" values passed to the dialog.
                        var dr2 = ((DataTable)dgvElegible.DataSource).AsEnumerable().Where(x => x.RowState != DataRowState.Deleted).Where(x => Utilidades.ObjAEntero(dgvElegible.CurrentRow.Cells["idItem"].Value) > Utilidades.ObjAEntero(x["idItem"])).OrderByDescending(x => Utilidades.ObjAEntero(x["idItem"])).FirstOrDefault();
                        var f = new frmElegGasto
                        {
                            Datos = dr1,
                            IdGasto = Identificador,
                            FechaElegAnterior = dr2["fecha"].ToString(),
                            PubElegAnterior = dgvElegible.SumarColumnaAt("gaelega", ((DataTable)dgvElegible.DataSource).Rows.IndexOf(dr2)),
                            PubNoElegAnterior = dgvElegible.SumarColumnaAt("ganoelega", ((DataTable)dgvElegible.DataSource).Rows.IndexOf(dr2)),
                            PubPotElegAnterior = dgvElegible.SumarColumnaAt("gapotelega", ((DataTable)dgvElegible.DataSource).Rows.IndexOf(dr2)),
                            PrivElegAnterior = dgvElegible.SumarColumnaAt("elegpriv", ((DataTable)dgvElegible.DataSource).Rows.IndexOf(dr2)),
                            PrivNoElegAnterior = dgvElegible.SumarColumnaAt("noelegpriv", ((DataTable)dgvElegible.DataSource).Rows.IndexOf(dr2)),
                            ShowPotElegible = PotencialmenteElegible
                        };
                        if (f.ShowDialog(this) == DialogResult.OK)
                        {
                            // Unlike the initial-row branch, no cell values are copied back here;
                            // only the footers and the derived amounts are recalculated.
                            dgvElegible.PieRecalcularSumas();
                            CalcularImportes();
                        }
                        f.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #region Metodos protegidos

        #region WinBase heredados
        /// <summary>
        /// The form closes only when GuardarDatos returns true; on false or on an exception it
        /// stays open.
        /// </summary>
        protected override void Aceptar()
        {
            try
            {
                if (GuardarDatos())
                    this.Close();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion
        #endregion

        #region gastos metodos
        /// <summary>
        /// Enables the add, delete and view buttons for eligibility from the first permissions row
        /// with IDTIPO '74', according to whether its CREACION, BORRADO and CONSULTA columns hold
        /// "1". If there is no such row, all three buttons are disabled.
        /// </summary>
        private void AplicaPermisosGastos()
        {
            var dra = VarGlobal.dtPermisos.Select("IDTIPO = '74'");
            if (dra.Length != 0 && dra[0]["CREACION"].ToString().Equals("1"))
                btnAnadirEleg.Enabled = true;
            else
                btnAnadirEleg.Enabled = false;
            if (dra.Length != 0 && dra[0]["BORRADO"].ToString().Equals("1"))
                _permisoElimEleg = btnElimEleg.Enabled = true;
            else
                btnElimEleg.Enabled = false;
            if (dra.Length != 0 && dra[0]["CONSULTA"].ToString().Equals("1"))
                btnVerEleg.Enabled = true;
            else
                btnVerEleg.Enabled = false;
        }
        #endregion

        #region Eventos

        /// <summary>
        /// The steps run in order: the fund-specific bound field, the potential-eligibility flag,
        /// then combos, data and defaults. ValoresDefecto reads gastoMant, so it must follow
        /// CargarDatos.
        /// </summary>
        private void frmGastosMant_Load(object sender, EventArgs e)
        {
            try
            {
                BasadoOperaciones = Utilidades.BasadoOperaciones();
                #region PI-2297 CarteraBienes
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER)
                {
                    // The payment-type combo binds to tipotrans under FEDER and to gapagoanticipo
                    // under FSE; for any other fund TablaCampo is left unchanged.
                    cboTipoPago.TablaCampo = "tipotrans";
                }
                else if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    cboTipoPago.TablaCampo = "gapagoanticipo";
                }
                #endregion
                //PI-2299
                List<ProgramasConfig> lProgCon = _programasRepository.BuscaConfigByCp(VarGlobal.nGPrograma);
                // Potentially eligible amounts are used only when the program configuration has
                // key usoPotencialGastos with value "1"; otherwise the GAPOTELEGA column is
                // hidden.
                PotencialmenteElegible = lProgCon.Any(c => c.id.idclave == "usoPotencialGastos" && c.valor == "1");
                //PI-2299.Fin
                if (!PotencialmenteElegible)
                    OcultarColumnaGrid(GAPOTELEGA);

                CargarCombos();
                CargarDatos();
                ValoresDefecto();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Applies state and permissions, shows the selected tab's title in the header, and
        /// preselects the payment type from the saved expense field that matches the fund. This is
        /// the same field chosen as TablaCampo on load.
        /// </summary>
        private void ValoresDefecto()
        {
            ActivarDesactivarElementos();
            encabezadoPestaña.PITitulo = tabGastosNew.SelectedTab.Text;

            if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER && !string.IsNullOrEmpty(gastoMant.gasto.tipotrans))
            {
                cboTipoPago.SelectedValue = gastoMant.gasto.tipotrans;
            }
            else if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE && !string.IsNullOrEmpty(gastoMant.gasto.gapagoanticipo))
            {
                cboTipoPago.SelectedValue = gastoMant.gasto.gapagoanticipo;
            }
        }

        private void ActivarDesactivarElementos()
        {
            // AplicaPermisosGastos runs after AplicaEstado, so for the three eligibility buttons
            // the permission values are the ones that remain.
            AplicaEstado(Estado);
            AplicaPermisosGastos();
            if (_esAutomatico)
                chkProvContab.Checked = true;
            // The undo-transition button is kept only in the edit state.
            if (Estado != VarGlobal.estadoEdicion)
                btnDeshacerTrans.Visible = false;
            BloquearGastoAutomatico();
            Utilidades.ActivarBotonesListasYDocumentos(TipoInformacion.Gastos, mnuListasComp, mnuAnexos);
        }
        /// <summary>
        /// For an existing automatic expense, meaning one with an Identificador that is not being
        /// duplicated, this makes the document and accounting fields read-only. New or duplicated
        /// expenses stay editable.
        /// </summary>
        private void BloquearGastoAutomatico()
        {
            if (Duplicar || string.IsNullOrEmpty(Identificador))
            {
                return;
            }
            try
            {
                if (_esAutomatico)
                {
                    cboTipoDoc.ReadOnly = true;
                    cboTipoDoc.Enabled = false;
                    txtCodDoc.ReadOnly = true;
                    txtDocCont.ReadOnly = true;
                    txtDocAnt.ReadOnly = true;
                    txtFechaCont.ReadOnly = true;
                    txtImpCont.ReadOnly = true;
                    txtAplic.ReadOnly = true;
                    txtExpteCon.ReadOnly = true;
                    txtProyInvers.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void usSelTercero_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                // A new selection grid is created on each click and disposed once Seleccionar
                // returns.
                var f = new frmTercerosGrid();
                usSelTercero.Seleccionar(f, "");
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelOper_BuscarClicked(object sender, EventArgs e)
        {
            SeleccionaOperacion();
        }

        private void btnHistorial_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared handler for the transition buttons. A new expense, or one with pending changes,
        /// is saved only after the user confirms. The parameters come from the button (direction
        /// and process number), the numeric value of _estadoDesdeDevuelto or 0, and a one-row
        /// DataTable holding the expense. On success the owner grid is refreshed and the form
        /// closes.
        /// </summary>
        private void TransIndividual_Click(object sender, EventArgs e)
        {
            try
            {
                bool continua = false;

                // An enabled Aceptar button is taken to mean the expense has pending changes that
                // must be saved first.
                if (string.IsNullOrEmpty(Identificador) || btnAceptar.Enabled)
                {
                    if (IAMessage.Show(this, "Se guardará el gasto. ¿Desea continuar?", "",eButtonsIAMessage.YesNo, eIconIAMessage.None) == DialogResult.Yes && GuardarDatos())
                    {
                        GuardadoSinSalir(Identificador);
                        continua = true;
                    }
                }
                else
                {
                    continua = true;
                }

                if (continua)
                {
                    // adelanta is true only when the sender is the button named btnDeshacerTrans.
                    bool adelanta = ((ButtonEx)sender).Name == "btnDeshacerTrans";
                    int devDesdeEstado = Utilidades.EsNumero(_estadoDesdeDevuelto) ? Convert.ToInt16(_estadoDesdeDevuelto) : 0;
                    string sNumProceso = ((ButtonEx)sender).NumProceso.ToString();
                    string owner = "";
                    TipoInfParamsHelper infoForzosParams = new TipoInfParamsHelper(TipoInformacion.Gastos, devDesdeEstado.ToString());

                    List<Gastos> lSolCon = new List<Gastos>();
                    // The expense is reloaded after any save, so the transition receives the
                    // stored values, including its current estado.
                    Gastos gasto = _gastosRepository.CargarbyID(Identificador);
                    lSolCon.Add(gasto);
                    infoForzosParams.DTGen = new DataTable();
                    ZalviroUtilidades.LoadFromList(infoForzosParams.DTGen, lSolCon);

                    if (TransicionesHelper.IniciaTransicionIndividual(this, Identificador, TipoInformacion.Gastos, infoForzosParams, adelanta, devDesdeEstado, sNumProceso, owner, false, gasto.estado.Value, 0))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TransicionCorrecta"), "");
                        ((WinBaseGrid)this.Owner).ActualizaGridDesdeHijo(null, true);
                        this.Close();
                    }
                    else
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorTransicion"), "");
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Uses the same save-first gate as the transitions. After the checklist dialog closes, the
        /// menu text is refreshed with the new count of checklists.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            try
            {

                bool continua = false;

                if (string.IsNullOrEmpty(Identificador) || btnAceptar.Enabled)
                {
                    if (IAMessage.Show(this, "Se guardará el gasto. ¿Desea continuar?", "", eButtonsIAMessage.YesNo, eIconIAMessage.None) == DialogResult.Yes && GuardarDatos())
                    {
                        GuardadoSinSalir(Identificador);
                        continua = true;
                    }
                }
                else
                {
                    continua = true;
                }

                if (continua)
                {
                    frmListaRespuestaGrid f = new frmListaRespuestaGrid(TipoInformacion.Gastos, Identificador, txtCodDoc.Text, false);
                    f.ShowDialog(this);
                    mnuListasComp.Text = Utilidades.ActualizaCountMenu("TextoListasComprobacion", Utilidades.ContarRegistros(TipoTablaContar.Listas, Identificador, (int)TipoInformacion.Gastos, this));
                    f.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Uses the same save-first gate, confirmed through ShowPregunta. The annex dialog receives
        /// the current state and the global gestor, and the document count in the menu is refreshed
        /// after the dialog is disposed.
        /// </summary>
        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                bool continua = false;

                if (string.IsNullOrEmpty(Identificador) || btnAceptar.Enabled)
                {
                    if (IAMessage.ShowPregunta(this, "Se guardará el gasto. ¿Desea continuar?") == DialogResult.Yes && GuardarDatos())
                    {
                        GuardadoSinSalir(Identificador);
                        continua = true;
                    }
                }
                else
                {
                    continua = true;
                }

                if (continua)
                {
                    frmDocsAnexosGrid f = new frmDocsAnexosGrid((int)TipoInformacion.Gastos, Identificador, Estado, VarGlobal.nGGestor, false);
                    f.ShowDialog(this);
                    f.Dispose();
                    mnuAnexos.Text = Utilidades.ActualizaCountMenu("TextoDocAnexos", Utilidades.ContarRegistros(TipoTablaContar.Documentos, Identificador, (int)TipoInformacion.Gastos, this));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        #endregion
    }
}
