/*
 * Lists the validation rules for the current program and user language in a read-only grid, and
 * opens a modal maintenance form to create, modify or duplicate a rule. On load, three combo
 * columns get code-to-text tables, and then the rows are fetched through the repository. Before
 * the dialog opens, RowNueva records whether the save should add a row or replace one.
 * NotifyParent reads it after fetching the saved rule again by id. Deletion goes through the same
 * repository, and voided rows are painted red.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GalleTra
{
	/// <summary>
	/// Overrides CargarGrid, Editar, Eliminar and NotifyParent from WinBaseGrid, and adds a
	/// Duplicate button to the extra-buttons panel.
	/// </summary>
	public class frmTipoValidacionGrid : WinBaseGrid
	{
		/// <summary>
		/// Resolved once in the constructor from the application-wide service provider; GetService
		/// returns null when no implementation is registered.
		/// </summary>
		private readonly IValidacionesRepository _validacionesRepository;

		private IContainer components;

		private ButtonEx btnDuplicar;

		/// <summary>
		/// Every grid column binds by DataPropertyName to the same-named field of the loaded table;
		/// Editar and Eliminar read this column's cell value as the rule id.
		/// </summary>
		private DataGridViewTextBoxColumnEX IDVALID;

		private DataGridViewTextBoxColumnEX NOMESTADO;

		private DataGridViewTextBoxColumnEX ORDEN;

		private DataGridViewTextBoxColumnEX DESCRIPCION;

		private DataGridViewComboBoxColumnEX AMBITO;

		private DataGridViewCheckBoxColumnEX ACTIVO;

		private DataGridViewTextBoxColumnEX TIPODATO;

		/// <summary>
		/// Shows its stored integer through the code-to-text table that CargarCombos assigns.
		/// </summary>
		private DataGridViewComboBoxColumnEX avisoerror;

		private DataGridViewComboBoxColumnEX TIPOVALID;

		private DataGridViewTextBoxColumnEX MENSAJE;

		private DataGridViewCheckBoxColumnEX ACUMULADA;

		/// <summary>
		/// Check column whose TrueValue is "1"; RowPrePaint reads its raw cell value to colour the
		/// row.
		/// </summary>
		private DataGridViewCheckBoxColumnEX ANULADA;

		private DataGridViewTextBoxColumnEX F_ANULADA;

		private FlowLayoutPanelEx flowLayoutPanelEx1;

		public frmTipoValidacionGrid()
		{
			InitializeComponent();
			// Runs after InitializeComponent, and the repository is first used in the Load
			// handler, so it is set before any query.
			_validacionesRepository = InicioAplicacion.ServiceProvider.GetService<IValidacionesRepository>();
		}

		/// <summary>
		/// Each lookup is built as a list of code and text pairs, converted into a DataTable and
		/// handed to its combo column. Example: a stored avisoerror of 2 displays the text for
		/// "EnumAvisoError2".
		/// </summary>
		private void CargarCombos()
		{
			List<TipoCargaCombo> avisosError = new List<TipoCargaCombo>();
			avisosError.Add(new TipoCargaCombo(0, ""));
			// Codes 1 to 4 here match the integer stored in the avisoerror column; this table must
			// be loaded before CargarGrid so combo cells can resolve their values.
			avisosError.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumAvisoError1")));
			avisosError.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumAvisoError2")));
			avisosError.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumAvisoError3")));
			avisosError.Add(new TipoCargaCombo(4, REuropa2020.Instance.GetString("EnumAvisoError4")));
			DataTable dtAvisosError = new DataTable();
			dtAvisosError.LoadFromList(avisosError);
			avisoerror.CargaComboColumnBackend(dtAvisosError);
			List<TipoCargaCombo> tiposValidacion = new List<TipoCargaCombo>();
			tiposValidacion.Add(new TipoCargaCombo(0, ""));
			tiposValidacion.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoValido1")));
			tiposValidacion.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoValido2")));
			tiposValidacion.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTipoValido3")));
			tiposValidacion.Add(new TipoCargaCombo(4, REuropa2020.Instance.GetString("EnumTipoValido4")));
			// Codes for the rule-type column run 1 to 5; code 0 maps to an empty text, so a zero
			// in the data shows as a blank cell.
			tiposValidacion.Add(new TipoCargaCombo(5, REuropa2020.Instance.GetString("EnumTipoValido5")));
			DataTable dtTiposValidacion = new DataTable();
			dtTiposValidacion.LoadFromList(tiposValidacion);
			TIPOVALID.CargaComboColumnBackend(dtTiposValidacion);
			List<TipoCargaCombo> ambitos = new List<TipoCargaCombo>();
			// Unlike the other two lists, scope code 0 has its own localized text rather than an
			// empty entry.
			ambitos.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumTipoAmbito0")));
			ambitos.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoAmbito1")));
			ambitos.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoAmbito2")));
			ambitos.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTipoAmbito3")));
			DataTable dtAmbitos = new DataTable();
			dtAmbitos.LoadFromList(ambitos);
			AMBITO.CargaComboColumnBackend(dtAmbitos);
		}

		/// <summary>
		/// Wraps the table in a DataSet and passes it back out through Tables[0], so the grid
		/// receives the same table that was filled.
		/// </summary>
		protected override void CargarGrid()
		{
			DataSet dsValidaciones = new DataSet();
			// The rule list is filtered by the current program number and user language.
			List<ValidacionesList> data = _validacionesRepository.ConsultarPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma);
			DataTable dtValidaciones = new DataTable();
			dtValidaciones.LoadFromList(data);
			// The rewrite happens only when the result has a "clave" column; otherwise the rows
			// are bound unchanged.
			if (dtValidaciones.Columns.Contains("clave"))
			{
				foreach (DataRow row in dtValidaciones.Rows)
				{
					// Replaces each "clave" key with its localized text from RGlobal before
					// binding, so the grid shows words rather than keys.
					row["clave"] = RGlobal.Instance.GetString(row["clave"].ToString());
				}
			}
			dsValidaciones.Tables.Add(dtValidaciones);
			dgvGrid.LoadFromDataTable(dsValidaciones.Tables[0]);
		}

		/// <summary>
		/// Modify from the base grid goes through the private overload with duplication off.
		/// </summary>
		protected override void Editar(bool bNuevo)
		{
			Editar(bNuevo, bDuplicar: false);
		}

		/// <summary>
		/// Shared by new, modify and duplicate: the two flags decide the id sent to the maintenance
		/// form and whether the saved rule is added as a row.
		/// </summary>
		private void Editar(bool bNuevo, bool bDuplicar)
		{
			try
			{
				frmTipoValidacionMant frmMant;
				if (bNuevo)
				{
					// A new rule always starts from id 0 and is never a duplicate, whatever the
					// caller passes.
					frmMant = new frmTipoValidacionMant(0, duplicar: false);
				}
				else
				{
					// CurrentRow is read without a null check, so an empty grid reaches the catch
					// below and shows an error message.
					frmMant = new frmTipoValidacionMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["IDVALID"].Value), bDuplicar);
				}
				// RowNueva is set before the dialog opens because NotifyParent reads it to decide
				// between adding a row and replacing one; a duplicate is saved as a new rule.
				base.RowNueva = bNuevo || bDuplicar;
				// ShowDialog blocks until the form closes, so any NotifyParent call made while it
				// is open sees the RowNueva set just above.
				frmMant.ShowDialog(this);
				// A form shown with ShowDialog is not disposed on close, so it is released here.
				frmMant.Dispose();
			}
			catch (Exception e)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, e);
			}
		}

		/// <summary>
		/// Data that is not a Validaciones is ignored.
		/// </summary>
		public override void NotifyParent(object data)
		{
			if (!(data is Validaciones))
			{
				return;
			}
			List<string> ids = new List<string>();
			Dictionary<string, List<string>> filtros = new Dictionary<string, List<string>>();
			ids.Add(((Validaciones)data).idvalid.ToString());
			filtros.Add("ids", ids);
			// Reloads only the saved rule, filtered by its id through the "ids" entry, so the grid
			// refreshes one row instead of reloading everything.
			List<ValidacionesList> validaciones = _validacionesRepository.ConsultarPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma, filtros);
			// A null or empty result leaves the grid as it was.
			if (validaciones != null && validaciones.Count > 0)
			{
				dgvGrid.UpdateRowData(validaciones, base.RowNueva);
			}
		}

		/// <summary>
		/// Borrar takes the id as a string; the grid is refreshed only when it reports success.
		/// </summary>
		protected override void Eliminar()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				if (_validacionesRepository.Borrar(dgvGrid.CurrentRow.Cells["IDVALID"].Value.ToString()))
				{
					// The filter control receives the current row, which is still the deleted one
					// at this point.
					uiFiltro.RefrescaGridTrasBorrado(dgvGrid.CurrentRow);
				}
				// The cursor is restored on both paths, including when Borrar returns false.
				Cursor.Current = Cursors.Default;
			}
			catch (Exception e)
			{
				Cursor.Current = Cursors.Default;
				IAMessage.Show(this, eTipoIAMessage.Error, e);
			}
		}

		/// <summary>
		/// Both steps share one try, so a failure while filling the combos skips loading the grid.
		/// </summary>
		private void frmTipoValidacion_Load(object sender, EventArgs e)
		{
			try
			{
				CargarCombos();
				CargarGrid();
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
			}
		}

		/// <summary>
		/// With no rows or no current row, the click does nothing.
		/// </summary>
		private void btnDuplicar_Click(object sender, EventArgs e)
		{
			// Duplicate needs a selected row, because the copy is built from the current row's id.
			if (dgvGrid.RowCount > 0 && dgvGrid.CurrentRow != null)
			{
				Editar(bNuevo: false, bDuplicar: true);
			}
		}

		private void dgvGrid_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			// Guards against negative row indexes before indexing Rows.
			if (e.RowIndex > -1)
			{
				DataGridViewRow dataGridViewRow = ((DataGridView)sender).Rows[e.RowIndex];
				// RowPrePaint fires for every row on every repaint, so this check must stay cheap.
				// A rule is drawn red only when ANULADA converts to exactly 1.
				if (Utilidades.ObjAEntero(dataGridViewRow.Cells["ANULADA"].Value) == 1)
				{
					// Other rows go back to the inherited colour, so a row that stops being
					// voided loses the red at once.
					dataGridViewRow.DefaultCellStyle.ForeColor = Color.Red;
				}
				else
				{
					dataGridViewRow.DefaultCellStyle.ForeColor = Color.Empty;
				}
			}
		}

		/// <summary>
		/// Releases the components container when present, then the base form's resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup. The AddRange order fixes the column display order, ApplyResources
		/// supplies the header texts and layout, and every column is read-only. This method also
		/// wires the Load, RowPrePaint and Duplicate click handlers, which is where the Load
		/// handler gets attached.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(GalleTra.frmTipoValidacionGrid));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnDuplicar = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.IDVALID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
			this.NOMESTADO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
			this.ORDEN = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
			this.DESCRIPCION = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
			this.AMBITO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
			this.ACTIVO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
			this.TIPODATO = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
			this.avisoerror = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
			this.TIPOVALID = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewComboBoxColumnEX();
			this.MENSAJE = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
			this.ACUMULADA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
			this.ANULADA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewCheckBoxColumnEX();
			this.F_ANULADA = new SYRIVO.TELVANOR.Plataforma.Controles.DataGridViewTextBoxColumnEX();
			this.flowLayoutPanelEx1 = new SYRIVO.TELVANOR.Plataforma.Controles.FlowLayoutPanelEx();
			this.pnDetalleBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).BeginInit();
			this.pnPieBase.SuspendLayout();
			this.pnBotonesAdicionales.SuspendLayout();
			this.pnAcciones.SuspendLayout();
			this.flowLayoutPanelEx1.SuspendLayout();
			base.SuspendLayout();
			componentResourceManager.ApplyResources(this.pnCabeceraBase, "pnCabeceraBase");
			componentResourceManager.ApplyResources(this.uiFiltro, "uiFiltro");
			componentResourceManager.ApplyResources(this.busBase, "busBase");
			componentResourceManager.ApplyResources(this.pnDetalleBase, "pnDetalleBase");
			this.dgvGrid.AllowUserToResizeRows = false;
			dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Window;
			this.dgvGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.dgvGrid.Columns.AddRange(this.IDVALID, this.NOMESTADO, this.ORDEN, this.DESCRIPCION, this.AMBITO, this.ACTIVO, this.TIPODATO, this.avisoerror, this.TIPOVALID, this.MENSAJE, this.ACUMULADA, this.ANULADA, this.F_ANULADA);
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvGrid.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvGrid.MultiSelect = false;
			this.dgvGrid.PieColorBorde = System.Drawing.Color.FromArgb(200, 200, 200);
			this.dgvGrid.PieGradientBackColorBegin = System.Drawing.Color.FromArgb(54, 78, 102);
			this.dgvGrid.PieGradientBackColorEnd = System.Drawing.Color.FromArgb(54, 78, 102);
			this.dgvGrid.RowHeadersVisible = false;
			this.dgvGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			componentResourceManager.ApplyResources(this.dgvGrid, "dgvGrid");
			this.dgvGrid.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvGrid_RowPrePaint);
			componentResourceManager.ApplyResources(this.pnPieBase, "pnPieBase");
			componentResourceManager.ApplyResources(this.pnDetallePie, "pnDetallePie");
			this.pnBotonesAdicionales.Controls.Add(this.flowLayoutPanelEx1);
			componentResourceManager.ApplyResources(this.pnBotonesAdicionales, "pnBotonesAdicionales");
			componentResourceManager.ApplyResources(this.btnDuplicar, "btnDuplicar");
			this.btnDuplicar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
			this.btnDuplicar.BloqueoEnConsulta = false;
			this.btnDuplicar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
			this.btnDuplicar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
			this.btnDuplicar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
			this.btnDuplicar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnDuplicar.Depth = 0;
			this.btnDuplicar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
			this.btnDuplicar.HighEmphasis = true;
			this.btnDuplicar.Icon = null;
			this.btnDuplicar.ImagenSiHayElementos = false;
			this.btnDuplicar.MenuAsociado = "";
			this.btnDuplicar.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnDuplicar.Name = "btnDuplicar";
			this.btnDuplicar.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnDuplicar.NumElementos = 0;
			this.btnDuplicar.NumProceso = 0;
			this.btnDuplicar.TipoAplicacion = 0;
			this.btnDuplicar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnDuplicar.UseAccentColor = false;
			this.btnDuplicar.UseVisualStyleBackColor = false;
			this.btnDuplicar.Click += new System.EventHandler(btnDuplicar_Click);
			this.IDVALID.DataPropertyName = "IDVALID";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "N0";
			dataGridViewCellStyle3.NullValue = null;
			this.IDVALID.DefaultCellStyle = dataGridViewCellStyle3;
			this.IDVALID.EsContadorJerarquia = false;
			this.IDVALID.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.IDVALID, "IDVALID");
			this.IDVALID.MergeCells = false;
			this.IDVALID.Name = "IDVALID";
			this.IDVALID.NoConfigurable = false;
			this.IDVALID.NumDecimales = 0;
			this.IDVALID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.IDVALID.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.IDVALID.PieFiltroSuma = "";
			this.IDVALID.PieFormato = "";
			this.IDVALID.PieSumarColumna = false;
			this.IDVALID.PieTexto = "";
			this.IDVALID.PieVerBorde = false;
			this.IDVALID.PieVerSeparador = false;
			this.IDVALID.ReadOnly = true;
			this.IDVALID.TipoAplicacion = 0;
			this.IDVALID.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
			this.IDVALID.VersionInvisible = false;
			this.NOMESTADO.DataPropertyName = "NOMESTADO";
			this.NOMESTADO.EsContadorJerarquia = false;
			this.NOMESTADO.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.NOMESTADO, "NOMESTADO");
			this.NOMESTADO.MergeCells = false;
			this.NOMESTADO.Name = "NOMESTADO";
			this.NOMESTADO.NoConfigurable = false;
			this.NOMESTADO.NumDecimales = 0;
			this.NOMESTADO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.NOMESTADO.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.NOMESTADO.PieFiltroSuma = "";
			this.NOMESTADO.PieFormato = "";
			this.NOMESTADO.PieSumarColumna = false;
			this.NOMESTADO.PieTexto = "";
			this.NOMESTADO.PieVerBorde = false;
			this.NOMESTADO.PieVerSeparador = false;
			this.NOMESTADO.ReadOnly = true;
			this.NOMESTADO.TipoAplicacion = 0;
			this.NOMESTADO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
			this.NOMESTADO.VersionInvisible = false;
			this.ORDEN.DataPropertyName = "ORDEN";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ORDEN.DefaultCellStyle = dataGridViewCellStyle4;
			this.ORDEN.EsContadorJerarquia = false;
			this.ORDEN.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.ORDEN, "ORDEN");
			this.ORDEN.MergeCells = false;
			this.ORDEN.Name = "ORDEN";
			this.ORDEN.NoConfigurable = false;
			this.ORDEN.NumDecimales = 0;
			this.ORDEN.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.ORDEN.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.ORDEN.PieFiltroSuma = "";
			this.ORDEN.PieFormato = "";
			this.ORDEN.PieSumarColumna = false;
			this.ORDEN.PieTexto = "";
			this.ORDEN.PieVerBorde = false;
			this.ORDEN.PieVerSeparador = false;
			this.ORDEN.ReadOnly = true;
			this.ORDEN.TipoAplicacion = 0;
			this.ORDEN.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
			this.ORDEN.VersionInvisible = false;
			this.DESCRIPCION.DataPropertyName = "DESCRIPCION";
			this.DESCRIPCION.EsContadorJerarquia = false;
			this.DESCRIPCION.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.DESCRIPCION, "DESCRIPCION");
			this.DESCRIPCION.MergeCells = false;
			this.DESCRIPCION.Name = "DESCRIPCION";
			this.DESCRIPCION.NoConfigurable = false;
			this.DESCRIPCION.NumDecimales = 0;
			this.DESCRIPCION.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.DESCRIPCION.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.DESCRIPCION.PieFiltroSuma = "";
			this.DESCRIPCION.PieFormato = "";
			this.DESCRIPCION.PieSumarColumna = false;
			this.DESCRIPCION.PieTexto = "";
			this.DESCRIPCION.PieVerBorde = false;
			this.DESCRIPCION.PieVerSeparador = false;
			this.DESCRIPCION.ReadOnly = true;
			this.DESCRIPCION.TipoAplicacion = 0;
			this.DESCRIPCION.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
			this.DESCRIPCION.VersionInvisible = false;
			this.AMBITO.DataPropertyName = "AMBITO";
			this.AMBITO.EsContadorJerarquia = false;
			this.AMBITO.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.AMBITO.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.AMBITO, "AMBITO");
			this.AMBITO.MergeCells = false;
			this.AMBITO.Name = "AMBITO";
			this.AMBITO.NoConfigurable = false;
			this.AMBITO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.AMBITO.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.AMBITO.PieFormato = "";
			this.AMBITO.PieSumarColumna = false;
			this.AMBITO.PieTexto = "";
			this.AMBITO.PieVerBorde = false;
			this.AMBITO.PieVerSeparador = false;
			this.AMBITO.ReadOnly = true;
			this.AMBITO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.AMBITO.TipoAplicacion = 0;
			this.AMBITO.VersionInvisible = false;
			this.ACTIVO.DataPropertyName = "ACTIVO";
			this.ACTIVO.EsContadorJerarquia = false;
			this.ACTIVO.FalseValue = "0";
			this.ACTIVO.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.ACTIVO, "ACTIVO");
			this.ACTIVO.MergeCells = false;
			this.ACTIVO.Name = "ACTIVO";
			this.ACTIVO.NoConfigurable = false;
			this.ACTIVO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.ACTIVO.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.ACTIVO.PieFormato = "";
			this.ACTIVO.PieSumarColumna = false;
			this.ACTIVO.PieTexto = "";
			this.ACTIVO.PieVerBorde = false;
			this.ACTIVO.PieVerSeparador = false;
			this.ACTIVO.ReadOnly = true;
			this.ACTIVO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ACTIVO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ACTIVO.TipoAplicacion = 0;
			this.ACTIVO.TrueValue = "1";
			this.ACTIVO.VersionInvisible = false;
			this.TIPODATO.DataPropertyName = "TIPODATO";
			this.TIPODATO.EsContadorJerarquia = false;
			this.TIPODATO.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.TIPODATO, "TIPODATO");
			this.TIPODATO.MergeCells = false;
			this.TIPODATO.Name = "TIPODATO";
			this.TIPODATO.NoConfigurable = false;
			this.TIPODATO.NumDecimales = 0;
			this.TIPODATO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.TIPODATO.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.TIPODATO.PieFiltroSuma = "";
			this.TIPODATO.PieFormato = "";
			this.TIPODATO.PieSumarColumna = false;
			this.TIPODATO.PieTexto = "";
			this.TIPODATO.PieVerBorde = false;
			this.TIPODATO.PieVerSeparador = false;
			this.TIPODATO.ReadOnly = true;
			this.TIPODATO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.TIPODATO.TipoAplicacion = 0;
			this.TIPODATO.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
			this.TIPODATO.VersionInvisible = false;
			this.avisoerror.DataPropertyName = "avisoerror";
			this.avisoerror.EsContadorJerarquia = false;
			this.avisoerror.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.avisoerror.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.avisoerror, "avisoerror");
			this.avisoerror.MergeCells = false;
			this.avisoerror.Name = "avisoerror";
			this.avisoerror.NoConfigurable = false;
			this.avisoerror.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.avisoerror.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.avisoerror.PieFormato = "";
			this.avisoerror.PieSumarColumna = false;
			this.avisoerror.PieTexto = "";
			this.avisoerror.PieVerBorde = false;
			this.avisoerror.PieVerSeparador = false;
			this.avisoerror.ReadOnly = true;
			this.avisoerror.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.avisoerror.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.avisoerror.TipoAplicacion = 0;
			this.avisoerror.VersionInvisible = false;
			this.TIPOVALID.DataPropertyName = "TIPOVALID";
			this.TIPOVALID.EsContadorJerarquia = false;
			this.TIPOVALID.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.TIPOVALID.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.TIPOVALID, "TIPOVALID");
			this.TIPOVALID.MergeCells = false;
			this.TIPOVALID.Name = "TIPOVALID";
			this.TIPOVALID.NoConfigurable = false;
			this.TIPOVALID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.TIPOVALID.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.TIPOVALID.PieFormato = "";
			this.TIPOVALID.PieSumarColumna = false;
			this.TIPOVALID.PieTexto = "";
			this.TIPOVALID.PieVerBorde = false;
			this.TIPOVALID.PieVerSeparador = false;
			this.TIPOVALID.ReadOnly = true;
			this.TIPOVALID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.TIPOVALID.TipoAplicacion = 0;
			this.TIPOVALID.VersionInvisible = false;
			this.MENSAJE.DataPropertyName = "MENSAJE";
			this.MENSAJE.EsContadorJerarquia = false;
			this.MENSAJE.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.MENSAJE, "MENSAJE");
			this.MENSAJE.MergeCells = false;
			this.MENSAJE.Name = "MENSAJE";
			this.MENSAJE.NoConfigurable = false;
			this.MENSAJE.NumDecimales = 0;
			this.MENSAJE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.MENSAJE.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.MENSAJE.PieFiltroSuma = "";
			this.MENSAJE.PieFormato = "";
			this.MENSAJE.PieSumarColumna = false;
			this.MENSAJE.PieTexto = "";
			this.MENSAJE.PieVerBorde = false;
			this.MENSAJE.PieVerSeparador = false;
			this.MENSAJE.ReadOnly = true;
			this.MENSAJE.TipoAplicacion = 0;
			this.MENSAJE.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Texto;
			this.MENSAJE.VersionInvisible = false;
			this.ACUMULADA.DataPropertyName = "ACUMULADA";
			this.ACUMULADA.EsContadorJerarquia = false;
			this.ACUMULADA.FalseValue = "0";
			this.ACUMULADA.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.ACUMULADA, "ACUMULADA");
			this.ACUMULADA.MergeCells = false;
			this.ACUMULADA.Name = "ACUMULADA";
			this.ACUMULADA.NoConfigurable = false;
			this.ACUMULADA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.ACUMULADA.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.ACUMULADA.PieFormato = "";
			this.ACUMULADA.PieSumarColumna = false;
			this.ACUMULADA.PieTexto = "";
			this.ACUMULADA.PieVerBorde = false;
			this.ACUMULADA.PieVerSeparador = false;
			this.ACUMULADA.ReadOnly = true;
			this.ACUMULADA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ACUMULADA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ACUMULADA.TipoAplicacion = 0;
			this.ACUMULADA.TrueValue = "1";
			this.ACUMULADA.VersionInvisible = false;
			this.ANULADA.DataPropertyName = "ANULADA";
			this.ANULADA.EsContadorJerarquia = false;
			this.ANULADA.FalseValue = "0";
			this.ANULADA.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.ANULADA, "ANULADA");
			this.ANULADA.MergeCells = false;
			this.ANULADA.Name = "ANULADA";
			this.ANULADA.NoConfigurable = false;
			this.ANULADA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.ANULADA.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.ANULADA.PieFormato = "";
			this.ANULADA.PieSumarColumna = false;
			this.ANULADA.PieTexto = "";
			this.ANULADA.PieVerBorde = false;
			this.ANULADA.PieVerSeparador = false;
			this.ANULADA.ReadOnly = true;
			this.ANULADA.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ANULADA.TipoAplicacion = 0;
			this.ANULADA.TrueValue = "1";
			this.ANULADA.VersionInvisible = false;
			this.F_ANULADA.DataPropertyName = "F_ANULADA";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.F_ANULADA.DefaultCellStyle = dataGridViewCellStyle5;
			this.F_ANULADA.EsContadorJerarquia = false;
			this.F_ANULADA.HeaderSecondText = "";
			componentResourceManager.ApplyResources(this.F_ANULADA, "F_ANULADA");
			this.F_ANULADA.MergeCells = false;
			this.F_ANULADA.Name = "F_ANULADA";
			this.F_ANULADA.NoConfigurable = false;
			this.F_ANULADA.NumDecimales = 0;
			this.F_ANULADA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
			this.F_ANULADA.PieColorFuente = System.Drawing.SystemColors.ControlText;
			this.F_ANULADA.PieFiltroSuma = "";
			this.F_ANULADA.PieFormato = "";
			this.F_ANULADA.PieSumarColumna = false;
			this.F_ANULADA.PieTexto = "";
			this.F_ANULADA.PieVerBorde = false;
			this.F_ANULADA.PieVerSeparador = false;
			this.F_ANULADA.ReadOnly = true;
			this.F_ANULADA.TipoAplicacion = 0;
			this.F_ANULADA.TipoDatoEdicion = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDatoColTextBoxEX.Fecha;
			this.F_ANULADA.VersionInvisible = false;
			this.flowLayoutPanelEx1.Controls.Add(this.btnDuplicar);
			componentResourceManager.ApplyResources(this.flowLayoutPanelEx1, "flowLayoutPanelEx1");
			this.flowLayoutPanelEx1.Name = "flowLayoutPanelEx1";
			base.AcceptButton = this.btnModificar;
			base.Activo = false;
			componentResourceManager.ApplyResources(this, "$this");
			base.Name = "frmTipoValidacionGrid";
			base.Opacity = 0.7;
			base.Load += new System.EventHandler(frmTipoValidacion_Load);
			this.pnDetalleBase.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvGrid)).EndInit();
			this.pnPieBase.ResumeLayout(false);
			this.pnPieBase.PerformLayout();
			this.pnBotonesAdicionales.ResumeLayout(false);
			this.pnAcciones.ResumeLayout(false);
			this.pnAcciones.PerformLayout();
			this.flowLayoutPanelEx1.ResumeLayout(false);
			this.flowLayoutPanelEx1.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
