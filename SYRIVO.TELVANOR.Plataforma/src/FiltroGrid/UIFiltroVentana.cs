/*
 * A filter toolbar user control that works on a grid reached through an iEnlaceGrid link. From the
 * current cell it builds quick filters that keep or exclude matching rows, lists and removes
 * active filters, and opens the detail filter panel and the column configuration form. It also
 * exports the grid rows to HTML or Excel, or hands the export to the host through the
 * ExportExterno event. Setting Enlace subscribes to the link's table and filter change events and
 * to the grid's row added and removed events, and each of those handlers calls ActivaControles.
 * ActivaControles refreshes the record count, the filter text and which buttons are enabled. The
 * Exporta mode decides whether an export menu choice runs the built-in export, raises the event or
 * does nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Collections.Specialized;

using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
	/// <summary>
	/// Ventana de la barra de filtros y configuraciones
	/// </summary>
	public class UIFiltroVentana : UserControl
	{
		private LabelEx lblBFNumReg;
		private LabelEx label2;
		private ButtonEx btnBFFiltroRapido;
		private ButtonEx btnBFFiltroRapidoI;
		private ButtonEx btnBFFiltroDet;
		private ButtonEx btnBFExcel;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem excelToolStripMenuItem;
		private ToolStripMenuItem hTMLToolStripMenuItem;
		private ToolStripMenuItem impresoraToolStripMenuItem;
		private ToolStripMenuItem pDFToolStripMenuItem;
		private ButtonEx btnBFColumn;
		private ToolTip toolTip1;
		private LabelEx lblBFFiltro;
		private ButtonEx btnBFFiltroRapidoQ;
		private GroupBoxEx gbBarraFiltro;
		private Label separador1;
		private Label separador2;
		/// <summary>
		/// Detail filter panel inside the bar. Its txtBuscar is cleared when the table changes and
		/// when the filter list menu opens. PreparaDet receives the link from the detail button and
		/// from a double click on the filter label.
		/// </summary>
		public UIFiltroDet filtroDet;

		/// <summary>
		/// Grid link through which every filter, count and export action runs. While it is null,
		/// ActivaControles disables the row-based buttons.
		/// </summary>
		private iEnlaceGrid _enlace;


		/// <summary>
		/// Evento para las exportaciones gestionadas externamente
		/// </summary>
		public event UIFiltroEvenHandler ExportExterno;

		/// <summary>
		/// Created on first use and reused afterwards, with its items rebuilt each time the menu
		/// opens. Item 0 clears all filters and item n removes filter n-1.
		/// </summary>
		private ContextMenu _menuFiltros;
		/// <summary>
		/// Column configuration form, created on first click and kept for later clicks. Dispose
		/// closes and disposes it because it is not in the components container.
		/// </summary>
		private UIFiltroCols _frmColumnas;

		private int _sepentrecontrol = 3;

		/// <summary>
		/// Set by PreparaExcel when loading the data fails. ExportarExcel reads it right after that
		/// call so it stops before opening or saving the workbook.
		/// </summary>
		private Boolean _preparaExcelFallido = false;
		/// <summary>
		/// Records whether separador1 has already been shifted left to close the gap left by the
		/// hidden column button. Reposiciona uses it so the shift is applied only once per
		/// visibility change.
		/// </summary>
		private Boolean _separadorDesplazado = false;

		public UIFiltroVentana()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Enlace a la rejilla
		/// </summary>
		public iEnlaceGrid Enlace
		{
			set
			{
				// Unsubscribes from the previous link before replacing it, so a replaced link
				// stops calling this bar. Replacing without this would also attach the handlers
				// twice when the same link is set again.
				if (_enlace != null)
				{
					_enlace.HaCambiadoTabla -= new EnlaceEvenHandler(_enlace_HaCambiadoTabla);
					_enlace.HaCambiadoFiltro -= new EnlaceEvenHandler(_enlace_HaCambiadoFiltro);
					_enlace = null;
				}

				_enlace = value;
				if (_enlace != null)
				{
					_enlace.HaCambiadoTabla += new EnlaceEvenHandler(_enlace_HaCambiadoTabla);
					_enlace.HaCambiadoFiltro += new EnlaceEvenHandler(_enlace_HaCambiadoFiltro);
					// Hooks row add and remove events on the link's current table so the counter
					// follows rows changed outside a reload.
					EnlazaFilas();
				}
				else
				{
					// With no link the filter text is blanked. ActivaControles, called next, then
					// disables every button.
					lblBFFiltro.Text = "";
				}
				ActivaControles();
			}
			get
			{
				return _enlace;
			}
		}


		private bool _busadetalle = true;

		/// <summary>
		/// Indica si el grid usará la ventana de detalle en sus filtros
		/// </summary>
		public bool UsaDetalle
		{
			set
			{
				_busadetalle = value;
				// Reposiciona only updates the column button, the separator and the export button.
				Reposiciona();
			}
			get
			{
				return _busadetalle;
			}
		}

		private bool _bconfigurable = true;


		/// <summary>
		/// Indica si el grid es configurable por el usuario, mostrando su botón correspondiente
		/// </summary>
		public Boolean GridConfigurable
		{
			set
			{
				_bconfigurable = value;
				// Reposiciona shows or hides the column configuration button and moves separador1
				// to match.
				Reposiciona();
			}
			get
			{
				return _bconfigurable;
			}
		}

		private TipoExportar _te_exportar = TipoExportar.TE_generico;

		/// <summary>
		/// Exportación deseada
		/// </summary>
		public TipoExportar Exporta
		{
			set
			{
				_te_exportar = value;
				// Hides the export button in TE_noexportar mode. The menu handlers read the same
				// field to choose their action.
				btnBFExcel.Visible = value != TipoExportar.TE_noexportar;
			}
			get
			{
				return _te_exportar;
			}
		}

		/// <summary>
		/// indica si el resultado se ha filtrado por algún campo.
		/// </summary>
		[Browsable(false)]
		public Boolean FiltroAplicado
		{
			get
			{
				// True only when a link exists and it reports at least one filter. Without a link
				// it is false.
				if (_enlace != null)
				{
					if (_enlace.CountFiltros() > 0)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				return false;
			}
		}

		private void UIFiltroVentana_ClientSizeChanged(object sender, EventArgs e)
		{
			// Keeps the control one pixel taller than the inner group box whenever the client size
			// changes.
			Height = gbBarraFiltro.Height + 1;
		}

		private void UIFiltroVentana_Load(object sender, EventArgs e)
		{
		}

		private void _enlace_HaCambiadoTabla(object sender, System.EventArgs e)
		{
			EnlazaFilas();
			ActivaControles();
			// A new table clears the search text left in the detail panel.
			filtroDet.txtBuscar.Text = "";
		}

		/// <summary>
		/// El contador de registros y los botones que piden filas siguen también las filas que se añaden o quitan sin recargar la tabla.
		/// </summary>
		private void EnlazaFilas()
		{
			// Without a table there is nothing to hook. Removing each handler before adding it
			// keeps a single subscription when this runs again for the same table, for example
			// from both the Enlace setter and HaCambiadoTabla.
			if (_enlace.LaTabla == null)
				return;
			_enlace.LaTabla.RowsAdded -= Filas_Cambiadas;
			_enlace.LaTabla.RowsAdded += Filas_Cambiadas;
			_enlace.LaTabla.RowsRemoved -= Filas_Cambiadas;
			_enlace.LaTabla.RowsRemoved += Filas_Cambiadas;
		}

		private void Filas_Cambiadas(object sender, EventArgs e)
		{
			// Después de que la rejilla acabe de rehacer sus filas (Mono las quita y repone sin avisar).
			if (_enlace != null && sender == _enlace.LaTabla && IsHandleCreated)
				BeginInvoke((MethodInvoker)(() => { if (_enlace != null) ActivaControles(); }));
		}

		private void _enlace_HaCambiadoFiltro(object sender, System.EventArgs e)
		{
			ActivaControles();
		}

		/// <summary>
		/// Inverse quick filter: keeps rows whose current column differs from the current cell. It
		/// does nothing without a link, with no rows, with no current cell, or when the column has
		/// no field name or is not data-bound.
		/// </summary>
		private void btnBFFiltroRapidoI_Click(object sender, EventArgs e)
		{
			String cTextoFiltroRap = "";
			if (_enlace == null)
			{
				return;
			}
			if (_enlace.RowCount == 0)
			{
				return;
			}
			if (_enlace.LaTabla.CurrentCell == null)
			{
				return;
			}
			if (String.IsNullOrEmpty(_enlace.GetColumnField(_enlace.CurrentColIndex)))
			{
				return;
			}
			if (_enlace.LaTabla.Columns[_enlace.CurrentColIndex] == null || String.IsNullOrEmpty(_enlace.LaTabla.Columns[_enlace.CurrentColIndex].DataPropertyName) || !_enlace.LaTabla.Columns[_enlace.CurrentColIndex].IsDataBound)
			{
				return;
			}

			try
			{
				Cursor.Current = Cursors.WaitCursor;

				String lal_propiedad;
				String filtro = "";
				// A cell counts as blank when its formatted value is null or empty, even if the
				// raw value is not. Otherwise the raw value's string is the value compared.
				if (_enlace.CurrentCellFormattedValue == null || String.IsNullOrEmpty(_enlace.CurrentCellFormattedValue.ToString()))
				{//sin informar
					lal_propiedad = "";
				}
				else
				{
					lal_propiedad = _enlace.CurrentCellValue.ToString();
				}

				// For a blank cell the inverse keeps rows that do have a value. Number and date
				// columns are only tested against null, while text columns are also compared with
				// the empty string.
				if (String.IsNullOrEmpty(lal_propiedad))
				{
					//Si la columna es un combo y es sin informar buscar los que no están en la lista 
					DataTable dtresult = new DataTable();
					// The grid source is used as a DataTable directly. Otherwise it is cast to
					// DataView and copied with ToTable only to read the column's data type.
					DataTable dt = _enlace.LaTabla.DataSource as DataTable;
					if (dt != null)
					{
						dtresult = dt;
					}
					else
					{
						dtresult = ((DataView)_enlace.LaTabla.DataSource).ToTable();
					}
					DataColumn columna = dtresult.Columns[_enlace.GetColumnField(_enlace.CurrentColIndex)];
					if (columna.IsDateTime() || columna.IsDecimal() || columna.IsNumeric())
					{
						filtro = filtro
						+ _enlace.GetColumnField(_enlace.CurrentColIndex) + " IS NOT NULL";
					}
					else
					{
						filtro = filtro
						+ _enlace.GetColumnField(_enlace.CurrentColIndex) + " IS NOT NULL AND " + _enlace.GetColumnField(_enlace.CurrentColIndex) + " <> ''";
					}
					// The combo column is looked up by field name. Rows whose value is outside the
					// combo list show as blank, so the list is required too. With a numeric field
					// Estado and combo values 1 and 2, the result is "Estado IS NOT NULL AND
					// Estado IN (1, 2)".
					if (_enlace.LaTabla.Columns[_enlace.GetColumnField(_enlace.CurrentColIndex)] is DataGridViewComboBoxColumn)
					{
						DataGridViewComboBoxColumn combo = _enlace.LaTabla.Columns[_enlace.GetColumnField(_enlace.CurrentColIndex)] as DataGridViewComboBoxColumn;
						StringBuilder allvalues = new StringBuilder();
						DataTable combotabla = null;
						if (combo.DataSource is DataView)
						{
							combotabla = (combo.DataSource as DataView).ToTable();
						}
						else if (combo.DataSource is DataTable)
						{
							combotabla = combo.DataSource as DataTable;
						}

						// Values come from Ident for a List of TipoCargaCombo, or from the
						// ValueMember column for a table source. Empty values are skipped, and
						// values are quoted only for columns that are not number or date.
						if (combo.DataSource is List<TipoCargaCombo>)
						{
							foreach (TipoCargaCombo tipo in combo.DataSource as List<TipoCargaCombo>)
							{
								String value = tipo.Ident.ToString();
								if (!String.IsNullOrEmpty(value))
								{
									allvalues.Append((allvalues.Length > 0 ? ", " : "") + (columna.IsDateTime() || columna.IsDecimal() || columna.IsNumeric() ? value : "'" + value + "'"));
								}
							}
						}
						else if (combotabla != null)
						{
							foreach (DataRow row in combotabla.Rows)
							{
								String value = row[combo.ValueMember].ToString();
								if (!String.IsNullOrEmpty(value))
								{
									allvalues.Append((allvalues.Length > 0 ? ", " : "") + (columna.IsDateTime() || columna.IsDecimal() || columna.IsNumeric() ? value : "'" + value + "'"));
								}
							}
						}
						if (allvalues.Length > 0)
						{
							filtro = filtro + " AND " + _enlace.GetColumnField(_enlace.CurrentColIndex) + " IN (" + allvalues.ToString() + ")";
						}
					}
				}
				else
				{//no está sin informar
					// Keeps rows with a different value or with null. Single quotes are doubled,
					// so the value O'Neil in field Nombre gives "(Nombre <> 'O''Neil' OR Nombre IS
					// NULL)".
					filtro = filtro
							+ "(" + _enlace.GetColumnField(_enlace.CurrentColIndex) + " <> '"
							+ lal_propiedad.Replace("'", "''") + "' OR " + _enlace.GetColumnField(_enlace.CurrentColIndex) + " IS NULL)";
				}
				if (_enlace.GetColumnType(_enlace.CurrentColIndex) == TipoColumna.TC_check)
				{//no reinicia el filtro
					// Check columns replace the expression built above. A checked cell keeps rows
					// that are null or differ from TrueValue, and an unchecked cell keeps rows
					// equal to TrueValue, or 1 when it is null. A numeric value is written
					// unquoted.
					DataGridViewCheckBoxColumn cch = (DataGridViewCheckBoxColumn)_enlace.LaTabla.Columns[_enlace.CurrentColIndex];
					if ((cch.TrueValue != null && lal_propiedad.Equals(cch.TrueValue.ToString())) || lal_propiedad.Equals("1"))
					{
						filtro = "(" + _enlace.GetColumnField(_enlace.CurrentColIndex) + " IS NULL OR " + _enlace.GetColumnField(_enlace.CurrentColIndex)
							+ " <> " + (Utilidades.EsNumero(lal_propiedad) ? lal_propiedad : "'" + lal_propiedad + "'") + ")";
						cTextoFiltroRap = _enlace.GetColumnHeader(_enlace.CurrentColIndex) + RFiltrosGrid.Instance.GetString("Desmarcado");

					}
					else
					{
						lal_propiedad = cch.TrueValue != null ? cch.TrueValue.ToString() : "1";
						filtro = _enlace.GetColumnField(_enlace.CurrentColIndex) + " = " +
								(Utilidades.EsNumero(lal_propiedad) ? lal_propiedad : "'" + lal_propiedad + "'");
						cTextoFiltroRap = _enlace.GetColumnHeader(_enlace.CurrentColIndex) + RFiltrosGrid.Instance.GetString("Marcado");
					}
				}
				if (_enlace.GetColumnType(_enlace.CurrentColIndex) == TipoColumna.TC_combo)
				{//no reinicia el filtro
					// Combo columns show the formatted, displayed value in the filter text. Text
					// columns below use the raw value, and other non-check types add no text.
					cTextoFiltroRap = cTextoFiltroRap + _enlace.GetColumnHeader(_enlace.CurrentColIndex) + " <> '" + _enlace.CurrentCellFormattedValue.ToString() + "'";
				}

				if (_enlace.GetColumnType(_enlace.CurrentColIndex) == TipoColumna.TC_texto)
				{//no reinicia el filtro
					cTextoFiltroRap = cTextoFiltroRap + _enlace.GetColumnHeader(_enlace.CurrentColIndex) + " <> '" + lal_propiedad + "'";
				}

				// The whole expression is wrapped in parentheses so it combines correctly with the
				// filters already present. It is applied immediately afterwards.
				_enlace.AddFiltro("(" + filtro + ")", cTextoFiltroRap);
				_enlace.AplicaFiltros();
			}
			catch (Exception axe)
			{
				IAMessage.Show(Name, eTipoIAMessage.ErrorGenerico, axe);
			}
			finally
			{
				// Restores the cursor whether the filter succeeded or an error was shown.
				Cursor.Current = Cursors.Default;
			}

		}

		/// <summary>
		/// Quick filter: keeps rows whose current column equals the current cell. It uses the same
		/// guards as the inverse version.
		/// </summary>
		private void btnBFFiltroRapido_Click(object sender, EventArgs e)
		{
			String cTextoFiltroRap = "";
			if (_enlace == null)
			{
				return;
			}
			if (_enlace.RowCount == 0)
			{
				return;
			}
			if (_enlace.LaTabla.CurrentCell == null)
			{
				return;
			}
			if (String.IsNullOrEmpty(_enlace.GetColumnField(_enlace.CurrentColIndex)))
			{
				return;
			}
			if (String.IsNullOrEmpty(_enlace.LaTabla.Columns[_enlace.CurrentColIndex].DataPropertyName) || !_enlace.LaTabla.Columns[_enlace.CurrentColIndex].IsDataBound)
			{
				return;
			}

			try
			{
				Cursor.Current = Cursors.WaitCursor;

				String lal_propiedad;
				String filtro = "";
				if (_enlace.CurrentCellFormattedValue == null || String.IsNullOrEmpty(_enlace.CurrentCellFormattedValue.ToString()))
				{//sin informar
					lal_propiedad = "";
				}
				else
				{
					lal_propiedad = _enlace.CurrentCellValue.ToString();
				}
				if (String.IsNullOrEmpty(lal_propiedad))
				{
					//Si la columna es un combo y es sin informar buscar los que no están en la lista 
					DataTable dtresult = new DataTable();
					if (_enlace.LaTabla.DataSource is DataTable)
					{
						dtresult = (DataTable)_enlace.LaTabla.DataSource;
					}
					else
					{
						dtresult = ((DataView)_enlace.LaTabla.DataSource).ToTable();
					}
					DataColumn columna = dtresult.Columns[_enlace.GetColumnField(_enlace.CurrentColIndex)];
					// For a blank cell it keeps blank rows and, for combos, rows whose value is
					// outside the list. With numeric Estado and combo values 1 and 2, the result
					// is "Estado IS NULL OR Estado NOT IN (1, 2)".
					if (columna.IsDateTime() || columna.IsDecimal() || columna.IsNumeric())
					{
						filtro = filtro
						+ _enlace.GetColumnField(_enlace.CurrentColIndex) + " IS NULL";
					}
					else
					{
						filtro = filtro
						+ _enlace.GetColumnField(_enlace.CurrentColIndex) + " IS NULL OR " + _enlace.GetColumnField(_enlace.CurrentColIndex) + " = ''";
					}
					if (_enlace.LaTabla.Columns[_enlace.GetColumnField(_enlace.CurrentColIndex)] is DataGridViewComboBoxColumn)
					{
						DataGridViewComboBoxColumn combo = _enlace.LaTabla.Columns[_enlace.GetColumnField(_enlace.CurrentColIndex)] as DataGridViewComboBoxColumn;
						StringBuilder allvalues = new StringBuilder();
						DataTable combotabla = null;
						if (combo.DataSource is DataView)
						{
							combotabla = (combo.DataSource as DataView).ToTable();
						}
						else if (combo.DataSource is DataTable)
						{
							combotabla = combo.DataSource as DataTable;
						}

						if (combo.DataSource is List<TipoCargaCombo>)
						{
							foreach (TipoCargaCombo tipo in combo.DataSource as List<TipoCargaCombo>)
							{
								String value = tipo.Ident.ToString();
								if (!String.IsNullOrEmpty(value))
								{
									allvalues.Append((allvalues.Length > 0 ? ", " : "") + (columna.IsDateTime() || columna.IsDecimal() || columna.IsNumeric() ? value : "'" + value + "'"));
								}
							}
						}
						else if (combotabla != null)
						{
							foreach (DataRow row in combotabla.Rows)
							{
								String value = row[combo.ValueMember].ToString();
								if (!String.IsNullOrEmpty(value))
								{
									allvalues.Append((allvalues.Length > 0 ? ", " : "") + (columna.IsDateTime() || columna.IsDecimal() || columna.IsNumeric() ? value : "'" + value + "'"));
								}
							}
						}
						if (allvalues.Length > 0)
						{
							filtro = filtro + " OR " + _enlace.GetColumnField(_enlace.CurrentColIndex) + " NOT IN (" + allvalues.ToString() + ")";
						}
					}

				}
				else
				{//no está sin informar
					// Quotes are doubled, so Madrid in field Ciudad gives "Ciudad = 'Madrid'".
					filtro = filtro + _enlace.GetColumnField(_enlace.CurrentColIndex) + " = '" + lal_propiedad.Replace("'", "''") + "'";
				}
				if (_enlace.GetColumnType(_enlace.CurrentColIndex) == TipoColumna.TC_check)
				{//no reinicia el filtro
					// A checked cell keeps rows equal to the cell value. An unchecked cell keeps
					// rows that are null or equal to FalseValue, or 0 when FalseValue is null.
					DataGridViewCheckBoxColumn cch = (DataGridViewCheckBoxColumn)_enlace.LaTabla.Columns[_enlace.CurrentColIndex];
					if ((cch.TrueValue != null && lal_propiedad.Equals(cch.TrueValue.ToString())) || lal_propiedad.Equals("1"))
					{
						filtro = _enlace.GetColumnField(_enlace.CurrentColIndex) + " = " +
								(Utilidades.EsNumero(lal_propiedad) ? lal_propiedad : "'" + lal_propiedad + "'");
						cTextoFiltroRap = _enlace.GetColumnHeader(_enlace.CurrentColIndex) + RFiltrosGrid.Instance.GetString("Marcado");
					}
					else
					{
						lal_propiedad = cch.FalseValue != null ? cch.FalseValue.ToString() : "0";
						filtro = "(" + _enlace.GetColumnField(_enlace.CurrentColIndex) + " IS NULL OR " +
								_enlace.GetColumnField(_enlace.CurrentColIndex) + " = " +
								(Utilidades.EsNumero(lal_propiedad) ? lal_propiedad : "'" + lal_propiedad + "'") + ")";
						cTextoFiltroRap = _enlace.GetColumnHeader(_enlace.CurrentColIndex) + RFiltrosGrid.Instance.GetString("Desmarcado");
					}
				}
				if (_enlace.GetColumnType(_enlace.CurrentColIndex) == TipoColumna.TC_combo)
				{//no reinicia el filtro
					cTextoFiltroRap = cTextoFiltroRap + _enlace.GetColumnHeader(_enlace.CurrentColIndex) + " = '" + _enlace.CurrentCellFormattedValue.ToString() + "'";
				}

				if (_enlace.GetColumnType(_enlace.CurrentColIndex) == TipoColumna.TC_texto)
				{//no reinicia el filtro
					cTextoFiltroRap = cTextoFiltroRap + _enlace.GetColumnHeader(_enlace.CurrentColIndex) + " = '" + lal_propiedad + "'";
				}
				_enlace.AddFiltro("(" + filtro + ")", cTextoFiltroRap);
				_enlace.AplicaFiltros();
				// After filtering, the current search string is applied again and run, and the
				// grid moves to its first position.
				_enlace.EstablecerBuscar(_enlace.CadenaBuscar);
				_enlace.Buscar();
				_enlace.PrimeraPos();
			}
			catch (Exception ex)
			{
				IAMessage.Show(Name, eTipoIAMessage.ErrorGenerico, ex);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void btnBFFiltroRapidoQ_Click(object sender, EventArgs e)
		{
			// Rebuilds the filter list each time. The first item is the clear-all text, followed
			// by one item per active filter in link order. Every item shares
			// mnuQuitaFiltro_Onclick, which relies on this order.
			filtroDet.txtBuscar.Text = "";

			if (_menuFiltros == null)
			{
				_menuFiltros = new ContextMenu();
			}
			else
			{
				_menuFiltros.MenuItems.Clear();
			}
			_menuFiltros.MenuItems.Add(new MenuItem(RFiltrosGrid.Instance.GetString("TextoLimpiar"), new EventHandler(this.mnuQuitaFiltro_Onclick)));
			for (int i = 0; i < _enlace.CountFiltros(); i++)
			{
				_menuFiltros.MenuItems.Add(new MenuItem(_enlace.GetFiltroMostrar(i), new EventHandler(this.mnuQuitaFiltro_Onclick)));
			}
			// Desde el propio botón: Mono resta a la izquierda el ancho del control dado (la barra entera) y no el del menú.
			_menuFiltros.Show(btnBFFiltroRapidoQ, Point.Empty, LeftRightAlignment.Left);
		}

		private void btnBFFiltroDet_Click(object sender, EventArgs e)
		{
			// Uses the same guards as the quick filters except the data-bound check. The detail
			// panel then prepares itself from the link.
			if (_enlace == null)
			{
				return;
			}
			if (_enlace.RowCount == 0)
			{
				return;
			}
			if (_enlace.LaTabla.CurrentCell == null)
			{
				return;
			}
			if (String.IsNullOrEmpty(_enlace.GetColumnField(_enlace.CurrentColIndex)))
			{
				return;
			}

			try
			{
				filtroDet.PreparaDet(_enlace);
			}
			catch (System.Exception ec)
			{
				IAMessage.Show(Name, eTipoIAMessage.ErrorGenerico, ec);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void btnBFColumn_Click(object sender, EventArgs e)
		{
			if (_frmColumnas == null)
			{
				_frmColumnas = new UIFiltroCols();
			}

			// Places the form just below the button, converting the button's group box coordinates
			// to screen coordinates. A button at (120, 4) that is 30 high anchors the form at
			// screen point (120, 34) relative to the group box. The form is shown only when
			// IniciaCols returns true.
			Point posicion = gbBarraFiltro.PointToScreen(btnBFColumn.Location);
			posicion.Offset(0, btnBFColumn.Height);

			if (_frmColumnas.IniciaCols(_enlace, posicion))
			{
				_frmColumnas.Show(this);
			}
		}

		private void btnBFExcel_Click(object sender, EventArgs e)
		{
			// Opens the export menu right under the button.
			contextMenuStrip1.Show(btnBFExcel, new Point(0, btnBFExcel.Height));
		}

		private void mnuQuitaFiltro_Onclick(object sender, EventArgs e)
		{
			// The menu item index maps to the filter position. Index 0 clears everything, and
			// index 2 removes filter 1, the second active filter.
			Int32 ind = ((MenuItem)sender).Index;
			if (ind == 0)
			{
				_enlace.ClearFiltros();
			}
			else
			{
				_enlace.DelFiltro(ind - 1);
			}
		}


		private void excelToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Generic mode builds the workbook here, own mode raises ExportExterno for the host,
			// and no-export mode ignores the click.
			switch (_te_exportar)
			{
				case TipoExportar.TE_generico:
					this.ExportarExcel();
					break;
				case TipoExportar.TE_propio:
					On_ExportExterno(TipoEvento.TEV_Exp_Excel);
					break;
				case TipoExportar.TE_noexportar:
					break;
			}

		}

		private void hTMLToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Same dispatch as Excel, with the built-in HTML export for generic mode.
			switch (_te_exportar)
			{
				case TipoExportar.TE_generico:
					this.PExportarHTML();
					break;
				case TipoExportar.TE_propio:
					On_ExportExterno(TipoEvento.TEV_Exp_HTML);
					break;
				case TipoExportar.TE_noexportar:
					break;
			}
		}

		private void impresoraToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Printing is handled only through the host event in own mode. In the other modes the
			// click has no effect.
			switch (_te_exportar)
			{
				case TipoExportar.TE_noexportar:
					break;
				case TipoExportar.TE_generico:
					break;
				case TipoExportar.TE_propio:
					On_ExportExterno(TipoEvento.TEV_Exp_Imp);
					break;
				default:
					break;
			}
		}

		private void pDFToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// PDF works like printing: only own mode acts, by raising the host event.
			switch (_te_exportar)
			{
				case TipoExportar.TE_noexportar:
					break;
				case TipoExportar.TE_generico:
					break;
				case TipoExportar.TE_propio:
					On_ExportExterno(TipoEvento.TEV_Exp_PDF);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Refrescamos la rejilla tras un borrado
		/// </summary>
		/// <param name="row"></param>
		public void RefrescaGridTrasBorrado(DataGridViewRow row)
		{
			// The row is removed directly from the grid only when the grid is a DataGridViewEX.
			// The counters and buttons are refreshed afterwards in either case.
			if (_enlace != null && _enlace.LaTabla != null)
			{
				DataGridViewEX gridConFiltro = (DataGridViewEX)(_enlace.LaTabla as DataGridViewEX);
				if (gridConFiltro != null)
				{
					gridConFiltro.Rows.Remove(row);
				}
			}
			ActivaControles();
		}

		/// <summary>
		/// Activa o desactiva controles dependiendo de si hay objetos en la rejilla
		/// </summary>
		public void ActivaControles()
		{
			// With a table, the buttons that need rows are enabled only when RowCount is above 0,
			// and the clear-filter button only when there are filters.
			Boolean conicidentes = false;
			Boolean conFiltro = false;
			Int64 numregistros = 0;

			if (_enlace != null && _enlace.LaTabla != null)
			{
				numregistros = _enlace.RowCount;
				conicidentes = numregistros > 0;
				conFiltro = _enlace.CountFiltros() > 0;
				lblBFFiltro.Text = _enlace.CadenaMostrar;

				DataGridViewEX dgv = (DataGridViewEX)(_enlace.LaTabla as DataGridViewEX);
				if (dgv != null)
				{
					// Stores the filter text in the grid's additional data under the resource key
					// Filtro. The HTML and Excel exports read that data to print it above the
					// rows.
					dgv.AnadeDatoAdicional(RFiltrosGrid.Instance.GetString("Filtro"), _enlace.CadenaMostrar);
				}
				lblBFFiltro.Refresh();
				btnBFExcel.Enabled = conicidentes;
				btnBFFiltroDet.Enabled = conicidentes;
				btnBFFiltroRapido.Enabled = conicidentes;
				btnBFFiltroRapidoI.Enabled = conicidentes;
				btnBFFiltroRapidoQ.Enabled = conFiltro;
				btnBFColumn.Enabled = (_enlace != null);
				// The count uses the current culture's group separator, so 12345 shows as 12.345
				// under a Spanish culture.
				lblBFNumReg.Text = numregistros.ToString("#,##0");
			}
			else
			{
				// Without a table every row-based button is off. The clear-filter button still
				// follows the link's filter count when a link exists.
				btnBFExcel.Enabled = false;
				btnBFFiltroDet.Enabled = false;
				btnBFFiltroRapido.Enabled = false;
				btnBFFiltroRapidoI.Enabled = false;
				if (_enlace != null)
				{
					btnBFFiltroRapidoQ.Enabled = (_enlace.CountFiltros() > 0);
					lblBFFiltro.Text = _enlace.CadenaMostrar;
					DataGridViewEX dgv = (DataGridViewEX)(_enlace.LaTabla as DataGridViewEX);
					if (dgv != null)
					{
						dgv.AnadeDatoAdicional(RFiltrosGrid.Instance.GetString("Filtro"), _enlace.CadenaMostrar);
					}

				}
				else
				{
					btnBFFiltroRapidoQ.Enabled = false;
				}
				btnBFColumn.Enabled = false;
				lblBFNumReg.Text = "0";
			}
		}

		/// <summary>
		/// Ocurre al pulsar sobre alguna opción de exportar
		/// </summary>
		/// <param name="nTipoEv"></param>
		private void On_ExportExterno(TipoEvento nTipoEv)
		{
			// Raised only when someone subscribes. The arguments carry which export was chosen.
			if (this.ExportExterno != null)
			{
				this.ExportExterno(this, new FiltroEventArgs() { Tipo = nTipoEv });
			}
		}

		/// <summary>
		/// Ocurre al pulsar sobre la opcion de Exportar a HTML
		/// </summary>
		private void PExportarHTML()
		{
			// Writes the grid as a UTF-8 HTML page. A header lists the non-empty window and grid
			// additional data, and a table holds the column names and rows, with the styles
			// appended after the body. Afterwards it offers to open the file.
			StreamWriter miStream = null;
			try
			{
				bool useTempFile = false;

				string path = "";
				string filename = "";
				if (useTempFile)
				{
					filename = Path.GetTempPath() + Utilidades.getGUIDString() + "_" + FicheroHelper.EscaparNombreFichero(_enlace.LaTabla.FindForm().Text) + ".html";
				}
				else
				{
					SaveFileDialog miDialogo = new SaveFileDialog();
					miDialogo.Filter = "HTML (*.html;*.htm)|*.html;*.htm";
					miDialogo.InitialDirectory = path;
					miDialogo.FileName = FicheroHelper.EscaparNombreFichero(_enlace.LaTabla.FindForm().Text) + ".html";

					// Cancelling the dialog returns before any file is created. The dialog is
					// disposed on both paths.
					if (miDialogo.ShowDialog(ParentForm) == DialogResult.OK)
					{
						filename = miDialogo.FileName;
						miDialogo.Dispose();
					}
					else
					{
						miDialogo.Dispose();
						return;
					}
				}

				Cursor.Current = Cursors.WaitCursor;

				miStream = new StreamWriter(filename, false, System.Text.Encoding.UTF8);
				// Rows and columns come from DataGridViewExtensions.TransformToDataTable applied
				// to the grid.
				DataTable tabla = DataGridViewExtensions.TransformToDataTable((DataGridViewEX)_enlace.LaTabla);
				NameValueCollection nvvgrid = new NameValueCollection();
				NameValueCollection nvventana = new NameValueCollection();

				DataGridViewEX dgv = (DataGridViewEX)(_enlace.LaTabla as DataGridViewEX);
				if (dgv != null)
				{
					nvvgrid = new NameValueCollection(dgv.DatosAdicionales);
				}

				WinBase ventana = _enlace.LaTabla.FindForm() as WinBase;
				if (ventana != null)
				{
					nvventana = new NameValueCollection(ventana.DatosAdicionales);
				}

				miStream.WriteLine("<html>");
				miStream.WriteLine("<head><meta charset=\"utf-8\"></head>");
				miStream.WriteLine("<body>");

				// The header block is written only when the window or the grid has additional
				// data. Keys and values are HTML-encoded.
				if (nvventana.Count > 0 || nvvgrid.Count > 0)
				{
					miStream.Write("<header>");
					foreach (String key in nvventana)
					{
						String valor = nvventana[key];
						if (!String.IsNullOrEmpty(valor))
						{
							miStream.Write("<strong>" + System.Net.WebUtility.HtmlEncode(key) + ": </strong>" + System.Net.WebUtility.HtmlEncode(valor) + "<br>");
						}
					}
					foreach (String key in nvvgrid)
					{
						String valor = nvvgrid[key];
						if (!String.IsNullOrEmpty(valor))
						{
							miStream.Write("<strong>" + System.Net.WebUtility.HtmlEncode(key) + ": </strong>" + System.Net.WebUtility.HtmlEncode(valor) + "<br>");
						}
					}
					miStream.Write("</header>");
				}

				miStream.WriteLine("<table>");
				miStream.WriteLine("<tr>");

				foreach (DataColumn dc in tabla.Columns)
				{
					miStream.WriteLine("<th>" + System.Net.WebUtility.HtmlEncode(dc.ColumnName) + " </th>");
				}

				miStream.WriteLine("</tr>");

				foreach (DataRow dr in tabla.Rows)
				{
					miStream.WriteLine("<tr>");

					foreach (DataColumn dc in tabla.Columns)
					{
						// Non-empty int cells are parsed and right-aligned through the num class.
						// Empty cells fall through to the plain text branch.
						if (dc.DataType == typeof(int) && dr[dc].ToString().Length > 0)
						{
							miStream.WriteLine("<td class='num'>" + int.Parse(dr[dc].ToString()) + "</td>");
						}
						else if (dc.DataType == typeof(decimal) && dr[dc].ToString().Length > 0)
						{
							// If any row of this column differs from its two-argument ObjADecimal
							// conversion, values are written as parsed. Otherwise they use the "N"
							// format, so 1234.5 becomes 1,234.50 under an English culture.
							if (tabla.Select().Where(x => Utilidades.ObjADecimal(x[dc]) != Utilidades.ObjADecimal(x[dc], 2)).Any())
							{
								miStream.WriteLine("<td class='num'>" + decimal.Parse(dr[dc].ToString()) + "</td>");
							}
							else
							{
								miStream.WriteLine("<td class='num'>" + decimal.Parse(dr[dc].ToString()).ToString("N") + "</td>");
							}
						}
						else if (dc.DataType == typeof(DateTime))
						{
							// Dates are written through ObjAFechaCorta and are not HTML-encoded.
							miStream.WriteLine("<td>" + Utilidades.ObjAFechaCorta(dr[dc]) + "</td>");
						}
						else
						{
							miStream.WriteLine("<td>" + System.Net.WebUtility.HtmlEncode(dr[dc].ToString()) + "</td>");
						}
					}

					miStream.WriteLine("</tr>");
				}
				miStream.WriteLine("</table>");
				miStream.WriteLine("</body>");

				// The header and column header background use VarGlobal.Color1, and the text uses
				// that colour's IdealTextColor.
				miStream.WriteLine("<style>" +
					"body {margin:0; font:12px Verdana;}" +
					"header {" +
						"margin:0px; " +
						"padding:10px; " +
						"background:" + ColorTranslator.ToHtml(VarGlobal.Color1) + "; " +
						"color:" + ColorTranslator.ToHtml(VarGlobal.Color1.IdealTextColor()) + "; " +
						"border:1px solid black;" +
					"}" +
					"table {" +
					"margin:10px; " +
					"overflow:auto; " +
					"display:block;" +
					"}" +
					"table, table td, table th {" +
						"border:1px solid black; " +
						"font:11px Verdana; " +
						"border-spacing:0;" +
					"}" +
					"table td, table th {" +
						"padding:0px 8px; " +
						"text-align:center;" +
					"}" +
					"table th {" +
						"background:" + ColorTranslator.ToHtml(VarGlobal.Color1) + "; " +
						"color:" + ColorTranslator.ToHtml(VarGlobal.Color1.IdealTextColor()) + ";" +
					"} " +
					"table .num {" +
						"text-align:right;" +
					"}" +
					"</style>");
				miStream.WriteLine("</html>");
				miStream.Close();
				Cursor.Current = Cursors.Default;

				// Answering Yes opens the file with its default application.
				if (useTempFile || IAMessage.ShowPregunta(null, RMessage.Instance.GetString("WarningArchivoGenerado")) == DialogResult.Yes)
				{
					System.Diagnostics.Process.Start(filename);
				}
			}
			catch (Exception ex)
			{
				// Closes the stream on failure so the partly written file is released before the
				// error is shown.
				if (miStream != null)
					miStream.Close();
				IAMessage.Show(Name, eTipoIAMessage.ErrorGenerico, ex);
			}

		}
		public void ExportarExcel()
		{
			try
			{
				// Runs only with a link whose grid has a data source.
				if (_enlace != null && _enlace.LaTabla.DataSource != null)
				{
					Boolean usaNPOI = false;
					try
					{
						// LoadFile throws when NPOI.dll cannot be loaded from the executable
						// folder. The error is logged and .xls is then not offered in the dialog.
						if (System.Reflection.Assembly.LoadFile(VarGlobal.RutaExeSIFEI + "\\NPOI.dll") != null)
						{
							usaNPOI = true;
						}
					}
					catch (Exception ex)
					{
						LogHelper.LogExceptionToFile(ex);
					}


					Boolean xlsFormat = false;
					Boolean directamente = false;
					String path = "";
					String filename = "";
					if (directamente)
					{
						filename = Path.GetTempPath() + Utilidades.getGUIDString() + "_" + FicheroHelper.EscaparNombreFichero(_enlace.LaTabla.FindForm().Text) + (xlsFormat ? ".xls" : ".xlsx");
					}
					else
					{
						SaveFileDialog miDialogo = new SaveFileDialog();
						miDialogo.InitialDirectory = path;
						miDialogo.FileName = FicheroHelper.EscaparNombreFichero(_enlace.LaTabla.FindForm().Text) + (xlsFormat ? ".xls" : ".xlsx");
						if (xlsFormat)
						{
							// The .xlsx filter comes first, and .xls is appended only when NPOI
							// loaded.
							miDialogo.Filter = String.Format("{0}|{1}", RMessage.Instance.GetString("InfoFiltroExcelXLS"), RMessage.Instance.GetString("InfoFiltroExcelXLSX"));
						}
						else
						{
							miDialogo.Filter = RMessage.Instance.GetString("InfoFiltroExcelXLSX");
							if (usaNPOI)
							{
								miDialogo.Filter += String.Format("|{0}", RMessage.Instance.GetString("InfoFiltroExcelXLS"));
							}
						}

						miDialogo.CheckPathExists = true;
						miDialogo.Title = RMessage.Instance.GetString("InfoExportarExcel");
						if (miDialogo.ShowDialog(this) == DialogResult.OK)
						{
							Cursor.Current = Cursors.WaitCursor;
							//Comprobacion de que el documento no está abierto
							if (File.Exists(miDialogo.FileName))
							{
								try
								{
									// Deleting the existing file first makes an open, locked file
									// fail here with a clear message and an early return, instead
									// of failing later while writing.
									File.Delete(miDialogo.FileName);
								}
								catch (Exception)
								{
									IAMessage.ShowError(null, RMessage.Instance.GetString("ErrorFicheroExcelAbierto"), miDialogo.FileName);
									return;
								}
							}
							filename = miDialogo.FileName;
							miDialogo.Dispose();
						}
						else
						{
							miDialogo.Dispose();
							return;
						}
					}
					// The workbook is filled by PreparaExcel, and the failure flag it sets is
					// checked before asking whether to open the workbook.
					ExcelInterfaz miExcel = new ExcelInterfaz(filename);
					PreparaExcel(miExcel);
					Cursor.Current = Cursors.Default;
					if (_preparaExcelFallido)
					{
						return;
					}
					if (directamente || IAMessage.ShowPregunta(null, RMessage.Instance.GetString("InfoExcelGenerada")) == DialogResult.Yes)
					{
						// Yes opens the workbook through MostrarExcel, and any other answer only
						// saves it with GuardarExcel.
						miExcel.MostrarExcel();
					}
					else
					{
						miExcel.GuardarExcel();

					}
				}
			}
			catch (Exception ex)
			{
				IAMessage.Show(Name, eTipoIAMessage.ErrorGenerico, ex);
			}
		}

		public void PreparaExcel(ExcelInterfaz miExcel)
		{
			// Exports with both the grid and the window additional data shown above the rows.
			PreparaExcel(miExcel, true, true);
		}

		public void PreparaExcel(ExcelInterfaz miExcel, Boolean muestraInfoGrid, Boolean muestraInfoVentana)
		{
			// The flag is reset first so an earlier failure does not stop this export.
			_preparaExcelFallido = false;
			try
			{
				NameValueCollection nvvgrid = null;
				// When a block is turned off, its collection stays null. When it is on, an empty
				// collection is passed if the grid is not a DataGridViewEX or the form is not a
				// WinBase.
				if (muestraInfoGrid)
				{
					nvvgrid = new NameValueCollection();
					if (_enlace.LaTabla is DataGridViewEX)
					{
						nvvgrid = new NameValueCollection(((DataGridViewEX)_enlace.LaTabla).DatosAdicionales);
					}
				}

				NameValueCollection nvventana = null;
				if (muestraInfoVentana)
				{
					nvventana = new NameValueCollection();
					Form form = _enlace.LaTabla.FindForm();
					if (form != null && form is WinBase)
					{
						nvventana = new NameValueCollection(((WinBase)form).DatosAdicionales);
					}
				}

				miExcel.CargaExcelDesdeDataGridView(_enlace.LaTabla, true, nvvgrid, nvventana);
			}
			catch (Exception exc)
			{
				// The error is shown here and not rethrown, so callers learn of it only through
				// the flag.
				_preparaExcelFallido = true;
				IAMessage.Show(Name, eTipoIAMessage.ErrorGenerico, exc);
			}
		}

		/// <summary>
		/// Exporta el contenido de la rejilla a un XML de Excel
		/// </summary>
		private void PExportarEXCEL()
		{
			// Writes the visible, non-image columns as an XML spreadsheet in windows-1252. The
			// first row holds the bold headers, and each cell is a String inside CDATA, left empty
			// for null values.
			SaveFileDialog objSFD = new SaveFileDialog() { FileName = "Export.xml", DefaultExt = "*.XML|XML de Excel " };
			objSFD.ShowDialog(ParentForm);
			StreamWriter outFile = new StreamWriter(objSFD.FileName, false, System.Text.Encoding.GetEncoding(1252));
			try
			{
				outFile.WriteLine("<?xml version=\"1.0\" encoding=\"windows-1252\"?>");
				outFile.WriteLine("<ss:Workbook xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
				outFile.WriteLine("<ss:Styles> <ss:Style ss:ID=\"Negrita\"> <ss:Font ss:Bold=\"1\"/> </ss:Style> </ss:Styles>");
				outFile.WriteLine("<ss:Worksheet ss:Name=\"Sheet1\">");
				outFile.WriteLine("   <ss:Table>");
				outFile.WriteLine("      <ss:Row ss:StyleID=\"Negrita\">");
				//Cabeceras
				for (int j = 0; j < _enlace.ColumnCount; j++)
				{
					if (_enlace.GetColVisible(j) && _enlace.GetColumnType(j) != TipoColumna.TC_imagen)
					{
						outFile.WriteLine("         <ss:Cell>    <ss:Data ss:Type=\"String\"><![CDATA[" + _enlace.GetColumnHeader(j) + "]]></ss:Data>   </ss:Cell>");
					}
				}
				outFile.WriteLine("      </ss:Row>");
				//Exportando los datos del grid
				for (int i = 0; i < _enlace.RowCount; i++)
				{
					outFile.WriteLine("      <ss:Row>");
					for (int j = 0; j < _enlace.ColumnCount; j++)
					{
						if (_enlace.GetColVisible(j) && _enlace.GetColumnType(j) != TipoColumna.TC_imagen)
						{
							String lostr = "         <ss:Cell>    <ss:Data ss:Type=\"String\">";
							Object obj = _enlace.GetCellValue(j, i);
							if (obj != null)
							{
								outFile.WriteLine(lostr + "<![CDATA[" + obj + "]]></ss:Data>    </ss:Cell>");
							}
							else
							{
								outFile.WriteLine(lostr + "</ss:Data>    </ss:Cell>");
							}
						}
					}
					outFile.WriteLine("      </ss:Row>");
				}
				outFile.WriteLine("   </ss:Table>");
				outFile.WriteLine("</ss:Worksheet>");
				outFile.WriteLine("</ss:Workbook>");

				outFile.Close();
			}
			catch (Exception exc)
			{
				outFile.Close();
				IAMessage.Show(Name, eTipoIAMessage.ErrorGenerico, exc);
			}

			IAMessage.Show(null, RGlobal.Instance.GetString("ExportacionTerminada"), "", eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
		}


		/// <summary>
		/// Reposicionamos dependiendo de lo que esté configurado
		/// </summary>
		private void Reposiciona()
		{
			// separador1 moves by the column button's Left coordinate. With the separator at X 200
			// and the button at Left 40, hiding the button moves it to 160, and showing it again
			// returns it to 200. The flag prevents a repeated setter from shifting it twice.
			if (_bconfigurable)
			{
				btnBFColumn.Visible = true;
				if (_separadorDesplazado)
				{
					separador1.Location = new Point(separador1.Location.X + btnBFColumn.Left, separador1.Location.Y);
					_separadorDesplazado = false;
				}
			}
			else
			{
				btnBFColumn.Visible = false;
				if (!_separadorDesplazado)
				{
					separador1.Location = new Point(separador1.Location.X - btnBFColumn.Left, separador1.Location.Y);
					_separadorDesplazado = true;
				}
			}

			// The export button visibility is restated here so a relayout agrees with Exporta.
			if (_te_exportar != TipoExportar.TE_noexportar)
			{
				btnBFExcel.Visible = true;
			}
			else
			{
				btnBFExcel.Visible = false;
			}

			this.Invalidate();
		}

		/// <summary>
		/// A double click on the filter text opens the detail filter, with the same guards as the
		/// detail button.
		/// </summary>
		private void lblBFFiltro_DoubleClick(object sender, EventArgs e)
		{
			if (_enlace == null)
			{
				return;
			}
			if (_enlace.RowCount == 0)
			{
				return;
			}
			if (_enlace.LaTabla.CurrentCell == null)
			{
				return;
			}
			if (String.IsNullOrEmpty(_enlace.GetColumnField(_enlace.CurrentColIndex)))
			{
				return;
			}

			try
			{
				filtroDet.PreparaDet(_enlace);
			}
			catch (System.Exception ec)
			{
				IAMessage.Show(Name, eTipoIAMessage.ErrorGenerico, ec);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{

		}

		/// <summary>
		/// Liberando clases en desuso
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The column form is not owned by components, so it is closed and disposed here
			// explicitly.
			if (_frmColumnas != null)
			{
				_frmColumnas.Close();
				_frmColumnas.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Designer layout: every button, label, separator and the detail panel is placed inside
		/// gbBarraFiltro. Positions, texts and tooltips come from the control's resources, and the
		/// click handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UIFiltroVentana));
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.excelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hTMLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.impresoraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.btnBFFiltroRapidoQ = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.btnBFColumn = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.btnBFExcel = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.btnBFFiltroDet = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.btnBFFiltroRapido = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.btnBFFiltroRapidoI = new SYRIVO.TELVANOR.Plataforma.Controles.ButtonEx();
			this.gbBarraFiltro = new SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx();
			this.separador1 = new System.Windows.Forms.Label();
			this.separador2 = new System.Windows.Forms.Label();
			this.lblBFFiltro = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.filtroDet = new SYRIVO.TELVANOR.Plataforma.FiltroGrid.UIFiltroDet();
			this.lblBFNumReg = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.label2 = new SYRIVO.TELVANOR.Plataforma.Controles.LabelEx();
			this.contextMenuStrip1.SuspendLayout();
			this.gbBarraFiltro.SuspendLayout();
			this.SuspendLayout();
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(36, 36);
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excelToolStripMenuItem,
            this.hTMLToolStripMenuItem,
            this.impresoraToolStripMenuItem,
            this.pDFToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
			this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
			// 
			// excelToolStripMenuItem
			// 
			this.excelToolStripMenuItem.Image = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.export_excel;
			this.excelToolStripMenuItem.Name = "excelToolStripMenuItem";
			resources.ApplyResources(this.excelToolStripMenuItem, "excelToolStripMenuItem");
			this.excelToolStripMenuItem.Click += new System.EventHandler(this.excelToolStripMenuItem_Click);
			// 
			// hTMLToolStripMenuItem
			// 
			this.hTMLToolStripMenuItem.Image = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.export_HTML;
			this.hTMLToolStripMenuItem.Name = "hTMLToolStripMenuItem";
			resources.ApplyResources(this.hTMLToolStripMenuItem, "hTMLToolStripMenuItem");
			this.hTMLToolStripMenuItem.Click += new System.EventHandler(this.hTMLToolStripMenuItem_Click);
			// 
			// impresoraToolStripMenuItem
			// 
			this.impresoraToolStripMenuItem.Image = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.Impresora;
			this.impresoraToolStripMenuItem.Name = "impresoraToolStripMenuItem";
			resources.ApplyResources(this.impresoraToolStripMenuItem, "impresoraToolStripMenuItem");
			this.impresoraToolStripMenuItem.Click += new System.EventHandler(this.impresoraToolStripMenuItem_Click);
			// 
			// pDFToolStripMenuItem
			// 
			resources.ApplyResources(this.pDFToolStripMenuItem, "pDFToolStripMenuItem");
			this.pDFToolStripMenuItem.Image = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.export_PDF;
			this.pDFToolStripMenuItem.Name = "pDFToolStripMenuItem";
			this.pDFToolStripMenuItem.Click += new System.EventHandler(this.pDFToolStripMenuItem_Click);
			// 
			// toolTip1
			// 
			this.toolTip1.IsBalloon = true;
			// 
			// btnBFFiltroRapidoQ
			// 
			resources.ApplyResources(this.btnBFFiltroRapidoQ, "btnBFFiltroRapidoQ");
			this.btnBFFiltroRapidoQ.BackColor = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapidoQ.BloqueoEnConsulta = false;
			this.btnBFFiltroRapidoQ.Degradado1 = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapidoQ.Degradado2 = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapidoQ.Degradado3 = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapidoQ.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnBFFiltroRapidoQ.Depth = 0;
			this.btnBFFiltroRapidoQ.FlatAppearance.BorderSize = 0;
			this.btnBFFiltroRapidoQ.HighEmphasis = true;
			this.btnBFFiltroRapidoQ.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.filter_alt_off;
			this.btnBFFiltroRapidoQ.ImagenSiHayElementos = false;
			this.btnBFFiltroRapidoQ.MenuAsociado = "";
			this.btnBFFiltroRapidoQ.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnBFFiltroRapidoQ.Name = "btnBFFiltroRapidoQ";
			this.btnBFFiltroRapidoQ.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnBFFiltroRapidoQ.NumElementos = 0;
			this.btnBFFiltroRapidoQ.NumProceso = 0;
			this.btnBFFiltroRapidoQ.TipoAplicacion = 0;
			this.toolTip1.SetToolTip(this.btnBFFiltroRapidoQ, resources.GetString("btnBFFiltroRapidoQ.ToolTip"));
			this.btnBFFiltroRapidoQ.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnBFFiltroRapidoQ.UseAccentColor = false;
			this.btnBFFiltroRapidoQ.UseVisualStyleBackColor = false;
			this.btnBFFiltroRapidoQ.Click += new System.EventHandler(this.btnBFFiltroRapidoQ_Click);
			// 
			// btnBFColumn
			// 
			resources.ApplyResources(this.btnBFColumn, "btnBFColumn");
			this.btnBFColumn.BackColor = System.Drawing.Color.Transparent;
			this.btnBFColumn.BloqueoEnConsulta = false;
			this.btnBFColumn.Degradado1 = System.Drawing.Color.Transparent;
			this.btnBFColumn.Degradado2 = System.Drawing.Color.Transparent;
			this.btnBFColumn.Degradado3 = System.Drawing.Color.Transparent;
			this.btnBFColumn.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnBFColumn.Depth = 0;
			this.btnBFColumn.FlatAppearance.BorderSize = 0;
			this.btnBFColumn.HighEmphasis = true;
			this.btnBFColumn.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.icon_filtros1;
			this.btnBFColumn.ImagenSiHayElementos = false;
			this.btnBFColumn.MenuAsociado = "";
			this.btnBFColumn.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnBFColumn.Name = "btnBFColumn";
			this.btnBFColumn.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnBFColumn.NumElementos = 0;
			this.btnBFColumn.NumProceso = 0;
			this.btnBFColumn.TipoAplicacion = 0;
			this.toolTip1.SetToolTip(this.btnBFColumn, resources.GetString("btnBFColumn.ToolTip"));
			this.btnBFColumn.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnBFColumn.UseAccentColor = false;
			this.btnBFColumn.UseVisualStyleBackColor = false;
			this.btnBFColumn.Click += new System.EventHandler(this.btnBFColumn_Click);
			// 
			// btnBFExcel
			// 
			resources.ApplyResources(this.btnBFExcel, "btnBFExcel");
			this.btnBFExcel.BackColor = System.Drawing.Color.Transparent;
			this.btnBFExcel.BloqueoEnConsulta = false;
			this.btnBFExcel.Degradado1 = System.Drawing.Color.Transparent;
			this.btnBFExcel.Degradado2 = System.Drawing.Color.Transparent;
			this.btnBFExcel.Degradado3 = System.Drawing.Color.Transparent;
			this.btnBFExcel.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnBFExcel.Depth = 0;
			this.btnBFExcel.FlatAppearance.BorderSize = 0;
			this.btnBFExcel.HighEmphasis = true;
			this.btnBFExcel.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.export_excel;
			this.btnBFExcel.ImagenSiHayElementos = false;
			this.btnBFExcel.MenuAsociado = "";
			this.btnBFExcel.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnBFExcel.Name = "btnBFExcel";
			this.btnBFExcel.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnBFExcel.NumElementos = 0;
			this.btnBFExcel.NumProceso = 0;
			this.btnBFExcel.TipoAplicacion = 0;
			this.toolTip1.SetToolTip(this.btnBFExcel, resources.GetString("btnBFExcel.ToolTip"));
			this.btnBFExcel.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnBFExcel.UseAccentColor = false;
			this.btnBFExcel.UseVisualStyleBackColor = false;
			this.btnBFExcel.Click += new System.EventHandler(this.btnBFExcel_Click);
			// 
			// btnBFFiltroDet
			// 
			resources.ApplyResources(this.btnBFFiltroDet, "btnBFFiltroDet");
			this.btnBFFiltroDet.BackColor = System.Drawing.Color.Transparent;
			this.btnBFFiltroDet.BloqueoEnConsulta = false;
			this.btnBFFiltroDet.Degradado1 = System.Drawing.Color.Transparent;
			this.btnBFFiltroDet.Degradado2 = System.Drawing.Color.Transparent;
			this.btnBFFiltroDet.Degradado3 = System.Drawing.Color.Transparent;
			this.btnBFFiltroDet.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnBFFiltroDet.Depth = 0;
			this.btnBFFiltroDet.FlatAppearance.BorderSize = 0;
			this.btnBFFiltroDet.HighEmphasis = true;
			this.btnBFFiltroDet.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.filter_alt;
			this.btnBFFiltroDet.ImagenSiHayElementos = false;
			this.btnBFFiltroDet.MenuAsociado = "";
			this.btnBFFiltroDet.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnBFFiltroDet.Name = "btnBFFiltroDet";
			this.btnBFFiltroDet.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnBFFiltroDet.NumElementos = 0;
			this.btnBFFiltroDet.NumProceso = 0;
			this.btnBFFiltroDet.TipoAplicacion = 0;
			this.toolTip1.SetToolTip(this.btnBFFiltroDet, resources.GetString("btnBFFiltroDet.ToolTip"));
			this.btnBFFiltroDet.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnBFFiltroDet.UseAccentColor = false;
			this.btnBFFiltroDet.UseVisualStyleBackColor = false;
			this.btnBFFiltroDet.Click += new System.EventHandler(this.btnBFFiltroDet_Click);
			// 
			// btnBFFiltroRapido
			// 
			resources.ApplyResources(this.btnBFFiltroRapido, "btnBFFiltroRapido");
			this.btnBFFiltroRapido.BackColor = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapido.BloqueoEnConsulta = false;
			this.btnBFFiltroRapido.Degradado1 = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapido.Degradado2 = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapido.Degradado3 = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapido.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnBFFiltroRapido.Depth = 0;
			this.btnBFFiltroRapido.FlatAppearance.BorderSize = 0;
			this.btnBFFiltroRapido.HighEmphasis = true;
			this.btnBFFiltroRapido.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.filter_alt_quick;
			this.btnBFFiltroRapido.ImagenSiHayElementos = false;
			this.btnBFFiltroRapido.MenuAsociado = "";
			this.btnBFFiltroRapido.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnBFFiltroRapido.Name = "btnBFFiltroRapido";
			this.btnBFFiltroRapido.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnBFFiltroRapido.NumElementos = 0;
			this.btnBFFiltroRapido.NumProceso = 0;
			this.btnBFFiltroRapido.TipoAplicacion = 0;
			this.toolTip1.SetToolTip(this.btnBFFiltroRapido, resources.GetString("btnBFFiltroRapido.ToolTip"));
			this.btnBFFiltroRapido.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnBFFiltroRapido.UseAccentColor = false;
			this.btnBFFiltroRapido.UseVisualStyleBackColor = false;
			this.btnBFFiltroRapido.Click += new System.EventHandler(this.btnBFFiltroRapido_Click);
			// 
			// btnBFFiltroRapidoI
			// 
			resources.ApplyResources(this.btnBFFiltroRapidoI, "btnBFFiltroRapidoI");
			this.btnBFFiltroRapidoI.BackColor = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapidoI.BloqueoEnConsulta = false;
			this.btnBFFiltroRapidoI.Degradado1 = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapidoI.Degradado2 = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapidoI.Degradado3 = System.Drawing.Color.Transparent;
			this.btnBFFiltroRapidoI.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
			this.btnBFFiltroRapidoI.Depth = 0;
			this.btnBFFiltroRapidoI.FlatAppearance.BorderSize = 0;
			this.btnBFFiltroRapidoI.HighEmphasis = true;
			this.btnBFFiltroRapidoI.Icon = global::SYRIVO.TELVANOR.Plataforma.Properties.Resources.filtro_rapido_inverso;
			this.btnBFFiltroRapidoI.ImagenSiHayElementos = false;
			this.btnBFFiltroRapidoI.MenuAsociado = "";
			this.btnBFFiltroRapidoI.MouseState = MaterialSkin.MouseState.HOVER;
			this.btnBFFiltroRapidoI.Name = "btnBFFiltroRapidoI";
			this.btnBFFiltroRapidoI.NoAccentTextColor = System.Drawing.Color.Empty;
			this.btnBFFiltroRapidoI.NumElementos = 0;
			this.btnBFFiltroRapidoI.NumProceso = 0;
			this.btnBFFiltroRapidoI.TipoAplicacion = 0;
			this.toolTip1.SetToolTip(this.btnBFFiltroRapidoI, resources.GetString("btnBFFiltroRapidoI.ToolTip"));
			this.btnBFFiltroRapidoI.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
			this.btnBFFiltroRapidoI.UseAccentColor = false;
			this.btnBFFiltroRapidoI.UseVisualStyleBackColor = false;
			this.btnBFFiltroRapidoI.Click += new System.EventHandler(this.btnBFFiltroRapidoI_Click);
			// 
			// gbBarraFiltro
			// 
			resources.ApplyResources(this.gbBarraFiltro, "gbBarraFiltro");
			this.gbBarraFiltro.ColorBorde = System.Drawing.Color.Empty;
			this.gbBarraFiltro.ColorCabecera = System.Drawing.Color.Empty;
			this.gbBarraFiltro.Controls.Add(this.separador1);
			this.gbBarraFiltro.Controls.Add(this.separador2);
			this.gbBarraFiltro.Controls.Add(this.btnBFFiltroRapidoQ);
			this.gbBarraFiltro.Controls.Add(this.lblBFFiltro);
			this.gbBarraFiltro.Controls.Add(this.filtroDet);
			this.gbBarraFiltro.Controls.Add(this.btnBFColumn);
			this.gbBarraFiltro.Controls.Add(this.lblBFNumReg);
			this.gbBarraFiltro.Controls.Add(this.label2);
			this.gbBarraFiltro.Controls.Add(this.btnBFExcel);
			this.gbBarraFiltro.Controls.Add(this.btnBFFiltroDet);
			this.gbBarraFiltro.Controls.Add(this.btnBFFiltroRapido);
			this.gbBarraFiltro.Controls.Add(this.btnBFFiltroRapidoI);
			this.gbBarraFiltro.Name = "gbBarraFiltro";
			this.gbBarraFiltro.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.None;
			this.gbBarraFiltro.TabStop = false;
			this.gbBarraFiltro.TipoAplicacion = 0;
			this.gbBarraFiltro.TipoGB = SYRIVO.TELVANOR.Plataforma.Controles.GroupBoxEx.Tipo.Sencillo;
			this.gbBarraFiltro.TituloVisible = false;
			// 
			// separador1
			// 
			this.separador1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.separador1, "separador1");
			this.separador1.Name = "separador1";
			// 
			// separador2
			// 
			resources.ApplyResources(this.separador2, "separador2");
			this.separador2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.separador2.Name = "separador2";
			// 
			// lblBFFiltro
			// 
			resources.ApplyResources(this.lblBFFiltro, "lblBFFiltro");
			this.lblBFFiltro.AutoEllipsis = true;
			this.lblBFFiltro.BackColor = System.Drawing.Color.Transparent;
			this.lblBFFiltro.Borde = false;
			this.lblBFFiltro.CampoVaciado = false;
			this.lblBFFiltro.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.lblBFFiltro.ColorResaltar = System.Drawing.Color.Empty;
			this.lblBFFiltro.Depth = 0;
			this.lblBFFiltro.MouseState = MaterialSkin.MouseState.HOVER;
			this.lblBFFiltro.Name = "lblBFFiltro";
			this.lblBFFiltro.NoBloquear = false;
			this.lblBFFiltro.NumDecimales = 0;
			this.lblBFFiltro.NumProceso = 0;
			this.lblBFFiltro.ReadOnly = false;
			this.lblBFFiltro.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblBFFiltro.TablaCampo = null;
			this.lblBFFiltro.TipoAplicacion = 0;
			this.lblBFFiltro.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			this.lblBFFiltro.DoubleClick += new System.EventHandler(this.lblBFFiltro_DoubleClick);
			// 
			// filtroDet
			// 
			resources.ApplyResources(this.filtroDet, "filtroDet");
			this.filtroDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.filtroDet.Name = "filtroDet";
			// 
			// lblBFNumReg
			// 
			resources.ApplyResources(this.lblBFNumReg, "lblBFNumReg");
			this.lblBFNumReg.Borde = true;
			this.lblBFNumReg.CampoVaciado = false;
			this.lblBFNumReg.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.lblBFNumReg.ColorResaltar = System.Drawing.Color.Empty;
			this.lblBFNumReg.Depth = 0;
			this.lblBFNumReg.MouseState = MaterialSkin.MouseState.HOVER;
			this.lblBFNumReg.Name = "lblBFNumReg";
			this.lblBFNumReg.NoBloquear = false;
			this.lblBFNumReg.NumDecimales = 0;
			this.lblBFNumReg.NumProceso = 0;
			this.lblBFNumReg.ReadOnly = false;
			this.lblBFNumReg.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.lblBFNumReg.TablaCampo = null;
			this.lblBFNumReg.TipoAplicacion = 0;
			this.lblBFNumReg.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Numerico;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Borde = false;
			this.label2.CampoVaciado = false;
			this.label2.ColorBorde = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(145)))), ((int)(((byte)(162)))));
			this.label2.ColorResaltar = System.Drawing.Color.Empty;
			this.label2.Depth = 0;
			this.label2.FontType = MaterialSkin.MaterialSkinManager.fontType.Button;
			this.label2.MouseState = MaterialSkin.MouseState.HOVER;
			this.label2.Name = "label2";
			this.label2.NoBloquear = false;
			this.label2.NumDecimales = 0;
			this.label2.NumProceso = 0;
			this.label2.ReadOnly = false;
			this.label2.SquareCorners = SYRIVO.TELVANOR.Plataforma.Controles.CornerStyles.All;
			this.label2.TablaCampo = null;
			this.label2.TipoAplicacion = 0;
			this.label2.TipoDato = SYRIVO.TELVANOR.Plataforma.Controles.eTipoDato.Texto;
			// 
			// UIFiltroVentana
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbBarraFiltro);
			this.Name = "UIFiltroVentana";
			this.Load += new System.EventHandler(this.UIFiltroVentana_Load);
			this.ClientSizeChanged += new System.EventHandler(this.UIFiltroVentana_ClientSizeChanged);
			this.contextMenuStrip1.ResumeLayout(false);
			this.gbBarraFiltro.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
