 /*
  * Shows the generic indicators of the current program in a grid, with each row's count of linked
  * specific objectives. It opens the FEDER or FSE maintenance form, chosen by VarGlobal.nGFondo,
  * to create, edit or duplicate an indicator. On load, the fund-specific columns are adjusted, the
  * combo columns are filled and the grid is loaded. After a successful edit only the affected row
  * is reloaded and merged. A delete goes ahead only when no IndMed record and no other indicator
  * of the program refers to the selected one.
  */
 using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
	public partial class frmIndGenericosGrid : WinBaseGrid
    {
        /// <summary>
        /// The three repositories are resolved from the application's service provider in the
        /// constructor and used for the lifetime of the form.
        /// </summary>
        private readonly IIndGenericosRepository _indGenericosRepository;
        private readonly IIndMedRepository _indMedRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        public TipoHito TipoHito { get; set; }
        /// <summary>
        /// InitializeComponent runs first, so the designer-created columns and the button exist
        /// before any other member touches them.
        /// </summary>
        public frmIndGenericosGrid()
        {
            InitializeComponent();
            _indGenericosRepository = InicioAplicacion.ServiceProvider.GetService<IIndGenericosRepository>();
            _indMedRepository = InicioAplicacion.ServiceProvider.GetService<IIndMedRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
        }
        protected override void CargarGrid()
        {
            try
            {
                // Loads every generic indicator of the current program and converts it to the grid
                // row shape.
                List<IndGenericosGrid> ind = IndGenericosGrid.ObtenerListadoGrid(_indGenericosRepository.ConsultarListabyCP(VarGlobal.nGPrograma));

                // The whole IndMed list is fetched once and reused for every row, rather than
                // being queried per indicator.
                IndicMedPaginado indEspec = _indMedRepository.ConsultarListaPaginado();

                foreach (IndGenericosGrid ig in ind)
                {
                    // Only IndMed entries for this indicator with a non-null intestruc are
                    // counted. For example, three entries for ingnid 12, one of them with a null
                    // intestruc, give 2.
                    ig.numObjetivosEspecificos = indEspec.Content.Count(x => x.ingnid == ig.ingnid && x.intestruc != null);
                }

                DataTable dtGrid = new DataTable();

                dtGrid.LoadFromList(ind);
                // The rows go through a DataTable because the grid's loader takes one.
                dgvGrid.LoadFromDataTable(dtGrid);

                // The column is looked up by name, so it exists only after the grid has been
                // loaded.
                dgvGrid.Columns["numObjetivosEspecificos"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected override void Editar(bool bNuevo)
        {
            try
            {
                // Values other than 1 and 2 fall to the default case, and nothing happens.
                switch (VarGlobal.nGFondo)
                {
                    case 1: //FEDER
                        // A new indicator is opened with id 0. An edit uses the INGNID of the
                        // current row.
                        frmIndGenericosMant fm = bNuevo ? new frmIndGenericosMant(0) : new frmIndGenericosMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["INGNID"].Value));
                        if (fm.ShowDialog(this) == DialogResult.OK)
                        {
                            // The indicator is reloaded by the id reported by the dialog, so a
                            // newly created record gets its assigned id. Its objective count is
                            // then recomputed in the same way as in CargarGrid.
                            IndGenericosGrid IndGrid = IndGenericosGrid.ObtenerIndicadorGrid(_indGenericosRepository.CargarbyID(fm.IdIndGen.ToString()));
                            IndicMedPaginado indEspec = _indMedRepository.ConsultarListaPaginado();
                            IndGrid.numObjetivosEspecificos = indEspec.Content.Count(x => x.ingnid == IndGrid.ingnid && x.intestruc != null);

                            DataTable dtFila = new DataTable();

                            dtFila.LoadFromObject(IndGrid);
                            // The one-row table is merged into the grid. bNuevo tells the grid
                            // whether to add a row or replace the existing one, so the whole grid
                            // is not reloaded.
                            dgvGrid.UpdateRowData(dtFila, bNuevo);
                        }
                        // The dialog is disposed whether or not the user confirmed.
                        fm.Dispose();
                        break;
                    case 2: //FSE
                        frmIndGenericosMantFse fmFse = bNuevo ? new frmIndGenericosMantFse(0) : new frmIndGenericosMantFse(Convert.ToInt32(dgvGrid.CurrentRow.Cells["INGNID"].Value));
                        if (fmFse.ShowDialog(this) == DialogResult.OK)
                        {
                            IndGenericosGrid IndGrid = IndGenericosGrid.ObtenerIndicadorGrid(_indGenericosRepository.CargarbyID(fmFse.IdIndGen.ToString()));
                            IndicMedPaginado indEspec = _indMedRepository.ConsultarListaPaginado();
                            IndGrid.numObjetivosEspecificos = indEspec.Content.Count(x => x.ingnid == IndGrid.ingnid && x.intestruc != null);

                            DataTable dtFila = new DataTable();
                            dtFila.LoadFromObject(IndGrid);

                            dgvGrid.UpdateRowData(dtFila, bNuevo);
                        }
                        fmFse.Dispose();
                        break;
                    default:
                        break;

                }
                return;
            }
            catch (Exception ex)
            {
                // Any failure, including a missing current row, is reported to the user instead of
                // being propagated.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }



        /// <summary>
        /// Runs under a wait cursor. The finally block restores the cursor even when an exception
        /// is rethrown.
        /// </summary>
        protected override void Eliminar()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (dgvGrid.SelectedCells.Count > 0)
                {
                    //Comprobamos si el indicador está asociado en otra pestaña


                    //Cargamos la lista del indicador ==> ingnid
                    string idLinea = dgvGrid.CurrentRow.Cells["INGNID"].Value.ToString();
                    // Only IndMed records that link the indicator to a measure (incmed) or to a
                    // structure (intestruc) count as associations.
                    List<IndicMed> lindicmed = _indMedRepository.ConsultarListabyID(idLinea).Where(x=> x.incmed != null || x.intestruc != null).ToList();

                    // Also looks for indicators in the program whose ingn_prod points to this one,
                    // that is, indicators that use it as their base.
                    List<IndGenericos> lindgrid = _indGenericosRepository.ConsultarListabyCP(VarGlobal.nGPrograma).Where(x => x.ingn_prod.ToString() == idLinea).ToList();

                    #region Se comprueba si está asociado
                    if (lindicmed.Count == 0 && lindgrid.Count==0)
                    {
                        // Borrar returns a list, and an empty list is taken as success. The grid
                        // is then reloaded in full.
                        if (_indGenericosRepository.Borrar(idLinea).Count == 0)
                        {
                            CargarGrid();
                        }
                        else
                        {
                            // A non-empty result from Borrar is reported as the indicator being a
                            // base that cannot be removed.
                            IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorIndicadorNoEliminadoPorSerBase") + Environment.NewLine + REuropa2020.Instance.GetString("TextoBorrarDefinParaEliminarIndicador"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                        }
                        return;
                    }
                    #endregion

                    else
                    #region El indicador está asociado. Se informa de la asociación
                    {
                        DataTable dt = new DataTable();
                        string mensaje = REuropa2020.Instance.GetString("ErrorIndicadorAsociado");
                        string mensajeLista = "";

                        // Lists each linked measure as "*  code - name", taken from the MECODT and
                        // MENOMBRE columns of the loaded table.
                        if (lindicmed.Where(x => x.incmed != null).ToList().Count > 0)
                        {
                            dt.LoadFromList(lindicmed.Where(x => x.incmed != null).Select(x=> x.incmed).ToList());

                            mensajeLista += Environment.NewLine + REuropa2020.Instance.GetString("TextoLineaAccionAsociado") + Environment.NewLine;
                            foreach (DataRow dr in dt.Rows)
                            {
                                mensajeLista += (Environment.NewLine + "*  " + dr["MECODT"] + " - " + dr["MENOMBRE"]);
                            }


                            
                        }
                        if (lindicmed.Where(x=>x.intestruc != null).ToList().Count > 0)
                        {
                            dt.LoadFromList(lindicmed.Where(x => x.intestruc != null).Select(x => x.intestruc).ToList());

                            // A blank line separates the structure section only when the measure
                            // section already wrote something.
                            mensajeLista += mensajeLista == string.Empty ? "" : Environment.NewLine;
                            mensajeLista += Environment.NewLine + REuropa2020.Instance.GetString("TextoEstructuraAsociado") + Environment.NewLine;
                            foreach (DataRow dr in dt.Rows)
                            {
                                mensajeLista += (Environment.NewLine + "*  " + dr["CODIGO"] + " - " + dr["DESCRIPCION"]);
                            }

                        }

                        // If the block came only from other indicators using this one as a base,
                        // neither section is added and the message has an empty detail.
                        IAMessage.Show(this, mensaje, mensajeLista, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                    }
                    #endregion
                }

            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            
            
        }

        private void CargarCombos()
        {
            DataTable dtOrigenMed = new DataTable();
            // Each combo column gets the dictionary entries of one type code, with codigon and
            // clave as its two mapping columns. Here 70 feeds INGNCALCULO, 71 INGNDESHM, 68
            // APLICACION and 69 CLASIFICACION.
            dtOrigenMed.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 70.ToString()));
            ComboBoxHelper.CargaComboColumnBackend(INGNCALCULO, dtOrigenMed, null, "codigon", "clave");

            dtOrigenMed = new DataTable();
            dtOrigenMed.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 71.ToString()));
            ComboBoxHelper.CargaComboColumnBackend(INGNDESHM, dtOrigenMed, null, "codigon", "clave");

            dtOrigenMed = new DataTable();
            dtOrigenMed.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 68.ToString()));
            ComboBoxHelper.CargaComboColumnBackend(APLICACION, dtOrigenMed, null, "codigon", "clave");

            dtOrigenMed = new DataTable();
            dtOrigenMed.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 69.ToString()));
            ComboBoxHelper.CargaComboColumnBackend(CLASIFICACION, dtOrigenMed, null, "codigon", "clave");
        }

 
    

        private void frmIndGenericosGrid_Load(object sender, EventArgs e)
        {
            #region quitar columna sin fondofse
            // For FSE the first column is retitled and INGN_PROD_COD is shown and can be
            // configured. For FEDER it is hidden and locked against configuration. For other funds
            // the designer defaults stay in place.
            if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
            {
                TINOMBRE.HeaderText = REuropa2020.Instance.GetString("TextoClase");
                INGN_PROD_COD.Visible = true;
                INGN_PROD_COD.NoConfigurable = false;

            }
            else if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER)
            {
                INGN_PROD_COD.Visible = false;
                INGN_PROD_COD.NoConfigurable = true;
            }
            #endregion

            btnDuplicar.Visible = false;
            // The combo columns are filled before the grid is loaded, so the stored codes in those
            // cells have items to display against.
            CargarCombos();
            CargarGrid();
        }

        private void BtnDuplicar_Click(object sender, EventArgs e)
        {
            try
            {
                // Duplication needs a selected row. Otherwise the user gets an information message
                // and nothing opens.
                if (dgvGrid.SelectedRows.Count == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorNoSelectIndicadorADuplicar"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Info);
                    return;
                }

                switch (VarGlobal.nGFondo)
                {
                    case 1: //FEDER
                        // The maintenance form opens with the selected INGNID and duplicar set to
                        // true. Its dialog result is not read here, and the grid is left as it
                        // was.
                        frmIndGenericosMant fm = new frmIndGenericosMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["INGNID"].Value), duplicar: true);
                        fm.ShowDialog(this);
                        fm.Dispose();
                        break;
                    case 2: //FSE
                        frmIndGenericosMantFse fmFse = new frmIndGenericosMantFse(Convert.ToInt32(dgvGrid.CurrentRow.Cells["INGNID"].Value), duplicar: true);
                        fmFse.ShowDialog(this);
                        fmFse.Dispose();
                        break;
                    default:
                        break;

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
    }
}
