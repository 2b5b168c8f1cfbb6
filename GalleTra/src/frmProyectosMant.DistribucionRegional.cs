/*
 * Handles user actions on the project maintenance form: choosing an operation, editing the
 * lump-sum grid, and managing a regional distribution grid whose amounts and percentages are tied
 * to the total in txtCTotalSub. In the distribution grid, editing an amount recomputes every row's
 * percentage, editing a percentage recomputes that row's amount, and changing the total recomputes
 * all amounts from the stored percentages. The shared flag _actualizandoGridDistribucion is set
 * while code writes these cells, so the CellValueChanged handler ignores those writes. Other
 * handlers set tab titles, fill the specific-objective combo from the action type, and open child
 * forms for indicators and expenses, saving an unsaved project first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using PI2127Repositories = SYRIVO.TELVANOR.Plataforma.DAL.Repositories;

namespace GalleTra
{
    public partial class frmProyectosMant : WinBaseMantMarcas
    {
        /// <summary>
        /// Once the selection dialog returns, the chosen operation is loaded by id and its id,
        /// state, manager and structure are copied into form fields before CargarTxtGestor and
        /// CargarTipoAccion run, so both calls use the new values.
        /// </summary>
        private void usSelOper_BuscarClicked(object sender, EventArgs e)
        {
            frmOperacionesGrid frm = new frmOperacionesGrid(0, _intIdGestor)
            {
                Seleccion = TipoSeleccion.Sencilla,
                TipoVentana = TipoVentataGrid.Seleccion
            };
            usSelOper.Seleccionar(frm);
            frm.Dispose();
            Proyectos proyectos = new Proyectos();
            proyectos = _proyectosRepository.CargarbyID(usSelOper.ValorEx.ToString());
            proyectDTO.proyecgastos.idoper = proyectos;

            _idOperacion = proyectos.prid;
            _intEstadoOpe = proyectos.estado.Value;
            _intIdGestor = proyectos.prges.geid.Value;
            // estado and prges.geid are read with .Value and so must hold values, whereas the
            // structure id may be null, leaving _idEstructura null.
            _idEstructura = proyectos.idtestructura?.id;

            CargarTxtGestor();
            CargarTipoAccion();
        }
        private void usSelOper_HaCambiadoSeleccion(object? sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs after a lump-sum cell is edited. Negative UNIDADES or IMPORTE values are reset to 0
        /// (for example, -5 becomes 0) before the footer total is rebuilt.
        /// </summary>
        private void dgvTantoAlzado_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (Utilidades.ObjADecimal(dgvTantoAlzado.Rows[e.RowIndex].Cells["UNIDADES"].Value) < 0) dgvTantoAlzado.Rows[e.RowIndex].Cells["UNIDADES"].Value = 0;
                if (Utilidades.ObjADecimal(dgvTantoAlzado.Rows[e.RowIndex].Cells["IMPORTE"].Value) < 0) dgvTantoAlzado.Rows[e.RowIndex].Cells["IMPORTE"].Value = 0;
                SumaColumnaTotalAlzado();

                if (VarGlobal.numComunidad == 11) RecTAS();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Writes the IMPORTE footer as the sum of rows whose MARCA is 0. Rows with IMPORTE 100
        /// (MARCA 0), 50 (MARCA 1) and 25.5 (MARCA 0) give 125.5. An empty grid shows a fixed zero
        /// text.
        /// </summary>
        private void SumaColumnaTotalAlzado()
        {
            try
            {
                if (dgvTantoAlzado.Rows.Count > 0)
                {
                    decimal total = 0;
                    for (int i = 0; i <= dgvTantoAlzado.Rows.Count - 1; i++)
                    {
                        if (Utilidades.ObjAEntero(dgvTantoAlzado.Rows[i].Cells["MARCA"].Value) == 0)
                        {
                            total += Utilidades.ObjADecimal(dgvTantoAlzado.Rows[i].Cells["IMPORTE"].Value, 2);
                        }
                    }
                    ((DataGridViewTextBoxColumnEX)dgvTantoAlzado.Columns["IMPORTE"]).PieTexto = total.ToString();
                }
                else
                {
                    ((DataGridViewTextBoxColumnEX)dgvTantoAlzado.Columns["IMPORTE"]).PieTexto = "0,00";
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Clearing the municipality also clears the province. Picking a municipality leaves the
        /// province as it is here.
        /// </summary>
        private void UsSelMunicipio_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(usSelMunicipio.ValorEx.ToString())){
                txtProvincia.ValorEx = string.Empty;
            }
        }

        /// <summary>
        /// Lets the user add regions to the distribution grid, offering only regions from TREGIONES
        /// that are not already in it.
        /// </summary>
        private void btnAnadirDistribucion_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds a comma-separated list of region ids already in the grid, such as
                // "3,7,12", which becomes the picker filter " ID NOT IN (3,7,12)". When the grid
                // is empty, no filter is applied.
                string ids = "";
                foreach (DataGridViewRow dr in dgvDistribucionRegional.Rows)
                {
                    ids += (ids.Length > 0 ? "," : "") + Utilidades.ObjAEntero(dr.Cells["dist_dregion"].Value).ToString();
                }
                frmMantTabla frm = new frmMantTabla(false);
                var myData = new DatosTabla();
                var campo = new CampoTabla();
                List<CampoTabla> listaCampos = new List<CampoTabla>();
                myData.Titulo = REuropa2020.Instance.GetString("TextRegiones");
                myData.NombreTabla = "TREGIONES";
                myData.CampoId = "ID";
                // These four fields form the picker's key columns. The list is then replaced by
                // the detail columns assigned to Campos.
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("ID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("codfondos", REuropa2020.Instance.GetString("ColumnaCodRegionesFondo")));
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("NOMBRE", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("NUT2", REuropa2020.Instance.GetString("ColumnValorNut")));
                myData.Clave = listaCampos;

                listaCampos = new List<CampoTabla>();
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("NombreCA", REuropa2020.Instance.GetString("ColumnaNombreCA")));
                campo = TablaMantHelper.AddCampoTablaMant("cofinanciacion", REuropa2020.Instance.GetString("ColumnCOFINANCIACION"));
                campo.TipoDato = eTipoDatoColTextBoxEX.Numerico;
                listaCampos.Add(campo);
                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("ABREV", REuropa2020.Instance.GetString("ColumnAbrev")));
                // The region-type combo offers only active dictionary entries of the regions type
                // for the current program.
                List<Diccionario> listaCatregfd = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma.ToString(), ((int)Tipos.TDiccionario.TiposRegiones).ToString()).Where(x => x.activo == 1).ToList();
                listaCampos.Add(TablaMantHelper.AddComboTablaMant("catregfd_idtdiccionario",
                    REuropa2020.Instance.GetString("ColumnCATREGFS"), listaCatregfd, "idtdiccionario", "descripcion"));

                listaCampos.Add(TablaMantHelper.AddCampoTablaMant("cp_cp", REuropa2020.Instance.GetString("ColumnCP"), true));

                myData.Campos = listaCampos;
                frm.datosTabla = myData;
                frm.Seleccion = TipoSeleccion.Multiple;
                frm.TipoVentana = TipoVentataGrid.Seleccion;//El filtro de codigo es el que se debe usar en ventanas de mantenimiento y multi
                if (ids.Length > 0)
                {
                    frm.FiltroExterno = " ID NOT IN (" + ids + ")";
                }

                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    var dgvr = frm.TraeSeleccion();
                    // Each new row starts with whatever is left of the total at that moment. The
                    // row is added before the next remainder is computed, so with a total of 1000
                    // and 600 already assigned, the first new region gets 400 and the next gets 0.
                    foreach (DataGridViewRow drIns in dgvr)
                    {
                        DataTable ds = (DataTable)dgvDistribucionRegional.DataSource;
                        DataRow dr = ds.NewRow();
                        dr["dist_dregion"] = Utilidades.ObjAEntero(drIns.Cells["ID"].Value);
                        dr["DIST_IMPORTE"] = CalculaDistribucionRestante();
                        ds.Rows.Add(dr);
                        dgvDistribucionRegional.Focus();
                    }
                }
                frm.Dispose();
                // Percentages are recomputed once the dialog closes, whether or not anything was
                // added.
                CalcularPorcentajesDistribucionRegional();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
       
        /// <summary>
        /// Removes the current row, if there is one, and then recomputes the percentages for the
        /// rows that remain.
        /// </summary>
        private void btnEliminarDistribucion_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvDistribucionRegional.CurrentRow != null)
                {
                        dgvDistribucionRegional.Rows.Remove(dgvDistribucionRegional.CurrentRow);
                }
                CalcularPorcentajesDistribucionRegional();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Returns the total minus the sum of the DIST_IMPORTE values. For a total of 1000 with
        /// rows of 600 and 250 this gives 150. The result is negative when more than the total has
        /// been assigned, and any exception yields 0.
        /// </summary>
        private decimal CalculaDistribucionRestante()
        {
            decimal restante = 0.00m;
            try
            {
                decimal sumaPorc = 0;
                foreach (DataGridViewRow dr in dgvDistribucionRegional.Rows)
                {
                    sumaPorc += Utilidades.ObjADecimal(dr.Cells["DIST_IMPORTE"].Value, 2);
                }
                restante = Utilidades.ObjADecimal(txtCTotalSub.ValorEx) - sumaPorc;
            }
            catch (Exception)
            {
                restante = 0;
            }
            return restante;
        }

        private void dgvDistribucionRegional_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Se usa el flag _actualizandoGridDistribucion
            // para evitar recursividad infinita entre las dos direcciones del
            // calculo importe <-> porcentaje.
            if (e.ColumnIndex != -1 && e.RowIndex != -1 && !_actualizandoGridDistribucion)
            {
                _actualizandoGridDistribucion = true;

                if (dgvDistribucionRegional.Columns[e.ColumnIndex] ==
                    dgvDistribucionRegional.Columns[DIST_IMPORTE.Name])
                {
                    CalcularPorcentajesDistribucionRegional();
                }
                else if (dgvDistribucionRegional.Columns[e.ColumnIndex] ==
                         dgvDistribucionRegional.Columns[DIST_PORC.Name])
                {
                    try
                    {
                        // Amount is percentage × total / 100. For example, 25 with a total of 2000
                        // gives 500.00. If the calculation throws, the percentage is reset to 0.
                        dgvDistribucionRegional.Rows[e.RowIndex].Cells[DIST_IMPORTE.Name].Value =
                            Utilidades.ObjADecimal(
                                Utilidades.ObjADecimal(dgvDistribucionRegional.Rows[e.RowIndex].Cells[DIST_PORC.Name]
                                    .Value) * Utilidades.ObjADecimal(txtCTotalSub.ValorEx) / 100, 2);
                    }
                    catch (Exception)
                    {
                        dgvDistribucionRegional.Rows[e.RowIndex].Cells[DIST_PORC.Name].Value = 0;
                    }

                    // Only one cell changed on this path and
                    // CalcularPorcentajesDistribucionRegional is not called, so the footer sums
                    // are refreshed here.
                    dgvDistribucionRegional.PieRecalcularSumas();
                }

                _actualizandoGridDistribucion = false;
            }
        }
        /// <summary>
        /// Sets each row's percentage from its amount and the total, then refreshes the footer
        /// sums.
        /// </summary>
        void CalcularPorcentajesDistribucionRegional()
        {
            foreach (DataGridViewRow dr in dgvDistribucionRegional.Rows)
            {
                try
                {
                    // decimal.ToInt32 truncates, so a total of 0.40 counts as zero. If both the
                    // total and the amount are zero, the row shows 100. A zero total with a
                    // non-zero amount gives 0. Otherwise the result is amount / total × 100, so
                    // 250 of 1000 gives 25, without rounding.
                    if (decimal.ToInt32(Utilidades.ObjADecimal(txtCTotalSub.ValorEx)) == 0 &&
                        decimal.ToInt32(Utilidades.ObjADecimal(dr.Cells[DIST_IMPORTE.Name].Value)) == 0)
                    {
                        dr.Cells[DIST_PORC.Name].Value = 100;
                    }
                    else if (decimal.ToInt32(Utilidades.ObjADecimal(txtCTotalSub.ValorEx)) == 0)
                    {
                        dr.Cells[DIST_PORC.Name].Value = 0;
                    }
                    else
                    {
                        dr.Cells[DIST_PORC.Name].Value =
                            Utilidades.ObjADecimal(dr.Cells[DIST_IMPORTE.Name].Value) /
                            Utilidades.ObjADecimal(txtCTotalSub.ValorEx) * 100;
                    }
                }
                catch (Exception)
                {
                    // If reading or dividing fails for a row, that row's percentage becomes 0 and
                    // the loop moves on to the next row.
                    dr.Cells[DIST_PORC.Name].Value = 0;
                }
            }
            dgvDistribucionRegional.PieRecalcularSumas();
        }

        /// <summary>
        /// Runs only after the form has finished loading. Values put in place during load are not
        /// recalculated.
        /// </summary>
        private void txtCTotalSub_TextChanged(object sender, EventArgs e)
        {
            if (!base.EstaEnLoad)
            {
                CalculaImporteDistribucionRegional();
            }
        }

        /// <summary>
        /// Keeps each row's percentage and scales its amount to the new total. A row at 25% goes
        /// from 250 to 300.00 when the total changes from 1000 to 1200.
        /// </summary>
        private void CalculaImporteDistribucionRegional()
        {
            // Se activa el flag para que el
            // handler de CellValueChanged durante la iteracion no dispare aqui.
            _actualizandoGridDistribucion = true;
            foreach (DataGridViewRow dr in dgvDistribucionRegional.Rows)
            {
                try
                {
                    dr.Cells[DIST_IMPORTE.Name].Value =
                        Utilidades.ObjADecimal(
                            Utilidades.ObjADecimal(dr.Cells[DIST_PORC.Name].Value) *
                            Utilidades.ObjADecimal(txtCTotalSub.ValorEx) / 100, 2);
                }
                catch (Exception)
                {
                    dr.Cells[DIST_PORC.Name].Value = 0;
                }
                dgvDistribucionRegional.PieRecalcularSumas();
            }
            _actualizandoGridDistribucion = false;
        }

        /// <summary>
        /// Sets the shared header title to match the selected tab. Tabs not listed leave the
        /// current title unchanged.
        /// </summary>
        private void tabDatos_Selected(object sender, TabControlEventArgs e)
        {
            var nombrePanel = e.TabPage.Name;
            //CONTROLAMOS LAS PESTAÑAS
            switch (nombrePanel)
            {
                case "tpGeneral":
                    encabezadoPestaña3.PITitulo = REuropa2020.Instance.GetString("TextoGeneral");
                    break;
                case "tpRect":
                    encabezadoPestaña3.PITitulo = REuropa2020.Instance.GetString("TextoRectificaciones");
                    break;
                case "tpSegFinanciero":
                    encabezadoPestaña3.PITitulo = REuropa2020.Instance.GetString("TextoSegFinanciero");
                    break;
                case "tpOtraInformacion":
                    encabezadoPestaña3.PITitulo = REuropa2020.Instance.GetString("TextoOtraInfo");
                    break;
                case "tpRecuperaciones":
                    encabezadoPestaña3.PITitulo = REuropa2020.Instance.GetString("TextoRecuperaciones");
                    break;
            };
        }

        /// <summary>
        /// Opens the indicator forecast grid. A project without an id must first be saved with the
        /// user's consent. If the user declines or GuardarDatos fails, nothing opens.
        /// </summary>
        void btnPrevisionIndicadores_Click(object sender, EventArgs e)
        {
            bool guardar = false;
            if (string.IsNullOrEmpty(_idProyecto))
            {
                if (IAMessage.Show(this,REuropa2020.Instance.GetString("WarningGuardarProyecto"), "",
                            eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    if (GuardarDatos())
                    {
                        GuardadoSinSalir(_idProyecto);
                        guardar = true;
                    }
                }
            }
            else { guardar = true; }

            if (guardar)
            {
                frmOperIndPrevGrid frm;
                // The DTO held by proyectDTOguardado is used when it is set. Otherwise the form's
                // current DTO is passed.
                if (proyectDTOguardado is not null) // Partimos proyecto recién guardado
                    frm = new frmOperIndPrevGrid(proyectDTOguardado.proyecgastos.idoper, proyectDTOguardado.proyecgastos);
                else // Partimos datos rellenados del formulario
                    frm = new frmOperIndPrevGrid(proyectDTO.proyecgastos.idoper, proyectDTO.proyecgastos);

                if (PantallaEnConsulta) frm.EsConsulta = true; // Propaga modo consulta al hijo

                frm.ShowDialog(this);
                frm.Dispose();

            }
        }

        /// <summary>
        /// The objective combo is emptied first, so an empty or non-positive action type leaves it
        /// with no options.
        /// </summary>
        private void cboTipoAccion_SelectedIndexChanged(object sender, EventArgs e)
        {
            cboOEspecifico.DataSource = null;
            if (!string.IsNullOrEmpty(cboTipoAccion.ValorEx.ToString()) && int.Parse(cboTipoAccion.ValorEx.ToString()) > 0)
            {
                cboOEspecifico.ReadOnly = false;

                // Distinct on the anonymous type compares both properties by value. A parent that
                // appears on several levels of the measure is therefore listed once.
                var q = _estructuraNivelesRepository.findAllbyIdMedida(int.Parse(cboTipoAccion.ValorEx.ToString()))
                    .Select(m => new { idTestructuraPadre = m.idTestructuraPadre, descripcionPadre = (m.codigoPadre + " " + m.descripcionPadre) })
                    .Distinct()
                    .ToList();

                ComboBoxHelper.CargaComboBackend(cboOEspecifico, q, "", "idTestructuraPadre", "descripcionPadre");

                if (cboOEspecifico.Items.Count == 2) cboOEspecifico.SelectedIndex = 1;
            }

        }

        /// <summary>
        /// Loads a third party into a DataTable. On error the message is shown and an empty table
        /// is returned instead of an exception.
        /// </summary>
        private DataTable LoadTercero(string terceroId)
        {
            DataTable resultado = new DataTable();
            try
            {
                resultado.LoadFromObject(TerceroGet.CargarView(_terceroRepository.Cargar(terceroId)));
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            return resultado;
        }

        /// <summary>
        /// Opens the expenses grid for this project. An unsaved project must be confirmed and saved
        /// first, and the method returns if the user says no or GuardarDatos fails.
        /// </summary>
        void mnuGastos_Click(object? sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(_idProyecto))
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningAsignarGastosGuardarProyecto")) == DialogResult.No) return;
                    if (!GuardarDatos()) return;
                }
                frmGastosGrid frm = new frmGastosGrid()
                {
                    Proyecto = _idProyecto
                };
                frm.ShowDialog(this);
                frm.Dispose();
                // After the child form closes, expenses are reloaded, the parent is given this
                // project id to refresh, and GuardadoSinSalir runs.
                CargarGastos();
                IdActualizarFormPadre = _idProyecto;
                GuardadoSinSalir(_idProyecto);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Disposes the designer-created components when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
