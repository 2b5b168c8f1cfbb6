/*
 * Fills the transit screen's counters for the selected entity kind: aid regimes, contracts or
 * operations. Two builders turn the form's current state into query parameters: fund, program,
 * selected state, manager and line filters, revision role. Each loader resets the form and fills
 * the state combo, which the builders read, so that step must run first. It then queries twice:
 * once for every pending item and once for only the items that can transit. It shows the pending,
 * transit-able and "not" counts, storing each id list in its button's Tag. The mandatory-list
 * counters are computed the same way afterwards.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Models;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using MaterialSkin.Controls;

namespace GalleTra
{
    public partial class frmTransitar : WinBaseMant
    {
        /// <summary>
        /// Builds the same filter set as GetParametrosTransitar, plus tipoInformacion and the
        /// dependiente flag that the list queries need. Any caller must make sure cboEstado holds a
        /// numeric value first.
        /// </summary>
        private ParametrosGetTransitarListas GetParametrosTransitarListas(TipoInformacion tipo, bool todos = true, string dependiente = null)
        {
            ParametrosGetTransitarListas parametros = new ParametrosGetTransitarListas();
            parametros.fondo = VarGlobal.nGFondo;
            parametros.cp = VarGlobal.nGPrograma;
            parametros.esRehacer = _esRehacer;
            // int.Parse throws if the combo value is missing or not numeric. Each loader below
            // checks cboEstado.Items.Count and returns before calling a builder when it is zero.
            parametros.estado = int.Parse(cboEstado.ValorEx.ToString());
            parametros.soloEstadoActual = true;
            parametros.estadoOrigen = _estadoOrigen;
            parametros.todosGestores = chkTodosGes.Checked;
            if (!chkTodosGes.Checked && dgvGestor.Rows.Count > 0)
            {
                // The grid's Tag must hold a comma-separated id string whenever the grid has rows.
                // The ids are sent in reverse order. With the checkbox ticked or an empty grid,
                // gestores keeps its default.
                parametros.gestores = dgvGestor.Tag.ToString().Split(',').AsEnumerable().Reverse().ToList();
            }
            parametros.todasActuaciones = chkTodasLin.Checked;
            if (!chkTodasLin.Checked && dgvLinea.Rows.Count>0)
            {
                parametros.actuaciones = dgvLinea.Tag.ToString().Split(',').AsEnumerable().Reverse().ToList();
            }
            parametros.havingSelect = TieneHaving();

            parametros.tipoFiltroSeleccionado = 0;

            // VerificacionesProyectosRelacionados is sent as 0, and every other kind is sent as
            // its enum value.
            if (tipo == TipoInformacion.VerificacionesProyectosRelacionados)
            {
                parametros.tipoInformacion = 0;
            }
            else
            {
                parametros.tipoInformacion = (int)tipo;
            }

            // For "1", dependiente is set true and estadoSiguiente false. For any other non-empty
            // text they are set the other way round. For null or empty text both keep their
            // defaults.
            if (!string.IsNullOrEmpty(dependiente))
            {
                parametros.dependiente = dependiente.Equals("1") ? true : false;
                parametros.estadoSiguiente = !dependiente.Equals("1");
            }

            if (!todos)
            {
                parametros.soloATransitar = true;
                if (VarGlobal.eGRevTriestado != eTipoUsaRevisado.NoUsa && _esRolRevisado)
                {
                    parametros.revisado = true;
                }
                else
                {
                    parametros.revisado = false;
                }
            }
            else
            {
                parametros.soloATransitar = false;
            }
            return parametros;
        }
        /// <summary>
        /// Same filters as the list builder but without tipoInformacion or dependiente. The entity
        /// kind is fixed by which repository method receives the result.
        /// </summary>
        private ParametrosGetTransitar GetParametrosTransitar(TipoInformacion tipo, bool todos = true, string dependiente = null)
        {
            ParametrosGetTransitar parametros = new ParametrosGetTransitar();
            parametros.fondo = VarGlobal.nGFondo;
            parametros.cp = VarGlobal.nGPrograma;
            parametros.esRehacer = _esRehacer;
            parametros.estado = int.Parse(cboEstado.ValorEx.ToString());
            parametros.soloEstadoActual = true;
            parametros.estadoOrigen = _estadoOrigen;
            parametros.todosGestores = chkTodosGes.Checked;
            if (!chkTodosGes.Checked && dgvGestor.Rows.Count > 0)
            {
                parametros.gestores = dgvGestor.Tag.ToString().Split(',').AsEnumerable().Reverse().ToList();
            }
            parametros.todasActuaciones = chkTodasLin.Checked;
            if (!chkTodasLin.Checked && dgvLinea.Rows.Count > 0)
            {
                parametros.actuaciones = dgvLinea.Tag.ToString().Split(',').AsEnumerable().Reverse().ToList();
            }
            parametros.havingSelect = TieneHaving();

            // The selected filter type is always sent as 0 from here.
            parametros.tipoFiltroSeleccionado = 0;

            if (!string.IsNullOrEmpty(dependiente))
            {
                parametros.estadoSiguiente = !dependiente.Equals("1");
            }

            if (!todos)
            {
                parametros.soloATransitar = true;
                if (VarGlobal.eGRevTriestado != eTipoUsaRevisado.NoUsa && _esRolRevisado)
                {
                    parametros.revisado = true;
                }
                else
                {
                    parametros.revisado = false;
                }
            }
            else
            {
                parametros.soloATransitar = false;
            }
            return parametros;
        }
        #region Listas Obligatorias

        /// <summary>
        /// Fills the mandatory-list counters for the given entity kind, always with dependiente
        /// "1". First it loads every list, then only the transit-able ones, and the third counter
        /// is the difference between the two.
        /// </summary>
        private void GetContadoresListasObligatorias(TipoInformacion inf)
        {
            string dependiente = "1";
            //Recuperamos los IDPOLITICA de cada una de las LISTAS AL 1 QUE TIENEN
            ParametrosGetTransitarListas parametrosListasSinObligatoriasTodas = GetParametrosTransitarListas(inf, true, dependiente);
            ListaTransitar listasSinObligatoriasTodas = _listasRepository.CargarListasTransicion(GetParametrosTransitarListasResponse(parametrosListasSinObligatoriasTodas, true));

            List<string> lsSinObligatoriasTodas = new List<string>();
            List<string> lsAtran = new List<string>();

            // A null response or empty items shows "0" and disables the button, but the button's
            // Tag is not reassigned here.
            if (listasSinObligatoriasTodas != null && listasSinObligatoriasTodas.items != null && listasSinObligatoriasTodas.items.Any())
            {
                lsSinObligatoriasTodas = listasSinObligatoriasTodas.items.Select(x => x.idPolitica.ToString()).ToList();
                txtPendListaObligatoria.Text = listasSinObligatoriasTodas.size.ToString();
                btnPendListaObligatoria.Tag = lsSinObligatoriasTodas;
                btnPendListaObligatoria.Enabled = listasSinObligatoriasTodas.size > 0;
            }
            else
            {
                txtPendListaObligatoria.Text = "0";
                btnPendListaObligatoria.Enabled = false;
            }
            ParametrosGetTransitarListas parametrosListasSinObligatorias = GetParametrosTransitarListas(inf, false, dependiente);
            ListaTransitar listasSinObligatorias = _listasRepository.CargarListasTransicion(GetParametrosTransitarListasResponse(parametrosListasSinObligatorias, true));

            if (listasSinObligatorias != null && listasSinObligatorias.items != null && listasSinObligatorias.items.Any())
            {
                lsAtran = listasSinObligatorias.items.Select(x => x.idPolitica.ToString()).ToList();
                txtSiListaObligatoria.Text = listasSinObligatorias.size.ToString();
                btnSiListaObligatoria.Tag = lsAtran;
                btnSiListaObligatoria.Enabled = listasSinObligatorias.size > 0;
            }
            else
            {
                txtSiListaObligatoria.Text = "0";
                btnSiListaObligatoria.Enabled = false;
            }



            // Only nulls are tested here, so with empty but non-null responses the sizes are still
            // subtracted.
            if (listasSinObligatoriasTodas != null && listasSinObligatorias != null)
            {
                // The ids in the full list that are missing from the transit-able list. Example:
                // all {10,11,12} and transit-able {11} give {10,12}, and the counter shows 3-1=2.
                // The counter uses the two size values, not lsNA.Count.
                List<string> lsNA = lsSinObligatoriasTodas.Where(t2 => !lsAtran.Any(t1 => t2 == t1)).ToList();
                txtNoListaObligatoria.Text = (listasSinObligatoriasTodas.size - listasSinObligatorias.size).ToString();
                btnNoListaObligatoria.Tag = lsNA;
                btnNoListaObligatoria.Enabled = (listasSinObligatoriasTodas.size - listasSinObligatorias.size) > 0;
            }
            else
            {
                txtNoListaObligatoria.Text = "0";
                btnNoListaObligatoria.Enabled = false;
            }
        }

        #endregion

        #region Ayudas

        /// <summary>
        /// Runs only when the aid regime option is selected. The order matters: ClearData resets
        /// the form, the state combo is filled for the aid kind, and the load stops with a warning
        /// if there are no states, which keeps the builders' int.Parse away from an empty combo.
        /// </summary>
        private void CargaAyudas()
        {
            if (rbRegAyuda.Checked)
            {
                ClearData(rbRegAyuda);

                GetComboEstadosValues(TipoInformacion.Subvenciones);
                if (cboEstado.Items.Count == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("SinEstadosConsulte"), null, eButtonsIAMessage.Ok, eIconIAMessage.Atencion);
                    return;
                }

                ParametrosGetTransitar parametrosPendientes = GetParametrosTransitar(TipoInformacion.Subvenciones);
                SubvencionTransitar subvencionesPendientes = _subvencionesRepository.CargarSubvencionesTransicion(GetParametrosTransitarResponse(parametrosPendientes, false));

                List<string> lsPendientes = new List<string>();
                List<string> lsAtran = new List<string>();

                if (subvencionesPendientes != null && subvencionesPendientes.items != null && subvencionesPendientes.items.Any())
                {
                    // Regime ids are kept so the "not transit-able" set can be derived below.
                    lsPendientes = subvencionesPendientes.items.Select(x => x.idregimen).ToList();
                    txtPendReg.Text = subvencionesPendientes.size.ToString();
                    btnPendReg.Tag = lsPendientes;
                    btnPendReg.Enabled = subvencionesPendientes.size > 0;
                }
                else
                {
                    txtPendReg.Text = "0";
                    btnPendReg.Enabled = false;
                }


                ParametrosGetTransitar parametrosAtran = GetParametrosTransitar(TipoInformacion.Subvenciones, false);
                SubvencionTransitar subvencionesAtran = _subvencionesRepository.CargarSubvencionesTransicion(GetParametrosTransitarResponse(parametrosAtran, false));
                if (subvencionesAtran != null && subvencionesAtran.items != null && subvencionesAtran.items.Any())
                {
                    lsAtran = subvencionesAtran.items.Select(x => x.idregimen).ToList();
                    txtSiReg.Text = subvencionesAtran.size.ToString();
                    btnSiReg.Tag = lsAtran;
                    // The chained assignment ties btnTransitar and btnValidar to the transit-able
                    // count alone. When none can transit, both actions stay disabled even if
                    // pending items exist.
                    btnSiReg.Enabled = btnTransitar.Enabled = btnValidar.Enabled = subvencionesAtran.size > 0;
                }
                else
                {
                    txtSiReg.Text = "0";
                    btnSiReg.Enabled = btnTransitar.Enabled = btnValidar.Enabled = false;
                }


                if (subvencionesPendientes != null && subvencionesAtran != null)
                {
                    // Pending ids not in the transit-able list. Example: pending {A,B},
                    // transit-able {B} gives {A}, with count 2-1=1.
                    List<string> lsNA = lsPendientes.Where(t2 => !lsAtran.Any(t1 => t2 == t1)).ToList();
                    txtNoReg.Text = (subvencionesPendientes.size - subvencionesAtran.size).ToString();
                    btnNoReg.Tag = lsNA;
                    btnNoReg.Enabled = (subvencionesPendientes.size - subvencionesAtran.size) > 0;
                }
                else
                {
                    txtNoReg.Text = "0";
                    btnNoReg.Enabled = false;
                }

                // The mandatory-list counters are filled last, using the state selected above.
                GetContadoresListasObligatorias(TipoInformacion.Subvenciones);
            }
        }

        /// <summary>
        /// CheckedChanged fires on both the radio that loses the check and the one that gains it.
        /// The Checked guard in CargaAyudas means only the newly selected option reloads.
        /// </summary>
        private void rbRegAyuda_CheckedChanged(object sender, EventArgs e)
        {
            CargaAyudas();
        }

        #endregion

        #region Contratos 

        /// <summary>
        /// Same sequence as CargaAyudas, with the contracts repository, idcont ids and a different
        /// warning key when there are no states.
        /// </summary>
        private void CargaContratos()
        {
            if (rbContratos.Checked)
            {
                ClearData(rbContratos);

                GetComboEstadosValues(TipoInformacion.Contratos);
                if (cboEstado.Items.Count == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("SinEstadosTransicionarConsulte"), null, eButtonsIAMessage.Ok, eIconIAMessage.Atencion);
                    return;
                }

                ParametrosGetTransitar parametrosPendientes = GetParametrosTransitar(TipoInformacion.Contratos);
                // Full pending contract set for the selected state and filters.
                ContratoTransitar contratosPendientes = _contratosRepository.CargarContratosTransicion(GetParametrosTransitarResponse(parametrosPendientes, false));

                List<string> lsPendientes = new List<string>();
                List<string> lsAtran = new List<string>();

                if (contratosPendientes != null && contratosPendientes.items != null && contratosPendientes.items.Any())
                {
                    lsPendientes = contratosPendientes.items.Select(x => x.idcont).ToList();
                    txtPendContrato.Text = contratosPendientes.size.ToString();
                    btnPendContrato.Tag = lsPendientes;
                    btnPendContrato.Enabled = contratosPendientes.size > 0;
                }
                else
                {
                    txtPendContrato.Text = "0";
                    btnPendContrato.Enabled = false;
                }


                // Only the contracts that can transit now; this result alone decides whether the
                // transit and validate actions are enabled.
                ParametrosGetTransitar parametrosAtran = GetParametrosTransitar(TipoInformacion.Contratos, false);
                ContratoTransitar contratosAtran = _contratosRepository.CargarContratosTransicion(GetParametrosTransitarResponse(parametrosAtran, false));
                if (contratosAtran != null && contratosAtran.items != null && contratosAtran.items.Any())
                {
                    lsAtran = contratosAtran.items.Select(x => x.idcont).ToList();
                    txtSiContrato.Text = contratosAtran.size.ToString();
                    btnSiContrato.Tag = lsAtran;
                    btnSiContrato.Enabled = btnTransitar.Enabled = btnValidar.Enabled = contratosAtran.size > 0;
                }
                else
                {
                    txtSiContrato.Text = "0";
                    btnSiContrato.Enabled = btnTransitar.Enabled = btnValidar.Enabled = false;
                }


                if (contratosPendientes != null && contratosAtran != null)
                {
                    // Contracts that are pending but not transit-able. The shown count is the
                    // difference of the two sizes.
                    List<string> lsNA = lsPendientes.Where(t2 => !lsAtran.Any(t1 => t2 == t1)).ToList();
                    txtNoContrato.Text = (contratosPendientes.size - contratosAtran.size).ToString();
                    btnNoContrato.Tag = lsNA;
                    btnNoContrato.Enabled = (contratosPendientes.size - contratosAtran.size) > 0;
                }
                else
                {
                    txtNoContrato.Text = "0";
                    btnNoContrato.Enabled = false;
                }

                // The mandatory-list counters are computed for contracts after the three contract
                // counters.
                GetContadoresListasObligatorias(TipoInformacion.Contratos);
            }
        }

        /// <summary>
        /// Reloads only when this radio becomes checked, because CargaContratos ignores the uncheck
        /// event.
        /// </summary>
        private void rbContratos_CheckedChanged(object sender, EventArgs e)
        {
            CargaContratos();
        }

        #endregion

        #region Operaciones

        /// <summary>
        /// Same sequence as the other loaders, with the operations repository and prid ids.
        /// </summary>
        private void CargaOperaciones()
        {
            if (rbOperaciones.Checked)
            {
                ClearData(rbOperaciones);

                GetComboEstadosValues(TipoInformacion.Operacion);
                if (cboEstado.Items.Count == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("SinEstadosConsulte"), null, eButtonsIAMessage.Ok, eIconIAMessage.Atencion);
                    return;
                }

                //Proyectos
                ParametrosGetTransitar parametrosPendientes = GetParametrosTransitar(TipoInformacion.Operacion);
                // Full pending operation set for the selected state and filters.
                ProyectoTransitar proyectosPendientes = _operacionesRepository.CargarProyectosTransicion(GetParametrosTransitarResponse(parametrosPendientes, false));

                List<string> lsPendientes = new List<string>();
                List<string> lsAtran = new List<string>();

                if (proyectosPendientes != null && proyectosPendientes.items != null && proyectosPendientes.items.Any())
                {
                    lsPendientes = proyectosPendientes.items.Select(x => x.prid).ToList();
                    txtPendOpe.Text = proyectosPendientes.size.ToString();
                    btnPendOpe.Tag = lsPendientes;
                    btnPendOpe.Enabled = proyectosPendientes.size > 0;
                }
                else
                {
                    txtPendOpe.Text = "0";
                    btnPendOpe.Enabled = false;
                }


                // Only the operations that can transit now; this result drives btnTransitar and
                // btnValidar.
                ParametrosGetTransitar parametrosAtran = GetParametrosTransitar(TipoInformacion.Operacion, false);
                ProyectoTransitar proyectosAtran = _operacionesRepository.CargarProyectosTransicion(GetParametrosTransitarResponse(parametrosAtran, false));                
                if (proyectosAtran != null && proyectosAtran.items != null && proyectosAtran.items.Any())
                {
                    lsAtran = proyectosAtran.items.Select(x => x.prid).ToList();
                    txtSiOpe.Text = proyectosAtran.size.ToString();
                    btnSiOpe.Tag = lsAtran;
                    btnSiOpe.Enabled = btnTransitar.Enabled = btnValidar.Enabled = proyectosAtran.size > 0;
                }
                else
                {
                    txtSiOpe.Text = "0";
                    btnSiOpe.Enabled = btnTransitar.Enabled = btnValidar.Enabled = false;
                }


                if (proyectosPendientes != null && proyectosAtran != null)
                {
                    // Operations that are pending but not transit-able, stored on btnNoOpe so its
                    // list can be opened later.
                    List<string> lsNA = lsPendientes.Where(t2 => !lsAtran.Any(t1 => t2 == t1)).ToList();
                    txtNoOpe.Text = (proyectosPendientes.size - proyectosAtran.size).ToString();
                    btnNoOpe.Tag = lsNA;
                    btnNoOpe.Enabled = (proyectosPendientes.size - proyectosAtran.size) > 0;
                }
                else
                {
                    txtNoOpe.Text = "0";
                    btnNoOpe.Enabled = false;
                }

                // The mandatory-list counters are computed for operations after the three
                // operation counters.
                GetContadoresListasObligatorias(TipoInformacion.Operacion);
            }
        }

        /// <summary>
        /// Reloads only when this radio becomes checked, because CargaOperaciones ignores the
        /// uncheck event.
        /// </summary>
        private void rbOperaciones_CheckedChanged(object sender, EventArgs e)
        {
            CargaOperaciones();
        }

        #endregion
    }
}
