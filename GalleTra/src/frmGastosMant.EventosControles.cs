/*
 * Event handlers for an expense maintenance form. They keep two grids, eligibility lines and
 * linked contracts, whose rows live in DataTables bound as each grid's DataSource. They open
 * related records in modal windows and run state-transition validations, writing any errors to a
 * temporary text file that is then opened in Notepad. In duplicate mode the Shown handler resets
 * the form to a new unsaved record. Three invoice VAT text boxes recompute each other, and the
 * shared _editandoImportes flag keeps one handler's edits from firing the others.
 */
using Microsoft.Win32;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant;

namespace GalleTra
{
    public partial class frmGastosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Adds an eligibility line through a modal dialog. The new row is built from the
        /// non-deleted row with the highest idItem: for existing items -1, 1 and 2, the new iditem
        /// is 3. That same row also supplies the previous date and the row index passed to
        /// SumarColumnaAt for each amount column.
        /// </summary>
        private void btnAnadirEleg_Click(object sender, EventArgs e)
        {
            try
            {
                // Cargo la última fila de la tabla. la últia fila se corresponde con el último el Item Incorporado
                DataRow filaUltimo = ((DataTable)((DataGridView)dgvElegible).DataSource).AsEnumerable().Where(x => x.RowState != DataRowState.Deleted).OrderByDescending(x => Utilidades.ObjAEntero(x["idItem"])).FirstOrDefault();

                DataTable tabla = (DataTable)((DataGridView)dgvElegible).DataSource;

                // Creo una línea en la tabla Elegible
                DataRow fila = tabla.NewRow();
                // All amount columns start at zero and are filled in by frmElegGasto through the
                // Datos row it receives.
                fila["idconcepto"] = 0;
                fila["idgasto"] = this.Identificador;
                fila["iditem"] = Utilidades.ObjAEntero(filaUltimo["iditem"]) + 1;
                fila["gaelega"] = 0;
                fila["ganoelega"] = 0;
                fila["gapotelega"] = 0;
                fila["elegpriv"] = 0;
                fila["noelegpriv"] = 0;
                // The current role is stamped on the line. dgvElegible_SelectionChanged compares
                // it to decide whether the line can be deleted.
                fila["idperfil"] = VarGlobal.nGRol;

                // idverificacion is left unset when the form has no verification id.
                if (!string.IsNullOrEmpty(this.IdVerificacion))
                {
                    fila["idverificacion"] = this.IdVerificacion;
                }

                frmElegGasto ventana = new frmElegGasto
                {
                    Datos = fila,
                    IdGasto = this.Identificador,
                    FechaElegAnterior = filaUltimo["fecha"].ToString(),
                    PubElegAnterior = dgvElegible.SumarColumnaAt("gaelega", ((DataTable)((DataGridView)dgvElegible).DataSource).Rows.IndexOf(filaUltimo)),
                    PubNoElegAnterior = dgvElegible.SumarColumnaAt("ganoelega", ((DataTable)((DataGridView)dgvElegible).DataSource).Rows.IndexOf(filaUltimo)),
                    PubPotElegAnterior = dgvElegible.SumarColumnaAt("gapotelega", ((DataTable)((DataGridView)dgvElegible).DataSource).Rows.IndexOf(filaUltimo)),
                    PrivElegAnterior = dgvElegible.SumarColumnaAt("elegpriv", ((DataTable)((DataGridView)dgvElegible).DataSource).Rows.IndexOf(filaUltimo)),
                    PrivNoElegAnterior = dgvElegible.SumarColumnaAt("noelegpriv", ((DataTable)((DataGridView)dgvElegible).DataSource).Rows.IndexOf(filaUltimo)),
                    ShowPotElegible = this.PotencialmenteElegible
                };
                // On OK the row is attached, then the footer sums and the form's totals are
                // recomputed in that order. On cancel the detached row is simply dropped.
                if (ventana.ShowDialog(this) == DialogResult.OK)
                {
                    tabla.Rows.Add(fila);
                    dgvElegible.PieRecalcularSumas();
                    this.CalcularImportes();
                }
                ventana.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void btnVerEleg_Click(object sender, EventArgs e)
        {
            this.EditarEleg();
        }
        
        /// <summary>
        /// Removes the current eligibility line, but refuses the line whose IDITEM is -1. That is
        /// the initial line built by the Shown handler.
        /// </summary>
        private void btnElimEleg_Click(object sender, EventArgs e)
        {
            try
            {
                if (((DataGridView)dgvElegible).CurrentRow != null)
                {
                    if (Utilidades.ObjAEntero(((DataGridView)dgvElegible).CurrentRow.Cells["IDITEM"].Value) == -1)
                    {
                        IAMessage.Show(this, "No se puede eliminar la línea inicial", string.Empty, eButtonsIAMessage.Ok, eIconIAMessage.Information);
                    }
                    else
                    {
                        if (((DataGridView)dgvElegible).CurrentRow != null)
                        {
                            ((DataGridView)dgvElegible).Rows.Remove(((DataGridView)dgvElegible).CurrentRow);
                        }
                        // Sums and totals are recomputed after removal so the footer and amounts
                        // no longer include the deleted line.
                        dgvElegible.PieRecalcularSumas();
                        this.CalcularImportes();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the contract grid in multiple-selection mode. Contracts already in dgvContratos
        /// are excluded from it, and each chosen contract is appended with a pre-filled
        /// subsidisable amount.
        /// </summary>
        private void btnAnadirCont_Click(object sender, EventArgs e)
        {
            try
            {
                // IDCONTRATO values already linked are collected so the selection grid can leave
                // them out through FiltroListEliminar.
                List<string> filtroNoIncluir = new List<string>();
                if (((DataGridView)dgvContratos).Rows.Count > 0)
                {
                    for (int j = 0; j <= ((DataGridView)dgvContratos).Rows.Count - 1; j++)
                    {
                        filtroNoIncluir.Add(((DataGridView)dgvContratos).Rows[j].Cells["IDCONTRATO"].Value.ToString());
                    }
                }
                var ventana = new frmContratosGrid()
                {
                    Seleccion = TipoSeleccion.Multiple,
                    TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar,
                    TipoVentana = TipoVentataGrid.Seleccion
                };
                // With an operation selected, the contract list is restricted to that operation.
                // Otherwise it is restricted to this form's Gestor, and FijarGestor keeps that
                // filter fixed.
                if (this.usSelOper.ValorEx != null && !string.IsNullOrEmpty(this.usSelOper.ValorEx.ToString()))
                {
                    ventana.IdOperacion = this.usSelOper.ValorEx.ToString();
                }
                else
                {
                    ventana.Gestor = this.Gestor;
                    ventana.FijarGestor = true;
                }
                if ((filtroNoIncluir.Any()))
                {
                    ventana.FiltroListEliminar = filtroNoIncluir;
                }
                if (ventana.ShowDialog(this) == DialogResult.OK)
                {
                    if (ventana.TraeSeleccion() != null)
                    {
                        DataTable tabla = ((DataTable)((DataGridView)dgvContratos).DataSource);
                        foreach (DataGridViewRow filaSel in ventana.TraeSeleccion())
                        {
                            DataRow fila = tabla.NewRow();
                            // The selection grid names its id column idcont. Here it is mapped
                            // onto idcontrato.
                            fila["idcontrato"] = filaSel.Cells["idcont"].Value.ToString().Trim();
                            fila["codcontrato"] = filaSel.Cells["codcontrato"].Value.ToString().Trim();
                            // Buscar el importe disponible teniendo en cuenta el total restante de subvencionable.
                            decimal impGastos = Utilidades.ObjADecimal(tabla.Compute("SUM(gastosSubvContrato)", ""));
                            decimal restante = Utilidades.ObjADecimal(txtOGITotalSubv.ValorEx) - impGastos;
                            if (restante < 0)
                            {
                                restante = 0;
                            }
                            fila["gastosSubvContrato"] = restante;
                            tabla.Rows.Add(fila);
                        }
                    }
                }
                ventana.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        
        /// <summary>
        /// Opens the current contract read from the grid, passing its estado2 column as the state
        /// and 0 as the manager id. The window is modal without an owner.
        /// </summary>
        private void btnVerCont_Click(object sender, EventArgs e)
        {
            try
            {
                if (((DataGridView)dgvContratos).CurrentRow != null)
                {
                    var ventana = new frmContratosMant()
                    {
                        Identificador = ((DataGridView)dgvContratos).CurrentRow.Cells["IDCONTRATO"].Value.ToString().Trim(),
                        Estado = Utilidades.ObjAEntero(((DataGridView)dgvContratos).CurrentRow.Cells["estado2"].Value),
                        IdGestor = 0
                    };
                    ventana.ShowDialog();
                    ventana.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        
        /// <summary>
        /// Removes the current contract row. CalculaImporteGastoContrato runs even when no row was
        /// selected.
        /// </summary>
        private void btnElimCont_Click(object sender, EventArgs e)
        {
            try
            {
                if (((DataGridView)dgvContratos).CurrentRow != null)
                {
                    ((DataGridView)dgvContratos).Rows.Remove(((DataGridView)dgvContratos).CurrentRow);
                }
                this.CalculaImporteGastoContrato();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void dgvElegible_DoubleClick(object sender, EventArgs e)
        {
            EditarEleg();
        }

        /// <summary>
        /// If an operation is selected, it loads the operation and opens the FSE or the general
        /// operation window, chosen by Variables.nGFondo. If none is selected, it offers to pick
        /// one.
        /// </summary>
        private void usSelOper_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(this.usSelOper.ValorEx.ToString()))
                {
                    operacion = _proyectosRepository.CargarbyID(this.usSelOper.ValorEx.ToString());


                    if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                    {
                        frmOperacionesMantFSE ventana = new frmOperacionesMantFSE(operacion.prid, (int)operacion.estado, this.Linea, this.Gestor);
                        ventana.ShowDialog(this);
                        ventana.Dispose();
                    }
                    else
                    {
                        frmOperacionesMant ventana = new frmOperacionesMant(operacion.prid, (int)operacion.estado, this.Linea, this.Gestor);
                        ventana.ShowDialog(this);
                        ventana.Dispose();
                    }
                }
                else
                {
                    // Asks whether to associate an operation and only calls SeleccionaOperacion on
                    // Yes.
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningAsociarOperacion")) == DialogResult.Yes)
                    {
                        this.SeleccionaOperacion();
                    }
                }
                // Runs on both paths after any dialog closes, so the operation data shown reflects
                // whatever was viewed or selected.
                RefrescaDatosOperacion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// The project picker is constructed with the selected operation id, and
        /// usSelProyecto.Seleccionar shows it and takes the chosen value.
        /// </summary>
        private void usSelProyecto_BuscarClicked(object sender, EventArgs e)
        {
            var ventana = new frmProyectosGrid(this.usSelOper.ValorEx.ToString());
            usSelProyecto.Seleccionar(ventana);
            ventana.Dispose();
        }

        /// <summary>
        /// Opens the selected project with the operation id and the project's numeric code. Nothing
        /// opens when no project is selected.
        /// </summary>
        private void usSelProyecto_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(usSelProyecto.ValorEx.ToString()))
                {
                    var ventana = new frmProyectosMant(usSelProyecto.ValorEx.ToString(), this.usSelOper.ValorEx.ToString(), Utilidades.ObjAEntero(usSelProyecto.ValorCodigo));
                    ventana.ShowDialog(this);
                    ventana.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Validates whether the expense could move to its next state, saving first when needed. A
        /// new record, or one with an enabled and visible Aceptar button, is saved only if the user
        /// answers Yes and GuardarDatos returns true. Otherwise validation does not run.
        /// </summary>
        private void btnValidaciones_Click(object sender, EventArgs e)
        {
            bool guardadoCorrecto = false;
            ResultadoValidacion resultadoValidacion = ResultadoValidacion.OK;
            try
            {
                if (string.IsNullOrEmpty(this.Identificador) || (btnAceptar.Enabled && btnAceptar.Visible))
                {
                    if (IAMessage.Show(this, "Se guardará el gasto. ¿Desea continuar?", string.Empty, eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes && GuardarDatos())
                    {
                        GuardadoSinSalir(this.Identificador);
                        guardadoCorrecto = true;
                    }
                }
                else
                {
                    // A stored record with no pending save is validated as it stands.
                    guardadoCorrecto = true;
                }


                if (guardadoCorrecto)
                {
                    //Buscar el destino de la transición.
                    string idestado = null;
                    // Only the first destination state returned is validated. With no destination,
                    // the user is told there is no transition and the method returns.
                    List<EstadosTransitar> estadosDestino = _estadoInfRepository.ConsultarEstadosParaTransitar(TipoInformacion.Gastos, estado, 0);
                    if (estadosDestino != null && estadosDestino.Any())
                    {
                        idestado = estadosDestino.First().idestado.ToString();
                    }

                    // A GUID file name in the temporary folder keeps repeated runs from writing
                    // over each other.
                    string fichero = Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";
                    if (string.IsNullOrEmpty(idestado))
                    {
                        IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("TextoNoTransicionesFem"), REuropa2020.Instance.GetString("TextoOperacionMin")) + ".", string.Empty, eButtonsIAMessage.Ok, eIconIAMessage.Information);
                        return;
                    }
                    else
                    {
                        // Montamos el fichero para las validaciones de las transición
                        using (StreamWriter sw = new StreamWriter(fichero, false))
                        {
                            List<ErrorValidacion> errores = new List<ErrorValidacion>();
                            // The generic validator works on a DataTable, so the current gasto is
                            // wrapped in a one-item list and loaded into DTGen.
                            var p = new TipoInfParamsHelper(TipoInformacion.Gastos, idestado);
                            var lista = new List<Gastos>();
                            lista.Add(gasto);
                            p.DTGen = new DataTable();
                            ZalviroUtilidades.LoadFromList(p.DTGen, lista);
                            resultadoValidacion = ValidacionesHelper.ValidarTransicionGenerico(p, errores, resultadoValidacion);
                            if ((resultadoValidacion != ResultadoValidacion.OK) && errores.Any())
                            {
                                sw.WriteLine("GASTOS");
                                Funciones.PasarListaLog(sw, errores);
                            }
                        }

                        FileInfo fi = new FileInfo(fichero);

                        // File length decides the outcome. With content, a message matching the
                        // result level is shown and the log opens in Notepad. An empty file means
                        // the data is correct for the transition.
                        if (fi.Length > 0)
                        {
                            if (resultadoValidacion == ResultadoValidacion.ERROR || resultadoValidacion == ResultadoValidacion.ERRORNOCONTINUA)
                            {
                                IAMessage.Show(this, REuropa2020.Instance.GetString("IncorrectosOperacionNoTransicion"), null, eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                            }
                            if (resultadoValidacion == ResultadoValidacion.WARNING)
                            {
                                IAMessage.Show(this, REuropa2020.Instance.GetString("AvisosOperacionNoTransicion"), null, eButtonsIAMessage.Ok, eIconIAMessage.Information);
                            }
                            ProcessStartInfo vip = new ProcessStartInfo("notepad.exe", fichero);
                            using (Process prc = new Process() { StartInfo = vip }) { prc.Start(); }
                        }
                        else
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("CorrectoDatosTransicion"), null, eButtonsIAMessage.Ok, eIconIAMessage.Information);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Enables deletion of an eligibility line only when _permisoElimEleg is set and the line's
        /// idperfil equals the current role. With no current row, the button keeps its previous
        /// state.
        /// </summary>
        private void dgvElegible_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (((DataGridView)dgvElegible).CurrentRow != null)
                {
                    if (_permisoElimEleg && ((DataGridView)dgvElegible).CurrentRow.Cells["idperfil"].Value.ToString().Equals(VarGlobal.nGRol.ToString()))
                    {
                        btnElimEleg.Enabled = true;
                    }
                    else
                    {
                        btnElimEleg.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// In duplicate mode, it turns the loaded expense into a new, unsaved copy. Items that only
        /// apply to a stored record are hidden, the marks are reset, contracts are cleared, and the
        /// eligibility grid is rebuilt.
        /// </summary>
        private void frmGastosMant_Shown(object sender, EventArgs e)
        {
            try
            {
                if (this.Duplicar)
                {
                    VaciaCampoValorInicial();
                    mnuAnexos.Visible = false;
                    this.btnHistorial.Visible = false;
                    this.mnuListasComp.Visible = false;
                    this.btnRehacerTrans.Visible = false;
                    this.btnDeshacerTrans.Visible = false;
                    this.btnValidaciones.Visible = false;
                    //Valha cambiar posibles valores de los campos que no se deban duplicar.
                    this.ucMarcasGenericas.cbEnviadoFondos.ValorInicial = -1;
                    this.ucMarcasGenericas.chkNoTransitar.Checked = false;
                    this.ucMarcasGenericas.chkDevuelto.Checked = false;
                    this.ucMarcasGenericas.chkNoEnviar.Checked = false;
                    this.ucMarcasGenericas.ucRevisado.ValorRevisado = eTipoRevisado.NoRevisado;
                    this.ucMarcasGenericas.cbEstado.ValorEx = VarGlobal.estadoEdicion;
                    this.cboBaja.SelectedIndex = -1;
                    ((DataTable)((DataGridView)dgvContratos).DataSource).Rows.Clear();
                    // The grid rows and gastoMant.contratos are both emptied so the copy carries
                    // no contracts.
                    this.gastoMant.contratos = new List<ContratosGastosActualiza>();
                    ((DataTable)((DataGridView)dgvElegible).DataSource).Rows.Clear();
                    // cargar la información de elegibilidad.
                    DataTable table = new DataTable();
                    List<Gasteleg> lista = new List<Gasteleg>();
                    // The initial line is synthetic, holding the *Inicial amounts with iditem -1
                    // and idconcepto -1. It is merged with the stored lines and ordered by iditem
                    // so it comes first. It cannot be deleted, and new lines number from the
                    // highest id.
                    lista.Add(new Gasteleg() { concepto = "Inicial", fecha = null, gaelega = ElegibleInicial, ganoelega = NoElegibleInicial, gapotelega = PotencialElegibleInicial, elegpriv = PrivadoElegibleInicial, noelegpriv = PrivadoNoElegibleInicial, idconcepto = -1, iditem = -1, idperfil = -1, idgasto = Identificador });
                    lista.AddRange(this.gastoMant.elegibilidad);
                    dgvElegible.PieMostrar = true;
                    ZalviroUtilidades.LoadFromList(table, lista.OrderBy(x => x.iditem).ToList());
                    ((DataGridView)dgvElegible).LoadFromDataTable(table, 0);
                    //recalcular sumas
                    dgvElegible.PieRecalcularSumas();

                    // "_D" is appended only if it fits. With MaxLength 10, "ABCDEFGH" becomes
                    // "ABCDEFGH_D", while a nine-character code stays unchanged.
                    if ((txtCodDoc.Text + "_D").Length <= txtCodDoc.MaxLength)
                    {
                        txtCodDoc.Text += "_D";
                    }
                    // Clearing Identificador makes the form treat the copy as unsaved, for example
                    // btnValidaciones then asks to save first.
                    this.Identificador = "";
                    this.CalcularImportes();
                }
                // Called on every Shown, duplicate or not.
                this.VisualizarFeder();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Hides a grid column and marks it NoConfigurable so it cannot be switched back on through
        /// column configuration.
        /// </summary>
        private void OcultarColumnaGrid(DataGridViewTextBoxColumnEX column)
        {
            column.NoConfigurable = true;
            column.Visible = false;
        }

        protected void VisualizarFeder()
        {
        }

        /// <summary>
        /// Contract buttons are enabled only when the selected value is "S". Any other value or no
        /// selection disables them and, outside loading, removes every contract row.
        /// </summary>
        private void cboSujetoCont_OnCambiarEx(object sender, EventArgs e)
        {
            if ((this.cboSujetoCont.SelectedValue ?? "").ToString().Equals("S"))
            {
                btnAnadirCont.Enabled = true;
                btnElimCont.Enabled = true;
                btnVerCont.Enabled = true;
            }
            else
            {
                btnAnadirCont.Enabled = false;
                btnElimCont.Enabled = false;
                btnVerCont.Enabled = false;

                if (!this.EstaEnLoad)
                {
                    // Rows are removed from the last index down so earlier indices stay valid as
                    // the collection shrinks.
                    for (int i = ((DataGridView)dgvContratos).Rows.Count - 1; i >= 0; i--)
                    {
                        ((DataGridView)dgvContratos).Rows.Remove(((DataGridView)dgvContratos).Rows[i]);
                    }
                }
            }
        }

        /// <summary>
        /// A new invoice amount zeroes the VAT percent and the VAT amount. The flag stops those
        /// changes from re-entering the other handlers, and nothing happens until the form is
        /// initialised.
        /// </summary>
        private void txtImporteFra_TextChanged(object sender, EventArgs e)
        {
            if (_editandoImportes || !Iniciada) return;
            _editandoImportes = true;

            txtPercIvaFra.ValorEx = 0d;
            txtImpIvaFra.ValorEx = 0d;

            _editandoImportes = false;
        }

        private void txtPercIvaFra_TextChanged(object sender, EventArgs e)
        {
            if (_editandoImportes || !Iniciada) return;

            _editandoImportes = true;
            try
            {
                // The VAT amount is treated as included in the invoice amount: amount × p/100 ÷ (1
                // + p/100), rounded to 2 decimals. For 121 at 21% that is 25.41 ÷ 1.21 = 21.00.
                // Any failure leaves "0".
                this.txtImpIvaFra.Text = Utilidades.ObjADecimal((Utilidades.ObjADecimal(this.txtImporteFra.Text, 2) * Utilidades.ObjADecimal(this.txtPercIvaFra.Text) / 100) / (1 + Utilidades.ObjADecimal(this.txtPercIvaFra.Text) / 100), 2).ToString();
            }
            catch (Exception ex)
            {

                this.txtImpIvaFra.Text = "0";
            }

            _editandoImportes = false;
        }

        private void txtImpIvaFra_TextChanged(object sender, EventArgs e)
        {
            if (_editandoImportes || !Iniciada) return;

            _editandoImportes = true;
            try
            {
                // This is the inverse of the percent formula: VAT ÷ (amount − VAT) × 100, so 21 on
                // 121 gives 21. When amount equals VAT, decimal division throws and the percent
                // becomes "0".
                this.txtPercIvaFra.Text = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtImpIvaFra.Text, 2) / (Utilidades.ObjADecimal(txtImporteFra.Text, 2) - Utilidades.ObjADecimal(txtImpIvaFra.Text, 2)) * 100).ToString();
            }
            catch (Exception ex)
            {
                this.txtPercIvaFra.Text = "0";
            }
            _editandoImportes = false;
        }

        private void usSelTercero_VisualizarClicked(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.usSelTercero.ValorEx.ToString()))
            {
                var ventana = new frmTercerosMant(usSelTercero.ValorEx.ToString());
                ventana.ShowDialog(this);
                ventana.Dispose();
            }
        }

        /// <summary>
        /// Skipped during load. Otherwise it recomputes the FEDER aid first and then the OGI
        /// amounts from the new total.
        /// </summary>
        private void txtGastTotSubv_OnCambiarEx(object sender, EventArgs e)
        {
            if (!this.EstaEnLoad)
            {
                this.CalcularAyudaFEDERCE();
                this.CalcularImportesOGI();
            }
        }

        /// <summary>
        /// The non-recoverable VAT is taken as the VAT portion of the subsidisable total: total −
        /// total ÷ (1 + p/100). For 121 at 21% this gives 121 − 100 = 21.
        /// </summary>
        private void btnRecalcIVANoRecu_Click(object sender, EventArgs e)
        {
            this.txtIVANoRec.ValorEx = Utilidades.ObjADecimal(this.txtGastTotSubv.ValorEx) -
                                (Utilidades.ObjADecimal(this.txtGastTotSubv.ValorEx) /
                                (1 + (Utilidades.ObjADecimal(this.txtPercIvaFra.ValorEx) / 100)));
        }
        /// <summary>
        /// Whenever the project changes, the view button is hidden first. It is shown again only
        /// for a project whose estado lies between estadoCDesde and estadoCHasta inclusive. If the
        /// project loads, its action type and specific objective are copied into read-only combos.
        /// </summary>
        private void usSelProyecto_HaCambiadoSeleccion(System.Object sender, System.EventArgs e)
        {
            try
            {
                usSelProyecto.BotonVisualiza = false;
                if (!string.IsNullOrEmpty(usSelProyecto.ValorEx.ToString()))
                {
                    proyectoGastos = this._proyectoGastosRepository.CargarbyID(usSelProyecto.ValorEx.ToString());
                    if ((proyectoGastos != null))
                    {
                        // Tipo de Acción
                        this.cboTipoAccion.SelectedValue = proyectoGastos.idmedida.meid.ToString();
                        this.cboTipoAccion.ReadOnly = true;
                        //Objetivo Especifico
                        this.cboOEspecifico.SelectedValue = proyectoGastos.idtestructura.idtestructura.ToString();
                        this.cboOEspecifico.ReadOnly = true;
                        usSelProyecto.BotonVisualiza = proyectoGastos.estado >= VarGlobal.estadoCDesde && !(proyectoGastos.estado > VarGlobal.estadoCHasta);
                        // The withdrawn-project label is shown only when baja has a value of 1.
                        // Null or any other value hides it.
                        this.lblProyectoBaja.Visible = proyectoGastos.baja.HasValue && proyectoGastos.baja.Value == 1;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Keeps the header title equal to the text of the selected tab.
        /// </summary>
        private void tabGastosNew_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.encabezadoPestaña.PITitulo = this.tabGastosNew.SelectedTab.Text;
        }
    }
}
