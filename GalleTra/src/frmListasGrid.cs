/*
 * Shows the current program's lists in a grid built on a shared base grid form. On load,
 * CargarGrid fetches the rows from the lists repository and replaces each key with its translated
 * text. It then copies the rows into a DataTable and the grid, and the grid is sorted by code.
 * Editar opens a modal editor seeded with the selected row's ids and records whether the row is
 * new. After a save, the editor calls NotifyParent, which refetches only that list and adds or
 * updates its row. Eliminar asks the repository to delete the selected list, then either refreshes
 * the grid or shows the returned errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
namespace GalleTra
{
    public class frmListasGrid : WinBaseGrid
    {
        /// <summary>
        /// Both repositories are resolved from the application service provider when the form is
        /// built, so a missing registration shows up only when a method first uses the field.
        /// </summary>
        private readonly IListasRepository _listasRepository;
        private readonly IPRPoliticaRepository _pRPoliticaRepository;
        private IContainer components;
        private DataGridViewTextBoxColumnEX IDPROC; 
        /// <summary>
        /// Column names matter beyond the layout: Editar and Eliminar read cells by "IDLISTA" and
        /// "idproceso", and the load handler sorts by "CODIGO", so renaming a column breaks those
        /// lookups.
        /// </summary>
        private DataGridViewTextBoxColumnEX IDLISTA;
        private DataGridViewTextBoxColumnEX CODIGO;
        private DataGridViewTextBoxColumnEX idfondos;
        private DataGridViewTextBoxColumnEX clave;
        private DataGridViewTextBoxColumnEX NOMLISTA;
        private DataGridViewCheckBoxColumnEX ACTIVO;
        private DataGridViewCheckBoxColumnEX PERMITEVARIAS;
        private DataGridViewTextBoxColumnEX VERSION;
        private DataGridViewTextBoxColumnEX idproceso;

        public frmListasGrid()
        {
            // The designer setup runs first so that dgvGrid and its columns exist before any later
            // code can touch them.
            InitializeComponent();
            _listasRepository = InicioAplicacion.ServiceProvider.GetService<IListasRepository>();
            _pRPoliticaRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>();
        }

        /// <summary>
        /// Opens the editor as a modal dialog and disposes it on return; the grid is updated
        /// through NotifyParent, not here.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                // Kept so NotifyParent, called back by the editor, knows whether to add a row or
                // update one.
                RowNueva = bNuevo;

                // A new list opens the editor with ids 0; an existing one takes both ids from the
                // selected row, which throws if no row is selected and is reported by the catch
                // below.
                int idLista = bNuevo ? 0 : Convert.ToInt32(dgvGrid.CurrentRow.Cells["IDLISTA"].Value);
                int idProceso = bNuevo ? 0 : Convert.ToInt32(dgvGrid.CurrentRow.Cells["idproceso"].Value);
                var frm = new frmListasMant(idLista, idProceso, TipoLista.Lista);
                frm.ShowDialog(this);
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Deletes the selected list by its list id and process id, both passed as text.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {

                Cursor.Current = Cursors.WaitCursor;
                // With no selected row, CurrentRow is null, so this line throws and the general
                // catch below reports the error.
                var errorRegistros = _listasRepository.BorrarGridLista(dgvGrid.CurrentRow.Cells["IDLISTA"].Value.ToString(), dgvGrid.CurrentRow.Cells["idproceso"].Value.ToString());

                // A non-null empty error list means the delete went through; a null result falls
                // through both checks and shows nothing.
                if (errorRegistros != null && !errorRegistros.Any())
                {
                    // refrescas grid
                    uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
                    return;
                }

                if (errorRegistros != null && errorRegistros.Any())
                {
                    // The error list is converted to the array form that the validation dialog
                    // expects, and the grid is left unchanged.
                    IAMessage.MostrarErroresValidacion(
                        this,
                        IAMessage.ListToArrayList(errorRegistros, REuropa2020.Instance)
                    );
                }
            }
            catch (RestSharpExtensions.RestException ex)
            {
                // Repository call failures arrive as RestException and go to a dedicated error
                // display instead of the generic one.
                IAMessage.MostrarError(this, ex);
                return;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return;
            }
            finally
            {
                // Restores the cursor on every path, including the early returns and errors above.
                Cursor.Current = Cursors.Default;
            }

        }

        /// <summary>
        /// Called by the editor after a save; accepts either a ListaDTO or a Lista and ignores any
        /// other data.
        /// </summary>
        public override void NotifyParent(object data)
        {
            try
            {
                // A ListaDTO carries the saved list in its lista member, so its id is read one
                // level deeper than for a plain Lista.
                if (data is ListaDTO datosRTdto)
                {
                    ListaDTO lista = datosRTdto;  // Ya es del tipo correcto
                    ActualizarElementoGrid(RowNueva, lista.lista.idlista);
                    return;
                }
                if (data is Lista lis)
                {
                    Lista lista = lis;
                    ActualizarElementoGrid(RowNueva, lista.idlista);
                    return;
                }
            }
            catch (RestSharpExtensions.RestException ex)
            {
                // Only this path resets the cursor, because it may still be the wait cursor when a
                // call made during refresh fails.
                Cursor.Current = Cursors.Default;
                IAMessage.MostrarError(this, ex);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return;
            }

        }

        /// <summary>
        /// Performs a full reload, scoped by the current program number and, when present, the
        /// external id filter.
        /// </summary>
        protected override void CargarGrid()
        {
            Dictionary<string, List<string>> filters = null;

            // An empty or null external filter means no filter at all, not a filter that matches
            // nothing.
            if (FiltroExternoList != null && FiltroExternoList.Count > 0)
            {
                // The repository receives the external ids under the single key "ids".
                filters = new Dictionary<string, List<string>> { { "ids", FiltroExternoList } };
            }
            var data = _listasRepository.ConsultarGridLista(VarGlobal.nGPrograma.ToString(), filters);
            // Keys are replaced in place by their translated text when not null, before the table
            // is built, so the grid never holds the raw key.
            data.ForEach(x => x.clave = x.clave != null ? RGlobal.Instance.GetString(x.clave) : x.clave);     // Traduccion si procede

            var dt = new DataTable();
            ZalviroUtilidades.LoadFromList(dt, data);

            dgvGrid.LoadFromDataTable(dt);
        }

        /// <summary>
        /// Runs once, through the Load handler wired in InitializeComponent.
        /// </summary>
        private void frmListasGrid_Load(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                CargarGrid();
                // Sorts by code only after the load, since loading replaces the rows and their
                // order.
                dgvGrid.Sort(dgvGrid.Columns["CODIGO"], ListSortDirection.Ascending);
            }
            catch (Exception uiEx)
            {
                IAMessage.Show(eTipoIAMessage.Error, uiEx);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Refreshes one row without reloading the grid. The method refetches the whole filtered
        /// list for the program and keeps only the rows whose idlista equals the saved id. For
        /// example, saving list 12 keeps just the row with idlista 12. If the repository returns no
        /// such row, an empty table is passed on.
        /// </summary>
        private void ActualizarElementoGrid(bool bNuevo, int idElementoActualizado)
        {
            Dictionary<string, List<string>> filters = null;

            if (FiltroExternoList != null && FiltroExternoList.Count > 0)
            {
                filters = new Dictionary<string, List<string>> { { "ids", FiltroExternoList } };
            }
            // Obtenemos solo el elemento modificado
            var elementoModificado = _listasRepository.ConsultarGridLista(VarGlobal.nGPrograma.ToString(), filters)
                .Where(x => x.idlista == idElementoActualizado)
                .ToList();

            // Same translation rule as CargarGrid, so a refreshed row shows the same text as one
            // loaded at start-up; a null key stays null.
            elementoModificado.ForEach(x => x.clave = x.clave != null ? RGlobal.Instance.GetString(x.clave) : x.clave);     // Traduccion si procede

            // Convertimos el elemento en un DataTable para el método UpdateRowData
            var dt = new DataTable();
            ZalviroUtilidades.LoadFromList(dt, elementoModificado);

            // Actualizamos la fila correspondiente en el DataGridView
            dgvGrid.UpdateRowData(dt, bNuevo);
        }

        /// <summary>
        /// Releases the designer's component container before the base form disposes its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the grid with nine columns, in display order, bound by DataPropertyName to the
        /// DataTable column names. Captions and layout are loaded from the form's resources. Every
        /// column is read-only, so changes go only through the editor form. ACTIVO and
        /// PERMITEVARIAS show the text "1" as checked and "0" as unchecked. The Enter key triggers
        /// the modify button, and the Load handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListasGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.IDLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.CODIGO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.idfondos = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.clave = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOMLISTA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.PERMITEVARIAS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            this.VERSION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.idproceso = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            resources.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IDLISTA,
            this.CODIGO,
            this.idfondos,
            this.clave,
            this.NOMLISTA,
            this.ACTIVO,
            this.PERMITEVARIAS,
            this.VERSION,
            this.idproceso});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.MultiSelect = false;
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // pnDetallePie
            // 
            resources.ApplyResources(this.pnDetallePie, "pnDetallePie");
            // 
            // pnBotonesAdicionales
            // 
            resources.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
            // 
            // IDLISTA
            // 
            this.IDLISTA.DataPropertyName = "IDLISTA";
            this.IDLISTA.EsContadorJerarquia = false;
            this.IDLISTA.HeaderSecondText = "";
            resources.ApplyResources(this.IDLISTA, "IDLISTA");
            this.IDLISTA.MergeCells = false;
            this.IDLISTA.Name = "IDLISTA";
            this.IDLISTA.NoConfigurable = true;
            this.IDLISTA.NumDecimales = 0;
            this.IDLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDLISTA.PieFiltroSuma = "";
            this.IDLISTA.PieFormato = "";
            this.IDLISTA.PieSumarColumna = false;
            this.IDLISTA.PieTexto = "";
            this.IDLISTA.PieVerBorde = false;
            this.IDLISTA.PieVerSeparador = false;
            this.IDLISTA.ReadOnly = true;
            this.IDLISTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDLISTA.TipoAplicacion = 0;
            this.IDLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDLISTA.VersionInvisible = false;
            // 
            // CODIGO
            // 
            this.CODIGO.DataPropertyName = "CODIGO";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CODIGO.DefaultCellStyle = dataGridViewCellStyle2;
            this.CODIGO.EsContadorJerarquia = false;
            this.CODIGO.HeaderSecondText = "";
            resources.ApplyResources(this.CODIGO, "CODIGO");
            this.CODIGO.MergeCells = false;
            this.CODIGO.Name = "CODIGO";
            this.CODIGO.NoConfigurable = false;
            this.CODIGO.NumDecimales = 0;
            this.CODIGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CODIGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CODIGO.PieFiltroSuma = "";
            this.CODIGO.PieFormato = "";
            this.CODIGO.PieSumarColumna = false;
            this.CODIGO.PieTexto = "";
            this.CODIGO.PieVerBorde = false;
            this.CODIGO.PieVerSeparador = false;
            this.CODIGO.ReadOnly = true;
            this.CODIGO.TipoAplicacion = 0;
            this.CODIGO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.CODIGO.VersionInvisible = false;
            // 
            // idfondos
            // 
            this.idfondos.DataPropertyName = "idfondos";
            this.idfondos.EsContadorJerarquia = false;
            this.idfondos.HeaderSecondText = "";
            resources.ApplyResources(this.idfondos, "idfondos");
            this.idfondos.MergeCells = false;
            this.idfondos.Name = "idfondos";
            this.idfondos.NoConfigurable = false;
            this.idfondos.NumDecimales = 0;
            this.idfondos.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idfondos.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idfondos.PieFiltroSuma = "";
            this.idfondos.PieFormato = "";
            this.idfondos.PieSumarColumna = false;
            this.idfondos.PieTexto = "";
            this.idfondos.PieVerBorde = false;
            this.idfondos.PieVerSeparador = false;
            this.idfondos.ReadOnly = true;
            this.idfondos.TipoAplicacion = 0;
            this.idfondos.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.idfondos.VersionInvisible = false;
            // 
            // clave
            // 
            this.clave.DataPropertyName = "clave";
            this.clave.EsContadorJerarquia = false;
            this.clave.HeaderSecondText = "";
            resources.ApplyResources(this.clave, "clave");
            this.clave.MergeCells = false;
            this.clave.Name = "clave";
            this.clave.NoConfigurable = false;
            this.clave.NumDecimales = 0;
            this.clave.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.clave.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.clave.PieFiltroSuma = "";
            this.clave.PieFormato = "";
            this.clave.PieSumarColumna = false;
            this.clave.PieTexto = "";
            this.clave.PieVerBorde = false;
            this.clave.PieVerSeparador = false;
            this.clave.ReadOnly = true;
            this.clave.TipoAplicacion = 0;
            this.clave.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.clave.VersionInvisible = false;
            // 
            // NOMLISTA
            // 
            this.NOMLISTA.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NOMLISTA.DataPropertyName = "NOMLISTA";
            this.NOMLISTA.EsContadorJerarquia = false;
            this.NOMLISTA.HeaderSecondText = "";
            resources.ApplyResources(this.NOMLISTA, "NOMLISTA");
            this.NOMLISTA.MergeCells = false;
            this.NOMLISTA.Name = "NOMLISTA";
            this.NOMLISTA.NoConfigurable = false;
            this.NOMLISTA.NumDecimales = 0;
            this.NOMLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMLISTA.PieFiltroSuma = "";
            this.NOMLISTA.PieFormato = "";
            this.NOMLISTA.PieSumarColumna = false;
            this.NOMLISTA.PieTexto = "";
            this.NOMLISTA.PieVerBorde = false;
            this.NOMLISTA.PieVerSeparador = false;
            this.NOMLISTA.ReadOnly = true;
            this.NOMLISTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NOMLISTA.TipoAplicacion = 0;
            this.NOMLISTA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOMLISTA.VersionInvisible = false;
            // 
            // ACTIVO
            // 
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.FalseValue = "0";
            this.ACTIVO.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
            this.ACTIVO.MergeCells = false;
            this.ACTIVO.Name = "ACTIVO";
            this.ACTIVO.NoConfigurable = false;
            this.ACTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ACTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ACTIVO.PieFormato = "";
            this.ACTIVO.PieSumarColumna = false;
            this.ACTIVO.PieTexto = "";
            this.ACTIVO.PieVerBorde = false;
            this.ACTIVO.PieVerSeparador = false;
            this.ACTIVO.ReadOnly = true;
            this.ACTIVO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ACTIVO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.TrueValue = "1";
            this.ACTIVO.VersionInvisible = false;
            // 
            // PERMITEVARIAS
            // 
            this.PERMITEVARIAS.DataPropertyName = "PERMITEVARIAS";
            this.PERMITEVARIAS.EsContadorJerarquia = false;
            this.PERMITEVARIAS.FalseValue = "0";
            this.PERMITEVARIAS.HeaderSecondText = "";
            resources.ApplyResources(this.PERMITEVARIAS, "PERMITEVARIAS");
            this.PERMITEVARIAS.MergeCells = false;
            this.PERMITEVARIAS.Name = "PERMITEVARIAS";
            this.PERMITEVARIAS.NoConfigurable = false;
            this.PERMITEVARIAS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PERMITEVARIAS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PERMITEVARIAS.PieFormato = "";
            this.PERMITEVARIAS.PieSumarColumna = false;
            this.PERMITEVARIAS.PieTexto = "";
            this.PERMITEVARIAS.PieVerBorde = false;
            this.PERMITEVARIAS.PieVerSeparador = false;
            this.PERMITEVARIAS.ReadOnly = true;
            this.PERMITEVARIAS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PERMITEVARIAS.TipoAplicacion = 0;
            this.PERMITEVARIAS.TrueValue = "1";
            this.PERMITEVARIAS.VersionInvisible = false;
            // 
            // VERSION
            // 
            this.VERSION.DataPropertyName = "VERSION";
            this.VERSION.EsContadorJerarquia = false;
            this.VERSION.HeaderSecondText = "";
            resources.ApplyResources(this.VERSION, "VERSION");
            this.VERSION.MergeCells = false;
            this.VERSION.Name = "VERSION";
            this.VERSION.NoConfigurable = true;
            this.VERSION.NumDecimales = 0;
            this.VERSION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.VERSION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.VERSION.PieFiltroSuma = "";
            this.VERSION.PieFormato = "";
            this.VERSION.PieSumarColumna = false;
            this.VERSION.PieTexto = "";
            this.VERSION.PieVerBorde = false;
            this.VERSION.PieVerSeparador = false;
            this.VERSION.ReadOnly = true;
            this.VERSION.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.VERSION.TipoAplicacion = 0;
            this.VERSION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.VERSION.VersionInvisible = false;
            // 
            // idproceso
            // 
            this.idproceso.DataPropertyName = "idproceso";
            this.idproceso.EsContadorJerarquia = false;
            this.idproceso.HeaderSecondText = "";
            resources.ApplyResources(this.idproceso, "idproceso");
            this.idproceso.MergeCells = false;
            this.idproceso.Name = "idproceso";
            this.idproceso.NoConfigurable = true;
            this.idproceso.NumDecimales = 0;
            this.idproceso.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.idproceso.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.idproceso.PieFiltroSuma = "";
            this.idproceso.PieFormato = "";
            this.idproceso.PieSumarColumna = false;
            this.idproceso.PieTexto = "";
            this.idproceso.PieVerBorde = false;
            this.idproceso.PieVerSeparador = false;
            this.idproceso.ReadOnly = true;
            this.idproceso.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idproceso.TipoAplicacion = 0;
            this.idproceso.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.idproceso.VersionInvisible = false;
            // 
            // frmListasGrid
            // 
            this.AcceptButton = this.btnModificar;
            this.Activo = false;
            resources.ApplyResources(this, "$this");
            this.Name = "frmListasGrid";
            this.NumProceso = 64;
            this.Opacity = 0.7;
            this.Load += new System.EventHandler(this.frmListasGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
