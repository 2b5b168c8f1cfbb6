/*
 * Shows the checklist answer records (PRPolitica rows) tied to one parent item and lets the user
 * open, add, delete, run the assistant on, or copy them to other items. The constructors resolve
 * the repositories from the application's service provider and store the parent kind and ids in
 * fields. Load fills the three combo columns and calls CargarGrid, which gets its rows from
 * ConsultaPRPolitica; every later reload goes through that same query. SelectionChanged sets the
 * buttons from the current row's ESTADO, PERMISO, ACTIVO and COPIARLISTA cells. A copy flows from
 * btnCopiarListas_Click to CopiarListas or CopiarListasPRID, and then to CopiaLista once for each
 * chosen destination.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using Microsoft.Extensions.DependencyInjection;

namespace GalleTra
{
    public partial class frmListaRespuestaGrid : WinBaseGrid
    {
        /// <summary>
        /// Parent kind. It decides which Id property the constructor fills, which selection grid
        /// the copy uses, which name lookup EndPointDinamico runs, and the type filter in
        /// ConsultaPRPolitica. The parameterless and bool constructors leave it at the enum's
        /// default value.
        /// </summary>
        TipoInformacion _tipoInformacion;
        /// <summary>
        /// Id of the parent whose lists are shown. It is sent as idASIG in the query when _bolAsig2
        /// is true, passed to the child forms, and left out of the copy targets.
        /// </summary>
        string _idAsignarPadre = string.Empty;
        /// <summary>
        /// Second parent id, always sent as idASIG2 in the query. The TipoInformacion constructor
        /// sets it to an empty string.
        /// </summary>
        string _idAsignarPadre2 = string.Empty;
        /// <summary>
        /// Passed unchanged to every frmListaRespuestaMant this form opens.
        /// </summary>
        string _codPadreParaCodificacion = string.Empty;
        /// <summary>
        /// Only the TipoInformacion constructor sets this to true. While it is false,
        /// ConsultaPRPolitica sends a null type and a null idASIG, so the query is not narrowed to
        /// one parent.
        /// </summary>
        bool _bolAsig2;
        public string IdContrato { get; set; } = string.Empty;
        public string IdOperacion { get; set; } = string.Empty;
        public string IdGasto { get; set; } = string.Empty;
        public string IdControl { get; set; } = string.Empty;
        /// <summary>
        /// Read only in transition mode, where it limits the grid to politicas that appear in this
        /// transition's detail rows.
        /// </summary>
        public string IdTrans { get; set; } = string.Empty;
        /// <summary>
        /// Set only by the bool constructor. It switches ConsultaPRPolitica to transition filtering
        /// and is passed on to the maintenance form.
        /// </summary>
        bool _esConsultaTransicion;
        /// <summary>
        /// Disables Añadir, Asistente and Copiar at Load, and is passed to the maintenance form so
        /// it opens read-only.
        /// </summary>
        bool _modoConsulta;
        private readonly IInstrumentosFinancierosRepository _instrumentosFinancierosRepository;
        private readonly ISubvencionesRepository _subvencionesRepository;
        private readonly IContratosRepository _contratosRepository;
        private readonly IControlesRepository _controlesRepository;
        private readonly IEstadoProgRepository _estadoProgRepository;
        private readonly IGastosRepository _gastosRepository;
        private readonly ITransicDetRepository _transicDetRepository;
        private readonly IProyectosRepository _proyectosRepository;
        private readonly IProyectoGastosRepository _proyectoGastosRepository;
        private readonly IProyPromotoresRepository _proyPromotoresRepository;
        private readonly IListasRepository _listasRepository;
        private readonly IPRPoliticaRepository _pRPoliticaRepository;
        private readonly IPRPoliticaDetRepository _pRPoliticaDetRepository;
        private readonly IProgramasRepository _programasRepository;
        /// <summary>
        /// Builds the designer controls and then fetches each repository.
        /// IServiceProvider.GetService returns null for a type that is not registered, so the
        /// matching field ends up null and fails only when it is first used.
        /// </summary>
        public frmListaRespuestaGrid()
        {
            InitializeComponent();
            _contratosRepository = (IContratosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IContratosRepository));
            _controlesRepository = (IControlesRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IControlesRepository));
            _subvencionesRepository = (ISubvencionesRepository)InicioAplicacion.ServiceProvider.GetService(typeof(ISubvencionesRepository));
            _estadoProgRepository = (IEstadoProgRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IEstadoProgRepository));
            _gastosRepository = (IGastosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IGastosRepository));
            _transicDetRepository = (ITransicDetRepository)InicioAplicacion.ServiceProvider.GetService(typeof(ITransicDetRepository));
            _proyectosRepository = (IProyectosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProyectosRepository));
            _proyectoGastosRepository = (IProyectoGastosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProyectoGastosRepository));
            _proyPromotoresRepository = (IProyPromotoresRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProyPromotoresRepository));
            _instrumentosFinancierosRepository = (IInstrumentosFinancierosRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IInstrumentosFinancierosRepository));
            _listasRepository = (IListasRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IListasRepository));
            _pRPoliticaRepository = (IPRPoliticaRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IPRPoliticaRepository));
            _pRPoliticaDetRepository = (IPRPoliticaDetRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IPRPoliticaDetRepository));
            _programasRepository = (IProgramasRepository)InicioAplicacion.ServiceProvider.GetService(typeof(IProgramasRepository));
        }
        /// <summary>
        /// Constructor for transition query mode. It chains to the parameterless constructor, so
        /// the controls and repositories already exist when the icons are set.
        /// </summary>
        public frmListaRespuestaGrid(bool esConsultaTransicion) : this()
        {
            btnHistorial.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_historico;
            btnVerLista.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_impWord;
            btnAsist.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_asistente;

            if (esConsultaTransicion)
            {
                // Disposing the buttons removes them from the form, so in transition mode no list
                // can be accepted, added, copied or deleted. Modificar is then placed at the left
                // position Añadir had.
                btnAceptar.Dispose();
                btnAnadir.Dispose();
                btnCopiarListas.Dispose();
                btnBorrar.Dispose();
                btnModificar.Left = btnAnadir.Left;
            }

            _esConsultaTransicion = esConsultaTransicion;

            // Historial stays hidden on this path, the same as in the other constructor.
            btnHistorial.Visible = false;
        }

        /// <summary>
        /// Constructor for lists under one parent. It stores the parent kind, id and codification,
        /// and sets _bolAsig2 so the grid query is narrowed to that parent.
        /// </summary>
        public frmListaRespuestaGrid(TipoInformacion tipoInformacion, string idAsignarPadre, string codPadreParaCodificacion, bool esConsulta = false) : this()
        {
            string idAsignarPadre2 = string.Empty;
            _modoConsulta = esConsulta;
            _tipoInformacion = tipoInformacion;
            _idAsignarPadre = idAsignarPadre;
            _idAsignarPadre2 = idAsignarPadre2;
            _bolAsig2 = true;
            _codPadreParaCodificacion = codPadreParaCodificacion;

            // Copies the parent id into the public Id property that matches the kind. Controles
            // and Verificaciones both fill IdControl. The two Relacionadas cases also copy the
            // second id, which this constructor has just set to empty. Kinds not listed here, such
            // as Proyectos or Subvenciones, leave every Id property empty.
            switch (_tipoInformacion)
            {
                case TipoInformacion.Operacion:
                    IdOperacion = _idAsignarPadre;
                    break;
                case TipoInformacion.Contratos:
                    IdContrato = _idAsignarPadre;
                    break;
                case TipoInformacion.Gastos:
                    IdGasto = _idAsignarPadre;
                    break;
                case TipoInformacion.Controles:
                case TipoInformacion.Verificaciones:
                    IdControl = _idAsignarPadre;
                    break;
                case TipoInformacion.ControlesOperacionesRelacionadas:
                    IdControl = _idAsignarPadre;
                    IdOperacion = _idAsignarPadre2;
                    break;
                case TipoInformacion.ControlesGastosRelacionados:
                    IdControl = _idAsignarPadre;
                    IdGasto = _idAsignarPadre2;
                    break;
                case TipoInformacion.GastosPersonal:
                    IdGasto = _idAsignarPadre;
                    break;
            }

            btnHistorial.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_historico;
            btnVerLista.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_impWord;
            btnAsist.Icon = SYRIVO.TELVANOR.Plataforma.Properties.Resources._16_asistente;

            btnHistorial.Visible = false;
        }

        /// <summary>
        /// Loads a list into a DataTable and renames its index column to the combo's name, or to
        /// nuevoNombreColumnaDeIndice when given. The table is then bound to the combo column with
        /// that column as value and nombreColumnaDescripcion as display. For example, ENVIADOFONDOS
        /// turns the list's IDENT column into ENVIADOFONDOS, shown through NOMBRE. If the index
        /// column is missing, Columns[...] returns null and the rename throws; a grid column that
        /// is not a combo fails the cast.
        /// </summary>
        void AlimentaComboGridYRenombraColumnaIndice<T>(DataGridViewEX grid, List<T> listaValores, string nombreCombo, string nombreOriginalColumnaDeIndice = "IDENT",
            bool sinEstilo = false, string nuevoNombreColumnaDeIndice = null, string nombreColumnaDescripcion = "NOMBRE") where T : class
        {
            nuevoNombreColumnaDeIndice = string.IsNullOrEmpty(nuevoNombreColumnaDeIndice) ? nombreCombo : nuevoNombreColumnaDeIndice;

            System.Data.DataTable dt = new System.Data.DataTable();
            ZalviroUtilidades.LoadFromList(dt, listaValores);

            dt.Columns[nombreOriginalColumnaDeIndice].ColumnName = nuevoNombreColumnaDeIndice;

            ComboBoxHelper.CargaComboColumnBackend(
                (DataGridViewComboBoxColumnEX)grid.Columns[nombreCombo],
                    dt, null,
                    campo_value: nuevoNombreColumnaDeIndice,
                    campo_display: nombreColumnaDescripcion);

            // DisplayStyle Nothing draws the cell as plain text without a drop-down button. When
            // sinEstilo is false, the designer's setting is left as it is.
            if (sinEstilo)
            {
                ((DataGridViewComboBoxColumn)grid.Columns[nombreCombo]).DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            }
        }

        /// <summary>
        /// Opens frmListaRespuestaMant for a new or an existing record, then refreshes the grid to
        /// match. Any exception is shown as an error message.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                frmListaRespuestaMant fMant;
                int nLista = 0;

                if (bNuevo)
                {
                    #region Nuevo
                    // The intermediate dialog chooses which list to answer. If it is cancelled,
                    // nLista stays 0 and the maintenance form is built below but never shown.
                    using (frmListaRespuestaIntermedio f = new frmListaRespuestaIntermedio(this._tipoInformacion, this._idAsignarPadre, this._idAsignarPadre2))
                    {
                        if (f.ShowDialog(this) == DialogResult.OK)
                        {
                            nLista = f.IdLista;
                        }
                    }

                    // A new record has no politica id yet, so an empty string is passed together
                    // with the chosen list number.
                    fMant = new frmListaRespuestaMant(string.Empty, this._tipoInformacion, this._idAsignarPadre, this._idAsignarPadre2, false, true, nLista, false, this._codPadreParaCodificacion, _esConsultaTransicion, _modoConsulta);
                    // Loads the chosen list to take its process number for the maintenance form.
                    // When nLista is 0, no lookup is made.
                    Lista lista = nLista > 0 ? this._listasRepository.CargarbyID(nLista.ToString()) : null;
                    if (lista != null)
                    { 
                        if (lista?.idproceso != null)
                            fMant.NumProceso = lista.idproceso ?? 0;
                    }
                    #endregion
                }
                else
                {
                    // A row with ACTIVO 0 is opened in read-only mode: the sixth argument receives
                    // !esConsulta.
                    var esConsulta = Convert.ToInt16(dgvGrid.CurrentRow.Cells["ACTIVO"].Value) == 0;

                    // Builds the form from the current row's cells, casting IDTIPOINF to the enum
                    // and IDLISTA to Int16. A DBNull in a cell passed to Convert.ToInt16 throws,
                    // and the catch below shows it.
                    fMant = new frmListaRespuestaMant(dgvGrid.CurrentRow.Cells["IDPOLITICA"].Value.ToString(), (TipoInformacion)(Convert.ToInt16(dgvGrid.CurrentRow.Cells["IDTIPOINF"].Value)),
                        dgvGrid.CurrentRow.Cells["IDASIG"].Value.ToString(), dgvGrid.CurrentRow.Cells["IDASIG2"].Value.ToString(), false, !esConsulta, Convert.ToInt16(dgvGrid.CurrentRow.Cells["IDLISTA"].Value),
                             false, this._codPadreParaCodificacion, _esConsultaTransicion, _modoConsulta);

                    fMant.NumProceso = Convert.ToInt32(dgvGrid.CurrentRow.Cells["IDPROCESO"].Value);
                }
                // The dialog is shown for an existing row, or for a new one only after a list was
                // chosen.
                if (!bNuevo || (bNuevo && nLista > 0))
                {
                    if (fMant.ShowDialog(this) == DialogResult.OK)
                    {

                        if (bNuevo)
                        {
                            // A new checklist is not in the grid yet: reloading the grid brings it in
                            // (adding its row again would show it twice).
                            CargarGrid();
                        }
                        else
                            this.ActualizaFilaDGVyPosiciona(dgvGrid, fMant.IdTratado, bNuevo, string.Empty);
                    }
                }
                // After a transition on a single record, the whole grid is reloaded, because the
                // row's state may have changed.
                if(fMant.EsTransicionIndividual)
                {
                    CargarGrid();
                }
                fMant.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Refreshes one grid row after an edit. It re-queries only the politica idTratado through
        /// ConsultaPRPolitica and passes that one-row table to UpdateRowData. On any exception it
        /// shows the error and returns false.
        /// </summary>
        public bool ActualizaFilaDGVyPosiciona(DataGridViewEX dgvGrid, string idTratado, bool esNueva, object idRowGrid)
        {
            // FindForm gives the form that holds the grid. The filter refresh runs only when that
            // form is a WinBaseGrid.
            WinBaseGrid vNoventas = dgvGrid.FindForm() as WinBaseGrid;
            if (vNoventas != null)
                vNoventas.ActualizaFiltro();

            try
            {
                System.Data.DataTable dtConsultaPRPolitica = ConsultaPRPolitica(idTratado);
                return dgvGrid.UpdateRowData(dtConsultaPRPolitica, esNueva, idRowGrid);
            }
            catch (Exception ex)
            {
                IAMessage.Show("Utilidades", eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <summary>
        /// Checks every selected row first and stops at the first one that fails, so nothing is
        /// deleted unless all rows pass. The rows that pass are then removed with a single
        /// BorrarMasivo call, and the grid is reloaded.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                bool bEliminado = false;
                bool hayError = false;
                Cursor.Current = Cursors.WaitCursor;

                List<PRPoliticaBorradoDTO> idsGrdBorrado = new();

                foreach (DataGridViewRow drw in dgvGrid.SelectedRows)
                {
                    string _idpolitica = drw.Cells["IDPOLITICA"].Value.ToString();

                    int? _idversion = null;
                    // A null or non-numeric IDVERSION leaves the version null in the delete
                    // request.
                    if (drw.Cells["IDVERSION"].Value != DBNull.Value && int.TryParse(drw.Cells["IDVERSION"].Value.ToString(), out int idv))
                    {
                        _idversion = idv;
                    }

                    PRPolitica prPolitica = _pRPoliticaRepository.CargarbyID(_idpolitica);

                    if (prPolitica != null && prPolitica?.idlista != null)
                    {
                        // Permission rows are matched on the list's process id. A missing process
                        // id gives 0 through GetValueOrDefault.
                        DataRow[] drPer = VarGlobal.dtPermisos.Select("IdTipo = '" + prPolitica?.idlista.idproceso.GetValueOrDefault() + "'");
                        // Only records in the edit state can be deleted. The two states are
                        // compared as strings.
                        if (prPolitica.estado.ToString() != VarGlobal.estadoEdicion.ToString())
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorEliminacionEstadoEdicion"), icon: eIconIAMessage.Alerta);
                            hayError = true;
                            break;
                        }
                        else if (drPer == null || drPer.Length == 0 || drPer[0]["BORRADO"].ToString().Equals("0"))
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorEliminacionPermisoBorrado"), icon: eIconIAMessage.Alerta);
                            hayError = true;
                            break;
                        }
                        else if (prPolitica.enviadofondos.HasValue)
                        {
                            if (prPolitica.enviadofondos.Equals(1))
                            {
                                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorEliminacionEnviadoFondos"), icon: eIconIAMessage.Alerta);
                                hayError = true;
                                break;
                            }
                        }
                    }
                    // A row whose politica does not load, or has no list, skips these checks but
                    // is still queued for deletion.
                    idsGrdBorrado.Add(new PRPoliticaBorradoDTO(_idpolitica, _idversion));
                }

                // Returning here skips the repository call, so a single failing row cancels the
                // whole delete.
                if (hayError) return;

                // With no rows queued, bEliminado stays false, so the grid reloads and the error
                // message is shown.
                if (idsGrdBorrado.Count > 0)
                {
                    bEliminado = _pRPoliticaRepository.BorrarMasivo(idsGrdBorrado);
                }

                // The grid is reloaded whether or not the delete succeeded.
                this.CargarGrid();

                if (bEliminado)
                {
                    IAMessage.Show(eTipoIAMessage.Borrado);
                }
                else
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorEliminacionListas"));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Copies the current grid row's list to each destination id. lstCodif runs in parallel
        /// with lstIds by index, so both must have the same length. Each failed destination adds a
        /// line to sb, and one summary message is shown at the end.
        /// </summary>
        void CopiarListas(List<string> lstIds, List<string> lstCodif, int noEnviar, int noTransitar)
        {
            try
            {
                var sb = new StringBuilder();
                Cursor.Current = Cursors.WaitCursor;

                // Loads all politicas once, so that each destination can be checked against its
                // existing copies without another query.
                PRPoliticaPaginado prPoliticaPaginado = _pRPoliticaRepository.ConsultarListaPaginado();

                DataTable dtlistasTotales = new DataTable();
                ZalviroUtilidades.LoadFromList(dtlistasTotales, prPoliticaPaginado.Content);

                int nIndex = 0;
                foreach (var id in lstIds)
                {
                    string strCodif = lstCodif[nIndex];
                    int filasFiltro = 0;
                    // The list settings come from the current row on every pass. The filter count
                    // below runs only when IDLISTA parses as an integer.
                    bool bConvert = Int32.TryParse(dgvGrid.CurrentRow.Cells["IDLISTA"].Value.ToString(), out int _idlista);


                    // For a list with FILTRO text, the destination is counted by
                    // NumeroFilasFiltro, and a null count is read as 0.
                    if (dgvGrid.CurrentRow.Cells["FILTRO"].Value.ToString().Trim().Length > 0 && bConvert)

                    {
                        filasFiltro = _listasRepository.NumeroFilasFiltro(_idlista, id, null) ?? 0;
                    }

                    // The copy goes ahead when the list has no filter or the destination passes
                    // it. Otherwise an ErrorListaNoValida line is added.
                    if (!(dgvGrid.CurrentRow.Cells["FILTRO"].Value.ToString().Trim().Length > 0) || filasFiltro > 0)
                    {
                        // directa
                        if (Convert.ToInt16(dgvGrid.CurrentRow.Cells["PERMITEVARIAS"].Value) == 1)
                        {

                            if (!CopiaLista(id, string.Empty, string.Empty, strCodif, noEnviar, noTransitar))
                            {
                                string nombreEndPoint = EndPointDinamico(id) ?? string.Empty;
                                sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorEnElCopiado"));
                            }
                        }
                        else
                        {
                            // For a list that allows only one copy per destination, this looks for
                            // existing rows with the same list and destination. Single quotes in
                            // the id are doubled to keep the Select expression valid.
                            DataRow[] _drCopiar = dtlistasTotales.Select("LISTAID = " + dgvGrid.CurrentRow.Cells["IDLISTA"].Value.ToString() + " AND IDASIG = '" + id.Replace("'", "''") + "' ");
                            List<DataRow> _drFiltrados = new();

                            foreach (DataRow dr in _drCopiar)
                            {

                                // Keeps only the rows whose IDTIPOINF, held as a Diccionario
                                // object, matches this form's parent kind.
                                if (dr["IDTIPOINF"] != null && dr["IDTIPOINF"] != DBNull.Value && ((Diccionario)((dr["IDTIPOINF"]))).idtdiccionario == Convert.ToInt16(_tipoInformacion))
                                    _drFiltrados.Add(dr);
                            }
                            DataRow[] _drNoDuplicados = _drFiltrados.ToArray();

                            // With no existing copy, a new record is inserted. If the first
                            // existing copy is in the edit state, it is overwritten. Otherwise an
                            // ErrorElementoNoEditable line is added and nothing is copied.
                            if (_drNoDuplicados.Length == 0)
                            {
                                if (!CopiaLista(id, string.Empty, string.Empty, strCodif, noEnviar, noTransitar))
                                {
                                    string nombreEndPoint = EndPointDinamico(id) ?? string.Empty;
                                    sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorEnElCopiado"));
                                }
                            }
                            else if (Convert.ToInt16(_drNoDuplicados[0]["ESTADO"]) == VarGlobal.estadoEdicion)
                            {
                                if (!this.CopiaLista(id, string.Empty, _drNoDuplicados[0]["IDPOLITICA"].ToString(), strCodif, noEnviar, noTransitar))
                                {
                                    string nombreEndPoint = EndPointDinamico(id) ?? string.Empty;
                                    sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorEnElCopiado"));
                                }
                            }
                            else
                            {
                                string nombreEndPoint = EndPointDinamico(id) ?? string.Empty;
                                sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorElementoNoEditable"));
                            }
                        }
                    }
                    else
                    {
                        string nombreEndPoint = EndPointDinamico(id) ?? string.Empty;
                        sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorListaNoValida"));
                    }
                    nIndex++;
                }

                // An empty sb means every destination was copied. Otherwise the error lines go
                // into the detail text of a warning.
                string errores = sb.ToString();
                if (string.IsNullOrEmpty(errores))
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("InfoListaCopiada"), icon: eIconIAMessage.Informacion);
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningListaElementosNoCopiados"), detailText: REuropa2020.Instance.GetString("WarningListaElementosNoCopiadosDetalle") + Environment.NewLine + errores, icon: eIconIAMessage.Informacion);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Same flow as CopiarListas, but each destination is a pair: index 0 is the IDASIG value
        /// and index 1 is the PRID value. Both are passed to the filter count, to CopiaLista and to
        /// the name lookup.
        /// </summary>
        void CopiarListasPRID(List<string[]> lstIds, List<string> lstCodif, int noEnviar, int noTransitar)
        {
            try
            {
                var sb = new StringBuilder();
                Cursor.Current = Cursors.WaitCursor;

                PRPoliticaPaginado prPoliticaPaginado = _pRPoliticaRepository.ConsultarListaPaginado();

                DataTable dtlistasTotales = new DataTable();
                ZalviroUtilidades.LoadFromList(dtlistasTotales, prPoliticaPaginado.Content);

                int nIndex = 0;
                foreach (string[] id in lstIds)
                {
                    string strCodif = lstCodif[nIndex];
                    int filasFiltro = 0;
                    bool bConvert = Int32.TryParse(dgvGrid.CurrentRow.Cells["IDLISTA"].Value.ToString(), out int _idlista);

                    if (dgvGrid.CurrentRow.Cells["FILTRO"].Value.ToString().Trim().Length > 0 && bConvert)
                    {
                        // The filter count receives both ids of the pair.
                        filasFiltro = _listasRepository.NumeroFilasFiltro(_idlista, id[0].ToString(), id[1].ToString()) ?? 0;
                    }

                    if (!(dgvGrid.CurrentRow.Cells["FILTRO"].Value.ToString().Trim().Length > 0) || filasFiltro > 0)
                    {
                        // directa
                        if (Convert.ToInt16(dgvGrid.CurrentRow.Cells["PERMITEVARIAS"].Value) == 1)
                        {
                            if (!this.CopiaLista(id[0], id[1], string.Empty, strCodif, noEnviar, noTransitar))
                            {
                                string nombreEndPoint = EndPointDinamico(id[0], id[1]) ?? string.Empty;
                                sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorEnElCopiado"));
                            }
                        }
                        else
                        {
                            // The Select expression also names IDASIG2, IDVERSION and IDTIPOINF,
                            // with the parent kind written as its numeric value. Quotes in both
                            // ids are doubled.
                            DataRow[] drDuplicados = dtlistasTotales.Select("IDLISTA = " + dgvGrid.CurrentRow.Cells["IDLISTA"].Value.ToString() +
                                                                                    " AND IDASIG = '" + id[0].Replace("'", "''") + "' AND IDASIG2 = '" + id[1].Replace("'", "''") + "' AND IDVERSION = NULL " +
                                                                                    "AND IDTIPOINF = " + Convert.ToInt16(_tipoInformacion).ToString());

                            if (drDuplicados.Length == 0)
                            {
                                if (!CopiaLista(id[0], id[1], string.Empty, strCodif, noEnviar, noTransitar))
                                {
                                    string nombreEndPoint = EndPointDinamico(id[0], id[1]) ?? string.Empty;
                                    sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorEnElCopiado"));
                                }
                            }
                            else if (Convert.ToInt16(drDuplicados[0]["ESTADO"]) == VarGlobal.estadoEdicion)
                            {
                                if (!this.CopiaLista(id[0], id[1], drDuplicados[0]["IDPOLITICA"].ToString(), strCodif, noEnviar, noTransitar))
                                {
                                    string nombreEndPoint = EndPointDinamico(id[0], id[1]) ?? string.Empty;
                                    sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorEnElCopiado"));
                                }
                            }
                            else
                            {
                                string nombreEndPoint = EndPointDinamico(id[0], id[1]) ?? string.Empty;
                                sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorElementoNoEditable"));
                            }
                        }
                    }
                    else
                    {
                        string nombreEndPoint = EndPointDinamico(id[0], id[1]) ?? string.Empty;
                        sb.Append(Environment.NewLine + "- " + nombreEndPoint + REuropa2020.Instance.GetString("ErrorListaNoValida"));
                    }
                    nIndex++;
                }

                string errores = sb.ToString();
                if (string.IsNullOrEmpty(errores))
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("InfoListaCopiada"), icon: eIconIAMessage.Informacion);
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningListaElementosNoCopiados"), detailText: REuropa2020.Instance.GetString("WarningListaElementosNoCopiadosDetalle") + Environment.NewLine + errores, icon: eIconIAMessage.Informacion);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns the name used in error lines for a destination, looked up by parent kind. Kinds
        /// not listed, such as GastosPersonal, return null, and the callers replace that with an
        /// empty string.
        /// </summary>
        string EndPointDinamico(string id1, string id2 = null)
        {
            switch (_tipoInformacion)
            {
                case TipoInformacion.Operacion: return _proyectosRepository.CargarbyID(id1)?.prnombre;
                case TipoInformacion.Contratos: return _contratosRepository.CargarbyID(id1)?.codcontrato;
                case TipoInformacion.Gastos: return _gastosRepository.CargarbyID(id1)?.ganumero;
                case TipoInformacion.Proyectos: return _proyectoGastosRepository.CargarbyID(id1)?.nombre;
                case TipoInformacion.Subvenciones: return _subvencionesRepository.CargarbyID(id1)?.helpNumber;
                case TipoInformacion.Controles: case TipoInformacion.Verificaciones: return _controlesRepository.CargarbyID(id1)?.verificacionid;
                case TipoInformacion.Beneficiarios: return _proyPromotoresRepository.CargarbyID(id1)?.dpcif;
                // This kind needs both ids, so the repository builds the code from the pair.
                case TipoInformacion.ControlesOperacionesRelacionadas: return _controlesRepository.CodigoVerificacionOperacion(id1, id2);
                case TipoInformacion.InstrumentosFinancieros: return _instrumentosFinancierosRepository.CargarbyID(id1)?.nombre;
            }
            return null;
        }

        //Copiar una lista a otro idasignar de otra operación.
        private bool CopiaLista(string idAsigDest, string idAsigDest2, string idPolCopiar, string codif, int noEnviar, int noTransitar)
        {
            // Copies the current grid row's politica and its detail rows to a destination. It
            // returns true only when the repository call reports success. A missing record or a
            // false result returns false, and an exception is shown and returns false.
            try
            {
                // An empty idPolCopiar means there is no copy at the destination yet, so a new
                // record is inserted with a new GUID id.
                if (string.IsNullOrEmpty(idPolCopiar))
                {
                    // SE INSERTA UN REGISTRO NUEVO.                 
                    string strId = Utilidades.getGUIDString();

                    // The source is always the politica in the current grid row. Its header and
                    // detail rows are loaded here.
                    string idpoliticaOrigen = dgvGrid.CurrentRow.Cells["IDPOLITICA"].Value.ToString();
                    PRPolitica prPolitica = _pRPoliticaRepository.CargarbyID(idpoliticaOrigen);

                    List<PRPoliticaDet> prPoliticaDets = _pRPoliticaDetRepository.ConsultarPRPOLITICADETPorIdPolitica(idpoliticaOrigen);

                    if (prPolitica != null)
                    {
                        // The loaded entity is reused as the new record: new id, no version, the
                        // destination ids, the edit state, the flags and the codification. An
                        // empty idAsigDest2 is stored as null.
                        prPolitica.idpolitica = strId;
                        prPolitica.idversion = null;
                        prPolitica.idasig = idAsigDest;
                        prPolitica.idasig2 = string.IsNullOrEmpty(idAsigDest2) ? null : idAsigDest2;
                        prPolitica.estado = VarGlobal.estadoEdicion;
                        prPolitica.noenviar = noEnviar;
                        prPolitica.notransitar = noTransitar;
                        prPolitica.codificacionlista = codif;
                        prPolitica.comboLabel = null;

                        // Clears the fields that belong to the source's answers and review, so the
                        // copy starts without a log, review, link or result.
                        prPolitica.idasig3 = null;
                        prPolitica.logrespuestas = null;
                        prPolitica.revisado = null;
                        prPolitica.revisadodesc = null;
                        prPolitica.idpolvinc = null;
                        prPolitica.resultadocheck = null;

                        // Points the detail rows at the new id. A null detail list is sent as an
                        // empty list.
                        prPoliticaDets?.ForEach(x => x.idpolitica = strId);

                        CopiadoPoliticaDTO copiadoPoliticaDTO = new()
                        {
                            prpoliticaInsercion = prPolitica,
                            prpoliticaDetInserciones = prPoliticaDets ?? new List<PRPoliticaDet>(),
                        };

                        if (_pRPoliticaRepository.CopiarPolitica(copiadoPoliticaDTO))
                        {
                            return true;
                        }
                    }
                }
                else
                {
                    // SE SOBREESCRIBE UN REGISTRO.
                    string idpoliticaOrigen = dgvGrid.CurrentRow.Cells["IDPOLITICA"].Value.ToString();
                    // The overwrite copies only the source's comment into the target header. Its
                    // single quotes are doubled, and a DBNull cell becomes an empty string.
                    string comentario = dgvGrid.CurrentRow.Cells["COMENT1"].Value.ToString().Replace("'", "''");
                    // The target header is loaded by idPolCopiar. The source's detail rows are
                    // moved to the target's id, and the DTO names that id so its old detail rows
                    // can be removed.
                    PRPolitica prPolitica = _pRPoliticaRepository.CargarbyID(idPolCopiar);
                    
                    List<PRPoliticaDet> prPoliticaDets = _pRPoliticaDetRepository.ConsultarPRPOLITICADETPorIdPolitica(idpoliticaOrigen);

                    if (prPolitica != null)
                    {
                        prPolitica.coment1 = comentario;

                        prPoliticaDets?.ForEach(x => x.idpolitica = idPolCopiar);

                        CopiadoPoliticaConSobreescrituraDTO copiadoPoliticaConSobreescrituraDTO = new()
                        {
                            prpoliticamodificacion = prPolitica,
                            idPrpolicitaDetBorrado = idPolCopiar,
                            prpoliticaDetInserciones = prPoliticaDets ?? new List<PRPoliticaDet>(),
                        };

                        if (_pRPoliticaRepository.CopiarPoliticaConSobreescritura(copiadoPoliticaConSobreescrituraDTO))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }



        /// <summary>
        /// Applies query mode, fills the combo columns and loads the grid. Any failure is shown as
        /// an error message.
        /// </summary>
        private void frmListaRespuestaGrid_Load(object sender, EventArgs e)
        {
            try
            {
                if (_modoConsulta)
                {
                    btnAnadir.Enabled = false;
                    btnAsist.Enabled = false;
                    btnCopiarListas.Enabled = false;
                }

                // Ver lista is hidden on every load, whatever the mode.
                btnVerLista.Visible = false;

                // The three fixed ENVIADOFONDOS values 0, 1 and 2, each with its localized text.
                List<TipoCargaCombo> _tipoCargaComboelegible = new List<TipoCargaCombo> {
                    new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")),
                    new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")),
                    new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")),};

                AlimentaComboGridYRenombraColumnaIndice(this.dgvGrid, _tipoCargaComboelegible, "ENVIADOFONDOS", sinEstilo: true);
                List<TipoCargaCombo> _tipoCargaComboRevisado = TipoRevisadoHelper.RellenaTipoRevisado();
                AlimentaComboGridYRenombraColumnaIndice(this.dgvGrid, _tipoCargaComboRevisado, "REVISADO", sinEstilo: false);
                // DEVUELTO takes the program states for the current program and language. Their
                // index column ID_idtestadosprog is renamed to DEVUELTO.
                List<EstadosProg> _tipoCargaComboDevuelto = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma); // Mantenimiento estados lista.
                AlimentaComboGridYRenombraColumnaIndice(this.dgvGrid, _tipoCargaComboDevuelto, "DEVUELTO", "ID_idtestadosprog", false);

                // Selects the first row after loading, when there is one, so the selection handler
                // has a current row to work from.
                CargarGrid();
                if (dgvGrid.Rows.Count > 0)
                    this.dgvGrid.Rows[0].Selected = true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Queries politicas for the user's role, the global state range and the program, then
        /// narrows them in memory. A given idTratado keeps only that one politica, which is how a
        /// single row is refreshed.
        /// </summary>
        private System.Data.DataTable ConsultaPRPolitica(string idTratado = null)
        {
            QueryPRPOLITICADTO queryPRPOLITICADTO = new()
            {
                idProfile = VarGlobal.nGRol,
                estadoIni = VarGlobal.estadoCDesde,
                estadoFin = VarGlobal.estadoCHasta,
                idCP = VarGlobal.nGPrograma,
                tipoInformacion = _bolAsig2 ? (int)_tipoInformacion : null,
                idASIG = _bolAsig2 ? _idAsignarPadre : null,
                idASIG2 = _idAsignarPadre2,
                idVersion = null,
            };

            // When the base grid has an external id filter, only those ids are requested.
            if (FiltroExternoList != null && FiltroExternoList.Any())
                queryPRPOLITICADTO.ids = FiltroExternoList;

            List<PRPoliticaBusca> prPoliticaBC = _pRPoliticaRepository.ConsultarPRPOLITICAPorParametros(queryPRPOLITICADTO);

            List<string> listaDeIdDato = new();
            // In transition mode, reads all transition detail rows and keeps those of this
            // transition whose tipodato dictionary id is 404. Their iddato values form a distinct
            // list of politica ids.
            if(_esConsultaTransicion && !string.IsNullOrEmpty(IdTrans))
            {
                var listaTransicionesDetalle = _transicDetRepository.ConsultarListaPaginado().Content;
                listaDeIdDato = listaTransicionesDetalle.Where(x => x.tipodato != null && x.tipodato.idtdiccionario == 404 && x.idtrans == IdTrans).GroupBy(y => y.iddato).Select(group => group.Key).ToList();

            }
            System.Data.DataTable dt = new System.Data.DataTable();
            // In transition mode, only ids from that list pass. If IdTrans is empty, the list
            // stays empty, so Contains is always false and the grid shows no rows.
            ZalviroUtilidades.LoadFromList(dt, prPoliticaBC.Where(x => (string.IsNullOrEmpty(idTratado) || x.idpolitica.ToString() == idTratado) && (!_esConsultaTransicion || listaDeIdDato.Contains(x.idpolitica)) ).ToList());           

            return dt;
        }

        /// <summary>
        /// Full reload. Row headers and multi-select are turned on so that several rows can be
        /// chosen for delete or for the assistant.
        /// </summary>
        protected override void CargarGrid()
        {
            try
            {
                System.Data.DataTable dt = ConsultaPRPolitica();
                dgvGrid.LoadFromDataTable(dt);
                dgvGrid.RowHeadersVisible = true;
                dgvGrid.MultiSelect = true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Enables the buttons from the current row's state, permission and active flag. Any
        /// exception is shown as an error message.
        /// </summary>
        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // With no current row, every button that needs a row is disabled.
                if (dgvGrid.CurrentRow == null) //Si no hay filas en la grid.
                {
                    btnBorrar.Enabled = false;
                    btnHistorial.Enabled = false;
                    btnVerLista.Enabled = false;
                    btnModificar.Enabled = false;
                    btnCopiarListas.Enabled = false;
                    return;
                }

                DataGridViewRow currentRow = dgvGrid.CurrentRow;
                int _estado = Utilidades.ObjAEntero(currentRow.Cells["ESTADO"].Value);
                //Comprobar el estado de la sección que se está consultando
                bool _entreC = _estado >= VarGlobal.estadoCDesde && _estado <= VarGlobal.estadoCHasta;
                bool _EstEdicion = _estado == VarGlobal.estadoEdicion;
                bool _PermRead = Utilidades.ObjAEntero(currentRow.Cells["PERMISO"].Value) >= 1;
                // Permission thresholds: 1 to read, 2 for Modify instead of Consult, 3 to copy, 4
                // to delete. For example, PERMISO 3 on an active row in the edit state shows
                // Modify, enables Copy when COPIARLISTA is "1", and leaves Delete disabled.
                bool _PermWrite = Utilidades.ObjAEntero(currentRow.Cells["PERMISO"].Value) >= 4;

                //UNA LISTA SOLO PUEDE SER MODIFICADA SI:
                //El Usuario tiene permisos de escritura Y
                //se encuentra en Estado de Recogida de datos
                if (Utilidades.ObjAEntero(currentRow.Cells["PERMISO"].Value) < 2 ||
                        _estado != VarGlobal.estadoEdicion || Utilidades.ObjAEntero(currentRow.Cells["ACTIVO"].Value) == 0)
                {
                    //solo lectura
                    btnModificar.Text = REuropa2020.Instance.GetString("TextoConsultar");
                }
                else
                {
                    btnModificar.Text = REuropa2020.Instance.GetString("TextoModificar");
                }

                // Delete needs write permission, the edit state and ACTIVO 1.
                btnBorrar.Enabled = _PermWrite && _EstEdicion && Utilidades.ObjAEntero(currentRow.Cells["ACTIVO"].Value) == 1;
                btnHistorial.Enabled = (_entreC) && _PermRead;

                // Ver lista is enabled only while at most one row is selected.
                btnVerLista.Enabled = (_entreC) && _PermRead && !(dgvGrid.SelectedRows.Count > 1);
                btnModificar.Enabled = (_entreC) && _PermRead;

                // Unlike the cells above, PERMISO goes through Convert.ToInt16 here, so a DBNull
                // in it throws and is caught below.
                btnCopiarListas.Enabled = (currentRow.Cells["COPIARLISTA"].Value.ToString() == "1") && !(Convert.ToInt16(currentRow.Cells["PERMISO"].Value) < 3);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Copies the current list to items the user picks in another grid. It builds the
        /// destination ids and codification strings, asks for confirmation, and then runs the
        /// matching copy method.
        /// </summary>
        private void btnCopiarListas_Click(object sender, EventArgs e)
        {
            try
            {
                // Primero se determina el tipo de información que se quiere copiar, ya que con cada uno hay que hacer uso de un grid diferente.                 

                if (_tipoInformacion == TipoInformacion.Operacion || _tipoInformacion == TipoInformacion.Contratos || _tipoInformacion == TipoInformacion.Gastos ||
                       _tipoInformacion == TipoInformacion.Subvenciones || _tipoInformacion == TipoInformacion.Controles || _tipoInformacion == TipoInformacion.Verificaciones ||
                          _tipoInformacion == TipoInformacion.Beneficiarios || _tipoInformacion == TipoInformacion.Proyectos || _tipoInformacion == TipoInformacion.ControlesOperacionesRelacionadas || _tipoInformacion == TipoInformacion.Verificaciones ||
                          _tipoInformacion == TipoInformacion.InstrumentosFinancieros)
                {
                    // Nothing happens when the grid has no rows.
                    if (dgvGrid.Rows.Count > 0)
                    {
                        WinBaseGrid form = null;
                        string idColumnName = string.Empty;
                        string nombreColumna = string.Empty;
                        string filtro = string.Empty;
                        string sufijoCodif = string.Empty;
                        string sufijoCodif2 = string.Empty;

                        // Sets, for each kind, the selection form, the id column, the display
                        // column, a filter that leaves out the current parent, and the
                        // codification column. Gastos, Controles, Verificaciones and
                        // ControlesOperacionesRelacionadas leave form null, so for them the click
                        // ends without a dialog.
                        switch (_tipoInformacion)
                        { 
                            case TipoInformacion.Operacion:
                                form = new frmOperacionesGrid();
                                idColumnName = "PRID";
                                nombreColumna = "PRNOMBRE";
                                filtro = " P.PRID <> '" + _idAsignarPadre.Replace("'", "''") + "'";
                                sufijoCodif = "COD_OPERACION";
                                break;
                            case TipoInformacion.Contratos:
                                form = new frmContratosGrid();
                                idColumnName = "IDCONT";
                                nombreColumna = "COD_CONTRATO";
                                filtro = " C.IDCONT <> '" + _idAsignarPadre.Replace("'", "''") + "'";
                                sufijoCodif = "COD_CONTRATO";
                                break;
                            case TipoInformacion.Gastos:
                                idColumnName = "GAID";
                                nombreColumna = "GANUMERO";
                                filtro = " G.GAID <> '" + _idAsignarPadre.Replace("'", "''") + "'";
                                sufijoCodif = "GANUMERO";
                                break;
                            case TipoInformacion.Proyectos:
                                form = new frmProyectosGrid();
                                idColumnName = "ID";
                                nombreColumna = "NOMBRE";
                                filtro = " PG.ID <> '" + _idAsignarPadre.Replace("'", "''") + "'";
                                sufijoCodif = "COD_PROYECTO";
                                break;
                            case TipoInformacion.Subvenciones:
                                form = new frmSubvencionesGrid();
                                idColumnName = "IDREGIMEN";
                                nombreColumna = "NUMAYUDA";
                                filtro = " RA.IDREGIMEN <> '" + _idAsignarPadre.Replace("'", "''") + "'";
                                sufijoCodif = "NumAyuda";
                                break;
                            case TipoInformacion.Controles:
                            case TipoInformacion.Verificaciones:
                                idColumnName = "COID";
                                nombreColumna = "VERIFICACION_ID";
                                filtro = " C.COID <> '" + _idAsignarPadre.Replace("'", "''") + "'";
                                sufijoCodif = "VERIFICACION_ID";
                                break;
                            case TipoInformacion.Beneficiarios:
                                form = new frmTercerosGrid();
                                idColumnName = "ID";
                                nombreColumna = "DPCIF";
                                filtro = " TE.ID <> '" + _idAsignarPadre.Replace("'", "''") + "'";
                                sufijoCodif = "DPCIF";
                                break;
                            case TipoInformacion.ControlesOperacionesRelacionadas:
                                idColumnName = "IDCONTROL";
                                nombreColumna = "VERIFICACION_ID || ' - ' || COD_OPERACION";
                                // For the pair kind, a row is excluded only when both its control
                                // and its operation match the current ones.
                                filtro = "(CP.IDCONTROL <> '" + _idAsignarPadre.Replace("'", "''") + "' OR P.PRID <> '"  + _idAsignarPadre2.Replace("'", "''") + "') ";
                                sufijoCodif = "VERIFICACION_ID";
                                sufijoCodif2 = "COD_OPERACION_OPE";
                                break;
                            case TipoInformacion.InstrumentosFinancieros:
                                form = new frmInstrumentosFinanGrid();
                                idColumnName = "IDIFINAN";
                                nombreColumna = "NOMBRE";
                                filtro = " IFI.IDIFINAN <> '" + _idAsignarPadre.Replace("'", "''") + "'";
                                sufijoCodif = "COD_FONDOS";
                                break;

                        }
                        
                        if (form != null)
                        {
                            form.Seleccion = TipoSeleccion.Multiple;
                            form.TipoVentana = TipoVentataGrid.Seleccion;
                            form.FiltroExterno = filtro;

                            // After OK, the chosen rows are read through TraeSeleccion.
                            if (form.ShowDialog() == DialogResult.OK)
                            {
                                var sb = new StringBuilder();
                                sb.AppendLine(REuropa2020.Instance.GetString("TextoElementoLista"));

                                int nEP = 0;
                                int nEPNo = 0;

                                // The program's configuration string is checked at positions 10
                                // and 11. A "1" at position 10 sets nEP and one at position 11
                                // sets nEPNo. nEPNo is then passed as noEnviar and nEP as
                                // noTransitar.
                                Programas _programa=this._programasRepository.CargarPorCp(VarGlobal.nGPrograma.ToString());
                                if (_programa != null)
                                {
                                    if (Utilidades.SubString(_programa.configuracion.ToString(),10,1).Equals("1"))
                                    {
                                        nEP = 1;
                                    }
                                    if (Utilidades.SubString(_programa.configuracion.ToString(),11,1).Equals("1"))
                                    {
                                        nEPNo = 1;
                                    }
                                }
                                
                                // IDLISTA of the current row is used to load the list that is
                                // being copied.
                                string nombreLista = this.dgvGrid.CurrentRow.Cells["IDLISTA"].Value.ToString();


                                //Se recoge el nombre de la lista a copiar.
                                Lista? strNomList = _listasRepository.CargarbyID(nombreLista);
                                // Builds the suffix "_" + idfondos + "." + codigo. For example,
                                // idfondos F and codigo 7 give "_F.7", which is appended to each
                                // destination's code and passed to Utilidades.SubString with start
                                // 0 and length 100.
                                System.Text.StringBuilder sbsufList = new System.Text.StringBuilder();

                                sbsufList.Append("_");
                                sbsufList.Append(strNomList.idfondos);
                                sbsufList.Append(".");
                                sbsufList.Append(strNomList.codigo != null ? strNomList.codigo.ToString() : string.Empty);


                                string sufList = sbsufList.ToString();

                                if (this._tipoInformacion != TipoInformacion.ControlesOperacionesRelacionadas)
                                {
                                    List<string> listaIds = new List<string>();
                                    List<string> listaCodif = new List<string>();
                                    foreach (DataGridViewRow dr in form.TraeSeleccion())
                                    {
                                        // Column names are passed by ref, so a change made for one
                                        // row carries over to the following rows.
                                        AdaptaNombresColumna(dr, ref idColumnName, ref nombreColumna, ref sufijoCodif, ref sufijoCodif2);

                                        // The current parent is skipped even if the user selected
                                        // it.
                                        if (dr.Cells[idColumnName].Value.ToString() != this._idAsignarPadre)
                                        {
                                            // The display column is looked up with its underscores
                                            // removed.
                                            sb.AppendLine("- " + dr.Cells[nombreColumna.Replace("_", string.Empty)].Value.ToString());
                                            listaIds.Add(dr.Cells[idColumnName].Value.ToString());
                                           
                                            listaCodif.Add(Utilidades.SubString(dr.Cells[sufijoCodif].Value.ToString() + sufList,0,100));
                                        }
                                    }
                                    // The confirmation lists every destination name that was
                                    // gathered.
                                    if (IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("WarningCopiarLista"), this.dgvGrid.CurrentRow.Cells["NOMLISTA"].Value.ToString()), sb.ToString(), eButtonsIAMessage.YesNo, eIconIAMessage.Pregunta) == DialogResult.Yes)
                                        this.CopiarListas(listaIds, listaCodif, nEPNo, nEP);
                                }
                                else
                                {
                                    List<string[]> listaIds = new List<string[]>();
                                    List<string> listaCodif = new List<string>();
                                    foreach (DataGridViewRow dr in form.TraeSeleccion())
                                    {
                                        AdaptaNombresColumna(dr, ref idColumnName, ref nombreColumna, ref sufijoCodif, ref sufijoCodif2);
                                        // A pair is included when either id differs from the
                                        // current parent's.
                                        if (dr.Cells[idColumnName].Value.ToString() != this._idAsignarPadre || dr.Cells["PRID"].Value.ToString() != this._idAsignarPadre2 )
                                        {
                                            sb.AppendLine("- " + dr.Cells[sufijoCodif].Value.ToString() + " - " + dr.Cells[sufijoCodif2].Value.ToString());
                                            listaIds.Add(new string[] { dr.Cells[idColumnName].Value.ToString(), dr.Cells["PRID"].Value.ToString() });
                                            // The pair's codification joins the two codes with "_"
                                            // and then adds the list suffix.
                                            listaCodif.Add(Utilidades.SubString(dr.Cells[sufijoCodif].Value.ToString() +"_"+ dr.Cells[sufijoCodif2].Value.ToString() + sufList, 0, 100));
                                        }
                                    }
                                    if (IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("WarningCopiarLista"), this.dgvGrid.CurrentRow.Cells["NOMLISTA"].Value.ToString()), sb.ToString(), eButtonsIAMessage.YesNo, eIconIAMessage.Pregunta) == DialogResult.Yes)
                                        this.CopiarListasPRID(listaIds, listaCodif, nEPNo, nEP);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Kinds outside the list above, such as GastosPersonal, get a message and no
                    // copy.
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCopiadoAutomaticoKO"), icon: eIconIAMessage.Informacion);
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Collects the row's column names. Each of the four names is kept when the row has that
        /// column, and otherwise has its underscores removed. For example, COD_OPERACION becomes
        /// CODOPERACION when only the latter exists.
        /// </summary>
        private void AdaptaNombresColumna(DataGridViewRow drFila, ref string strColumnaId, ref string strColumnaMostrar, ref string strColumnaCodif, ref string strColumnaCodif2)
        {
            List<string> dr = new List<string>();

            foreach (DataGridViewCell r in drFila.Cells)
            {
                dr.Add(r.OwningColumn.Name);
            }

            strColumnaId = (dr.Contains(strColumnaId)) ? strColumnaId : strColumnaId.Replace("_", string.Empty);
            strColumnaMostrar = (dr.Contains(strColumnaMostrar)) ? strColumnaMostrar : strColumnaMostrar.Replace("_", string.Empty);
            strColumnaCodif = (dr.Contains(strColumnaCodif)) ? strColumnaCodif : strColumnaCodif.Replace("_", string.Empty);
            strColumnaCodif2 = (dr.Contains(strColumnaCodif2)) ? strColumnaCodif2 : strColumnaCodif2.Replace("_", string.Empty);
        }

        /// <summary>
        /// Only shows an informational text, and only when the grid has rows.
        /// </summary>
        private void btnVerLista_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.Rows.Count > 0) 
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("TextoOpcionDesarrollo"), icon: eIconIAMessage.Informacion);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void btnHistorial_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every selected row must be in the edit state; the first row that is not shows a warning
        /// and stops. Then the assistant opens with the selection, and the grid is reloaded when it
        /// closes.
        /// </summary>
        private void btnAsist_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    foreach(DataGridViewRow grdWw in TraeSeleccion())
                    {
                        if(Convert.ToInt16(grdWw.Cells["ESTADO"].Value) !=  VarGlobal.estadoEdicion)
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningListasEstadoKO"), icon: eIconIAMessage.Advertencia);
                            return;
                        }
                    }
                    var frmAsis = new frmListaRespuestaAsist(TraeSeleccion(), false, 0);
                    frmAsis.ShowDialog(this);
                    CargarGrid();
                }
                else
                {
                    string textoDescriptivo = REuropa2020.Instance.GetString("TextoNingunaVersionSeleccionada") + Environment.NewLine + REuropa2020.Instance.GetString("TextoPulsarSelector");
                    IAMessage.ShowAceptar(this, textoDescriptivo, icon: eIconIAMessage.Informacion);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }

        }
    }
}
