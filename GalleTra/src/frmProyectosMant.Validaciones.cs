/*
 * Runs the transition validation for a project and backs the cost grids, amount fields, first
 * display, initial data and resizing of the project maintenance form. The validation button saves
 * first if the project is new or has unsaved edits. It then validates the stored record against
 * the first state it can move to, writes any errors to a temporary text file and opens that file
 * in Notepad. The grid and amount handlers recompute row totals, sums and the rectification grid
 * after each edit. Several handlers check EstaEnLoad, so that loading the form does not trigger
 * recalculation or clear fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmProyectosMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas
    {
        #region Formulario
        /// <summary>
        /// Validation works on the stored record, so a new project (empty id) or one with pending
        /// edits (Accept enabled and visible) must be saved first. If the user answers No or
        /// GuardarDatos fails, bolIniciarTran stays false and nothing else happens.
        /// ResultadoValidacion starts at OK and is passed into ValidarTransicionGenerico, which
        /// returns the final level.
        /// </summary>
        private void btnValidaciones_Click(object sender, EventArgs e)
        {
            ResultadoValidacion ResultadoValidacion = ResultadoValidacion.OK;

            try
            {
                bool bolIniciarTran = false;

                if (string.IsNullOrEmpty(_idProyecto) || (btnAceptar.Enabled && btnAceptar.Visible))
                {
                    DialogResult respuesta = IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGuardarProyecto"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question);
                    if (respuesta == DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            base.GuardadoSinSalir(_idProyecto);
                            bolIniciarTran = true;
                        }
                    }

                }
                else
                {
                    bolIniciarTran = true;
                }

                if (bolIniciarTran)
                {
                    // The GUID name gives each run its own report file.
                    string strtmp = Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";

                    // Transitions are queried from the project's current state _idEstado. An empty
                    // or null list ends the check with an information message.
                    List<EstadosTransitar> LstEstados = _estadoInfRepository.ConsultarEstadosParaTransitar(TipoInformacion.Proyectos, _idEstado, 0);
                    if (LstEstados == null || LstEstados.Count == 0)
                    {
                        //no hay transiciones posibles
                        IAMessage.Show(this, REuropa2020.Instance.GetString("WarningProyectoNoTransicionesDisponibles"), "", eButtonsIAMessage.OK, eIconIAMessage.Information);
                    }
                    else
                    {
                        //primero de la lista (inicio de la transición)
                        var nuevoestado = LstEstados.FirstOrDefault().idestado.ToString();

                        // The writer overwrites rather than appends, and the file is closed when
                        // the using block ends. Its length afterwards shows whether anything was
                        // logged in this run.
                        using (StreamWriter sw = new StreamWriter(strtmp, false))
                        {
                            List<ErrorValidacion> LValidaciones = new List<ErrorValidacion>();
                            if (bolIniciarTran)
                            {
                                TipoInfParamsHelper TiInf = new TipoInfParamsHelper(TipoInformacion.Proyectos, nuevoestado);

                                List<ProyectGastos> DatosAValidar = new List<ProyectGastos>();
                                // Only this one project is validated. It is wrapped in a one-item
                                // list so that LoadFromList can build the one-row table carried in
                                // TiInf.DTGen.
                                ProyectGastos proyectoGasto = _proyectoGastosRepository.CargarbyID(_idProyecto);

                                DatosAValidar.Add(proyectoGasto);

                                TiInf.DTGen = new DataTable();
                                ZalviroUtilidades.LoadFromList(TiInf.DTGen, DatosAValidar);

                                ResultadoValidacion = ValidacionesHelper.ValidarTransicionGenerico(TiInf, LValidaciones, ResultadoValidacion);

                                // Lines are written only for a non-OK result that has at least one
                                // error, under a "PROYECTOS" header.
                                if (ResultadoValidacion != ResultadoValidacion.OK && LValidaciones.Any())
                                {
                                    sw.WriteLine("PROYECTOS");
                                    Funciones.PasarListaLog(sw, LValidaciones);
                                }
                            }

                        }

                        // A non-empty file means problems were logged. ERROR and ERRORNOCONTINUA
                        // show an error message, WARNING shows an information message, and in
                        // every case the file then opens in Notepad. An empty file means the check
                        // passed.
                        FileInfo fi = new FileInfo(strtmp);
                        if (fi.Length > 0)
                        {
                            if (ResultadoValidacion == ResultadoValidacion.ERROR || ResultadoValidacion == ResultadoValidacion.ERRORNOCONTINUA)
                            {
                                String message = REuropa2020.Instance.GetString("ErrorDatosIncorrectosProyectoTransicion");
                                message += REuropa2020.Instance.GetString("InfoConsulteErroresDetectados");
                                IAMessage.Show(this, message, null, eButtonsIAMessage.OK, eIconIAMessage.Error);
                            }
                            if (ResultadoValidacion == ResultadoValidacion.WARNING)
                            {
                                String message = REuropa2020.Instance.GetString("ErrorAvisosInformacionProyectoTransicion");
                                message += REuropa2020.Instance.GetString("InfoConsultarAviso");
                                IAMessage.Show(this, message, null, eButtonsIAMessage.OK, eIconIAMessage.Information);
                            }

                            System.Diagnostics.ProcessStartInfo procStart = new System.Diagnostics.ProcessStartInfo("notepad.exe", strtmp);

                            // Dispose only releases this process handle; Notepad keeps running.
                            System.Diagnostics.Process.Start(procStart).Dispose();
                        }
                        else
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("InfoComprobacionFinalizada"), null, eButtonsIAMessage.OK, eIconIAMessage.Information);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during saving, querying, validating or file handling ends here as an
                // error dialog, with no rethrow.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Shared handler for the combos that change which fields show. Visibility and amounts are
        /// refreshed at every change. The rectification grid is rebuilt, old lines removed and then
        /// recalculated, only after loading is over.
        /// </summary>
        private void cboCambiaVisibilidad(object sender, EventArgs e)
        {
            VisibilidadCampos();

            CalculaImportes();

            if (!EstaEnLoad)
            {
                // Modificamos los importes del grid de rectificación con las nuevas sumas
                QuitaLineasGridRectificacion();
                CalculaGridRectificacion();
            }
        }

        private void usSelBenef_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            //vaciamos la información del IVA si se cambia el beneficiario
            if (EstaEnLoad == false)
            {
                // While loading, the stored IVA value is kept.
                cboInformacionIVA.ValorEx = "";
            }
        }

        /// <summary>
        /// One handler for three add buttons, picked by the sender's Name. If the name matches none
        /// of them, dt stays the new empty table and the row goes nowhere visible.
        /// </summary>
        private void btnAddTablaBaremo_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();

            try
            {
                switch (((Control)sender).Name)
                {
                    case "btnAddBaremo":
                        // DataSource can be either a DataTable or a DataView. With a DataView,
                        // its underlying table is used, so the added row appears in the grid.
                        dt = (dgvCosteUni.DataSource is DataTable) ? (DataTable)dgvCosteUni.DataSource : ((DataView)dgvCosteUni.DataSource).Table;
                        break;
                    case "btnAddDescrip":
                        dt = (dgvTantoAlzado.DataSource is DataTable) ? (DataTable)dgvTantoAlzado.DataSource : ((DataView)dgvTantoAlzado.DataSource).Table;
                        break;
                    case "btnAddTF":
                        dt = (dgvTasaFija.DataSource is DataTable) ? (DataTable)dgvTasaFija.DataSource : ((DataView)dgvTasaFija.DataSource).Table;
                        break;
                }

                DataRow Row = dt.NewRow();

                // Only the fixed-rate grid gets preset values (CALC "!", MARCATF 0). The other
                // grids get a blank row.
                if (((Control)sender).Name.Equals("btnAddTF"))
                {
                    Row["CALC"] = "!";
                    Row["MARCATF"] = 0;
                }

                dt.Rows.Add(Row);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// One handler for three delete buttons, picked by the sender's Name. Only the current row
        /// is removed, if there is one. When VarGlobal.numComunidad is 11, each grid's own Rec
        /// method runs even if nothing was removed. The rectification grid is recalculated after
        /// every case.
        /// </summary>
        private void btnElimTablaBaremo_Click(object sender, EventArgs e)
        {
            try
            {
                switch (((Control)sender).Name)
                {
                    case "btnElimBaremo":
                        if (dgvCosteUni.CurrentRow != null)
                        {
                            // The user's removal is made here by code, which the grid counts as a change only with HaCambiadoManual.
                            dgvCosteUni.HaCambiadoManual = true;
                            dgvCosteUni.Rows.Remove(dgvCosteUni.CurrentRow);
                            dgvCosteUni.HaCambiadoManual = false;
                        }

                        if (VarGlobal.numComunidad == 11)
                        {
                            RecCUN(false);
                        }

                        // Importe total Baremos (invisible)
                        SumaColumnaTotalBaremos();

                        break;
                    case "btnElimDescrip":
                        if (dgvTantoAlzado.CurrentRow != null)
                        {
                            dgvTantoAlzado.HaCambiadoManual = true;
                            dgvTantoAlzado.Rows.Remove(dgvTantoAlzado.CurrentRow);
                            dgvTantoAlzado.HaCambiadoManual = false;
                        }

                        if (VarGlobal.numComunidad == 11)
                        {
                            RecTAS();
                        }
                        break;
                    case "btnElimTF":
                        if (dgvTasaFija.CurrentRow != null)
                        {
                            dgvTasaFija.HaCambiadoManual = true;
                            dgvTasaFija.Rows.Remove(dgvTasaFija.CurrentRow);
                            dgvTasaFija.HaCambiadoManual = false;
                        }

                        if (VarGlobal.numComunidad == 11)
                        {
                            RecTFS();
                        }
                        break;
                }

                CalculaGridRectificacion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void dgvCosteUni_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Comprobar si las unidades o el importe es negativo y en ese caso ponerlos a cero
                if (dgvCosteUni.Rows[e.RowIndex].Cells["UNIDADESCU"].Value.ObjADecimal() < 0)
                {
                    dgvCosteUni.Rows[e.RowIndex].Cells["UNIDADESCU"].Value = 0;
                }
                if (dgvCosteUni.Rows[e.RowIndex].Cells["IMPORTECU"].Value.ObjADecimal() < 0)
                {
                    dgvCosteUni.Rows[e.RowIndex].Cells["IMPORTECU"].Value = 0;
                }

                // TOTAL is units times price, formatted with group separators and two decimals in
                // the current culture: 3 × 12.5 gives "37.50", and 1000 × 2 gives "2,000.00" under
                // an English culture. If either cell is not numeric, TOTAL keeps its old value.
                if (Utilidades.EsNumero(dgvCosteUni.Rows[e.RowIndex].Cells["UNIDADESCU"].Value.ToString()) && Utilidades.EsNumero(dgvCosteUni.Rows[e.RowIndex].Cells["IMPORTECU"].Value.ToString()))
                {
                    dgvCosteUni.Rows[e.RowIndex].Cells["TOTAL"].Value = (dgvCosteUni.Rows[e.RowIndex].Cells["UNIDADESCU"].Value.ToString().ObjADecimal() * dgvCosteUni.Rows[e.RowIndex].Cells["IMPORTECU"].Value.ToString().ObjADecimal()).ToString("#,###,##0.00");
                }

                // The hidden sum of all baremo totals is refreshed even when TOTAL was left
                // unchanged.
                SumaColumnaTotalBaremos();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// After an amount field is validated, subtotals, totals and the rectification grid are
        /// recomputed in that order. None of this runs while the form is loading.
        /// </summary>
        private void txtImportes_Validated(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                CalculaImportesSub();
                CalculaImportes();

                CalculaGridRectificacion();
            }
        }

        #endregion

        /// <summary>
        /// First display handles three cases: a duplicated project, a new project (empty id) or an
        /// existing one.
        /// </summary>
        private void frmProyectosMant_Shown(object sender, EventArgs e)
        {
            if (_duplicar)
            {
                // For a duplicate the initial values are cleared, so the copied data does not
                // count as the starting state.
                VaciaCampoValorInicial();
                // "_D" is added only if it fits. With MaxLength 10, "PRJ-0001" becomes
                // "PRJ-0001_D", while "PRJ-00001" would reach 11 characters and stays as it is.
                if ((txtCodProyecto.Text + "_D").Length <= txtCodProyecto.MaxLength) txtCodProyecto.Text = txtCodProyecto.Text + "_D";

                ucMarcasGenericas.chkNoTransitar.Checked = false;
                ucMarcasGenericas.chkDevuelto.Checked = false;
                ucMarcasGenericas.chkNoEnviar.Checked = false;

                btnRehacerTrans.Visible = false;
                btnDeshacerTrans.Visible = false;

                // An empty id makes the form treat the copy as an unsaved project; for example,
                // btnValidaciones will ask to save it first.
                _idProyecto = "";

                CalculaImportesSub();

                CalculaGridRectificacion();

            }
            else if (string.IsNullOrEmpty(_idProyecto))
            {
                CargaDatosIniciales();
                // The new project's starting data is loaded after the base took the initial values, so it is taken as initial too.
                FijaCamposValorInicial();
            }
            else
            {
                VisibilidadCampos();
                // The fields it clears for the stored cost options are part of the load, not a change.
                FijaCamposValorInicial();
            }

            // cboBaja is made visible in all three cases.
            cboBaja.Visible = true;

            _ventanaShown = true;

            // The duplicate's totals are computed only after _ventanaShown is set, not with the
            // other duplicate steps above.
            if (_duplicar)
            {
                CalculaImportes();
            }
        }

        /// <summary>
        /// Builds a one-project DTO with default values and sends it through DatosAForm, the same
        /// way a loaded project fills the form. The state comes from VarGlobal.estadoEdicion and
        /// enviadofondos starts at 0.
        /// </summary>
        private void CargaDatosIniciales()
        {
            try
            {
                var listagestores = _gestoresRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                var proystoPartial = new ProyectoGastosDTOCargaMant();
                proystoPartial.proyecgastos = new ProyectGastos();
                proystoPartial.proyecgastos.estado = VarGlobal.estadoEdicion;
                proystoPartial.proyecgastos.enviadofondos = 0;
                // With a manager chosen, notransitar becomes 1 if that manager's notransitar is
                // "1" or the program's configuracion has "1" at offset 10. noenviar is 1 for "1"
                // at offset 11, else null.
                if (_intIdGestor > 0)
                {
                    var progDatosAdicionales = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                    if (listagestores.Find(x => x.geid == _intIdGestor).notransitar.ToString().Equals("1")
                        || Utilidades.SubString(progDatosAdicionales?.configuracion?.ToString(), 10, 1).Equals("1"))
                    {
                        proystoPartial.proyecgastos.notransitar = 1;
                    }
                    proystoPartial.proyecgastos.enviadofondos = 0;
                    if (Utilidades.SubString(progDatosAdicionales?.configuracion?.ToString(), 11, 1).Equals("1"))
                        proystoPartial.proyecgastos.noenviar = 1;
                    else proystoPartial.proyecgastos.noenviar = null;
                }

                var listproystoPartial = new List<ProyectoGastosDTOCargaMant>() { proystoPartial };
                DataSet ds = new DataSet();
                DataTable dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, listproystoPartial);
                ds.Tables.Add(dt);
                DatosAForm(ds, false);

                DataTable dt2 = new DataTable();
                // The operation record for _idOperacion is turned into a DataTable so the
                // operation selector can show it.
                Proyectos oOperacion = _proyectosRepository.CargarbyID(_idOperacion);
                ZalviroUtilidades.LoadFromObject(dt2, oOperacion, null);

                usSelOper.Cargar(dt2, _idOperacion);

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelBenef_VisualizarClicked(object sender, EventArgs e)
        {
            // The third-party form opens modally, and only when the selector holds a non-blank
            // value.
            if (usSelBenef.ValorEx.ToString().Trim().Length > 0)
            {
                var frm = new frmTercerosMant(usSelBenef.ValorEx.ToString().Trim());
                frm.ShowDialog(this);
            }
        }

        private void frmProyectosMant_Resize(object sender, EventArgs e)
        {
            // Layout is suspended while the widths change, so the form lays out once instead of
            // once per group box.
            this.SuspendLayout();
            ColocaPantalla();
            this.ResumeLayout();
        }

        private void ColocaPantalla()
        {
            try
            {
                // Each group box is 30 pixels narrower than panGeneral; a panel 1000 wide gives
                // boxes 970 wide.
                gbIdent.Width = panGeneral.Width - 30;
                gbBenef.Width = panGeneral.Width - 30;
                gbGastos.Width = panGeneral.Width - 30;
                gbCReal.Width = panGeneral.Width - 30;
                gbCUni.Width = panGeneral.Width - 30;
                gbTAlzado.Width = panGeneral.Width - 30;
                gbTFija.Width = panGeneral.Width - 30;
                gbDatos.Width = panGeneral.Width - 30;
                grpOtraInf.Width = panGeneral.Width - 30;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, the error dialog here is shown without the form as
                // owner.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
    }
}
