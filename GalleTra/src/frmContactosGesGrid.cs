/*
 * Shows the contacts of the gestor held in IdGestor in a read-only grid and lets the user add,
 * edit or delete them through the platform's base grid form. Rows come from the GestDirec
 * repository, are sorted by name, put into a DataTable and loaded into dgvGrid. Editar opens the
 * detail dialog modally, and that dialog reports back through NotifyParent, which updates one row
 * or reloads the list. RowNueva is the state shared between the two. On Load the caption is built
 * from the gestor's name and ModelFormType is set before the first CargarGrid, so IdGestor must be
 * assigned before the form is shown.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public class frmContactosGesGrid : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseGrid
    {
        private readonly IGestoresRepository _gestoresRepository;
        private readonly IGestDirecRepository _gestDirecRepository;
        /// <summary>
        /// Passed as text to every repository call; if left at its default of 0, the queries run
        /// with "0".
        /// </summary>
        public int IdGestor { get; set; }
        #region Constructores y Load
        public frmContactosGesGrid()
        {
            InitializeComponent();
            // Both repositories come from the application-wide provider after the designer setup.
            // GetService returns null for an unregistered service, and the first repository call
            // would then throw.
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService <IGestoresRepository>();
            _gestDirecRepository = InicioAplicacion.ServiceProvider.GetService<IGestDirecRepository>();
        }

        protected override void CargarGrid()
        {
            var oLista = _gestDirecRepository.ConsultarContactosPorGestor(IdGestor.ToString());
            // Sorted here by name, so the grid opens in name order whatever order the repository
            // returns.
            oLista = oLista.OrderBy(x => x.gdnombre).ToList();
            DataTable dt = new DataTable();
            dt.LoadFromList<GestDirec>(oLista);

            DataSet dts = new DataSet();
            dts.Tables.Add(dt);
            dgvGrid.LoadFromDataTable(dts.Tables[0], 0);

        }

        protected override void Editar(bool bNuevo)
        {
            frmContactoGesMant frmHijo;
            if (bNuevo)
            {
                // An id of 0 tells the detail dialog it is creating a contact under this gestor
                // rather than loading one.
                frmHijo = new frmContactoGesMant(IdGestor, 0);
            }
            else
            {
                // Reads the id from the GDID column of the selected row, so that column must stay
                // in the grid even if hidden, and a row must be selected.
                var intGdControl = Convert.ToInt32(dgvGrid.CurrentRow.Cells["GDID"].Value);
                frmHijo = new frmContactoGesMant(IdGestor, intGdControl);
            }
            // Stored before the dialog opens so that NotifyParent, called back while it is shown,
            // knows whether to add or update the row.
            RowNueva = bNuevo;
            frmHijo.ShowDialog(this);
            // A form opened with ShowDialog is not disposed when it closes, so it is disposed here
            // once the modal call returns.
            frmHijo.Dispose();
        }

        protected override void Eliminar()
        {
            // The flag is compared as the text "1", matching the TrueValue of the GDACTUAL check
            // box column; a row flagged current is refused before any call to the repository.
            var strActual = dgvGrid.CurrentRow.Cells["GDACTUAL"].Value.ToString();
            if (!string.IsNullOrEmpty(strActual) && strActual.Equals("1"))
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorEliminarContactoPrincipal"), null, eButtonsIAMessage.Ok, eIconIAMessage.Stop);
                return;
            }
            var borrar = _gestDirecRepository.Borrar(dgvGrid.CurrentRow.Cells["GDID"].Value.ToString());
            // A non-empty result holds validation messages from the delete; the row stays in the
            // grid and is only removed from the view after an empty result.
            if (borrar.Any())
            {
                IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(borrar, REuropa2020.Instance));
                Application.DoEvents();
                return;
            }
            // Passes the same CurrentRow whose GDID was just deleted, so the selection must not
            // change between the delete and this call.
            uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
        }

        /// <summary>
        /// A single GestDirec from the detail dialog updates one row in place; a GestDirecPaginado
        /// reloads the whole list.
        /// </summary>
        public override void NotifyParent(object data)
        {
            if (data is GestDirec)
            {
                dgvGrid.UpdateRowData((GestDirec)data, RowNueva);
                return;
            }
            if (data is GestDirecPaginado)
            {
                CargarGrid();
            }
        }

        private string GetNombreEntidad()
        {
            // Looks the gestor up by the same text key used for the contact query; a null result
            // falls through to the empty name below.
            var bEntidad = _gestoresRepository.CargarbyID(IdGestor.ToString());
            if (bEntidad != null) return bEntidad.genombre;
            // An empty name still lets the caption format without failing when the account manager
            // is not found.
            return "";
        }

        private void frmContactosGesGrid_Load(object sender, EventArgs e)
        {
            // The resource string is expected to hold one placeholder for the gestor's name.
            Text = string.Format(REuropa2020.Instance.GetString("TextoContactosGestores"), GetNombreEntidad());
            // Set before the first load so the base grid knows which entity type the rows carry.
            ModelFormType = typeof(GestDirec);
            CargarGrid();
        }
        #endregion
        /// <summary>
        /// Releases designer components before the base form disposes the inherited controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The column Name values set here ("GDID", "GDACTUAL") are the keys Editar and Eliminar
        /// index cells by. DataPropertyName links each column to a field of the loaded table, so
        /// renaming either one breaks those lookups or the binding.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContactosGesGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            GDID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            GDNIVEL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            GDCARGO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            GDACTUAL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
            GDNOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            GDDIRECCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            GDTELEFONO1 = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            GDTELEFONO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GDTELEFONO3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            GDEMAIL = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            pnPieBase.SuspendLayout();
            pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvGrid)).BeginInit();
            SuspendLayout();
            // 
            // pnCabeceraBase
            // 
            resources.ApplyResources(pnCabeceraBase, "pnCabeceraBase");
            // 
            // uiFiltro
            // 
            resources.ApplyResources(uiFiltro, "uiFiltro");
            // 
            // pnPieBase
            // 
            resources.ApplyResources(pnPieBase, "pnPieBase");
            // 
            // busBase
            // 
            resources.ApplyResources(busBase, "busBase");
            // 
            // btnSalir
            // 
            resources.ApplyResources(btnSalir, "btnSalir");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(btnAceptar, "btnAceptar");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            dgvGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            GDID,
            GDNIVEL,
            GDCARGO,
            GDACTUAL,
            GDNOMBRE,
            GDDIRECCION,
            GDTELEFONO1,
            GDTELEFONO2,
            GDTELEFONO3,
            GDEMAIL});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvGrid.DefaultCellStyle = dataGridViewCellStyle3;
            dgvGrid.MultiSelect = false;
            dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(200, 200, 200);
            dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(54, 78, 102);
            dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(54, 78, 102);
            dgvGrid.RowHeadersVisible = false;
            dgvGrid.RowTemplate.Height = 28;
            dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            resources.ApplyResources(dgvGrid, "dgvGrid");
            // 
            // GDID
            // 
            this.GDID.DataPropertyName = "GDID";
            this.GDID.EsContadorJerarquia = false;
            this.GDID.HeaderSecondText = "";
            resources.ApplyResources(this.GDID, "GDID");
            this.GDID.MergeCells = false;
            this.GDID.Name = "GDID";
            this.GDID.NoConfigurable = false;
            this.GDID.NumDecimales = 0;
            this.GDID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GDID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GDID.PieFiltroSuma = "";
            this.GDID.PieFormato = "";
            this.GDID.PieSumarColumna = false;
            this.GDID.PieTexto = "";
            this.GDID.PieVerBorde = false;
            this.GDID.PieVerSeparador = false;
            this.GDID.ReadOnly = true;
            this.GDID.TipoAplicacion = 0;
            this.GDID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GDID.VersionInvisible = false;
            // 
            // GDNIVEL
            // 
            this.GDNIVEL.DataPropertyName = "GDNIVEL";
            this.GDNIVEL.EsContadorJerarquia = false;
            this.GDNIVEL.HeaderSecondText = "";
            resources.ApplyResources(this.GDNIVEL, "GDNIVEL");
            this.GDNIVEL.MergeCells = false;
            this.GDNIVEL.Name = "GDNIVEL";
            this.GDNIVEL.NoConfigurable = false;
            this.GDNIVEL.NumDecimales = 0;
            this.GDNIVEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GDNIVEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GDNIVEL.PieFiltroSuma = "";
            this.GDNIVEL.PieFormato = "";
            this.GDNIVEL.PieSumarColumna = false;
            this.GDNIVEL.PieTexto = "";
            this.GDNIVEL.PieVerBorde = false;
            this.GDNIVEL.PieVerSeparador = false;
            this.GDNIVEL.ReadOnly = true;
            this.GDNIVEL.TipoAplicacion = 0;
            this.GDNIVEL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GDNIVEL.VersionInvisible = false;
            // 
            // GDCARGO
            // 
            this.GDCARGO.DataPropertyName = "GDCARGO";
            this.GDCARGO.EsContadorJerarquia = false;
            this.GDCARGO.HeaderSecondText = "";
            resources.ApplyResources(this.GDCARGO, "GDCARGO");
            this.GDCARGO.MergeCells = false;
            this.GDCARGO.Name = "GDCARGO";
            this.GDCARGO.NoConfigurable = false;
            this.GDCARGO.NumDecimales = 0;
            this.GDCARGO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GDCARGO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GDCARGO.PieFiltroSuma = "";
            this.GDCARGO.PieFormato = "";
            this.GDCARGO.PieSumarColumna = false;
            this.GDCARGO.PieTexto = "";
            this.GDCARGO.PieVerBorde = false;
            this.GDCARGO.PieVerSeparador = false;
            this.GDCARGO.ReadOnly = true;
            this.GDCARGO.TipoAplicacion = 0;
            this.GDCARGO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GDCARGO.VersionInvisible = false;
            // 
            // GDACTUAL
            // 
            this.GDACTUAL.DataPropertyName = "GDACTUAL";
            this.GDACTUAL.EsContadorJerarquia = false;
            this.GDACTUAL.FalseValue = "0";
            this.GDACTUAL.HeaderSecondText = "";
            resources.ApplyResources(this.GDACTUAL, "GDACTUAL");
            this.GDACTUAL.IndeterminateValue = "null";
            this.GDACTUAL.MergeCells = false;
            this.GDACTUAL.Name = "GDACTUAL";
            this.GDACTUAL.NoConfigurable = false;
            this.GDACTUAL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GDACTUAL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GDACTUAL.PieFormato = "";
            this.GDACTUAL.PieSumarColumna = false;
            this.GDACTUAL.PieTexto = "";
            this.GDACTUAL.PieVerBorde = false;
            this.GDACTUAL.PieVerSeparador = false;
            this.GDACTUAL.ReadOnly = true;
            this.GDACTUAL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.GDACTUAL.TipoAplicacion = 0;
            this.GDACTUAL.TrueValue = "1";
            this.GDACTUAL.VersionInvisible = false;
            // 
            // GDNOMBRE
            // 
            this.GDNOMBRE.DataPropertyName = "GDNOMBRE";
            this.GDNOMBRE.EsContadorJerarquia = false;
            this.GDNOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.GDNOMBRE, "GDNOMBRE");
            this.GDNOMBRE.MergeCells = false;
            this.GDNOMBRE.Name = "GDNOMBRE";
            this.GDNOMBRE.NoConfigurable = false;
            this.GDNOMBRE.NumDecimales = 0;
            this.GDNOMBRE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GDNOMBRE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GDNOMBRE.PieFiltroSuma = "";
            this.GDNOMBRE.PieFormato = "";
            this.GDNOMBRE.PieSumarColumna = false;
            this.GDNOMBRE.PieTexto = "";
            this.GDNOMBRE.PieVerBorde = false;
            this.GDNOMBRE.PieVerSeparador = false;
            this.GDNOMBRE.ReadOnly = true;
            this.GDNOMBRE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GDNOMBRE.TipoAplicacion = 0;
            this.GDNOMBRE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GDNOMBRE.VersionInvisible = false;
            // 
            // GDDIRECCION
            // 
            this.GDDIRECCION.DataPropertyName = "GDDIRECCION";
            this.GDDIRECCION.EsContadorJerarquia = false;
            this.GDDIRECCION.HeaderSecondText = "";
            resources.ApplyResources(this.GDDIRECCION, "GDDIRECCION");
            this.GDDIRECCION.MergeCells = false;
            this.GDDIRECCION.Name = "GDDIRECCION";
            this.GDDIRECCION.NoConfigurable = false;
            this.GDDIRECCION.NumDecimales = 0;
            this.GDDIRECCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GDDIRECCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GDDIRECCION.PieFiltroSuma = "";
            this.GDDIRECCION.PieFormato = "";
            this.GDDIRECCION.PieSumarColumna = false;
            this.GDDIRECCION.PieTexto = "";
            this.GDDIRECCION.PieVerBorde = false;
            this.GDDIRECCION.PieVerSeparador = false;
            this.GDDIRECCION.ReadOnly = true;
            this.GDDIRECCION.TipoAplicacion = 0;
            this.GDDIRECCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GDDIRECCION.VersionInvisible = false;
            // 
            // GDTELEFONO1
            // 
            this.GDTELEFONO1.DataPropertyName = "GDTELEFONO1";
            this.GDTELEFONO1.EsContadorJerarquia = false;
            this.GDTELEFONO1.HeaderSecondText = "";
            resources.ApplyResources(this.GDTELEFONO1, "GDTELEFONO1");
            this.GDTELEFONO1.MergeCells = false;
            this.GDTELEFONO1.Name = "GDTELEFONO1";
            this.GDTELEFONO1.NoConfigurable = false;
            this.GDTELEFONO1.NumDecimales = 0;
            this.GDTELEFONO1.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GDTELEFONO1.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GDTELEFONO1.PieFiltroSuma = "";
            this.GDTELEFONO1.PieFormato = "";
            this.GDTELEFONO1.PieSumarColumna = false;
            this.GDTELEFONO1.PieTexto = "";
            this.GDTELEFONO1.PieVerBorde = false;
            this.GDTELEFONO1.PieVerSeparador = false;
            this.GDTELEFONO1.ReadOnly = true;
            this.GDTELEFONO1.TipoAplicacion = 0;
            this.GDTELEFONO1.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GDTELEFONO1.VersionInvisible = false;
            // 
            // GDTELEFONO2
            // 
            this.GDTELEFONO2.DataPropertyName = "GDTELEFONO2";
            resources.ApplyResources(this.GDTELEFONO2, "GDTELEFONO2");
            this.GDTELEFONO2.Name = "GDTELEFONO2";
            this.GDTELEFONO2.ReadOnly = true;
            // 
            // GDTELEFONO3
            // 
            this.GDTELEFONO3.DataPropertyName = "GDTELEFONO3";
            resources.ApplyResources(this.GDTELEFONO3, "GDTELEFONO3");
            this.GDTELEFONO3.Name = "GDTELEFONO3";
            this.GDTELEFONO3.ReadOnly = true;
            // 
            // GDEMAIL
            // 
            this.GDEMAIL.DataPropertyName = "GDEMAIL";
            this.GDEMAIL.EsContadorJerarquia = false;
            this.GDEMAIL.HeaderSecondText = "";
            resources.ApplyResources(this.GDEMAIL, "GDEMAIL");
            this.GDEMAIL.MergeCells = false;
            this.GDEMAIL.Name = "GDEMAIL";
            this.GDEMAIL.NoConfigurable = false;
            this.GDEMAIL.NumDecimales = 0;
            this.GDEMAIL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.GDEMAIL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.GDEMAIL.PieFiltroSuma = "";
            this.GDEMAIL.PieFormato = "";
            this.GDEMAIL.PieSumarColumna = false;
            this.GDEMAIL.PieTexto = "";
            this.GDEMAIL.PieVerBorde = false;
            this.GDEMAIL.PieVerSeparador = false;
            this.GDEMAIL.ReadOnly = true;
            this.GDEMAIL.TipoAplicacion = 0;
            this.GDEMAIL.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.GDEMAIL.VersionInvisible = false;
            // 
            // frmContactosGesGrid
            // 
            AcceptButton = btnModificar;
            Activo = false;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Name = "frmContactosGesGrid";
            NumProceso = 63;
            Opacity = 0.7D;
            Tag = "GESTDIREC";
            Load += new EventHandler(frmContactosGesGrid_Load);
            pnPieBase.ResumeLayout(false);
            pnPieBase.PerformLayout();
            pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvGrid)).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private DataGridViewTextBoxColumnEX GDID;
        private DataGridViewTextBoxColumnEX GDNIVEL;
        private DataGridViewTextBoxColumnEX GDCARGO;
        private DataGridViewCheckBoxColumnEX GDACTUAL;
        private DataGridViewTextBoxColumnEX GDNOMBRE;
        private DataGridViewTextBoxColumnEX GDDIRECCION;
        private DataGridViewTextBoxColumnEX GDTELEFONO1;
        /// <summary>
        /// These two are standard WinForms text columns, unlike the platform's extended columns
        /// used for the rest.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn GDTELEFONO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn GDTELEFONO3;
        private DataGridViewTextBoxColumnEX GDEMAIL;
    }
}
