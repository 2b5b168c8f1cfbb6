/*
 * Collects the edited expense, its contracts grid and its eligibility grid into one GastosMant and
 * sends it to the repository to create or update it. GuardarDatos runs Validar first, builds the
 * contract and eligibility change lists against the previously loaded gastoMant, and fills the
 * entity from the form controls. It then calls Crear or Actualizar and, on success, stores the
 * returned object back into Identificador, gastoMant and gasto. CargarCombos fills the lookup
 * combos. SeleccionaOperacion and usSelOper_HaCambiadoSeleccion keep the previous operation so a
 * declined change can be put back.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Serilog;
using MaterialSkin.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;
using Plataforma = SYRIVO.TELVANOR.Plataforma;

namespace GalleTra
{
    public partial class frmGastosMant : WinBaseMantMarcas
    {

        /// <summary>
        /// Returns the eligibility rows to send: added and modified grid rows, plus rows from
        /// listAnterior that no longer appear unchanged in the grid, marked Deleted. Example:
        /// listAnterior holds iditem 5 and 7, and the grid has 5 unchanged and 7 modified. Item 7
        /// is first picked for deletion but removed again because it is in the list as Modified, so
        /// only the modified 7 is returned. If 7 were gone from the grid, it would come back as
        /// Deleted.
        /// </summary>
        protected List<Gasteleg> SetElegibilidad(DataGridViewEX dgvElegible, List<Gasteleg> listAnterior)
        {
            List<Gasteleg> _listaEleg = new List<Gasteleg>();
            var listIdsListaActual = new List<Gasteleg>();
            DataTable dtb = (DataTable)dgvElegible.DataSource;

            // Rows are read only when the table has more than one row. Otherwise
            // listIdsListaActual stays empty, and every item in listAnterior without a Modified
            // match is returned as Deleted.
            if (dtb != null && dtb.Rows.Count > 1)
            {
                foreach (DataRow r in dtb.Rows)
                {

                    // Rows whose iditem is -1 are never sent. Unchanged rows are left out here and
                    // only used below to work out deletions.
                    if ((r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified) &&  int.Parse(r["iditem"].ToString()) != -1)
                    {

                        // Added rows get iditem 0 instead of their grid value, so only modified
                        // rows carry an existing item id to the backend. Empty verification, date
                        // and observation cells become null rather than empty strings.
                        _listaEleg.Add(new Gasteleg
                        {
                            idgasto = Identificador,
                            idconcepto = int.Parse(r["idconcepto"].ToString()),
                            idverificacion = string.IsNullOrEmpty(r["idverificacion"].ToString()) ? (string)null : r["idverificacion"].ToString(),
                            iditem = r.RowState == DataRowState.Modified ? int.Parse(r["iditem"].ToString()) : 0,
                            idperfil = int.Parse(r["idperfil"].ToString()),
                            fecha = string.IsNullOrEmpty(r["fecha"].ToString()) ? (DateTime?)null : DateTime.Parse(r["fecha"].ToString()),
                            gaelega = decimal.Parse(r["gaelega"].ToString()),
                            ganoelega = decimal.Parse(r["ganoelega"].ToString()),
                            gapotelega = decimal.Parse(r["gapotelega"].ToString()),
                            elegpriv = decimal.Parse(r["elegpriv"].ToString()),
                            noelegpriv = decimal.Parse(r["noelegpriv"].ToString()),
                            observaciones = string.IsNullOrEmpty(r["observaciones"].ToString()) ? (string)null : r["observaciones"].ToString(),
                            rowState = Plataforma.Global.Utilidades.GetState(r.RowState)
                        });

                    }
                }

                // Snapshot of the rows the user left untouched; it is used only to decide which
                // earlier items still exist and is not returned.
                listIdsListaActual = dtb.AsEnumerable().Where(x => x.RowState == DataRowState.Unchanged).Select(r => new Gasteleg
                {
                    idgasto = r["idgasto"].ToString(),
                    idconcepto = int.Parse(r["idconcepto"].ToString()),
                    idverificacion = r["idverificacion"].ToString(),
                    iditem = int.Parse(r["iditem"].ToString()),
                    idperfil = int.Parse(r["idperfil"].ToString()),
                    fecha = string.IsNullOrEmpty(r["fecha"].ToString()) ? (DateTime?)null : DateTime.Parse(r["fecha"].ToString()),
                    gaelega = decimal.Parse(r["gaelega"].ToString()),
                    ganoelega = decimal.Parse(r["ganoelega"].ToString()),
                    gapotelega = decimal.Parse(r["gapotelega"].ToString()),
                    elegpriv = decimal.Parse(r["elegpriv"].ToString()),
                    noelegpriv = decimal.Parse(r["noelegpriv"].ToString()),
                    observaciones = r["Observaciones"].ToString(),
                    rowState = 0
                }).ToList();
            }

            // Items are matched by iditem alone. An earlier item is kept if an unchanged row with
            // the same iditem exists; any other item is a deletion candidate.
            var listParaBorrar = listAnterior.Where(x => !listIdsListaActual.Any(y => y.iditem == x.iditem)).ToList();
            // A row edited in the grid is no longer Unchanged, so it would look missing; this
            // keeps such rows from being sent as both Modified and Deleted.
            listParaBorrar.RemoveAll(x => _listaEleg.Any(y => y.iditem == x.iditem && y.rowState == TipoRowState.Modified));
            listParaBorrar.ForEach(r => { r.rowState = TipoRowState.Deleted; });
            // Deleted entries are the same objects as in listAnterior, so setting their rowState
            // also changes the caller's list.
            _listaEleg.AddRange(listParaBorrar);

            return _listaEleg;
        }
        /// <summary>
        /// Adds the control errors from GetErroresControles to date checks on the eligibility grid.
        /// If any text results, it shows it in one warning and returns false; any exception is
        /// shown and also returns false.
        /// </summary>
        private bool Validar()
        {
            try
            {
                
                string sError = GetErroresControles(); //Clase WinBase

                bool sinFechaErrorElegible = false;
                bool esMenorFechaContratoElegible = false;
                foreach (DataGridViewRow item in this.dgvElegible.Rows)
                {
                    // The same -1 iditem rows skipped when saving are skipped here.
                    if (Plataforma.Global.Utilidades.ObjAEntero(item.Cells["IDITEM"].Value) != -1)
                    {
                        // A null FECHA cell makes ToString throw, so the catch below shows the
                        // error and Validar returns false.
                        if (string.IsNullOrEmpty(item.Cells["FECHA"].Value.ToString()))
                        {
                            sinFechaErrorElegible = true;
                        }
                        else {
                            // The row date is checked against the contract date first and against
                            // txtFechaFra only if that first check does not hit. Either hit sets
                            // the same flag, and an empty text box skips its own check.
                            if (!string.IsNullOrEmpty(this.txtFechaCont.Text) && DateTime.Compare(DateTime.Parse(item.Cells["FECHA"].Value.ToString()), DateTime.Parse(this.txtFechaCont.Text)) < 0)
                            {
                                esMenorFechaContratoElegible = true;
                            }
                            else if (!string.IsNullOrEmpty(this.txtFechaFra.Text) && DateTime.Compare(DateTime.Parse(item.Cells["FECHA"].Value.ToString()), DateTime.Parse(this.txtFechaFra.Text)) < 0)
                            {
                                esMenorFechaContratoElegible = true;
                            }
                        }
                    }
                }
                // Only one date message is added: an empty date hides any earlier-date message.
                if (sinFechaErrorElegible)
                {
                    sError += "- La fecha de una elegibilidad no puede estar vacía.\r\n";
                }else if (esMenorFechaContratoElegible)
                {
                    sError += "- La fecha de una elegibilidad no puede ser anterior a ninguna de las fechas del gasto.\r\n";
                }

                if (sError.Length > 0)
                {
                    IAMessage.Show(this, "No se puede guardar el registro. Consulte los errores en el detalle del mensaje,",
                        sError, eButtonsIAMessage.Accept, eIconIAMessage.Warning);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            
        }
        /// <summary>
        /// Returns true only when validation passes and the repository reports no errors. Any
        /// exception is shown to the user and gives false.
        /// </summary>
        private bool GuardarDatos()
        {
            bool bResultado = true;
            bool bEsNuevo = false;

            try
            {
                if (Validar())
                {
                    SortedList<string, SortedList<string, object>> oSortedList = new SortedList<string, SortedList<string, object>>();
                    // An empty Identificador means the expense has not been saved yet, so it is
                    // created rather than updated.
                    if (string.IsNullOrEmpty(Identificador))
                        bEsNuevo = true;

                    // Both change lists compare the grids with the lists loaded into gastoMant,
                    // which must hold the last saved state.
                    List<ContratosGastosActualiza> listaContratos = SetContratos(dgvContratos, gastoMant.contratos);
                    List<Gasteleg> listaElegibilidad = SetElegibilidad(dgvElegible, gastoMant.elegibilidad);

                    // FormADatosBackend and the lookup below depend on ModelFormType. The entity
                    // is found by the key equal to this type's full name, so it must be set first.
                    this.ModelFormType = typeof(Plataforma.DAL.Entities.Gastos);

                    //Necesario prepara la obtención de los datos del form:
                    Dictionary<string, object> dataFrom = (Dictionary<string, object>)FormADatosBackend(Identificador, oSortedList);

                    Plataforma.DAL.Entities.Gastos gastos = dataFrom
                            .Where(x => x.Key == ModelFormType.ToString())
                            .Select(x => x.Value)
                            .FirstOrDefault() as Plataforma.DAL.Entities.Gastos;

                    // The rowState is set on the entity and again on the wrapper further down,
                    // both from bEsNuevo.
                    gastos.rowState = bEsNuevo ? Plataforma.Global.Utilidades.GetState(DataRowState.Added) :
                        Plataforma.Global.Utilidades.GetState(DataRowState.Modified);


                    //ACTUALIZAMOS LA INFORMACION NECESARIA PARA ACTUALIZAR
                    GastosMant gastosMant = new GastosMant
                    {
                        gasto = gastos,
                    };

                    gastosMant.gasto.gages = new Gestores { geid = Gestor };
                    gastosMant.gasto.cp = new Programas { cp = VarGlobal.nGPrograma };
                    gastosMant.gasto.gamed = new Medidas { meid = int.Parse(this.cboTipoAccion.SelectedValue.ToString()) };
                    gastosMant.gasto.idtestructura = new Estructura { idtestructura = int.Parse(this.cboOEspecifico.SelectedValue.ToString()) };
                    // The gestor's idnodefw3940 goes on both the wrapper and the entity. If it is
                    // null, .Value throws and the catch reports the error.
                    var gestor = _gestoresRepository.CargarByGeid(Gestor.ToString());
                    gastosMant.idnodefw3940 = gestor.idnodefw3940.Value;
                    gastosMant.gasto.idnodefw3940 = gestor.idnodefw3940.Value;
                    if (this.cboTipoDoc.SelectedValue != null && !string.IsNullOrEmpty(this.cboTipoDoc.SelectedValue.ToString()))
                        gastosMant.gasto.gatipodoc = new DocCont { tdid = Plataforma.Global.Utilidades.ObjAEntero(this.cboTipoDoc.SelectedValue) };
                    if (this.cboSujetoCont.SelectedValue != null && !string.IsNullOrEmpty(this.cboSujetoCont.SelectedValue.ToString()))
                        gastosMant.gasto.sujetocontpublica = this.cboSujetoCont.SelectedValue.ToString();
                    // For FEDER the payment combo fills tipotrans, and only while the combo is
                    // visible. For FSE it fills gapagoanticipo; other funds leave both unset.
                    if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER && this.cboTipoPago.Visible && this.cboTipoPago.SelectedValue != null)
                    {
                        gastosMant.gasto.tipotrans = this.cboTipoPago.SelectedValue.ToString();
                    }
                    else if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE && this.cboTipoPago.SelectedValue != null)
                    {
                        gastosMant.gasto.gapagoanticipo = this.cboTipoPago.SelectedValue.ToString();
                    }
                    if (this.usSelOper.ValorEx != null && !string.IsNullOrEmpty(this.usSelOper.ValorEx.ToString()))
                        gastosMant.gasto.gaproyecto = new Plataforma.DAL.Entities.Proyectos { prid = this.usSelOper.ValorEx.ToString() };
                    // These selectors do not check ValorEx for null; a blank value leaves the link
                    // unset.
                    if (!string.IsNullOrWhiteSpace(this.usSelProyecto.ValorEx.ToString()))
                        gastosMant.gasto.gaproygasto = new ProyectGastos { idproyecgastos = this.usSelProyecto.ValorEx.ToString() };
                    if (!string.IsNullOrWhiteSpace(this.usSelTercero.ValorEx.ToString()))
                        gastosMant.gasto.gaidtercero = new ProyPromotores { idproypromotores = this.usSelTercero.ValorEx.ToString() };
                    if (this.cmbNaturaleza.SelectedValue != null && !string.IsNullOrEmpty(this.cmbNaturaleza.SelectedValue.ToString()))
                        gastosMant.gasto.naturalezagasto = int.Parse(this.cmbNaturaleza.SelectedValue.ToString());
                    // Without a selection, gabaja is saved as 0.
                    gastosMant.gasto.gabaja = this.cboBaja.SelectedIndex > -1 && this.cboBaja.SelectedValue != null && !string.IsNullOrEmpty(this.cboBaja.SelectedValue.ToString()) ? int.Parse(this.cboBaja.SelectedValue.ToString()) : (int?)0;
                    gastosMant.rowState = bEsNuevo ? TipoRowState.Added : TipoRowState.Modified;

                    gastosMant.gasto.revisado = (int)this.ucMarcasGenericas.ucRevisado.ValorRevisado;
                    gastosMant.gasto.revisadodesc = this.ucMarcasGenericas.ucRevisado.ObservacionRevisado;
                    gastosMant.gasto.devuelto = int.Parse(this.ucMarcasGenericas.chkDevuelto.ValorEx.ToString());
                    gastosMant.gasto.enviadofondos = int.Parse(this.ucMarcasGenericas.cbEnviadoFondos.ValorEx.ToString());
                    gastosMant.gasto.noenviar = int.Parse(this.ucMarcasGenericas.chkNoEnviar.ValorEx.ToString());
                    gastosMant.gasto.estado = int.Parse(this.ucMarcasGenericas.cbEstado.ValorEx.ToString());
                    gastosMant.gasto.notransitar = int.Parse(this.ucMarcasGenericas.chkNoTransitar.ValorEx.ToString());
                    // The starting eligibility amounts are taken from the first grid row, index 0.
                    // The current totals come from the two text boxes and need valid decimals
                    // there.
                    gastosMant.gasto.gaimpeleginic = Plataforma.Global.Utilidades.ObjADecimal(this.dgvElegible.Rows[0].Cells["gaelega"].Value);
                    gastosMant.gasto.ganoelegi = Plataforma.Global.Utilidades.ObjADecimal(this.dgvElegible.Rows[0].Cells["ganoelega"].Value);
                    gastosMant.gasto.gapotelegi = Plataforma.Global.Utilidades.ObjADecimal(this.dgvElegible.Rows[0].Cells["gapotelega"].Value);
                    gastosMant.gasto.gainvprivadainic = Plataforma.Global.Utilidades.ObjADecimal(this.dgvElegible.Rows[0].Cells["elegpriv"].Value);
                    gastosMant.gasto.noelegpriv = Plataforma.Global.Utilidades.ObjADecimal(this.dgvElegible.Rows[0].Cells["noelegpriv"].Value);

                    gastosMant.gasto.gaimpeleg = decimal.Parse(this.txtGastTotSubv.Text);
                    gastosMant.gasto.gainvprivada = decimal.Parse(this.txtGastPrivSubv.Text);
                    gastosMant.contratos = listaContratos;
                    gastosMant.elegibilidad = listaElegibilidad;

                    // The cost type option clears the fields that do not apply. Option 1 clears
                    // the beta fields, 2 clears the becu fields, and 3 clears both. Any other
                    // value leaves them as the form produced them.
                    if (this.cmbTipoCoste.SelectedIndex > -1 && this.cmbTipoCoste.SelectedValue != null && !string.IsNullOrEmpty(this.cmbTipoCoste.SelectedValue.ToString()))
                    {
                        int nCosteOpcion = int.Parse(cmbTipoCoste.SelectedValue.ToString());
                        switch (nCosteOpcion)
                        {
                            case 1:
                                gastosMant.gasto.definicionbeta = (string)null;
                                gastosMant.gasto.costeunidadbeta = (decimal?)null;
                                break;
                            case 2:
                                gastosMant.gasto.definicionbecu = (string)null;
                                gastosMant.gasto.cantidaunidadbecu = (decimal?)null;
                                gastosMant.gasto.costeunidadbecu = (decimal?)null;
                                break;
                            case 3:
                                gastosMant.gasto.definicionbeta = (string)null;
                                gastosMant.gasto.costeunidadbeta = (decimal?)null;
                                gastosMant.gasto.definicionbecu = (string)null;
                                gastosMant.gasto.cantidaunidadbecu = (decimal?)null;
                                gastosMant.gasto.costeunidadbecu = (decimal?)null;
                                break;
                            default:
                                break;
                        }
                    }

                    // Update parameters are only passed on Actualizar; Crear gets just the
                    // wrapper.
                    List<ParametrosGetResponse> parametroLlamada = GetParametrosGastosActualizacion();

                    // ACTUALIZAMOS O CREAMOS EL GASTO

                    //Actualiza gasto
                    if (string.IsNullOrEmpty(Identificador))
                        this.data = _gastosRepository.Crear<GastosMant>(gastosMant);
                    else
                    {
                        // The id is set only for updates; a new expense gets its gaid from the
                        // repository result read back below.
                        gastosMant.gasto.gaid = Identificador;
                        this.data = _gastosRepository.Actualizar(gastosMant, parametroLlamada);
                    }

                    GastosMant gm = this.data as GastosMant;

                    // Backend validation errors are shown and false is returned before the form
                    // state is refreshed. Identificador stays as it was, so the next save repeats
                    // the same create or update.
                    if (gm != null && gm.listErrores != null && gm.listErrores.Any())
                    {
                        ArrayList AL = IAMessage.ListToArrayList(gm.listErrores, REuropa2020.Instance);
                        IAMessage.MostrarErroresValidacion(this, AL);
                        Application.DoEvents();
                        return false;
                    }

                    // Reloading from the saved result makes the next save an update, and the next
                    // change lists are computed against what was just stored.
                    Identificador = ((GastosMant)this.data).gasto.gaid;
                    gastoMant = ((GastosMant)this.data);
                    gasto = ((GastosMant)this.data).gasto;

                    bResultado = true;
                }
                else
                {
                    bResultado = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }

            return bResultado;

        }
        /// <summary>
        /// Builds the parameter list with a single "cp" entry holding the current program number.
        /// </summary>
        protected List<Plataforma.Clases.ParametrosGetResponse> GetParametrosGastosActualizacion()
        {
            var clparams = new List<ParametrosGetResponse>();
            return ParametrosGetResponse.Add(clparams, "cp", VarGlobal.nGPrograma.ToString(), true, null, true);
        }
        private void CargarCombos()
        {
            try
            {

                // Cargamos los combos Backend
                listDocContable = _tipoDocumentoContableRepository.ConsultarListabyCP(VarGlobal.nGPrograma);

                if (listDocContable.Any())
                {
                    // Automatic, non-duplicated expenses may use any document type except tdmanual
                    // 1, including types with a null tdmanual. Otherwise only types with tdmanual
                    // 1 or 2 are offered.
                    if (_esAutomatico && !Duplicar)
                        listDocContable = listDocContable.Where(x => x.tdmanual == null || x.tdmanual != 1).ToList();
                    else
                        listDocContable = listDocContable.Where(x => x.tdmanual != null && (x.tdmanual == 1 || x.tdmanual == 2)).ToList();
                }
                // A blank first entry is added only when there is more than one document type to
                // choose from.
                ComboBoxHelper.CargaComboBackend<TipoDocumentoContable>(this.cboTipoDoc, listDocContable, listDocContable.Count > 1 ? "" : null, "TDID", "TDNOM");
                // When the combo ends with exactly two entries, the second is selected so the user
                // does not have to pick it.
                if (this.cboTipoDoc.Items.Count == 2)
                    this.cboTipoDoc.SelectedIndex = 1;

                ComboBoxHelper.CargaComboSiNo(this.cboSujetoCont, 0);
                ComboBoxHelper.CargaComboSiNo(this.cboBaja, 2);

                //cargar combo de natulareza
                if (Variables.nGFondo == (int)Tipos.Fondos.FEDER)
                {
                    Plataforma.Global.Utilidades.CargaComboTDiccionario(this.cmbNaturaleza, 52, true);
                    if (this.cmbNaturaleza.Items.Count == 2)
                        this.cmbNaturaleza.SelectedIndex = 1;
                }


            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }


        }

        /// <summary>
        /// Saves the current operation before opening the picker. The change handler needs it to
        /// compare and, if the user declines, to restore it.
        /// </summary>
        private void SeleccionaOperacion()
        {
            operacionAnterior = this.usSelOper.ValorEx.ToString();

            frmOperacionesGrid frmGrid = new frmOperacionesGrid(Linea, Gestor, true, true);
            frmGrid.Seleccion = TipoSeleccion.Sencilla;
            frmGrid.TipoVentana = TipoVentataGrid.Seleccion;
            usSelOper.Seleccionar(frmGrid);
            // The picker form is disposed right after Seleccionar returns, so it is not reused.
            frmGrid.Dispose();
        }
        /// <summary>
        /// Asks for confirmation before switching to another operation while a project is linked,
        /// because the link is then cleared. If the user accepts, or no question was needed, the
        /// operation data is refreshed. If the user declines, the previous operation is reloaded
        /// from the repository and put back in the selector.
        /// </summary>
        private void usSelOper_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            bool seRefresca = true;

            // The question is asked only outside form loading, with a previous and a new operation
            // that are non-empty and differ, and with a project linked.
            if (!EstaEnLoad && !string.IsNullOrEmpty(operacionAnterior)
                    && !string.IsNullOrEmpty(this.usSelOper.ValorEx.ToString())
                    && !string.IsNullOrEmpty(this.usSelProyecto.ValorEx.ToString())
                    && this.usSelOper.ValorEx.ToString() != operacionAnterior
                    )
            {
                seRefresca = IAMessage.Show(this,
                    " Al cambiar de operación perderá también la relación con el proyecto. ¿Desea continuar?", "",
                    eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes;
                if (seRefresca)
                    usSelProyecto.ValorEx = "";
            }

            if (seRefresca)
                RefrescaDatosOperacion();
            else
            {

                // Cargar Operacion
                operacion = _proyectosRepository.CargarbyID(operacionAnterior);

                DataTable dtOperacion = new DataTable();
                ZalviroUtilidades.LoadFromObject(dtOperacion, operacion);

                usSelOper.Cargar(dtOperacion, operacionAnterior);
            }
        }
    }
}
