/*
 * Fills the transition counters for one category of records (projects, indicator forecasts,
 * expenses or pending lists) when its radio button becomes checked. Each loader queries its
 * repository twice with parameters that differ only in the boolean flag. The `true` result fills
 * the "pending" counter and button, and the `false` result fills the "can transit" ones. The ids
 * in the first list but not in the second fill the "cannot transit" ones. All loaders share
 * `cboEstado`, `btnTransitar` and `btnValidar`, so the last category loaded decides their state.
 * Each button's `Tag` keeps the list of string ids behind its counter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra {

    public partial class frmTransitar: WinBaseMant {

        /// <summary>
        /// `CheckedChanged` fires both when the radio button is checked and when it is unchecked,
        /// so the `Checked` guard makes the unchecked call do nothing.
        /// </summary>
        private void CargaProyectos()
        {
            if (rbProyectos.Checked)
            {
                // `ClearData` and `GetComboEstadosValues` must run before the check below, because
                // that check reads `cboEstado` as filled for this category.
                this.ClearData(rbProyectos);

                this.GetComboEstadosValues(TipoInformacion.Proyectos);

                // With no states available the method shows the error and returns before any
                // repository query. The counters are left as `ClearData` left them.
                if (cboEstado.Items.Count == 0)
                {
                    IAMessage.Show(this,REuropa2020.Instance.GetString("SinEstadosConsulte"), null, eButtonsIAMessage.OK, eIconIAMessage.Error);
                    return;
                }

                //Validar

                //Paramaetros La validación la cargaremos con estado de validación a 1
                var parametrosA = GetParametrosTransitar(TipoInformacion.Proyectos,true);
                // The ids from this first query become `validarAll`, the full set that the "cannot
                // transit" list is later computed from.
                var objFinalizableA = _proyectosRepository.CargarProyectosGastosTransicion(GetParametrosTransitarResponse(parametrosA));
                // Both lists start empty so the difference computed further down still works when
                // either query returns no items.
                List<string> validarAll = new List<string>();
                List<string> lsATransitarA = new List<string>();

                //cargamos los proyectos a validar
                if (objFinalizableA != null && objFinalizableA.items != null && objFinalizableA.items.Any())
                {
                    validarAll = objFinalizableA.items.Select(x => x.id).ToList();
                    // The counter shows the response's `size` field, not the number of ids
                    // collected into `validarAll`.
                    txtPendProy.Text = objFinalizableA.size.ToString();
                    btnPendProy.Tag = validarAll;
                    // The button is enabled only when `size` is above zero. With `size` 0 it stays
                    // disabled even though `Tag` holds the (possibly non-empty) id list.
                    btnPendProy.Enabled = objFinalizableA.size > 0;
                }
                else
                {
                    txtPendProy.Text = "0";
                    btnPendProy.Enabled = false;
                }

                // Los proyectos
                var parametros = GetParametrosTransitar(TipoInformacion.Proyectos, false);
                // This second query uses the same category with the flag `false`. Its items are
                // the ones that can transit.
                var objFinalizable = _proyectosRepository.CargarProyectosGastosTransicion(GetParametrosTransitarResponse(parametros));

                //cargamos los proyectos a transitar
                if (objFinalizable != null && objFinalizable.items != null && objFinalizable.items.Any())
                {
                    lsATransitarA = objFinalizable.items.Select(x => x.id).ToList();
                    this.txtSiProy.Text = objFinalizable.size.ToString();
                    this.btnSiProy.Tag = lsATransitarA;
                    // The chained assignment sets `btnTransitar`, `btnValidar` and `btnSiProy` to
                    // the same value, so all three are enabled only when `size` > 0.
                    this.btnTransitar.Enabled = this.btnValidar.Enabled = this.btnSiProy.Enabled = objFinalizable.size > 0;
                }
                else
                {
                    this.txtSiProy.Text = "0";
                    this.btnTransitar.Enabled = this.btnValidar.Enabled = this.btnSiProy.Enabled = false;
                }

                // The "cannot transit" group is computed only when both responses are non-null.
                // For example, pending ids {A, B, C} and transitable {B} give `listado` = {A, C}
                // and a counter of 3 − 1 = 2. The count comes from the two `size` fields, while
                // the list comes from the id comparison.
                if (objFinalizableA != null && objFinalizable != null)
                {
                    //Dejamos los que no se pueden transitar
                    var listado = validarAll.Where(t2 => !lsATransitarA.Any(t1 => t2 == t1)).ToList();
                    txtNoProy.Text = (objFinalizableA.size - objFinalizable.size).ToString();
                    btnNoProy.Tag = listado;
                    btnNoProy.Enabled = (objFinalizableA.size - objFinalizable.size) > 0;
                }
                else
                {
                    // When either response is null, the counter shows 0 and the button is
                    // disabled, whatever the other response held.
                    this.txtNoProy.Text = "0";
                    this.btnNoProy.Enabled = false;
                }


                //Añadimos los listados con estados obligatorios
                this.GetContadoresListasObligatorias(TipoInformacion.Proyectos);

            }

        }


        /// <summary>
        /// Reloads the project counters whenever the projects radio button changes state;
        /// `CargaProyectos` itself ignores the unchecking.
        /// </summary>
        private void rbProyectos_CheckedChanged(object sender, EventArgs e)
        {
            this.CargaProyectos();

        }

        /// <summary>
        /// Follows the same two-query pattern as `CargaProyectos`, using
        /// `_prevIndicadoresRepository` and matching records by `pipid`. Unlike the project and
        /// expense loaders, it does not call `GetContadoresListasObligatorias` at the end.
        /// </summary>
        private void CargaIndicadores()
        {
            if (rbIndicPrev.Checked)
            {
                this.ClearData(rbIndicPrev);

                this.GetComboEstadosValues(TipoInformacion.PrevisionIndicadores);
                if (cboEstado.Items.Count == 0)
                {
                    // Same early exit as the other loaders: no states for indicator forecasts
                    // means no queries and an error message.
                    IAMessage.Show(this, REuropa2020.Instance.GetString("SinEstadosConsulte"), null, eButtonsIAMessage.OK, eIconIAMessage.Error);
                    return;
                }

                //Validar

                //Paramaetros La validación la cargaremos con estado de validación a 1
                var parametrosA = GetParametrosTransitar(TipoInformacion.PrevisionIndicadores,true);
                var objFinalizableA = _prevIndicadoresRepository.CargarPrevIndicadoresTransicion(GetParametrosTransitarResponse(parametrosA));
                List<string> validarAll = new List<string>();
                List<string> lsATransitarA = new List<string>();

                //cargamos los indicadores a validar
                if (objFinalizableA != null && objFinalizableA.items != null && objFinalizableA.items.Any())
                {
                    // Indicator forecasts are identified by `pipid`, so both lists and the later
                    // difference compare `pipid` values.
                    validarAll = objFinalizableA.items.Select(x => x.pipid).ToList();
                    this.txtPendIndPrev.Text = objFinalizableA.size.ToString();
                    this.btnIndPrev.Tag = validarAll;
                    this.btnIndPrev.Enabled = objFinalizableA.size > 0;
                }
                else
                {
                    this.txtPendIndPrev.Text = "0";
                    // `btnTransitar` is disabled here as well. However, the transitable branch
                    // below always reassigns it, so its final state depends only on the second
                    // query.
                    this.btnIndPrev.Enabled = btnTransitar.Enabled = false;
                }



                // Los indicadores
                var parametros = GetParametrosTransitar(TipoInformacion.PrevisionIndicadores, false);
                // The second query reuses the builder with `false` for the same category, giving
                // the forecasts that can transit.
                var objFinalizable = this._prevIndicadoresRepository.CargarPrevIndicadoresTransicion(GetParametrosTransitarResponse(parametros));


                //Mostramos los botones para transitar si se puede transitar
                //Cargamos los registros sobre los que se puede transitar
                if (objFinalizable != null && objFinalizable.items != null && objFinalizable.items.Any())
                {
                    lsATransitarA = objFinalizable.items.Select(x => x.pipid).ToList();

                    this.txtSiIndPrev.Text = objFinalizable.size.ToString();
                    this.btnSiIndPrev.Tag = lsATransitarA;
                    // `btnSiIndPrev`, `btnTransitar` and `btnValidar` are enabled together only
                    // when the transitable `size` is above zero.
                    this.btnSiIndPrev.Enabled = this.btnTransitar.Enabled = this.btnValidar.Enabled = objFinalizable.size > 0;
                }
                else
                {
                    this.txtSiIndPrev.Text = "0";
                    this.btnSiIndPrev.Enabled = this.btnTransitar.Enabled = this.btnValidar.Enabled = false;
                }

                if (objFinalizableA != null && objFinalizable != null)
                {
                    //Dejamos los que no se pueden transitar
                    var listado = validarAll.Where(t2 => !lsATransitarA.Any(t1 => t2 == t1)).ToList();
                    // The "cannot transit" count is the pending `size` minus the transitable
                    // `size`. For example, 5 pending and 5 transitable give 0, which also leaves
                    // `btnNoIndPrev` disabled.
                    this.txtNoIndPrev.Text = (objFinalizableA.size - objFinalizable.size).ToString();
                    this.btnNoIndPrev.Tag = listado;
                    btnNoIndPrev.Enabled = (objFinalizableA.size - objFinalizable.size) > 0;
                }
                else
                {
                    this.txtNoIndPrev.Text = "0";
                    this.btnNoIndPrev.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Runs the indicator loader on each state change of `rbIndicPrev`; the loader's `Checked`
        /// guard skips the uncheck.
        /// </summary>
        private void rbIndicPrev_CheckedChanged(object sender, EventArgs e)
        {
            this.CargaIndicadores();
        }

        /// <summary>
        /// Same pattern again with `_gastosRepository`, matching expenses by `gaid`. It then adds
        /// the mandatory-list counters for `TipoInformacion.Gastos`.
        /// </summary>
        private void CargaGastos()
        {
            if (rbGastos.Checked)
            {
                this.ClearData(rbGastos);

                this.GetComboEstadosValues(TipoInformacion.Gastos);

                if (cboEstado.Items.Count == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("SinEstadosConsulte"), null, eButtonsIAMessage.OK, eIconIAMessage.Error);
                    return;
                }

                //Validar

                //Paramaetros La validación la cargaremos con estado de validación a 1
                var parametrosA = GetParametrosTransitar(TipoInformacion.Gastos, true);
                var objFinalizableA = _gastosRepository.CargarGastosTransicion(GetParametrosTransitarResponse(parametrosA));
                List<string> validarAll = new List<string>();
                List<string> lsATransitarA = new List<string>();

                //cargamos los gastos a validar
                if (objFinalizableA != null && objFinalizableA.items != null && objFinalizableA.items.Any())
                {
                    // Expense ids are taken from `gaid`, and both the tag list and the difference
                    // below use them.
                    validarAll = objFinalizableA.items.Select(x => x.gaid).ToList();
                    txtPendGastos.Text = objFinalizableA.size.ToString();
                    btnPendGastos.Tag = validarAll;
                    btnPendGastos.Enabled = objFinalizableA.size > 0;
                }
                else
                {
                    txtPendGastos.Text = "0";
                    btnPendGastos.Enabled = false;
                }

                // Los gastos
                var parametros = GetParametrosTransitar(TipoInformacion.Gastos, false);
                // The transitable expenses come from the same repository method as the pending
                // ones; only the flag passed to `GetParametrosTransitar` differs.
                var objFinalizable = this._gastosRepository.CargarGastosTransicion(GetParametrosTransitarResponse(parametros));

                //cargamos los gastos a transitar
                if (objFinalizable != null && objFinalizable.items != null && objFinalizable.items.Any())
                {
                    lsATransitarA = objFinalizable.items.Select(x => x.gaid).ToList();
                    this.txtSiGastos.Text = objFinalizable.size.ToString();
                    this.btnSiGastos.Tag = lsATransitarA;
                    // One boolean drives `btnSiGastos`, `btnTransitar` and `btnValidar`,
                    // overwriting whatever a previously loaded category had set on the shared
                    // buttons.
                    this.btnSiGastos.Enabled = this.btnTransitar.Enabled = this.btnValidar.Enabled = objFinalizable.size > 0;
                }
                else
                {
                    this.txtSiGastos.Text = "0";
                    this.btnSiGastos.Enabled = this.btnTransitar.Enabled = this.btnValidar.Enabled = false;
                }

                if (objFinalizableA != null && objFinalizable != null)
                {
                    //Dejamos los que no se pueden transitar
                    var listado = validarAll.Where(t2 => !lsATransitarA.Any(t1 => t2 == t1)).ToList();
                    // The count is computed from the two sizes while `listado` comes from
                    // comparing `gaid` values.
                    this.txtNoGastos.Text = (objFinalizableA.size - objFinalizable.size).ToString();
                    this.btnNoGastos.Tag = listado;
                    btnNoGastos.Enabled = (objFinalizableA.size - objFinalizable.size) > 0;
                }
                else
                {
                    this.txtNoGastos.Text = "0";
                    this.btnNoGastos.Enabled = false;
                }

                //Añadimos los listados con estados obligatorios
                this.GetContadoresListasObligatorias(TipoInformacion.Gastos);

            }

        }


        /// <summary>
        /// Reloads expense counters on every change of `rbGastos`; only the checked case does any
        /// work.
        /// </summary>
        private void rbGastos_CheckedChanged(object sender, EventArgs e)
        {
            this.CargaGastos();

        }

        /// <summary>
        /// Lists follow the same pattern but use `GetParametrosTransitarListas` and
        /// `GetParametrosTransitarListasResponse`, which take an extra policy id and boolean. The
        /// method does not add mandatory-list counters.
        /// </summary>
        private void CargaListasPendientes()
        {
            if (rbListasPendientes.Checked)
            {
                this.ClearData(rbListasPendientes);

                this.GetComboEstadosValues(TipoInformacion.Listas);
                if (cboEstado.Items.Count == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("SinEstadosConsulte"), null, eButtonsIAMessage.OK, eIconIAMessage.Error);
                    return;
                }

                // `idPolitica` stays "0" for both queries, so the two calls differ only in the
                // validation flag passed to `GetParametrosTransitarListas`.
                var idPolitica = "0";
                //Validar

                //Paramaetros La validación la cargaremos con estado de validación a 1
                var parametrosA = GetParametrosTransitarListas(TipoInformacion.Listas, true, idPolitica);
                var objFinalizableA = this._listasRepository.CargarListasTransicion(GetParametrosTransitarListasResponse(parametrosA, true));
                List<string> validarAll = new List<string>();
                List<string> lsATransitarA = new List<string>();

                //cargamos las listas a validar
                if (objFinalizableA != null && objFinalizableA.items != null && objFinalizableA.items.Any())
                {
                    // List items are identified by `idPolitica` converted to string, so the
                    // difference below compares text values.
                    validarAll = objFinalizableA.items.Select(x => x.idPolitica.ToString()).ToList();
                    this.txtPendListaNoObligatoria.Text = objFinalizableA.size.ToString();
                    this.btnPendListaNoObligatoria.Tag = validarAll;
                    this.btnPendListaNoObligatoria.Enabled = objFinalizableA.size > 0;
                }
                else
                {
                    this.txtPendListaNoObligatoria.Text = "0";
                    this.btnPendListaNoObligatoria.Enabled = false;
                }

                // Las listas
                var parametros = GetParametrosTransitarListas(TipoInformacion.Listas, false, idPolitica);
                // Both list queries pass `true` as the second argument of
                // `GetParametrosTransitarListasResponse`; only the parameters built above
                // distinguish them.
                var objFinalizable = this._listasRepository.CargarListasTransicion(GetParametrosTransitarListasResponse(parametros,true));

                //cargamos las listas a transitar
                if (objFinalizable != null && objFinalizable.items != null && objFinalizable.items.Any())
                {
                    lsATransitarA = objFinalizable.items.Select(x => x.idPolitica.ToString()).ToList();

                    this.txtSiListaNoObligatoria.Text = objFinalizable.size.ToString();
                    this.btnSiListaNoObligatoria.Tag = lsATransitarA;
                    // A transitable `size` above zero enables `btnSiListaNoObligatoria` together
                    // with the shared `btnTransitar` and `btnValidar`.
                    this.btnSiListaNoObligatoria.Enabled = this.btnTransitar.Enabled = this.btnValidar.Enabled = objFinalizable.size > 0;
                }
                else
                {
                    this.txtSiListaNoObligatoria.Text = "0";
                    this.btnSiListaNoObligatoria.Enabled = this.btnTransitar.Enabled = this.btnValidar.Enabled = false;
                }

                if (objFinalizableA != null && objFinalizable != null)
                {
                    //Dejamos los que no se pueden transitar
                    var listado = validarAll.Where(t2 => !lsATransitarA.Any(t1 => t2 == t1)).ToList();
                    // Pending `size` minus transitable `size` gives the lists that cannot transit.
                    // For example, 4 − 1 = 3 enables `btnNoListaNoObligatoria`.
                    this.txtNoListaNoObligatoria.Text = (objFinalizableA.size - objFinalizable.size).ToString();
                    this.btnNoListaNoObligatoria.Tag = listado;
                    btnNoListaNoObligatoria.Enabled = (objFinalizableA.size - objFinalizable.size) > 0;
                }
                else
                {
                    this.txtNoListaNoObligatoria.Text = "0";
                    this.btnNoListaNoObligatoria.Enabled = false;
                }

            }

        }

        /// <summary>
        /// Loads list counters when `rbListasPendientes` changes; nothing happens on uncheck
        /// because of the guard in `CargaListasPendientes`.
        /// </summary>
        private void rbListasPendientes_CheckedChanged(object sender, EventArgs e)
        {
            CargaListasPendientes();
        }

        /// <summary>
        /// Adds all seven category radio buttons to `_rbExcluyentes` in a single `AddRange` call,
        /// in the order listed.
        /// </summary>
        private void AddRbExcluyentes()
        {
            _rbExcluyentes.AddRange(new[]
            {
                rbRegAyuda,
                rbContratos,
                rbOperaciones,
                rbProyectos,
                rbListasPendientes,
                rbIndicPrev,
                rbGastos
            });
        }
	}
}
