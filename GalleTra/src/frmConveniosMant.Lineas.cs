/*
 * Fills the form's combos, shows counters for compliance lists and attached documents, and adds or
 * detaches the agreement's measure lines (rows of TREGIMENFONDOS keyed by IDREGIMEN and ITEM). The
 * agreement is identified by _strIdentificador, and wherever that identifier enters a query it
 * first goes through EscaparSql. Most button handlers begin with the same save-first step. If the
 * agreement has no identifier yet or Aceptar is enabled, the user is asked to save, and the linked
 * window opens only when GuardarDatos succeeds. After that, GuardadoSinSalir and CargarDatos run.
 * Line changes are written to the database at once, and the grid is then reloaded through
 * CargarConvocatorias.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmConveniosMant : WinBaseMant
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null input returns null because of the null-conditional call.
        /// </summary>
        private static string EscaparSql(string valor)
        {
            return valor?.Replace("'", "''");
        }

        /// <summary>
        /// Both daily-base combos are loaded from the same dictionary query (IDTIPO = 33). The
        /// funds-sending combo gets three fixed entries, 0 to 2, whose captions come from the
        /// message resources.
        /// </summary>
        private void CargarCombos()
        {
            Utilidades.CargaCombo(cboBASE_DIARIO, "SELECT DESCRIPCION, ID FROM TDICCIONARIO WHERE IDTIPO = 33");
            Utilidades.CargaCombo(cboCONV_DIARIO, "SELECT DESCRIPCION, ID FROM TDICCIONARIO WHERE IDTIPO = 33");

            List<TipoCargaCombo> lListado = new List<TipoCargaCombo>();
            lListado.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
            lListado.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
            lListado.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
            cboEnviadoFondos.DataSource = lListado;
            cboEnviadoFondos.DisplayMember = "Nombre";
            cboEnviadoFondos.ValueMember = "Ident";
            // The funds-sending combo shows Nombre and stores Ident, autocompletes, restricts
            // input to its own items and uses the Value search mode.
            cboEnviadoFondos.AutoCompletar = true;
            cboEnviadoFondos.Restringido = true;
            cboEnviadoFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
        }

        /// <summary>
        /// Returns the number of lists or documents linked to this agreement, for the badge on
        /// btnListasComp or btnAnexos. Any exception is shown to the user and the method returns 0.
        /// The Interprete is disposed in finally on every path.
        /// </summary>
        private int ContarRegistros(TipoTablaContar tablaContar)
        {
            Interprete lBase = new Interprete();
            string strOrden;

            try
            {
                strOrden = "";
                switch (tablaContar)
                {
                    case TipoTablaContar.Listas:
                        // Counts only the policies whose list process the current role may consult
                        // (D.CONSULTA = 1), whose state lies within the global
                        // estadoCDesde..estadoCHasta range and whose list location is Convenios.
                        strOrden = "SELECT COUNT(A.IDPOLITICA) FROM PRPOLITICA A INNER JOIN LISTA B ON A.IDLISTA = B.IDLISTA INNER JOIN TPROCESOS C ON B.IDPROCESO = C.IDTIPO INNER JOIN TPERMISOS D ON C.IDTIPO = D.IDTIPO " +
                                   "WHERE D.IDROL = " + VarGlobal.nGRol + " AND D.CONSULTA = 1 AND A.IDASIG = '" + EscaparSql(_strIdentificador) + "' AND A.ESTADO >= " + VarGlobal.estadoCDesde + " AND A.ESTADO <= " + VarGlobal.estadoCHasta +
                                   " AND B.UBICACION=" + Utilidades.ObjAEntero(TipoInformacion.Convenios);
                        break;
                    case TipoTablaContar.Documentos:
                        // Permissions are left-joined, so a document with no type or no permission
                        // row for the role still counts (NVL(C.CONSULTA, 1) = 1). Documents with
                        // BORRADO set to a non-zero value are excluded, and a null BORRADO counts
                        // as 0.
                        strOrden = "SELECT COUNT(A.ID) FROM PROYDOCUMENTO A LEFT JOIN TIPODOCUMENTO B ON A.DOCTIPO = B.TTDID LEFT JOIN (SELECT * FROM TPERMISOS WHERE IDROL = " + VarGlobal.nGRol.ToString() + ") C ON B.IDPROCESO = C.IDTIPO " +
                                   "WHERE A.DocIdAsig ='" + EscaparSql(_strIdentificador) + "' AND A.DOCASIGNACION=" + Utilidades.ObjAEntero(TipoInformacion.Convenios) +
                                   " AND NVL(A.BORRADO,0) = 0 AND NVL(C.CONSULTA, 1) = 1";
                        break;
                }

                return Utilidades.ObjAEntero(lBase.RecuperaValor(strOrden));
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return 0;
            }
            finally
            {
                lBase.Dispose();
            }
        }

        /// <summary>
        /// The form closes only when GuardarDatos returns true, so a failed save keeps it open with
        /// the user's edits.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
            {
                this.Close();
            }
        }

        private void frmConveniosMant_Load(object sender, EventArgs e)
        {
            try
            {
                // Cambiamos el título de la medida
                dgvLineas.Columns["ACTUACION"].HeaderText = VarGlobal.TextoMedida;

                // The undo-transaction button only stays visible while the form is in the edit
                // state.
                if (_intEstado != VarGlobal.estadoEdicion)
                {
                    btnDeshacerTrans.Visible = false;
                }

                AplicaEstado(_intEstado);

                // The combos are filled before CargarDatos runs.
                CargarCombos();
                CargarDatos();

                Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.Convenios, btnListasComp, btnAnexos);

                // The list count is queried only when MostrarBotonesListasYDocumentos has left
                // that button visible. The document count is always queried.
                if (btnListasComp.Visible) { btnListasComp.NumElementos = ContarRegistros(TipoTablaContar.Listas); }
                btnAnexos.NumElementos = ContarRegistros(TipoTablaContar.Documentos);

                // In GEAS mode the code label changes and several amount, documentation and funds
                // fields are hidden, along with the CODFONDOS and NUMCOOP columns.
                if (VarGlobal.esGEAS)
                {
                    Utilidades.CambioTextoLabelEx(lblCodigo, REuropa2020.Instance.GetString("TextoCodigoConvenio"));
                    lblImpCertif.Visible = false;
                    lblImpCertificado.Visible = false;
                    lblDocumentacion.Visible = false;
                    txtEmplazamDoc.Visible = false;
                    labelEx1.Visible = false;
                    textBoxEx2.Visible = false;
                    groupBoxEx2.Visible = false;
                    dgvLineas.Columns["CODFONDOS"].Visible = false;
                    dgvLineas.Columns["NUMCOOP"].Visible = false;
                    if (VarGlobal.esGEAS)
                    {
                        lblEnviadoFondos.Visible = false;
                        cboEnviadoFondos.Visible = false;
                        chkNoEnviar.Visible = false;
                    }

                    // With those controls hidden, gbActuaciones and gbOrganismos move to 10 px
                    // below gbImpProyectos, and gbPublicacion moves to 10 px below gbOrganismos.
                    // The form height is fixed at 510.
                    gbActuaciones.Top = gbImpProyectos.Bottom + 10;
                    gbOrganismos.Top = gbImpProyectos.Bottom + 10;
                    gbPublicacion.Top = gbOrganismos.Bottom + 10;
                    this.Height = 510;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Pending amount = agreement amount − granted amount. For example, 1000 − 250 gives 750.
        /// It is recomputed each time the amount box passes validation.
        /// </summary>
        private void txtCONV_IMPORTE_Validated(object sender, EventArgs e)
        {
            decimal intConv = Utilidades.ObjADecimal(txtCONV_IMPORTE.ValorEx);
            decimal intConce = Utilidades.ObjADecimal(lblImpConcedido.ValorEx);

            lblImpPendiente.ValorEx = intConv - intConce;
        }

        private void btnVerOpe_Click(object sender, EventArgs e)
        {
            string strFiltro;
            string strJoin;
            try
            {
                bool esDatoGuardado = false;
                // Save-first step. The user is asked to save when the agreement has no identifier
                // yet or Aceptar is enabled. If the user declines or GuardarDatos fails,
                // esDatoGuardado stays false and nothing further happens.
                if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
                {
                    // Guardar los datos
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarCampo", (REuropa2020.Instance.GetString("TextoConvenio").ToLower()))) == DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            _esGuardadoDentro = true;
                            GuardadoSinSalir(_strIdentificador);
                            CargarDatos();
                            esDatoGuardado = true;
                        }
                    }
                }
                else
                {
                    esDatoGuardado = true;
                }

                if (esDatoGuardado)
                {
                    strFiltro = "";
                    strJoin = "";
                    // The operations grid opens filtered by this agreement's IDREGIMEN only when
                    // the initiative is not linked to an executing body or no manager is set
                    // (nGGestor == 0).
                    if (!_esIniciativaRelacionadaConOE || VarGlobal.nGGestor == 0)
                    {
                        strFiltro = " RA.IDREGIMEN='" + EscaparSql(_strIdentificador) + "'";
                        using (frmOperacionesGrid f = new frmOperacionesGrid(0, 0, false, false, 0, false) { FiltroExterno = strFiltro, JoinExterno = strJoin, NumProceso = 156 })
                        {
                            f.ShowDialog(this);
                        }
                        // The amounts are recalculated after the operations dialog closes.
                        CalculaImportes();
                    }
                    else
                    {
                        strJoin = " INNER JOIN (SELECT AY.IDREGIMEN, P.PRID, P.PRGES " +
                                    " FROM TREGIMENAYUDAS AS AY " +
                                    " INNER JOIN AYUDAS_PROYECTO AYP ON AY.IDREGIMEN = AYP.IDREGIMEN " +
                                    " INNER JOIN PROYECTOS P ON AYP.PRID = P.PRID" +
                                    " INNER JOIN (SELECT P2.PRID, GEID " +
                                    "             FROM PROYECTOS AS P2 " +
                                    "             INNER JOIN PROYECTOS_OEJECUTOR_ALCANCE AS POEA ON POEA.PRID = P2.PRID) AS ALCANCE ON P.PRID = ALCANCE.PRID" +
                                    " WHERE AY.IDREGIMEN = '" + EscaparSql(_strIdentificador) + "'" +
                                    " GROUP BY AY.IDREGIMEN, P.PRID, P.PRGES) AS P3 ON P.PRID = P3.PRID";

                        CalculaImportes();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnVerGastos_Click(object sender, EventArgs e)
        {
            try
            {
                bool esDatoGuardado = false;
                // Same save-first step as the other handlers: without a successful save, or an
                // agreement that was already stored, the amounts are not recalculated.
                if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
                {
                    // Guardar los datos
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarCampo", (REuropa2020.Instance.GetString("TextoConvenio").ToLower()))) == DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            _esGuardadoDentro = true;
                            GuardadoSinSalir(_strIdentificador);
                            CargarDatos();
                            esDatoGuardado = true;
                        }
                    }
                }
                else
                {
                    esDatoGuardado = true;
                }

                if (esDatoGuardado)
                {
                    // The filter requires expense-document type 3 and GABAJA null or 0. It adds a
                    // G.GAGES condition only when a manager is set, then appends the state-range
                    // filter from FiltroEstadoC.
                    string strFiltro = string.Concat
                    (
                        " AYUD_PROY.IDREGIMEN ='", EscaparSql(_strIdentificador), "' AND TD.TDTIPO=3 AND NVL(G.GABAJA,0)= 0 ",
                        VarGlobal.nGGestor != 0 ? " AND G.GAGES=" + VarGlobal.nGGestor.ToString() : "",
                        Utilidades.FiltroEstadoC("G.ESTADO", "AND")
                    );
                    CalculaImportes();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Lets the user pick measures that are not yet on the agreement, appends them to the
        /// grid's DataTable and inserts them into TREGIMENFONDOS. The Interprete is disposed in
        /// finally.
        /// </summary>
        private void btnAddLinea_Click(object sender, EventArgs e)
        {
            Interprete lBase = new Interprete();
            try
            {
                bool esDatoGuardado = false;
                if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
                {
                    // Guardar los datos
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarCampo", (REuropa2020.Instance.GetString("TextoConvenio").ToLower()))) == DialogResult.Yes)
                    {
                        // This handler saves with GuardarDatos(false), unlike the other handlers,
                        // which call GuardarDatos().
                        if (GuardarDatos(false))
                        {
                            _esGuardadoDentro = true;
                            GuardadoSinSalir(_strIdentificador);
                            CargarDatos();
                            esDatoGuardado = true;
                        }
                    }
                }
                else
                {
                    esDatoGuardado = true;
                }

                if (esDatoGuardado)
                {
                    string strFiltro = "";
                    if (dgvLineas.RowCount > 0)
                    {
                        // Rows marked Deleted are skipped, because reading a field of a deleted
                        // DataRow throws.
                        foreach (DataRow lFila in ((DataTable)dgvLineas.DataSource).Rows)
                        {
                            if (lFila.RowState != DataRowState.Deleted)
                            {
                                strFiltro = strFiltro + lFila["IDMED"].ToString() + ", ";
                            }
                        }

                        if (strFiltro.Length > 0)
                        {
                            // The trailing ", " is cut off. For example, IDs 4 and 7 give "4, 7,
                            // ", which becomes NOT (MEID IN (4, 7)).
                            strFiltro = "NOT (MEID IN (" + strFiltro.Substring(0, strFiltro.Length - 2) + "))";
                        }
                    }

                    // The picker allows several measures to be selected at once within the current
                    // program; when a manager is set, only the measures assigned to that manager
                    // (the picker's IdGestor: its filter is a DataTable expression, with no subquery).
                    frmLineasActuacionGrid f = new frmLineasActuacionGrid(VarGlobal.nGPrograma, strFiltro) { Seleccion = TipoSeleccion.Multiple, TipoVentana = TipoVentataGrid.Seleccion, TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar,
                        IdGestor = VarGlobal.nGGestor > 0 ? VarGlobal.nGGestor : (int?)null };

                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        DataGridViewSelectedRowCollection lFilaSelec = f.TraeSeleccion();
                        // A null selection shows a warning that there are no measures to add. An
                        // empty selection adds nothing and does not reload the grid.
                        if (lFilaSelec == null)
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningNoExistenAñadir", (VarGlobal.TextoMedidas)), eIconIAMessage.Alerta, REuropa2020.Instance.GetString("WarningNoExistenAñadir", (VarGlobal.TextoMedidas)));
                        }
                        else if (lFilaSelec.Count > 0)
                        {
                            DataRow lFila;
                            DataTable dtDatos = (DataTable)dgvLineas.DataSource;
                            List<string> consultas = new List<string>();

                            // Obtenemos el primer año (item) que tenga disponible.
                            int anyoItem = lBase.RecuperaUltimo("SELECT MAX(ITEM) FROM TREGIMENFONDOS WHERE IDREGIMEN = '" + EscaparSql(_strIdentificador) + "'");
                            foreach (DataGridViewRow lFilaDatos in lFilaSelec)
                            {
                                lFila = dtDatos.NewRow();
                                // The grid caption is the measure code and name joined by " - ".
                                lFila["ACTUACION"] = (lFilaDatos.Cells["MECODT"].Value.ToString() + " - " + lFilaDatos.Cells["MENOMBRE"].Value.ToString());
                                lFila["IDMED"] = lFilaDatos.Cells["MEID"].Value;
                                lFila["IDREGIMEN"] = _strIdentificador;
                                dtDatos.Rows.Add(lFila);

                                // Each entry is one value tuple in the column order IDREGIMEN,
                                // ITEM, IDMED. All tuples are inserted together after the loop.
                                consultas.Add("'" + EscaparSql(_strIdentificador) + "', " + anyoItem++ + "," + lFilaDatos.Cells["MEID"].Value.ToString());
                            }
                            Utilidades.InsertMultiple("TREGIMENFONDOS", "IDREGIMEN, ITEM, IDMED", consultas, true, "NULL");

                            // The grid is reloaded from the database so it shows the newly
                            // inserted lines.
                            CargarConvocatorias();
                        }
                    }
                    else
                    {
                        // Cancelling the picker also reloads the lines.
                        CargarConvocatorias();
                    }
                }

                return;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                lBase.Dispose();
            }
        }

        /// <summary>
        /// Exits early when no row is selected or the user does not confirm the deletion.
        /// </summary>
        private void btlDelLInea_Click(object sender, EventArgs e)
        {
            if (dgvLineas.SelectedRows.Count == 0 || IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningEliminarFilasSeleccionadas")) != DialogResult.Yes)
            {
                return;
            }

            Interprete lBase = new Interprete();
            try
            {
                // Loads the projects attached to this agreement, with the measure each one uses,
                // so that lines still in use can be detected.
                DataTable dtHijos = lBase.RecuperaDatos("SELECT COD_OPERACION, PRMED FROM PROYECTOS WHERE CODIGO_AYUDA = '" + EscaparSql(_strIdentificador) + "'").Tables[0];

                // Cuando se puede asociar la medida a varias convocatorias hay que comprobar si es en la que se abre
                List<string> consultas = new List<string>();
                foreach (DataGridViewRow lFilaDatos in dgvLineas.SelectedRows)
                {
                    // A selected line whose measure is used by any project is not deleted. The
                    // warning lists that line's operation codes, one "- code" per line, and the
                    // loop moves on to the next row.
                    DataRow[] datosHijo = dtHijos.Select("PRMED = " + lFilaDatos.Cells["IDMED"].Value);
                    if (datosHijo.Length > 0)
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningErrorDesvincular", VarGlobal.TextoMedida, lFilaDatos.Cells["ACTUACION"].Value), eIconIAMessage.Alerta, string.Join(Environment.NewLine, datosHijo.AsEnumerable().Select(x => "- " + x["COD_OPERACION"].ToString())));
                        continue;
                    }

                    // Each deletable line is identified by its IDREGIMEN and ITEM pair. All such
                    // conditions go to one DeleteMultiple call.
                    consultas.Add("IDREGIMEN = '" + EscaparSql(lFilaDatos.Cells["IDREGIMEN"].Value.ToString()) + "' AND ITEM = " + lFilaDatos.Cells["ITEM"].Value.ToString());
                }

                if (consultas.Count > 0)
                {
                    Utilidades.DeleteMultiple("TREGIMENFONDOS", consultas);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                lBase.Dispose();
            }

            // This call sits outside the try, so the lines are reloaded even after an error or
            // when nothing was deleted.
            CargarConvocatorias();
        }

        /// <summary>
        /// Opens the call window for the first selected line, keyed by its IDRegimen and ITEM, and
        /// reloads the lines once it closes. With no selection it returns without doing anything.
        /// </summary>
        private void VerConvocatoria()
        {
            if (dgvLineas.SelectedRows.Count == 0)
            {
                return;
            }

            using (frmConvocatoriasMant lFormulario = new frmConvocatoriasMant(dgvLineas.SelectedRows[0].Cells["IDRegimen"].Value.ToString(), Utilidades.ObjAEntero(dgvLineas.SelectedRows[0].Cells["ITEM"].Value)))
            {
                lFormulario.ShowDialog();
            }
            CargarConvocatorias();
        }

        private void btnHistorial_Click(object sender, EventArgs e)
        {

        }

        private void TransIndividual_Click(object sender, EventArgs e)
        {
            Interprete lBase = new Interprete();
            try
            {
                bool esDatoGuardado = false;
                // Runs the same save-first step shared by the other buttons; the Interprete is
                // disposed in finally.
                if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
                {
                    // Guardar los datos
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarCampo", (REuropa2020.Instance.GetString("TextoConvenio").ToLower()))) == DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            _esGuardadoDentro = true;
                            GuardadoSinSalir(_strIdentificador);
                            CargarDatos();
                            esDatoGuardado = true;
                        }
                    }
                }
                else
                {
                    esDatoGuardado = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                lBase.Dispose();
            }
        }

        /// <summary>
        /// This handler has no try/catch, so an exception from saving or from the list window is
        /// not caught here.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            bool esDatoGuardado = false;
            if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
            {
                // Guardar los datos
                if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarCampo", (REuropa2020.Instance.GetString("TextoConvenio").ToLower()))) == DialogResult.Yes)
                {
                    if (GuardarDatos())
                    {
                        _esGuardadoDentro = true;
                        GuardadoSinSalir(_strIdentificador);
                        CargarDatos();
                        esDatoGuardado = true;
                    }
                }
            }
            else
            {
                esDatoGuardado = true;
            }

            if (esDatoGuardado)
            {
                // The list window receives the Convenios information type, the agreement
                // identifier and the aid number shown in txtNumAyuda.
                frmListaRespuestaGrid f = new frmListaRespuestaGrid(TipoInformacion.Convenios, _strIdentificador, txtNumAyuda.Text, false);

                f.ShowDialog(this);
                // The badge count is refreshed after the modal window closes and before the form
                // is disposed.
                btnListasComp.NumElementos = ContarRegistros(TipoTablaContar.Listas);
                f.Dispose();
            }
        }

        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                bool esDatoGuardado = false;
                if (string.IsNullOrEmpty(_strIdentificador) || btnAceptar.Enabled)
                {
                    // Guardar los datos
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningGuardarCampo", (REuropa2020.Instance.GetString("TextoConvenio").ToLower()))) == DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            _esGuardadoDentro = true;
                            GuardadoSinSalir(_strIdentificador);
                            CargarDatos();
                            esDatoGuardado = true;
                        }
                    }
                }
                else
                {
                    esDatoGuardado = true;
                }

                // Returns when the save-first step did not complete, so the attachments window
                // never opens for an unsaved agreement.
                if (!esDatoGuardado) return;
                // The attachments window gets the form's current state and the global manager,
                // besides the information type and the agreement identifier.
                frmDocsAnexosGrid f = new frmDocsAnexosGrid((int)TipoInformacion.Convenios, _strIdentificador, _intEstado, VarGlobal.nGGestor, false);

                f.ShowDialog(this);
                // The document count is refreshed from the database after the attachments window
                // closes.
                btnAnexos.NumElementos = ContarRegistros(TipoTablaContar.Documentos);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
    }
}
