/*
 * Part of the form for maintaining an operation: it fills the selector controls from the loaded
 * operation, loads the management-method combo, recomputes the cost and aid figures, and handles
 * the location, contract and planned-financier grids. CargarComboMetodo resolves three method ids
 * by accounting code into fields. The two cboMetodo handlers compare the selected value against
 * those ids to decide which aid selector, description box and contract group to show. The
 * _cambiandoMetodo flag is shared: it is set while the combo is being refilled so that both combo
 * handlers return at once. The cost fields are linked: RecalcularCostes writes a base amount and
 * then calls RecalculaAyuda, which derives the dependent amounts from it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Drawing.Imaging;
using static System.Net.WebRequestMethods;

namespace GalleTra
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using System.Linq;
    using SYRIVO.TELVANOR.Plataforma;
    using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
    using SYRIVO.TELVANOR.Plataforma.Global;
    using System.Security.Cryptography;
    using System.Text;
    using System.IdentityModel.Tokens.Jwt;
    using Ionic.Zip;
    using CefSharp.WinForms;
    using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
    using SYRIVO.TELVANOR.Plataforma.Mensajes;
    using System.Net;
    using Serilog;
    using Microsoft.Extensions.DependencyInjection;

    public partial class frmOperacionesMantFSE : OperacionesBase
    {
        /// <summary>
        /// Shows the stored values of an existing operation in each selector. For each reference
        /// that is set, one object becomes a one-row DataTable through LoadFromObject and is passed
        /// to the selector's Cargar with its id, so the selector displays it without a search. The
        /// CSO, aid and municipality objects are read from their repositories by id; the other
        /// values come from objects already held by the operation.
        /// </summary>
        private void CargarSelectores()
        {
            // Runs only when an operation has been loaded and Identificador is set; a new
            // operation has no stored values to show.
            if (OperacionMantFSE != null && OperacionMantFSE.operacion != null && !string.IsNullOrWhiteSpace(Identificador))
            {
                if (!string.IsNullOrEmpty(OperacionMantFSE.operacion.idcriterioseleccion))
                {
                    var cso = _csoRepository.CargarbyID(OperacionMantFSE.operacion.idcriterioseleccion);
                    var dt = new DataTable();
                    dt.LoadFromObject(cso);
                    usSelCSO.Cargar(dt, OperacionMantFSE.operacion.idcriterioseleccion);
                }
                if (OperacionMantFSE.operacion.idtemasecundariofse != null)
                {
                    if (!string.IsNullOrEmpty(OperacionMantFSE.operacion.idtemasecundariofse.idtdiccionario.ToString()))
                    {
                        var dt = new DataTable();
                        dt.LoadFromObject(OperacionMantFSE.operacion.idtemasecundariofse);
                        usSelTemaSecundario.Cargar(dt, OperacionMantFSE.operacion.idtemasecundariofse.idtdiccionario);
                    }
                }
                if (OperacionMantFSE.operacion.codactividad != null )
                {
                    if (!string.IsNullOrEmpty(OperacionMantFSE.operacion.codactividad.idtdiccionario.ToString()))
                    {
                        var dt = new DataTable();
                        dt.LoadFromObject(OperacionMantFSE.operacion.codactividad);
                        usSelActividad.Cargar(dt, OperacionMantFSE.operacion.codactividad.idtdiccionario);
                    }
                }
                if (OperacionMantFSE.operacion.codtipofinanciacion != null )
                {
                    if (!string.IsNullOrEmpty(OperacionMantFSE.operacion.codtipofinanciacion.idtdiccionario.ToString()))
                    {
                        var dt = new DataTable();
                        dt.LoadFromObject(OperacionMantFSE.operacion.codtipofinanciacion);
                        usSelTFinanc.Cargar(dt, OperacionMantFSE.operacion.codtipofinanciacion.idtdiccionario);
                    }
                }
                if (!string.IsNullOrEmpty(OperacionMantFSE.operacion.codigualdadgenero.ToString()))
                {
                    var dt = new DataTable();
                    var dic = this._diccionarioRepository.CargarbyID(OperacionMantFSE.operacion.codigualdadgenero.ToString());
                    dt.LoadFromObject(dic);
                    usSelIgualdadGenero.Cargar(dt, dic);
                }
                if (OperacionMantFSE.operacion.codcampointerv != null)
                {
                    if (!string.IsNullOrEmpty(OperacionMantFSE.operacion.codcampointerv.idtdiccionario.ToString()))
                    {
                        var dt = new DataTable();
                        dt.LoadFromObject(OperacionMantFSE.operacion.codcampointerv);
                        usCmpInterv.Cargar(dt, OperacionMantFSE.operacion.codcampointerv.idtdiccionario);
                    }
                }
                if (OperacionMantFSE.operacion.codmecterrit != null)
                {
                    if (!string.IsNullOrEmpty(OperacionMantFSE.operacion.codmecterrit.idtdiccionario.ToString()))
                    {
                        var dt = new DataTable();
                        dt.LoadFromObject(OperacionMantFSE.operacion.codmecterrit);
                        usSelMIntervencion.Cargar(dt, OperacionMantFSE.operacion.codmecterrit.idtdiccionario);
                    }
                }
                if (OperacionMantFSE.operacion.codigoayuda != null && !string.IsNullOrEmpty(OperacionMantFSE.operacion.codigoayuda.idregimen.ToString())) {
                    var dt = new DataTable();
                    var subv = this._subvencionesRepository.CargarbyID(OperacionMantFSE.operacion.codigoayuda.idregimen);
                    dt.LoadFromObject(subv);
                    usSelAyuda.Cargar(dt, OperacionMantFSE.operacion.codigoayuda.idregimen);
                }
                // A municipality code that is null or empty is skipped, so that no repository
                // lookup is made for it.
                if (OperacionMantFSE.operacion.prcmun != null && !string.IsNullOrEmpty(OperacionMantFSE.operacion.prcmun))
                {
                    var m = _municipiosRepository.CargarbyID(OperacionMantFSE.operacion.prcmun);
                    var dtm = new DataTable();
                    dtm.LoadFromObject(m);
                    usSelMunicipio.Cargar(dtm, OperacionMantFSE.operacion.prcmun);
                }
            }
        }

        /// <summary>
        /// Rebuilds the method list for the current programme and keeps the user's current choice.
        /// </summary>
        private void CargarComboMetodo()
        {
            try
            {
                int? iId = null;

                // Keeps the selected id so the choice can be restored after the items are
                // replaced.
                if (cboMetodo.SelectedIndex > -1)
                    iId = cboMetodo.ValorEx.ObjAEntero();

                // While this flag is set, both cboMetodo handlers return at once, so refilling the
                // items raises no side effects.
                this._cambiandoMetodo = true;
                this._listaMetodoGestion = this._MetodoGestionRepository.ConsultarListabyCP(VarGlobal.nGPrograma).OrderBy(mg => mg.idmetodo).ToList();
                List<TipoCargaCombo> Lista = _listaMetodoGestion.Select(metodoGes => new TipoCargaCombo(metodoGes.idmetodo, (metodoGes.codmetodo + " - " + metodoGes.nombre))).ToList();
                ComboBoxHelper.CargaComboBackend(cboMetodo, Lista, "");

                this._cambiandoMetodo = false;
                // Find returns null when no method has that accounting code, so the field becomes
                // null and later comparisons with it fail. These ids are resolved before the
                // selection is restored because the restore raises SelectedIndexChanged, which
                // compares against them.
                this._strCodMGConvocatoria = this._listaMetodoGestion.Find(mg => mg.codcontab.ToString() == "MG_CONVOCATORIA")?.idmetodo.ToString();
                this._strCodMGConvenio = this._listaMetodoGestion.Find(mg => mg.codcontab.ToString() == "MG_CONVENIOS")?.idmetodo.ToString();
                this._strCodMGContrato = this._listaMetodoGestion.Find(mg => mg.codcontab.ToString() == "MG_CONTRATOS")?.idmetodo.ToString();

                if (iId != null)
                    cboMetodo.ValorEx = iId;
            }
            catch (Exception ex)
            {
                // Clears the flag even on failure; otherwise the combo handlers would ignore every
                // later change.
                this._cambiandoMetodo = false;
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// A selector value of null or DBNull both count as no CSO, and a null id is then passed to
        /// the cost-type grid loader.
        /// </summary>
        private void CalculaCostesOCS()
        {
            try
            {
                string sIdCso = null;
                if (usSelCSO.ValorEx != null && !usSelCSO.ValorEx.Equals(DBNull.Value))
                    sIdCso = (string)usSelCSO.ValorEx;

                dgvTiposCosteCSOCarga(sIdCso);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Reads the subsidy totals of the current operation from the project query and shows them.
        /// A state bound of 0 in the globals is passed as null.
        /// </summary>
        private void RecalculaProyectos()
        {
            try
            {
                if (!string.IsNullOrEmpty(Identificador))
                {
                    long? g3estado = (VarGlobal.estadoCDesde == 0 ? null : (long?)VarGlobal.estadoCDesde);
                    long? g3hastaestado = (VarGlobal.estadoCHasta == 0 ? null : (long?)VarGlobal.estadoCHasta);
                    var ParamGet = new List<ParametrosGetResponse>();

                    var listaProyectos = _proyectoGridRepository.findProyectosYGastos(VarGlobal.nGPrograma, null, null, Identificador, g3estado, g3hastaestado, null, null, null, "N", ParamGet);

                    // Only the first returned row is used. The private part is total minus public;
                    // for example 1000 and 600 show 400.
                    if (listaProyectos.Count > 0)
                    {
                        decimal iTotal = listaProyectos[0].impTotSubv;
                        decimal iPub = listaProyectos[0].impGastoPublico;

                        this.lblCTotalSubE.Text = iTotal.ToString();
                        this.lblCPubSubE.Text = iPub.ToString();
                        this.lblCPrivSuvE.Text = (iTotal - iPub).ToString();
                    }
                }
            }
            catch (Exception ex) 
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Derives the dependent amounts from the entered total, eligible total, public amount and
        /// rate. Example: total 1000, eligible 800, public 500, rate 60 gives non-eligible 200,
        /// private 300 and aid 800 × 60 / 100 = 480.
        /// </summary>
        private void RecalculaAyuda()
        {
            try
            {
                decimal total = 0, totalSub = 0, 
                   costeNElegible = 0, pubSubv = 0, privSubv = 0, ayuda = 0, tasa = 0;

                total = txtCTotalP.ValorEx.ObjADecimal();
                totalSub = txtCTotalSubP.ValorEx.ObjADecimal();
                costeNElegible = total - totalSub;
                pubSubv = txtCPubSubP.ValorEx.ObjADecimal();
                privSubv = totalSub - pubSubv;
                tasa = txtTasaP.ValorEx.ObjADecimal();
                ayuda = (totalSub * tasa) / 100;

                // During form load the input boxes are not written back; only the non-eligible
                // amount and the aid are refreshed.
                if (!EstaEnLoad)
                {
                    txtCTotalP.ValorEx = total;
                    txtCTotalSubP.ValorEx = totalSub;
                    txtCPubSubP.ValorEx = pubSubv;
                    txtInvPrivP.ValorEx = privSubv;
                    txtTasaP.ValorEx = tasa;
                }
                txtCNoElegP.ValorEx = costeNElegible;
                txtAyudaP.ValorEx = ayuda;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// tipoCoste 1 computes the total cost; any other value computes the eligible cost. Both
        /// the dialog and the target box follow that choice.
        /// </summary>
        private void RecalcularCostes(int tipoCoste)
        {
            try
            {
                frmCalculosOperacion frm = new frmCalculosOperacion(this.Identificador, tipoCoste == 1 ? TipoImporteBase.Total : TipoImporteBase.Suvbencionable);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    if (tipoCoste == 1)
                        txtCTotalP.ValorEx = frm.Resultado;
                    else
                        txtCTotalSubP.ValorEx = frm.Resultado;
                    // Recalculates the derived amounts from the new base amount.
                    RecalculaAyuda();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void cboMetodo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this._cambiandoMetodo)
                return;

            try
            {
                // Index 0 is treated as no method, which hides the bases description.
                if (cboMetodo.SelectedIndex > 0)
                {
                    var texto = cboMetodo.ValorEx.ToString().Trim();
                    // The description box is shown only for the call-for-proposals method, and its
                    // text is cleared for any other method, so no stale text remains.
                    txtDescBases.Visible = texto == this._strCodMGConvocatoria;
                    if (texto != this._strCodMGConvocatoria)
                        txtDescBases.Text = "";
                }
                else
                    txtDescBases.Visible = false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CompruebaCSO()
        {
        }

        private void txtDescMetodo_Validated(object sender, EventArgs e)
        {
            CompruebaCSO();
        }

        /// <summary>
        /// Sets up the aid selector and the contracts group for the chosen method. A contract
        /// method shows the contracts group. A call or agreement method shows the aid selector,
        /// with a placeholder label that matches the method.
        /// </summary>
        private void cboMetodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_cambiandoMetodo)
                return;

            bool bInterface_G3 = cboMetodo.ValorEx.ToString().Trim().Equals(this._strCodMGContrato);
            bool bCnvCnv = cboMetodo.ValorEx.ToString().Trim().Equals(this._strCodMGConvocatoria) || cboMetodo.ValorEx.ToString().Trim().Equals(this._strCodMGConvenio);

            // A method chosen by the user clears the aid code chosen earlier; values being loaded
            // are kept.
            if (!EstaEnLoad && !_cargandoDatos)
                 usSelAyuda.ValorEx = DBNull.Value;

            if (cboMetodo.ValorEx.ToString().Trim().Equals(this._strCodMGConvenio))
            {
                usSelAyuda.PIPlaceHolderTxtCodigo = REuropa2020.Instance.GetString("CodigoConvenio") + ":";
                // Choosing the agreement method empties the contracts grid, which is used only
                // with the contract method.
                if (dgvContratos.Rows.Count > 0)
                    dgvContratos.Rows.Clear();
            }
            else if (cboMetodo.ValorEx.ToString().Trim().Equals(this._strCodMGConvocatoria))
                usSelAyuda.PIPlaceHolderTxtCodigo = REuropa2020.Instance.GetString("TextoCodigoConvocatoria") + ":";
            else if(!EstaEnLoad)
                usSelAyuda.ValorEx = DBNull.Value;

            usSelAyuda.Visible = bCnvCnv;
            gbContratos.Visible = bInterface_G3;
        }

        /// <summary>
        /// Removes the selected location. The municipality selector is then kept consistent with
        /// the provinces that remain.
        /// </summary>
        private void btnEliminarLocalizacion_Click(object sender, EventArgs e)
        {
            this.EliminaLocalizacion(this.dgvLocalizacion, PROVIDZONA);

            // With no locations left, the municipality selector is disabled and cleared.
            if (this.dgvLocalizacion.Rows.Count == 0)
            {
                this.usSelMunicipio.Enabled = false;
                this.usSelMunicipio.BorradoValor();
            }
            else
            {
                // With no municipality chosen there is none to look up (an empty id would ask for the whole list).
                var municipioSeleccionado = string.IsNullOrEmpty(Convert.ToString(this.usSelMunicipio.ValorEx)) ? null : _municipiosRepository.CargarbyID(this.usSelMunicipio.ValorEx.ToString());
                // Rows marked Deleted still sit in the table, so they are filtered out before
                // provinces are compared.
                if (municipioSeleccionado != null)
                {
                    var tabla = (DataTable)this.dgvLocalizacion.DataSource;

                    // The chosen municipality is cleared when its province (tmcprov) no longer
                    // appears in any remaining row. If no remaining row has a province at all, the
                    // selector is also disabled.
                    if (!tabla.AsEnumerable().Where(x => x.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(x["idprovincefw3940"].ToString())).Any(x => x["idprovincefw3940"].ToString() == municipioSeleccionado.tmcprov))
                        this.usSelMunicipio.BorradoValor();
                    if (!tabla.AsEnumerable().Where(x => x.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(x["idprovincefw3940"].ToString())).Any())
                        this.usSelMunicipio.Enabled = false;
                }
            }
        }

        private void btnAnadirLocalizacion_Click(object sender, EventArgs e)
        {
            this.EdicionInsercionLocalizacion(true, this.dgvLocalizacion);
            // After adding a location, a municipality can be chosen only when at least one
            // non-deleted row has a province.
            if (((DataTable)this.dgvLocalizacion.DataSource).AsEnumerable().Where(x => x.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(x["idprovincefw3940"].ToString())).Any())
                this.usSelMunicipio.Enabled = true;
            else
                this.usSelMunicipio.Enabled = false;
        }

        //CONTRATOS
        private void btnAnadirCont_Click(object sender, EventArgs e)
        {
            this.InsertarContrato(this.dgvContratos);
            // Passes the updated row count and the group box to CuentaContratos after the insert.
            this.CuentaContratos(this.dgvContratos.Rows.Count, this.gbContratos);
        }

        /// <summary>
        /// Eliminar contrato desde matenimiento
        /// </summary>
        private void btnElimCont_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is removed unless a contract row is selected.
                if (dgvContratos.SelectedRows != null && dgvContratos.SelectedRows.Count > 0)
                    this.EliminaContrato(this.dgvContratos, this.gbContratos);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void btnVerCont_Click(object sender, EventArgs e)
        {
            VerContrato(this.dgvContratos);
        }

        private void btnVer_Click(object sender, EventArgs e)
        {
            VerContratos();
        }

        #region Financiadores Previstos
        private void BtnAnadirFinanPrev_Click(object sender, EventArgs e)
        {
            EdicionInsercionFinanciacion(true, Identificador, dgvFinanPrev);
            dgvFinanPrev.PieRecalcularSumas();
            // Adding a financing row counts as a change, as deleting one does, so Accept is enabled.
            this.btnAceptar.Enabled = true;
        }

        private void BtnEliminarFinanPrev_Click(object sender, EventArgs e)
        {
            // Returns when no row is current, for example when the grid is empty.
            if (dgvFinanPrev.CurrentRow == null || dgvFinanPrev.CurrentRow.Index < 0)
                return;

            DataTable dtFP = null;

            // The grid may be bound either to a table or to a view of one, so the underlying table
            // is resolved in both cases.
            if (dgvFinanPrev.DataSource is DataTable)
                dtFP = dgvFinanPrev.DataSource as DataTable;
            else if (dgvFinanPrev.DataSource is DataView)
                dtFP = (dgvFinanPrev.DataSource as DataView).Table;

            // The data row bound to the grid's current row is removed from the underlying table, so the
            // sums in the footer are recalculated afterwards.
            dtFP.Rows.Remove(((DataRowView)dgvFinanPrev.CurrentRow.DataBoundItem).Row);

            this.dgvFinanPrev.PieRecalcularSumas();
            // Deleting a financing row counts as a change, so Accept is enabled.
            btnAceptar.Enabled = true;
        }

        private void DgvFinanPrev_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells (index -1) and the total column are ignored. The total column is
            // matched by its fixed name and by its localized text in lower case.
            // RecalculaFinanPrev writes that column, so without this check its own write would
            // trigger the recalculation again.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 &&
                !this.dgvFinanPrev.Columns[e.ColumnIndex].Name.Equals("TOTAL") &&
                !this.dgvFinanPrev.Columns[e.ColumnIndex].Name.ToLower().Equals(REuropa2020.Instance.GetString("TextoTotal")))
            {
                RecalculaFinanPrev();
            }
        }

        /// <summary>
        /// Sets each row's TOTAL to the sum of columns A01 to A10 and then refreshes the footer
        /// sums. Example: A01 = 100, A02 = 50 and the others zero give TOTAL 150.
        /// </summary>
        private void RecalculaFinanPrev()
        {
            foreach (DataGridViewRow row in this.dgvFinanPrev.Rows)
            {
                decimal dmTotal = 0;

                dmTotal += Utilidades.ObjADecimal(row.Cells["A01"].Value);
                dmTotal += Utilidades.ObjADecimal(row.Cells["A02"].Value);
                dmTotal += Utilidades.ObjADecimal(row.Cells["A03"].Value);
                dmTotal += Utilidades.ObjADecimal(row.Cells["A04"].Value);
                dmTotal += Utilidades.ObjADecimal(row.Cells["A05"].Value);
                dmTotal += Utilidades.ObjADecimal(row.Cells["A06"].Value);
                dmTotal += Utilidades.ObjADecimal(row.Cells["A07"].Value);
                dmTotal += Utilidades.ObjADecimal(row.Cells["A08"].Value);
                dmTotal += Utilidades.ObjADecimal(row.Cells["A09"].Value);
                dmTotal += Utilidades.ObjADecimal(row.Cells["A10"].Value);

                // The cell is written only when the sum differs, so an unchanged row raises no
                // further CellValueChanged.
                if (Utilidades.ObjADecimal(row.Cells["TOTAL"].Value) != dmTotal)
                {
                    row.Cells["TOTAL"].Value = dmTotal;
                }
            }

            this.dgvFinanPrev.PieRecalcularSumas();
        }
        #endregion Financiadores Previstos

        /// <summary>
        /// Builds a parameter list with the single filter activo = 1.
        /// </summary>
        private List<ParametrosGetResponse> GetParametrosSelDiccionarioFiltroActivo()
        {
            return ParametrosGetResponse.Add(new List<ParametrosGetResponse>(), "activo", "1", false);
        }

        /// <summary>
        /// The nested Add calls run from the inside out, so the list holds idoperacion, then cp,
        /// then idfondos, taken from the current operation and the global programme and fund.
        /// </summary>
        private List<ParametrosGetResponse> GetParametrosBuscarTiposCosteOperacion()
        {
            return ParametrosGetResponse.Add(ParametrosGetResponse.Add(ParametrosGetResponse.Add(new List<ParametrosGetResponse>(),
                "idoperacion", this.Identificador, true),
                "cp", VarGlobal.nGPrograma.ToString(), true),
                "idfondos", VarGlobal.nGFondo.ToString(), true);
        }

        /// <summary>
        /// Disposes the designer's components container, when there is one, before the base class
        /// releases the form.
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
