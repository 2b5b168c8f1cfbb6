/*
 * Shows in a grid the financial instruments whose CP matches the current program number, each with
 * its fund code, name, type and linked structure entry. On load, the TIPO column's choices are set
 * first, and then the rows are filled from a query built by FormarSQL. Two strings set by callers
 * widen that query: JoinExterno adds joins and FiltroExterno adds conditions. Deleting collects
 * one statement per selected row and runs them together, and both editing and deleting end by
 * reloading the grid.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;

namespace GalleTra
{
	public class frmInstrumentosFinanGrid : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseGrid
	{
		// //////////////////////////////////////////////////////////////////////
		private IContainer components = null;
		/// <summary>
		/// Each column binds by DataPropertyName to a column alias of the query in FormarSQL, so
		/// renaming an alias there unbinds its column.
		/// </summary>
		private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX IDIFINAN;
		private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX COD_FONDOS;
		private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX NOMBRE;
		private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX TIPO;
		private SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX I_EJE;
		// ////////////////////////////////////////////////////////////////
		public string JoinExterno { get; set; } = "";
		/// <summary>
		/// Only builds the controls; no data is read until the Load event fires.
		/// </summary>
		public frmInstrumentosFinanGrid()
		{ InitializeComponent(); }
		// ////////////////////////////////////////////////////////////////////
		private void frmInstrumentosFinanGrid_Load(object sender, EventArgs e)
		{
			// The combo source must be set before the grid loads, so the TIPO cells can resolve
			// their values against it.
			CargarCombos();
			CargarGrid();
		}
		/// ////////////////////////////////////////////////////////////////////////
		private void CargarCombos()
		{
			// The first entry maps DBNull to an empty label so rows with no TIPO still find a
			// matching item; the four numbered entries must match the values stored in TIPO.
			var ilstComboIndicadorEUROPA = new System.Collections.Generic.List<TipoCargaCombo>
			{
				new TipoCargaCombo(System.DBNull.Value, ""),
				new TipoCargaCombo((int)1, REuropa2020.Instance.GetString("EnumTipoInstrumento1")),
				new TipoCargaCombo((int)2, REuropa2020.Instance.GetString("EnumTipoInstrumento2")),
				new TipoCargaCombo((int)3, REuropa2020.Instance.GetString("EnumTipoInstrumento3")),
				new TipoCargaCombo((int)4, REuropa2020.Instance.GetString("EnumTipoInstrumento4"))
				};

			(this.TIPO as DataGridViewComboBoxColumn).DataSource = ilstComboIndicadorEUROPA;
			(this.TIPO as DataGridViewComboBoxColumn).DisplayMember = "Nombre";
			(this.TIPO as DataGridViewComboBoxColumn).ValueMember = "Ident";
		}

        // ///////////////////////////////////////////////////////////////////////////////
        private string FormarSQL()
        {
            // The LEFT JOIN keeps instruments that have no matching TESTRUCTURA row; I_EJE joins
            // the code and description as "code - description".
            string sql = "" +
                "SELECT IFI.IDIFINAN, IFI.COD_FONDOS, IFI.TIPO, IFI.NOMBRE, EJE.CODIGO || ' - ' || EJE.DESCRIPCION I_EJE " +
                " FROM INSTR_FINANCIEROS IFI " +
                " LEFT JOIN TESTRUCTURA EJE ON EJE.ID = IFI.IDEJE ";
            // JoinExterno is appended as given after the fixed join and before the WHERE clause,
            // so it must start with its own leading space and JOIN keyword.
            if (JoinExterno.Length > 0)
            {
                sql += JoinExterno;
            }
            // The program number is written straight into the text, so a value of 7 ends the query
            // with " WHERE IFI.CP = 7", after any JoinExterno text.
            sql += " WHERE IFI.CP = " + VarGlobal.nGPrograma.ToString();

            return sql;
        }

        // /////////////////////////////////////////////////////////////////////////
        // Cargar Datos
        // ////////////////////////////////////////////////////////////////////////
        protected override void CargarGrid()
		{
			// FiltroExterno is joined with AND, so the final query needs a WHERE clause already
			// present, which FormarSQL always supplies.
			Utilidades.CargarGridBase(this.dgvGrid, this.FormarSQL() + (string.IsNullOrEmpty(FiltroExterno) ? "" : " AND " + FiltroExterno));				
		}
		// ////////////////////////////////////////////////////////////////////////////
		protected override void Editar(bool bNuevo)
		{
			// The reload inside opens its own query through Utilidades, not through this instance.
			using (Interprete BDCon = new Interprete())
			{
				try
				{
					// Editing only reloads the grid.
					CargarGrid();
				}
				catch (Exception ex)
				{
					// A failing reload is reported to the user rather than passed up to the
					// caller.
					IAMessage.Show(this, eTipoIAMessage.Error, ex);
				}
			}
		}

		// ///////////////////////////////////////////////////////////////////////////////
		protected override void Eliminar()
		{
			using (Interprete BDCon = new Interprete())
			{
				try
				{
					 Cursor.Current = Cursors.WaitCursor;
                     // Starts empty and is passed by ref so EliminarElemento can return it with
                     // new statements added.
                     SentenciaSQL[] vSentenciaSQL = new SentenciaSQL[0];
                     Gestion ofrmGestion = new Gestion();

                    // Selection is Multiple, so one call can gather statements for several rows.
                    foreach (DataGridViewRow oFila in dgvGrid.SelectedRows)
					{
						// The ID cell is read for every selected row before anything runs; a null
						// value there throws before any delete is sent.
						ofrmGestion.EliminarElemento(ref vSentenciaSQL, TipoInformacion.InstrumentosFinancieros, oFila.Cells["IDIFINAN"].Value.ToString());
					}
                    // Statements are only gathered in the loop and run together here, so either
                    // every selected row is deleted or none is. With no selection the array stays
                    // empty and no transaction is opened.
                    if (vSentenciaSQL.Length != 0)
						BDCon.EjecutaSentenciasEnTransaccion(vSentenciaSQL);
                    // Reloads after the delete so removed rows disappear from the grid.
                    CargarGrid();
                }
				finally
				{
					// Restores the cursor even when the delete throws; the exception itself is not
					// caught here.
					Cursor.Current = Cursors.Default;
				}
			} // [Using]
		}  // [Eliminar]

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// The designer components are released only on an explicit Dispose, not during
			// finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Sets IDIFINAN as ColumnaIdGrid, the same column Eliminar reads its IDs from, and hooks
		/// the Load handler last.
		/// </summary>
		private void InitializeComponent()
		{
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmInstrumentosFinanGrid));
            this.IDIFINAN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.COD_FONDOS = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.NOMBRE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.TIPO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
            this.I_EJE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
            this.pnPieBase.SuspendLayout();
            this.pnDetalleBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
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
            // pnPieBase
            // 
            resources.ApplyResources(this.pnPieBase, "pnPieBase");
            // 
            // btnSeleccionar
            // 
            resources.ApplyResources(this.btnSeleccionar, "btnSeleccionar");
            // 
            // busBase
            // 
            resources.ApplyResources(this.busBase, "busBase");
            // 
            // btnBorrar
            // 
            resources.ApplyResources(this.btnBorrar, "btnBorrar");
            // 
            // btnModificar
            // 
            resources.ApplyResources(this.btnModificar, "btnModificar");
            // 
            // btnAnadir
            // 
            resources.ApplyResources(this.btnAnadir, "btnAnadir");
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            // 
            // pnDetalleBase
            // 
            resources.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
            // 
            // dgvGrid
            // 
            this.dgvGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.IDIFINAN,
            this.COD_FONDOS,
            this.NOMBRE,
            this.TIPO,
            this.I_EJE});
            this.dgvGrid.RowTemplate.Height = 28;
            resources.ApplyResources(this.dgvGrid, "dgvGrid");
            // 
            // IDIFINAN
            // 
            this.IDIFINAN.DataPropertyName = "IDIFINAN";
            this.IDIFINAN.EsContadorJerarquia = false;
            this.IDIFINAN.HeaderSecondText = "";
            resources.ApplyResources(this.IDIFINAN, "IDIFINAN");
            this.IDIFINAN.MergeCells = false;
            this.IDIFINAN.Name = "IDIFINAN";
            this.IDIFINAN.NoConfigurable = true;
            this.IDIFINAN.NumDecimales = 0;
            this.IDIFINAN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDIFINAN.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDIFINAN.PieFiltroSuma = "";
            this.IDIFINAN.PieFormato = "";
            this.IDIFINAN.PieSumarColumna = false;
            this.IDIFINAN.PieTexto = "";
            this.IDIFINAN.PieVerBorde = false;
            this.IDIFINAN.PieVerSeparador = false;
            this.IDIFINAN.ReadOnly = true;
            this.IDIFINAN.TipoAplicacion = 0;
            this.IDIFINAN.TipoDatoEdicion = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.IDIFINAN.VersionInvisible = false;
            // 
            // COD_FONDOS
            // 
            this.COD_FONDOS.DataPropertyName = "COD_FONDOS";
            this.COD_FONDOS.EsContadorJerarquia = false;
            this.COD_FONDOS.HeaderSecondText = "";
            resources.ApplyResources(this.COD_FONDOS, "COD_FONDOS");
            this.COD_FONDOS.MergeCells = false;
            this.COD_FONDOS.Name = "COD_FONDOS";
            this.COD_FONDOS.NoConfigurable = false;
            this.COD_FONDOS.NumDecimales = 0;
            this.COD_FONDOS.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.COD_FONDOS.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.COD_FONDOS.PieFiltroSuma = "";
            this.COD_FONDOS.PieFormato = "";
            this.COD_FONDOS.PieSumarColumna = false;
            this.COD_FONDOS.PieTexto = "";
            this.COD_FONDOS.PieVerBorde = false;
            this.COD_FONDOS.PieVerSeparador = false;
            this.COD_FONDOS.ReadOnly = true;
            this.COD_FONDOS.TipoAplicacion = 0;
            this.COD_FONDOS.TipoDatoEdicion = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.COD_FONDOS.VersionInvisible = false;
            // 
            // NOMBRE
            // 
            this.NOMBRE.DataPropertyName = "NOMBRE";
            this.NOMBRE.EsContadorJerarquia = false;
            this.NOMBRE.HeaderSecondText = "";
            resources.ApplyResources(this.NOMBRE, "NOMBRE");
            this.NOMBRE.MergeCells = false;
            this.NOMBRE.Name = "NOMBRE";
            this.NOMBRE.NoConfigurable = false;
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
            this.NOMBRE.TipoDatoEdicion = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.NOMBRE.VersionInvisible = false;
            // 
            // TIPO
            // 
            this.TIPO.DataPropertyName = "TIPO";
            this.TIPO.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.TIPO.EsContadorJerarquia = false;
            this.TIPO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TIPO.HeaderSecondText = "";
            resources.ApplyResources(this.TIPO, "TIPO");
            this.TIPO.MergeCells = false;
            this.TIPO.Name = "TIPO";
            this.TIPO.NoConfigurable = false;
            this.TIPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPO.PieFormato = "";
            this.TIPO.PieSumarColumna = false;
            this.TIPO.PieTexto = "";
            this.TIPO.PieVerBorde = false;
            this.TIPO.PieVerSeparador = false;
            this.TIPO.ReadOnly = true;
            this.TIPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIPO.TipoAplicacion = 0;
            this.TIPO.VersionInvisible = false;
            // 
            // I_EJE
            // 
            this.I_EJE.DataPropertyName = "I_EJE";
            this.I_EJE.EsContadorJerarquia = false;
            this.I_EJE.HeaderSecondText = "";
            resources.ApplyResources(this.I_EJE, "I_EJE");
            this.I_EJE.MergeCells = false;
            this.I_EJE.Name = "I_EJE";
            this.I_EJE.NoConfigurable = false;
            this.I_EJE.NumDecimales = 0;
            this.I_EJE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.I_EJE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.I_EJE.PieFiltroSuma = "";
            this.I_EJE.PieFormato = "";
            this.I_EJE.PieSumarColumna = false;
            this.I_EJE.PieTexto = "";
            this.I_EJE.PieVerBorde = false;
            this.I_EJE.PieVerSeparador = false;
            this.I_EJE.ReadOnly = true;
            this.I_EJE.TipoAplicacion = 0;
            this.I_EJE.TipoDatoEdicion = global::SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
            this.I_EJE.VersionInvisible = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.ColumnaIdGrid = "IDIFINAN";
            this.Name = "frmInstrumentosFinanGrid";
            this.NumProceso = 142;
            this.Seleccion = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoSeleccion.Multiple;
            this.Load += new System.EventHandler(this.frmInstrumentosFinanGrid_Load);
            this.pnPieBase.ResumeLayout(false);
            this.pnDetalleBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	} // [Class]
} // [GalleTra]
