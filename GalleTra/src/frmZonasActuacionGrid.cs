/*
 * Lists the zones of the current programme (VarGlobal.nGPrograma) in a read-only grid and lets the
 * user open one in a detail dialog, delete one through the zone repository, or create zones in
 * bulk from a province picker. The constructor resolves the repositories once from the application
 * service provider, and every operation below uses them. CargarGrid rebuilds the grid's data
 * source, and Editar, Eliminar and the bulk-create handler call it again once their dialog or
 * action has finished. The bulk path runs from the click handler to the picker dialog, then to
 * CrearZonasPorProvincia, then to a warning. That warning is built from _provinciasNoGuardadas, a
 * field the loop fills and the handler reads straight after the loop returns.
 */
using System;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Data;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace GalleTra
{
    public class frmZonasActuacionGrid : WinBaseGrid
    {
        private readonly IProyectosRepository _proyectosRepository;
        private readonly IZonaRepository _zonaRepository;
        private readonly IRegionesRepository _regionesRepository;
        private readonly IProvinciasRepository _provinciasRepository;
        private readonly IProgramasRepository _programasRepository;
        /// <summary>
        /// Newline-separated names of provinces skipped because they already have a zone. It is
        /// null until the first bulk run and is reset to empty at the start of each run.
        /// </summary>
        private string _provinciasNoGuardadas;

        /// <summary>
        /// Stays null unless something adds components to it; Dispose only disposes it when it has
        /// been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each column's Name is used for cell lookups (the "id" cell in Editar and Eliminar). Each
        /// DataPropertyName must match a property name of the anonymous rows built in CargarGrid,
        /// or that column shows nothing.
        /// </summary>
        private DataGridViewTextBoxColumnEX id;
        private DataGridViewTextBoxColumnEX nombre;
        private DataGridViewTextBoxColumnEX nut3;
        private DataGridViewTextBoxColumnEX region;
        private DataGridViewTextBoxColumnEX categoriaregion;
        /// <summary>
        /// Hidden in the Load handler for users whose permission is below 2.
        /// </summary>
        private ButtonEx btnCrearZonasPorProv;
        private FlowLayoutPanelEx flowLayoutPanelEx1;


        public frmZonasActuacionGrid()
        {
            InitializeComponent();

            // GetService returns null for a service that is not registered, so a missing
            // registration only shows up as a NullReferenceException the first time that
            // repository is used.
            _zonaRepository = InicioAplicacion.ServiceProvider.GetService<IZonaRepository>();
            _regionesRepository = InicioAplicacion.ServiceProvider.GetService<IRegionesRepository>();
            _proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            _provinciasRepository = InicioAplicacion.ServiceProvider.GetService<IProvinciasRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
        }


        /// <summary>
        /// Obtiene la lista de grid
        /// </summary>
        protected override void CargarGrid()
        {
            try
            {

                // A fresh table is built on each call, so a reload replaces the grid's rows
                // instead of adding to them.
                DataTable dt = new DataTable();
                // Only zones of the programme currently held in VarGlobal.nGPrograma are fetched.
                var data = _zonaRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                // When the repository returns null, the grid keeps its previous data source.
                if (data != null)
                {

                    // Flattens each zone into the column names the grid binds through
                    // DataPropertyName; a missing region or region category shows as an empty
                    // string instead of throwing.
                    var info = data.Select(zona => new
                                   {
                                       zona.id,
                                       zona.nombre,
                                       zona.nut3,
                                       region = zona.region == null ? "" : zona.region.nombre,
                                       categoriaregion = zona.region?.catregfd != null ? zona.region.catregfd.descripcion : ""
                                   })
                                   .ToList();

                    ZalviroUtilidades.LoadFromList(dt, info);
                    dgvGrid.DataSource = dt;
                }
            }
            catch (Exception ex)
            {
                // An exception here is reported in a message box, and the grid keeps whatever data
                // source it had before.
                IAMessage.Show(this, eTipoIAMessage.Bug, ex);
            }

        }

        /// <summary>
        /// Prepara el detalle de la zona para crear o modificar
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                frmZonasActuacionMant frmDetalle;
                // Passes 0 when creating a zone and the current row's "id" cell otherwise. With no
                // current row, the exception goes to the catch below.
                if (bNuevo) frmDetalle = new frmZonasActuacionMant(0);
                else frmDetalle = new frmZonasActuacionMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["id"].Value));

                // The list is reloaded only when the detail form returns OK, so a cancelled edit
                // keeps the current rows.
                if (DialogResult.OK == frmDetalle.ShowDialog(this))
                {
                    CargarGrid();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here. The call is skipped if ShowDialog or CargarGrid throws.
                frmDetalle.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Bug, ex);
            }
        }

        private void frmZonasActuacionGrid_Load(object sender, EventArgs e)
        {

            // Runs on form Load, after the constructor has resolved the repositories that
            // CargarGrid needs.
            CargarGrid();

            // Users with permission below 2 cannot create zones in bulk; the button stays visible
            // for 2 and above.
            if (PermisoActual < 2)
            {
                btnCrearZonasPorProv.Visible = false;
            }
        }

        private void btnCrearZonasPorProv_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla frmExportar;
                var tabladatos = new DatosTabla();
                var claves = new List<CampoTabla>();

                tabladatos.Titulo = REuropa2020.Instance.GetString("TextoProvincias");
                // TPID is both the picker's id field and the cell that CrearZonasPorProvincia
                // reads from each selected row.
                tabladatos.NombreTabla = "TPROVINCIAS";
                tabladatos.CampoId = "TPID";

                claves.Add(TablaMantHelper.AddCampoTablaMant("TPID", REuropa2020.Instance.GetString("ColumnIdent")));
                claves.Add(TablaMantHelper.AddCampoTablaMant("TPNOMBRE", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true, 50));
                tabladatos.Clave = claves;

                // Extra display columns shown in the picker beside the key fields. Only TPID is
                // read back by this form.
                var camposInfo = new List<CampoTabla> {
                  TablaMantHelper.AddCampoTablaMant("NUTS3", REuropa2020.Instance.GetString("ColumnNUT3")),
                  TablaMantHelper.AddCampoTablaMant("ineCode", REuropa2020.Instance.GetString("ColumnINECODI")),
                  TablaMantHelper.AddCampoTablaMant("NombreCA", REuropa2020.Instance.GetString("ColumnaNombreCA"))
                  };
                tabladatos.Campos = camposInfo;

                // Multiple row selection with optional choice lets the user accept with nothing
                // selected; the empty case is handled below by skipping the creation.
                frmExportar = new frmMantTabla(false)
                {
                    datosTabla = tabladatos,
                    TipoVentana = TipoVentataGrid.SeleccionMantenimiento,
                    Seleccion = TipoSeleccion.Multiple,
                    DataGridViewSelectionMode = DataGridViewSelectionMode.FullRowSelect
                };

                if (frmExportar.ShowDialog(this) == DialogResult.OK)
                {
                    // A null selection and an empty one are treated alike: creation is skipped,
                    // but the grid is still reloaded below.
                    var sel = frmExportar.TraeSeleccion();
                    if (sel != null && sel.Count > 0)
                    {
                        CrearZonasPorProvincia(sel);


                        // Shown only after the batch has finished, so it lists every skipped
                        // province at once.
                        if (!string.IsNullOrEmpty(_provinciasNoGuardadas))
                        {
                            IAMessage.ShowAceptar(this,
                                REuropa2020.Instance.GetString("WarningProvinciasZonaExiste"),
                                eIconIAMessage.Information,
                                _provinciasNoGuardadas);
                        }
                    }

                    // The grid is reloaded whenever the picker is accepted, even with an empty
                    // selection or a stopped batch, so partly created zones still appear.
                    CargarGrid();
                }

                // As in Editar, the picker is not disposed if anything above throws.
                frmExportar.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Bug, ex);
            }
        }

        /// <summary>
        /// Crea zonas para las provincias marcadas
        /// </summary>
        private void CrearZonasPorProvincia(DataGridViewSelectedRowCollection sel)
        {
            try
            {
                // Reset on every run so the warning only lists provinces from this selection; if
                // an exception ends the loop early, the list holds only the provinces checked
                // before it.
                _provinciasNoGuardadas = "";
                foreach (DataGridViewRow fila in sel)
                {
                    // Reads the id from the TPID column of the picker grid, so that column must
                    // stay in the province table definition built by the button handler.
                    var prov = _provinciasRepository.CargarbyID(fila.Cells["TPID"].Value.ToString());
                    // A new entity is built for every row, even one that is skipped. Only entities
                    // that reach Crear are saved.
                    var zona = new SYRIVO.TELVANOR.Plataforma.DAL.Entities.Zona();

                    // Pre comprobar si existe la provincia
                    var bExisteProvincia = _zonaRepository.CheckIdprovincefw3940(VarGlobal.nGPrograma, "0", prov.id.ToString());
                    // Provinces that already have a zone in this programme are skipped and
                    // collected by name, one per line, for the warning shown after the batch.
                    if (!bExisteProvincia)
                    {
                        // relacionarla con la región correspondiente
                        zona.idprovincefw3940 = prov.id;
                        zona.nombre = prov.name;
                        zona.nut3 = prov.nuts3Code;
                        // NUTS2 is taken as the first four characters of the province's NUTS3
                        // code, so a code such as "ES511" looks up region "ES51"; a code shorter
                        // than four characters or a null code throws here and stops the whole
                        // batch through the catch below.
                        var nuts2 = prov.nuts3Code.Substring(0, 4);
                        // The region is looked up within the current programme, so a province
                        // whose NUTS2 has no region in that programme still gets a zone, just with
                        // no region linked.
                        var region = _regionesRepository.ConsultarByNut2AndCp(nuts2, VarGlobal.nGPrograma);
                        if (region != null)
                        {
                            // A region without an id is not linked, so that the zone is never
                            // saved pointing at a region row that does not exist yet.
                            if (region.id.HasValue)
                            {
                                zona.region = region;
                            }
                        }
                        // Loaded once per created zone, from the same programme id used for the
                        // existence check and the region lookup.
                        zona.cp = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());

                        // Crear zona
                        if (_zonaRepository.Crear(zona) == null)
                        {
                            IAMessage.ShowAceptar(this,
                                REuropa2020.Instance.GetString("ErrorGuardado") + ": " + prov.name,
                                eIconIAMessage.Error);
                            // Stops at the first failed save; zones already created earlier in the
                            // loop stay saved, and later provinces are neither created nor added
                            // to the warning list.
                            break;
                        }
                    }
                    else
                    {
                        // Each name is appended with a trailing newline, so skipping provinces A
                        // and then B gives "A\nB\n".
                        _provinciasNoGuardadas = _provinciasNoGuardadas + prov.name + "\n"; ;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is caught here rather than in the click handler. The handler
                // therefore still shows the warning for provinces skipped so far and reloads the
                // grid.
                IAMessage.Show(this, eTipoIAMessage.Bug, ex);
            }
        }


        /// <summary>
        /// Elimina el Elemento Seleccionado
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                // With no current row, nothing is deleted and no message is shown.
                if (dgvGrid.CurrentRow != null)
                {
                    // comprobar si hay iniciativas con estas zonas, no borrar
                    var lstErrores = _zonaRepository.Borrar(dgvGrid.CurrentRow.Cells["id"].Value.ToString());
                    if (lstErrores.Any())
                    {
                        // The error list is converted with the REuropa2020 resource instance
                        // before being shown in the validation dialog.
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(lstErrores, REuropa2020.Instance));
                        // Lets the form process pending messages after the error dialog has
                        // closed.
                        System.Windows.Forms.Application.DoEvents();
                    }
                    else
                    {
                        // Reloaded only after a delete that succeeded, because a refused delete
                        // leaves the data as it was.
                        CargarGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Bug, ex);
            }
        }

        /// <summary>
        /// Disposes the designer components before the base form. The repositories are not disposed
        /// here.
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
        /// Designer layout: adds the five read-only columns to the inherited dgvGrid, hides the
        /// base header panel, places the bulk-create button in the extra-buttons panel, and wires
        /// the Load and Click handlers. The base panels are suspended first and resumed at the end,
        /// so layout is applied once.
        /// </summary>
        private void InitializeComponent()
        {
            this.id = new DataGridViewTextBoxColumnEX();
            this.nombre = new DataGridViewTextBoxColumnEX();
            this.nut3 = new DataGridViewTextBoxColumnEX();
            this.region = new DataGridViewTextBoxColumnEX();
            this.categoriaregion = new DataGridViewTextBoxColumnEX();
            this.btnCrearZonasPorProv = new ButtonEx();
            this.flowLayoutPanelEx1 = new FlowLayoutPanelEx();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
            this.pnPieBase.SuspendLayout();
            this.pnBotonesAdicionales.SuspendLayout();
            this.pnAcciones.SuspendLayout();
            this.flowLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            this.pnCabeceraBase.Size = new System.Drawing.Size(897, 40);
            this.pnCabeceraBase.Visible = false;
            // 
            // uiFiltro
            // 
            this.uiFiltro.Size = new System.Drawing.Size(857, 60);
            // 
            // busBase
            // 
            this.busBase.Location = new System.Drawing.Point(20, 371);
            this.busBase.Size = new System.Drawing.Size(857, 51);
            // 
            // pnDetalleBase
            // 
            this.pnDetalleBase.Size = new System.Drawing.Size(897, 432);
            // 
            // dgvGrid
            // 
            this.dgvGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.id,
            this.nombre,
            this.nut3,
            this.region,
            this.categoriaregion});
            this.dgvGrid.RowTemplate.Height = 28;
            this.dgvGrid.Size = new System.Drawing.Size(857, 301);
            // 
            // pnPieBase
            // 
            this.pnPieBase.Location = new System.Drawing.Point(3, 536);
            this.pnPieBase.Size = new System.Drawing.Size(897, 61);
            // 
            // pnDetallePie
            // 
            this.pnDetallePie.Location = new System.Drawing.Point(20, 564);
            this.pnDetallePie.Size = new System.Drawing.Size(1083, 64);
            // 
            // pnBotonesAdicionales
            // 
            this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
            this.pnBotonesAdicionales.Location = new System.Drawing.Point(468, 3);
            this.pnBotonesAdicionales.Size = new System.Drawing.Size(222, 55);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.EsContadorJerarquia = false;
            this.id.HeaderSecondText = "";
            this.id.HeaderText = "IdZona";
            this.id.MergeCells = false;
            this.id.MinimumWidth = 40;
            this.id.Name = "id";
            this.id.NoConfigurable = false;
            this.id.NumDecimales = 0;
            this.id.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.id.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.id.PieFiltroSuma = "";
            this.id.PieFormato = "";
            this.id.PieSumarColumna = false;
            this.id.PieTexto = "";
            this.id.PieVerBorde = false;
            this.id.PieVerSeparador = false;
            this.id.ReadOnly = true;
            this.id.Resizable = DataGridViewTriState.True;
            this.id.TipoAplicacion = 0;
            this.id.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.id.VersionInvisible = false;
            // 
            // nombre
            // 
            this.nombre.DataPropertyName = "nombre";
            this.nombre.EsContadorJerarquia = false;
            this.nombre.HeaderSecondText = "";
            this.nombre.HeaderText = "Nombre";
            this.nombre.MergeCells = false;
            this.nombre.MinimumWidth = 40;
            this.nombre.Name = "nombre";
            this.nombre.NoConfigurable = false;
            this.nombre.NumDecimales = 0;
            this.nombre.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.nombre.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.nombre.PieFiltroSuma = "";
            this.nombre.PieFormato = "";
            this.nombre.PieSumarColumna = false;
            this.nombre.PieTexto = "";
            this.nombre.PieVerBorde = false;
            this.nombre.PieVerSeparador = false;
            this.nombre.ReadOnly = true;
            this.nombre.TipoAplicacion = 0;
            this.nombre.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.nombre.VersionInvisible = false;
            // 
            // nut3
            // 
            this.nut3.DataPropertyName = "nut3";
            this.nut3.EsContadorJerarquia = false;
            this.nut3.HeaderSecondText = "";
            this.nut3.HeaderText = "Nut3";
            this.nut3.MergeCells = false;
            this.nut3.MinimumWidth = 40;
            this.nut3.Name = "nut3";
            this.nut3.NoConfigurable = false;
            this.nut3.NumDecimales = 0;
            this.nut3.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.nut3.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.nut3.PieFiltroSuma = "";
            this.nut3.PieFormato = "";
            this.nut3.PieSumarColumna = false;
            this.nut3.PieTexto = "";
            this.nut3.PieVerBorde = false;
            this.nut3.PieVerSeparador = false;
            this.nut3.ReadOnly = true;
            this.nut3.TipoAplicacion = 0;
            this.nut3.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.nut3.VersionInvisible = false;
            // 
            // region
            // 
            this.region.DataPropertyName = "region";
            this.region.EsContadorJerarquia = false;
            this.region.HeaderSecondText = "";
            this.region.HeaderText = "Región";
            this.region.MergeCells = false;
            this.region.MinimumWidth = 40;
            this.region.Name = "region";
            this.region.NoConfigurable = false;
            this.region.NumDecimales = 0;
            this.region.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.region.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.region.PieFiltroSuma = "";
            this.region.PieFormato = "";
            this.region.PieSumarColumna = false;
            this.region.PieTexto = "";
            this.region.PieVerBorde = false;
            this.region.PieVerSeparador = false;
            this.region.ReadOnly = true;
            this.region.TipoAplicacion = 0;
            this.region.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.region.VersionInvisible = false;
            // 
            // categoriaregion
            // 
            this.categoriaregion.DataPropertyName = "categoriaregion";
            this.categoriaregion.EsContadorJerarquia = false;
            this.categoriaregion.HeaderSecondText = "";
            this.categoriaregion.HeaderText = "Categoría de región";
            this.categoriaregion.MergeCells = false;
            this.categoriaregion.MinimumWidth = 40;
            this.categoriaregion.Name = "categoriaregion";
            this.categoriaregion.NoConfigurable = false;
            this.categoriaregion.NumDecimales = 0;
            this.categoriaregion.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.categoriaregion.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.categoriaregion.PieFiltroSuma = "";
            this.categoriaregion.PieFormato = "";
            this.categoriaregion.PieSumarColumna = false;
            this.categoriaregion.PieTexto = "";
            this.categoriaregion.PieVerBorde = false;
            this.categoriaregion.PieVerSeparador = false;
            this.categoriaregion.ReadOnly = true;
            this.categoriaregion.TipoAplicacion = 0;
            this.categoriaregion.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.categoriaregion.VersionInvisible = false;
            // 
            // btnCrearZonasPorProv
            // 
            this.btnCrearZonasPorProv.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnCrearZonasPorProv.AutoSize = false;
            this.btnCrearZonasPorProv.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnCrearZonasPorProv.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnCrearZonasPorProv.BloqueoEnConsulta = false;
            this.btnCrearZonasPorProv.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnCrearZonasPorProv.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnCrearZonasPorProv.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnCrearZonasPorProv.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnCrearZonasPorProv.Depth = 0;
            this.btnCrearZonasPorProv.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnCrearZonasPorProv.HighEmphasis = true;
            this.btnCrearZonasPorProv.Icon = null;
            this.btnCrearZonasPorProv.ImagenSiHayElementos = false;
            this.btnCrearZonasPorProv.Location = new System.Drawing.Point(4, 6);
            this.btnCrearZonasPorProv.Margin = new Padding(4, 6, 4, 6);
            this.btnCrearZonasPorProv.MenuAsociado = "";
            this.btnCrearZonasPorProv.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnCrearZonasPorProv.Name = "btnCrearZonasPorProv";
            this.btnCrearZonasPorProv.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnCrearZonasPorProv.NumElementos = 0;
            this.btnCrearZonasPorProv.NumProceso = 86;
            this.btnCrearZonasPorProv.Size = new System.Drawing.Size(216, 36);
            this.btnCrearZonasPorProv.TabIndex = 10;
            this.btnCrearZonasPorProv.Text = "Crear zonas por provincia";
            this.btnCrearZonasPorProv.TipoAplicacion = 0;
            this.btnCrearZonasPorProv.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnCrearZonasPorProv.UseAccentColor = false;
            this.btnCrearZonasPorProv.UseVisualStyleBackColor = false;
            this.btnCrearZonasPorProv.Click += new System.EventHandler(this.btnCrearZonasPorProv_Click);
            // 
            // flowLayoutPanelEx1
            // 
            this.flowLayoutPanelEx1.Controls.Add(this.btnCrearZonasPorProv);
            this.flowLayoutPanelEx1.Dock = DockStyle.Fill;
            this.flowLayoutPanelEx1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
            this.flowLayoutPanelEx1.Size = new System.Drawing.Size(222, 55);
            this.flowLayoutPanelEx1.TabIndex = 0;
            // 
            // frmZonasActuacionGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 600);
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(903, 600);
            this.Name = "frmZonasActuacionGrid";
            this.NumProceso = 86;
            this.Text = "Zonas de actuación";
            this.Load += new System.EventHandler(this.frmZonasActuacionGrid_Load);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.pnPieBase.ResumeLayout(false);
            this.pnPieBase.PerformLayout();
            this.pnBotonesAdicionales.ResumeLayout(false);
            this.pnAcciones.ResumeLayout(false);
            this.pnAcciones.PerformLayout();
            this.flowLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
