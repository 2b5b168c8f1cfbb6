/*
 * Lets the user pick a filter kind in cboTipoFecha and then give either a date period in
 * cboPeriodo, which fills txtFechaIni and txtFechaFin, or a record number through usSelCertif, or
 * tick the empty check box. A change of kind runs CambiarAspecto to show, hide and clear the
 * matching inputs. ActualizaDatos then writes a "filter by" summary into the host WinBase form,
 * and HaCambiadoSeleccion is raised. QuitaOpciones builds the kind list from _quitarOpciones.
 * Periods load once into dtPeriodos, and Filtro and ValoresFiltro read the current selections
 * back. _quitandoOpciones and the form's EstaEnLoad flag stop inputs being cleared while options
 * are rebuilt or the form loads.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Collections.Generic;

#endregion

namespace GalleTra
{
    public partial class usFiltroFechas : UserControl
    {
        
        /// <summary>
        /// Each TablaCampo property keeps no value of its own: get and set pass straight through to
        /// the TablaCampo of the matching child control.
        /// </summary>
        public string TablaCampoTipo
        {
            set
            {
                cboTipoFecha.TablaCampo = value;
            }
            get
            {
                return cboTipoFecha.TablaCampo;
            }
        }

        public string TablaCampoFechaDesde
        {
            set
            {
                txtFechaIni.TablaCampo = value;
            }
            get
            {
                return txtFechaIni.TablaCampo;
            }
        }

        public string TablaCampoFechahasta
        {
            set
            {
                txtFechaFin.TablaCampo = value;
            }
            get
            {
                return txtFechaFin.TablaCampo;
            }
        }

        public string TablaCampoCertif
        {
            set
            {
                usSelCertif.TablaCampo = value;
            }
            get
            {
                return usSelCertif.TablaCampo;
            }
        }

        public string TablaCampoPeriodo
        {
            set
            {
                cboPeriodo.TablaCampo = value;
            }
            get
            {
                return cboPeriodo.TablaCampo;
            }
        }

        
        /// <summary>
        /// Only stored here; usSelCertif_BuscarClicked reads it to restrict the declaration grid
        /// when it is nonzero.
        /// </summary>
        public int IdGestor
        {
            set {

                if (value != _idGestor)
                {
                    _idGestor = value;
                }
            }
            get { return _idGestor; }
            
        }
        /// <summary>
        /// Text that equals the current value or fails Utilidades.EsFecha is ignored. An accepted
        /// date goes through FechaPersonalizada, which only acts once both dates are non-empty, so
        /// setting FechaDesde alone leaves cboPeriodo as it was.
        /// </summary>
        public string FechaDesde
        {
            set { if (txtFechaIni.Text != value && Utilidades.EsFecha(value))
                {
                    txtFechaIni.Text = value;
                    FechaPersonalizada();
                } }
            get { return txtFechaIni.Text; }
        }
        /// <summary>
        /// Same rules as FechaDesde; setting both in either order ends with the typed range
        /// selected as the TFID -2 row of cboPeriodo.
        /// </summary>
        public string FechaHasta
        {
            set
            {
                if (txtFechaFin.Text != value && Utilidades.EsFecha(value))
                {
                    txtFechaFin.Text = value;
                    FechaPersonalizada();
                }
            }
            get { return txtFechaFin.Text; }
        }
        /// <summary>
        /// Read by CambiarAspecto for the check box visibility and by usFiltroFecha_Load to widen
        /// usSelCertif, so it must be set before Load to affect the layout.
        /// </summary>
        public bool VerCheckVacio
        {
            set { _verCheckVacio = value; }
            get { return _verCheckVacio; }
        }
        public bool VacioSeleccionado
        {
            get { return chkVacio.Checked; }
        }
        /// <summary>
        /// Compares as strings so the selector is not reassigned, and does not raise its own change
        /// handling, when the value is unchanged.
        /// </summary>
        public string IdSeleccionado
        {
            set
            {
                if (usSelCertif.ValorEx.ToString() != value)
                {
                    usSelCertif.ValorEx = value;
                }
            }
            get { return usSelCertif.ValorEx.ToString(); }
        }
        /// <summary>
        /// Write-only. Each assignment replaces the whole exclusion list and rebuilds the kind
        /// combo at once, so exclusions do not add up across assignments.
        /// </summary>
        public List<TipoFiltroFechaPoblacion> QuitarOpciones
        {
            set { _quitarOpciones = value;QuitaOpciones(); }
        }
        /// <summary>
        /// The setter scans the items, comparing each Ident converted by ObjAEntero with the enum's
        /// integer value. With no match the selection stays as it was. The getter converts ValorEx
        /// back the same way.
        /// </summary>
        public TipoFiltroFechaPoblacion TipoFiltroSeleccionado
        {
            set
            {
                if (Utilidades.ObjAEntero(cboTipoFecha.ValorEx.ToString()) != (int)value)
                {
                    for (var i = 0; i <= cboTipoFecha.Items.Count - 1; i++)
                        if (Utilidades.ObjAEntero(((TipoCargaCombo)cboTipoFecha.Items[i]).Ident) == (int)value)
                            cboTipoFecha.SelectedIndex = i;
                }
            }
            get { return (TipoFiltroFechaPoblacion)Utilidades.ObjAEntero(cboTipoFecha.ValorEx.ToString()); }
        }
        /// <summary>
        /// Source of the kind labels and the summary texts; the period labels come from the
        /// separate resources manager below.
        /// </summary>
        readonly RecursosBase _rgf20rb = REuropa2020.Instance;

        public string NombreCampoFiltro
        {
            set { _nombreCampo = value; }
            get { return _nombreCampo; }
        }
        /// <summary>
        /// The control's own resource manager; it gives the custom period text, the range format
        /// and the label used by CargarCombos.
        /// </summary>
        private ComponentResourceManager resources = new ComponentResourceManager(typeof(usFiltroFechas));
        private string _nombreCampo = "";
        private int _idGestor;
        /// <summary>
        /// Stays null until CargarPeriodos runs. Its row indexes match cboPeriodo indexes because
        /// the table is the combo's data source.
        /// </summary>
        private DataTable dtPeriodos;
        /// <summary>
        /// The list bound to cboTipoFecha. QuitaOpciones recreates it and CargarCombos changes it
        /// in place.
        /// </summary>
        List<TipoCargaCombo> _lItems;

        private List<TipoFiltroFechaPoblacion> _quitarOpciones = new List<TipoFiltroFechaPoblacion>();
        private bool _verCheckVacio = true;

        public bool ReadOnly
        {
            get { return cboTipoFecha.ReadOnly; }
            set
            {
                cboTipoFecha.ReadOnly = value;
                cboPeriodo.ReadOnly = value;
                usSelCertif.ReadOnly = value;
                chkVacio.ReadOnly = value;
            }
        }
        /// <summary>
        /// Combines the flags of the kind combo, both date boxes and the selector; cboPeriodo and
        /// chkVacio are not consulted.
        /// </summary>
        public bool HaCambiado { get { return cboTipoFecha.HaCambiado || txtFechaIni.HaCambiado || txtFechaFin.HaCambiado || usSelCertif.HaCambiado; } }
        /// <summary>
        /// NombreCampoFiltro should be set first, since the field name passed here comes only from
        /// it.
        /// </summary>
        public string Filtro {
            get
            {
                return clsFiltroFechas.FiltroFechaCampo(_nombreCampo, TipoFiltroSeleccionado, FechaDesde, FechaHasta, IdSeleccionado, VacioSeleccionado);
            }
        }
        public event EventHandler HaCambiadoSeleccion;
        /// <summary>
        /// Set by chkVacio_CheckedChanged just before it clears the selector. If the selector then
        /// raises HaCambiadoSeleccion, the handler resets this flag instead of unchecking the box
        /// and raising the event a second time.
        /// </summary>
        private bool _esCambioControl;
        /// <summary>
        /// True only while QuitaOpciones rebinds the kind combo; CambiarAspecto then keeps the
        /// existing values instead of clearing them.
        /// </summary>
        private bool _quitandoOpciones;
        readonly IFechaRepository _fechaRepository;
        /// <summary>
        /// The repository and the kind list are only set up at run time. In the designer,
        /// _fechaRepository stays null and cboTipoFecha gets no items.
        /// </summary>
        public usFiltroFechas()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime && !DesignMode)
            {
                _fechaRepository = InicioAplicacion.ServiceProvider.GetService<IFechaRepository>();
                QuitaOpciones();
            }
        }

        /// <summary>
        /// Applies the current exclusions to the item with Ident 1. When it is excluded the item is
        /// disabled. Otherwise it is re-enabled, or inserted at index 1, just after the blank first
        /// item that QuitaOpciones always adds. EliminarDesactivados is then called on
        /// cboTipoFecha. Requires _lItems, so it only works after the run-time constructor path.
        /// </summary>
        public void CargarCombos()
        {
            if (_quitarOpciones.Contains(TipoFiltroFechaPoblacion.FECHA_CONTABILIDAD))
            {
                foreach (var item in _lItems)
                {
                    if (Utilidades.ObjAEntero(item.Ident) == 1)
                    {
                        item.Enabled = false;
                        break;
                    }
                }
            }
            else
            {
                bool existe = false;
                foreach (var item in _lItems)
                {
                    if (Utilidades.ObjAEntero(item.Ident) == 1)
                    {
                        item.Enabled = true;
                        existe = true;
                        break;
                    }
                }

                if (!existe)
                {
                    _lItems.Insert(1, new TipoCargaCombo(1, resources.GetString("EnumTipoFiltroFPoblFContabilidad")));
                }
            }
            cboTipoFecha.EliminarDesactivados();
        }
        private void usFiltroFecha_Load(object sender, EventArgs e)
        {
            try
            {
                if (!DesignMode)
                {
                    // Sizes the control to the combo height plus 8 pixels and raises the selector
                    // 3 pixels to line up with the combo.
                    Height = cboTipoFecha.Height + 8;
                    usSelCertif.Top = cboTipoFecha.Top - 3;
                    chkVacio.Top = cboTipoFecha.Top;
                    // With the check box hidden, the selector takes the period combo's width to
                    // fill the freed space.
                    if (!_verCheckVacio)
                    {
                        usSelCertif.Width = cboPeriodo.Width;
                    }
                    CargarPeriodos();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        void CargarPeriodos()
        {
            // Makes loading a one-time step; FechaPersonalizada also calls this, so whichever runs
            // first loads the table.
            if (dtPeriodos != null) { return; }
            try
            {
                // Periods come from the repository for the current VarGlobal.nGPrograma and are
                // copied into a DataTable so extra rows can be inserted. Code here expects the
                // columns TFID, TFDESCRIP, TFINICIAL and TFFINAL.
                var lst = _fechaRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                dtPeriodos = new DataTable();
                ZalviroUtilidades.LoadFromList(dtPeriodos, lst);

                // Row 0, with TFID -1 and blank text, is the "no period" choice; the selection
                // handler treats index 0 as clearing both dates.
                DataRow drNoDetermina = dtPeriodos.NewRow();
                drNoDetermina["TFID"] = -1;
                drNoDetermina["TFDESCRIP"] = "";
                dtPeriodos.Rows.InsertAt(drNoDetermina, 0);

                // The TFID 0 row goes after the loaded periods; choosing it opens the custom-range
                // dialog. FechaPersonalizada may later append a TFID -2 row after it.
                DataRow drPersonalizado = dtPeriodos.NewRow();
                drPersonalizado["TFID"] = 0;
                drPersonalizado["TFDESCRIP"] = resources.GetString("EnumTipoPeriodoPersonalizado");
                dtPeriodos.Rows.Add(drPersonalizado);

                cboPeriodo.DataSource = dtPeriodos;
                cboPeriodo.ValueMember = "TFID";
                cboPeriodo.DisplayMember = "TFDESCRIP";
                cboPeriodo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// The order matters. The layout is adjusted and stale inputs cleared first, so the summary
        /// then reflects the cleared values before listeners are told.
        /// </summary>
        private void cboTipoFecha_OnCambiarEx(object sender, EventArgs e)
        {
            try
            {
                CambiarAspecto();
                ActualizaDatos();
                HaCambiadoSeleccion?.Invoke(this, new EventArgs());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void CambiarAspecto()
        {
            try
            {
                // f is null when the control is not on a form; every "f is WinBase" test then
                // fails and nothing gets cleared.
                var f = FindForm();
                // Negative kind values take the outer else branch.
                if ((int)TipoFiltroSeleccionado >= 0)
                {
                    // Kind 0 and the two number kinds use the selector and check box instead of a
                    // period.
                    if (TipoFiltroSeleccionado == TipoFiltroFechaPoblacion.NUMERO_CERTIFICACION || TipoFiltroSeleccionado == TipoFiltroFechaPoblacion.NUMERO_DECLARACION || (int)TipoFiltroSeleccionado == 0)
                    {
                        if (TipoFiltroSeleccionado == TipoFiltroFechaPoblacion.NUMERO_DECLARACION || TipoFiltroSeleccionado == TipoFiltroFechaPoblacion.NUMERO_CERTIFICACION)
                        {
                            usSelCertif.Visible = true;
                        }
                        else
                        {
                            usSelCertif.Visible = (int)TipoFiltroSeleccionado > 0;
                            if (f is WinBase && !((WinBase)f).EstaEnLoad && !_quitandoOpciones)
                            {
                                usSelCertif.ValorEx = null;
                            }
                        }
                        chkVacio.Visible = (int)TipoFiltroSeleccionado > 0 && _verCheckVacio;
                        cboPeriodo.Visible = false;
                        // The same clearing block appears in every branch under one guard, so
                        // values restored while the form loads or while options are rebuilt
                        // survive.
                        if (f is WinBase && !((WinBase)f).EstaEnLoad && !_quitandoOpciones)
                        {
                            usSelCertif.ValorEx = "";
                            chkVacio.Checked = false;
                            txtFechaIni.Text = "";
                            txtFechaFin.Text = "";
                        }
                    }
                    else
                    {
                        if (f is WinBase && !((WinBase)f).EstaEnLoad && !_quitandoOpciones)
                        {
                            usSelCertif.ValorEx = "";
                            chkVacio.Checked = false;
                            txtFechaIni.Text = "";
                            txtFechaFin.Text = "";
                        }
                        usSelCertif.Visible = false;
                        chkVacio.Visible = false;
                        cboPeriodo.Visible = true;
                        // When a date kind is chosen while both date boxes hold text but no period
                        // is chosen, the typed range is turned into the TFID -2 row so the combo
                        // shows it.
                        if (cboTipoFecha.SelectedIndex > 0 && cboPeriodo.SelectedIndex <= 0 && !string.IsNullOrEmpty(txtFechaIni.Text) && !string.IsNullOrEmpty(txtFechaFin.Text))
                        {
                            FechaPersonalizada();
                        }
                    }
                }
                else
                {
                    // With no kind, inputs are cleared and hidden unless the period combo is on
                    // its last row, which is the custom row or the TFID -2 range row.
                    if (cboPeriodo.SelectedIndex != cboPeriodo.Items.Count-1)
                    {
                        if (f is WinBase && !((WinBase)f).EstaEnLoad && !_quitandoOpciones)
                        {
                            usSelCertif.ValorEx = "";
                            chkVacio.Checked = false;
                            txtFechaIni.Text = "";
                            txtFechaFin.Text = "";
                        }
                        usSelCertif.Visible = false;
                        chkVacio.Visible = false;
                        cboPeriodo.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user here instead of propagating to the event that
                // triggered the change.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Takes a snapshot of the current selections; any exception while reading them returns
        /// null, so callers must handle null.
        /// </summary>
        public clsFiltroFechas ValoresFiltro()
        {
            try
            {
                return new clsFiltroFechas
                {
                    TipoFiltroSeleccionado = TipoFiltroSeleccionado,
                    FechaDesde = FechaDesde,
                    FechaHasta = FechaHasta,
                    IdSeleccionado = IdSeleccionado,
                    VacioSeleccionado = VacioSeleccionado
                };
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// The summary is refreshed on every selector change. Only a change made by the user, not
        /// the clearing done by the check box, unchecks the box and notifies listeners.
        /// </summary>
        private void usSelCertif_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            
            ActualizaDatos();
            if (!_esCambioControl)
            {
                chkVacio.Checked = false;
                HaCambiadoSeleccion?.Invoke(this, new EventArgs());
            }
            else
            {
                _esCambioControl = false;
            }
            
        }

        /// <summary>
        /// Opens the certification grid for NUMERO_CERTIFICACION and the declaration grid for any
        /// other kind. For example, IdGestor 15 gives the declaration grid the external filter "
        /// CEGESTOR=15", while 0 gives an empty filter.
        /// </summary>
        private void usSelCertif_BuscarClicked(object sender, EventArgs e)
        {
            WinBaseGrid fGrid;
            if (TipoFiltroSeleccionado == TipoFiltroFechaPoblacion.NUMERO_CERTIFICACION)
            {
                fGrid = new frmCertificacionGrid();
            }
            else
            {
                fGrid = new frmDeclaracionGrid {FiltroExterno = _idGestor != 0 ? " CEGESTOR=" + _idGestor : ""};
            }
            usSelCertif.Seleccionar(fGrid, "");
        }

        private void cboPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does nothing while the host form is loading, so values bound during load open no
            // dialog and overwrite no dates. The host form is read as a WinBase here.
            if (((WinBase) FindForm()).EstaEnLoad) { return; }
            // Index -1 means nothing is selected, for example while the data source is being
            // bound.
            if (cboPeriodo.SelectedIndex == -1) { return; }
            if (cboPeriodo.SelectedIndex > 0)
            {
                // The TFID 0 row asks for a range. OK stores it through FechaPersonalizada. Cancel
                // returns to row 0, which runs this handler again and clears both dates.
                if (Utilidades.ObjAEntero(cboPeriodo.SelectedValue) == 0)
                {
                    var fFechaPers = new frmFiltroFechasPersonalizado();
                    if (fFechaPers.ShowDialog(this) == DialogResult.OK)
                    {
                        FechaPersonalizada(fFechaPers.FechaDesde, fFechaPers.FechaHasta);
                    }
                    else
                    {
                        cboPeriodo.SelectedIndex = 0;
                    }
                    fFechaPers.Dispose();
                }
                else
                {
                    // Any other row, including the TFID -2 row, copies its TFINICIAL and TFFINAL
                    // into the boxes. They are parsed with DateTime.Parse under the current
                    // culture and shown as short dates.
                    var drSelecc = dtPeriodos.Rows[cboPeriodo.SelectedIndex];
                    txtFechaIni.Text = (DateTime.Parse(drSelecc["TFINICIAL"].ToString())).ToShortDateString();
                    txtFechaFin.Text = (DateTime.Parse(drSelecc["TFFINAL"].ToString())).ToShortDateString();
                }
            }
            else
            {
                txtFechaIni.Text = "";
                txtFechaFin.Text = "";
            }
            ActualizaDatos();
            HaCambiadoSeleccion?.Invoke(this, new EventArgs());
        }
        
        private void FechaPersonalizada()
        {
            FechaPersonalizada(txtFechaIni.Text, txtFechaFin.Text);
        }

        /// <summary>
        /// Keeps a single TFID -2 row, always last in the table. If the last row already has TFID
        /// -2 it is overwritten; otherwise one is appended. Its text is the TextoFechaDesdeHasta
        /// format with desde as {0} and hasta as {1}, and the row is then selected through ValorEx
        /// -2. If either date is empty nothing changes.
        /// </summary>
        private void FechaPersonalizada(string desde, string hasta)
        {
            CargarPeriodos();

            if (!string.IsNullOrEmpty(desde) && !string.IsNullOrEmpty(hasta))
            {
                if (Utilidades.ObjAEntero(dtPeriodos.Rows[dtPeriodos.Rows.Count - 1]["TFID"])==-2)
                {
                    dtPeriodos.Rows[dtPeriodos.Rows.Count - 1]["TFINICIAL"] = desde;
                    dtPeriodos.Rows[dtPeriodos.Rows.Count - 1]["TFFINAL"] = hasta;
                    dtPeriodos.Rows[dtPeriodos.Rows.Count - 1]["TFDESCRIP"] = string.Format(resources.GetString("TextoFechaDesdeHasta"), desde, hasta);
                }
                else
                {
                    DataRow drPers = dtPeriodos.NewRow();
                    drPers["TFID"] = -2;
                    drPers["TFINICIAL"] = desde;
                    drPers["TFFINAL"] = hasta;
                    drPers["TFDESCRIP"] = string.Format(resources.GetString("TextoFechaDesdeHasta"), desde, hasta);

                    dtPeriodos.Rows.Add(drPers);
                }

                cboPeriodo.ValorEx = -2;
            }
        }

        /// <summary>
        /// Writes the TextoFiltrarPor entry of the host WinBase. With a selector code, or the empty
        /// box checked, and a number kind or kind 0, it writes "kind: code" or "kind: empty text".
        /// Otherwise, with a period chosen, it writes "kind: period description". With no kind
        /// selected, or nothing chosen, it writes an empty entry. A code with a date kind and no
        /// period returns without writing anything.
        /// </summary>
        private void ActualizaDatos()
        {
            var f = FindForm();
            if (f != null && f is WinBase)
            {
                if (cboTipoFecha.SelectedItem != null)
                    if (cboPeriodo.SelectedIndex > 0 || !string.IsNullOrEmpty(usSelCertif.ValorCodigo.ToString()) || chkVacio.Checked)
                    {
                        if (!string.IsNullOrEmpty(usSelCertif.ValorCodigo.ToString()) || chkVacio.Checked)
                        {
                            if (TipoFiltroSeleccionado == TipoFiltroFechaPoblacion.NUMERO_CERTIFICACION || TipoFiltroSeleccionado == TipoFiltroFechaPoblacion.NUMERO_DECLARACION || (int)TipoFiltroSeleccionado == 0)
                            {
                                (f as WinBase).AnadeDatoAdicional(_rgf20rb.GetString("TextoFiltrarPor"), (cboTipoFecha.SelectedItem as TipoCargaCombo).Nombre + ": " + (chkVacio.Checked ? _rgf20rb.GetString("TextoVacío") : usSelCertif.ValorCodigo));
                                return;
                            }
                        }
                        if (cboPeriodo.SelectedIndex > 0)
                            (f as WinBase).AnadeDatoAdicional(_rgf20rb.GetString("TextoFiltrarPor"), (cboTipoFecha.SelectedItem as TipoCargaCombo).Nombre + ": " + dtPeriodos.Rows[cboPeriodo.SelectedIndex]["TFDESCRIP"]);
                        return;
                    }
                (f as WinBase).AnadeDatoAdicional(_rgf20rb.GetString("TextoFiltrarPor"), "");
            }
        }

        /// <summary>
        /// Rebuilds the kinds: the blank item with DBNull Ident first, then Idents 0, 1, 2, 3 and 6
        /// unless excluded. The labels for 2 and 3 depend on VarGlobal.esGEAS, and on numComunidad
        /// 3 with the FSE fund. The current value is read before rebinding and written back
        /// afterwards. If that kind was just excluded, no item carries it any longer.
        /// </summary>
        void QuitaOpciones()
        {
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime && !DesignMode)
            {
                _quitandoOpciones = true;
                _lItems = new List<TipoCargaCombo>();
                _lItems.Add(new TipoCargaCombo(DBNull.Value, ""));
                if (!_quitarOpciones.Contains(TipoFiltroFechaPoblacion.SINDEFINIR))
                    _lItems.Add(new TipoCargaCombo(0, _rgf20rb.GetString("ETipoFiltroFechaPoblacionSinDefinir")));
                if (!_quitarOpciones.Contains(TipoFiltroFechaPoblacion.FECHA_CONTABILIDAD))
                    _lItems.Add(new TipoCargaCombo(1, _rgf20rb.GetString("ETipoFiltroFechaPoblacionFConta")));
                if (!_quitarOpciones.Contains(TipoFiltroFechaPoblacion.FECHA_DECLARACION))
                {
                    if (VarGlobal.esGEAS)
                        _lItems.Add(new TipoCargaCombo(2, _rgf20rb.GetString("ETipoFiltroFechaPoblacionFJusti")));
                    else if (VarGlobal.numComunidad == 3 && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                        _lItems.Add(new TipoCargaCombo(2, _rgf20rb.GetString("ETipoFiltroFechaPoblacionFSReem")));
                    else
                        _lItems.Add(new TipoCargaCombo(2, _rgf20rb.GetString("ETipoFiltroFechaPoblacionFDec")));
                }
                if (!_quitarOpciones.Contains(TipoFiltroFechaPoblacion.NUMERO_DECLARACION))
                {
                    if (VarGlobal.esGEAS)
                        _lItems.Add(new TipoCargaCombo(3, _rgf20rb.GetString("ETipoFiltroFechaPoblacionNJusti")));
                    else if (VarGlobal.numComunidad == 3 && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                        _lItems.Add(new TipoCargaCombo(3, _rgf20rb.GetString("ETipoFiltroFechaPoblacionNSolR")));
                    else
                        _lItems.Add(new TipoCargaCombo(3, _rgf20rb.GetString("ETipoFiltroFechaPoblacionNDec")));
                }
                if (!_quitarOpciones.Contains(TipoFiltroFechaPoblacion.FECHA_INICIO_OPERACION))
                    _lItems.Add(new TipoCargaCombo(6, _rgf20rb.GetString("ETipoFiltroFechaPoblacionFIProy")));
                int nVal = Utilidades.ObjAEntero(cboTipoFecha.ValorEx);
                cboTipoFecha.DataSource = _lItems;
                cboTipoFecha.DisplayMember = "Nombre";
                cboTipoFecha.ValueMember = "Ident";
                cboTipoFecha.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                cboTipoFecha.ValorEx = nVal;
                _quitandoOpciones = false;
            }
        }

        /// <summary>
        /// Ticking the box clears the selector, because an empty filter and a number are exclusive.
        /// Unticking leaves the selector as it is. Both cases refresh the summary and notify
        /// listeners.
        /// </summary>
        private void chkVacio_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVacio.Checked)
            {
                _esCambioControl = true;
                usSelCertif.ValorEx = "";
            }
            ActualizaDatos();
            HaCambiadoSeleccion?.Invoke(this, new EventArgs());
        }
    }
}
