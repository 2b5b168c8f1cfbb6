/*
 * Fills a contract maintenance form and checks its grids before saving. With an empty
 * Identificador the form gets initial defaults and an amounts grid of zeros. Otherwise the
 * contract is loaded by identifier, copied into the controls, and fields fed from accounting are
 * locked. In both cases the publicity, subcontractor, UTE, project, operation and expense grids
 * are then loaded. CargarDatos fills shared fields such as cont, dtImportes, the listCCTipo lists,
 * _estadoDesdeDevuelto and the expense lists for the rest of the form, and Validar gathers every
 * error into one dialog.
 */
using MaterialSkin;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using GalleTra;
using RestSharpExtensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewEX;

namespace GalleTra
{
    public partial class frmContratosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Any exception aborts the rest of the load and is shown in a dialog, so a failure partway
        /// leaves the form only partly filled; RestException is caught first so it gets its own
        /// error display.
        /// </summary>
        private void CargarDatos()
        {
            DataSet RSet = new DataSet();
            try
            {
                // An empty Identificador means a new contract, so CargarImportes gets null and
                // builds its four amount rows with all amounts at zero.
                if (string.IsNullOrEmpty(Identificador))
                {
                    CargaDatosIniciales();
                    CargarImportes(null);
                }
                else
                {
                    // The contract object is turned into a DataTable inside RSet, and every later
                    // read takes the contract from Rows[0] of that table.
                    cont = _contratosRepository.CargaXAdjudicatario(Identificador);
                    CargarSelectores(cont);
                    var tableCont = new DataTable();
                    tableCont.LoadFromObject(cont);
                    RSet.Tables.Add(tableCont);

                    DatosAForm(RSet);

                    // The version notes are added only when FECHAVERSION is filled; a value that
                    // DateTime.Parse cannot read throws and ends the load through the general
                    // catch.
                    if (!string.IsNullOrEmpty(RSet.Tables[0].Rows[0]["FECHAVERSION"].ToString()))
                    {
                        MensajeVersion.AppendLine(string.Format(((RecursosBase)REuropa2020.Instance).GetString("InfoVersion"), DateTime.Parse(RSet.Tables[0].Rows[0]["FECHAVERSION"].ToString()).ToShortDateString()));
                        MensajeVersion.AppendLine(string.Format(((RecursosBase)REuropa2020.Instance).GetString("InfoCausa"), RSet.Tables[0].Rows[0]["VERSION_MOTIVO"].ToString().Trim()));
                    }
                    IdGestor = Utilidades.ObjAEntero(RSet.Tables[0].Rows[0]["IDGES_geID"]);

                    // A filled IDCONTRATOAUX marks the contract as coming from accounting; only
                    // controls that already hold a value become read-only, so empty ones can still
                    // be completed.
                    if (!string.IsNullOrEmpty(RSet.Tables[0].Rows[0]["IDCONTRATOAUX"].ToString()))
                    {
                        _vieneContabilidad = true;
                        IDContratoAux = RSet.Tables[0].Rows[0]["IDCONTRATOAUX"].ToString();

                        if (!string.IsNullOrEmpty(usSelAdjudicador.ValorEx.ToString()))
                        {
                            usSelAdjudicador.ReadOnly = true;
                        }
                        if (!string.IsNullOrEmpty(txtContrato.Text))
                        {
                            txtContrato.ReadOnly = true;
                        }
                        if (!string.IsNullOrEmpty(txtObjeto.Text))
                        {
                            txtObjeto.ReadOnly = true;
                        }
                        if (!string.IsNullOrEmpty(usSelTercero1.ValorEx.ToString()))
                        {
                            usSelTercero1.ReadOnly = true;
                        }
                        if (!string.IsNullOrEmpty(txtFFormal.Text))
                        {
                            txtFFormal.ReadOnly = true;
                        }
                        if (!string.IsNullOrEmpty(txtNumMeses.Text))
                        {
                            // The tooltip shows the range that the integer part of the month count
                            // allows: for "12.5", decimal.Truncate gives 12, so the text ends
                            // "12.00 y 12.99".
                            toolTip1.SetToolTip(txtNumMeses, ((RecursosBase)REuropa2020.Instance).GetString("TextoValorEntre") + Utilidades.ObjAEntero(decimal.Truncate(Utilidades.ObjADecimal(txtNumMeses.Text, 2))) + ".00 y " +
                                                     Utilidades.ObjAEntero(decimal.Truncate(Utilidades.ObjADecimal(txtNumMeses.Text, 2))) + ".99");
                        }
                        
                        // Only dictionary entries with a codigot are kept; each selected combo
                        // stays enabled only if its value matches one of those entries, while
                        // cboArmonizado is always disabled once it has a selection.
                        List<Diccionario> diccionario = _diccionarioRepository.Buscar().AsEnumerable().Where(x => x.codigot != null).ToList();
                        if (cboTipo.SelectedIndex >= 0)
                        {
                            cboTipo.Enabled = diccionario.Exists(x => x.idtdiccionario == Utilidades.ObjAEntero(cboTipo.ValorEx));
                        }
                        if (cboTramitacion.SelectedIndex >= 0)
                        {
                            cboTramitacion.Enabled = diccionario.Exists(x => x.idtdiccionario == Utilidades.ObjAEntero(cboTramitacion.ValorEx));
                        }
                        if (cboProcAdj.SelectedIndex >= 0)
                        {
                            cboProcAdj.Enabled = diccionario.Exists(x => x.idtdiccionario == Utilidades.ObjAEntero(cboProcAdj.ValorEx));
                        }
                        if (cboFormaAdj.SelectedIndex >= 0)
                        {
                            cboFormaAdj.Enabled = diccionario.Exists(x => x.idtdiccionario == Utilidades.ObjAEntero(cboFormaAdj.ValorEx));
                        }
                        if (cboArmonizado.SelectedIndex >= 0)
                        {
                            cboArmonizado.Enabled = false;
                        }
                    }


                    // DEVUELTO is kept in a field because btnRehacerTrans reads it again below;
                    // Convert.ToInt16 throws on text that is not a number or exceeds 32767, which
                    // ends the load.
                    _estadoDesdeDevuelto = RSet.Tables[0].Rows[0]["DEVUELTO"].ToString();
                    if (!string.IsNullOrEmpty(_estadoDesdeDevuelto) && Convert.ToInt16(_estadoDesdeDevuelto) > 0)
                    {
                        ActivoDevuelto = true;
                    }

                    // CargarImportes reads the amounts from RSet, so it must run before the
                    // Dispose below.
                    CargarImportes(RSet);
                    
                    RSet.Dispose();
                    // The menu captions show how many checklists and attached documents this
                    // contract has.
                    mnuListasComp.Text = Utilidades.ActualizaCountMenu("TextoListasComprobacion", Utilidades.ContarRegistros(TipoTablaContar.Listas, Identificador, (int)TipoInformacion.Contratos, this));
                    mnuAnexos.Text = Utilidades.ActualizaCountMenu("TextoDocAnexos", Utilidades.ContarRegistros(TipoTablaContar.Documentos, Identificador, (int)TipoInformacion.Contratos, this));

                }
                

                // From here on the steps run for both new and existing contracts.
                Utilidades.CargaComboTDiccionario(PCODIGON, (int)Tipos.TDiccionario.MediosPublicacionContratos);

                // The first entry has DBNull.Value and empty text, so a publicity row can be left
                // without a type; Validar rejects such rows.
                var tipos = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo(DBNull.Value, ""),
                    new TipoCargaCombo((int)Tipos.TipoContratoCriterio.Licitacion, ((RecursosBase)REuropa2020.Instance).GetString("EnumTipoLicitacion")),
                    new TipoCargaCombo((int)Tipos.TipoContratoCriterio.Formalizacion, ((RecursosBase)REuropa2020.Instance).GetString("EnumTipoFormalizacion"))
                };

                ComboBoxHelper.CargaComboColumnBackend(PTIPO, tipos);

                // A null result becomes an empty list, so the three criteria grids still load,
                // with no rows, for a new contract.
                var datosContrato = _funcionesContratosCriterios.BuscarxContrato(Identificador) ?? new List<ContratosCriterios>();

                // Licitacion and Formalizacion criteria share the publicity grid, and each list is
                // ordered by numcriterio before it is loaded.
                listCCTipo1o2 = datosContrato.AsEnumerable().Where(x => x.tipo == (int)Tipos.TipoContratoCriterio.Licitacion || x.tipo == (int)Tipos.TipoContratoCriterio.Formalizacion).OrderBy(x => x.numcriterio).ToList();

                DataTable dt1 = new DataTable();
                dt1.LoadFromList(listCCTipo1o2);
                dgvPublicidad.LoadFromDataTable(dt1, 1);

                listCCTipo3 = datosContrato.AsEnumerable().Where(x => x.tipo == (int)Tipos.TipoContratoCriterio.SubContratista).OrderBy(x => x.numcriterio).ToList();
                DataTable dt3 = new DataTable();
                dt3.LoadFromList(listCCTipo3);
                dgvSubcontratistas.LoadFromDataTable(dt3, 1);

                listCCTipo4 = datosContrato.AsEnumerable().Where(x => x.tipo == (int)Tipos.TipoContratoCriterio.UTE).OrderBy(x => x.numcriterio).ToList();
                DataTable dt4 = new DataTable();
                dt4.LoadFromList(listCCTipo4);
                dgvUtes.LoadFromDataTable(dt4, 1);

                // The redo button shows only for a returned contract (DEVUELTO above zero) while
                // the form is in edit state.
                btnRehacerTrans.Visible = !string.IsNullOrEmpty(_estadoDesdeDevuelto) && Convert.ToInt16(_estadoDesdeDevuelto) > 0 && Estado == VarGlobal.estadoEdicion;

                List<ProyectGastos> listaProyecto = _proyectoGastosRepository.BuscarxContrato(Identificador);
                DataTable dtProyecto = new DataTable();
                dtProyecto.LoadFromList(listaProyecto);
                dgvProyectos.LoadFromDataTable(dtProyecto, 3);

                _contratoOper = _funcionesContratosOper.BuscarxContrato(Identificador);
                DataTable dtOper = new DataTable();
                dtOper.LoadFromList(_contratoOper);
                dgvOperaciones.LoadFromDataTable(dtOper, 0);
                // A contract added from the grid filtered by an operation comes linked to that operation.
                if (string.IsNullOrEmpty(Identificador) && !string.IsNullOrEmpty(AnadirOperacion))
                {
                    // If the operation is not found, the null-conditional reads leave name and
                    // code null and PRMED falls back to 0, so the row is still added.
                    Proyectos operacion = ((IProyectosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProyectosRepository))).CargarbyID(AnadirOperacion);
                    DataRow row = dtOper.NewRow();
                    // Identificador is empty here, so the link row carries no contract id yet.
                    row["Contratos_IDCONT"] = Identificador;
                    row["Proyectos_PRID"] = AnadirOperacion;
                    row["Proyectos_PRNOMBRE"] = operacion?.prnombre;
                    row["Proyectos_CODOPERACION"] = operacion?.codoperacion;
                    row["Proyectos_PRMED"] = operacion?.prmed ?? 0;
                    dtOper.Rows.Add(row);
                }

                // Expenses load last and follow Identificador, like the other grids.
                CargaDatosInicialesGastos();
            }
            catch (RestException rEx_P)
            {
                IAMessage.MostrarError(this, rEx_P);
            }
            catch (Exception ex_P)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex_P);
            }
        }

        /// <summary>
        /// Loads the contract's expenses, shows them through RefrescarInformacionTablaGastos and
        /// adds each one to _listaContratosGastosActualiza; that list is not cleared here, so
        /// entries from earlier calls stay in it.
        /// </summary>
        private void CargaDatosInicialesGastos()
        {
            _listaContratosGastos = _gastosRepository.BuscarPorContrato(Identificador);
            RefrescarInformacionTablaGastos(_listaContratosGastos);
            foreach (ContratosGastosActualiza cg in _listaContratosGastos)
            {
                _listaContratosGastosActualiza.Add(cg);
            }
        }

        /// <summary>
        /// Rebuilds dtImportes with four fixed rows, labelled from the resources
        /// TextoValorEstimado, TextoPresupuestoVigente, TextoImporteLicitacion and
        /// TextoImporteAdjudicacion, each with SIVA, IVA, IMPIVA and CIVA; with a DataSet the
        /// values come from Rows[0] of its first table, parsed with ObjADecimal at 2 decimals.
        /// </summary>
        private void CargarImportes(DataSet ds)
        {
            dtImportes = new DataTable("IMPORTES");
            dtImportes.Columns.Add("IMPORTE", typeof(string));
            // The 0 default values are what a new contract shows, since with a null DataSet these
            // columns are never assigned.
            dtImportes.Columns.Add("SIVA", typeof(decimal)).DefaultValue = 0;
            dtImportes.Columns.Add("IVA", typeof(decimal)).DefaultValue = 0;
            dtImportes.Columns.Add("IMPIVA", typeof(decimal)).DefaultValue = 0;
            dtImportes.Columns.Add("CIVA", typeof(decimal)).DefaultValue = 0;


            DataRow dr = dtImportes.NewRow();
            dr[0] = ((RecursosBase)REuropa2020.Instance).GetString("TextoValorEstimado");

            if (ds != null)
            {
                // Each row reads its own group of four source columns, all from the same single
                // contract row.
                dr["SIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPVALESTSI"].ToString(), 2);
                dr["IVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPVALESTTIVA"].ToString(), 2);
                dr["IMPIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPVALESTIMPIVA"].ToString(), 2);
                dr["CIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPVALESTCI"].ToString(), 2);
            }

            dtImportes.Rows.Add(dr);

            dr = dtImportes.NewRow();
            dr["IMPORTE"] = ((RecursosBase)REuropa2020.Instance).GetString("TextoPresupuestoVigente");
            if (ds != null)
            {
                dr["SIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPPRESUPSI"].ToString(), 2);
                dr["IVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPPRESUPTIVA"].ToString(), 2);
                dr["IMPIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPPRESUPIMPIVA"].ToString(), 2);
                dr["CIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPPRESUPCI"].ToString(), 2);
            }

            dtImportes.Rows.Add(dr);

            dr = dtImportes.NewRow();
            dr["IMPORTE"] = ((RecursosBase)REuropa2020.Instance).GetString("TextoImporteLicitacion");
            if (ds != null)
            {
                dr["SIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPLICITSI"].ToString(), 2);
                dr["IVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPLICITTIVA"].ToString(), 2);
                dr["IMPIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPLICITIMPIVA"].ToString(), 2);
                dr["CIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPLICITCI"].ToString(), 2);
            }

            dtImportes.Rows.Add(dr);

            dr = dtImportes.NewRow();
            dr["IMPORTE"] = ((RecursosBase)REuropa2020.Instance).GetString("TextoImporteAdjudicacion");
            if (ds != null)
            {
                dr["SIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPADJSI"].ToString(), 2);
                dr["IVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPADJTIVA"].ToString(), 2);
                dr["IMPIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPADJIMPIVA"].ToString(), 2);
                dr["CIVA"] = Utilidades.ObjADecimal(ds.Tables[0].Rows[0]["IMPADJCI"].ToString(), 2);
            }

            dtImportes.Rows.Add(dr);

            // The rows are added in a fixed order, so later code can find each amount by its row
            // index.
            dgvImportes.LoadFromDataTable(dtImportes, 0);
            // Row index 3 is the fourth row, the TextoImporteAdjudicacion one, and its label is
            // bolded only when Variables.nGFondo is the FSE fund.
            if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
            {
                dgvImportes.Rows[3].Cells["IMPORTE"].Style.Font = new Font(dgvImportes.DefaultCellStyle.Font, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Returns true only when GetErroresControles and the three grid checks add nothing;
        /// otherwise it shows every collected message in one error dialog and returns false.
        /// </summary>
        private bool Validar()
        {
            string error = GetErroresControles();
            StringBuilder sb = new StringBuilder();
            
            if (!string.IsNullOrEmpty(error)) sb.AppendLine(error);

            bool errorEncontradoAdj = false;
            foreach (DataGridViewRow rowEvaluacion in dgvPublicidad.Rows)
            {
                // A row missing any of the four publicity values adds one message and breaks out
                // of the whole publicity loop, so the duplicate check is skipped for the rows
                // after it.
                if (rowEvaluacion.Cells["PCODIGON"].Value == DBNull.Value
                    || rowEvaluacion.Cells["PTIPO"].Value == DBNull.Value
                    || rowEvaluacion.Cells["PDESCCRITERIO"].Value == DBNull.Value
                    || rowEvaluacion.Cells["PFECHA"].Value == DBNull.Value)
                {
                    sb.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorTablaPublicidadIncorrecta"));
                    break;
                }

                // Each row is compared with every other row; two rows count as duplicates when
                // PCODIGON, PTIPO and PFECHA match as text, with the description ignored. With
                // rows A and B both holding code X, type 1 and the same date, the message is added
                // while checking A, and errorEncontradoAdj stops it from being added again for B.
                foreach (DataGridViewRow rowAdj in dgvPublicidad.Rows)
                {
                    if (!errorEncontradoAdj && rowEvaluacion != rowAdj
                        && rowEvaluacion.Cells["PCODIGON"].Value.ToString().Equals(rowAdj.Cells["PCODIGON"].Value.ToString())
                        && rowEvaluacion.Cells["PTIPO"].Value.ToString().Equals(rowAdj.Cells["PTIPO"].Value.ToString())
                        && rowEvaluacion.Cells["PFECHA"].Value.ToString().Equals(rowAdj.Cells["PFECHA"].Value.ToString()))
                    {
                        sb.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorTablaPublicidadFilasRep"));
                        errorEncontradoAdj = true;
                        break;
                    }
                }
            }

            // A subcontractor row needs its description, SCodigoT, date and SIMPORTESIVA; the
            // first incomplete row adds one message and ends the check.
            foreach (DataGridViewRow row in dgvSubcontratistas.Rows)
            {
                if (row.Cells["SDESCCRITERIO"].Value == DBNull.Value
                    || row.Cells["SCodigoT"].Value == DBNull.Value
                    || row.Cells["SFECHA"].Value == DBNull.Value
                    || row.Cells["SIMPORTESIVA"].Value == DBNull.Value)
                {
                    sb.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorTablaSubcontratistasIncorrecta"));
                    break;
                }
            }

            // A UTE row only needs UCodigoT; the message is added once, at the first row without
            // it.
            foreach (DataGridViewRow row in dgvUtes.Rows)
            {
                if (row.Cells["UCodigoT"].Value == DBNull.Value)
                {
                    sb.AppendLine(((RecursosBase)REuropa2020.Instance).GetString("ErrorTablaUTESIncorrecta"));
                    break;
                }
            }

            // All messages are shown together, one per line, so every failing check is reported in
            // a single dialog.
            if (sb.Length > 0)
            {
                IAMessage.Show(this, ((RecursosBase)REuropa2020.Instance).GetString("ErrorGuardarMensaje"), sb.ToString(), eButtonsIAMessage.OK, eIconIAMessage.Error);
                return false;
            }

            return true;
        }
    }
}
