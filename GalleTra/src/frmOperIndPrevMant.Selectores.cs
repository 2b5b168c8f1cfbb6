/*
 * Links the choice of an operation and of a project-expense record to the shared Prevision object,
 * and reloads the indicators through CargaIndicadores after every change. Clearing the operation
 * also clears the project selector and empties the indicator list, but it zeroes the value boxes
 * only on a new record. When the form is shown, controls are enabled by permission level and the
 * indicator handler is attached. For an existing record, the indicator is then loaded and its
 * initial values are fixed. Text boxes inside eight flow panels are stretched to the panel width,
 * while RepintaTextBoxEx puts them back to a fixed size.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Serilog;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperIndPrevMant : WinBaseMantMarcas
    {
        #region Limpiar valores

        private void ResetValoresForm()
        {
            // Existing records keep their loaded values, so the reset applies only while creating
            // a new record.
            if (!_esNuevo) return;


            // One chained assignment sets every indicator box of all ten rows, in each suffix
            // group, to "0".
            A09MA.Text = A10MA.Text = A08MA.Text = A07MA.Text = A06MA.Text = A05MA.Text = A04MA.Text = A03MA.Text = A02MA.Text = A01MA.Text = A01.Text = A02.Text = A03.Text = A04.Text = A05.Text = A06.Text = A07.Text = A08.Text = A09.Text = A10.Text = A01A.Text = A02A.Text = A03A.Text = A04A.Text = A05A.Text = A06A.Text = A07A.Text = A08A.Text = A09A.Text = A10A.Text = A01HA.Text = A02HA.Text = A03HA.Text = A04HA.Text = A05HA.Text = A06HA.Text = A07HA.Text = A08HA.Text = A09HA.Text = A10HA.Text = A01H.Text = A02H.Text = A03H.Text = A04H.Text = A05H.Text = A06H.Text = A07H.Text = A08H.Text = A09H.Text = A10H.Text = A01M.Text = A02M.Text = A03M.Text = A04M.Text = A05M.Text = A06M.Text = A07M.Text = A08M.Text = A09M.Text = A10M.Text = A01I.Text = A02I.Text = A03I.Text = A04I.Text = A05I.Text = A06I.Text = A07I.Text = A08I.Text = A09I.Text = A10I.Text = "0";

        }

        #endregion Limpiar valores

        #region SELECTOR YO PC
        private void usSelOper_BuscarClicked(object sender, EventArgs e)
        {
            using (var frmMant = new frmOperacionesGrid(0, 0, false))
            {
                usSelOper.Seleccionar(frmMant);
            }
        }

        private void usSelOper_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            // An empty ValorEx string means the selector was cleared.
            if (!String.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
            {
                // The same loaded operation is stored on the form and on Prevision. Setting the
                // minimum, maximum and current size to Size2 locks the form at that size.
                Prevision.pipidproy = Operacion = _operaciones.CargarbyID(usSelOper.ValorEx.ToString());
                MinimumSize = MaximumSize = Size = Size2;
            }
            else
            {
                // Without an operation, the dependent project selection and the indicators become
                // meaningless, so they are dropped as well.
                Prevision.pipidproy = Operacion = null;
                usSelectorProyectoGasto.BorradoValor();
                listIndicadores = new List<IndGenericos>();
                ResetValoresForm();
            }

            // This runs on both branches, so the indicator view always follows the current
            // operation, including when there is none.
            CargaIndicadores();
        }
        #endregion SELECTOR YO PC

        #region Selector modelo

        private void usSelectorProyectoGasto_BuscarClicked(object sender, EventArgs e)
        {
            // A project can only be searched within an operation, so the user is warned and
            // nothing opens until one is selected.
            if (String.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("SeleccioneOperacion"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Warning);
                return;
            }
            // The grid receives the operation id so that it lists that operation's projects.
            using (var frmMant = new frmProyectosGrid(usSelOper.ValorEx.ToString()))
            {
                usSelectorProyectoGasto.Seleccionar(frmMant);
            }
        }

        private void usSelectorProyectoGasto_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            // While the selector is disabled, ProyectoGastos keeps its value, but the indicators
            // are still reloaded below.
            if (usSelectorProyectoGasto.Enabled)
            {
                // Emptiness is tested on ValorEx, but the record is loaded by ValorCodigo.
                Prevision.pipidproygastos = ProyectoGastos = string.IsNullOrEmpty(usSelectorProyectoGasto.ValorEx.ToString()) ? null : _proyectosGasto.CargarbyID("/generico/proyecgastos", usSelectorProyectoGasto.ValorCodigo.ToString());


            }
            CargaIndicadores();

        }

        #endregion Selector modelo

        private void frmOperIndPrevMant_Shown(object sender, EventArgs e)
        {
            ucMarcasGenericas.Enabled = usSelOper.Enabled = usSelectorProyectoGasto.Enabled = Detalle.Enabled = btnValidaciones.Enabled = btnDeshacerTrans.Enabled = btnRehacerTrans.Enabled = (PermisoActual > VarGlobal.PermisoConsulta);
            // This overrides the undo and redo state set on the previous line, adding the
            // requirement that the record is not new.
            btnDeshacerTrans.Enabled = btnRehacerTrans.Enabled = btnHistorial.Enabled = (PermisoActual > VarGlobal.PermisoConsulta) && !_esNuevo;
            btnAceptar.Visible = btnAceptar.Enabled = PermisoActual > VarGlobal.PermisoConsulta;

            usIndicador.Enabled = _esNuevo;
            // The handler is attached only here, after the initial state is set. The direct call
            // below therefore passes null arguments.
            usIndicador.SelectedIndexChanged += usIndicador_SelectedIndexChanged;
            if (!_esNuevo)
            {
                usIndicador_SelectedIndexChanged(null, null);
                // The totals it recalculates and formats (A10A, the stored total) are part of the load, not a change.
                FijaCamposValorInicial();
            }

            // isShown must be true before the loop, because FLP_SizeChanged returns early until
            // then.
            isShown = true;
            SuspendLayout();
            var pnl = new List<FlowLayoutPanel>() { pnlHombresAnual, pnlHombresAcumulado, pnlMujeresAnual, pnlMujerAcumulado, pnlIndefAnual, pnlIndefAcumulado, pnlTotalAnual, pnlTotalAcumulado, };

            foreach (var p in pnl)
            {
                FLP_SizeChanged(p, null);
            }
            ResumeLayout();
        }


        private void FLP_SizeChanged(object sender, EventArgs e)
        {
            // Resizing is skipped during load and before the form is first shown.
            if (EstaEnLoad || !isShown) return;

            var flp = sender as FlowLayoutPanel;
            if (null != flp)
            {
                Size size = new Size(flp.Width, flp.Height);
                foreach (var contenido in flp.Controls)
                {
                    var span = contenido as TextBoxEx;
                    if (span != null)
                    {
                        // The width is the panel width minus the box's left and right margins, so
                        // a 200-wide panel with margins of 3 and 3 gives 194. The height stays at
                        // 40.
                        span.Size = new Size(size.Width - span.Margin.Left - span.Margin.Right, 40);
                    }
                }
            }


        }

        private void RepintaTextBoxEx()
        {
            var pnl = new List<FlowLayoutPanel>() {
                pnlHombresAnual, pnlHombresAcumulado, pnlMujeresAnual, pnlMujerAcumulado, pnlIndefAnual, pnlIndefAcumulado, pnlTotalAnual, pnlTotalAcumulado, };

            foreach (var p in pnl)
            {
                foreach (var contenido in p.Controls)
                {
                    var span = contenido as TextBoxEx;
                    if (span != null)
                    {
                        // Unlike FLP_SizeChanged, this ignores the panel width and sets every box
                        // to 80 by 40.
                        span.Size = new Size(80, 40);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, before the base
            // class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
