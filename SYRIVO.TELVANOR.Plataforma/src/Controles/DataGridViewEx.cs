using SYRIVO.TELVANOR.Plataforma.BasesUI;
using RestSharp;
using Serilog;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;

using System.ComponentModel.Design;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	/// <summary>
	/// Column contract for the extended grid, covering footer totals, a second header line and
	/// hierarchy counters.
	/// </summary>
	public interface IColumnEx : ICloneable
	{
		bool PieVerBorde { get; set; }
		bool PieVerSeparador { get; set; }
		bool PieSumarColumna { get; set; }
		string PieFormato { get; set; }
		string PieTexto { get; set; }
		Color PieColorFuente { get; set; }
		ContentAlignment PieAlineacion { get; set; }
		string HeaderSecondText { get; set; }
		/// <summary>
		/// Redeclared with new so implementers return a full column copy, footer settings included.
		/// </summary>
		new Object Clone();
		event EventHandler HaCambiadoPieTexto;
		event EventHandler HaCambiadoPie;
		bool NoConfigurable { get; set; }
		bool MergeCells { get; set; }
		bool EsContadorJerarquia { get; set; }
		int TipoAplicacion { get; set; }
		bool VersionInvisible { get; set; }

	}

	/// <summary>
	/// Gives access to the extended grid hosted by a control.
	/// </summary>
	public interface IDataGridView
	{
		DataGridViewEX mDataGridView { get; }
	}

	/// <summary>
	/// Grid de la plataforma. Sobre el DataGridView añade: un pie bajo el grid con el texto o la
	/// suma de cada columna (IColumnEx.Pie*), una segunda línea de cabecera con la primera unida
	/// entre columnas del mismo título, celdas unidas con la fila anterior de igual valor, la
	/// columna de jerarquía que despliega otro grid bajo la fila, la columna de observaciones,
	/// filas alternas en degradado y el control de cambios que usan los mantenimientos.
	/// </summary>
	public class DataGridViewEX : DataGridView, IDataGridView, iCtrlEx
	{
		private const string ColumnaJerarquia = "$JERARQUIA$";
		private const string ColumnaObservaciones = "$OBSGRID$";
		private const string CampoObservaciones = "OBSGRID";

		private Color _altGradIni = Color.Empty;
		private Color _altGradFin = Color.Empty;
		private bool _colorearAlternas;
		private Color _cabBorde = Color.Empty;
		private Color _cabGradIni = Color.Empty;
		private Color _cabGradFin = Color.Empty;
		private Color _cabSelGradIni = Color.Empty;
		private Color _cabSelGradFin = Color.Empty;
		private bool _cabUnirPrimera;
		private bool _cabSegundaLinea;
		private bool _verBordePrimeraLinea;
		private bool _rowDividerLineVisible;
		private bool _selDisableForeColor;
		private bool _selInsideBorder;
		private Color _selInsideBorderColor = SystemColors.Highlight;

		private bool _pieMostrar;
		private Color _pieColorBorde = SystemColors.ControlDark;
		private Font _pieFuente;
		private Color _pieGradIni = SystemColors.Control;
		private Color _pieGradFin = SystemColors.Control;
		private PanelPie _pie;

		private bool _gridJerarquico;
		private bool _gridObservaciones;
		private DataGridViewEX _gridDesplegable;
		private DataGridViewRow _filaAnterior;
		private int _altoFilaAnterior;
		private int _altoDesplegable;
		private Point _celdaAntesClic = new Point(-1, -1);

		private bool _haCambiadoManual;
		private bool _bolCambios;
		private bool _editando;
		private bool _ignoraCambios;
		private bool _validarCeldas = true;
		private DataTable _tablaEnlazada;
		private static readonly bool EsMono = Type.GetType("Mono.Runtime") != null;
		private int _moviendo;
		private bool _mismaFila;
		private bool _dejandoFila;
		private bool _guardandoFila;
		private int _enRowLeave;
		private bool _entrandoNueva;
		private DataGridViewCell _celdaFondo;
		private Color _fondoAnterior;
		private DataRowView _filaNueva;
		private int _filaSinDejar = -1;

		private bool _noBloquear;
		private int _numProceso;
		private int _tipoAplicacion;
		private bool _versionInvisible;
		private string _tablaCampoGrid = "";
		private readonly NameValueCollection _datosAdicionales = new NameValueCollection();

		/// <summary>
		/// Se produce cuando el usuario cambia los datos del grid (y, con HaCambiadoManual, cuando
		/// el código añade, quita o cambia filas).
		/// </summary>
		public event EventHandler OnCambiarEx;

		public DataGridViewEX()
		{
			DoubleBuffered = true;
		}

		#region Propiedades de apariencia
		[Category("Apariencia"), Description("Color inicial del degradado de las filas alternas.")]
		public Color AlternatingRowsGradientBackColorBegin
		{
			get { return _altGradIni; }
			set { _altGradIni = value; Invalidate(); }
		}

		[Category("Apariencia"), Description("Color final del degradado de las filas alternas.")]
		public Color AlternatingRowsGradientBackColorEnd
		{
			get { return _altGradFin; }
			set { _altGradFin = value; Invalidate(); }
		}

		[Category("Apariencia"), Description("Indica si las filas alternas se pintan con el degradado de AlternatingRowsGradientBackColor.")]
		public bool ColorearFilasAlternas
		{
			get { return _colorearAlternas; }
			set { _colorearAlternas = value; Invalidate(); }
		}

		[Category("Apariencia"), Description("Color de los bordes de la cabecera de columnas.")]
		public Color ColumnHeadersBorderColor
		{
			get { return _cabBorde; }
			set { _cabBorde = value; InvalidaCabecera(); }
		}

		[Category("Apariencia"), Description("Color inicial del degradado de la cabecera de columnas.")]
		public Color ColumnHeadersGradientBackColorBegin
		{
			get { return _cabGradIni; }
			set { _cabGradIni = value; InvalidaCabecera(); }
		}

		[Category("Apariencia"), Description("Color final del degradado de la cabecera de columnas.")]
		public Color ColumnHeadersGradientBackColorEnd
		{
			get { return _cabGradFin; }
			set { _cabGradFin = value; InvalidaCabecera(); }
		}

		[Category("Apariencia"), Description("Color inicial del degradado de la cabecera de la columna seleccionada.")]
		public Color ColumnHeadersSelectedGradientBackColorBegin
		{
			get { return _cabSelGradIni; }
			set { _cabSelGradIni = value; InvalidaCabecera(); }
		}

		[Category("Apariencia"), Description("Color final del degradado de la cabecera de la columna seleccionada.")]
		public Color ColumnHeadersSelectedGradientBackColorEnd
		{
			get { return _cabSelGradFin; }
			set { _cabSelGradFin = value; InvalidaCabecera(); }
		}

		[Category("Apariencia"), Description("Con segunda línea, une en la primera línea las columnas contiguas con el mismo título.")]
		public bool ColumnHeadersMergeFirstLine
		{
			get { return _cabUnirPrimera; }
			set { _cabUnirPrimera = value; InvalidaCabecera(); }
		}

		[Category("Apariencia"), Description("Muestra una segunda línea en la cabecera con el HeaderSecondText de cada columna.")]
		public bool ColumnHeadersSecondLine
		{
			get { return _cabSegundaLinea; }
			set
			{
				_cabSegundaLinea = value;
				AjustaAlturaCabecera();
				InvalidaCabecera();
			}
		}

		[Category("Apariencia"), Description("Con segunda línea, dibuja el borde bajo la primera línea de la cabecera.")]
		public bool VerBordePrimeraLinea
		{
			get { return _verBordePrimeraLinea; }
			set { _verBordePrimeraLinea = value; InvalidaCabecera(); }
		}

		[Category("Apariencia"), Description("Dibuja una línea divisoria bajo cada fila.")]
		public bool RowDividerLineVisible
		{
			get { return _rowDividerLineVisible; }
			set { _rowDividerLineVisible = value; Invalidate(); }
		}

		[Category("Apariencia"), Description("Las celdas seleccionadas conservan el color de texto normal en lugar del de selección.")]
		public bool SelectedCellDisableForeColor
		{
			get { return _selDisableForeColor; }
			set { _selDisableForeColor = value; Invalidate(); }
		}

		[Category("Apariencia"), Description("Dibuja un borde interior en la celda actual.")]
		public bool SelectedCellInsideBorder
		{
			get { return _selInsideBorder; }
			set { _selInsideBorder = value; Invalidate(); }
		}

		[Category("Apariencia"), Description("Color del borde interior de la celda actual.")]
		public Color SelectedCellInsideBorderColor
		{
			get { return _selInsideBorderColor; }
			set { _selInsideBorderColor = value; Invalidate(); }
		}
		#endregion

		#region Propiedades del pie
		[Category("Pie"), Description("Muestra bajo el grid el pie con el texto o la suma de cada columna.")]
		public bool PieMostrar
		{
			get { return _pieMostrar; }
			set
			{
				_pieMostrar = value;
				ColocaPie();
				if (value)
					PieRecalcularSumas();
			}
		}

		[Category("Pie"), Description("Color del borde del pie.")]
		public Color PieColorBorde
		{
			get { return _pieColorBorde; }
			set { _pieColorBorde = value; InvalidaPie(); }
		}

		[Category("Pie"), Description("Fuente del texto del pie.")]
		public Font PieFuente
		{
			get { return _pieFuente ?? Font; }
			set
			{
				_pieFuente = value;
				ColocaPie();
			}
		}

		[Category("Pie"), Description("Color inicial del degradado del pie.")]
		public Color PieGradientBackColorBegin
		{
			get { return _pieGradIni; }
			set { _pieGradIni = value; InvalidaPie(); }
		}

		[Category("Pie"), Description("Color final del degradado del pie.")]
		public Color PieGradientBackColorEnd
		{
			get { return _pieGradFin; }
			set { _pieGradFin = value; InvalidaPie(); }
		}
		#endregion

		#region Propiedades de comportamiento
		/// <summary>
		/// Añade (o quita) la columna "$JERARQUIA$" al principio: al entrar en ella se despliega
		/// bajo la fila el grid de GridDesplegable, que el formulario rellena en CellEnter.
		/// </summary>
		[Category("Comportamiento"), Description("Añade la columna de jerarquía que despliega GridDesplegable bajo la fila.")]
		public bool GridJerarquico
		{
			get { return _gridJerarquico; }
			set
			{
				_gridJerarquico = value;
				if (!value)
					PliegaGrid();
				AplicaColumnaEspecial(ColumnaJerarquia, value, true);
			}
		}

		/// <summary>
		/// Añade (o quita) al final la columna "$OBSGRID$", que marca las filas con texto en el
		/// campo OBSGRID y lo muestra como ayuda emergente.
		/// </summary>
		[Category("Comportamiento"), Description("Añade la columna de observaciones (campo OBSGRID de la fila).")]
		public bool GridObservaciones
		{
			get { return _gridObservaciones; }
			set
			{
				_gridObservaciones = value;
				AplicaColumnaEspecial(ColumnaObservaciones, value, false);
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("Grid que se despliega bajo la fila al entrar en la columna de jerarquía.")]
		public DataGridViewEX GridDesplegable
		{
			get { return _gridDesplegable; }
			set
			{
				if (_gridDesplegable != value)
				{
					PliegaGrid();
					_gridDesplegable = value;
				}
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Description("Fila que tiene desplegado el grid de jerarquía; null la pliega.")]
		public DataGridViewRow FilaAnterior
		{
			get { return _filaAnterior; }
			set
			{
				if (value == null)
					PliegaGrid();
				else if (value != _filaAnterior && value.Index >= 0)
					DespliegaGrid(value.Index);
			}
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description("Indica si ha habido cambios en los datos del grid")]
		[Category("Datos")]
		public bool HaCambiado
		{
			get { return _bolCambios || IsCurrentCellDirty; }
		}

		[Category("Datos"), Description("Cuenta también como cambio lo que el código haga con las filas (añadir, quitar o cambiar valores), no sólo la edición del usuario.")]
		public bool HaCambiadoManual
		{
			get { return _haCambiadoManual; }
			set { _haCambiadoManual = value; }
		}

		[Category("Comportamiento"), Description("El grid no se bloquea cuando la pantalla está en consulta.")]
		public bool NoBloquear
		{
			get { return _noBloquear; }
			set { _noBloquear = value; }
		}

		public int NumProceso
		{
			get { return _numProceso; }
			set { _numProceso = value; }
		}

		[Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int TipoAplicacion
		{
			get { return _tipoAplicacion; }
			set { _tipoAplicacion = value; }
		}

		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VersionInvisible
		{
			get { return _versionInvisible; }
			set
			{
				_versionInvisible = value;
				if (value)
					Visible = false;
			}
		}

		[Category("Datos"), Description("Nombre de la tabla del DataSet de la pantalla que se enlaza a este grid.")]
		public string TablaCampoGrid
		{
			get { return _tablaCampoGrid; }
			set { _tablaCampoGrid = value; }
		}

		/// <summary>
		/// Datos que acompañan al grid al exportarlo (p.ej. el filtro aplicado).
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public NameValueCollection DatosAdicionales
		{
			get { return _datosAdicionales; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DataGridViewEX mDataGridView
		{
			get { return this; }
		}
		#endregion

		#region Métodos públicos
		public void AnadeDatoAdicional(string key, string val)
		{
			_datosAdicionales.Remove(key);
			_datosAdicionales.Set(key, val);
		}

		/// <summary>
		/// Quita la validación propia del grid (formato numérico o de fecha de las columnas
		/// DataGridViewTextBoxColumnEX), para pantallas que validan por su cuenta.
		/// </summary>
		public void QuitarCellValidating()
		{
			_validarCeldas = false;
		}

		/// <summary>
		/// Vuelve a crear el panel del pie para las columnas actuales y recalcula sus sumas.
		/// </summary>
		public void NuevoPanelRefrescar()
		{
			if (_pie != null)
			{
				if (_pie.Parent != null)
					_pie.Parent.Controls.Remove(_pie);
				_pie.Dispose();
				_pie = null;
			}
			ColocaPie();
			if (_pieMostrar)
				PieRecalcularSumas();
		}

		/// <summary>
		/// Pone en PieTexto de cada columna con PieSumarColumna la suma de sus filas visibles (sólo
		/// las que cumplen PieFiltroSuma si lo tiene), con el formato PieFormato.
		/// </summary>
		public void PieRecalcularSumas()
		{
			foreach (DataGridViewColumn col in Columns)
			{
				IColumnEx colEx = col as IColumnEx;
				if (colEx == null || !colEx.PieSumarColumna)
					continue;

				HashSet<DataRow> filasFiltro = FilasFiltroSuma(col);
				decimal suma = 0;
				for (int i = 0; i < Rows.Count; i++)
				{
					DataGridViewRow fila = Rows[i];
					if (fila.IsNewRow || !fila.Visible)
						continue;
					if (filasFiltro != null)
					{
						DataRowView drv = fila.DataBoundItem as DataRowView;
						if (drv == null || !filasFiltro.Contains(drv.Row))
							continue;
					}
					suma += Utilidades.ObjADecimal(fila.Cells[col.Index].Value);
				}
				colEx.PieTexto = suma.ToString(FormatoPie(col, colEx), CultureInfo.CurrentCulture);
			}
			InvalidaPie();
		}

		/// <summary>
		/// Suma la columna desde la primera fila de la tabla de datos hasta la fila indicada
		/// (incluida), saltando las filas borradas. Sin tabla de datos, suma las filas del grid.
		/// </summary>
		public decimal SumarColumnaAt(string columna, int fila)
		{
			decimal suma = 0;
			DataTable tabla = TablaOrigen();
			if (tabla != null)
			{
				string campo = Columns.Contains(columna) && !string.IsNullOrEmpty(Columns[columna].DataPropertyName) ? Columns[columna].DataPropertyName : columna;
				for (int i = 0; i <= fila && i < tabla.Rows.Count; i++)
				{
					if (tabla.Rows[i].RowState != DataRowState.Deleted)
						suma += Utilidades.ObjADecimal(tabla.Rows[i][campo]);
				}
			}
			else
			{
				for (int i = 0; i <= fila && i < Rows.Count; i++)
				{
					if (!Rows[i].IsNewRow)
						suma += Utilidades.ObjADecimal(Rows[i].Cells[columna].Value);
				}
			}
			return suma;
		}

		/// <summary>
		/// Inicio de la inicialización en diseño (el fin se llama por ISupportInitialize).
		/// </summary>
		public void BeginInit()
		{
			((ISupportInitialize)this).BeginInit();
		}

		/// <summary>
		/// Añade una columna de texto cuyo título es el recurso "Column" + columnName (o el propio
		/// nombre si no hay recurso).
		/// </summary>
		public DataGridViewTextBoxColumnEX AltaColumnaTexto(string columnName, string dataType, float anchoRelativo = 1, bool esInvisible = false,
			DataGridViewAutoSizeColumnMode autoSizeMode = DataGridViewAutoSizeColumnMode.NotSet, bool ocultar = false,
			DataGridViewContentAlignment alineacion = DataGridViewContentAlignment.NotSet)
		{
			string titulo = RCampo.Instance.GetString("Column" + columnName);
			return AltaColumnaTexto(string.IsNullOrEmpty(titulo) ? columnName : titulo, columnName, dataType, anchoRelativo, esInvisible, autoSizeMode, ocultar, alineacion);
		}

		public DataGridViewTextBoxColumnEX AltaColumnaTexto(string columnHeader, string columnName, string dataType, bool soloLectura)
		{
			DataGridViewTextBoxColumnEX columna = AltaColumnaTexto(columnHeader, columnName, dataType);
			columna.ReadOnly = soloLectura;
			return columna;
		}

		/// <summary>
		/// Añade una columna de texto enlazada al campo columnName. dataType: "T" texto, "M" moneda,
		/// "N" numérico con decimales, "E" entero, "F" fecha. anchoRelativo es el peso de la columna
		/// en el reparto del ancho; esInvisible la oculta siempre (VersionInvisible) y ocultar la deja
		/// oculta pero configurable.
		/// </summary>
		public DataGridViewTextBoxColumnEX AltaColumnaTexto(string columnHeader, string columnName, string dataType, float anchoRelativo = 1, bool esInvisible = false,
			DataGridViewAutoSizeColumnMode autoSizeMode = DataGridViewAutoSizeColumnMode.NotSet, bool ocultar = false,
			DataGridViewContentAlignment alineacion = DataGridViewContentAlignment.NotSet)
		{
			DataGridViewTextBoxColumnEX columna = new DataGridViewTextBoxColumnEX();
			columna.Name = columnName;
			columna.DataPropertyName = columnName;
			columna.HeaderText = columnHeader;
			columna.FillWeight = 100F * anchoRelativo;
			switch ((dataType ?? "").ToUpper())
			{
				case "M":
					columna.TipoDatoEdicion = eTipoDatoColTextBoxEX.Moneda;
					columna.NumDecimales = 2;
					break;
				case "N":
					columna.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
					columna.NumDecimales = 2;
					break;
				case "E":
					columna.TipoDatoEdicion = eTipoDatoColTextBoxEX.Numerico;
					break;
				case "F":
					columna.TipoDatoEdicion = eTipoDatoColTextBoxEX.Fecha;
					break;
				default:
					columna.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
					break;
			}
			if (alineacion == DataGridViewContentAlignment.NotSet)
				alineacion = columna.TipoDatoEdicion == eTipoDatoColTextBoxEX.Numerico || columna.TipoDatoEdicion == eTipoDatoColTextBoxEX.Moneda ?
					DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
			columna.DefaultCellStyle.Alignment = alineacion;
			columna.VersionInvisible = esInvisible;
			columna.Visible = !ocultar;
			Columns.Add(columna);
			// El modo de ajuste se pone con la columna ya en el grid, cuando sus filas tienen la celda.
			columna.AutoSizeMode = autoSizeMode;
			return columna;
		}
		#endregion

		#region Control de cambios
		private void MarcaCambio()
		{
			_bolCambios = true;
			if (OnCambiarEx != null)
				OnCambiarEx(this, new EventArgs());
		}

		protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
		{
			base.OnCellBeginEdit(e);
			_editando = !e.Cancel;
			// Windows da al control de edición el fondo opaco; Mono rechaza el transparente (el de las filas
			// alternas que se pintan en degradado) y la celda no se edita: mientras se edita, la celda lo tiene opaco.
			if (EsMono && _editando && e.RowIndex >= 0 && e.ColumnIndex >= 0 && this[e.ColumnIndex, e.RowIndex].InheritedStyle.BackColor.A < 255)
			{
				_celdaFondo = this[e.ColumnIndex, e.RowIndex];
				_fondoAnterior = _celdaFondo.Style.BackColor;
				_celdaFondo.Style.BackColor = Color.FromArgb(255, _celdaFondo.InheritedStyle.BackColor);
			}
		}

		protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
		{
			base.OnCellEndEdit(e);
			_editando = false;
			if (_celdaFondo != null)
				_celdaFondo.Style.BackColor = _fondoAnterior;
			_celdaFondo = null;
		}

		protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
		{
			base.OnCurrentCellDirtyStateChanged(e);
			// Avisa mientras el usuario escribe, como hacen los controles de edición.
			if (IsCurrentCellDirty && OnCambiarEx != null)
				OnCambiarEx(this, new EventArgs());
		}

		protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
		{
			base.OnEditingControlShowing(e);
			// Windows marca sucia la celda en cuanto se escribe en ella (OnCurrentCellDirtyStateChanged avisa); Mono no marca
			// nada hasta dejar la celda: el cambio se avisa al cambiar el texto. Mono da a cada edición un control nuevo, que ya
			// muestra el valor de la celda.
			if (EsMono && e.Control is TextBox)
				e.Control.TextChanged += (o, a) => MarcaCambio();
		}

		protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
		{
			base.OnCellValueChanged(e);
			if (e.RowIndex == CurrentCellAddress.Y)
				_filaNueva = null;
			if (e.RowIndex < 0 || _ignoraCambios)
				return;
			if (_editando || IsCurrentCellDirty || (_haCambiadoManual && DataSource == null))
				MarcaCambio();
			if (_pieMostrar && e.ColumnIndex >= 0 && Columns[e.ColumnIndex] is IColumnEx && ((IColumnEx)Columns[e.ColumnIndex]).PieSumarColumna)
				PieRecalcularSumas();
		}

		protected override void OnUserDeletedRow(DataGridViewRowEventArgs e)
		{
			base.OnUserDeletedRow(e);
			MarcaCambio();
		}

		protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
		{
			base.OnRowsAdded(e);
			if (_ignoraCambios)
				return;
			if (_haCambiadoManual && DataSource == null)
				MarcaCambio();
			if (_pieMostrar)
				PieRecalcularSumas();
		}

		protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
		{
			base.OnRowsRemoved(e);
			if (_filaAnterior != null && !FilaDesplegadaValida())
				PliegaGrid();
			if (_ignoraCambios)
				return;
			if (_haCambiadoManual && DataSource == null)
				MarcaCambio();
			if (_pieMostrar)
				PieRecalcularSumas();
		}

		/// <summary>
		/// Con una tabla enlazada, los cambios se leen de la propia tabla: filas añadidas, cambiadas
		/// o borradas (también por código) recalculan el pie y, con HaCambiadoManual, marcan cambio.
		/// </summary>
		private void Tabla_RowChanged(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Commit || e.Action == DataRowAction.Rollback || e.Action == DataRowAction.Nothing || e.Action == DataRowAction.ChangeOriginal)
				return;
			if (_haCambiadoManual)
				MarcaCambio();
			if (_pieMostrar)
				PieRecalcularSumas();
			// Windows anuncia con RowsAdded la fila añadida a la tabla por código; Mono no.
			if (EsMono && e.Action == DataRowAction.Add && !_ignoraCambios)
				foreach (DataGridViewRow fila in Rows)
					if (fila.Index != CurrentCellAddress.Y && fila.DataBoundItem is DataRowView && ((DataRowView)fila.DataBoundItem).Row == e.Row)
						OnRowsAdded(new DataGridViewRowsAddedEventArgs(fila.Index, 1));
		}

		private void EnlazaTabla()
		{
			if (_tablaEnlazada != null)
			{
				_tablaEnlazada.RowChanged -= Tabla_RowChanged;
				_tablaEnlazada.RowDeleted -= Tabla_RowChanged;
			}
			_tablaEnlazada = TablaOrigen();
			if (_tablaEnlazada != null)
			{
				_tablaEnlazada.RowChanged += Tabla_RowChanged;
				_tablaEnlazada.RowDeleted += Tabla_RowChanged;
			}
		}

		/// <summary>
		/// Un origen de datos nuevo es el punto de partida: no cuenta como cambio.
		/// </summary>
		protected override void OnDataSourceChanged(EventArgs e)
		{
			PliegaGrid();
			NumeraFilas();
			EnlazaTabla();
			_ignoraCambios = true;
			try
			{
				base.OnDataSourceChanged(e);
			}
			finally
			{
				_ignoraCambios = false;
			}
			_bolCambios = false;
			if (_pieMostrar)
				PieRecalcularSumas();
		}

		/// <summary>
		/// Da a cada fila de la tabla enlazada su posición en la columna $ROWID$ (texto de seis
		/// dígitos) y la enlaza a una columna oculta del grid del mismo nombre, con la que
		/// UpdateRowData localiza la fila que actualiza. La tabla recién enlazada es el punto de
		/// partida: sus filas quedan sin cambios pendientes (las de LoadFromList llegan como añadidas).
		/// Una tabla que trae la columna $ROWID$ sin valores (hecha con las columnas del grid, como la
		/// de frmMapaTransiciones) también es nueva; la de UpdateRowData ya trae sus posiciones.
		/// </summary>
		private void NumeraFilas()
		{
			DataTable tabla = TablaOrigen();
			if (tabla == null || tabla.Columns.Contains("$ROWID$") && (tabla.Rows.Count == 0 ||
				tabla.Select("$ROWID$ IS NOT NULL", "", DataViewRowState.CurrentRows | DataViewRowState.Deleted).Length > 0))
				return;
			if (!tabla.Columns.Contains("$ROWID$"))
				tabla.Columns.Add("$ROWID$", typeof(string));
			for (int i = 0; i < tabla.Rows.Count; i++)
			{
				DataRow fila = tabla.Rows[i];
				if (fila.RowState == DataRowState.Deleted)
					continue;
				fila["$ROWID$"] = i.ToString("000000");
			}
			tabla.AcceptChanges();
			if (!Columns.Contains("$ROWID$"))
				Columns.Add(new DataGridViewTextBoxColumn { Name = "$ROWID$", DataPropertyName = "$ROWID$", Visible = false });
		}

		protected override void OnDataMemberChanged(EventArgs e)
		{
			base.OnDataMemberChanged(e);
			EnlazaTabla();
		}

		protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
		{
			base.OnDataBindingComplete(e);
			if (e.ListChangedType == ListChangedType.Reset)
				_bolCambios = false;
			// Mono sólo ajusta con AutoSizeRowsMode las filas que hay al fijarlo (y las "Displayed" que
			// ya se ven); las enlazadas después se quedan con el alto de la plantilla. Tampoco ajusta las
			// columnas a las filas de un origen nuevo hasta otro Layout. En Windows se ajustan.
			if (EsMono && e.ListChangedType == ListChangedType.Reset && AutoSizeRowsMode != DataGridViewAutoSizeRowsMode.None)
				for (int i = 0; i < Rows.Count; i++)
					AutoResizeRow(i);
			if (EsMono && e.ListChangedType == ListChangedType.Reset && AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.None && AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.Fill)
				AutoResizeColumns(AutoSizeColumnsMode);
			if (_pieMostrar)
				PieRecalcularSumas();
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			_ignoraCambios = true;
			try
			{
				base.OnHandleCreated(e);
			}
			finally
			{
				_ignoraCambios = false;
			}
		}
		#endregion

		#region Fila nueva y tecla Supr en Mono
		/// <summary>
		/// El grid de Mono, enlazado a una lista, trata su fila nueva de otro modo que Windows: al
		/// entrar en ella quita la fila para añadir el elemento a la lista (y el cambio de fila que eso
		/// provoca lo añade otra vez), lee vacía esa fila mientras se edita, al acabar su primera
		/// edición salta a otra fila nueva, y lanza RowLeave/RowEnter al pasar de una celda a otra de
		/// la misma fila. Aquí, como en Windows: el elemento se añade dejando detrás la fila nueva (al
		/// empezar a escribir en ella, BeginEdit), moverse dentro de una fila no la deja, y el elemento
		/// nuevo que se deja sin tocar se quita.
		/// </summary>
		protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
		{
			bool mismaFila = _mismaFila;
			DataRowView sinTocar = null;
			_filaSinDejar = -1;
			// Al entrar en la fila nueva Mono lleva la posición de la lista a su último elemento, y con ella la celda actual;
			// como en Windows, la celda se queda en la fila nueva.
			if (_entrandoNueva && rowIndex != NewRowIndex)
				return false;
			// Desde el elemento nuevo sin tocar, ir a la fila nueva es quedarse en ella; con texto ya escrito en su celda
			// (Mono no marca la celda sucia), la fila se deja como en Windows. El elemento ya cancelado (la fila nueva que el
			// formulario rechaza sin valor leído, letras en su única celda) se deja: Mono saca de su fila la celda actual al quitarla.
			IDataGridViewEditingControl edicion = EditingControl as IDataGridViewEditingControl;
			if (EsMono && DataSource != null && _moviendo == 0 && rowIndex != CurrentCellAddress.Y && _filaNueva != null && _filaNueva.IsNew && rowIndex == NewRowIndex
				&& (edicion == null || !edicion.EditingControlValueChanged))
				return true;
			// Mono acaba la edición antes de dejar la fila; en Windows RowLeave llega con la celda aún en edición.
			bool dejaEditando = EsMono && !_dejandoFila && rowIndex != CurrentCellAddress.Y && CurrentCellAddress.Y >= 0 && IsCurrentCellInEditMode;
			if (dejaEditando)
			{
				DejaFilaEditando();
				// La fila rechazada se quita (y con ella la celda actual): la de destino puede haber subido una posición.
				rowIndex = Math.Min(rowIndex, Rows.Count - 1);
			}
			// Como en Windows, la celda cuyo texto no se puede leer no se deja (EndEdit).
			if (CeldaIlegible())
			{
				if (dejaEditando)
					_dejandoFila = false;
				_filaSinDejar = CurrentCellAddress.Y;
				return false;
			}
			if (EsMono && DataSource != null && _moviendo == 0 && rowIndex != CurrentCellAddress.Y)
			{
				sinTocar = _filaNueva;
				_filaNueva = null;
				// Se deja antes la fila: guardarla puede rehacer las filas, y Mono entraría después en
				// la celda que buscó antes.
				if (rowIndex >= 0 && CurrentCellAddress.Y >= 0)
				{
					SetCurrentCellAddressCore(-1, -1, setAnchorCellAddress, validateCurrentCell, false);
					// El elemento nuevo sin tocar se quita antes de entrar en la otra fila: al mover la posición,
					// Mono lo añadiría a la tabla y el grid mostraría otra fila en blanco.
					if (sinTocar != null && sinTocar.IsNew)
					{
						sinTocar.CancelEdit();
						sinTocar = null;
					}
					rowIndex = Math.Min(rowIndex, Rows.Count - 1);
				}
			}
			_mismaFila = EsMono && DataSource != null && rowIndex == CurrentCellAddress.Y;
			bool entrandoNueva = _entrandoNueva;
			_entrandoNueva = EsMono && DataSource != null && rowIndex >= 0 && rowIndex == NewRowIndex && !_mismaFila;
			_moviendo++;
			try
			{
				return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
			}
			finally
			{
				_moviendo--;
				_mismaFila = mismaFila;
				_entrandoNueva = entrandoNueva;
				if (dejaEditando)
					_dejandoFila = false;
				if (sinTocar != null && sinTocar.IsNew)
					sinTocar.CancelEdit();
				else if (sinTocar != null && sinTocar.Row.RowState == DataRowState.Added)
					sinTocar.Row.Delete();
			}
		}

		protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
		{
			// Mono lo lanza al entrar en la fila nueva: el elemento se añade en BeginEdit.
			if (!EsMono || DataSource == null)
				base.OnUserAddedRow(e);
		}

		/// <summary>
		/// Como en Windows, la fila nueva en la que no se escribe es una sola fila en blanco, que Registros no cuenta: el
		/// elemento se añade a la lista (y Mono le da su fila delante de la nueva) al empezar a escribir en ella, no al entrar.
		/// </summary>
		public override bool BeginEdit(bool selectAll)
		{
			if (EsMono && DataSource != null && CurrentCellAddress.Y >= 0 && CurrentCellAddress.Y == NewRowIndex && !_guardandoFila && !CurrentCell.ReadOnly)
			{
				CurrencyManager cm = (CurrencyManager)BindingContext[DataSource, DataMember];
				_moviendo++;
				try { cm.AddNew(); } finally { _moviendo--; }
				_filaNueva = cm.Current as DataRowView;
			}
			// Como en Windows, la fila cuya celda se edita queda en edición (IEditableObject) hasta que se deja o se guarda: Mono
			// pasa a la tabla cada celda al acabarla, y la vista filtrada quita la fila que deja de cumplir el filtro mientras su
			// celda aún se está acabando (DetachEditingControl: There is no associated DataGridView).
			else if (EsMono && DataSource is DataView vista && !string.IsNullOrEmpty(vista.RowFilter) && CurrentRow != null && CurrentRow.DataBoundItem is DataRowView fila && !fila.IsNew)
				fila.BeginEdit();
			return base.BeginEdit(selectAll);
		}

		protected override void OnCellContentClick(DataGridViewCellEventArgs e)
		{
			// La casilla pulsada en la fila nueva se marca en el elemento que se añade en su lugar.
			if (EsMono && DataSource != null && e.RowIndex >= 0 && e.RowIndex == NewRowIndex && e.RowIndex == CurrentCellAddress.Y && this[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell)
				BeginEdit(false);
			base.OnCellContentClick(e);
			// Windows marca sucia al momento la casilla pulsada (OnCurrentCellDirtyStateChanged avisa); Mono no marca nada
			// hasta dejar la celda: el cambio se avisa aquí.
			if (EsMono && e.RowIndex >= 0 && e.ColumnIndex >= 0 && this[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell casilla && casilla.EditingCellValueChanged)
				MarcaCambio();
		}

		/// <summary>
		/// RowLeave de la fila que se deja con una celda en edición, antes de que Mono acabe la edición; el
		/// RowLeave de Mono de ese cambio de fila ya no llega.
		/// </summary>
		private void DejaFilaEditando()
		{
			_dejandoFila = true;
			_guardandoFila = true;
			_enRowLeave++;
			try
			{
				base.OnRowLeave(new DataGridViewCellEventArgs(CurrentCellAddress.X, CurrentCellAddress.Y));
			}
			finally
			{
				_guardandoFila = false;
				_enRowLeave--;
			}
		}

		/// <summary>
		/// Mono acaba la edición al pulsar el ratón, antes de cambiar de fila: el RowLeave se adelanta aquí.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			HitTestInfo donde = HitTest(e.X, e.Y);
			bool dejaEditando = EsMono && !_dejandoFila && donde.RowIndex >= 0 && donde.RowIndex != CurrentCellAddress.Y && CurrentCellAddress.Y >= 0 && IsCurrentCellInEditMode;
			if (dejaEditando)
				DejaFilaEditando();
			// Como en Windows, el clic da el foco al grid: tras un mensaje Mono no lo devuelve al formulario, y al pulsar
			// el grid, que sigue siendo su control activo, no se lo da (las teclas, Supr incluida, no le llegarían).
			if (EsMono && !Focused)
				Focus();
			// Mono ya ha movido la celda actual cuando llama a OnCellMouseDown.
			_celdaAntesClic = CurrentCellAddress;
			try
			{
				// Como en Windows, la cabecera pulsada de otra fila (selección por filas) la hace la actual, en su primera
				// columna visible: Mono solo la selecciona, y Ver / Modificar abrirían la fila que era la actual. Con Ctrl no,
				// que en Mono deja sólo esa fila seleccionada: Ctrl añade la fila a la selección.
				if (EsMono && donde.Type == DataGridViewHitTestType.RowHeader && donde.RowIndex != CurrentCellAddress.Y && (ModifierKeys & Keys.Control) == 0
					&& (SelectionMode == DataGridViewSelectionMode.RowHeaderSelect || SelectionMode == DataGridViewSelectionMode.FullRowSelect))
					SetCurrentCellAddressCore(Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).First().Index, donde.RowIndex, false, true, true);
				base.OnMouseDown(e);
			}
			finally
			{
				if (dejaEditando)
					_dejandoFila = false;
			}
		}

		/// <summary>
		/// Como en Windows, el doble clic en la cabecera de una fila lanza CellDoubleClick (columna -1); Mono sólo lo lanza en las
		/// celdas. Su primer clic ya ha hecho actual esa fila (OnMouseDown).
		/// </summary>
		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			HitTestInfo donde = e is MouseEventArgs raton ? HitTest(raton.X, raton.Y) : HitTestInfo.Nowhere;
			// OnCellDoubleClick de Mono busca la celda de la columna -1: se avisa a los manejadores del evento.
			if (EsMono && donde.Type == DataGridViewHitTestType.RowHeader)
				(Events[typeof(DataGridView).GetField("CellDoubleClickEvent", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)] as DataGridViewCellEventHandler)?.Invoke(this, new DataGridViewCellEventArgs(-1, donde.RowIndex));
		}

		protected override void OnRowEnter(DataGridViewCellEventArgs e)
		{
			if (!_mismaFila)
				base.OnRowEnter(e);
		}

		protected override void OnRowLeave(DataGridViewCellEventArgs e)
		{
			// Mono deja en edición (IEditableObject) el elemento que es el actual al enlazar: lo tecleado en esa fila no
			// pasa a la tabla hasta después del RowLeave. Como con las demás filas, la tabla ya lo tiene al dejarla.
			if (EsMono && !_mismaFila && e.RowIndex >= 0 && e.RowIndex < Rows.Count && Rows[e.RowIndex].DataBoundItem is DataRowView fila && fila.IsEdit && !fila.IsNew)
				fila.EndEdit();
			if (!_mismaFila && !_dejandoFila)
			{
				_enRowLeave++;
				try { base.OnRowLeave(e); } finally { _enRowLeave--; }
			}
		}

		/// <summary>
		/// Como en Windows, el grid que pierde el foco deja antes la celda y la fila actuales (CellLeave y RowLeave, con la celda
		/// aún en edición): la fila que el formulario guarda al dejarla se guarda también al pulsar otro control (Salir, Quitar
		/// del filtro). Mono sólo acaba la edición. Se toma la celda actual, no CurrentCellAddress, que Mono no pone al día
		/// cuando se quitan filas (la fila nueva rechazada); el foco que se va mientras se atiende un RowLeave no lanza otro.
		/// </summary>
		protected override void OnLeave(EventArgs e)
		{
			DataGridViewCell celda = CurrentCell;
			if (EsMono && celda != null && celda.DataGridView == this && _enRowLeave == 0)
			{
				Point dejada = new Point(celda.ColumnIndex, celda.RowIndex);
				bool nueva = celda.OwningRow.DataBoundItem is DataRowView elemento && elemento.IsNew;
				OnCellLeave(new DataGridViewCellEventArgs(celda.ColumnIndex, celda.RowIndex));
				if (IsCurrentCellInEditMode)
				{
					bool dejando = _dejandoFila;
					DejaFilaEditando();
					_dejandoFila = dejando;
				}
				else
					OnRowLeave(new DataGridViewCellEventArgs(celda.ColumnIndex, celda.RowIndex));
				// La fila nueva que el formulario guarda se quita y se vuelve a añadir a la lista, y Mono lleva la celda actual
				// a la fila de encima; como en Windows, la fila guardada sigue siendo la actual.
				if (CurrentCellAddress.Y != dejada.Y && dejada.Y < Rows.Count && !Rows[dejada.Y].IsNewRow)
					CurrentCell = this[dejada.X, dejada.Y];
				// La fila nueva que rechaza se quita, y Mono deja CurrentCellAddress pasada la última fila: como tras Enter, la actual
				// es la fila nueva.
				else if (nueva && dejada.Y < Rows.Count && Rows[dejada.Y].IsNewRow)
					CurrentCell = this[dejada.X, dejada.Y];
				// Mono da además el ratón al control pulsado después de darle el foco, y el mensaje de un rechazo (de la fila nueva o de
				// otra) se ha llevado el clic: ese control se quedaría con el ratón y con el clic siguiente. Como en Windows, que lo suelta
				// al mostrar el mensaje, se suelta; sólo si el botón ya está suelto aquí (sin mensaje, el clic sigue y el menú que abra,
				// como el de Quitar, toma el ratón para el formulario: soltarlo después lo dejaría sin clics).
				bool suelto = Control.MouseButtons == MouseButtons.None;
				BeginInvoke((MethodInvoker)delegate
				{
					if (suelto && Control.MouseButtons == MouseButtons.None)
						SueltaRaton(FindForm());
				});
			}
			base.OnLeave(e);
		}

		/// <summary>
		/// Suelta el ratón del control y de los que contiene.
		/// </summary>
		private static void SueltaRaton(Control control)
		{
			if (control == null)
				return;
			control.Capture = false;
			foreach (Control hijo in control.Controls)
				SueltaRaton(hijo);
		}

		protected override DataGridViewRowCollection CreateRowsInstance()
		{
			return EsMono ? new FilasEX(this) : base.CreateRowsInstance();
		}

		/// <summary>
		/// Como en Windows, quitar una fila de un grid enlazado quita su elemento de la lista (y la
		/// fila actual pasa a otra que existe); Mono sólo quita la fila del grid, que sigue leyendo
		/// la lista por posición y muestra el elemento quitado.
		/// </summary>
		private sealed class FilasEX : DataGridViewRowCollection
		{
			public FilasEX(DataGridView grid) : base(grid)
			{
			}

			public override void Remove(DataGridViewRow dataGridViewRow)
			{
				DataGridView grid = DataGridView;
				// Como en Windows, no se quitan filas mientras se atiende RowLeave (tampoco lo que se deja pendiente con
				// BeginInvoke y llega durante un mensaje que se muestra en él): la fila rechazada sigue y el formulario la deshace.
				if (((DataGridViewEX)grid)._enRowLeave > 0)
					throw new InvalidOperationException("No se pueden quitar filas mientras se atiende RowLeave.");
				if (grid.DataSource != null && !dataGridViewRow.IsNewRow && dataGridViewRow.Index >= 0)
					grid.BindingContext[grid.DataSource, grid.DataMember].RemoveAt(dataGridViewRow.Index);
				else
					base.Remove(dataGridViewRow);
			}
		}

		/// <summary>
		/// Como en Windows, la primera celda mostrada es una celda del grid; Mono devuelve la última que se le dio (la
		/// búsqueda y el filtro la fijan en lo hallado) aun cuando su fila ya no está en el grid (ColumnIndex -1).
		/// </summary>
		public new DataGridViewCell FirstDisplayedCell
		{
			get { return EsMono && base.FirstDisplayedCell != null && base.FirstDisplayedCell.DataGridView != this ? null : base.FirstDisplayedCell; }
			set { base.FirstDisplayedCell = value; }
		}

		/// <summary>
		/// Como en Windows, cancelar fuera de la edición de una celda quita también el elemento nuevo
		/// que se estaba añadiendo en la fila actual; Mono sólo cancela la celda.
		/// </summary>
		public new bool CancelEdit()
		{
			bool cancelada = base.CancelEdit();
			DataRowView fila = CurrentRow != null ? CurrentRow.DataBoundItem as DataRowView : null;
			if (EsMono && fila != null && fila.IsNew)
				fila.CancelEdit();
			return cancelada;
		}

		/// <summary>
		/// Como en Windows, la celda cuyo texto no se puede leer (letras en una columna numérica) sigue en edición y la
		/// fila que se está añadiendo, sin acabar; Mono acaba además la edición de la fila: la nueva pasa a la tabla sin
		/// ese valor (y con otra fila en blanco detrás).
		/// </summary>
		public new bool EndEdit()
		{
			return !CeldaIlegible() && base.EndEdit();
		}

		/// <summary>
		/// Mono quita la selección cuando no se deja la celda actual (MoveCurrentCell); en Windows la fila sigue seleccionada.
		/// </summary>
		protected override void SetSelectedRowCore(int rowIndex, bool selected)
		{
			if (!selected && rowIndex == _filaSinDejar)
				return;
			// La fila nueva rechazada al dejarla ya no está: Mono selecciona la fila que buscaba, ahora pasada la última.
			if (rowIndex >= Rows.Count)
				return;
			base.SetSelectedRowCore(rowIndex, selected);
		}

		private bool CeldaIlegible()
		{
			if (!EsMono || DataSource == null || !IsCurrentCellInEditMode)
				return false;
			try
			{
				CurrentCell.ParseFormattedValue(CurrentCell.EditedFormattedValue, CurrentCell.InheritedStyle, null, null);
				return false;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Mono borra con Supr las filas seleccionadas sin lanzar UserDeletingRow ni UserDeletedRow:
		/// se borran aquí como en Windows.
		/// </summary>
		protected override bool ProcessDataGridViewKey(KeyEventArgs e)
		{
			// Con Esc, Mono quita el control de edición sin dar el foco a nadie (su EndEdit sí lo devuelve al grid): como
			// en Windows, el grid se queda con las teclas.
			if (EsMono && e.KeyCode == Keys.Escape && IsCurrentCellInEditMode)
			{
				bool procesada = base.ProcessDataGridViewKey(e);
				Focus();
				return procesada;
			}
			// Con Tab, Mono pasa a la columna de al lado aunque esté oculta, y tras la última visible de la fila deja el grid
			// sin celda actual: como en Windows, Tab va a la celda visible siguiente (Mayús+Tab, a la anterior), y desde la
			// última de la fila a la primera de la fila siguiente.
			if (EsMono && e.KeyCode == Keys.Tab && !e.Control && CurrentCellAddress.X >= 0)
			{
				List<DataGridViewColumn> visibles = new List<DataGridViewColumn>();
				foreach (DataGridViewColumn columna in Columns)
				{
					if (columna.Visible)
						visibles.Add(columna);
				}
				visibles.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
				int paso = e.Shift ? -1 : 1;
				int destino = visibles.IndexOf(Columns[CurrentCellAddress.X]) + paso;
				int fila = CurrentCellAddress.Y;
				if (destino < 0 || destino >= visibles.Count)
				{
					fila += paso;
					destino = e.Shift ? visibles.Count - 1 : 0;
				}
				if (fila < 0 || fila >= Rows.Count || visibles.Count == 0)
					return false;
				CurrentCell = this[visibles[destino].Index, fila];
				return true;
			}
			if (!EsMono || e.KeyCode != Keys.Delete || !AllowUserToDeleteRows || IsCurrentCellInEditMode || SelectedRows.Count == 0)
				return base.ProcessDataGridViewKey(e);
			List<DataGridViewRow> filas = new List<DataGridViewRow>();
			foreach (DataGridViewRow fila in SelectedRows)
			{
				if (!fila.IsNewRow)
					filas.Add(fila);
			}
			// Las filas que el borrado hace actuales no añaden elemento nuevo (OnUserAddedRow).
			_moviendo++;
			try
			{
				foreach (DataGridViewRow fila in filas)
				{
					DataGridViewRowCancelEventArgs borrando = new DataGridViewRowCancelEventArgs(fila);
					OnUserDeletingRow(borrando);
					if (borrando.Cancel)
						continue;
					if (DataSource != null)
						BindingContext[DataSource, DataMember].RemoveAt(fila.Index);
					else
						Rows.Remove(fila);
					OnUserDeletedRow(new DataGridViewRowEventArgs(fila));
				}
			}
			finally
			{
				_moviendo--;
			}
			return true;
		}
		#endregion

		#region Formato y validación
		protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
			{
				DataGridViewColumn col = Columns[e.ColumnIndex];
				if (col.Name == ColumnaJerarquia && _gridJerarquico)
				{
					e.Value = FilaDesplegadaValida() && _filaAnterior.Index == e.RowIndex ? "-" : (TieneHijos(e.RowIndex) ? "+" : "");
					e.FormattingApplied = true;
				}
				else if (col.Name == ColumnaObservaciones && _gridObservaciones)
				{
					string obs = TextoObservaciones(e.RowIndex);
					e.Value = obs.Length > 0 ? "..." : "";
					this[e.ColumnIndex, e.RowIndex].ToolTipText = obs;
					e.FormattingApplied = true;
				}
				else if (col is DataGridViewTextBoxColumnEX)
				{
					FormateaCelda((DataGridViewTextBoxColumnEX)col, e);
				}
			}
			base.OnCellFormatting(e);
		}

		/// <summary>
		/// Da formato según TipoDatoEdicion cuando el estilo de la columna no trae uno: numérico con
		/// NumDecimales decimales, moneda con NumDecimales (2 si no tiene) y fecha corta.
		/// </summary>
		private static void FormateaCelda(DataGridViewTextBoxColumnEX col, DataGridViewCellFormattingEventArgs e)
		{
			bool numerico = col.TipoDatoEdicion == eTipoDatoColTextBoxEX.Numerico || col.TipoDatoEdicion == eTipoDatoColTextBoxEX.Moneda;
			if (numerico && e.CellStyle.Alignment == DataGridViewContentAlignment.NotSet)
				e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			if (!string.IsNullOrEmpty(e.CellStyle.Format) || e.Value == null || e.Value == DBNull.Value)
				return;

			if (numerico && EsTipoNumerico(e.Value.GetType()))
			{
				int decimales = col.TipoDatoEdicion == eTipoDatoColTextBoxEX.Moneda && col.NumDecimales <= 0 ? 2 : Math.Max(col.NumDecimales, 0);
				e.Value = Convert.ToDecimal(e.Value).ToString("N" + decimales, CultureInfo.CurrentCulture);
				e.FormattingApplied = true;
			}
			else if (col.TipoDatoEdicion == eTipoDatoColTextBoxEX.Fecha && e.Value is DateTime)
			{
				e.Value = ((DateTime)e.Value).ToShortDateString();
				e.FormattingApplied = true;
			}
		}

		/// <summary>
		/// Lee los importes tal como se muestran (con separador de miles) en las columnas numéricas.
		/// </summary>
		protected override void OnCellParsing(DataGridViewCellParsingEventArgs e)
		{
			DataGridViewTextBoxColumnEX col = e.ColumnIndex >= 0 ? Columns[e.ColumnIndex] as DataGridViewTextBoxColumnEX : null;
			Type tipo = e.DesiredType == null ? null : (Nullable.GetUnderlyingType(e.DesiredType) ?? e.DesiredType);
			if (col != null && tipo != null && EsTipoNumerico(tipo) && e.Value is string && ((string)e.Value).Trim().Length > 0 &&
				(col.TipoDatoEdicion == eTipoDatoColTextBoxEX.Numerico || col.TipoDatoEdicion == eTipoDatoColTextBoxEX.Moneda))
			{
				decimal valor;
				if (decimal.TryParse(((string)e.Value).Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out valor))
				{
					e.Value = Convert.ChangeType(valor, tipo, CultureInfo.CurrentCulture);
					e.ParsingApplied = true;
				}
			}
			base.OnCellParsing(e);
		}

		/// <summary>
		/// Al salir de una celda editada de una columna numérica o de fecha, el texto tiene que ser
		/// un número o una fecha (o quedar vacío). QuitarCellValidating la desactiva.
		/// </summary>
		protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
		{
			base.OnCellValidating(e);
			if (!_validarCeldas || e.Cancel || e.RowIndex < 0 || e.ColumnIndex < 0 || !IsCurrentCellDirty)
				return;
			DataGridViewTextBoxColumnEX col = Columns[e.ColumnIndex] as DataGridViewTextBoxColumnEX;
			if (col == null)
				return;
			string texto = Convert.ToString(e.FormattedValue).Trim();
			string error = "";
			if (texto.Length > 0)
			{
				decimal numero;
				DateTime fecha;
				if ((col.TipoDatoEdicion == eTipoDatoColTextBoxEX.Numerico || col.TipoDatoEdicion == eTipoDatoColTextBoxEX.Moneda) &&
					!decimal.TryParse(texto, NumberStyles.Any, CultureInfo.CurrentCulture, out numero))
					error = RControles.Instance.GetString("ErrorValorNumerico");
				else if (col.TipoDatoEdicion == eTipoDatoColTextBoxEX.Fecha && !DateTime.TryParse(texto, CultureInfo.CurrentCulture, DateTimeStyles.None, out fecha))
					error = RControles.Instance.GetString("ErrorValorFecha");
			}
			this[e.ColumnIndex, e.RowIndex].ErrorText = error;
			e.Cancel = error.Length > 0;
		}

		private static bool EsTipoNumerico(Type tipo)
		{
			TypeCode codigo = Type.GetTypeCode(tipo);
			return codigo >= TypeCode.SByte && codigo <= TypeCode.Decimal;
		}
		#endregion

		#region Jerarquía y observaciones
		private void AplicaColumnaEspecial(string nombre, bool mostrar, bool alPrincipio)
		{
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				return;
			if (mostrar && !Columns.Contains(nombre))
			{
				DataGridViewTextBoxColumnEX columna = new DataGridViewTextBoxColumnEX();
				columna.Name = nombre;
				columna.HeaderText = "";
				columna.ReadOnly = true;
				columna.NoConfigurable = true;
				columna.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
				columna.Width = 22;
				columna.Resizable = DataGridViewTriState.False;
				columna.SortMode = DataGridViewColumnSortMode.NotSortable;
				columna.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				if (alPrincipio)
					Columns.Insert(0, columna);
				else
					Columns.Add(columna);
			}
			else if (!mostrar && Columns.Contains(nombre))
			{
				Columns.Remove(nombre);
			}
		}

		/// <summary>
		/// Una fila tiene hijos si alguna columna EsContadorJerarquia vale más de cero; sin columnas
		/// contador, todas pueden desplegarse.
		/// </summary>
		private bool TieneHijos(int fila)
		{
			bool hayContador = false;
			foreach (DataGridViewColumn col in Columns)
			{
				if (col is IColumnEx && ((IColumnEx)col).EsContadorJerarquia)
				{
					hayContador = true;
					if (Utilidades.ObjADecimal(this[col.Index, fila].Value) > 0)
						return true;
				}
			}
			return !hayContador;
		}

		private string TextoObservaciones(int fila)
		{
			DataRowView drv = Rows[fila].DataBoundItem as DataRowView;
			if (drv != null && drv.Row.Table.Columns.Contains(CampoObservaciones))
				return Convert.ToString(drv[CampoObservaciones]);
			foreach (DataGridViewColumn col in Columns)
			{
				if (string.Equals(col.DataPropertyName, CampoObservaciones, StringComparison.OrdinalIgnoreCase))
					return Convert.ToString(this[col.Index, fila].Value);
			}
			return "";
		}

		/// <summary>
		/// Entrar en la columna de jerarquía despliega la fila; el formulario ya ha cargado
		/// GridDesplegable en su CellEnter.
		/// </summary>
		protected override void OnCellEnter(DataGridViewCellEventArgs e)
		{
			base.OnCellEnter(e);
			if (_gridJerarquico && e.RowIndex >= 0 && e.ColumnIndex >= 0 && Columns[e.ColumnIndex].Name == ColumnaJerarquia &&
				(!FilaDesplegadaValida() || _filaAnterior.Index != e.RowIndex))
				DespliegaGrid(e.RowIndex);
		}

		/// <summary>
		/// Un clic en la celda de jerarquía que ya era la actual pliega o despliega la fila.
		/// </summary>
		protected override void OnCellClick(DataGridViewCellEventArgs e)
		{
			base.OnCellClick(e);
			if (_gridJerarquico && e.RowIndex >= 0 && e.ColumnIndex >= 0 && Columns[e.ColumnIndex].Name == ColumnaJerarquia &&
				_celdaAntesClic == new Point(e.ColumnIndex, e.RowIndex))
			{
				if (FilaDesplegadaValida() && _filaAnterior.Index == e.RowIndex)
					PliegaGrid();
				else
					DespliegaGrid(e.RowIndex);
			}
		}

		private void DespliegaGrid(int fila)
		{
			PliegaGrid();
			if (_gridDesplegable == null || fila < 0 || fila >= Rows.Count || !TieneHijos(fila))
				return;

			DataGridViewRow row = Rows[fila];
			int filasHijo = Math.Min(Math.Max(_gridDesplegable.Rows.Count, 1), 8);
			_altoFilaAnterior = row.Height;
			_altoDesplegable = _gridDesplegable.ColumnHeadersHeight + filasHijo * _gridDesplegable.RowTemplate.Height + 4;
			row.Height = _altoFilaAnterior + _altoDesplegable;
			row.DividerHeight = _altoDesplegable;
			_filaAnterior = row;

			if (_gridDesplegable.Parent != this)
			{
				if (_gridDesplegable.Parent != null)
					_gridDesplegable.Parent.Controls.Remove(_gridDesplegable);
				_gridDesplegable.Dock = DockStyle.None;
				_gridDesplegable.Anchor = AnchorStyles.Top | AnchorStyles.Left;
				Controls.Add(_gridDesplegable);
			}
			ColocaGridDesplegable();
			InvalidateRow(fila);
		}

		/// <summary>
		/// La fila desplegada sigue siendo una fila de este grid.
		/// </summary>
		private bool FilaDesplegadaValida()
		{
			return _filaAnterior != null && _filaAnterior.DataGridView == this && _filaAnterior.Index >= 0 && _filaAnterior.Index < Rows.Count;
		}

		private void PliegaGrid()
		{
			if (_filaAnterior != null)
			{
				if (FilaDesplegadaValida())
				{
					_filaAnterior.DividerHeight = 0;
					_filaAnterior.Height = _altoFilaAnterior;
					InvalidateRow(_filaAnterior.Index);
				}
				_filaAnterior = null;
			}
			if (_gridDesplegable != null && _gridDesplegable.Parent == this)
				_gridDesplegable.Visible = false;
		}

		/// <summary>
		/// Sitúa el grid desplegado en el hueco bajo la fila, a la derecha de la columna de jerarquía.
		/// </summary>
		private void ColocaGridDesplegable()
		{
			if (!FilaDesplegadaValida() || _gridDesplegable == null || _gridDesplegable.Parent != this)
				return;
			Rectangle r = GetRowDisplayRectangle(_filaAnterior.Index, false);
			if (r.Height == 0)
			{
				_gridDesplegable.Visible = false;
				return;
			}
			int x = RowHeadersVisible ? RowHeadersWidth : 0;
			if (Columns.Contains(ColumnaJerarquia) && Columns[ColumnaJerarquia].Visible)
				x += Columns[ColumnaJerarquia].Width;
			_gridDesplegable.Bounds = new Rectangle(x + 1, r.Y + _altoFilaAnterior, Math.Max(DisplayRectangle.Width - x - 2, 0), Math.Max(_altoDesplegable - 2, 0));
			_gridDesplegable.Visible = true;
			_gridDesplegable.BringToFront();
		}
		#endregion

		#region Pintado
		private void InvalidaCabecera()
		{
			if (IsHandleCreated)
				Invalidate(new Rectangle(0, 0, Width, ColumnHeadersHeight));
		}

		private void AjustaAlturaCabecera()
		{
			if (!_cabSegundaLinea)
				return;
			Font fuente = ColumnHeadersDefaultCellStyle.Font ?? Font;
			int alto = 2 * (fuente.Height + 8);
			if (ColumnHeadersHeightSizeMode == DataGridViewColumnHeadersHeightSizeMode.AutoSize)
				ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			if (ColumnHeadersHeight < alto)
				ColumnHeadersHeight = alto;
		}

		protected override void OnCurrentCellChanged(EventArgs e)
		{
			base.OnCurrentCellChanged(e);
			InvalidaCabecera();
		}

		protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
		{
			base.OnCellPainting(e);
			if (e.Handled || e.ColumnIndex < 0)
				return;
			if (e.RowIndex == -1)
				PintaCabecera(e);
			else if (e.RowIndex >= 0)
				PintaCelda(e);
		}

		private void PintaCabecera(DataGridViewCellPaintingEventArgs e)
		{
			bool degradado = !_cabGradIni.IsEmpty && !_cabGradFin.IsEmpty;
			if (!degradado && !_cabSegundaLinea)
				return;

			Graphics g = e.Graphics;
			DataGridViewColumn col = Columns[e.ColumnIndex];
			Rectangle r = e.CellBounds;
			bool seleccionada = col.Selected || (SelectionMode != DataGridViewSelectionMode.FullRowSelect && CurrentCell != null && CurrentCell.ColumnIndex == e.ColumnIndex);
			bool conColorSeleccion = seleccionada && !_cabSelGradIni.IsEmpty && !_cabSelGradFin.IsEmpty;
			Color fore = e.CellStyle.ForeColor;
			if (conColorSeleccion)
			{
				PintaDegradado(g, r, _cabSelGradIni, _cabSelGradFin);
				fore = Utilidades.IdealTextColor(_cabSelGradIni);
			}
			else if (degradado)
				PintaDegradado(g, r, _cabGradIni, _cabGradFin);
			else
				e.PaintBackground(e.ClipBounds, false);

			Font fuente = e.CellStyle.Font ?? Font;
			TextFormatFlags flags = FlagsAlineacion(e.CellStyle.Alignment);
			if (e.CellStyle.WrapMode == DataGridViewTriState.True)
				flags |= TextFormatFlags.WordBreak;
			string segundo = col is IColumnEx ? ((IColumnEx)col).HeaderSecondText : "";
			Color borde = _cabBorde.IsEmpty ? GridColor : _cabBorde;
			bool ultimaDelGrupo = true;

			if (!_cabSegundaLinea || string.IsNullOrEmpty(segundo))
			{
				TextRenderer.DrawText(g, col.HeaderText, fuente, Rectangle.Inflate(r, -3, -2), fore, flags);
			}
			else
			{
				int mitad = r.Height / 2;
				Rectangle sup = new Rectangle(r.X, r.Y, r.Width, mitad);
				Rectangle inf = new Rectangle(r.X, r.Y + mitad, r.Width, r.Height - mitad);
				Rectangle grupo = _cabUnirPrimera ? RectanguloGrupo(col, sup) : sup;
				ultimaDelGrupo = grupo.Right == sup.Right;

				// Cada celda del grupo pinta su trozo del título común, centrado en todo el grupo.
				Region clipAnterior = g.Clip;
				g.SetClip(sup, CombineMode.Intersect);
				TextRenderer.DrawText(g, col.HeaderText, fuente, Rectangle.Inflate(grupo, -3, 0),
					fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine);
				g.Clip = clipAnterior;
				TextRenderer.DrawText(g, segundo, fuente, Rectangle.Inflate(inf, -3, 0), fore, flags | TextFormatFlags.SingleLine);

				if (_verBordePrimeraLinea)
				{
					using (Pen p = new Pen(borde))
						g.DrawLine(p, r.Left, inf.Top, r.Right - 1, inf.Top);
				}
			}

			if (SortedColumn == col && SortOrder != SortOrder.None)
				PintaFlechaOrden(g, r, fore, SortOrder == SortOrder.Ascending);

			using (Pen p = new Pen(borde))
			{
				g.DrawLine(p, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
				// Dentro de un grupo unido, la primera línea no lleva separador entre columnas.
				g.DrawLine(p, r.Right - 1, ultimaDelGrupo ? r.Top : r.Top + r.Height / 2, r.Right - 1, r.Bottom - 1);
			}
			e.Handled = true;
		}

		/// <summary>
		/// Rectángulo de la primera línea de cabecera común a las columnas visibles contiguas con el
		/// mismo título y segunda línea.
		/// </summary>
		private Rectangle RectanguloGrupo(DataGridViewColumn col, Rectangle sup)
		{
			List<DataGridViewColumn> visibles = new List<DataGridViewColumn>();
			foreach (DataGridViewColumn otra in Columns)
			{
				if (otra.Visible)
					visibles.Add(otra);
			}
			visibles.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
			int posicion = visibles.IndexOf(col);
			int izquierda = sup.Left;
			int derecha = sup.Right;
			for (int i = posicion - 1; i >= 0 && MismoGrupo(visibles[i], col); i--)
				izquierda -= visibles[i].Width;
			for (int i = posicion + 1; i < visibles.Count && MismoGrupo(visibles[i], col); i++)
				derecha += visibles[i].Width;
			return new Rectangle(izquierda, sup.Top, derecha - izquierda, sup.Height);
		}

		private static bool MismoGrupo(DataGridViewColumn a, DataGridViewColumn b)
		{
			return a.HeaderText == b.HeaderText &&
				a is IColumnEx && !string.IsNullOrEmpty(((IColumnEx)a).HeaderSecondText) &&
				b is IColumnEx && !string.IsNullOrEmpty(((IColumnEx)b).HeaderSecondText);
		}

		private static void PintaFlechaOrden(Graphics g, Rectangle r, Color color, bool ascendente)
		{
			int x = r.Right - 12;
			int y = r.Top + r.Height / 2;
			Point[] puntos = ascendente ?
				new Point[] { new Point(x, y + 2), new Point(x + 6, y + 2), new Point(x + 3, y - 2) } :
				new Point[] { new Point(x, y - 2), new Point(x + 6, y - 2), new Point(x + 3, y + 2) };
			using (SolidBrush b = new SolidBrush(color))
				g.FillPolygon(b, puntos);
		}

		private void PintaCelda(DataGridViewCellPaintingEventArgs e)
		{
			DataGridViewColumn col = Columns[e.ColumnIndex];
			bool seleccionada = (e.State & DataGridViewElementStates.Selected) != 0;
			bool unir = col is IColumnEx && ((IColumnEx)col).MergeCells;
			bool igualAnterior = unir && e.RowIndex > 0 && MismoValor(e.ColumnIndex, e.RowIndex - 1, e.RowIndex);
			bool igualSiguiente = unir && e.RowIndex < Rows.Count - 1 && MismoValor(e.ColumnIndex, e.RowIndex, e.RowIndex + 1);
			bool alterna = _colorearAlternas && e.RowIndex % 2 == 1 && !seleccionada && !_altGradIni.IsEmpty && !_altGradFin.IsEmpty &&
				!(Rows[e.RowIndex].HasDefaultCellStyle && !Rows[e.RowIndex].DefaultCellStyle.BackColor.IsEmpty) &&
				!(this[e.ColumnIndex, e.RowIndex].HasStyle && !this[e.ColumnIndex, e.RowIndex].Style.BackColor.IsEmpty);
			bool celdaActual = _selInsideBorder && CurrentCellAddress.X == e.ColumnIndex && CurrentCellAddress.Y == e.RowIndex;

			if (!(alterna || igualAnterior || igualSiguiente || celdaActual || _rowDividerLineVisible || _selDisableForeColor))
				return;

			if (_selDisableForeColor)
				e.CellStyle.SelectionForeColor = e.CellStyle.ForeColor;
			if (igualSiguiente)
				e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;

			DataGridViewPaintParts partes = DataGridViewPaintParts.All;
			if (alterna)
			{
				PintaDegradado(e.Graphics, e.CellBounds, _altGradIni, _altGradFin);
				partes &= ~DataGridViewPaintParts.Background;
			}
			if (igualAnterior)
				partes &= ~(DataGridViewPaintParts.ContentForeground | DataGridViewPaintParts.ContentBackground | DataGridViewPaintParts.ErrorIcon);
			e.Paint(e.ClipBounds, partes);

			Rectangle r = e.CellBounds;
			if (_rowDividerLineVisible && !igualSiguiente)
			{
				using (Pen p = new Pen(GridColor))
					e.Graphics.DrawLine(p, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
			}
			if (celdaActual)
			{
				using (Pen p = new Pen(_selInsideBorderColor, 2))
					e.Graphics.DrawRectangle(p, r.Left + 1, r.Top + 1, r.Width - 3, r.Height - 3);
			}
			e.Handled = true;
		}

		private bool MismoValor(int columna, int fila1, int fila2)
		{
			return Convert.ToString(this[columna, fila1].Value) == Convert.ToString(this[columna, fila2].Value);
		}

		private static void PintaDegradado(Graphics g, Rectangle r, Color inicio, Color fin)
		{
			if (r.Width <= 0 || r.Height <= 0)
				return;
			using (LinearGradientBrush b = new LinearGradientBrush(r, inicio, fin, LinearGradientMode.Vertical))
				g.FillRectangle(b, r);
		}

		/// <summary>
		/// DataGridViewContentAlignment y ContentAlignment comparten valores, así que sirve para los dos.
		/// </summary>
		private static TextFormatFlags FlagsAlineacion(DataGridViewContentAlignment alineacion)
		{
			int valor = (int)alineacion;
			TextFormatFlags flags = TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
			if ((valor & 0x007) != 0)
				flags |= TextFormatFlags.Top;
			else if ((valor & 0x700) != 0)
				flags |= TextFormatFlags.Bottom;
			else
				flags |= TextFormatFlags.VerticalCenter;
			if ((valor & 0x444) != 0)
				flags |= TextFormatFlags.Right;
			else if ((valor & 0x222) != 0)
				flags |= TextFormatFlags.HorizontalCenter;
			return flags;
		}
		#endregion

		#region Pie
		/// <summary>
		/// Panel del pie: un control hermano del grid, justo debajo de él, que pinta el pie de cada
		/// columna alineado con las columnas del grid.
		/// </summary>
		private sealed class PanelPie : Control
		{
			private readonly DataGridViewEX _grid;

			public PanelPie(DataGridViewEX grid)
			{
				_grid = grid;
				Name = "PieGrid";
				TabStop = false;
				SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
			}

			protected override void OnPaint(PaintEventArgs e)
			{
				_grid.PintaPie(e.Graphics, this);
			}
		}

		private int AltoPie()
		{
			return Math.Max(20, PieFuente.Height + 6);
		}

		private void InvalidaPie()
		{
			if (_pie != null)
				_pie.Invalidate();
		}

		/// <summary>
		/// Coloca el pie bajo el grid. Con Dock = Fill se acopla abajo justo antes que el grid, que le
		/// deja sitio; si no, se pone pegado al borde inferior del grid con su mismo ancho.
		/// </summary>
		private void ColocaPie()
		{
			if (!_pieMostrar || Parent == null || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				if (_pie != null)
					_pie.Visible = false;
				return;
			}
			if (_pie == null)
				_pie = new PanelPie(this);
			if (_pie.Parent != Parent)
			{
				if (_pie.Parent != null)
					_pie.Parent.Controls.Remove(_pie);
				Parent.Controls.Add(_pie);
			}
			if (Dock == DockStyle.Fill)
			{
				_pie.Dock = DockStyle.Bottom;
				_pie.Height = AltoPie();
				int indice = Parent.Controls.GetChildIndex(this);
				if (Parent.Controls.GetChildIndex(_pie) != indice + 1)
					Parent.Controls.SetChildIndex(_pie, indice + 1);
			}
			else
			{
				_pie.Dock = DockStyle.None;
				_pie.Bounds = new Rectangle(Left, Bottom, Width, AltoPie());
				_pie.BringToFront();
			}
			_pie.Visible = Visible;
			_pie.Invalidate();
		}

		private void PintaPie(Graphics g, Control pie)
		{
			Rectangle r = pie.ClientRectangle;
			Color inicio = _pieGradIni.IsEmpty ? SystemColors.Control : _pieGradIni;
			Color fin = _pieGradFin.IsEmpty ? inicio : _pieGradFin;
			Color borde = _pieColorBorde.IsEmpty ? SystemColors.ControlDark : _pieColorBorde;
			PintaDegradado(g, r, inicio, fin);

			// Las columnas se sitúan con las coordenadas del área de cliente del grid.
			int desplazamiento = IsHandleCreated && pie.IsHandleCreated ? RectangleToScreen(ClientRectangle).X - pie.RectangleToScreen(pie.ClientRectangle).X : 0;
			int inicioDatos = desplazamiento + (RowHeadersVisible ? RowHeadersWidth : 0);
			Region clipAnterior = g.Clip;
			g.SetClip(new Rectangle(inicioDatos, 0, Math.Max(desplazamiento + ClientSize.Width - inicioDatos, 0), r.Height), CombineMode.Intersect);
			using (Pen p = new Pen(borde))
			{
				foreach (DataGridViewColumn col in Columns)
				{
					IColumnEx colEx = col as IColumnEx;
					if (colEx == null || !col.Visible)
						continue;
					Rectangle rc = GetColumnDisplayRectangle(col.Index, false);
					if (rc.Width == 0)
						continue;
					Rectangle celda = new Rectangle(rc.X + desplazamiento, 0, rc.Width, r.Height);
					if (colEx.PieVerBorde)
						g.DrawRectangle(p, celda.X, celda.Y, celda.Width - 1, celda.Height - 1);
					if (colEx.PieVerSeparador)
						g.DrawLine(p, celda.Right - 1, 0, celda.Right - 1, celda.Height - 1);
					if (!string.IsNullOrEmpty(colEx.PieTexto))
					{
						// El color por defecto del texto se cambia por el que se lee sobre el fondo.
						Color fore = colEx.PieColorFuente == SystemColors.ControlText ? Utilidades.IdealTextColor(inicio) : colEx.PieColorFuente;
						TextRenderer.DrawText(g, colEx.PieTexto, PieFuente, Rectangle.Inflate(celda, -3, 0), fore,
							FlagsAlineacion((DataGridViewContentAlignment)(int)colEx.PieAlineacion) | TextFormatFlags.SingleLine);
					}
				}
				g.Clip = clipAnterior;
				g.DrawRectangle(p, 0, 0, r.Width - 1, r.Height - 1);
			}
		}

		/// <summary>
		/// Filas de datos que cumplen el PieFiltroSuma de la columna, o null si no hay filtro.
		/// </summary>
		private HashSet<DataRow> FilasFiltroSuma(DataGridViewColumn col)
		{
			DataGridViewTextBoxColumnEX colTexto = col as DataGridViewTextBoxColumnEX;
			if (colTexto == null || string.IsNullOrEmpty(colTexto.PieFiltroSuma))
				return null;
			DataTable tabla = TablaOrigen();
			return tabla == null ? null : new HashSet<DataRow>(tabla.Select(colTexto.PieFiltroSuma));
		}

		/// <summary>
		/// Tabla de datos enlazada al grid (DataTable, DataView o tabla DataMember de un DataSet).
		/// </summary>
		private DataTable TablaOrigen()
		{
			DataTable tabla = DataSource as DataTable;
			if (tabla == null && DataSource is DataView)
				tabla = ((DataView)DataSource).Table;
			if (tabla == null && DataSource is DataSet && !string.IsNullOrEmpty(DataMember))
				tabla = ((DataSet)DataSource).Tables[DataMember];
			return tabla;
		}

		/// <summary>
		/// PieFormato; si no hay, el formato de la columna; si tampoco, según su tipo de dato.
		/// </summary>
		private static string FormatoPie(DataGridViewColumn col, IColumnEx colEx)
		{
			if (!string.IsNullOrEmpty(colEx.PieFormato))
				return colEx.PieFormato;
			if (!string.IsNullOrEmpty(col.DefaultCellStyle.Format))
				return col.DefaultCellStyle.Format;
			DataGridViewTextBoxColumnEX colTexto = col as DataGridViewTextBoxColumnEX;
			if (colTexto != null && colTexto.TipoDatoEdicion == eTipoDatoColTextBoxEX.Numerico)
				return "N" + Math.Max(colTexto.NumDecimales, 0);
			return "N2";
		}

		private void ColumnaPie_Cambiado(object sender, EventArgs e)
		{
			InvalidaCabecera();
			InvalidaPie();
		}
		#endregion

		#region Columnas, tamaño y posición
		protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
		{
			base.OnColumnAdded(e);
			if (e.Column is IColumnEx)
				((IColumnEx)e.Column).HaCambiadoPie += ColumnaPie_Cambiado;
			InvalidaPie();
		}

		protected override void OnColumnRemoved(DataGridViewColumnEventArgs e)
		{
			base.OnColumnRemoved(e);
			if (e.Column is IColumnEx)
				((IColumnEx)e.Column).HaCambiadoPie -= ColumnaPie_Cambiado;
			InvalidaPie();
		}

		protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
		{
			base.OnColumnWidthChanged(e);
			InvalidaCabecera();
			InvalidaPie();
			ColocaGridDesplegable();
		}

		protected override void OnColumnDisplayIndexChanged(DataGridViewColumnEventArgs e)
		{
			base.OnColumnDisplayIndexChanged(e);
			InvalidaCabecera();
			InvalidaPie();
		}

		protected override void OnColumnStateChanged(DataGridViewColumnStateChangedEventArgs e)
		{
			base.OnColumnStateChanged(e);
			InvalidaPie();
		}

		protected override void OnScroll(ScrollEventArgs e)
		{
			base.OnScroll(e);
			InvalidaPie();
			ColocaGridDesplegable();
		}

		public override void Sort(DataGridViewColumn dataGridViewColumn, ListSortDirection direction)
		{
			// Mono binds columns ignoring case but sorts by the property named exactly DataPropertyName (none: DataView throws).
			PropertyDescriptor propiedad = EsMono && dataGridViewColumn != null && dataGridViewColumn.IsDataBound ? BindingContext[DataSource, DataMember].GetItemProperties().Find(dataGridViewColumn.DataPropertyName, true) : null;
			if (propiedad != null)
				dataGridViewColumn.DataPropertyName = propiedad.Name;
			base.Sort(dataGridViewColumn, direction);
		}

		protected override void OnSorted(EventArgs e)
		{
			PliegaGrid();
			// Mono re-adds the sorted rows with no DataBindingComplete after them: the footer's sums went to 0.
			if (EsMono && _pieMostrar)
				PieRecalcularSumas();
			base.OnSorted(e);
		}

		/// <summary>
		/// Las columnas con TipoAplicacion de una versión anterior a la de la aplicación se ocultan
		/// siempre, como hace la ventana base con los controles.
		/// </summary>
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			foreach (DataGridViewColumn col in Columns)
			{
				IColumnEx colEx = col as IColumnEx;
				if (colEx != null && colEx.TipoAplicacion > 0 && colEx.TipoAplicacion < VarGlobal.tipoApli)
				{
					colEx.VersionInvisible = true;
					col.Visible = false;
				}
			}
			AjustaAlturaCabecera();
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			if (_versionInvisible && Visible)
				Visible = false;
			base.OnVisibleChanged(e);
			ColocaPie();
		}

		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			ColocaPie();
		}

		protected override void OnLocationChanged(EventArgs e)
		{
			base.OnLocationChanged(e);
			if (Dock != DockStyle.Fill)
				ColocaPie();
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			if (Dock != DockStyle.Fill)
				ColocaPie();
			InvalidaPie();
			ColocaGridDesplegable();
		}

		protected override void OnDockChanged(EventArgs e)
		{
			base.OnDockChanged(e);
			ColocaPie();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _tablaEnlazada != null)
			{
				_tablaEnlazada.RowChanged -= Tabla_RowChanged;
				_tablaEnlazada.RowDeleted -= Tabla_RowChanged;
				_tablaEnlazada = null;
			}
			if (disposing && _pie != null)
			{
				if (_pie.Parent != null)
					_pie.Parent.Controls.Remove(_pie);
				_pie.Dispose();
				_pie = null;
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
