/*
 * Lists projects with their expense and payment figures for the current program, filtered by
 * gestor and line (uscGesProg), a chosen operation (usSelOper), a state combo and a
 * payments-on-leave combo. The constructors only record which operation, line or gestor to fix.
 * frmProyectosGrid_Load applies them, fills the combos and does the first CargarGrid. After that,
 * each filter control's change event reloads the grid, but only when EstaEnLoad is false. Editing,
 * deleting, duplicating and the assistant each open a dialog or call the repository, then reload
 * through CargarGrid. CargarGrid is the single place that queries the repository and rebinds
 * dgvGrid.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmProyectosGrid : WinBaseGrid
    {
        #region Variables
        /// <summary>
        /// Line id to preselect in uscGesProg; 0 means none, and AsociarOperacion may overwrite it
        /// with the operation's line.
        /// </summary>
        private int _intLinea;
        private int _intGestor;
        /// <summary>
        /// True when a positive line or gestor was supplied; Load uses these flags to make the
        /// matching uscGesProg combos read-only.
        /// </summary>
        private bool _boolFijarLinea;
        private bool _boolFijarGestor;
        /// <summary>
        /// A non-empty value makes Load call AsociarOperacion, which loads that operation and locks
        /// usSelOper to it.
        /// </summary>
        private string _identOperacion = "";
        private readonly IEstadoProgRepository _estadoProgRepository;
        private readonly IProyectoGridRepository _proyectoGridRepository;
        private readonly IProyectosRepository _proyectosRepository;
        /// <summary>
        /// Only set by the Proyectos constructor; when present, Load fills usSelOper from it and
        /// disables the selector.
        /// </summary>
        private Proyectos Operacion;

        public String JoinExterno = "";

        #endregion
        #region Constructores

        public frmProyectosGrid()
        {
            // InitializeComponent must run first, because it creates btnAsist and the other
            // controls used below.
            InitializeComponent();
            this._estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
            this._proyectoGridRepository = InicioAplicacion.ServiceProvider.GetService<IProyectoGridRepository>();
            this._proyectosRepository = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            btnAsist.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.Varita;
            List<TipoFiltroFechaPoblacion> fechs = new List<TipoFiltroFechaPoblacion>
            { TipoFiltroFechaPoblacion.SINDEFINIR
            ,TipoFiltroFechaPoblacion.FECHA_CONTABILIDAD
            ,TipoFiltroFechaPoblacion.FECHA_CERTIFICACION
            ,TipoFiltroFechaPoblacion.FECHA_DECLARACION
            ,TipoFiltroFechaPoblacion.FECHA_INICIO_OPERACION
            };
        }

        public frmProyectosGrid(int linea, int gestor) : this()
        {
            _intLinea = linea;
            _boolFijarLinea = (_intLinea > 0);
            _intGestor = gestor;
            _boolFijarGestor = (_intGestor > 0);
        }
        public frmProyectosGrid(String identOperacion) : this()
        {
            _identOperacion = identOperacion;
        }
        public frmProyectosGrid(Proyectos operacion) : this()
        {
            // Setting both fields means Load fills usSelOper from this object and also runs
            // AsociarOperacion with its prid.
            _identOperacion = operacion.prid;
            Operacion = operacion;
        }
        #endregion
        #region Overrides
        /// <summary>
        /// A new project needs an operation chosen in usSelOper, and the editor opens in
        /// VarGlobal.estadoEdicion. An existing project opens with the current row's trimmed ID and
        /// its ESTADO value. ret starts as Cancel, so the grid reloads only when the dialog returns
        /// OK.
        /// </summary>
        protected override void Editar(Boolean bNuevo)
        {
            DialogResult ret = DialogResult.Cancel;
            try
            {
                if (bNuevo)
                {
                    if (usSelOper.ValorEx.ToString().Length == 0)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("WarningNuevoProyectoIndicarOperacion"), "", eButtonsIAMessage.Close, eIconIAMessage.Warning);
                    }
                    else
                    {
                        frmProyectosMant frm = new frmProyectosMant("", usSelOper.ValorEx.ToString(), VarGlobal.estadoEdicion);
                        ret = frm.ShowDialog(this);
                        frm.Dispose();
                    }
                }
                else
                {
                    // dgvGrid.CurrentRow is used here, not the full selection, so only the focused
                    // row is edited.
                    frmProyectosMant frm = new frmProyectosMant(dgvGrid.CurrentRow.Cells["ID"].Value.ToString().Trim(), "", Convert.ToInt32(dgvGrid.CurrentRow.Cells["ESTADO"].Value));
                    ret = frm.ShowDialog(this);
                    frm.Dispose();
                }
                if (ret == DialogResult.OK)
                {
                    CargarGrid();
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AVISOEXCEPCION, ex);
            }
        }

        public override void ActualizaGridDesdeHijo(object objIdentificador, Boolean actualizaGridCompleto)
        {
            try
            {
                CargarGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AVISOEXCEPCION, ex);
            }
        }


        /// <summary>
        /// Sends the ID of every selected row to BorrarMasivoGrid in one call, together with the
        /// user's role.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                DataGridViewSelectedRowCollection lin = TraeSeleccion();
                List<string> filas = new List<string>();

                foreach (DataGridViewRow item in lin)
                {
                    filas.Add(item.Cells["ID"].Value.ToString());
                }
                List<Errores> error = _proyectoGridRepository.BorrarMasivoGrid(filas, VarGlobal.nGRol);

                if (error != null && error.Any())
                {
                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(error, REuropa2020.Instance));
                }

                // The grid reloads even when errors were shown, so rows deleted before or beside
                // the failures disappear from the view.
                CargarGrid();


            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AVISOEXCEPCION, ex);
            }
        }
        #endregion
        #region Eventos
        private void usSelOper_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            // Load sets the selector itself and then calls CargarGrid once at its end; this guard
            // stops an extra reload during that phase.
            if (!EstaEnLoad)
            {
                CargarGrid();
            }
        }

        private void usSelOper_BuscarClicked(object sender, EventArgs e)
        {
            String jExterno;
            jExterno = "";
            int nLinea = 0;
            int nGestor = 0;
            {
                // Only positive line and gestor values are forwarded; any other value stays 0,
                // which leaves that restriction off in the operations picker.
                if (uscGesProg.Linea > 0)
                {
                    nLinea = uscGesProg.Linea;
                }
                if (uscGesProg.Gestor > 0)
                {
                    nGestor = uscGesProg.Gestor;
                }
            }



            frmOperacionesGrid frm = new frmOperacionesGrid(nLinea, nGestor);
            // jExterno is always empty here, so no extra restriction beyond line and gestor
            // reaches the picker.
            usSelOper.Seleccionar(frm, jExterno);//Invoca al formulario y le pasa las restricciones
            frm.Dispose();
        }


        private void frmProyectosGrid_Load(object sender, EventArgs e)
        {
            // The selector is filled and then both made read-only and disabled, so the user cannot
            // change the operation passed in.
            if (Operacion != null)
            {
                usSelOper.SetValores(Operacion.codoperacion, Operacion.prnombre, Operacion.prid);
                usSelOper.ReadOnly = true;
                usSelOper.Enabled = false;
            }
            try
            {
                if (this._identOperacion.Length > 0)
                {
                    // Runs before the fixing logic below, because it replaces _intGestor,
                    // _intLinea and both flags with the operation's values.
                    AsociarOperacion();
                }
                if (this._boolFijarLinea || this._boolFijarGestor)
                {
                    // OrdenFiltro becomes 0 when only the gestor is fixed and 1 when only the line
                    // is fixed. When both are fixed with positive values, the whole control
                    // becomes read-only and OrdenFiltro keeps its current value.
                    uscGesProg.OrdenFiltroFijo = true;
                    ((ComboBoxEx)uscGesProg.Controls["cboGestores"]).ReadOnly = (this._intGestor > 0 && this._boolFijarGestor);
                    ((ComboBoxEx)uscGesProg.Controls["cboLineas"]).ReadOnly = (this._intLinea > 0 && this._boolFijarLinea);
                    if (_boolFijarGestor && !_boolFijarLinea)
                    {
                        uscGesProg.OrdenFiltro = 0;
                    }
                    else if (!_boolFijarGestor && _boolFijarLinea)
                    {
                        uscGesProg.OrdenFiltro = 1;
                    }
                    if ((_intLinea > 0) && (_intGestor > 0) && _boolFijarLinea && _boolFijarGestor)
                    {
                        uscGesProg.ReadOnly = true;
                    }
                }
                // Iniciar is called before Gestor and Linea are assigned, so the preselected
                // values are applied to an already initialised control.
                uscGesProg.Iniciar();
                if (this._intGestor > 0)
                {
                    uscGesProg.Gestor = this._intGestor;
                }
                if (this._intLinea > 0)
                {
                    uscGesProg.Linea = this._intLinea;
                }
                CargarCombos();
                dgvGrid.PieMostrar = true;
                // CargarCombos leaves this combo at DBNull, so it is set to "T" here, the option
                // with empty text, before the first CargarGrid reads it.
                cboSoloPagosBaja.ValorEx = "T";
                CargarGrid();
                btnAsist.Visible = false;
                // The duplicate button appears only for permission level 3 or higher.
                // DgvGrid_SelectionChanged then enables it per selection.
                btnDuplicar.Visible = PermisoActual >= 3;
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.AVISOEXCEPCION, ex);
            }
        }
        /// <summary>
        /// Binds the ENVIADOFONDOS and REVISADO grid columns and the payments-on-leave combo. It
        /// then loads the program's states once and uses them in two places: the DEVUELTO column
        /// gets all of them, and cboEstado gets a filtered subset.
        /// </summary>
        private void CargarCombos()
        {
            try
            {
                //Cargar combo enviado fondos
                List<TipoCargaCombo> opcionesEnvFond = new List<TipoCargaCombo>();
                opcionesEnvFond.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
                opcionesEnvFond.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
                opcionesEnvFond.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
                ComboBoxHelper.CargaComboColumnBackend(ENVIADOFONDOS, opcionesEnvFond);


                (this.dgvGrid.Columns["REVISADO"] as DataGridViewComboBoxColumn).DataSource = TipoRevisadoHelper.RellenaTipoRevisado();
                (this.dgvGrid.Columns["REVISADO"] as DataGridViewComboBoxColumn).ValueMember = "Ident";
                (this.dgvGrid.Columns["REVISADO"] as DataGridViewComboBoxColumn).DisplayMember = "Nombre";


                // Idents T, N and S; CargarGrid passes the chosen ident as a string to the
                // repository.
                List<TipoCargaCombo> opcionesBajaPagos = new List<TipoCargaCombo>();
                opcionesBajaPagos.Add(new TipoCargaCombo("T", ""));
                opcionesBajaPagos.Add(new TipoCargaCombo("N", REuropa2020.Instance.GetString("EnumTipoSiNoN")));
                opcionesBajaPagos.Add(new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumTipoSiNoS")));
                this.cboSoloPagosBaja.DataSource = opcionesBajaPagos;
                this.cboSoloPagosBaja.DisplayMember = "Nombre";
                this.cboSoloPagosBaja.ValueMember = "Ident";
                this.cboSoloPagosBaja.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Text;
                this.cboSoloPagosBaja.ValorEx = DBNull.Value;
                // States are fetched for VarGlobal.nGPrograma and copied into a DataTable, so they
                // can be filtered with a Select expression below.
                List<EstadosProg> estProg = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString());
                DataTable dt = new DataTable();
                ZalviroUtilidades.LoadFromList<EstadosProg>(dt, estProg);
                ComboBoxHelper.CargaComboColumnBackend<EstadosProg>(DEVUELTO, estProg, "id_idtestadosprog", "NOMBRE");


                //Cargar combo Estado
                this.cboEstado.DisplayMember = "Nombre";
                this.cboEstado.ValueMember = "id_idtestadosprog";
                // Keeps only states whose id lies between estadoCDesde and estadoCHasta, both
                // inclusive. For example, bounds 2 and 5 keep ids 2, 3, 4 and 5. If no row
                // matches, CopyToDataTable throws; the catch then shows the exception and
                // cboEstado stays unloaded.
                DataTable newDt = dt.Select(string.Format("id_idtestadosprog >= {0} AND id_idtestadosprog <={1}", VarGlobal.estadoCDesde, VarGlobal.estadoCHasta)).CopyToDataTable();
                // Moves nombre to column 0 and id_idtestadosprog to column 1 before the table is
                // handed to CargaCombo.
                newDt.Columns["id_idtestadosprog"].SetOrdinal(1); //ID la pongo detrás del nombre
                newDt.Columns["nombre"].SetOrdinal(0);
                ComboBoxHelper.CargaCombo(this.cboEstado, newDt, REuropa2020.Instance.GetString("EnumTipoSiNoT"));
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.AVISOEXCEPCION, ex);
            }

        }

        private void uscGesProg_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            try
            {


                string sFiltro = "";
                sFiltro = (uscGesProg.Gestor == 0 ? "" : " PRGES = " + uscGesProg.Gestor.ToString() + " AND ") +
                                (uscGesProg.Linea == 0 ? "" : " PRMED = " + uscGesProg.Linea.ToString() + " AND ");
                if (sFiltro.Length > 0) { sFiltro = sFiltro.Substring(1, sFiltro.Length - 5); };
                // The grid is rebuilt from uscGesProg's current Gestor and Linea inside
                // CargarGrid, so a change in either combo refreshes the list.
                if (!EstaEnLoad) { CargarGrid(); }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AVISOEXCEPCION, ex);
            }
        }

        /// <summary>
        /// Load hides this button, so the handler runs only if something makes it visible again.
        /// </summary>
        private void btnAsist_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {

                    foreach (DataGridViewRow dr in TraeSeleccion())
                    {
                        // Checks every selected row before opening anything: the first row not in
                        // VarGlobal.estadoEdicion shows a warning and aborts the whole action.
                        if (Convert.ToInt16(dr.Cells["ESTADO"].Value) != VarGlobal.estadoEdicion)
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("WarningNoEditable"), "", eButtonsIAMessage.Close, eIconIAMessage.Warning);
                            return;
                        }
                    }
                    // TraeSeleccion is called again, so the assistant receives the same rows that
                    // passed the check.
                    frmProyectosAsist frm = new frmProyectosAsist(TraeSeleccion());
                    var valor = frm.ShowDialog(this);
                    frm.Dispose();
                    if (valor == DialogResult.OK)
                    {
                        CargarGrid();
                    }
                }
                else
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningNingunProyectoSeleccionado") + Environment.NewLine + REuropa2020.Instance.GetString("InfoSeleccionar"), "", eButtonsIAMessage.Close, eIconIAMessage.Information);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.AVISOEXCEPCION, ex);
            }
        }
        private void AsociarOperacion()
        {
            try
            {
                Proyectos ope = _proyectosRepository.CargarbyID(this._identOperacion);
                // A null geid or prmed becomes 0, which leaves that filter unfixed.
                this._intGestor = (ope.prges.geid.HasValue) ? ope.prges.geid.Value : 0;
                this._intLinea = (ope.prmed.HasValue) ? ope.prmed.Value : 0;
                DataTable dt = new DataTable();
                // The entity is converted to a one-row DataTable, because usSelOper.Cargar takes a
                // table plus the ident to select.
                ZalviroUtilidades.LoadFromObject(dt, ope);
                usSelOper.Cargar(dt, this._identOperacion);
                usSelOper.ReadOnly = true;
                this._boolFijarGestor = (this._intGestor > 0);
                this._boolFijarLinea = (this._intLinea > 0);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AVISOEXCEPCION, ex);
            }
        }
        /// <summary>
        /// Builds the query parameters from the filter controls and fetches the rows from the
        /// repository. It then narrows them twice: first by FiltroExternoList ids, then by the
        /// FiltroExterno expression. Finally it rebinds dgvGrid and refreshes the footer totals.
        /// </summary>
        protected override void CargarGrid()
        {
            try
            {
                string filtro = "1=1 ";

                // A value of 0 in uscGesProg means no filter, so it is passed as null.
                var gestor = uscGesProg.Gestor == 0 ? null : (Int64?)uscGesProg.Gestor;
                var linea = uscGesProg.Linea == 0 ? null : (Int64?)uscGesProg.Linea;
                var idOperacion = !string.IsNullOrEmpty(usSelOper.ValorEx.ToString()) ? usSelOper.ValorEx.ToString() : null;
                // Both state bounds are sent only when cboEstado has an entry above index 0
                // selected and the bound is non-zero. For example, index 2 with bounds 3 and 6
                // sends 3 and 6; index 0 sends null for both.
                var pCE = cboEstado.SelectedIndex <= 0 || VarGlobal.estadoCDesde == 0 ? null : (Int64?)VarGlobal.estadoCDesde;
                var pCE2 = cboEstado.SelectedIndex <= 0 || VarGlobal.estadoCHasta == 0 ? null : (Int64?)VarGlobal.estadoCHasta;

                // The same two bounds are passed a second time through codEst and pCE3.
                var codEst = pCE;
                var pCE3 = pCE2;
                // Derived from cboEstado.ValorEx: a value of 4 sends 4, while 0, negative or no
                // selection sends null.
                Int64? enviadoFondos = Utilidades.ObjAEntero(cboEstado.ValorEx) <= 0 ? null : (Int64?)Utilidades.ObjAEntero(cboEstado.ValorEx);

                var bSoloPagosBaja = cboSoloPagosBaja.ValorEx.ToString();
                var poblacionDatos = _proyectoGridRepository.findProyectosYGastos(VarGlobal.nGPrograma, gestor,
                                                                                                linea,
                                                                                                idOperacion,
                                                                                                pCE,
                                                                                                pCE2,
                                                                                                codEst,
                                                                                                pCE3,
                                                                                                enviadoFondos,
                                                                                                bSoloPagosBaja, ParamExterno);


                DataTable dt = new DataTable();

                if (FiltroExternoList != null && FiltroExternoList.Any())
                {
                    // When a list of external ids is set, only rows whose id is in it are kept,
                    // before the expression filter runs.
                    poblacionDatos = poblacionDatos.Where(x => FiltroExternoList.Contains(x.id)).ToList();
                }
                ZalviroUtilidades.LoadFromList<ProyectosGastosCargaGridDTO>(dt, poblacionDatos);

                if (this.FiltroExterno.Length != 0)
                {
                    // The "1=1 " prefix lets the external expression always be joined with AND.
                    // For example, "estado = 2" gives "1=1  AND estado = 2" for DataTable.Select.
                    filtro = filtro + " AND " + this.FiltroExterno;
                }
                DataRow[] rows = dt.Select(filtro);
                // No matching rows yields an empty clone, so the grid still receives the full
                // column schema.
                dt = rows.Length != 0 ? rows.CopyToDataTable() : dt.Clone();
                if (dgvGrid.DataSource != null)
                {
                    // On reloads, the current column configuration is captured before rebinding
                    // and reapplied afterwards. The first load has no DataSource yet and binds
                    // directly.
                    ConfigGrid config = enlaceGrid.GetConfigActual();
                    dgvGrid.LoadFromDataTable(dt);
                    enlaceGrid.AplicaConfig(config);
                }
                else
                {
                    dgvGrid.LoadFromDataTable(dt);
                }



                // Recomputes the footer for the columns that the designer marks with
                // PieSumarColumna.
                dgvGrid.PieRecalcularSumas();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.AVISOEXCEPCION, ex);
            }

            // This sits outside the try, so the operation code is added to the grid's extra data
            // even when loading failed.
            dgvGrid.AnadeDatoAdicional(REuropa2020.Instance.GetString("TextoOperacion"), this.usSelOper.ValorCodigo.ToString());

        }

        private void cboSoloPagosBaja_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad) { CargarGrid(); }
        }

        private void cboEstado_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad) { CargarGrid(); }
        }

        private void DgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            // Duplicating needs exactly one selected row; zero or several rows disable the button.
            btnDuplicar.Enabled = dgvGrid.SelectedRows.Count == 1;
        }

        private void BtnDescertificar_Click(object sender, EventArgs e)
        {
            // With a single selected row, a non-empty DESCERTIFICACION cell triggers a warning;
            // otherwise only UltimoEsNuevo is set and the handler returns.
            if (dgvGrid.SelectedRows.Count == 1)
            {
                if (!string.IsNullOrEmpty(dgvGrid.CurrentRow.Cells["DESCERTIFICACION"].Value.ToString()))
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningProyectoSeleccionadoDescertificacion"), "", eButtonsIAMessage.Close, eIconIAMessage.Warning);
                    return;
                }
                else
                {
                    UltimoEsNuevo = true;
                    return;
                }

            }

            // With several rows, the warning is shown once, at the first row with a non-empty
            // DESCERTIFICACION, and the loop stops there.
            foreach (DataGridViewRow item in TraeSeleccion())
            {
                if (!string.IsNullOrEmpty(item.Cells["DESCERTIFICACION"].Value.ToString()))
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningProyectosSeleccionadosDescertificacion"), "", eButtonsIAMessage.Close, eIconIAMessage.Warning);
                    break;
                }
            }

        }

        private void btnDuplicar_Click(object sender, EventArgs e)
        {

            if (dgvGrid.SelectedRows.Count == 1)
            {
                // Opens the editor on the current row's ID and IDOPER in VarGlobal.estadoEdicion,
                // with the extra true argument. UltimoEsNuevo is set before the dialog opens, and
                // the grid reloads only on OK.
                frmProyectosMant frm = new frmProyectosMant(dgvGrid.CurrentRow.Cells["ID"].Value.ToString(), dgvGrid.CurrentRow.Cells["IDOPER"].Value.ToString(), VarGlobal.estadoEdicion, true);
                UltimoEsNuevo = true;
                DialogResult ret = frm.ShowDialog(this);
                frm.Dispose();
                if (ret == DialogResult.OK)
                {
                    CargarGrid();
                    return;
                }
            }
            else
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSeleccionarProyectoDuplicar"), "", eButtonsIAMessage.Close, eIconIAMessage.Warning);
            }
        }
        #endregion
    }
}
