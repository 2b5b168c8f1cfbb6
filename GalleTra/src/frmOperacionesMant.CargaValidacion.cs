/*
 * Loads a stored or new operation into the maintenance form and checks the form's data before it
 * is saved. CargarDatos gets operacionFeder from the repository when Identificador is set, turns
 * each of its lists into a DataTable and binds it to a grid. For a stored operation it then fills
 * the form, recalculates totals and updates the menu counts; for a new one it may add a default
 * location row. Validar adds each failed check's message to one text, shows them together in a
 * single warning and returns false if there are any. _cargandoDatos is true while CargarDatos
 * runs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    partial class frmOperacionesMant
    {
        /// <summary>
        /// Loads the operation and its related lists into the grids. With an Identificador it reads
        /// the stored operation, fills the form, counters and totals. Without one it keeps the
        /// operacionFeder already held and may add a default location row. _cargandoDatos stays
        /// true during the load and is reset at the end of the try block or when an exception
        /// is caught.
        /// </summary>
        private void CargarDatos()
        {
            // Set before the zone list is read and before any grid is bound, so it is already true
            // when the first row reaches a grid.
            _cargandoDatos = true;

            // Read before the try block: the new-operation branch searches this list for the zone
            // of the programme's single province.
            _listaLocalizacionesZonas = _zonaRepository.ConsultarListabyCP(VarGlobal.nGPrograma);

            try
            {
                // With no Identificador nothing is read, and the operacionFeder already held
                // supplies every list below.
                if (!String.IsNullOrEmpty(Identificador))
                {
                    operacionFeder = _operacionesRepository.CargaOperacionFEDER(GetParametrosCargaOperacionMant());
                }
                // operacionFeder must be an OperacionesMant here and below; any other type throws
                // InvalidCastException, which the catch block shows as an error.
                proyecto = ((OperacionesMant)operacionFeder).operacion;

                DataTable dtDatos = new DataTable();
                // Gives a one-row table of the operation's own fields, which becomes DatosIngresos
                // and, for a stored operation, the source DatosAForm fills the form from.
                ZalviroUtilidades.LoadFromObject(dtDatos, proyecto);

                DatosIngresos = dtDatos;

                DataTable dtCategorias = new DataTable();
                ZalviroUtilidades.LoadFromList(dtCategorias, operacionFeder.listaCategoriaOpe);
                DataGridViewExtensions.LoadFromDataTable(dgvCategorias, dtCategorias, 0);

                DataTable dtLocalizaciones = new DataTable();
                ZalviroUtilidades.LoadFromList(dtLocalizaciones, ((OperacionesMant)operacionFeder).listaLocalizacion);
                DataGridViewExtensions.LoadFromDataTable(dgvLocalizacion, dtLocalizaciones, 4);

                DataTable dtDocumentacion = new DataTable();
                ZalviroUtilidades.LoadFromList(dtDocumentacion, operacionFeder.listaCustodiaDoc);
                DataGridViewExtensions.LoadFromDataTable(dgvDocumentacion, dtDocumentacion, 0);

                DataTable dtBaremos = new DataTable();
                ZalviroUtilidades.LoadFromList(dtBaremos, operacionFeder.listaBaremo);
                DataGridViewExtensions.LoadFromDataTable(dgvBaremos, dtBaremos, 0);



                // Set before dgvFinanPrev is loaded.
                dgvFinanPrev.PieMostrar = true;
                DataTable dtFinanPrev = new DataTable();
                ZalviroUtilidades.LoadFromList(dtFinanPrev, ((OperacionesMant)operacionFeder).listaFinanciacionPrevista);
                DataGridViewExtensions.LoadFromDataTable(dgvFinanPrev, dtFinanPrev, 0);

                DataTable dtMedios = new DataTable();
                ZalviroUtilidades.LoadFromList(dtMedios, operacionFeder.listaPublicacionDia);
                DataGridViewExtensions.LoadFromDataTable(dgvMediosPubDIA, dtMedios, 3);

                DataTable dtContratos = new DataTable();
                ZalviroUtilidades.LoadFromList(dtContratos, ((OperacionesMant)operacionFeder).listaContratos);
                DataGridViewExtensions.LoadFromDataTable(dgvContratos, dtContratos, 0);


                if (!String.IsNullOrEmpty(Identificador))
                {
                    // Runs only for a stored operation, after dgvContratos is bound, so the count
                    // is the number of contracts that were loaded.
                    CuentaContratos(dgvContratos.Rows.Count, gbContratos);
                    RefrescaProvincia(dgvLocalizacion, PROVIDZONA);
                    // DatosIngresos goes into a DataSet because DatosAForm takes a DataSet; the
                    // method reads only its first table.
                    DataSet ds = new DataSet();
                    ds.Tables.Add(DatosIngresos);
                    // Only when duplicating is the single row forced to Modified; an empty table
                    // would throw here and end in the catch block.
                    if (DuplicarOperacion && ds.Tables[0].Rows[0].RowState != DataRowState.Modified)
                    {
                        // The row comes from LoadFromObject as Added; SetModified needs it Unchanged.
                        ds.Tables[0].Rows[0].AcceptChanges();
                        ds.Tables[0].Rows[0].SetModified();
                    }
                    // Called before DatosAForm, so this order must stay the same when either call
                    // is moved.
                    CargarSelectores();

                    DatosAForm(ds);


                    // An empty cooperation code leaves cboProyectoCooperacion as it is instead of
                    // setting its value to an empty string.
                    if (!string.IsNullOrEmpty(((OperacionesMant)operacionFeder).operacion.codcooperacion))
                    {
                        cboProyectoCooperacion.SelectedValue = ((OperacionesMant)operacionFeder).operacion.codcooperacion;
                    }


                    // The three totals are worked out after DatosAForm, so they use the values
                    // just placed in the form.
                    RecalculaIngresos();

                    RecalculaAyuda();

                    RecalculaGastos();

                    // Each caption makes its own ContarRegistros call for one
                    // TipoTablaContarOperaciones value: five repository calls per load of a stored
                    // operation.
                    mnuListasComp.Text = Utilidades.ActualizaCountMenu(@"TextoListasComprobacion", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Listas)));
                    mnuAnexos.Text = Utilidades.ActualizaCountMenu(@"TextoDocAnexos", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Documentos)));
                    mnuGastos.Text = Utilidades.ActualizaCountMenu("TextoGastosParam", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Gastos)));
                    mnuProyectos.Text = Utilidades.ActualizaCountMenu("TextoProyectosParam", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Proyectos)));
                    mnuPrevIndicadores.Text = Utilidades.ActualizaCountMenu("TextoPrevisionIndicadores", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.IndicadoresPrevistos)));
                }
                else
                {

                    // New operation: a default location row is added only when the programme has
                    // exactly one province; with none or with several, dgvLocalizacion keeps what
                    // was loaded.
                    var provinces = _PRZonaRepository.ConsultarPROVINCESByPRZONA(VarGlobal.nGPrograma.ToString());
                    if(provinces != null && provinces.Any())
                    {
                        if(provinces.Count == 1)
                        {
                            int idProvince = provinces[0].id;
                            DataTable dtUbicaciones = null;
                            // The grid may be bound to a DataTable or to a DataView; in both cases
                            // the row goes into the underlying table.
                            if (dgvLocalizacion.DataSource is DataTable)
                            {
                                dtUbicaciones = (DataTable)dgvLocalizacion.DataSource;
                            }
                            else if (dgvLocalizacion.DataSource is DataView)
                            {
                                dtUbicaciones = ((DataView)dgvLocalizacion.DataSource).Table;
                            }

                            // The row is the programme's zone of that province, filled as
                            // EdicionInsercionLocalizacion fills the row of a picked zone.
                            var zona = _listaLocalizacionesZonas.Find(x => x.idprovincefw3940 == idProvince);
                            // NewRow gives a detached row with the table's columns; it reaches the
                            // grid only when it is added below.
                            var rowSubUbi = dtUbicaciones.NewRow();
                            rowSubUbi["idzona"] = zona.id;
                            rowSubUbi["nutzona"] = zona.nut3;
                            rowSubUbi["porcentaje"] = 100; // Por defecto
                            rowSubUbi["idprovincefw3940"] = idProvince;
                            // The row is part of the load, which marks nothing: an untouched new
                            // operation still closes without asking.
                            dgvLocalizacion.HaCambiadoManual = false;
                            dtUbicaciones.Rows.Add(rowSubUbi);
                            dgvLocalizacion.HaCambiadoManual = true;
                            // Called after the row is added, so the province shown matches the new
                            // zone.
                            RefrescaProvincia(dgvLocalizacion, PROVIDZONA);
                        }
                    }

                }


                // Done for both stored and new operations, after the branch above.
                ucMarcasGenericas.cbEstado.ValorEx = Estado;

                // Shown only when EstadoDesdeDevuelto converts to a number above zero and the
                // state is VarGlobal.estadoEdicion: "2" with estadoEdicion shows it, "0" hides it.
                // Text that is not a number throws and goes to the catch block.
                btnRehacerTrans.Visible = (!String.IsNullOrEmpty(EstadoDesdeDevuelto) && Convert.ToInt16(EstadoDesdeDevuelto) > 0 && Estado == VarGlobal.estadoEdicion);
                // The municipality selector stays disabled until dgvLocalizacion has at least one
                // row.
                usSelMunicipio.Enabled = dgvLocalizacion.Rows.Count > 0;

                // With rows, income counts as an estimate when txtReales is zero, e.g. 0 gives
                // true and 1500 gives false; with no rows _esEstimacionIngresos keeps its previous
                // value.
                if (DatosIngresos.Rows.Count > 0)
                {
                    _esEstimacionIngresos = (Utilidades.ObjADecimal(txtReales.ValorEx) == 0);
                }
                // Comes after _esEstimacionIngresos is set.
                MuestraImportesIngresos();

                // Runs for new and stored operations alike, so a duplicated new operation also
                // gets the checklist count.
                if (!String.IsNullOrEmpty(IdSeleccionDuplicar))
                {
                    mnuListasComp.Text = Utilidades.ActualizaCountMenu("TextoListasComprobacion", _operacionesRepository.ContarRegistros(GetParametrosContarRegistros(TipoTablaContarOperaciones.Listas)));
                }

                // Reached only when every step succeeded; the catch block resets the flag on the
                // failure path.
                _cargandoDatos = false;
            }
            catch (Exception ex)
            {
                // Reset before the message is shown, so the form does not stay in loading mode
                // after a failed load.
                _cargandoDatos = false;
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }


        /// <summary>
        /// Returns true only when no check adds a message. It starts from the messages of
        /// GetErroresControles, then checks location percentages, media rows, income, category rows
        /// and percentages, and land purchase data. Every check runs before the single warning is
        /// shown, so the user sees all problems at once.
        /// </summary>
        private bool Validar()
        {
            string sErrores = GetErroresControles();
            try
            {
                // Locations are checked only when the grid has rows. The counted percentages must
                // add up to exactly 100: 60 and 40 pass, 60 and 30 add ErrorSumaPorcentaje.
                if(dgvLocalizacion.Rows.Count > 0)
                {
                    decimal totalPorcentaje = 0;
                    foreach (DataGridViewRow row in dgvLocalizacion.Rows)
                    {
                        // A null zone cell reads as empty. Only rows with a
                        // zone and a positive percentage count toward the total.
                        if (!String.IsNullOrEmpty(Convert.ToString(row.Cells["PROVIDZona"].Value)) 
                            && Utilidades.ObjADecimal(row.Cells["PROVPORCENTAJE"].Value) > 0)
                        {
                            totalPorcentaje += Utilidades.ObjADecimal(row.Cells["PROVPORCENTAJE"].Value);
                        }
                    }
                    if (totalPorcentaje != 100)
                    {
                        sErrores += REuropa2020.Instance.GetString("ErrorSumaPorcentaje") + Environment.NewLine;
                    }
                }


                // Only a cell holding DBNull.Value counts as missing here. The first incomplete
                // row adds one message and ends the loop, however many rows are incomplete.
                Boolean salir = false;
                foreach (DataGridViewRow drw in dgvMediosPubDIA.Rows)
                {
                    if (salir == false && (drw.Cells["PUBidcodn"].Value == DBNull.Value || drw.Cells["PUBFECHA"].Value == DBNull.Value ||
                        drw.Cells["PUBTEXTO"].Value == DBNull.Value))
                    {
                        sErrores +=  REuropa2020.Instance.GetString("TablaMediosIncorrectas") + Environment.NewLine;
                        salir = true;
                        break;
                    }
                }
                // Repeated rows are looked for only when every row is complete.
                if (salir == false)
                {
                    // Rows are grouped by an anonymous type, which compares the three cell values
                    // by equality. Two rows with the same medium, date and text make one group of
                    // two.
                    var query = from row in dgvMediosPubDIA.Rows.Cast<DataGridViewRow>()
                                group row by new
                                {
                                    Item1 = row.Cells["PUBidcodn"].Value,
                                    Item2 = row.Cells["PUBFECHA"].Value,
                                    Item3 = row.Cells["PUBTEXTO"].Value
                                } into grp
                                where grp.Count() > 1
                                select grp;
                    // One message is added however many repeated groups exist.
                    if (query.Any())
                    {
                        sErrores += REuropa2020.Instance.GetString("TablaMediosRepetidas") + Environment.NewLine;
                    }
                }


            }
            catch (Exception ex)
            {
                // An exception in the grid checks is shown, and validation goes on with the
                // messages gathered so far.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }

            // Income data when cboGeneraIngresos is anything other than "S" is an error.
            if (!cboGeneraIngresos.ValorEx.Equals("S") &&  HayDatosIgresos())
            {
                sErrores += REuropa2020.Instance.GetString("ErrorOperacionIngresos") + Environment.NewLine;
            }

            // Deleted rows are skipped here and in both loops below because reading a field of a
            // deleted DataRow throws DeletedRowInaccessibleException.
            if (_dtCategorias.AsEnumerable().Where(dr => dr.RowState != DataRowState.Deleted).Count() > 0)
            {
                foreach(DataRow rw in _dtCategorias.Rows)
                {
                    if (rw.RowState != DataRowState.Deleted)
                    {
                        // A DBNull cell gives an empty string from ToString, so a null IDTIPO or
                        // IDCODN counts as empty. Only the first incomplete row adds a message.
                        if (rw["IDTIPO"].ToString().Trim().Length == 0 || rw["IDCODN"].ToString().Trim().Length == 0)
                        {
                            sErrores += REuropa2020.Instance.GetString("ErrorDatosCategoriasIncompletos") + Environment.NewLine;
                            break;
                        }
                    }
                }

                //comprobación de los porcentajes sumando 100%
                decimal[] acumuladoPorcentaje = { -1, -1, -1, -1, -1 };
                decimal outPorcentaje = 0;
                // Slots 0 to 4 stand for IDTIPO "1", "2", "3", "5" and "16"; -1 means no row of
                // that type, and other types are not checked. A slot becomes 0 at its first row,
                // so a type whose percentages are all blank ends at 0 and fails.
                foreach (DataRow dr in _dtCategorias.AsEnumerable().Where(dataRow => dataRow.RowState != DataRowState.Deleted))
                {
                    switch (dr["IDTIPO"].ToString())
                    {
                        case "1":
                            if (acumuladoPorcentaje[0] == -1) { acumuladoPorcentaje[0] = 0; }
                            // A percentage that does not parse, such as an empty DBNull cell, adds
                            // nothing but leaves its slot counted as in use.
                            if (decimal.TryParse(dr["PORCENTAJE"].ToString(), out outPorcentaje))
                            {
                                acumuladoPorcentaje[0] += Convert.ToDecimal(dr["PORCENTAJE"]);
                            }
                            break;
                        case "2":
                            if (acumuladoPorcentaje[1] == -1) { acumuladoPorcentaje[1] = 0; }
                            if (decimal.TryParse(dr["PORCENTAJE"].ToString(), out outPorcentaje))
                            {
                                acumuladoPorcentaje[1] += Convert.ToDecimal(dr["PORCENTAJE"]);
                            }
                            break;
                        case "3":
                            if (acumuladoPorcentaje[2] == -1) { acumuladoPorcentaje[2] = 0; }
                            if (decimal.TryParse(dr["PORCENTAJE"].ToString(), out outPorcentaje))
                            {
                                acumuladoPorcentaje[2] += Convert.ToDecimal(dr["PORCENTAJE"]);
                            }
                            break;
                        case "5":
                            if (acumuladoPorcentaje[3] == -1) { acumuladoPorcentaje[3] = 0; }
                            if (decimal.TryParse(dr["PORCENTAJE"].ToString(), out outPorcentaje))
                            {
                                acumuladoPorcentaje[3] += Convert.ToDecimal(dr["PORCENTAJE"]);
                            }
                            break;
                        case "16":
                            if (acumuladoPorcentaje[4] == -1) { acumuladoPorcentaje[4] = 0; }
                            if (decimal.TryParse(dr["PORCENTAJE"].ToString(), out outPorcentaje))
                            {
                                acumuladoPorcentaje[4] += Convert.ToDecimal(dr["PORCENTAJE"]);
                            }
                            break;
                        default:
                            break;
                    }
                }


                // Each slot in use must total exactly 100: type "2" with 70 and 30 gives 100 and
                // passes, while type "5" with a single 50 adds ErrorPorcentajeIndice3.
                for (int intIndice = 0; intIndice <= 4; intIndice++)
                {
                    if (acumuladoPorcentaje[intIndice] != 100 && acumuladoPorcentaje[intIndice] > -1)
                    {
                        switch (intIndice)
                        {
                            case 0:
                                sErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice0") + Environment.NewLine;
                                break;
                            case 1:
                                sErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice1") + Environment.NewLine;
                                break;
                            case 2:
                                sErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice2") + Environment.NewLine;
                                break;
                            case 3:
                                sErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice3") + Environment.NewLine;
                                break;
                            case 4:
                                sErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice4") + Environment.NewLine;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            
            // Runs whether or not there are category rows.
            if(ExisteIncoherenciaDatosCompraTerrenos())
            {
                sErrores += REuropa2020.Instance.GetString("ErrorDatosCompraTerreno") + Environment.NewLine;
            }

            // Any gathered message stops the save: all of them are shown in one warning, and false
            // is returned.
            if (sErrores.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningOperacionNoGuardada"), sErrores, eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                return false;
            }
            return true;
        }

    }
}
