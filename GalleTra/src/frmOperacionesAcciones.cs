/*
 * Moves the operations selected in a caller's grid either to another action line or to another
 * manager, and saves the change. The constructor stores the caller's ids and rows, resolves the
 * repositories, builds the controls and fills the combos through CargaForm. The Load handler then
 * shows or hides each option from the two flags, and the radio buttons switch which target combo
 * is editable through MostrarLinea. Aceptar runs Validar and then GuardaDatos. GuardaDatos builds
 * index-aligned SET and WHERE lists per row, adds them to one statement array with
 * Utilidades.UpdateMultiple, and executes that array through Interprete in a transaction.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MaterialSkin;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    /// <summary>
    /// Dialog that moves the selected operations either to another action line or to another
    /// manager. The constructor arguments decide which of the two options can be used.
    /// </summary>
    public class frmOperacionesAcciones : WinBaseMant
    {
        /// <summary>
        /// Manager id given by the caller. When it is above zero it is shown as the current manager
        /// in CargaForm.
        /// </summary>
        private int _intGestor;
        /// <summary>
        /// Line id given by the caller. It filters the manager list and is shown as the current
        /// line when it is above zero.
        /// </summary>
        private int _intLinea;
    
        /// <summary>
        /// Rows selected in the caller's grid. Their cells are read by column name (geid, PRMED,
        /// PRID, ENVIADOFONDOS), so the source grid must provide those columns.
        /// </summary>
        private DataGridViewSelectedRowCollection _filas;
        /// <summary>
        /// _Gestores and _Medidas are used only to fill combos in CargaForm. The other repositories
        /// are used only by the checks and updates in GuardaDatos.
        /// </summary>
        private readonly IGestoresRepository _Gestores;
        private readonly IMedidaRepository _Medidas;
        private readonly IGastosRepository _Gastos;
        private readonly IProyectosRepository _Operaciones;
        private readonly IContratosRepository _Contratos;
        private readonly IContratosOperRepository _ContratosOper;
        /// <summary>
        /// True when a manager was given. It gates the line change option, not the manager one,
        /// because the line list is only offered once a manager is fixed.
        /// </summary>
        private bool modifyGestor;
        /// <summary>
        /// True when a line was given. It gates the manager change option.
        /// </summary>
        private bool modifyLinea;
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Example: gestor = 3 and linea = 0 give modifyGestor true and modifyLinea false, so only
        /// the line change option can be used and the manager combos are left unfilled.
        /// </summary>
        public frmOperacionesAcciones(int gestor, int linea, DataGridViewSelectedRowCollection filas)
        {
            _intGestor = gestor;
            _intLinea = linea;
            // A value above zero means the caller fixed that filter. Zero or less leaves the
            // matching flag false and hides that option on load.
            modifyGestor = gestor > 0;
            modifyLinea = linea > 0;
            _filas = filas;
            // Repositories are resolved from the application-wide service provider. The "as" cast
            // yields null when a service is not registered.
            _Gestores = InicioAplicacion.ServiceProvider.GetService(typeof(IGestoresRepository)) as IGestoresRepository;
            _Medidas = InicioAplicacion.ServiceProvider.GetService(typeof(IMedidaRepository)) as IMedidaRepository;
            _Gastos = InicioAplicacion.ServiceProvider.GetService(typeof(IGastosRepository)) as IGastosRepository;
            _Operaciones = InicioAplicacion.ServiceProvider.GetService(typeof(IProyectosRepository)) as IProyectosRepository;
            _Contratos = InicioAplicacion.ServiceProvider.GetService(typeof(IContratosRepository)) as IContratosRepository;
            _ContratosOper = InicioAplicacion.ServiceProvider.GetService(typeof(IContratosOperRepository)) as IContratosOperRepository;
            // CargaForm runs after InitializeComponent because it fills the combo boxes that
            // InitializeComponent creates.
            InitializeComponent();            
            CargaForm();
        }
        
        /// <summary>
        /// Runs after the constructor, so the combos are already filled. It sets only Enabled on
        /// the radio buttons, so the rbGestor.Visible = false set in CargaForm for a session
        /// manager stays in force.
        /// </summary>
        private void frmOperacionesAcciones_Load(object sender, EventArgs e)
        {
            // The line option needs a fixed manager, and the manager option needs a fixed line.
            // When the requirement is missing, the explanatory label is shown in place of the
            // combos.
            lblNoLinea.Visible = !modifyGestor;
            rbLinea.Enabled = cboLineaAnterior.Visible = cboLineaNueva.Visible = modifyGestor;
            lblNoGestor.Visible = !modifyLinea;
            rbGestor.Enabled = modifyLinea;
            // Matches the hiding in CargaForm: the manager combos appear only when a line was
            // given and the session has no manager of its own.
            cboGestorAnterior.Visible = cboGestorNuevo.Visible = modifyLinea && VarGlobal.nGGestor <= 0;
        }

        /// <summary>
        /// Fills the combos that the flags allow, then sets the current values. The current values
        /// come from the caller's ids when given, and otherwise from the selected rows.
        /// </summary>
        private void CargaForm()
        {
            // Both target combos start with no selection, so the user must pick a new value before
            // saving.
            cboLineaNueva.SelectedIndex = -1;
            cboGestorNuevo.SelectedIndex = -1;

            if (modifyGestor)
            {
                // Combo entries show "code - name" and store the numeric id as text. The same list
                // feeds the current and new combos so their values can be compared.
                List<TipoCargaCombo> lineas = _Medidas.ConsultarListabyCP(VarGlobal.nGPrograma).Cast<Medidas>().Select((Medidas m) => new TipoCargaCombo(m.mecodt + " - " + m.menombre, m.meid.ToString())).ToList();
                ComboBoxHelper.CargaCombo(cboLineaAnterior, lineas.ToDataTable(), null);
                ComboBoxHelper.CargaCombo(cboLineaNueva, lineas.ToDataTable(), null);
            }
            if (modifyLinea)
            {
                // The manager list is filtered by programme and by the fixed line, so only
                // managers of that line can be chosen.
                List<TipoCargaCombo> gestores = _Gestores.BuscarByCpYMedida(VarGlobal.nGPrograma, _intLinea.ToString()).Cast<Gestores>().Select((Gestores g) => new TipoCargaCombo(g.gecod + " - " + g.genombre, g.geid.ToString())).ToList();
                ComboBoxHelper.CargaCombo(cboGestorAnterior, gestores.ToDataTable(), null);
                ComboBoxHelper.CargaCombo(cboGestorNuevo, gestores.ToDataTable(), null);               
            }

            // When a manager was fixed, the caller's id is shown as current, as text to match the
            // combo values built above.
            if (modifyGestor)
            {
                cboGestorAnterior.ValorEx = _intGestor.ToString();
            }
            else
            {
                // Collects the distinct manager ids of the selected rows. A missing or non-numeric
                // cell counts as 0.
                List<int> gestoresFilas = (from DataGridViewRow t in _filas select ((!int.TryParse(t.Cells["geid"].Value?.ToString(), out var result)) ? 0 : result) into t
                                  select t).Distinct().ToList();
                // First of the distinct ids. When the list has one element, this is the value
                // shared by all rows.
                int gestorComun = gestoresFilas.Any() ? gestoresFilas.First() : 0;                    
                // The current manager is shown only when every selected row shares it. For
                // example, ids {4, 4} give 4, while {4, 7} leaves the combo unset. With no rows
                // the list is empty and 0 is used.
                if (gestoresFilas.Count <= 1)
                {
                    cboGestorAnterior.ValorEx = gestorComun;
                }
            }

            if (modifyLinea)
            {
                cboLineaAnterior.ValorEx = _intLinea.ToString();
            }
            else
            {
                // Reads PRMED from each row. A missing or non-numeric cell counts as 0, and
                // duplicates are removed as for the manager.
                List<int> lineasFilas = (from DataGridViewRow t in _filas select ((!int.TryParse(t.Cells["PRMED"].Value?.ToString(), out var result)) ? 0 : result) into t
                                   select t).Distinct().ToList();
                var lineaComun = (lineasFilas.Any() ? lineasFilas.First() : 0);
                // Same rule as for the manager: a current line is shown only when all selected
                // rows agree.
                if (lineasFilas.Count <= 1)
                {
                    cboLineaAnterior.ValorEx = lineaComun;
                }
            }
            // When the session already has a manager set, the manager change option is hidden
            // entirely.
            if (VarGlobal.nGGestor > 0)
            {
                rbGestor.Visible = false;
                cboGestorAnterior.Visible = false;
                cboGestorNuevo.Visible = false;
            }
        }

        /// <summary>
        /// Only one target combo is editable at a time, and the other is cleared so its stale value
        /// cannot be saved.
        /// </summary>
        private void MostrarLinea(bool bol)
        {
            // Exactly one of the two target combos is enabled after each call.
            cboLineaNueva.Enabled = bol;
            cboGestorNuevo.Enabled = !bol;
            if (bol)
            {
                cboGestorNuevo.SelectedIndex = -1;
            }
            else
            {
                cboLineaNueva.SelectedIndex = -1;
            }
            // Resets the radio buttons' initial values so that toggling between them does not
            // count as a pending edit.
            rbLinea.FijaValInicial();
            rbGestor.FijaValInicial();
        }

        /// <summary>
        /// Returns true only when the updates were issued. Every warning or exception returns
        /// false, which keeps the dialog open.
        /// </summary>
        private bool GuardaDatos()
        {
            // Exactly one option must be checked. Neither or both means there is nothing defined
            // to save.
            if (rbLinea.Checked == rbGestor.Checked)
            {
                // Returns without a message, so Aceptar leaves the dialog open with no visible
                // feedback.
                return false;
            }
            try
            {
                if (rbLinea.Checked)
                {
                    // Cambiar actuación
                    List<string> datos = new List<string>();
                    List<string> datosWhere = new List<string>();
                    List<string> datosGastos = new List<string>();
                    List<string> datosGastosWhere = new List<string>();
                    // All expense records are loaded once and then searched per row. This avoids
                    // one query per selected operation.
                    List<Gastos> listaGastos = _Gastos.Buscar();
                    // Convert.ToString turns a null value into an empty string. The second loop
                    // relies on this: an empty value makes it return false before any operation is
                    // written.
                    string lineaNueva = Convert.ToString(cboLineaNueva.ValorEx);
                    // Check loop: every row is tested before any write. A blocked row therefore
                    // returns before the repository updates or the SQL batch.
                    foreach (DataGridViewRow dr in _filas)
                    {
                        // Any row whose funds were already sent stops the whole change before
                        // anything is written.
                        if (Utilidades.ObjAEntero(dr.Cells["ENVIADOFONDOS"].Value) != 0)
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("WarningOperacionesEnviadasFondos"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                            return false;
                        }
                        // Estado 70 marks a closed certification. One matching expense for the
                        // operation blocks the move.
                        if (listaGastos.Any((Gastos t) => (t.gaproyecto?.prid == dr.Cells["PRID"].Value.ToString()) && t.estado.GetValueOrDefault() == 70))
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGastosCertificacionesCerradas"), "", eButtonsIAMessage.Ok,
                                eIconIAMessage.Warning);
                            return false;
                        }
                        if (VarGlobal.numComunidad == 11 && VarGlobal.nGGestor > 0 && listaGastos.Any((Gastos t) => (t.gaproyecto?.prid == dr.Cells["PRID"].Value.ToString()) && t.estado.GetValueOrDefault() == 70))
                        {
                            IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGastosProvienenContabilidad"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                            return false;
                        }
                        datos.Add("PRMED = " + cboLineaNueva.ValorEx);
                        // Single quotes are doubled because the id is embedded in a SQL string
                        // literal.
                        datosWhere.Add("PRID = '" + dr.Cells["PRID"].Value.ToString().Replace("'", "''") + "'");
                        // Expenses of each operation are matched through GAPROYECTO and get the
                        // same new line in GAMED.
                        datosGastos.Add("GAMED = " + cboLineaNueva.ValorEx);
                        datosGastosWhere.Add("GAPROYECTO = '" + dr.Cells["PRID"].Value.ToString().Replace("'", "''") + "'");
                    }
                    // Second loop: each operation is loaded and its prmed is saved through the
                    // repository. This happens before the batched SQL below runs.
                    foreach (DataGridViewRow dr in _filas)
                    {
                        bool hayLineaNueva = false;
                        // hayLineaNueva is true only when a new line was chosen. When it is false,
                        // the first row reaches the return false below.
                        if (!string.IsNullOrEmpty(lineaNueva))
                        {
                            hayLineaNueva = true;
                        }
                        if (hayLineaNueva)
                        {
                            Proyectos operacion = _Operaciones.CargarbyID(dr.Cells["PRID"].Value.ToString());
                            if (operacion != null && hayLineaNueva)
                            {
                                if (!string.IsNullOrEmpty(lineaNueva))
                                {
                                    // A value that does not parse as an integer keeps the
                                    // operation's current line.
                                    operacion.prmed = (int.TryParse(lineaNueva, out var result) ? result : operacion.prmed);
                                }
                                try
                                {
                                    operacion = _Operaciones.Actualizar(operacion, operacion.prid);
                                }
                                catch
                                {
                                    return false;
                                }
                            }
                            // An operation that cannot be loaded is passed over and the loop goes
                            // on to the next row.
                            continue;
                        }
                        return false;
                    }

                    // Both updates share one statement array with transactions enabled, so the
                    // operation and expense rows are sent together.
                    SentenciaSQL[] sQL = new SentenciaSQL[0];
                    Utilidades.UpdateMultiple("PROYECTOS", datos, datosWhere, true, true, ref sQL);
                    Utilidades.UpdateMultiple("GASTOS", datosGastos, datosGastosWhere, true, true, ref sQL);
                    // The result of the transactional execution is returned as the save result, so
                    // it decides whether Aceptar closes the form.
                    using (Interprete interprete = new Interprete())
                        return interprete.EjecutaSentenciasEnTransaccion(sQL);
                }
                // Manager change path. It is reached only when rbGestor is the checked option.
                List<string> datos2 = new List<string>();
                List<string> datosWhere2 = new List<string>();
                List<string> datosGastos2 = new List<string>();
                List<string> datosGastosWhere2 = new List<string>();
                List<string> datosContratosEx = new List<string>();
                List<string> datosContratosWhereEx = new List<string>();
                foreach (DataGridViewRow item in _filas)
                {
                    // Loads the operation so that its current manager and contracts can be
                    // checked. A null operation or manager skips the contract check.
                    Proyectos proyecto = _Operaciones.CargarbyID(item.Cells["PRID"].Value.ToString());
                    // An operation linked to contracts of its current manager is not moved: those
                    // contracts would keep the original manager.
                    if (proyecto != null && proyecto.prges?.geid != null && _Contratos.ConsultarListabyID(proyecto.prges.geid.ToString())
                        .Any((Contratos c) => _ContratosOper.BuscarxContrato(c.idcont).Any((ContratosOper o) => o.proyectos?.prid == proyecto.prid)))
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("WarningOperacionContratosGestorOriginal"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                        return false;
                    }
                    // The new manager id is written to both the operation and its history, and
                    // expenses carry it in GAGES.
                    datos2.Add("PRGES = " + cboGestorNuevo.ValorEx);
                    datosWhere2.Add("PRID = '" + item.Cells["PRID"].Value.ToString().Replace("'", "''") + "'");
                    datosGastos2.Add("GAGES = " + cboGestorNuevo.ValorEx);
                    datosGastosWhere2.Add("GAPROYECTO = '" + item.Cells["PRID"].Value.ToString().Replace("'", "''") + "'");
                }
                // A new statement array is used for the manager path. The line path returns
                // earlier, so the two paths never share statements.
                SentenciaSQL[] sentencia = new SentenciaSQL[0];
                // The same statement array is passed to every call so all tables are handled
                // within one transactional batch.
                Utilidades.UpdateMultiple("PROYECTOS", datos2, datosWhere2, true, true, ref sentencia);

                // The history table is updated with the same SET and WHERE lists as PROYECTOS,
                // matched by PRID.
                Utilidades.UpdateMultiple("PROYECTOS_HIST", datos2, datosWhere2, true, true, ref sentencia);
               
                Utilidades.UpdateMultiple("GASTOS", datosGastos2, datosGastosWhere2, true, true, ref sentencia);
              
                Utilidades.UpdateMultiple("CONTRATOS", datosContratosEx, datosContratosWhereEx, true, true, ref sentencia);
                
                using (Interprete interprete = new Interprete())
                    return interprete.EjecutaSentenciasEnTransaccion(sentencia);
            }
            catch (Exception e)
            {
                // Any failure is shown to the user and reported as not saved, so the dialog stays
                // open.
                IAMessage.Show(eTipoIAMessage.Error, e);
                return false;
            }
        }
        

        /// <summary>
        /// Checking one radio button unchecks the other, so both handlers fire and agree. Example:
        /// checking rbGestor calls MostrarLinea(false) from rbLinea's handler, then
        /// MostrarLinea(!true) = false from rbGestor's handler.
        /// </summary>
        private void rbLinea_CheckedChanged(object sender, EventArgs e)
        {
            MostrarLinea(rbLinea.Checked);
        }

        private void rbGestor_CheckedChanged(object sender, EventArgs e)
        {
            // The argument is negated because MostrarLinea takes "line mode"; checking the manager
            // option means line mode is off.
            MostrarLinea(!rbGestor.Checked);
        }
        
        /// <summary>
        /// Rejects a change whose new value equals the current one. Values are compared as
        /// integers, so "5" and 5 match.
        /// </summary>
        private bool Validar()
        {
            if (rbLinea.Checked)
            {
                if (Utilidades.ObjAEntero(cboLineaAnterior.ValorEx) == Utilidades.ObjAEntero(cboLineaNueva.ValorEx))
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningActuacionActualIgualNueva"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                    return false;
                }
            }
            else if (Utilidades.ObjAEntero(cboGestorAnterior.ValorEx) == Utilidades.ObjAEntero(cboGestorNuevo.ValorEx))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningGestorActualIgualNuevo"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Override of the base form's accept step. A false result from either Validar or
        /// GuardaDatos leaves the dialog open.
        /// </summary>
        protected override void Aceptar()
        {
            // Validation runs first. The form closes only when both validation and saving succeed.
            if (Validar() && GuardaDatos())
            {
                Close();
            }
        }

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the component container only when disposing explicitly and when it exists,
            // then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds and places the controls and wires the radio CheckedChanged and Load handlers. The
        /// current combos are disabled and read-only, so they only display values. The new combos
        /// start disabled until MostrarLinea enables one of them, and both labels start hidden
        /// until Load shows them.
        /// </summary>
        private void InitializeComponent()
        {         
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOperacionesAcciones));
            this.rbLinea = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.rbGestor = new SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx();
            this.cboLineaAnterior = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboGestorAnterior = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboLineaNueva = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.cboGestorNuevo = new SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx();
            this.lblNoLinea = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.lblNoGestor = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(473, 556);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(370, 556);
            // 
            // mantFooter1
            // 
            this.mantFooter1.Location = new System.Drawing.Point(3, 483);
            this.mantFooter1.Size = new System.Drawing.Size(614, 50);
            // 
            // rbLinea
            // 
            this.rbLinea.AutoSize = true;
            this.rbLinea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbLinea.CampoVaciado = false;
            this.rbLinea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbLinea.ColorResaltar = System.Drawing.Color.Empty;
            this.rbLinea.Depth = 0;
            this.rbLinea.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.rbLinea.Location = new System.Drawing.Point(3, 76);
            this.rbLinea.Margin = new System.Windows.Forms.Padding(0);
            this.rbLinea.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbLinea.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbLinea.Name = "rbLinea";
            this.rbLinea.NoBloquear = false;
            this.rbLinea.NumProceso = 0;
            this.rbLinea.PosicionEnCampo = 0;
            this.rbLinea.ReadOnly = false;
            this.rbLinea.Ripple = true;
            this.rbLinea.Size = new System.Drawing.Size(186, 37);
            this.rbLinea.TabIndex = 40;
            this.rbLinea.TablaCampo = null;
            this.rbLinea.TabStop = true;
            this.rbLinea.Text = "Cambio de Actuación";
            this.rbLinea.TipoAplicacion = 0;
            this.rbLinea.UseVisualStyleBackColor = false;
            this.rbLinea.ValorEx = null;
            this.rbLinea.ValorInicial = false;
            this.rbLinea.ValorMarca = null;
            this.rbLinea.CheckedChanged += new System.EventHandler(this.rbLinea_CheckedChanged);
            // 
            // rbGestor
            // 
            this.rbGestor.AutoSize = true;
            this.rbGestor.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.rbGestor.CampoVaciado = false;
            this.rbGestor.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.rbGestor.ColorResaltar = System.Drawing.Color.Empty;
            this.rbGestor.Depth = 0;
            this.rbGestor.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.rbGestor.Location = new System.Drawing.Point(6, 254);
            this.rbGestor.Margin = new System.Windows.Forms.Padding(0);
            this.rbGestor.MouseLocation = new System.Drawing.Point(-1, -1);
            this.rbGestor.MouseState = MaterialSkin.MouseState.HOVER;
            this.rbGestor.Name = "rbGestor";
            this.rbGestor.NoBloquear = false;
            this.rbGestor.NumProceso = 0;
            this.rbGestor.PosicionEnCampo = 0;
            this.rbGestor.ReadOnly = false;
            this.rbGestor.Ripple = true;
            this.rbGestor.Size = new System.Drawing.Size(161, 37);
            this.rbGestor.TabIndex = 41;
            this.rbGestor.TablaCampo = null;
            this.rbGestor.TabStop = true;
            this.rbGestor.Text = "Cambio de Gestor";
            this.rbGestor.TipoAplicacion = 0;
            this.rbGestor.UseVisualStyleBackColor = false;
            this.rbGestor.ValorEx = null;
            this.rbGestor.ValorInicial = false;
            this.rbGestor.ValorMarca = null;
            this.rbGestor.CheckedChanged += new System.EventHandler(this.rbGestor_CheckedChanged);
            // 
            // cboLineaAnterior
            // 
            this.cboLineaAnterior.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboLineaAnterior.AutoCompletar = false;
            this.cboLineaAnterior.AutoResize = false;
            this.cboLineaAnterior.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboLineaAnterior.CampoVaciado = false;
            this.cboLineaAnterior.CausesValidation = false;
            this.cboLineaAnterior.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboLineaAnterior.ColorResaltar = System.Drawing.Color.Empty;
            this.cboLineaAnterior.Depth = 0;
            this.cboLineaAnterior.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboLineaAnterior.DropDownHeight = 174;
            this.cboLineaAnterior.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLineaAnterior.DropDownWidth = 121;
            this.cboLineaAnterior.Enabled = false;
            this.cboLineaAnterior.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboLineaAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboLineaAnterior.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboLineaAnterior.Hint = "Actual:";
            this.cboLineaAnterior.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboLineaAnterior.IntegralHeight = false;
            this.cboLineaAnterior.ItemHeight = 43;
            this.cboLineaAnterior.Location = new System.Drawing.Point(6, 128);
            this.cboLineaAnterior.MaxDropDownItems = 4;
            this.cboLineaAnterior.MouseState = MaterialSkin.MouseState.OUT;
            this.cboLineaAnterior.Name = "cboLineaAnterior";
            this.cboLineaAnterior.NoBloquear = false;
            this.cboLineaAnterior.NumProceso = 0;
            this.cboLineaAnterior.NumValueSelected = 0;
            this.cboLineaAnterior.PIPlaceHolder = "Actual:";
            this.cboLineaAnterior.PosicionEnCampo = 0;
            this.cboLineaAnterior.ReadOnly = true;
            this.cboLineaAnterior.Restringido = true;
            this.cboLineaAnterior.Size = new System.Drawing.Size(607, 49);
            this.cboLineaAnterior.StartIndex = 0;
            this.cboLineaAnterior.TabIndex = 45;
            this.cboLineaAnterior.TablaCampo = "";
            this.cboLineaAnterior.TipoAplicacion = 0;
            this.cboLineaAnterior.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboLineaAnterior.ValorEx = ((object)(resources.GetObject("cboLineaAnterior.ValorEx")));
            this.cboLineaAnterior.ValorInicial = ((object)(resources.GetObject("cboLineaAnterior.ValorInicial")));
            // 
            // cboGestorAnterior
            // 
            this.cboGestorAnterior.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboGestorAnterior.AutoCompletar = false;
            this.cboGestorAnterior.AutoResize = false;
            this.cboGestorAnterior.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboGestorAnterior.CampoVaciado = false;
            this.cboGestorAnterior.CausesValidation = false;
            this.cboGestorAnterior.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboGestorAnterior.ColorResaltar = System.Drawing.Color.Empty;
            this.cboGestorAnterior.Depth = 0;
            this.cboGestorAnterior.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboGestorAnterior.DropDownHeight = 174;
            this.cboGestorAnterior.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGestorAnterior.DropDownWidth = 121;
            this.cboGestorAnterior.Enabled = false;
            this.cboGestorAnterior.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboGestorAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboGestorAnterior.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboGestorAnterior.Hint = "Actual:";
            this.cboGestorAnterior.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboGestorAnterior.IntegralHeight = false;
            this.cboGestorAnterior.ItemHeight = 43;
            this.cboGestorAnterior.Location = new System.Drawing.Point(6, 309);
            this.cboGestorAnterior.MaxDropDownItems = 4;
            this.cboGestorAnterior.MouseState = MaterialSkin.MouseState.OUT;
            this.cboGestorAnterior.Name = "cboGestorAnterior";
            this.cboGestorAnterior.NoBloquear = false;
            this.cboGestorAnterior.NumProceso = 0;
            this.cboGestorAnterior.NumValueSelected = 0;
            this.cboGestorAnterior.PIPlaceHolder = "Actual:";
            this.cboGestorAnterior.PosicionEnCampo = 0;
            this.cboGestorAnterior.ReadOnly = true;
            this.cboGestorAnterior.Restringido = true;
            this.cboGestorAnterior.Size = new System.Drawing.Size(607, 49);
            this.cboGestorAnterior.StartIndex = 0;
            this.cboGestorAnterior.TabIndex = 46;
            this.cboGestorAnterior.TablaCampo = "";
            this.cboGestorAnterior.TipoAplicacion = 0;
            this.cboGestorAnterior.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboGestorAnterior.ValorEx = ((object)(resources.GetObject("cboGestorAnterior.ValorEx")));
            this.cboGestorAnterior.ValorInicial = ((object)(resources.GetObject("cboGestorAnterior.ValorInicial")));
            // 
            // cboLineaNueva
            // 
            this.cboLineaNueva.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboLineaNueva.AutoCompletar = false;
            this.cboLineaNueva.AutoResize = false;
            this.cboLineaNueva.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboLineaNueva.CampoVaciado = false;
            this.cboLineaNueva.CausesValidation = false;
            this.cboLineaNueva.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboLineaNueva.ColorResaltar = System.Drawing.Color.Empty;
            this.cboLineaNueva.Depth = 0;
            this.cboLineaNueva.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboLineaNueva.DropDownHeight = 174;
            this.cboLineaNueva.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLineaNueva.DropDownWidth = 121;
            this.cboLineaNueva.Enabled = false;
            this.cboLineaNueva.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboLineaNueva.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboLineaNueva.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboLineaNueva.Hint = "Nueva:";
            this.cboLineaNueva.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboLineaNueva.IntegralHeight = false;
            this.cboLineaNueva.ItemHeight = 43;
            this.cboLineaNueva.Location = new System.Drawing.Point(6, 183);
            this.cboLineaNueva.MaxDropDownItems = 4;
            this.cboLineaNueva.MouseState = MaterialSkin.MouseState.OUT;
            this.cboLineaNueva.Name = "cboLineaNueva";
            this.cboLineaNueva.NoBloquear = false;
            this.cboLineaNueva.NumProceso = 0;
            this.cboLineaNueva.NumValueSelected = 0;
            this.cboLineaNueva.PIPlaceHolder = "Nueva:";
            this.cboLineaNueva.PosicionEnCampo = 0;
            this.cboLineaNueva.ReadOnly = false;
            this.cboLineaNueva.Restringido = true;
            this.cboLineaNueva.Size = new System.Drawing.Size(607, 49);
            this.cboLineaNueva.StartIndex = 0;
            this.cboLineaNueva.TabIndex = 47;
            this.cboLineaNueva.TablaCampo = "LINEANUEVA";
            this.cboLineaNueva.TipoAplicacion = 0;
            this.cboLineaNueva.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboLineaNueva.ValorEx = ((object)(resources.GetObject("cboLineaNueva.ValorEx")));
            this.cboLineaNueva.ValorInicial = ((object)(resources.GetObject("cboLineaNueva.ValorInicial")));
            // 
            // cboGestorNuevo
            // 
            this.cboGestorNuevo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboGestorNuevo.AutoCompletar = false;
            this.cboGestorNuevo.AutoResize = false;
            this.cboGestorNuevo.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.cboGestorNuevo.CampoVaciado = false;
            this.cboGestorNuevo.CausesValidation = false;
            this.cboGestorNuevo.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.cboGestorNuevo.ColorResaltar = System.Drawing.Color.Empty;
            this.cboGestorNuevo.Depth = 0;
            this.cboGestorNuevo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cboGestorNuevo.DropDownHeight = 174;
            this.cboGestorNuevo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGestorNuevo.DropDownWidth = 121;
            this.cboGestorNuevo.Enabled = false;
            this.cboGestorNuevo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboGestorNuevo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cboGestorNuevo.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.cboGestorNuevo.Hint = "Nuevo:";
            this.cboGestorNuevo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cboGestorNuevo.IntegralHeight = false;
            this.cboGestorNuevo.ItemHeight = 43;
            this.cboGestorNuevo.Location = new System.Drawing.Point(6, 364);
            this.cboGestorNuevo.MaxDropDownItems = 4;
            this.cboGestorNuevo.MouseState = MaterialSkin.MouseState.OUT;
            this.cboGestorNuevo.Name = "cboGestorNuevo";
            this.cboGestorNuevo.NoBloquear = false;
            this.cboGestorNuevo.NumProceso = 0;
            this.cboGestorNuevo.NumValueSelected = 0;
            this.cboGestorNuevo.PIPlaceHolder = "Nuevo:";
            this.cboGestorNuevo.PosicionEnCampo = 0;
            this.cboGestorNuevo.ReadOnly = false;
            this.cboGestorNuevo.Restringido = true;
            this.cboGestorNuevo.Size = new System.Drawing.Size(607, 49);
            this.cboGestorNuevo.StartIndex = 0;
            this.cboGestorNuevo.TabIndex = 48;
            this.cboGestorNuevo.TablaCampo = "GESTORNUEVO";
            this.cboGestorNuevo.TipoAplicacion = 0;
            this.cboGestorNuevo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
            this.cboGestorNuevo.ValorEx = ((object)(resources.GetObject("cboGestorNuevo.ValorEx")));
            this.cboGestorNuevo.ValorInicial = ((object)(resources.GetObject("cboGestorNuevo.ValorInicial")));
            // 
            // lblNoLinea
            // 
            this.lblNoLinea.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblNoLinea.Borde = false;
            this.lblNoLinea.CampoVaciado = false;
            this.lblNoLinea.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblNoLinea.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNoLinea.Depth = 0;
            this.lblNoLinea.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNoLinea.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblNoLinea.Location = new System.Drawing.Point(203, 76);
            this.lblNoLinea.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNoLinea.Name = "lblNoLinea";
            this.lblNoLinea.NoBloquear = false;
            this.lblNoLinea.NumDecimales = 0;
            this.lblNoLinea.NumProceso = 0;
            this.lblNoLinea.ReadOnly = false;
            this.lblNoLinea.Size = new System.Drawing.Size(327, 37);
            this.lblNoLinea.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblNoLinea.TabIndex = 49;
            this.lblNoLinea.TablaCampo = null;
            this.lblNoLinea.Text = "Para usar esta opción seleccione un gestor en el formulario de operaciones";
            this.lblNoLinea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoLinea.TipoAplicacion = 0;
            this.lblNoLinea.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblNoLinea.ValorEx = ((object)("Para usar esta opción seleccione un gestor en el formulario de operaciones"));
            this.lblNoLinea.ValorInicial = ((object)("Para usar esta opción seleccione un gestor en el formulario de operaciones"));
            this.lblNoLinea.Visible = false;
            // 
            // lblNoGestor
            // 
            this.lblNoGestor.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblNoGestor.Borde = false;
            this.lblNoGestor.CampoVaciado = false;
            this.lblNoGestor.ColorBorde = System.Drawing.Color.FromArgb(133, 145, 162);
            this.lblNoGestor.ColorResaltar = System.Drawing.Color.Empty;
            this.lblNoGestor.Depth = 0;
            this.lblNoGestor.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNoGestor.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblNoGestor.Location = new System.Drawing.Point(200, 254);
            this.lblNoGestor.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblNoGestor.Name = "lblNoGestor";
            this.lblNoGestor.NoBloquear = false;
            this.lblNoGestor.NumDecimales = 0;
            this.lblNoGestor.NumProceso = 0;
            this.lblNoGestor.ReadOnly = false;
            this.lblNoGestor.Size = new System.Drawing.Size(330, 43);
            this.lblNoGestor.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
            this.lblNoGestor.TabIndex = 50;
            this.lblNoGestor.TablaCampo = null;
            this.lblNoGestor.Text = "Para usar esta opción seleccione una actuación en el formulario de operaciones";
            this.lblNoGestor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoGestor.TipoAplicacion = 0;
            this.lblNoGestor.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
            this.lblNoGestor.ValorEx = ((object)("Para usar esta opción seleccione una actuación en el formulario de operaciones"));
            this.lblNoGestor.ValorInicial = ((object)("Para usar esta opción seleccione una actuación en el formulario de operaciones"));
            this.lblNoGestor.Visible = false;
            // 
            // frmOperacionesAcciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 536);
            this.Controls.Add(this.rbLinea);
            this.Controls.Add(this.lblNoLinea);
            this.Controls.Add(this.cboLineaAnterior);
            this.Controls.Add(this.cboLineaNueva);
            this.Controls.Add(this.rbGestor);
            this.Controls.Add(this.lblNoGestor);
            this.Controls.Add(this.cboGestorNuevo);
            this.Controls.Add(this.cboGestorAnterior);
            this.MinimumSize = new System.Drawing.Size(537, 484);
            this.Name = "frmOperacionesAcciones";
            this.Opacity = 1D;
            this.Text = "Acciones sobre Operaciones";
            this.Load += new System.EventHandler(this.frmOperacionesAcciones_Load);
            this.Controls.SetChildIndex(this.mantFooter1, 0);
            this.Controls.SetChildIndex(this.cboGestorAnterior, 0);
            this.Controls.SetChildIndex(this.cboGestorNuevo, 0);
            this.Controls.SetChildIndex(this.lblNoGestor, 0);
            this.Controls.SetChildIndex(this.rbGestor, 0);
            this.Controls.SetChildIndex(this.cboLineaNueva, 0);
            this.Controls.SetChildIndex(this.cboLineaAnterior, 0);
            this.Controls.SetChildIndex(this.lblNoLinea, 0);
            this.Controls.SetChildIndex(this.rbLinea, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Controls created in InitializeComponent. CargaForm, Load and MostrarLinea change their
        /// contents, visibility and enabled state, and FijaValInicial resets the radio buttons'
        /// initial values.
        /// </summary>
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbLinea;
        private SYRIVO.TELVANOR.Plataforma.Controles.RadioButtonEx rbGestor;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboLineaAnterior;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboGestorAnterior;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboLineaNueva;
        private SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx cboGestorNuevo;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblNoLinea;
        private SYRIVO.TELVANOR.Plataforma.Controles.LabelEx lblNoGestor;

        #endregion Windows Form Designer generated code
    }
}
