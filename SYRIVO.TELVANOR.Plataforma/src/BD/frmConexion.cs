/*
 * Lists the stored database connection definitions in a read-only grid and lets the user add,
 * edit, delete and test them, and also opens an FTP settings dialog. On Load the grid is filled
 * from Interprete.LeerConexiones, and each successful save or delete rebuilds it the same way, so
 * the grid never holds edits of its own. Edits go through a modal frmConexionED that receives a
 * Conexion built from the selected row's cells, which are found by the column Name values set in
 * InitializeComponent. Deleting and testing pass only the IDENT cell value to Interprete. Loading,
 * editing, deleting and testing catch their errors and show them through IAMessage.
 */
namespace SYRIVO.TELVANOR.Plataforma.BD
{
    using SYRIVO.TELVANOR.Plataforma.Controles;
    using SYRIVO.TELVANOR.Plataforma.Global;
    using SYRIVO.TELVANOR.Plataforma.Mensajes;
    using SYRIVO.TELVANOR.Plataforma.BasesUI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Configuration;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Europa2014;

    public class frmConexion : WinBaseGrid
    {
        private IContainer components;
        /// <summary>
        /// The grid columns are looked up by their Name strings in Editar, Eliminar and
        /// btnProbar_Click, so renaming a column's Name in InitializeComponent breaks those reads
        /// at run time rather than at compile time.
        /// </summary>
        private DataGridViewTextBoxColumnEX IDENT;
        private DataGridViewTextBoxColumn gBD_Len;
        private DataGridViewTextBoxColumnEX gBD_Null;
        private DataGridViewTextBoxColumn gBD_Substr;
        private DataGridViewTextBoxColumn METODOVAL;
        private DataGridViewTextBoxColumnEX NOMBRE;
        private ButtonEx btnProbar;
        private DataGridViewCheckBoxColumnEX ESBASEDOCS;
        private DataGridViewCheckBoxColumnEX ESORACLE;
        private ButtonEx btnConfigurar;
        private DataGridViewTextBoxColumnEX gBD_Concat;
        private DataGridViewTextBoxColumnEX RUTAINICIO;
        private DataGridViewTextBoxColumnEX BASEDATOS;
        private DataGridViewTextBoxColumnEX CLAVE;
        private DataGridViewTextBoxColumnEX PROVEEDOR;
        private DataGridViewTextBoxColumnEX PUERTO;
        private DataGridViewTextBoxColumnEX SERVIDOR;
        private DataGridViewTextBoxColumnEX TIPOPROV;
        private DataGridViewTextBoxColumnEX USUARIO;
        private DataGridViewTextBoxColumnEX UsuarioDto;
        private DataGridViewTextBoxColumnEX NUMCA;
        private DataGridViewCheckBoxColumnEX Activo;

        public frmConexion()
        {
            this.InitializeComponent();
            // The filter and the binding source from the base grid form are released right after
            // the designer setup, so this screen never uses them.
            uiFiltro.Dispose();
            enlaceGrid.Dispose();

        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent; the bool from cargaGrid is
        /// ignored here because a failure has already been reported to the user.
        /// </summary>
        private void LDConexion_Load(object sender, EventArgs e)
        {
            cargaGrid();
        }

        /// <summary>
        /// Returns false after showing the error, leaving the previous DataSource bound.
        /// </summary>
        private bool cargaGrid()
        {
            try
            {
                Interprete miInter = new Interprete();
                Codec miCodec = new Codec();
                List<Conexion> miLista = miInter.LeerConexiones();
                Conexion miVirtual = new Conexion();
                // The entry whose Ident is -9999 is kept out of the grid; if none exists, Find
                // returns null and Remove(null) simply returns false, so the list is shown
                // unchanged.
                miVirtual = miLista.Find(delegate (Conexion c) { return c.Ident == -9999; });
                // Find returns only the first entry with Ident -9999, so if the list held two such
                // entries, the second would still be shown.
                miLista.Remove(miVirtual);
                // The List<Conexion> is bound directly, so each column takes its value from the
                // member named by its DataPropertyName.
                dgvGrid.DataSource = miLista;

                return true;

            }
            catch (Exception er)
            {
                IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, er);
                return false;
            }


        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// With bNuevo true the dialog gets a blank Conexion; otherwise a new Conexion is filled
        /// from the current row's cells, so the dialog never works on the bound list item itself.
        /// </summary>
        protected override void Editar(bool bNuevo)
        {
            try
            {
                frmConexionED miForm = new frmConexionED();
                Conexion miDato = new Conexion();
                if (!bNuevo)
                {
                    // The casts require the bound row to hold non-null values of exactly these
                    // types; a null string cell casts to null, but a null int or bool cell throws
                    // and ends in the generic error message.
                    miDato.Ident = (int)dgvGrid.CurrentRow.Cells["IDENT"].Value;
                    miDato.Nombre = (string)dgvGrid.CurrentRow.Cells["NOMBRE"].Value;
                    miDato.Proveedor = (string)dgvGrid.CurrentRow.Cells["PROVEEDOR"].Value;
                    miDato.Servidor = (string)dgvGrid.CurrentRow.Cells["SERVIDOR"].Value;
                    miDato.BaseDatos = (string)dgvGrid.CurrentRow.Cells["BASEDATOS"].Value;
                    // The user comes from the column named UsuarioDto, not USUARIO, because that
                    // is the only user column added to the grid.
                    miDato.Usuario = (string)dgvGrid.CurrentRow.Cells["UsuarioDto"].Value;
                    miDato.Clave = (string)dgvGrid.CurrentRow.Cells["CLAVE"].Value;
                    // The cell is requested as "ACTIVO" while the column Name is "Activo";
                    // DataGridView column lookup by name ignores case, so this still finds the
                    // column.
                    miDato.Activo = (bool)dgvGrid.CurrentRow.Cells["ACTIVO"].Value;
                    miDato.MetodoVal = (int)dgvGrid.CurrentRow.Cells["METODOVAL"].Value;
                    miDato.NumCA = (int)dgvGrid.CurrentRow.Cells["NUMCA"].Value;
                    miDato.Puerto = (string)dgvGrid.CurrentRow.Cells["PUERTO"].Value;
                    miDato.EsBaseDocs = (bool)dgvGrid.CurrentRow.Cells["ESBASEDOCS"].Value;
                }
                // miConexion is set before ShowDialog so the dialog opens with these values; only
                // an OK result leads to the confirmation and the reload, and any other result
                // leaves the grid as it was.
                miForm.miConexion = miDato;
                if (miForm.ShowDialog() == DialogResult.OK)
                {
                    IAMessage.Show(this, RMessage.Instance.GetString("InfoConexionGuardada"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
                    // Reloading rebuilds the list from storage, so the saved values and the
                    // excluded -9999 entry are handled again in one place.
                    cargaGrid();
                }
                miForm.Dispose();

            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, err);
            }
        }

        /// <summary>
        /// Deletes the connection in the current row by its IDENT; with no current row the cell
        /// access throws inside the try and ends in the generic error message.
        /// </summary>
        protected override void Eliminar()
        {
            try
            {
                // The grid is reloaded only when the delete reports success; on failure
                // EliminaConexion has already shown the error and returns false, so no second
                // message appears.
                if (EliminaConexion((int)dgvGrid.CurrentRow.Cells["IDENT"].Value))
                {
                    IAMessage.Show(this, RMessage.Instance.GetString("InfoConexionEliminada"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
                    cargaGrid();
                }
            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, err);
            }
        }

        /// <summary>
        /// Returns false instead of throwing, so callers can skip the confirmation and reload
        /// without their own handler.
        /// </summary>
        private bool EliminaConexion(int IdentBorrar)
        {
            try
            {
                Interprete miInter = new Interprete();
                miInter.EliminarConexion(IdentBorrar);
                return true;
            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, err);
                return false;
            }
        }

        /// <summary>
        /// Tests the selected connection by asking Interprete to open it by IDENT; the outcome is
        /// only reported, and the grid is not reloaded.
        /// </summary>
        private void btnProbar_Click(object sender, EventArgs e)
        {
            try
            {
                Interprete miInter = new Interprete();
                // With no rows, CurrentRow would be null, so the test is skipped silently.
                if (dgvGrid.Rows.Count > 0)
                {
                    // A false return is shown as a warning, while an exception from opening is
                    // reported as a generic error.
                    if (miInter.AbrirConexionId((int)dgvGrid.CurrentRow.Cells["IDENT"].Value))
                        IAMessage.Show(this, RMessage.Instance.GetString("InfoConexionOK"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
                    else
                        IAMessage.Show(this, RMessage.Instance.GetString("InfoConexionKO"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                }
            }
            catch (Exception err)
            {
                IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, err);
            }
        }


        private void datGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // The test button is enabled only while the bound list has rows, which pairs with the
            // row check in btnProbar_Click.
            btnProbar.Enabled = this.dgvGrid.Rows.Count > 0;
        }

        private void btnConfigurar_Click(object sender, EventArgs e)
        {
            // Starting from a default instance means the dialog receives a non-null
            // ConfiguracionFTP whether or not the section exists.
            ConfiguracionFTP miConf = new ConfiguracionFTP();
            // Reads the section from the executable's own configuration file; when the
            // "servidorFTP" section is missing, the dialog receives a new ConfiguracionFTP
            // instead.
            ConfigurationSection miSeccion = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath).GetSection("servidorFTP");
            if (miSeccion != null)
                miConf = (ConfiguracionFTP)miSeccion;

            // The dialog is shown modally and disposed right after it closes, since a form shown
            // with ShowDialog is not disposed when closed.
            Plataforma.Global.frmFTPConfig miForm = new Plataforma.Global.frmFTPConfig(miConf);
            // Passing this makes the current form the owner of the dialog.
            miForm.ShowDialog(this);
            miForm.Dispose();
        }

        /// <summary>
        /// Releases the designer container only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds nineteen read-only grid columns in display order, each bound through
        /// DataPropertyName and given the Name used by the cell lookups in this form; UsuarioDto
        /// alone binds to Usuario under a different Name and gets no resource texts. The grid setup
        /// is wrapped in BeginInit and EndInit, and layout stays suspended until every control is
        /// configured. The Load and button Click handlers are wired here. The two extra buttons are
        /// added after the base controls and each is moved to child index 0, so btnConfigurar,
        /// moved last, ends up in front.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmConexion));
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.btnProbar = new ButtonEx();
            this.btnConfigurar = new ButtonEx();
            this.IDENT = new DataGridViewTextBoxColumnEX();
            this.NOMBRE = new DataGridViewTextBoxColumnEX();
            this.TIPOPROV = new DataGridViewTextBoxColumnEX();
            this.SERVIDOR = new DataGridViewTextBoxColumnEX();
            this.BASEDATOS = new DataGridViewTextBoxColumnEX();
            this.METODOVAL = new DataGridViewTextBoxColumn();
            this.UsuarioDto = new DataGridViewTextBoxColumnEX();
            this.CLAVE = new DataGridViewTextBoxColumnEX();
            this.Activo = new DataGridViewCheckBoxColumnEX();
            this.ESBASEDOCS = new DataGridViewCheckBoxColumnEX();
            this.NUMCA = new DataGridViewTextBoxColumnEX();
            this.ESORACLE = new DataGridViewCheckBoxColumnEX();
            this.gBD_Concat = new DataGridViewTextBoxColumnEX();
            this.gBD_Null = new DataGridViewTextBoxColumnEX();
            this.gBD_Substr = new DataGridViewTextBoxColumn();
            this.gBD_Len = new DataGridViewTextBoxColumn();
            this.RUTAINICIO = new DataGridViewTextBoxColumnEX();
            this.PROVEEDOR = new DataGridViewTextBoxColumnEX();
            this.PUERTO = new DataGridViewTextBoxColumnEX();
            ((ISupportInitialize)this.dgvGrid).BeginInit();
            this.SuspendLayout();
            // 
            // uiFiltro
            // 
            resources.ApplyResources(this.uiFiltro, "uiFiltro");
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // dgvGrid
            //
            this.dgvGrid.AllowUserToResizeRows = false;
            this.dgvGrid.BackgroundColor = System.Drawing.Color.White;
            this.dgvGrid.Columns.AddRange(
                this.IDENT,
                this.NOMBRE,
                this.TIPOPROV,
                this.SERVIDOR,
                this.BASEDATOS,
                this.METODOVAL,
                this.UsuarioDto,
                this.CLAVE,
                this.Activo,
                this.ESBASEDOCS,
                this.NUMCA,
                this.ESORACLE,
                this.gBD_Concat,
                this.gBD_Null,
                this.gBD_Substr,
                this.gBD_Len,
                this.RUTAINICIO,
                this.PROVEEDOR,
                this.PUERTO);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(78)))), ((int)(((byte)(102)))));
            this.dgvGrid.RowHeadersVisible = false;
            this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // btnAnadir
            // 
            resources.ApplyResources(this.btnAnadir, "btnAnadir");
            // 
            // btnModificar
            // 
            resources.ApplyResources(this.btnModificar, "btnModificar");
            // 
            // btnBorrar
            // 
            resources.ApplyResources(this.btnBorrar, "btnBorrar");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // btnSeleccionar
            // 
            resources.ApplyResources(this.btnSeleccionar, "btnSeleccionar");
            // 
            // btnProbar
            // 
            resources.ApplyResources(this.btnProbar, "btnProbar");
            this.btnProbar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnProbar.BloqueoEnConsulta = false;
            this.btnProbar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnProbar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnProbar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnProbar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnProbar.Depth = 0;
            this.btnProbar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnProbar.HighEmphasis = true;
            this.btnProbar.Icon = null;
            this.btnProbar.ImagenSiHayElementos = false;
            this.btnProbar.MenuAsociado = "";
            this.btnProbar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnProbar.Name = "btnProbar";
            this.btnProbar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnProbar.NumElementos = 0;
            this.btnProbar.NumProceso = 0;
            this.btnProbar.TipoAplicacion = 0;
            this.btnProbar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnProbar.UseAccentColor = true;
            this.btnProbar.UseVisualStyleBackColor = false;
            this.btnProbar.Click += new System.EventHandler(this.btnProbar_Click);
            // 
            // btnConfigurar
            // 
            resources.ApplyResources(this.btnConfigurar, "btnConfigurar");
            this.btnConfigurar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnConfigurar.BloqueoEnConsulta = false;
            this.btnConfigurar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnConfigurar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnConfigurar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnConfigurar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnConfigurar.Depth = 0;
            this.btnConfigurar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnConfigurar.HighEmphasis = true;
            this.btnConfigurar.Icon = null;
            this.btnConfigurar.ImagenSiHayElementos = false;
            this.btnConfigurar.MenuAsociado = "";
            this.btnConfigurar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnConfigurar.Name = "btnConfigurar";
            this.btnConfigurar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnConfigurar.NumElementos = 0;
            this.btnConfigurar.NumProceso = 0;
            this.btnConfigurar.TipoAplicacion = 0;
            this.btnConfigurar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnConfigurar.UseAccentColor = false;
            this.btnConfigurar.UseVisualStyleBackColor = false;
            this.btnConfigurar.Click += new System.EventHandler(this.btnConfigurar_Click);
            // 
            // IDENT
            // 
            this.IDENT.DataPropertyName = "IDENT";
            this.IDENT.EsContadorJerarquia = false;
            this.IDENT.HeaderSecondText = "";
            resources.ApplyResources(this.IDENT, "IDENT");
            this.IDENT.MergeCells = false;
            this.IDENT.Name = "IDENT";
            this.IDENT.NoConfigurable = true;
            this.IDENT.NumDecimales = 0;
            this.IDENT.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDENT.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDENT.PieFiltroSuma = "";
            this.IDENT.PieFormato = "";
            this.IDENT.PieSumarColumna = false;
            this.IDENT.PieTexto = "";
            this.IDENT.PieVerBorde = false;
            this.IDENT.PieVerSeparador = false;
            this.IDENT.ReadOnly = true;
            this.IDENT.TipoAplicacion = 0;
            this.IDENT.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDENT.VersionInvisible = false;
            // 
            // NOMBRE
            // 
            this.NOMBRE.DataPropertyName = "NOMBRE";
            this.NOMBRE.EsContadorJerarquia = false;
            this.NOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.NOMBRE, "NOMBRE");
            this.NOMBRE.MergeCells = false;
            this.NOMBRE.Name = "NOMBRE";
            this.NOMBRE.NoConfigurable = true;
            this.NOMBRE.NumDecimales = 0;
            this.NOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NOMBRE.PieFiltroSuma = "";
            this.NOMBRE.PieFormato = "";
            this.NOMBRE.PieSumarColumna = false;
            this.NOMBRE.PieTexto = "";
            this.NOMBRE.PieVerBorde = false;
            this.NOMBRE.PieVerSeparador = false;
            this.NOMBRE.ReadOnly = true;
            this.NOMBRE.TipoAplicacion = 0;
            this.NOMBRE.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOMBRE.VersionInvisible = false;
            // 
            // TIPOPROV
            // 
            this.TIPOPROV.DataPropertyName = "TIPOPROV";
            this.TIPOPROV.EsContadorJerarquia = false;
            this.TIPOPROV.HeaderSecondText = "";
            resources.ApplyResources(this.TIPOPROV, "TIPOPROV");
            this.TIPOPROV.MergeCells = false;
            this.TIPOPROV.Name = "TIPOPROV";
            this.TIPOPROV.NoConfigurable = false;
            this.TIPOPROV.NumDecimales = 0;
            this.TIPOPROV.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPOPROV.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPOPROV.PieFiltroSuma = "";
            this.TIPOPROV.PieFormato = "";
            this.TIPOPROV.PieSumarColumna = false;
            this.TIPOPROV.PieTexto = "";
            this.TIPOPROV.PieVerBorde = false;
            this.TIPOPROV.PieVerSeparador = false;
            this.TIPOPROV.ReadOnly = true;
            this.TIPOPROV.TipoAplicacion = 0;
            this.TIPOPROV.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.TIPOPROV.VersionInvisible = false;
            // 
            // SERVIDOR
            // 
            this.SERVIDOR.DataPropertyName = "SERVIDOR";
            this.SERVIDOR.EsContadorJerarquia = false;
            this.SERVIDOR.HeaderSecondText = "";
            resources.ApplyResources(this.SERVIDOR, "SERVIDOR");
            this.SERVIDOR.MergeCells = false;
            this.SERVIDOR.Name = "SERVIDOR";
            this.SERVIDOR.NoConfigurable = false;
            this.SERVIDOR.NumDecimales = 0;
            this.SERVIDOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.SERVIDOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.SERVIDOR.PieFiltroSuma = "";
            this.SERVIDOR.PieFormato = "";
            this.SERVIDOR.PieSumarColumna = false;
            this.SERVIDOR.PieTexto = "";
            this.SERVIDOR.PieVerBorde = false;
            this.SERVIDOR.PieVerSeparador = false;
            this.SERVIDOR.ReadOnly = true;
            this.SERVIDOR.TipoAplicacion = 0;
            this.SERVIDOR.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.SERVIDOR.VersionInvisible = false;
            // 
            // BASEDATOS
            // 
            this.BASEDATOS.DataPropertyName = "BASEDATOS";
            this.BASEDATOS.EsContadorJerarquia = false;
            this.BASEDATOS.HeaderSecondText = "";
            resources.ApplyResources(this.BASEDATOS, "BASEDATOS");
            this.BASEDATOS.MergeCells = false;
            this.BASEDATOS.Name = "BASEDATOS";
            this.BASEDATOS.NoConfigurable = false;
            this.BASEDATOS.NumDecimales = 0;
            this.BASEDATOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.BASEDATOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.BASEDATOS.PieFiltroSuma = "";
            this.BASEDATOS.PieFormato = "";
            this.BASEDATOS.PieSumarColumna = false;
            this.BASEDATOS.PieTexto = "";
            this.BASEDATOS.PieVerBorde = false;
            this.BASEDATOS.PieVerSeparador = false;
            this.BASEDATOS.ReadOnly = true;
            this.BASEDATOS.TipoAplicacion = 0;
            this.BASEDATOS.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.BASEDATOS.VersionInvisible = false;
            // 
            // METODOVAL
            // 
            this.METODOVAL.DataPropertyName = "METODOVAL";
            resources.ApplyResources(this.METODOVAL, "METODOVAL");
            this.METODOVAL.Name = "METODOVAL";
            this.METODOVAL.ReadOnly = true;
            // 
            // UsuarioDto
            // 
            this.UsuarioDto.DataPropertyName = "Usuario";
            this.UsuarioDto.EsContadorJerarquia = false;
            this.UsuarioDto.HeaderSecondText = "";
            this.UsuarioDto.MergeCells = false;
            this.UsuarioDto.Name = "UsuarioDto";
            this.UsuarioDto.NoConfigurable = false;
            this.UsuarioDto.NumDecimales = 0;
            this.UsuarioDto.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.UsuarioDto.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.UsuarioDto.PieFiltroSuma = "";
            this.UsuarioDto.PieFormato = "";
            this.UsuarioDto.PieSumarColumna = false;
            this.UsuarioDto.PieTexto = "";
            this.UsuarioDto.PieVerBorde = false;
            this.UsuarioDto.PieVerSeparador = false;
            this.UsuarioDto.ReadOnly = true;
            this.UsuarioDto.TipoAplicacion = 0;
            this.UsuarioDto.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.UsuarioDto.VersionInvisible = false;
            // 
            // CLAVE
            // 
            this.CLAVE.DataPropertyName = "CLAVE";
            this.CLAVE.EsContadorJerarquia = false;
            this.CLAVE.HeaderSecondText = "";
            resources.ApplyResources(this.CLAVE, "CLAVE");
            this.CLAVE.MergeCells = false;
            this.CLAVE.Name = "CLAVE";
            this.CLAVE.NoConfigurable = false;
            this.CLAVE.NumDecimales = 0;
            this.CLAVE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.CLAVE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.CLAVE.PieFiltroSuma = "";
            this.CLAVE.PieFormato = "";
            this.CLAVE.PieSumarColumna = false;
            this.CLAVE.PieTexto = "";
            this.CLAVE.PieVerBorde = false;
            this.CLAVE.PieVerSeparador = false;
            this.CLAVE.ReadOnly = true;
            this.CLAVE.TipoAplicacion = 0;
            this.CLAVE.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.CLAVE.VersionInvisible = false;
            // 
            // Activo
            // 
            this.Activo.DataPropertyName = "Activo";
            this.Activo.EsContadorJerarquia = false;
            this.Activo.HeaderSecondText = "";
            resources.ApplyResources(this.Activo, "Activo");
            this.Activo.MergeCells = false;
            this.Activo.Name = "Activo";
            this.Activo.NoConfigurable = false;
            this.Activo.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.Activo.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.Activo.PieFormato = "";
            this.Activo.PieSumarColumna = false;
            this.Activo.PieTexto = "";
            this.Activo.PieVerBorde = false;
            this.Activo.PieVerSeparador = false;
            this.Activo.ReadOnly = true;
            this.Activo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Activo.TipoAplicacion = 0;
            this.Activo.VersionInvisible = false;
            // 
            // ESBASEDOCS
            // 
            this.ESBASEDOCS.DataPropertyName = "ESBASEDOCS";
            this.ESBASEDOCS.EsContadorJerarquia = false;
            this.ESBASEDOCS.HeaderSecondText = "";
            resources.ApplyResources(this.ESBASEDOCS, "ESBASEDOCS");
            this.ESBASEDOCS.MergeCells = false;
            this.ESBASEDOCS.Name = "ESBASEDOCS";
            this.ESBASEDOCS.NoConfigurable = false;
            this.ESBASEDOCS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESBASEDOCS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESBASEDOCS.PieFormato = "";
            this.ESBASEDOCS.PieSumarColumna = false;
            this.ESBASEDOCS.PieTexto = "";
            this.ESBASEDOCS.PieVerBorde = false;
            this.ESBASEDOCS.PieVerSeparador = false;
            this.ESBASEDOCS.ReadOnly = true;
            this.ESBASEDOCS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESBASEDOCS.TipoAplicacion = 0;
            this.ESBASEDOCS.VersionInvisible = false;
            // 
            // NUMCA
            // 
            this.NUMCA.DataPropertyName = "NUMCA";
            this.NUMCA.EsContadorJerarquia = false;
            this.NUMCA.HeaderSecondText = "";
            resources.ApplyResources(this.NUMCA, "NUMCA");
            this.NUMCA.MergeCells = false;
            this.NUMCA.Name = "NUMCA";
            this.NUMCA.NoConfigurable = false;
            this.NUMCA.NumDecimales = 0;
            this.NUMCA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.NUMCA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.NUMCA.PieFiltroSuma = "";
            this.NUMCA.PieFormato = "";
            this.NUMCA.PieSumarColumna = false;
            this.NUMCA.PieTexto = "";
            this.NUMCA.PieVerBorde = false;
            this.NUMCA.PieVerSeparador = false;
            this.NUMCA.ReadOnly = true;
            this.NUMCA.TipoAplicacion = 0;
            this.NUMCA.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.NUMCA.VersionInvisible = false;
            // 
            // ESORACLE
            // 
            this.ESORACLE.DataPropertyName = "ESORACLE";
            this.ESORACLE.EsContadorJerarquia = false;
            this.ESORACLE.HeaderSecondText = "";
            resources.ApplyResources(this.ESORACLE, "ESORACLE");
            this.ESORACLE.MergeCells = false;
            this.ESORACLE.Name = "ESORACLE";
            this.ESORACLE.NoConfigurable = false;
            this.ESORACLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ESORACLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ESORACLE.PieFormato = "";
            this.ESORACLE.PieSumarColumna = false;
            this.ESORACLE.PieTexto = "";
            this.ESORACLE.PieVerBorde = false;
            this.ESORACLE.PieVerSeparador = false;
            this.ESORACLE.ReadOnly = true;
            this.ESORACLE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ESORACLE.TipoAplicacion = 0;
            this.ESORACLE.VersionInvisible = false;
            // 
            // gBD_Concat
            // 
            this.gBD_Concat.DataPropertyName = "gBD_Concat";
            this.gBD_Concat.EsContadorJerarquia = false;
            this.gBD_Concat.HeaderSecondText = "";
            resources.ApplyResources(this.gBD_Concat, "gBD_Concat");
            this.gBD_Concat.MergeCells = false;
            this.gBD_Concat.Name = "gBD_Concat";
            this.gBD_Concat.NoConfigurable = false;
            this.gBD_Concat.NumDecimales = 0;
            this.gBD_Concat.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.gBD_Concat.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.gBD_Concat.PieFiltroSuma = "";
            this.gBD_Concat.PieFormato = "";
            this.gBD_Concat.PieSumarColumna = false;
            this.gBD_Concat.PieTexto = "";
            this.gBD_Concat.PieVerBorde = false;
            this.gBD_Concat.PieVerSeparador = false;
            this.gBD_Concat.ReadOnly = true;
            this.gBD_Concat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gBD_Concat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gBD_Concat.TipoAplicacion = 0;
            this.gBD_Concat.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.gBD_Concat.VersionInvisible = false;
            // 
            // gBD_Null
            // 
            this.gBD_Null.DataPropertyName = "gBD_Null";
            this.gBD_Null.EsContadorJerarquia = false;
            this.gBD_Null.HeaderSecondText = "";
            resources.ApplyResources(this.gBD_Null, "gBD_Null");
            this.gBD_Null.MergeCells = false;
            this.gBD_Null.Name = "gBD_Null";
            this.gBD_Null.NoConfigurable = false;
            this.gBD_Null.NumDecimales = 0;
            this.gBD_Null.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.gBD_Null.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.gBD_Null.PieFiltroSuma = "";
            this.gBD_Null.PieFormato = "";
            this.gBD_Null.PieSumarColumna = false;
            this.gBD_Null.PieTexto = "";
            this.gBD_Null.PieVerBorde = false;
            this.gBD_Null.PieVerSeparador = false;
            this.gBD_Null.ReadOnly = true;
            this.gBD_Null.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gBD_Null.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gBD_Null.TipoAplicacion = 0;
            this.gBD_Null.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.gBD_Null.VersionInvisible = false;
            // 
            // gBD_Substr
            // 
            this.gBD_Substr.DataPropertyName = "gBD_Substr";
            resources.ApplyResources(this.gBD_Substr, "gBD_Substr");
            this.gBD_Substr.Name = "gBD_Substr";
            this.gBD_Substr.ReadOnly = true;
            // 
            // gBD_Len
            // 
            this.gBD_Len.DataPropertyName = "gBD_Len";
            resources.ApplyResources(this.gBD_Len, "gBD_Len");
            this.gBD_Len.Name = "gBD_Len";
            this.gBD_Len.ReadOnly = true;
            // 
            // RUTAINICIO
            // 
            this.RUTAINICIO.DataPropertyName = "RUTAINICIO";
            this.RUTAINICIO.EsContadorJerarquia = false;
            this.RUTAINICIO.HeaderSecondText = "";
            resources.ApplyResources(this.RUTAINICIO, "RUTAINICIO");
            this.RUTAINICIO.MergeCells = false;
            this.RUTAINICIO.Name = "RUTAINICIO";
            this.RUTAINICIO.NoConfigurable = false;
            this.RUTAINICIO.NumDecimales = 0;
            this.RUTAINICIO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.RUTAINICIO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RUTAINICIO.PieFiltroSuma = "";
            this.RUTAINICIO.PieFormato = "";
            this.RUTAINICIO.PieSumarColumna = false;
            this.RUTAINICIO.PieTexto = "";
            this.RUTAINICIO.PieVerBorde = false;
            this.RUTAINICIO.PieVerSeparador = false;
            this.RUTAINICIO.ReadOnly = true;
            this.RUTAINICIO.TipoAplicacion = 0;
            this.RUTAINICIO.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.RUTAINICIO.VersionInvisible = false;
            // 
            // PROVEEDOR
            // 
            this.PROVEEDOR.DataPropertyName = "PROVEEDOR";
            this.PROVEEDOR.EsContadorJerarquia = false;
            this.PROVEEDOR.HeaderSecondText = "";
            resources.ApplyResources(this.PROVEEDOR, "PROVEEDOR");
            this.PROVEEDOR.MergeCells = false;
            this.PROVEEDOR.Name = "PROVEEDOR";
            this.PROVEEDOR.NoConfigurable = true;
            this.PROVEEDOR.NumDecimales = 0;
            this.PROVEEDOR.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PROVEEDOR.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PROVEEDOR.PieFiltroSuma = "";
            this.PROVEEDOR.PieFormato = "";
            this.PROVEEDOR.PieSumarColumna = false;
            this.PROVEEDOR.PieTexto = "";
            this.PROVEEDOR.PieVerBorde = false;
            this.PROVEEDOR.PieVerSeparador = false;
            this.PROVEEDOR.ReadOnly = true;
            this.PROVEEDOR.TipoAplicacion = 0;
            this.PROVEEDOR.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.PROVEEDOR.VersionInvisible = false;
            // 
            // PUERTO
            // 
            this.PUERTO.DataPropertyName = "PUERTO";
            this.PUERTO.EsContadorJerarquia = false;
            this.PUERTO.HeaderSecondText = "";
            resources.ApplyResources(this.PUERTO, "PUERTO");
            this.PUERTO.MergeCells = false;
            this.PUERTO.Name = "PUERTO";
            this.PUERTO.NoConfigurable = true;
            this.PUERTO.NumDecimales = 0;
            this.PUERTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.PUERTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.PUERTO.PieFiltroSuma = "";
            this.PUERTO.PieFormato = "";
            this.PUERTO.PieSumarColumna = false;
            this.PUERTO.PieTexto = "";
            this.PUERTO.PieVerBorde = false;
            this.PUERTO.PieVerSeparador = false;
            this.PUERTO.ReadOnly = true;
            this.PUERTO.TipoAplicacion = 0;
            this.PUERTO.TipoDatoEdicion = Controles.eTipoDatoColTextBoxEX.Texto;
            this.PUERTO.VersionInvisible = false;
            // 
            // frmConexion
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnConfigurar);
            this.Controls.Add(this.btnProbar);
            this.Name = "frmConexion";
            this.Load += new System.EventHandler(this.LDConexion_Load);
            this.Controls.SetChildIndex(this.btnProbar, 0);
            this.Controls.SetChildIndex(this.btnConfigurar, 0);
            ((ISupportInitialize)this.dgvGrid).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
