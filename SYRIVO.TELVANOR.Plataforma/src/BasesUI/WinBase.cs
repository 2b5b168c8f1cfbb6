/*
 * WinBase is a MaterialSkin form that other windows inherit from. From its constructor it sets up
 * the skin colors and opens a wait screen on its own STA thread, which is closed on the first
 * Application.Idle. The Load and Shown handlers then apply role permissions, restore and offset
 * the window position, theme the controls and dim the other open WinBase forms. ControlAdded
 * collects controls that carry a process number, and RevisaProcesoControles later hides them or
 * makes them read-only from the global permission table. The remaining methods copy values between
 * DataRow or DataSet objects and the edit controls, in both directions.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using System.Collections.Specialized;
using System.Linq;
using MaterialSkin.Controls;
using MaterialSkin;
using SYRIVO.TELVANOR.Plataforma.UI.Localization;

namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
    /// <summary>
    /// Event handlers are wired in InitializeComponent, so Load, Shown, ControlAdded, ResizeEnd,
    /// Activated and FormClosed all run for every derived form without extra wiring.
    /// </summary>
    public class WinBase : MaterialForm
    {
        public System.Windows.Forms.Panel LoadingPanel;
        public Type ModelFormType { get; set; }

        /// <summary>
        /// Starts true to match the DefaultValue attribute on AplicarTemas, so the designer only
        /// serializes the property when it is switched off.
        /// </summary>
        private bool _aplicarTemas = true;

        /// <summary>
        /// MarcarActivo sets this to true on the form being loaded and to false on the other open
        /// WinBase forms it dims. DesMarcarActivo sets it back on the last WinBase in OpenForms.
        /// </summary>
        private bool _activo;

        [Browsable(false)]
        public bool Activo
        {
            get { return _activo; }
            set { _activo = value; }
        }

        /// <summary>
        /// Nos idica si el formatio dispone de cotroles los goe el usuario puede editar
        /// Al revis que sucede en los mantenimientos, en otros formularios esta propiedad
        /// no siempre es exacta, puesto que que en otros formilarios los controles pueden 
        /// soportar lecturas y escrituras en funcion de datos que contienen (Restriccion de 
        /// columna paar entidad. Ver restriccionPlantilla).
        /// </summary>
        private bool _controlConPermisoEdicion;
        /// <summary>
        /// RevisaProcesoControles only ever sets this to true, when an edit control or revision
        /// marker with a process number is left enabled. Nothing in this class sets it back to
        /// false.
        /// </summary>
        [Browsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ControlConPermisoEdicion
        {
            get { return _controlConPermisoEdicion; }
            set { _controlConPermisoEdicion = value; }
        }

        /// <summary>
        /// True from the start of the Load handler until Shown runs, so derived code can tell
        /// initial filling apart from user edits.
        /// </summary>
        [Browsable(false)]
        public bool EstaEnLoad
        {
            get { return enLoad; }
        }

        private bool enLoad;
        /// <summary>
        /// Read through LicenseManager at field initialization because Control.DesignMode is not
        /// yet reliable inside a constructor, where this flag is needed.
        /// </summary>
        private readonly bool _DesignMode = LicenseManager.UsageMode == LicenseUsageMode.Designtime;
        /// <summary>
        /// Set at the end of Load. ResizeEnd only flags windowChanged after this, so sizing done
        /// while restoring the saved layout is not treated as a user change.
        /// </summary>
        public bool ventanaCargada = false;

        private bool _useWaitForm = true;
        /// <summary>
        /// Created on the wait thread and published here only from its HandleCreated handler under
        /// _lockWait. The UI thread polls and reads it across threads.
        /// </summary>
        private frmwait _frmwait = null;
        /// <summary>
        /// Guards _frmwait and _cierreWaitPendiente between the UI thread and the wait thread.
        /// </summary>
        private readonly object _lockWait = new object();
        /// <summary>
        /// Set when a close is requested. If the wait form's handle is created after that, the form
        /// closes itself instead of being published, so a late wait screen cannot stay open.
        /// </summary>
        private bool _cierreWaitPendiente = false;

        //Valor de los roles de las cajitas
        private int _numProceso = 0;
        /// <summary>
        /// Filled from RolesHelper in Load only when NumProceso is greater than zero; otherwise it
        /// stays at 0.
        /// </summary>
        private int _permisoActual = 0;
        /// <summary>
        /// Becomes true once Shown has run and never returns to false.
        /// </summary>
        private bool _iniciada = false;

        [Browsable(false)]
        public bool Iniciada { get { return _iniciada; } }

        /// <summary>
        /// Filled by AnhadeControl with every iCtrlEx whose NumProceso is positive, and read by
        /// RevisaProcesoControles.
        /// </summary>
        private List<iCtrlEx> _ctlConProceso;

        /// <summary>
        /// Estado en el que se encuentra la ficha de trabajo (Nulo,alta,baja,edicion)
        /// </summary>
        private int _estadoElemento;

        public bool infoVentana = false;
        /// <summary>
        /// Set by ResizeEnd after load. FormClosed saves the window info only when this is true and
        /// the window is not maximized.
        /// </summary>
        public bool windowChanged = false;

        private IContainer components;
        public string NameForm = "";
        /// <summary>
        /// AnadeDatoAdicional keeps a single value per key in this collection.
        /// </summary>
        public NameValueCollection DatosAdicionales=new NameValueCollection();

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DefaultValue(true)]
        public bool AplicarTemas
        {
            get { return this._aplicarTemas; }
            set { this._aplicarTemas = value; }
        }

        /// <summary>
        /// Must be set before Load runs for PermisoActual and AplicaPermisos to take effect.
        /// </summary>
        public int NumProceso { get => _numProceso; set => _numProceso = value; }
        /// <summary>
        /// Returns the internal list itself, so changes made by callers affect later
        /// RevisaProcesoControles calls.
        /// </summary>
        public List<iCtrlEx> ControlesProceso => _ctlConProceso;

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public int PermisoActual { get => _permisoActual; set => _permisoActual = value; }

        public object data { get; set; }
   
        /// <summary>
        /// Hook for derived forms. It is called from Load only when NumProceso is positive, after
        /// PermisoActual has already been filled.
        /// </summary>
        protected virtual void AplicaPermisos() { }
        public virtual void NotifyParent(object data) { }

        /// <summary>
        /// Walks every descendant of the control depth-first; the control passed in is not styled
        /// itself. GroupBoxEx and DataGridViewEX take the PrimaryColor set by DefineColorScheme, so
        /// that method must run first, as the constructor ensures.
        /// </summary>
        public void ApplyCustomStyle(Control control, bool firstLevel = false)
        {
            foreach (Control c in control.Controls)
            {
                if (c is Controles.GroupBoxEx)
                {
                    Controles.GroupBoxEx groupBox = (Controles.GroupBoxEx)c;
                    // Group boxes placed directly in the grid filter window keep their own border
                    // color but still get the header color.
                    if (!(groupBox.Parent is FiltroGrid.UIFiltroVentana))
                        groupBox.ColorBorde = Global.VarGlobal.PrimaryColor;
                    groupBox.ColorCabecera = Global.VarGlobal.PrimaryColor;
                    // With the title hidden, the text color is set to the theme color instead.
                    if (!groupBox.TituloVisible)
                        groupBox.ForeColor = Global.VarGlobal.PrimaryColor;
                }
                else if (c is Controles.DataGridViewEX)
                {
                    Controles.DataGridViewEX dataGridView = (Controles.DataGridViewEX)c;
                    dataGridView.ColumnHeadersBorderColor = Global.VarGlobal.PrimaryColor;
                    dataGridView.ColumnHeadersGradientBackColorBegin = Global.VarGlobal.PrimaryColor;
                    dataGridView.ColumnHeadersGradientBackColorEnd = Global.VarGlobal.PrimaryColor;
                    dataGridView.GridColor = Global.VarGlobal.PrimaryColor;
                    dataGridView.PieColorBorde = Global.VarGlobal.PrimaryColor;
                }
                // Recurses into every child, styled or not, so grids nested inside group boxes are
                // reached as well.
                ApplyCustomStyle(c,false);

            }
        }

        /// <summary>
        /// Picks the integer colors from the global ColorScheme string, parsing the named schemes
        /// from hexadecimal text. Each named scheme uses one color for primary, dark, light and
        /// accent; any other value falls to the default, which has a separate accent.
        /// </summary>
        private void DefineColorScheme(MaterialSkinManager materialSkinManager)
        {
            int colorPrimary = 0;
            int colorPrimaryDark = 0;
            int colorPrimaryLight = 0;
            int colorAccent = 0;

            switch (Global.VarGlobal.ColorScheme)
            {
                case "8M":
                    colorPrimary = int.Parse("6e4f9b", System.Globalization.NumberStyles.HexNumber);
                    colorPrimaryDark = colorPrimary;
                    colorPrimaryLight = colorPrimary;
                    colorAccent = colorPrimary;
                    break;
                case "MAPFRE":
                    colorPrimary = int.Parse("d81e05", System.Globalization.NumberStyles.HexNumber);
                    colorPrimaryDark = colorPrimary;
                    colorPrimaryLight = colorPrimary;
                    colorAccent = colorPrimary;
                    break;
                case "AMTEGA":
                    colorPrimary = int.Parse("367bc2", System.Globalization.NumberStyles.HexNumber);
                    colorPrimaryDark = colorPrimary;
                    colorPrimaryLight = colorPrimary;
                    colorAccent = colorPrimary;
                    break;
                default:
                    colorPrimary = 6890332;
                    colorPrimaryDark = 6890332;
                    colorPrimaryLight = 6890332;
                    colorAccent = 10338761;
                    break;
            }

            // The integers are cast directly to MaterialSkin's Primary and Accent enums, which is
            // how this library accepts arbitrary colors. Text is always white.
            materialSkinManager.ColorScheme = new ColorScheme((Primary)colorPrimary, (Primary)colorPrimaryDark, (Primary)colorPrimaryLight, (MaterialSkin.Accent)colorAccent, TextShade.WHITE);

            // Published globally so that ApplyCustomStyle and other forms can use the same primary
            // color.
            Global.VarGlobal.PrimaryColor = materialSkinManager.ColorScheme.PrimaryColor;
        }

        private LocalizationFilter localizationFilter1;

        /// <summary>
        /// Order matters here: skin registration and the color scheme come before
        /// InitializeComponent, and AutoScaleMode is overridden after it.
        /// </summary>
        public WinBase()
        {
            // Reset to the default cursor in Shown and FormClosed.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            this.DrawerAutoHide = true;
            this.DrawerAutoShow = true;

            // Skipped in the designer and when the entry assembly's name contains "Actualizador".
            // In those cases no language setup, no idle hook and no wait screen are created.
            if (!this._DesignMode && Assembly.GetEntryAssembly()?.FullName.Contains("Actualizador") != true)
            {
                Global.VarGlobal.ConfiguraIdioma();

                // Application_Idle removes itself on its first run, so the wait screen closes once
                // the message loop first has nothing left to process.
                System.Windows.Forms.Application.Idle += new EventHandler(Application_Idle);
                ShowWaitForm(string.Empty);
            }

            // Form_Resize forces a synchronous repaint while the form is being resized.
            this.Resize += new EventHandler(Form_Resize);

            _ctlConProceso = new List<iCtrlEx>();
            this.DoubleBuffered = true;

            // Set before InitializeComponent so that derived designer code can still override it.
            this.Font = new Font("Tahoma", 8);

            MaterialSkinManager materialSkinManager = MaterialSkinManager.Instance;
            // Registration makes MaterialSkinManager paint this form with the shared theme; the
            // theme and scheme set next apply to every managed form.
            materialSkinManager.AddFormToManage(this);
            materialSkinManager.Theme = MaterialSkinManager.Themes.LIGHT;
            materialSkinManager.EnforceBackcolorOnAllComponents = false;

            DefineColorScheme(materialSkinManager);

            // Runs after the skin setup and wires all of this class's event handlers.
            InitializeComponent();


            // Set after InitializeComponent so that no font or DPI scaling is applied to designer
            // sizes.
            this.AutoScaleMode = AutoScaleMode.None;

        }

        private void Form_Resize(object sender, EventArgs e)
        {
            // Update repaints the invalidated regions immediately, instead of waiting for a later
            // paint message.
            this.Update();
        }

        /// <summary>
        /// Inicia la espera antes de la aparción de un formulario Wait
        /// </summary>
        /// <param name="message"></param>
        public void ShowWaitForm(string message)
        {
            // Paired with ResumeLayout in CloseAllWait, which runs on the first idle after
            // construction.
            this.SuspendLayout();
            // Message forms never open the wait screen. Under Mono a second UI thread breaks the
            // X11 WinForms driver, so there the wait screen is not opened either.
            if (!(this is IAMessageForm) && Type.GetType("Mono.Runtime") == null)
            {
                // Pumps pending messages before and after starting the wait thread, so the current
                // window paints while the wait screen comes up.
                Application.DoEvents();
                AbrirFormWait(message);
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Returns true only if the wait form has been published. It polls at most 10 times at 50
        /// ms, so about 500 ms. If the form is not ready by then it returns false, but the thread
        /// keeps running and may still publish the form later.
        /// </summary>
        public bool AbrirFormWait(string titulo = null)
        {
            // Under Mono no second UI thread is started (see ShowWaitForm).
            if (_frmwait == null && Type.GetType("Mono.Runtime") == null)
            {

                // Clears any earlier close request so the new wait form does not close itself as
                // soon as its handle exists.
                lock (_lockWait)
                {
                    _cierreWaitPendiente = false;
                }
                // WinForms needs an STA thread with its own message loop. Making it a background
                // thread keeps it from holding the process open.
                Thread thread = new Thread(new ParameterizedThreadStart(CrearFormWait));
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start(titulo);
                int contador = 0;
                // contador++ < 10 allows ten sleeps: with contador at 0 through 9 the loop
                // continues, and at 10 it stops.
                while (_frmwait == null && contador++ < 10)
                {
                    Thread.Sleep(50);
                }
            }
            return _frmwait != null;
        }

        /// <summary>
        /// Runs on the wait thread. Application.Run blocks there until the wait form closes, which
        /// ends the thread.
        /// </summary>
        private void CrearFormWait(object titulo)
        {
            if (_frmwait == null)
            {
                frmwait frm = new frmwait((string)titulo);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.TopMost = true;
                // The handle exists by the time this runs, so BeginInvoke can queue a close when
                // CerrarFormWait has already been called; otherwise the form becomes visible to
                // the UI thread.
                frm.HandleCreated += (s, e) =>
                {
                    lock (_lockWait)
                    {
                        if (_cierreWaitPendiente)
                            frm.BeginInvoke(new MethodInvoker(frm.Close));
                        else
                            _frmwait = frm;
                    }
                };
                System.Windows.Forms.Application.Run(frm);

            }
        }

        /// <summary>
        /// Called once, from Application_Idle, to undo the SuspendLayout from ShowWaitForm and
        /// close the wait screen.
        /// </summary>
        private void CloseAllWait()
        {
            this.ResumeLayout();
            CerrarFormWait();

        }
        /// <summary>
        /// Cierra el formulario de espera que se abre cuando hay procesos largos
        /// </summary> 
        public void CerrarFormWait()
        {
            // The close flag is set and the field is read under the lock. A wait form still being
            // created therefore closes itself through its HandleCreated handler even when frm is
            // null here.
            frmwait frm;
            lock (_lockWait)
            {
                _cierreWaitPendiente = true;
                frm = _frmwait;
            }

            if (frm != null)
            {
                // Invoke runs the close on the wait thread and blocks until it finishes. Closing
                // the form ends Application.Run on that thread.
                frm.Invoke(new MethodInvoker(
                    delegate ()
                    {

                        // Rechecked on the wait thread, so a close that already ran there does not
                        // run again.
                        if (_frmwait != null)
                        {
                            _frmwait.TopMost = false;
                            _frmwait.Close();
                            _frmwait = null;
                        }
                    }));
                // The wait form was TopMost, so this window is brought back to the front and given
                // focus afterwards.
                this.BringToFront();
                this.Activate();
                this.Select();
            }

        }

        #region EVENTOS DE CLASE
        /// <summary>
        /// Marca el formulario como activo, aplica los permisos del proceso, recupera la
        /// posición y el tamaño guardados y aplica el estilo a los controles
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WinBase_Load(object sender, EventArgs e)
        {
            // Cleared again in Shown.
            enLoad = true;
            // With more than one form open, MarcarActivo sets this form's border to Sizable. The
            // fixed-size check below can then override it.
            MarcarActivo();

            if (_numProceso > 0)
            {
                _permisoActual = Global.RolesHelper.PermisoRolProceso(_numProceso);
                AplicaPermisos();
            }

            if (!this.DesignMode)
            {
                // The saved size and position are restored first; RecolocaForm then offsets the
                // window if it lands exactly on another form.
                Global.Utilidades.CargaInfoVentana(this);
                RecolocaForm();

                // A form whose Size, MaximumSize and MinimumSize are all equal cannot be resized,
                // so it gets a fixed border instead of a sizable one.
                if (this.Size == this.MaximumSize && this.MaximumSize == this.MinimumSize && this.FormBorderStyle == System.Windows.Forms.FormBorderStyle.Sizable)
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            }

            ventanaCargada = true;
            // Styling runs last, after the derived InitializeComponent has added every control.
            ApplyCustomStyle(this, false);
        }

        /// <summary>
        /// Rehabilita la barra principal de la ventana principal y revisa los permisos de los controles
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WinBase_Shown(object sender, EventArgs e)
        {
            // Here Load has finished and the form is visible.
            enLoad = false;
            _iniciada = true;

            // Looks up the main window's tool strip container by name. The main bar can sit in any
            // of the four docking panels, so each one is checked and the bar is re-enabled if
            // found disabled.
            if (!this.DesignMode && Application.OpenForms["frmMain"] != null && Application.OpenForms["frmMain"].Controls["tscMain"] != null)
            {
                ToolStripContainer contenedor = (ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"];
                ToolStripPanel[] paneles = new ToolStripPanel[]
                {
                    contenedor.TopToolStripPanel,
                    contenedor.LeftToolStripPanel,
                    contenedor.BottomToolStripPanel,
                    contenedor.RightToolStripPanel
                };

                foreach (ToolStripPanel panel in paneles)
                {
                    Control barra = panel.Controls["tstMain"];
                    if (barra != null && !barra.Enabled)
                    {
                        Application.DoEvents();
                        barra.Enabled = true;
                    }
                }
            }

            // Uses the last state passed to RevisaProcesoControles. If none was passed it is 0,
            // which the method's documentation lists as Alta, and that state allows editing
            // wherever EDICION is "1".
            RevisaProcesoControles(_estadoElemento);
            System.Windows.Forms.Cursor.Current = Cursors.Default;
            // Clears the wait cursor set by the constructor and by UseWaitCursor in
            // InitializeComponent.
            System.Windows.Forms.Application.UseWaitCursor = false;
        }

        /// <summary>
        /// Controla el click del raton desde el FORMULARIO BASE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WinBase_MouseClick(object sender, MouseEventArgs e)
        {
            // Only under an attached debugger. A right click shows the form size in the "#,##0"
            // format, for example a height of 1234 shows as 1,234 (the group separator depends on
            // the culture).
            if (System.Diagnostics.Debugger.IsAttached && e.Button == System.Windows.Forms.MouseButtons.Right)
                MessageBox.Show(this, "H: " + this.Height.ToString("#,##0") + "; W: " + this.Width.ToString("#,##0"));
        }
        /// <summary>
        /// Ontrol de los controles que se a?aden al FORMULARIO BASE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WinBase_ControlAdded(object sender, ControlEventArgs e)
        {

            try
            {
                // A ButtonEx linked to a menu is shown only if that menu key is in the global
                // menusVisibles list. Buttons whose MenuAsociado is blank are left as they are.
                if (e.Control is ButtonEx && ((ButtonEx)e.Control).MenuAsociado.Trim().Length > 0)
                {
                    e.Control.Visible = Global.VarGlobal.menusVisibles.Contains(((ButtonEx)e.Control).MenuAsociado);
                }
                AnhadeControl(e.Control);
            }
            catch (Exception ex)
            {
                
                throw ex;
            }
        }
        /// <summary>
        /// Cierra el formulario de Wait si esta girando y guarda el tamaño del formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WinBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The wait screen is closed first. DesMarcarActivo then restores full opacity to the
            // remaining WinBase form.
            CerrarFormWait();
            DesMarcarActivo();


            // Window info is only saved after a user resize, and never for a maximized window, so
            // the stored size is a normal one.
            if (this.WindowState != FormWindowState.Maximized && this.windowChanged)
                Global.Utilidades.GuardaInfoVentana(this);

            //Se comprueba si hay formularios activos y en tal caso se invalida su contenido
            int i = 0;
            // Every open form is repainted along with its children, and only the form at the last
            // index of OpenForms is activated.
            foreach (Form aplForm in System.Windows.Forms.Application.OpenForms)
            {
                aplForm.Invalidate(true);
                if (Application.OpenForms.Count - 1 == i)
                {
                    aplForm.Activate();
                }
                i++;
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
            System.Windows.Forms.Application.UseWaitCursor = false;
        }

        /// <summary>
        /// Recuerdo el tamaño del formulario cuando cambia
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WinBase_ResizeEnd(object sender, EventArgs e)
        {
            // A resize only counts once loading has finished.
            if (this.ventanaCargada)
                this.windowChanged = true;
            this.Invalidate(true);
        }

        /// <summary>
        /// Verifica que exista un control dentro de la ventana para habilitar o deshaiblitar 
        /// su visualización o muestra un mensaje.
        /// </summary>
        /// <param name="miControl"></param>
        protected void AnhadeControl(Control miControl)
        {
            // A control whose TipoAplicacion is positive but lower than the global tipoApli is
            // hidden and flagged VersionInvisible. For example, with tipoApli 3, a control with 2
            // is hidden, while one with 0 or 3 is left alone.
            if (miControl is iCtrlEx && ((iCtrlEx)miControl).TipoAplicacion > 0 && ((iCtrlEx)miControl).TipoAplicacion < global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.tipoApli)
            {
                miControl.Visible = false;
                ((iCtrlEx)miControl).VersionInvisible = true;
            }

            // Filtrar por 'Versión' informada en group box
            if (miControl is GroupBoxEx && ((GroupBoxEx)miControl).TipoAplicacion > 0 && ((GroupBoxEx)miControl).TipoAplicacion < Global.VarGlobal.tipoApli)
            {
                // Same version rule for group boxes, which are checked separately from iCtrlEx.
                miControl.Visible = false;
                ((GroupBoxEx)miControl).VersionInvisible = true;
            }

            // Contruir colección de controles con un 'NumProceso'
            if (miControl is iCtrlEx && ((iCtrlEx)miControl).NumProceso > 0)
            {
                // Returning here means the children of a process-numbered control are not scanned,
                // and no ControlAdded handler is attached to it.
                _ctlConProceso.Add((iCtrlEx)miControl);
                return;
            }
            
            // Incluir 'Controles hijo'
            if (miControl.Controls.Count > 0)
            {
                // Recursion applies the version filter and process collection to controls at any
                // depth.
                foreach (Control c in miControl.Controls)
                {
                    AnhadeControl(c);
                }
                // Only containers that already have children at scan time are hooked, so controls
                // added to them later pass through the same checks.
                miControl.ControlAdded += new ControlEventHandler(WinBase_ControlAdded);
            }
        }

        /// <summary>
        /// Does nothing while only one form is open. Otherwise it makes this form opaque and
        /// Sizable, and dims every other WinBase to 0.7 opacity. Errors are shown with IAMessage
        /// rather than thrown.
        /// </summary>
        private void MarcarActivo()
        {
            try
            {
                if (Application.OpenForms.Count > 1)
                {
                    if (this != null)
                    {
                        this.Activo = true;
                        this.BringToFront();
                        this.Opacity = 1;
                        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;

                    }

                    foreach (Form frm in Application.OpenForms)
                    {
                        // Forms are compared by Name, so another form with this form's Name is not
                        // dimmed, and neither is the main window.
                        if (frm is WinBase && frm.Name != this.Name && frm.Name != "frmMain")
                        {
                            ((WinBase)frm).Activo = false;
                            frm.Opacity = 0.7;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        /// <summary>
        /// Finds the WinBase with the highest index in OpenForms and gives it back full opacity,
        /// Activo and a Sizable border, undoing the dimming from MarcarActivo.
        /// </summary>
        private void DesMarcarActivo()
        {
            try
            {
                int i = 0;
                for (int j = 0; j < Application.OpenForms.Count; j++)
                {
                    if (Application.OpenForms[j] is WinBase)
                    {
                        i = j;
                    }
                }
                if (Application.OpenForms.Count > 0 && this != null)
                {
                    ((WinBase)Application.OpenForms[i]).Activo = true;
                    Application.OpenForms[i].Opacity = 1;
                    Application.OpenForms[i].FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        /// <summary>
        /// On every activation the form comes forward at full opacity, even after MarcarActivo
        /// dimmed it. Activo is not changed here.
        /// </summary>
        private void Fondo(object sender, EventArgs e)
        {
            this.BringToFront();
            this.Opacity = 1;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Removing a new delegate works because delegates with the same target and method
            // compare equal, so this handler runs only once.
            Application.Idle -= new EventHandler(Application_Idle);
            CloseAllWait();
        }
        #endregion

        /// <summary>
        /// Removing first and then setting leaves exactly one value under the key, replacing any
        /// values added earlier.
        /// </summary>
        public void AnadeDatoAdicional(string key,string val)
        {
            
            DatosAdicionales.Remove(key);
            DatosAdicionales.Set(key, val);
           
        }

        /// <summary>
        /// Comprueba la seguridad en el formulario en funciond de las propiedades IDPROCESO 
        /// </summary>
        /// <param name="intEstado">-1:Sin Estado 0:Alta 1:Baja 2:Edición</param>
        public void RevisaProcesoControles(int intEstado)
        {
            // The state is stored before the early return, so Shown reuses the latest value even
            // when no controls have process numbers.
            _estadoElemento = intEstado;
            if (_ctlConProceso.Count == 0)
                return;
            
            try
            {
                // Does nothing while the global permission table is not loaded.
                if (global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.dtPermisos != null)
                {
                    foreach (iCtrlEx iCtrl in _ctlConProceso)
                    {
                        // Rows are selected by idTipo equal to the process number as text (for
                        // example 42 gives "42"), and only the first matching row is used.
                        DataRow[] drPermisos = global::SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.dtPermisos.Select("idTipo = '" + Convert.ToInt64(iCtrl.NumProceso.ToString()).ToString() + "'");

                        bool bIsVisible = true;
                        bool bIsEnabled = true;

                        // A control is visible if its row has CONSULTA or EJECUCION equal to "1".
                        // With no row, it is hidden.
                        if (drPermisos.Length == 0 || !drPermisos[0]["CONSULTA"].ToString().Equals("1"))
                            bIsVisible = false;

                        if (drPermisos.Length != 0 && drPermisos[0]["EJECUCION"].ToString().Equals("1"))
                            bIsVisible = true;

                        // A control is editable only if a row exists, the state is 0 or the global
                        // estadoEdicion, and EDICION is "1". For example, state 1 with EDICION "1"
                        // still gives read-only.
                        if (drPermisos.Length == 0 || (intEstado != 0 && intEstado != Global.VarGlobal.estadoEdicion))
                            bIsEnabled = false;
                        else if (!drPermisos[0]["EDICION"].ToString().Equals("1"))
                            bIsEnabled = false;

                        if (drPermisos.Length != 0 && !drPermisos[0]["BORRADO"].ToString().Equals("1"))
                        {
                        }

                        // This method only ever hides controls or sets ReadOnly to true. It never
                        // restores them, so a later call with a more permissive state does not
                        // undo an earlier one.
                        if (!bIsVisible)
                        {
                            ((Control)iCtrl).Visible = false;
                        }
                        else
                        {
                            // A revision marker is also hidden when the global setting says
                            // revision marking is not used, even if permissions allow it.
                            if (iCtrl is usMarcaRevisado)
                                if (Global.VarGlobal.eGRevTriestado == eTipoUsaRevisado.NoUsa)
                                    ((Control)iCtrl).Visible = false;
                        }

                        // Only edit controls and revision markers are affected by the edit
                        // permission; other process-numbered controls only have their visibility
                        // set.
                        if (iCtrl is iCtrlEdicionEx || iCtrl is usMarcaRevisado)
                        {
                            if (!bIsEnabled)
                            {
                                // A revision marker is made read-only through its direct child
                                // edit controls, not through the marker itself.
                                if (iCtrl is usMarcaRevisado)
                                    for (int np = 0; np <= ((Control)iCtrl).Controls.Count - 1; np++)
                                    {
                                        if (((Control)iCtrl).Controls[np] is iCtrlEdicionEx)
                                        {
                                            ((iCtrlEdicionEx)((Control)iCtrl).Controls[np]).ReadOnly = true;
                                        }
                                    }
                                else
                                    ((iCtrlEdicionEx)iCtrl).ReadOnly = true;
                            }

                            else
                                this._controlConPermisoEdicion = true;

                        }

                    }

                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown, so the form keeps loading.
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }

        }

        /// <summary>
        /// Copies control values back into the row. With soloModificados true only controls whose
        /// HaCambiado is set are copied; otherwise every one is. It returns true, and any failure
        /// is wrapped with the failing control's name.
        /// </summary>
        public bool FormARow(System.Data.DataRow drFila, bool soloModificados=true)
        {
            try
            {
 // A maintenance form reuses its cached ControlesDato list; any other form collects the data
 // controls through Utilidades.
 List<iCtrlEdicionEx> lstControles=null;
                 if (this is WinBaseMant){
                      lstControles= ((WinBaseMant)this).ControlesDato;
                 }
                 else{
                        lstControles=Global.Utilidades.RecuperaControlesDato(this);
                 }


            foreach (iCtrlEdicionEx ctrl in lstControles)
            {
                try
                {
                    if (ctrl.HaCambiado || !soloModificados)
                    {
                        // Controls whose TablaCampo is not a column of the row's table are
                        // skipped.
                        if (drFila.Table.Columns.Contains(ctrl.TablaCampo))
                        {
                            // A positional control writes into one 1-based position of a text
                            // column. The field is padded with spaces up to PosicionEnCampo when
                            // it is shorter, and an empty value writes a single space.
                            if (ctrl is iCtrlEdicionConPosEx  && ((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo > 0 && ctrl.ValorEx!=null)
                            {
                                //Se controla el caso de que el campo que contenga el valor sea más pequeño al posición que se le quiere dar
                                string strRefill = "".PadLeft(((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo, ' ');
                                // Example with PosicionEnCampo 3, field "AB" and value "X": "AB"
                                // padded to three gives "AB ", and the next step gives "AB" + "X"
                                // + "" = "ABX". With field "ABCDE" the result is "ABXDE".
                                if (strRefill.Length <= drFila[((iCtrlEdicionConPosEx)ctrl).TablaCampo].ToString().Length)
                                    strRefill = drFila[((iCtrlEdicionConPosEx)ctrl).TablaCampo].ToString();
                                else
                                    strRefill = (drFila[((iCtrlEdicionConPosEx)ctrl).TablaCampo].ToString() + strRefill).Substring(0, strRefill.Length);
                                    strRefill = strRefill.Substring(0, ((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo-1) + 
                                                (string.IsNullOrEmpty(((iCtrlEdicionConPosEx)ctrl).ValorEx.ToString()) ? " " : ((iCtrlEdicionConPosEx)ctrl).ValorEx.ToString()) + 
                                                strRefill.Substring(((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo);  
                                    drFila[ctrl.TablaCampo] = strRefill;
                            }
                            else if(ctrl.ValorEx != null)
                                drFila[ctrl.TablaCampo] = ctrl.ValorEx;
                                else
                                drFila[ctrl.TablaCampo]=drFila[ctrl.TablaCampo];
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The control's name is attached so the failing field can be identified from
                    // the exception.
                    throw new ExceptionEX(ex, "(Control : " + ((Control)ctrl).Name + ")", "");
                }
            }

            return true;
            }
            catch (Exception ex)
            {
                
                throw ex;
            }
        }
  
        /// <summary>
        /// Comrueba si la la posiciond el formulario actual se encuantra la misma posicion en otro formulario previamente abierto y en ese caso lo descplaza
        /// </summary>
        public void RecolocaForm()
        {
            // Moves this window down and right by 20 pixels while any other open form sits at
            // exactly the same location. A maximized window is never moved.
            try
            {


                // The scan starts over after each move, because the new spot can match a form
                // checked earlier. Example: other forms at (100,100) and (120,120) move this form
                // from (100,100) to (140,140).
                bool bVuelta = true;
                while (bVuelta)
                {
                    bVuelta = false;
                    foreach (Form oForm in Application.OpenForms)
                    {
                        if ((this.WindowState != FormWindowState.Maximized) && oForm.Location == this.Location && oForm.Handle != this.Handle)
                        {
                            this.Location = new Point(this.Location.X + 20, this.Location.Y + 20);
                            bVuelta = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                
                throw ex;
            }
        }

        /// <summary>
        /// Función base para rellenar los controles, en caso de formulario de descendientes,
        /// hay que lanzar esta función al acabar lo que se necesite para rellenar los controles
        /// </summary>
        /// <param name="filaDatos">Información del registro a rellenar</param>
        /// <returns></returns>
        public bool DatosAForm(DataRow filaDatos)
        {
            // valorInicial is true here, so every filled control also records its initial value.
            return DatosAForm(filaDatos, true);
        }

        /// <summary>
        /// Fills the controls from one row and returns true. If a control fails, the error is
        /// wrapped with that control's name.
        /// </summary>
        public bool DatosAForm(DataRow filaDatos, bool valorInicial, bool forzarRecargaColControles = false)
        {
            try
            {
                foreach (System.Data.DataColumn dc in filaDatos.Table.Columns)
                {
                    // Column names of the caller's table are lowercased in place, and the lookups
                    // below use TablaCampo lowercased to match. The change stays on the table
                    // after the call.
                    dc.ColumnName = dc.ColumnName.ToLower();
                }

                WinBaseMant formMant = this as WinBaseMant;
                // A maintenance form uses its cached ControlesDato unless
                // forzarRecargaColControles asks for the controls to be collected again.
                List<iCtrlEdicionEx> lstControles = (formMant != null && !forzarRecargaColControles ? formMant.ControlesDato : Global.Utilidades.RecuperaControlesDato(this));

                foreach (iCtrlEdicionEx ctrl in lstControles)
                {
                    try
                    {
                        if (filaDatos.Table.Columns.Contains(ctrl.TablaCampo.ToLower()))
                        {
                            if (ctrl is iCtrlEdicionConPosEx && ((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo > 0)
                            {
                                // A positional control takes the single character at
                                // PosicionEnCampo, converted to a 0-based index. For example,
                                // position 3 of "ABXDE" gives "X".
                                ctrl.ValorEx = Global.Utilidades.SubString(filaDatos[ctrl.TablaCampo.ToLower()].ToString(), ((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo - 1, 1);
                            }
                            else
                            {
                                ctrl.ValorEx = filaDatos[ctrl.TablaCampo.ToLower()];
                            }
                            // FijaValInicial is called only when valorInicial is true; otherwise
                            // the controls are filled without it.
                            if (valorInicial)
                            {
                                ctrl.FijaValInicial();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new ExceptionEX(ex, "(Control : " + ((Control)ctrl).Name + ")", "");
                    }
                }

                return true;
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Fills the edit controls from one row of the DataSet and binds each DataGridViewEX to the
        /// table named by its TablaCampoGrid. Column names in every table are lowercased in place
        /// first.
        /// </summary>
        public bool DataSetAForm(bool valorInicial, DataSet dataSet, bool forzarRecargaColControles = false)
        {
            try
            {
                //Los datos se reciben en minuscula
                foreach (System.Data.DataTable dt in dataSet.Tables)
                {
                    foreach (System.Data.DataColumn dc in dt.Columns)
                    {
                        dc.ColumnName = dc.ColumnName.ToLower();
                    }
                }

                List<iCtrlEdicionEx> lstControles;
                List<DataGridViewEX> lstGrids = new List<DataGridViewEX>();
                // Non-maintenance forms, and forced reloads, collect their controls through
                // RecuperaControlesBoxes, which is not the helper DatosAForm uses.
                if (this is WinBaseMant && !forzarRecargaColControles)
                {
                    lstControles = ((WinBaseMant)this).ControlesDato;
                    lstGrids = Global.Utilidades.RecuperaControlesGrids(this);
                }
                else
                {
                    lstControles = Global.Utilidades.RecuperaControlesBoxes(this);
                    lstGrids = Global.Utilidades.RecuperaControlesGrids(this);
                }

                
                // The default is the first row of the first table, so Tables[0] must have at least
                // one row. A table named exactly "general" replaces it, and the last such table
                // wins.
                DataRow filaDatos = dataSet.Tables[0].Rows[0];
                foreach (System.Data.DataTable dt in dataSet.Tables)
                {
                    if (dt.TableName.Equals("general"))
                        filaDatos = dt.Rows[0];
                }
               
                

                #region Rellenado de controles
                foreach (iCtrlEdicionEx ctrl in lstControles)
                {
                    try
                    {
                        if (filaDatos.Table.Columns.Contains(ctrl.TablaCampo.ToLower()))
                        {
                            if (ctrl is iCtrlEdicionConPosEx && ((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo > 0)
                            {
                                ctrl.ValorEx = Global.Utilidades.SubString(filaDatos[((iCtrlEdicionConPosEx)ctrl).TablaCampo].ToString(), ((iCtrlEdicionConPosEx)ctrl).PosicionEnCampo - 1, 1);
                                // FijaValInicial follows each assignment only when valorInicial is
                                // true, in the same way as DatosAForm.
                                if (valorInicial)
                                    ctrl.FijaValInicial();
                            }
                            else
                            {
                                ctrl.ValorEx = filaDatos[ctrl.TablaCampo.ToLower()];
                                if (valorInicial)
                                    ctrl.FijaValInicial();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new ExceptionEX(ex, "(Control : " + ((Control)ctrl).Name + ")", "");
                    }
                }
                #endregion

                #region Rellenado de grids
                foreach (DataGridViewEX dgvGrid in lstGrids)
                {
                    try
                    {
                        foreach (System.Data.DataTable dt in dataSet.Tables)
                        {
                            // Table names are not lowercased, so TablaCampoGrid must match the
                            // table name exactly. A grid with no matching table keeps its current
                            // DataSource.
                            if (dt.TableName.Equals(dgvGrid.TablaCampoGrid))
                            {
                                dgvGrid.DataSource = dt;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new ExceptionEX(ex, "(Control : " + dgvGrid.Name + ")", "");
                    }
                }
                #endregion

                return true;

            }
            catch (Exception ex)
            {
                
                throw ex;
            }
        }

        /// <summary>
        /// Función base para rellenar los controles, en caso de formulario de descendientes,
        /// hay que lanzar esta función al acabar lo que se necesite para rellenar los controles
        /// </summary>
        /// <returns></returns>
        public bool DatosAForm(System.Data.DataSet dsDatos,bool valInicial)
        {
            // Only the first row of the first table is used; any other tables in the DataSet are
            // ignored.
            return DatosAForm(dsDatos.Tables[0].Rows[0], valInicial);

        }

        /// <summary>
        /// Same as the overload above with valInicial true.
        /// </summary>
        public bool DatosAForm(System.Data.DataSet dsDatos)
        {
            return DatosAForm(dsDatos.Tables[0].Rows[0], true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer components container is released here, before the base form
            // disposes itself.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.localizationFilter1 = new SYRIVO.TELVANOR.Plataforma.UI.Localization.LocalizationFilter();
            this.SuspendLayout();
            // 
            // WinBase
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.ClientSize = new System.Drawing.Size(485, 372);
            this.Name = "WinBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Formulario Base";
            this.UseWaitCursor = true;
            this.Activated += new System.EventHandler(this.Fondo);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WinBase_FormClosed);
            this.Load += new System.EventHandler(this.WinBase_Load);
            this.Shown += new System.EventHandler(this.WinBase_Shown);
            this.ResizeEnd += new System.EventHandler(this.WinBase_ResizeEnd);
            this.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.WinBase_ControlAdded);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.WinBase_MouseClick);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
