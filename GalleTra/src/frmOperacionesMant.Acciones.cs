/*
 * Drives the operation maintenance form: the load handler fills the screen and adjusts buttons by
 * state and permission. The other handlers open child grids, recalculate amounts, run state
 * transitions and validate before transitioning. Most child dialogs open only after
 * CompruebaGuardadoSinSalir returns true, and afterwards the matching menu caption is recounted
 * through _operacionesRepository.ContarRegistros. The handlers share the form's Identificador,
 * Estado, PermisoActual and DatosIngresos. Amount changes run RecalculaIngresos, RecalculaAyuda
 * and RecalculaGastos in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using Serilog;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {

        /// <summary>
        /// Runs the setup in a fixed order: manager label, combos, data, calculation-base mode,
        /// then AplicaEstado; the visibility changes after AplicaEstado override whatever it set
        /// for those same buttons. Any exception goes to the error dialog.
        /// </summary>
        private void frmOperacionesMant_Load(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Attaches CajaSoloNumeros_KeyPress to the inner text box of the postal code
                // control, not to the wrapper control.
                txtCodPostal.CajaTexto.KeyPress += CajaSoloNumeros_KeyPress;


                // The undo-transition button stays visible only in edit state.
                if (Estado != VarGlobal.estadoEdicion)
                    btnDeshacerTrans.Visible = false;

                //Cargamos el gestor a partir del id que recibe del formulario anterior
                if (Gestor > 0)
                {
                    // The manager id is passed as a string; the label is filled only when both
                    // code and name are non-empty, e.g. gecod "12" and genombre "Norte" give "12 -
                    // Norte".
                    var datosGestor = _gestoresRepository.CargarbyID(Gestor.ToString());

                    if (datosGestor != null && !String.IsNullOrEmpty(datosGestor.gecod) && !String.IsNullOrEmpty(datosGestor.genombre))
                        txtOrganoEjecutor.ValorEx = String.Format("{0} - {1}", datosGestor.gecod, datosGestor.genombre);
                }

                CargaCombos();
                CargarDatos();
                CambiaTipoBasesCalculo();
                AplicaEstado(Estado);
                Utilidades.ActivarBotonesListasYDocumentos(TipoInformacion.Operacion, mnuListasComp, mnuAnexos);
                dgvCategorias.Sort(dgvCategorias.Columns["IDTIPO"], System.ComponentModel.ListSortDirection.Ascending);

                this.Cursor = Cursors.Default;

                // Outside edit state the three recalculation buttons are hidden and categories can
                // be neither added nor removed.
                if (Estado != VarGlobal.estadoEdicion)
                {
                    btnRecalcCT.Visible = false;
                    btnRecalcCTS.Visible = false;
                    btnRecalcDECA.Visible = false;
                    btnAnadirCat.Enabled = false;
                    btnElimCat.Enabled = false;
                }

                // Reads PermisoActual before ComprobarPermisosConsulta runs at the end, so a later
                // downgrade to 1 does not pass through this check.
                if (PermisoActual < 2)
                {
                    btnAnadirCont.Visible = false;
                    btnElimCont.Visible = false;
                }
                // A null combo value counts as "N"; only "S" clears both RN2000 radio buttons,
                // leaving neither option chosen.
                if ((cboEiaArticulo7212013.ValorEx ?? "N").ToString().Equals("S"))
                {
                    rbAfectaRN2000No.Checked = false;
                    rbAfectaRN2000Si.Checked = false;
                }

                encabezadoPestaña.PITitulo = tabOperacion.SelectedTab.Text;
                btnVerOper.Visible = false;
                usSelSolicitud.Visible = false;
                usSelSolicitud.BotonVisualiza = false;
                ucMarcasGenericas.ActivoEstado = false;

                // Filter list for organ searches: active organs of class 12, built by
                // GetParametrosFiltroBusquedaSelOrgDECA.
                ParametrosExternosSelectorOrgano = GetParametrosFiltroBusquedaSelOrgDECA();

                // Each organ selector gets its own click subscription tied to the entity profile
                // it searches for.
                SubscribeClick(usSelOrgBenef, eCodPerfilEntidad.Beneficiario);
                SubscribeClick(usSelOrgVerif, eCodPerfilEntidad.Verificador);
                SubscribeClick(usSelOrgIntermedio, eCodPerfilEntidad.Intermedio);
                SubscribeClick(usSelOrgConservaDoc, eCodPerfilEntidad.Conservador);
                SubscribeClick(usSelOrgDECA, eCodPerfilEntidad.DECA);
                SubscribeClick(usSelOrgAprob, eCodPerfilEntidad.Aprobador);
                SubscribeClick(usSelOrgFirma, eCodPerfilEntidad.Firmante);

                ComprobarPermisosConsulta();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }


        /// <summary>
        /// May lower the form to consult-only permission. It loads the current navigation node and
        /// searches managers for that node, its parent and the programme. It sets PermisoActual to
        /// 1 and reapplies permissions when the form's Gestor matches. It assumes the node loads,
        /// since fkParent is read from it straight away.
        /// </summary>
        private void ComprobarPermisosConsulta()
        {
			//obtenemos el nodo principal y sus parents para ver el nivel de navegación actual y poder hacer comprobaciones
			Nodo nodoTrabajo = null;
			nodoTrabajo = _nodoRepository.CargarbyID(VarGlobal.nGNodo.ToString());
			// A node with a parent is treated as a first-level subnode, and that flag is passed to
			// the manager search.
			bool esNivelUnoSubnodo = (nodoTrabajo.fkParent != null);

			// Matches when a manager with geid equal to Gestor sits on the parent node, or sits on
			// any node other than the current one or its parent while the node's trust is 0 or 2.
			// Example: current node 5, parent 3, trust 1: a manager on node 3 matches; one on node
			// 7 matches only if trust were 0 or 2.
			bool existeGestor = _gestoresRepository.BuscarByNodoAsociadoDescYPadre(VarGlobal.nGNodo, esNivelUnoSubnodo, VarGlobal.nGPrograma).Exists(x =>
				(x.geid == Gestor &&
				(
					x.idnodefw3940 != VarGlobal.nGNodo && !(nodoTrabajo.fkParent != null && x.idnodefw3940 == nodoTrabajo.fkParent.id) && (nodoTrabajo.trust == 0 || nodoTrabajo.trust == 2)
				))
				||
				(x.geid == Gestor && nodoTrabajo.fkParent != null && x.idnodefw3940 == nodoTrabajo.fkParent.id));


			// Only ever downgrades; with no match the existing permission is left untouched.
			if (existeGestor)
			{
				//permiso consulta
				base.PermisoActual = 1;
				AplicaPermisos();
			}
		}


        /// <summary>
        /// Closes only when GuardarDatos reports success; a false result or an exception keeps the
        /// form open so the user can correct data.
        /// </summary>
        protected override void Aceptar()
        {
            try
            {
                if (GuardarDatos())
                    Close();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Falls back to printing the record sheet when MenuDocsCA returns false; the button itself
        /// is hidden during load.
        /// </summary>
        private void btnVerOper_Click(object sender, EventArgs e)
        {
            if (!MenuDocsCA())
                ImprimirFicha();
        }

        private void btnAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                if (CompruebaGuardadoSinSalir())
                {
                    // The annex grid opens read-only when the screen is in consult mode or the
                    // form is not in edit state.
                    frmDocsAnexosGrid frm = new frmDocsAnexosGrid((int)TipoInformacion.Operacion, Identificador, Estado, VarGlobal.nGGestor, PantallaEnConsulta || VarGlobal.estadoEdicion != Estado);
                    frm.ShowDialog(this);
                    // Recounted after the dialog closes because the child grid may have added or
                    // removed documents.
                    mnuAnexos.Text = Utilidades.ActualizaCountMenu("TextoDocAnexos", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Documentos)));
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void btnListasComp_Click(object sender, EventArgs e)
        {
            try
            {
                if (CompruebaGuardadoSinSalir())
                {
                    // Same pattern as annexes: read-only outside edit state, then the checklist
                    // count is refreshed.
                    frmListaRespuestaGrid frm = new frmListaRespuestaGrid(TipoInformacion.Operacion, Identificador, txtOperacion.Text, PantallaEnConsulta || VarGlobal.estadoEdicion != Estado);
                    frm.ShowDialog(this);
                    mnuListasComp.Text = Utilidades.ActualizaCountMenu("TextoListasComprobacion", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Listas)));
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }




        private void btnProyectos_Click(object sender, EventArgs e)
        {
            try
            {
                if (CompruebaGuardadoSinSalir())
                {
                    // The project grid receives only the operation id.
                    frmProyectosGrid frm = new frmProyectosGrid(Identificador);

                    frm.ShowDialog(this);
                    frm.Dispose();
                    // After the dialog, the project count is refreshed. The parent grid is flagged
                    // to refresh this id, the save-without-exit step runs and the form's data is
                    // reloaded.
                    this.mnuProyectos.Text = Utilidades.ActualizaCountMenu("TextoProyectosParam", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Proyectos)));
                    IdActualizarFormPadre = Identificador;
                    GuardadoSinSalir(Identificador);
                    CargarDatos();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Unlike the other child grids, this one does its own save check. It asks for confirmation
        /// when the record is new (empty Identificador) or the accept button is enabled and
        /// visible. The expense grid opens only when the record counts as saved.
        /// </summary>
        private void btnGastos_Click(object sender, EventArgs e)
        {
            try
            {
                bool guardado = false;

                //Si se da a este botón y están pendientes aceptación, saldrá aviso para confirmar que los datos son correctos y se guardan, y si es así deja continuar
                if (string.IsNullOrEmpty(Identificador) || (btnAceptar.Enabled && btnAceptar.Visible))
                {
                    // Answering No or a failed GuardarDatos leaves guardado false, so the expense
                    // grid does not open.
                    if (IAMessage.ShowPregunta(this, String.Format(((RecursosBase)REuropa2020.Instance).GetString("WarningGuardarFemenino"), ((RecursosBase)REuropa2020.Instance).GetString("TextoOperacionMin"))) == DialogResult.Yes)
                    {
                        if (GuardarDatos())
                        {
                            guardado = true;
                            GuardadoSinSalir(Identificador);
                        }
                    }
                }
                else
                {
                    // Nothing pending to accept, so the stored record is used as it is.
                    guardado = true;

                }
                if (guardado)
                {
                    frmGastosGrid frm = new frmGastosGrid();
                    frm.Operacion = Identificador;
                    frm.ShowDialog(this);
                    frm.Dispose();
                    this.mnuGastos.Text = Utilidades.ActualizaCountMenu("TextoGastosParam", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Gastos)));
                    // Data is reloaded after the expense grid closes, and the expense menu count
                    // is refreshed first.
                    CargarDatos();

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }



        private void btnRecalcCT_Click(object sender, EventArgs e)
        {
            // The CT button passes 1 to RecalcularCostes; the CTS button below passes 2.
            RecalcularCostes(1);
        }

        private void btnRecalcCTS_Click(object sender, EventArgs e)
        {
            RecalcularCostes(2);
        }



        private void btnRecalcDECA_Click(object sender, EventArgs e)
        {
            // The base passed to the calculation dialog is the subtotal total cost minus either
            // _curIngresosNetosDesc (when _esEstimacionIngresos is set) or the real income field.
            // Example: subtotal 100000 and real income 20000 give 80000. The rate and public
            // subtotal cost are passed alongside.
            frmCalculosOperacion frm = new frmCalculosOperacion(Identificador, TipoImporteBase.Ayuda, true, Utilidades.ObjADecimal(txtTasaP.ValorEx), Utilidades.ObjADecimal(txtCTotalSubP.ValorEx) - Utilidades.ObjADecimal(_esEstimacionIngresos ? _curIngresosNetosDesc: txtReales.ValorEx), Utilidades.ObjADecimal(txtCPubSubP.ValorEx));
            
            // Only an OK result writes the computed aid and runs the three recalculations;
            // cancelling leaves every amount as it was.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                txtAyudaP.ValorEx = frm.Resultado;

                RecalculaIngresos();
                RecalculaAyuda();
                RecalculaGastos();
            }

            // The dialog is disposed on both the OK and cancel paths.
            frm.Dispose();
        }


        #region cb Ayuda

        private void usSelAyuda_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                // The flag is true when the third combo item (index 2) is selected; the
                // cooperation-aid check runs after the selection.
                MuestraAyudasGridForm(usSelAyuda, cboEsAyuda.SelectedIndex == 2, this.Linea);

                CompruebaAyudaCooperacion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion

        /// <summary>
        /// Metodo que implementa los parametros para filtar las busquedas del DECA
        /// </summary>
        /// <returns></returns>
        private List<ParametrosGetResponse> GetParametrosFiltroBusquedaSelOrgDECA()
        {
            // The inner Add adds orgActivo = "1" and the outer Add appends orgClaseOrgano = "12"
            // to the same list.
            return ParametrosGetResponse.Add(ParametrosGetResponse.Add(new List<ParametrosGetResponse>(),
                                                                //Solo mostramos los activos
                                                                "orgActivo", "1", false, null, true),

                                                                "orgClaseOrgano", string.Format("{0}", 12), false, null, true);
        }

        #region Decisiones

        /// <summary>
        /// Switching away from "S" while revenue data exists asks for confirmation. Yes zeroes the
        /// revenue fields in the first row of DatosIngresos, setting method and sector to DBNull;
        /// No puts the combo back to "S". The recalculations and panel visibility run in every
        /// case.
        /// </summary>
        private void cboGeneraIngresos_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!cboGeneraIngresos.ValorEx.Equals("S") && HayDatosIgresos())
            {
                if(IAMessage.Show(this, ((RecursosBase)REuropa2020.Instance).GetString("WarningCambiosIngresos"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    DatosIngresos.Rows[0]["INGPERIODOANOS"] = 0;
                    DatosIngresos.Rows[0]["INGTASADESCUENTO"] = 0;
                    DatosIngresos.Rows[0]["INGVALORRESIDUALDESC"] = 0;
                    DatosIngresos.Rows[0]["INGINGRESOSDESC"] = 0;
                    DatosIngresos.Rows[0]["INGGASTOSFUNCIONAMIENTODESC"] = 0;
                    DatosIngresos.Rows[0]["INGCOSTETOTALINVERSIONDESC"] = 0;
                    DatosIngresos.Rows[0]["INGINGRESOSREALES"] = 0;
                    DatosIngresos.Rows[0]["INGOGIMETODO"] = DBNull.Value;
                    DatosIngresos.Rows[0]["INGCODSECTOR"] = DBNull.Value;
                    DatosIngresos.Rows[0]["INGPORCENTAJE615"] = 0;
                    DatosIngresos.Rows[0]["INGINGRESOSNETOS616"] = 0;
                }
                else
                {
                    cboGeneraIngresos.ValorEx = "S";
                }
            }

            RecalculaIngresos();
            RecalculaAyuda();
            RecalculaGastos();

            MuestraImportesIngresos();
        }

        private void MuestraImportesIngresos()
        {
            // The comparison trims and upper-cases the value, so " s " also shows the revenue
            // group.
            gbGeneradoraIngresos.Visible = (cboGeneraIngresos.ValorEx.ToString().Trim().ToUpper() == "S");
        }
        #endregion

        #region Transicion

        /// <summary>
        /// One handler serves every transition button; btnDeshacerTrans is recognised by name and
        /// makes the transition an undo. The transition number comes from the button's NumProceso.
        /// </summary>
        private void TransIndividual_Click(object sender, EventArgs e)
        {
            try
            {
                if (CompruebaGuardadoSinSalir())
                {
                    bool esDeshacer = ((ButtonEx)sender).Name == "btnDeshacerTrans";
                    int estado;

                    // A non-numeric EstadoDesdeDevuelto becomes 0; a numeric value beyond the
                    // Int16 range throws, and that exception is shown by the catch below.
                    if (!Utilidades.EsNumero(EstadoDesdeDevuelto))
                        estado = 0;
                    else
                        estado = Convert.ToInt16(EstadoDesdeDevuelto);

                    string transicion = ((ButtonEx)sender).NumProceso.ToString();
                    string valoresCAinformados = "";

                    // The helper gets the current project, loaded by Identificador, as a one-row
                    // DataTable built from a single-item list.
                    TipoInfParamsHelper parametros = new TipoInfParamsHelper(TipoInformacion.Operacion, estado.ToString());
                    List<Proyectos> datosProyecto = new List<Proyectos>();
                    Proyectos proyectoActual = _proyectosRepository.CargarbyID(Identificador);
                    datosProyecto.Add(proyectoActual);
                    parametros.DTGen = new DataTable();
                    ZalviroUtilidades.LoadFromList(parametros.DTGen, datosProyecto);

                    // On success the owner, which must be a WinBaseGrid, refreshes its grid and
                    // this form closes; on failure the form stays open with an error message.
                    if (TransicionesHelper.IniciaTransicionIndividual(this, Identificador, TipoInformacion.Operacion, parametros, esDeshacer, estado, transicion, valoresCAinformados, false, Estado, 0))
                    {
                        IAMessage.ShowAceptar(this, ((RecursosBase)REuropa2020.Instance).GetString("TransicionCorrecta"), "");
                        ((WinBaseGrid)Owner).ActualizaGridDesdeHijo(null, true);
                        Close();
                    }
                    else
                    {
                        IAMessage.ShowAceptar(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorTransicion"), "");
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion

        /// <summary>
        /// Checks the transition to the first state returned for the current estado. The errors are
        /// written to a GUID-named temp text file. A file with any content is opened in Notepad
        /// after a message chosen by the result; an empty file means validation passed.
        /// </summary>
        private void btnValidaciones_Click(object sender, EventArgs e)
        {
            ResultadoValidacion resultado = ResultadoValidacion.OK;

            try
            {
                if (CompruebaGuardadoSinSalir())
                {
                    var tr = _estadoInfRepository.ConsultarEstadosParaTransitar(TipoInformacion.Operacion, estado, 0);
                    string sSiguienteEstado = null;

                    // Only the first allowed target state is validated; with none, the user is
                    // told no transitions exist.
                    if(tr != null && tr.Any())
                        sSiguienteEstado = tr[0].idestado.ToString();


                    string Temp = System.IO.Path.GetTempPath() + "/" + Utilidades.getGUIDString() + ".txt";

                    if (string.IsNullOrEmpty(sSiguienteEstado))
                    {
                        IAMessage.Show(this, string.Format(((RecursosBase)REuropa2020.Instance).GetString("TextoNoTransicionesFem"), ((RecursosBase)REuropa2020.Instance).GetString("TextoOperacionMin")) + ".", "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                    }
                    else
                    {
                        // The writer is closed by the using block before FileInfo reads the
                        // length, so the length includes everything written.
                        using (System.IO.StreamWriter Fichero = new System.IO.StreamWriter(Temp, false))
                        {
                            List<ErrorValidacion> ErroresAVolcar = new List<ErrorValidacion>();
                            TipoInfParamsHelper parametros = new TipoInfParamsHelper(TipoInformacion.Operacion, sSiguienteEstado);
                            var datosProyecto = new List<Proyectos>();
                            // Assigns the form's proyecto member, not a local, so the reloaded
                            // project stays on the form after validation.
                            proyecto = _proyectosRepository.CargarbyID(Identificador);
                            datosProyecto.Add(proyecto);
                            parametros.DTGen = new DataTable();
                            ZalviroUtilidades.LoadFromList(parametros.DTGen, datosProyecto);

                            // resultado enters as OK and comes back with the worst result the
                            // validation reports.
                            resultado = ValidacionesHelper.ValidarTransicionGenerico(parametros, ErroresAVolcar, resultado);

                            // The header and errors are written only for a non-OK result with at
                            // least one error, so a non-empty file implies both.
                            if (resultado != ResultadoValidacion.OK && ErroresAVolcar.Any())
                            {
                                Fichero.WriteLine("OPERACIONES");
                                Funciones.PasarListaLog(Fichero, ErroresAVolcar);
                            }
                        }

                        System.IO.FileInfo Fichero2 = new System.IO.FileInfo(Temp);

                        if (Fichero2.Length > 0)
                        {
                            if (resultado == ResultadoValidacion.ERROR || resultado == ResultadoValidacion.ERRORNOCONTINUA)
                                IAMessage.Show(this, ((RecursosBase)REuropa2020.Instance).GetString("IncorrectosOperacionNoTransicion"), null, eButtonsIAMessage.Ok, eIconIAMessage.Error);
                            if (resultado == ResultadoValidacion.WARNING)
                                IAMessage.Show(this, ((RecursosBase)REuropa2020.Instance).GetString("AvisosOperacionNoTransicion"), null, eButtonsIAMessage.Ok, eIconIAMessage.Information);
                            
                            // Only the process handle is disposed; Notepad keeps running with the
                            // file open.
                            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("notepad.exe", Temp)).Dispose();
                        }
                        else
                            IAMessage.Show(this, ((RecursosBase)REuropa2020.Instance).GetString("CorrectoDatosTransicion"), null, eButtonsIAMessage.Ok, eIconIAMessage.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

    }
}
