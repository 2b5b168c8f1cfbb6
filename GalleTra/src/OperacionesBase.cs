/*
 * Provides a base WinForms maintenance form for an operation, built on WinBaseMantMarcas, that
 * derived forms fill in. At run time the constructor resolves about thirty repositories from the
 * application service provider; in the designer they stay null. The helpers edit grid-bound
 * DataTables through modal dialogs for locations, planned financing and contracts. The Set*
 * methods then turn those tables into change lists: Added (and, for financing and contracts,
 * Modified) rows go as new, and earlier items with no Unchanged row left are marked Deleted. The
 * GetParametros* methods build ParametrosGetResponse lists from the form's properties and from
 * session values in VarGlobal.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Utilidades = SYRIVO.TELVANOR.Plataforma.Global.Utilidades;

namespace GalleTra
{
    public class OperacionesBase : WinBaseMantMarcas
    {
        #region CONSTANTES
        /// <summary>
        /// Code for the yes choice of a yes/no combo, available to derived forms as a protected
        /// constant.
        /// </summary>
        protected const string COMBOSINO_OPTION_S = "S";

        /// <summary>
        /// Message for an operation set up without land purchase while it still holds data tied to
        /// land purchase.
        /// </summary>
        protected const string MSG_ERROR_DATOS_COMPRA_TERRENO = "Se ha configurado la Operación sin 'Compra de Terrenos' a pesar de tener datos relacionados con la 'Compra de Terrenos'.";
        #endregion

        #region CREACIÓN CLASES
        /// <summary>
        /// CLASE PARA CARGAR EL SELECTOR CATEGORIA SELECCIONADO EN LAS OPERACIONES DE INFRAESTRUCTURAS/INFRAESTRUCTURAS CON ENFOQUE EN LA VIVIENDA
        /// </summary>
        protected class TipoCategoria
        {
            public int idCat;
            public string nombreCat;

            /// <summary>
            /// Stores the id and the display name as given; no check is made on either value.
            /// </summary>
            public TipoCategoria(int idCat, string nombreCat)
            {
                this.idCat = idCat;
                this.nombreCat = nombreCat;
            }
        }

        /// <summary>
        /// Not initialised in this class, so it stays null until a derived form assigns it.
        /// </summary>
        protected List<TipoCategoria> tiposCategoria;
        #endregion

        #region PARÁMETROS

        /// <summary>
        /// Sent as the "estadoEdicion" parameter by GetParametrosOperacionesInsercionActualizacion,
        /// using its integer text.
        /// </summary>
        public int Estado
        {
            get; set;
        }

        public int Linea
        {
            get; set;
        }

        /// <summary>
        /// Passed to the contract picker in InsertarContrato, which also sets FijarGestor to true.
        /// </summary>
        public int Gestor
        {
            get; set;
        }

        /// <summary>
        /// LISTA DE PARÁMETROS ADICIONALES A PASAR
        /// </summary>
        public List<ParametrosGetResponse> ParametrosExternosSelectorOrgano;

        public bool DuplicarOperacion
        {
            get; set;
        }

        /// <summary>
        /// Key of the current operation. It becomes IDOPER on new contract rows, idoper in contract
        /// change lists, and idoperacion or idProyecto in the parameter lists. The "" default keeps
        /// those strings non-null.
        /// </summary>
        public string Identificador
        {
            get; set;
        } = "";

        public string IdVerificacion
        {
            get; set;
        } = "";

        /// <summary>
        /// When not empty, GetParametrosOperacionesInsercionActualizacion adds it as the leading
        /// "idDuplicar" parameter.
        /// </summary>
        public string IdSeleccionDuplicar
        {
            get; set;
        } = "";

        /// <summary>
        /// STRING ESTADO DESDE QUE SE HA DEVUELTO LA OPERACIÓN PARA MOSTRAR FILTRADO.
        /// </summary>
        public string EstadoDesdeDevuelto
        {
            get; set;
        } = "0";
        #endregion

        /// <summary>
        /// Cache of Zona entities for the zones listed in the location grid. RefrescaProvincia
        /// replaces it wholesale after a row is removed, so it follows the grid's rows.
        /// </summary>
        public List<Zona> _listaLocalizacionesZonas = new List<Zona>();

        #region REPOSITORIOS
        /// <summary>
        /// Every repository is assigned only inside the run-time branch of the constructor, so each
        /// one is null while the form is open in the designer.
        /// </summary>
        protected readonly IProyectosRepository _proyectosRepository;
        protected readonly IPRZonaRepository _PRZonaRepository;
        protected readonly IGestoresRepository _gestoresRepository;
        protected readonly IMunicipiosRepository _municipiosRepository;
        protected readonly IProvinciasRepository _ProvinciaRepository;
        protected readonly IMetodoGestionRepository _MetodoGestionRepository;
        protected readonly ISubvencionesRepository _subvencionesRepository;
        protected readonly IMedidaRepository _medidaRepository;
        protected readonly IOperacionesRepository _operacionesRepository;
        protected readonly IOperacionesFEDERRepository _operacionesFEDERRepository;
        protected readonly IContratosRepository _contratosRepository;
        protected readonly IDiccionarioRepository _diccionarioRepository;
        protected readonly IEstadoInfRepository _estadoInfRepository;
        protected readonly IEstructuraRepository _estructuraRepository;
        protected readonly IRegimenFondosRepository _regimenFondosRepository;
        protected readonly IProyPromotoresRepository _proyPromotoresRepository;
        protected readonly IInstrumentosFinancierosRepository _instrumentosFinancierosRepository;
        protected readonly IZonaRepository _zonaRepository;
        protected readonly IPerfilEntidadRepository _perfilEntidadRepository;
        protected readonly ICSOClasifRepository _csoClasifRepository;
        protected readonly IProyectoGastosRepository _proyGastosRepository;
        protected readonly ICSOEstructuraRepository _CSOXEstructuraRepository;
        protected readonly IProgramasRepository _programasRepository;
        protected readonly IProyectoGridRepository _proyectoGridRepository;
        protected readonly ICSORepository _csoRepository;
        protected readonly ICooperacionRepository _cooperacionRepository;
        protected readonly IGestPerfilRepository _gestPerfilRepository;
        protected readonly IGestGestRepository _gestGestRepository;
        protected readonly IProgGestPerfilRepository _progGestPerfilRepository;
        protected readonly INodoRepository _nodoRepository;
        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// Constructor
        /// </summary>
        public OperacionesBase() : base()
        {
            // Runs before the design-time check so the designer can still build the layout even
            // though the repositories are skipped.
            InitializeComponent();

            // Para el diseñador de Visual Studio
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime && DesignMode == false)
            {
                // GetService returns null for a service that is not registered. A missing
                // registration therefore shows up later as a NullReferenceException at the first
                // repository call, not here.
                _proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
                _proyectoGridRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGridRepository>();
                _PRZonaRepository = InicioAplicacion.ServiceProvider.GetService<IPRZonaRepository>();
                _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
                _municipiosRepository = InicioAplicacion.ServiceProvider.GetService<IMunicipiosRepository>();
                _ProvinciaRepository = InicioAplicacion.ServiceProvider.GetService<IProvinciasRepository>();
                _MetodoGestionRepository = InicioAplicacion.ServiceProvider.GetService<IMetodoGestionRepository>();
                _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();
                _medidaRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
                _operacionesRepository = InicioAplicacion.ServiceProvider.GetService<IOperacionesRepository>();
                _operacionesFEDERRepository = InicioAplicacion.ServiceProvider.GetService<IOperacionesFEDERRepository>();
                _contratosRepository = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();
                _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
                _estadoInfRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoInfRepository>();
                _estructuraRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraRepository>();
                _regimenFondosRepository = InicioAplicacion.ServiceProvider.GetService<IRegimenFondosRepository>();
                _proyPromotoresRepository = InicioAplicacion.ServiceProvider.GetService<IProyPromotoresRepository>();
                _instrumentosFinancierosRepository = InicioAplicacion.ServiceProvider.GetService<IInstrumentosFinancierosRepository>();
                _zonaRepository = InicioAplicacion.ServiceProvider.GetService<IZonaRepository>();
                _csoClasifRepository = InicioAplicacion.ServiceProvider.GetService<ICSOClasifRepository>();
                _proyGastosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGastosRepository>();
                _CSOXEstructuraRepository = InicioAplicacion.ServiceProvider.GetService<ICSOEstructuraRepository>();
                _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
                _csoRepository = InicioAplicacion.ServiceProvider.GetService<ICSORepository>();
                _cooperacionRepository = InicioAplicacion.ServiceProvider.GetService<ICooperacionRepository>();
                _gestPerfilRepository = InicioAplicacion.ServiceProvider.GetService<IGestPerfilRepository>();
                _gestGestRepository = InicioAplicacion.ServiceProvider.GetService<IGestGestRepository>();
                _progGestPerfilRepository = InicioAplicacion.ServiceProvider.GetService<IProgGestPerfilRepository>();
                _nodoRepository = InicioAplicacion.ServiceProvider.GetService<INodoRepository>();

            }
        }
        #endregion

        #region GENERAL

        /// <summary>
        /// Accepts only characters that Char.IsDigit recognises, plus Backspace. Setting Handled to
        /// true stops any other key from reaching the text box.
        /// </summary>
        protected void CajaSoloNumeros_KeyPress(System.Object sender, KeyPressEventArgs e)
        {
            try
            {
                if (!Char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                // Any error is shown to the user with this form as owner instead of being rethrown
                // out of the key handler.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// With bNuevo true a new zone is picked, excluding the zones already in the grid; with
        /// bNuevo false the selected row is passed to the dialog. In both cases a confirmed dialog
        /// appends a new DataRow; when a preloaded row was edited, that original row is deleted.
        /// </summary>
        protected void EdicionInsercionLocalizacion(bool bNuevo, DataGridViewEX dgvLocalizacion)
        {
            try
            {
                // One dialog serves both cases. With bNuevo false it gets LocalizacionSeleccionada
                // preloaded, and with bNuevo true it gets an exclusion list.
                var frm = new frmLocalizacionZona();
                DataRow drEditada = null;
                if (bNuevo)
                {
                    if (dgvLocalizacion.DataSource != null)
                    {
                        // Non-deleted rows give the ids to hide in the dialog, and GroupBy removes
                        // repeats. For idzona values "12", "12" and "7" the list is [12, 7]. A
                        // non-numeric idzona makes Int32.Parse throw, which is shown by the catch
                        // below.
                        frm.IdZonasYaSeleccionadas = ((DataTable)dgvLocalizacion.DataSource).AsEnumerable().Where(x => x.RowState != DataRowState.Deleted)
                                        .GroupBy(obj => new { id_zona = Int32.Parse(obj.Field<string>("idzona")) })
                                        .Select(x => x.Key.id_zona).ToList();
                    }
                }
                else
                {
                    DataGridViewSelectedRowCollection selectr = dgvLocalizacion.SelectedRows;
                    int i;
                    decimal d = 0;
                    // The row is preloaded only when both idzona and porcentaje parse. Otherwise
                    // the dialog opens empty and drEditada stays null, so confirming appends a row
                    // without removing the original.
                    if (selectr != null && selectr.Count > 0
                        && int.TryParse(selectr[0].Cells["idzona"].Value.ToString(), out i)
                        && decimal.TryParse(selectr[0].Cells["porcentaje"].Value.ToString(), out d))
                    {
                        ((DataTable)dgvLocalizacion.DataSource).Select("idzona = " + selectr[0].Cells["idzona"].Value.ToString());

                        var fila = selectr[0];
                        // The DataRow behind the grid row is taken through its DataRowView. When
                        // the grid is not bound through a DataView, this is null and nothing is
                        // deleted later.
                        drEditada = (fila.DataBoundItem as DataRowView)?.Row;
                        // int.Parse on idprovincefw3940 throws when that cell is empty or not
                        // numeric; the catch below reports it and no dialog is shown.
                        frm.LocalizacionSeleccionada = new Localizacion() { idzona = i, nutzona = fila.Cells["nutzona"].Value.ToString(), porcentaje = d, rowState = TipoRowState.Added, idprovincefw3940 = int.Parse(fila.Cells["idprovincefw3940"].Value.ToString()) };
                    }
                }

                // Cancel or close leaves the table untouched. Only OK with a non-null selection
                // adds a row.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    ZalviroUtilidades.LoadFromObject(new DataTable(), frm.LocalizacionSeleccionada);
                    if (frm.LocalizacionSeleccionada != null)
                    {
                        // The grid may be bound to a DataTable or to a DataView over one. Either
                        // way the row is added to the underlying table.
                        DataTable dt = dgvLocalizacion.DataSource is DataTable ? (DataTable)dgvLocalizacion.DataSource : ((DataView)dgvLocalizacion.DataSource).Table;
                        DataRow dr = dt.NewRow();
                        dr["idzona"] = frm.LocalizacionSeleccionada.idzona;
                        dr["nutzona"] = frm.LocalizacionSeleccionada.nutzona;
                        dr["porcentaje"] = frm.LocalizacionSeleccionada.porcentaje;
                        dr["idprovincefw3940"] = frm.LocalizacionSeleccionada.idprovincefw3940;
                        // Deleting an Added row removes it at once, while deleting an Unchanged
                        // row only marks it Deleted. Either way the edit becomes an Added
                        // replacement, and SetLocalizaciones then reports the loaded zone as
                        // Deleted.
                        if (drEditada != null)
                            drEditada.Delete();
                        dt.Rows.Add(dr);
                    }
                }
                // A form shown with ShowDialog is not disposed when it closes, hence the explicit
                // call.
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Removing a bound grid row deletes its DataRow, so a loaded row becomes Deleted and
        /// leaves the current set used by SetLocalizaciones. The zone cache is then rebuilt from
        /// the rows that remain.
        /// </summary>
        protected void EliminaLocalizacion(DataGridViewEX dgvLocalizacion, DataGridViewComboBoxColumnEX PROVIDZONA)
        {
            dgvLocalizacion.Rows.Remove(dgvLocalizacion.CurrentRow);
            RefrescaProvincia(dgvLocalizacion, PROVIDZONA);
        }

        /// <summary>
        /// This mirrors EdicionInsercionLocalizacion for the ten yearly amounts a01..a10 and the
        /// total. A confirmed dialog always appends a row; when an existing row was preloaded for
        /// editing, that original row is deleted.
        /// </summary>
        protected void EdicionInsercionFinanciacion(bool bNuevo, string idOperacion, DataGridViewEX dgvFinanPrev)
        {
            try
            {
                // For a new entry the dialog gets only the operation id. For an edit it also gets
                // the selected line's values.
                var frm = new frmFinanciacionPrevista();
                DataRow drEditada = null;
                if (bNuevo)
                {
                    frm.Id = new FinanPrev.IdFinanPrev() { idelemento = idOperacion };
                }
                else
                {
                    DataGridViewSelectedRowCollection selectr = dgvFinanPrev.SelectedRows;
                    if (selectr != null && selectr.Count > 0)
                    {
                        // Finds the DataRow whose $RowId$ equals the selected row's $ROWID$ cell.
                        // A row added in this session reports Added and any other row reports
                        // Modified. When no row matches, indexing [0] throws and the catch shows
                        // the error.
                        TipoRowState rowState = ((DataTable)dgvFinanPrev.DataSource).Select("$RowId$ ='" + dgvFinanPrev.SelectedRows[0].Cells["$ROWID$"].Value?.ToString() + "'")[0].RowState == DataRowState.Added ? TipoRowState.Added : TipoRowState.Modified;
                        decimal dA01 = 0, dA02 = 0, dA03 = 0, dA04 = 0, dA05 = 0, dA06 = 0, dA07 = 0, dA08 = 0, dA09 = 0, dA10 = 0, dResult = 0;
                        var fila = selectr[0];
                        // The conditions short-circuit, so the first cell that does not parse
                        // leaves FinanciacionSeleccionada unset and drEditada null. Confirming the
                        // empty dialog then adds a row and keeps the original.
                        if (decimal.TryParse(fila.Cells["a01"].Value.ToString(), out dA01)
                          && decimal.TryParse(fila.Cells["a02"].Value.ToString(), out dA02)
                          && decimal.TryParse(fila.Cells["a03"].Value.ToString(), out dA03)
                          && decimal.TryParse(fila.Cells["a04"].Value.ToString(), out dA04)
                          && decimal.TryParse(fila.Cells["a05"].Value.ToString(), out dA05)
                          && decimal.TryParse(fila.Cells["a06"].Value.ToString(), out dA06)
                          && decimal.TryParse(fila.Cells["a07"].Value.ToString(), out dA07)
                          && decimal.TryParse(fila.Cells["a08"].Value.ToString(), out dA08)
                          && decimal.TryParse(fila.Cells["a09"].Value.ToString(), out dA09)
                          && decimal.TryParse(fila.Cells["a10"].Value.ToString(), out dA10)
                          && decimal.TryParse(fila.Cells["total"].Value.ToString(), out dResult))
                        {
                            frm.FinanciacionSeleccionada = new FinanPrev()
                            {
                                id = new FinanPrev.IdFinanPrev() { idelemento = idOperacion },
                                concepto = fila.Cells["concepto"].Value.ToString(),
                                a01 = dA01, a02 = dA02, a03 = dA03, a04 = dA04, a05 = dA05, a06 = dA06, a07 = dA07, a08 = dA08, a09 = dA09, a10 = dA10, total = dResult,
                                rowState = rowState
                            };
                            // Set only after all eleven amounts parsed, so only a fully preloaded
                            // line is replaced when the dialog is confirmed.
                            drEditada = (fila.DataBoundItem as DataRowView)?.Row;
                        }
                    }
                }
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    ZalviroUtilidades.LoadFromObject(new DataTable(), frm.FinanciacionSeleccionada);
                    if (frm.FinanciacionSeleccionada != null)
                    {
                        // The new row gets its state from the table, which is Added, whatever
                        // rowState the dialog object carries. SetFinanciacionPrevista then sends
                        // every edited line as a new one.
                        DataTable dt = dgvFinanPrev.DataSource is DataTable ? (DataTable)dgvFinanPrev.DataSource : ((DataView)dgvFinanPrev.DataSource).Table;
                        DataRow dr = dt.NewRow();
                        dr["concepto"] = frm.FinanciacionSeleccionada.concepto;
                        dr["a01"] = frm.FinanciacionSeleccionada.a01;
                        dr["a02"] = frm.FinanciacionSeleccionada.a02;
                        dr["a03"] = frm.FinanciacionSeleccionada.a03;
                        dr["a04"] = frm.FinanciacionSeleccionada.a04;
                        dr["a05"] = frm.FinanciacionSeleccionada.a05;
                        dr["a06"] = frm.FinanciacionSeleccionada.a06;
                        dr["a07"] = frm.FinanciacionSeleccionada.a07;
                        dr["a08"] = frm.FinanciacionSeleccionada.a08;
                        dr["a09"] = frm.FinanciacionSeleccionada.a09;
                        dr["a10"] = frm.FinanciacionSeleccionada.a10;
                        dr["total"] = frm.FinanciacionSeleccionada.total;
                        // Deleting before adding means an edited line shows once in the grid,
                        // never next to its replacement.
                        if (drEditada != null)
                            drEditada.Delete();
                        dt.Rows.Add(dr);
                    }
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        protected void MuestraAyudasMantenimientoForm(usSelectorTabla usSelAyuda, ComboBoxEx comboAyuda)
        {
            // Stays 0 when the aid is not found or its estado is null. That value is what
            // frmSubvencionesMant receives.
            int estadoAyuda = 0;
            var subv = _subvencionesRepository.CargarbyID(usSelAyuda.ValorEx.ToString());
            if (subv != null)
            {
                if (subv.estado.HasValue)
                    estadoAyuda = subv.estado.Value;
            }

            // The maintenance form opens for every selected index except 3. ValorEx must hold
            // integer text, because int.Parse below is not guarded here.
            if (comboAyuda.SelectedIndex != 3)
            {
                frmSubvencionesMant frm = new frmSubvencionesMant(int.Parse(usSelAyuda.ValorEx.ToString()), estadoAyuda);
                frm.ShowDialog(this);
                frm.Dispose();
            }
        }

        protected void MuestraAyudasGridForm(usSelectorTabla usSelAyuda, bool esAyuda, int intLinea)
        {
            // With esAyuda false nothing opens. Otherwise the grid, filtered by IdMedida equal to
            // intLinea, is handed to the selector's Seleccionar.
            if (esAyuda)
            {
                var frm = new frmSubvencionesGrid();
                frm.IdMedida = intLinea;
                usSelAyuda.Seleccionar(frm, "");
                frm.Dispose();
            }
        }

        protected void InsertarContrato(DataGridViewEX dgvContratos)
        {
            // Contract picker in single-selection mode, with no operation filter and the manager
            // fixed to this form's Gestor.
            frmContratosGrid frmcon = new frmContratosGrid
            {
                IdOperacion = "",
                Gestor = this.Gestor,
                FijarGestor = true,
                Seleccion = TipoSeleccion.Sencilla,
                TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar,
                TipoVentana = TipoVentataGrid.Seleccion
            };

            DataTable dt = dgvContratos.DataSource is DataTable ? (DataTable)dgvContratos.DataSource : ((DataView)dgvContratos.DataSource).Table;
            // Contracts already listed, including rows marked deleted but not yet accepted, are
            // passed as an exclusion list so the same contract cannot be added twice. Deleted
            // rows are read through their original version.
            if (dgvContratos.Rows.Count > 0)
            {
                // The grid's Rows count leaves out deleted rows, which the bound view hides. When
                // every contract row is deleted, the check fails and no exclusion list is passed
                // at all.
                List<string> lstFiltro = dt.AsEnumerable().Select(x => (x.RowState == DataRowState.Deleted ? x["IDCONT", DataRowVersion.Original] : x["IDCONT"]).ToString()).ToList();
                frmcon.FiltroListEliminar = lstFiltro;
            }
            if (frmcon.ShowDialog(this) == DialogResult.OK)
            {
                // Each picked contract becomes a new Added row tied to Identificador, with IDCONT
                // and CODIGOCONT trimmed. SetContratosOperacion later reads these same columns as
                // idcont and codigoCont, which works because DataTable column lookup ignores case
                // when names are otherwise unique.
                DataGridViewSelectedRowCollection selectr = frmcon.TraeSeleccion();
                foreach (DataGridViewRow fila in selectr)
                {
                    var dr = dt.NewRow();
                    dr["IDCONT"] = fila.Cells["IDCONT"].Value.ToString().Trim();
                    dr["IDOPER"] = this.Identificador;
                    dr["CODIGOCONT"] = fila.Cells["CODCONTRATO"].Value.ToString().Trim();
                    dt.Rows.Add(dr);
                }
            }
            frmcon.Dispose();
        }

        protected void EliminaContrato(DataGridViewEX dgvContratos, GroupBoxEx gbContratos)
        {
            // The count is refreshed only when something was selected. With no selection the group
            // box title keeps its previous number.
            bool bExistenContratos = true;
            if (dgvContratos.SelectedRows != null && dgvContratos.SelectedRows.Count > 0)
            {
                if (bExistenContratos)
                {
                    foreach (DataGridViewRow fila in dgvContratos.SelectedRows)
                    {
                        // Each removal deletes the bound DataRow, so a loaded contract becomes
                        // Deleted and SetContratosOperacion reports it as Deleted.
                        dgvContratos.Rows.Remove(fila);
                    }
                }
                // Uses the visible row count, which leaves out deleted rows. Five contracts with
                // two removed give the title " Contratos asociados (3):".
                CuentaContratos(dgvContratos.Rows.Count, gbContratos);
            }
        }

        protected void VerContrato(DataGridViewEX dgvContratos)
        {
            try
            {
                // Does nothing when no row is current. Otherwise the contract is opened by the
                // IDCONT text of the current row.
                if (dgvContratos.CurrentRow != null)
                {
                    var frm = new frmContratosMant()
                    {
                        Identificador = dgvContratos.CurrentRow.Cells["IDCONT"].Value.ToString()
                    };
                    frm.ShowDialog(this);
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        protected void VerContratos()
        {
            // Read-only grid of the contracts linked to Identificador, opened without an owner
            // window.
            var frm = new frmContratosGrid()
            {
                IdOperacion = Identificador,
                TipoVentana = TipoVentataGrid.Consulta
            };
            frm.ShowDialog();
            frm.Dispose();
        }

        protected void CuentaContratos(int count, GroupBoxEx gbContratos)
        {
            gbContratos.Text = " Contratos asociados (" + count.ToString() + "):";
        }

        // Se refrezca la lista de las provincias manipuladas por el usuario

        protected void RefrescaProvincia(DataGridViewEX dgvLocalizacion, DataGridViewComboBoxColumnEX PROVIDZONA)
        {
            // The list is rebuilt from scratch, so zones whose rows were removed drop out of the
            // cache.
            List<Zona> listaZonaActualizada = new List<Zona>();
            foreach (DataGridViewRow fila in dgvLocalizacion.Rows)
            {
                // Reads the cell in the PROVIDZONA column. A null cell value throws here, since
                // ToString is called without a check.
                var filaIdZona = fila.Cells[PROVIDZONA.Name].Value.ToString();
                // Matches on the id's text. Cached id 12 matches "12" but not "012", and a miss
                // falls through to a repository load.
                var encontrada = _listaLocalizacionesZonas.Find(zona => zona.id.HasValue &&
                                                                        zona.id.Value.ToString().Equals(filaIdZona));

                if (encontrada != null)
                {
                    listaZonaActualizada.Add(encontrada);
                    continue;
                }
                // Zones that are neither cached nor found by _zonaRepository are left out of the
                // rebuilt cache.
                var provincia = _zonaRepository.CargarbyID(filaIdZona);
                if (provincia != null)
                {
                    listaZonaActualizada.Add(provincia);
                }

            }
            // Replaces the reference. Code that kept the previous list keeps the old contents.
            _listaLocalizacionesZonas = listaZonaActualizada;

        }

        protected DataTable CargarMunicipio(string munId)
        {
            DataTable dt = null;
            int iMunId;
            // A failed parse leaves 0. So "abc", "0" and "-3" all return null without a repository
            // call.
            int.TryParse(munId, out iMunId);
            if (iMunId > 0)
            {
                // The id goes through int and back to text, so "007" is loaded as "7".
                var mun = _municipiosRepository.CargarbyID(iMunId.ToString());
                if (mun != null)
                {
                    DataTable t = new DataTable();
                    // The entity is loaded into a fresh table, and that table's column names are
                    // passed to DeleteStringInColumnNameDataTable with "_". The result is
                    // returned, or null when the municipality is not found.
                    ZalviroUtilidades.LoadFromObject(t, mun);
                    ZalviroUtilidades.DeleteStringInColumnNameDataTable(t, "_");
                    dt = t;
                }
            }
            return dt;
        }

        protected void SeleccionarMunicipio(DataGridViewEX dgvLocalizacion, usSelectorTabla usSelMunicipio)
        {
            // Province ids come from non-deleted rows with a non-empty idprovincefw3940. A
            // non-numeric value there makes int.Parse throw, and nothing here catches it.
            var codPaisses = (dgvLocalizacion.DataSource is DataTable ? (DataTable)dgvLocalizacion.DataSource : ((DataView)dgvLocalizacion.DataSource).Table)
                .AsEnumerable()
                .Where(x => x.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(x["idprovincefw3940"].ToString()))
                .Select(x => int.Parse(x["idprovincefw3940"].ToString())).ToList();

            // With no located province, the user gets an information message instead of the
            // municipality picker.
            if (codPaisses.Any())
            {
                // The picker is limited to the provinces of the listed zones. It is owned by
                // ParentForm, not by this control.
                frmMunicipiosMant frm = new frmMunicipiosMant(true, true, codPaisses.Any() ? codPaisses : null);
                if (frm.ShowDialog(ParentForm) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection selectr = frm.TraeSeleccion();
                    if (selectr != null && selectr.Count > 0)
                    {
                        // Only the first selected row is used; its TMID is loaded into the
                        // municipality selector together with the data from CargarMunicipio.
                        string munId = selectr[0].Cells["TMID"].Value.ToString();
                        usSelMunicipio.Cargar(CargarMunicipio(munId), munId);
                    }
                }
                frm.Dispose();
            }
            else
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("InfoNoExistenProvincias"), "");
            }



        }

        protected void SelectorTabla_BuscarClicked(object sender, EventArgs e, eCodPerfilEntidad valorenumerado)
        {
            // The sender must be a usSelectorTabla, since the as-cast gives null otherwise and the
            // next use throws.
            usSelectorTabla usGestor = (sender as usSelectorTabla);
            frmGestoresGrid frm = new frmGestoresGrid();

            // The profile filter is the enum's numeric value as text, so a member with value 5
            // filters by "5".
            frm.FiltroPerfil = ((int)valorenumerado).ToString();
            usGestor.Seleccionar(frm, "");
            frm.Dispose();
        }

        protected void SubscribeClick(usSelectorTabla us, eCodPerfilEntidad valorenumerado)
        {
            // Each lambda captures its own valorenumerado, so several selectors can share this
            // method with different profiles. Each call adds handlers that are never removed here,
            // so subscribing the same selector twice opens the dialog twice.
            us.BuscarClicked += (sender, e) => SelectorTabla_BuscarClicked(sender, e, valorenumerado);
            us.VisualizarClicked += (sender, e) => SelectorTabla_VisualizarClicked(sender, e);
        }

        protected void SelectorTabla_VisualizarClicked(object sender, EventArgs e)
        {
            usSelectorTabla usGestor = (sender as usSelectorTabla);
            // Opens the manager form only when the selector holds a value. The value must be
            // integer text for int.Parse.
            if (!string.IsNullOrEmpty(usGestor.ValorEx.ToString()))
            {
                frmGestoresMant frm = new frmGestoresMant(int.Parse(usGestor.ValorEx.ToString()));
                frm.ShowDialog(this);
                frm.Dispose();
            }
        }

        protected List<Localizacion> SetLocalizaciones(DataGridViewEX dgvLocalizacion, List<Localizacion> listLocalizacionesAnteriores)
        {
            var listLocalizacion = new List<Localizacion>();
            var listIdsListaActual = new List<Localizacion>();
            // A direct cast, so this method needs the grid bound to a DataTable. A DataView
            // binding, which the editing helpers accept, throws InvalidCastException here.
            var dt = (DataTable)dgvLocalizacion.DataSource;

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow r in dt.Rows)
                {
                    // Only Added rows are sent as new. A Modified row is neither sent nor counted
                    // among the current zones, so its earlier item is sent as Deleted.
                    if (r.RowState == DataRowState.Added)
                    {
                        listLocalizacion.Add(new Localizacion()
                        {
                            iditem = null,
                            idzona = Utilidades.ObjAEntero(r["idzona"]),
                            nutzona = r["nutzona"].ToString(),
                            porcentaje = Utilidades.ObjADecimal(r["porcentaje"]),
                            rowState = Utilidades.GetState(r.RowState)
                        });
                    }
                }

                // Unchanged rows form the current set. This is what existing items are compared
                // against.
                listIdsListaActual = dt.AsEnumerable().Where(x => x.RowState == DataRowState.Unchanged)
                    .Select(r => new Localizacion()
                    {
                        iditem = null,
                        idzona = Utilidades.ObjAEntero(r["idzona"]),
                        nutzona = r["nutzona"].ToString(),
                        porcentaje = Utilidades.ObjADecimal(r["porcentaje"]),
                        rowState = TipoRowState.Unchanged
                    }).ToList();
            }

            // The caller's items are marked Deleted in place. With earlier zones [12, 7], row 12
            // Unchanged, row 7 deleted and row 9 added, the result is [9 Added, 7 Deleted]. An
            // empty or null table marks every earlier zone Deleted, and a null earlier list
            // throws.
            var listaEliminados = listLocalizacionesAnteriores.Where(x => !listIdsListaActual.Any(y => y.idzona == x.idzona)).ToList();
            listaEliminados.ForEach(r => r.rowState = TipoRowState.Deleted);

            listLocalizacion.AddRange(listaEliminados);

            return listLocalizacion;
        }

        /// <summary>
        /// Same change-set rule as SetLocalizaciones, keyed on concepto, but an edited (Modified) row
        /// is sent too, as Added; rows are tagged with ubicacion 401.
        /// </summary>
        protected List<FinanPrev> SetFinanciacionPrevista(DataGridViewEX dgvFinanPrev, List<FinanPrev> listFinanAnterior)
        {
            var listLocalizacion = new List<FinanPrev>();
            var listIdsListaActual = new List<FinanPrev>();
            // Same DataTable-only cast as in SetLocalizaciones.
            var dt = (DataTable)dgvFinanPrev.DataSource;

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow r in dt.Rows)
                {
                    // Both Added and Modified rows go out as Added, with a null id and ubicacion
                    // 401.
                    if (r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified)
                    {
                        listLocalizacion.Add(new FinanPrev()
                        {
                            id = null,
                            concepto = r["concepto"].ToString(),
                            ubicacion = 401,
                            a01 = Utilidades.ObjADecimal(r["a01"]),
                            a02 = Utilidades.ObjADecimal(r["a02"]),
                            a03 = Utilidades.ObjADecimal(r["a03"]),
                            a04 = Utilidades.ObjADecimal(r["a04"]),
                            a05 = Utilidades.ObjADecimal(r["a05"]),
                            a06 = Utilidades.ObjADecimal(r["a06"]),
                            a07 = Utilidades.ObjADecimal(r["a07"]),
                            a08 = Utilidades.ObjADecimal(r["a08"]),
                            a09 = Utilidades.ObjADecimal(r["a09"]),
                            a10 = Utilidades.ObjADecimal(r["a10"]),
                            total = Utilidades.ObjADecimal(r["total"]),
                            rowState = TipoRowState.Added
                        });
                    }
                }

                // Unchanged rows are the current set; the amounts are read but only concepto is
                // compared below.
                listIdsListaActual = dt.AsEnumerable().Where(x => x.RowState == DataRowState.Unchanged)
                    .Select(r => new FinanPrev()
                    {
                        concepto = r["concepto"].ToString(),
                        ubicacion = 401,
                        a01 = Utilidades.ObjADecimal(r["a01"]),
                        a02 = Utilidades.ObjADecimal(r["a02"]),
                        a03 = Utilidades.ObjADecimal(r["a03"]),
                        a04 = Utilidades.ObjADecimal(r["a04"]),
                        a05 = Utilidades.ObjADecimal(r["a05"]),
                        a06 = Utilidades.ObjADecimal(r["a06"]),
                        a07 = Utilidades.ObjADecimal(r["a07"]),
                        a08 = Utilidades.ObjADecimal(r["a08"]),
                        a09 = Utilidades.ObjADecimal(r["a09"]),
                        a10 = Utilidades.ObjADecimal(r["a10"]),
                        total = Utilidades.ObjADecimal(r["total"]),
                        rowState = TipoRowState.Unchanged
                    }).ToList();
            }

            // Comparing by concepto means two entries with the same concept text count as one.
            // An edited line (its amounts or its concepto) goes as its old entry Deleted plus the
            // edited row Added.
            var listaEliminados = listFinanAnterior.Where(x => !listIdsListaActual.Any(y => y.concepto == x.concepto)).ToList();
            // With earlier concepts ["A", "B"], A unchanged and B edited to B', the result is [B'
            // Added, B Deleted].
            listaEliminados.ForEach(r => r.rowState = TipoRowState.Deleted);

            listLocalizacion.AddRange(listaEliminados);

            return listLocalizacion;
        }

        protected List<ContratosOperacion> SetContratosOperacion(DataGridViewEX dgvContratos, List<ContratosOperacion> listAnterior)
        {
            var listLocalizacion = new List<ContratosOperacion>();
            var listIdsListaActual = new List<ContratosOperacion>();
            var dt = (DataTable)dgvContratos.DataSource;

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow r in dt.Rows)
                {
                    if (r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified)
                    {
                        // New contract rows take idoper from Identificador rather than from the
                        // row. GetState maps the row state, so a Modified row keeps its own mapped
                        // state instead of being forced to Added.
                        listLocalizacion.Add(new ContratosOperacion()
                        {
                            idoper = Identificador,
                            idcont = r["idcont"].ToString(),
                            codigoCont = r["codigoCont"].ToString(),
                            rowState = Utilidades.GetState(r.RowState)
                        });
                    }
                }

                // The current set keeps idoper as stored in each loaded row.
                listIdsListaActual = dt.AsEnumerable().Where(x => x.RowState == DataRowState.Unchanged)
                    .Select(r => new ContratosOperacion()
                    {
                        idoper = r["idoper"].ToString(),
                        idcont = r["idcont"].ToString(),
                        codigoCont = r["codigoCont"].ToString(),
                        rowState = TipoRowState.Unchanged
                    }).ToList();
            }

            // Keyed on idcont. With earlier contracts ["C1", "C2"] and only C1 left Unchanged, C2
            // is appended as Deleted after any new rows.
            var listaEliminados = listAnterior.Where(x => !listIdsListaActual.Any(y => y.idcont == x.idcont)).ToList();
            listaEliminados.ForEach(r => r.rowState = TipoRowState.Deleted);

            listLocalizacion.AddRange(listaEliminados);

            return listLocalizacion;
        }

        protected List<ControlesOperacion> SetControlesOperacion(DataGridViewEX dgvContratos)
        {
            return new List<ControlesOperacion>();
        }
        #endregion

        protected List<ParametrosGetResponse> GetParametrosOperacionesInsercionActualizacion()
        {
            List<ParametrosGetResponse> ListParametros = new List<ParametrosGetResponse>();

            // The duplication id is added first, and only when set, with flag values that differ
            // from the other entries.
            if (!string.IsNullOrEmpty(this.IdSeleccionDuplicar))
            {
                ListParametros = ParametrosGetResponse.Add(ListParametros, "idDuplicar", this.IdSeleccionDuplicar, false, null, true);
            }
            // A checked box sends "1" and an unchecked one sends "0". The revisado value is the
            // numeric value of ValorRevisado as text.
            ListParametros = ParametrosGetResponse.Add(ListParametros, "noEnviar", (ucMarcasGenericas.chkNoEnviar.Checked ? "1" : "0"), true, null, false);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "revisado", (((int)ucMarcasGenericas.ucRevisado.ValorRevisado).ToString()), true, null, false);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "estadoEdicion", this.Estado.ToString(), true, null, false);
            // Each Add returns the list, which is assigned back so the entries build up in order.
            // With Estado 2, estadoEdicion is "2".
            ListParametros = ParametrosGetResponse.Add(ListParametros, "iditem", 401.ToString(), true, null, false);

            return ListParametros;
        }

        protected List<ParametrosGetResponse> GetParametrosContarRegistros(TipoTablaContarOperaciones tipoTablaContar)
        {
            List<ParametrosGetResponse> ListParametros = new List<ParametrosGetResponse>();

            // Counting is scoped to the current operation, the chosen table type as its integer
            // value, the session role, and the fixed ubicacion 401.
            ListParametros = ParametrosGetResponse.Add(ListParametros, "idProyecto", this.Identificador, false, null, true);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "idtipoinf", ((int)tipoTablaContar).ToString(), false, null, true);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "idRol", VarGlobal.nGRol.ToString(), false, null, true);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "ubicacion", 401.ToString(), false, null, true);
            
            return ListParametros;
        }

        protected List<ParametrosGetResponse> GetParametrosCargaOperacionMant()
        {
            List<ParametrosGetResponse> ListParametros = new List<ParametrosGetResponse>();

            // The session values are read when this is called, so they reflect the program, fund,
            // state range and role in effect at that moment.
            ListParametros = ParametrosGetResponse.Add(ListParametros, "idoperacion", Identificador, true, null, true);
            // String.Format here gives "401", the same text the other builders get from
            // 401.ToString().
            ListParametros = ParametrosGetResponse.Add(ListParametros, "iditem", String.Format("{0}", 401), true, null, true);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "cp", VarGlobal.nGPrograma.ToString(), true, null, true);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "idfondo", VarGlobal.nGFondo.ToString(), true, null, true);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "estadoDesde", VarGlobal.estadoCDesde.ToString(), true, null, true);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "estadoHasta", VarGlobal.estadoCHasta.ToString(), true, null, true);
            ListParametros = ParametrosGetResponse.Add(ListParametros, "idrol", VarGlobal.nGRol.ToString(), true, null, true);
            return ListParametros;
        }

        /// <summary>
        /// Designer layout that sizes and positions controls inherited from the base form and turns
        /// on its marker options.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ucMarcasGenericas
            // 
            this.ucMarcasGenericas.ActivoEnviadoFondos = true;
            this.ucMarcasGenericas.Size = new System.Drawing.Size(908, 85);
            this.ucMarcasGenericas.VisibleDevuelto = true;
            this.ucMarcasGenericas.VisibleEnvio = true;
            this.ucMarcasGenericas.VisibleRevisado = true;
            // 
            // mantFooter1
            // 
            this.mantFooter1.Location = new System.Drawing.Point(3, 753);
            this.mantFooter1.Size = new System.Drawing.Size(908, 50);
            // 
            // OperacionesBase
            // 
            this.ActivoEnviadoFondos = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(914, 806);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "OperacionesBase";
            this.VisibleDevuelto = true;
            this.VisibleEnvio = true;
            this.VisibleRevisado = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
