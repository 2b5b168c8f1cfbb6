/*
 * Shows a filter panel for one column of a grid reached through an iEnlaceGrid. PreparaDet stores
 * the link, records the current column and makes one editor group visible: a combo for check,
 * combo or MARCAORD columns, or a date range, search text or number range chosen by value type. On
 * accept, AplicaFiltroDet turns the entry into a row-filter expression plus a readable caption,
 * passes each pair to AddFiltro, then calls AplicaFiltros and hides the panel. Typing in the
 * search box starts a 200 ms timer whose tick calls ActualizaFiltro for a temporary LIKE filter.
 * PreparaDet must run first, because the other paths read _enlace and _colFiltro.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
	public partial class UIFiltroDet : UserControl
	{
		/// <summary>
		/// Grid link set by PreparaDet; the filter-building methods return early while it is null.
		/// </summary>
		iEnlaceGrid _enlace;
		/// <summary>
		/// Index of the column being filtered, copied from CurrentColIndex in PreparaDet and read
		/// by every later handler.
		/// </summary>
		int _colFiltro;
		int _sepentrecontrol = 3;
		bool _pulsaPrevia = false;



		public UIFiltroDet()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clears every editor and the label, then hides all editor groups, so that PreparaDet only
		/// has to make visible the one group that fits the column.
		/// </summary>
		void Reinicia()
		{
			Show();
			cmbSeleccion.Text = "";
			txtBuscar.Text = "";
			txtFechaDesde.Text = "";
			txtFechaHasta.Text = "";
			txtNumero1.Text = "";
			txtNumero2.Text = "";
			lblFiltroDet.Text = "";

			lblFiltroDet.Visible = false;
			txtBuscar.Visible = false;
			cmbSeleccion.Visible = false;

			tabFecha.Visible = false;
			tabNum.Visible = false;
		}

		/// <summary>
		/// Chooses the expression by column kind: combo or MARCAORD first, then check, then date,
		/// text and number by value type. Each condition goes to AddFiltro with its caption, and
		/// nothing is applied until every part is added.
		/// </summary>
		private void AplicaFiltroDet()
		{
			string filterCondition = "";
			string filtro = "";

			if (_enlace == null) return;
			if (_enlace.RowCount == 0) return;

			try
			{
				if (_enlace.GetColumnType(_colFiltro) == TipoColumna.TC_combo || _enlace.GetColumnField(_colFiltro) == "MARCAORD")
				{
					// No selection, or a selection whose ValorEx text is empty, filters for null
					// cells.
					if (cmbSeleccion.SelectedItem == null)
					{
						filterCondition = _enlace.GetColumnField(_colFiltro) + " IS NULL";
						filtro = _enlace.GetColumnHeader(_colFiltro) + " VACIO ";
					}
					else if (string.IsNullOrEmpty(cmbSeleccion.ValorEx.ToString()))
					{
						filterCondition = _enlace.GetColumnField(_colFiltro) + " IS NULL";
						filtro = _enlace.GetColumnHeader(_colFiltro) + " VACIO ";
					}
					else if (_enlace.GetColumnField(_colFiltro) == "MARCAORD")
					{
						// For MARCAORD, index 0 or below counts as empty; otherwise the value is
						// matched between pipe characters, so value 7 gives MARCAORD LIKE '%|7|%'.
						if (cmbSeleccion.SelectedIndex <= 0)
						{
							filterCondition = _enlace.GetColumnField(_colFiltro) + " IS NULL ";
							filtro = _enlace.GetColumnHeader(_colFiltro) + " VACIO ";
						}
						else
						{
							filterCondition = _enlace.GetColumnField(_colFiltro) + " LIKE '%|" + cmbSeleccion.SelectedValue?.ToString() + "|%'";
							filtro = "'" + cmbSeleccion.Text + "' en " + _enlace.GetColumnHeader(_colFiltro);
						}
					}
					else
					{
						int intSelVal;
						// Values that parse as int are written bare and anything else is quoted
						// with inner quotes doubled, so 12 gives "FIELD = 12" and O'Neil gives
						// "FIELD = 'O''Neil'".
						filterCondition = _enlace.GetColumnField(_colFiltro)
								+ " = " + (int.TryParse(cmbSeleccion.SelectedValue.ToString(), out intSelVal) ? cmbSeleccion.SelectedValue.ToString() : "'" + cmbSeleccion.SelectedValue.ToString().Replace("'", "''") + "'");

						filtro = _enlace.GetColumnHeader(_colFiltro) + " = " + cmbSeleccion.Text;
					}

					_enlace.AddFiltro(filterCondition, filtro);

				}
				else if (_enlace.GetColumnType(_colFiltro) == TipoColumna.TC_check)
				{
					DataGridViewCheckBoxColumn tcbc = (DataGridViewCheckBoxColumn)_enlace.LaTabla.Columns[_colFiltro];

					// Counts as checked when ValorEx is the column's TrueValue object or its text
					// is "1", which covers the 0/1 list built in PreparaDet.
					if (cmbSeleccion.ValorEx == tcbc.TrueValue || cmbSeleccion.ValorEx.ToString().Equals("1"))
					{
						filterCondition = _enlace.GetColumnField(_colFiltro)
											+ " = " + (Utilidades.EsNumero(cmbSeleccion.ValorEx.ToString()) ? cmbSeleccion.ValorEx.ToString() : "'" + cmbSeleccion.ValorEx.ToString() + "'");

						filtro = _enlace.GetColumnHeader(_colFiltro) + RFiltrosGrid.Instance.GetString("Marcado");
					}
					else
					{
						// The unchecked case also keeps rows whose cell is null.
						filterCondition = _enlace.GetColumnField(_colFiltro)
											+ " IS NULL OR " + _enlace.GetColumnField(_colFiltro)
											+ " = " + (Utilidades.EsNumero(cmbSeleccion.ValorEx.ToString()) ? cmbSeleccion.ValorEx.ToString() : "'" + cmbSeleccion.ValorEx.ToString() + "'");

						filtro = _enlace.GetColumnHeader(_colFiltro) + RFiltrosGrid.Instance.GetString("Desmarcado");
					}

					_enlace.AddFiltro(filterCondition, filtro);

				}
				else
				{
					if (_enlace.GetValueType(_colFiltro) == TipoValor.TV_fecha)
					{
						if (!string.IsNullOrEmpty(txtFechaDesde.Text))
						{

							// The "from" text is parsed as a date and written with a date pattern.
							// Text that does not parse as a date adds no lower bound.
							if (DateTime.TryParse(txtFechaDesde.Text, out DateTime desde))
							{
								filterCondition = _enlace.GetColumnField(_colFiltro)
										+ " >= '" + string.Format("{0:dd/MM/yyyy}", desde) + "'";

								filtro = _enlace.GetColumnHeader(_colFiltro) + " >= " + txtFechaDesde.Text;

								_enlace.AddFiltro(filterCondition, filtro);
							}
						}


						if (!string.IsNullOrEmpty(txtFechaHasta.Text))
						{
							// The upper bound is exclusive on the following day, so a "to" day D
							// yields "< D+1" and rows on day D keep any time of day.
							if (DateTime.TryParse(txtFechaHasta.Text, out DateTime date))
							{
								filterCondition = _enlace.GetColumnField(_colFiltro)
										+ " < '" + string.Format("{0:dd/MM/yyyy}", date.AddDays(1)) + "'";

								filtro = _enlace.GetColumnHeader(_colFiltro) + " <= " + txtFechaHasta.Text;

								_enlace.AddFiltro(filterCondition, filtro);
							}
						}
					}



					if (_enlace.GetValueType(_colFiltro) == TipoValor.TV_texto)
					{
						// Empty search text filters for null or empty strings rather than matching
						// every row.
						if (string.IsNullOrEmpty(txtBuscar.Text))
						{
							filterCondition = "(" + _enlace.GetColumnField(_colFiltro) + " IS NULL OR "
													+ _enlace.GetColumnField(_colFiltro) + " = '')";

							filtro = _enlace.GetColumnHeader(_colFiltro) + RFiltrosGrid.Instance.GetString("Vacio");

						}
						else
						{
							filterCondition = _enlace.GetColumnField(_colFiltro) + " LIKE '%" + EscaparRowFilter(txtBuscar.Text) + "%'";

							filtro = "'" + txtBuscar.Text + "'" + RFiltrosGrid.Instance.GetString("en") + _enlace.GetColumnHeader(_colFiltro);
						}

						_enlace.AddFiltro(filterCondition, filtro);
					}


					if (_enlace.GetValueType(_colFiltro) == TipoValor.TV_numerico)
					{
						if (!string.IsNullOrEmpty(txtNumero1.Text))
						{
							filterCondition = _enlace.GetColumnField(_colFiltro) + " >= " + Convert.ToDouble(txtNumero1.Text).ToString().Replace(",", ".");

							filtro = _enlace.GetColumnHeader(_colFiltro) + " >= " + txtNumero1.Text;

							_enlace.AddFiltro(filterCondition, filtro);
						}

						if (!string.IsNullOrEmpty(txtNumero2.Text))
						{
							filterCondition = _enlace.GetColumnField(_colFiltro) + " <= " + Convert.ToDouble(txtNumero2.Text).ToString().Replace(",", ".");

							filtro = _enlace.GetColumnHeader(_colFiltro) + " <= " + txtNumero2.Text;

							_enlace.AddFiltro(filterCondition, filtro);
						}
					}
				}

				// Only a fully built filter set is applied and the panel hidden; on an exception
				// an error message is shown and the panel stays open.
				_enlace.AplicaFiltros();
				Hide();

			}
			catch (Exception ex)
			{
				IAMessage.Show(ParentForm, eTipoIAMessage.ErrorGenerico, ex);
			}
		}

		/// <summary>
		/// Closes both date calendars before hiding, so neither is left open after the panel goes.
		/// </summary>
		void OcultaFiltroDet()
		{
			txtFechaDesde.DespliegaCalend(false);
			txtFechaHasta.DespliegaCalend(false);
			Hide();
		}


		/// <summary>
		/// Returns false without preparing editors when there is no link, no rows, no current cell,
		/// or the current column has no field name. The link is stored before these checks, so a
		/// failed call still replaces the previous one.
		/// </summary>
		public bool PreparaDet(iEnlaceGrid eIni)
		{
			btnAceptarFiltro.Show();
			btnCancelarFiltro.Show();

			_enlace = eIni;

			if (_enlace == null) return false;
			if (_enlace.RowCount == 0) return false;
			if (_enlace.LaTabla.CurrentCell == null) return false;
			if (string.IsNullOrEmpty(_enlace.GetColumnField(_enlace.CurrentColIndex))) return false;

			try
			{
				Reinicia();
				_colFiltro = _enlace.CurrentColIndex;

				if (_enlace.GetColumnType(_colFiltro) == TipoColumna.TC_check || _enlace.GetColumnType(_colFiltro) == TipoColumna.TC_combo || _enlace.GetColumnField(_colFiltro) == "MARCAORD")
				{
					lblFiltroDet.Text = _enlace.GetColumnHeader(_colFiltro) + ": ";

					if (_enlace.GetColumnType(_colFiltro) == TipoColumna.TC_check)
					{
						DataGridViewCheckBoxColumn tcbc = (DataGridViewCheckBoxColumn)_enlace.LaTabla.Columns[_colFiltro];

						cmbSeleccion.DataSource = null;
						cmbSeleccion.Items.Clear();

						// Without both TrueValue and FalseValue the list offers 0 and 1, which the
						// "1" test in AplicaFiltroDet recognises as checked.
						if (tcbc.TrueValue == null || tcbc.FalseValue == null)
						{
							cmbSeleccion.DataSource = new List<TipoCargaCombo>()
							{
								new TipoCargaCombo(0, RGlobal.Instance.GetString("EnumTipoSiNoN")),
								new TipoCargaCombo(1, RGlobal.Instance.GetString("EnumTipoSiNoS"))
							};
						}
						else
						{
							cmbSeleccion.DataSource = new List<TipoCargaCombo>()
							{
								new TipoCargaCombo(tcbc.FalseValue,RGlobal.Instance.GetString("EnumTipoSiNoN")),
								new TipoCargaCombo(tcbc.TrueValue,RGlobal.Instance.GetString("EnumTipoSiNoS"))
							};
						}

						cmbSeleccion.DisplayMember = "Nombre";
						cmbSeleccion.ValueMember = "Ident";
						cmbSeleccion.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
						// The combo starts with no item chosen.
						cmbSeleccion.SelectedIndex = -1;
					}


					if (_enlace.GetColumnType(_colFiltro) == TipoColumna.TC_combo)
					{
						// Combo columns get their list of values from the link.
						_enlace.RellenaComboValores(cmbSeleccion, _colFiltro, false);
					}


					cmbSeleccion.Visible = true;
					lblFiltroDet.Visible = true;



				}
				else
				{

					switch (_enlace.GetValueType(_colFiltro))
					{
						case TipoValor.TV_fecha:
							lblFiltroDet.Text = _enlace.GetColumnHeader(_colFiltro) + " ";
							tabFecha.Visible = true;
							lblFiltroDet.Visible = true;
							break;

						case TipoValor.TV_texto:
							lblFiltroDet.Text = _enlace.GetColumnHeader(_colFiltro) + ": ";
							txtBuscar.Visible = true;
							lblFiltroDet.Visible = true;
							break;

						case TipoValor.TV_numerico:
							lblFiltroDet.Text = _enlace.GetColumnHeader(_colFiltro) + ": ";
							tabNum.Visible = true;
							lblFiltroDet.Visible = true;
							break;
					}

					txtBuscar.ReadOnly = false;
					txtFechaDesde.ReadOnly = false;
					txtFechaHasta.ReadOnly = false;
					txtNumero1.ReadOnly = false;
					txtNumero2.ReadOnly = false;
				}

				// The label is visible only when one of the branches above set up an editor group;
				// a value type outside the three cases leaves it hidden and the panel is not
				// brought to the front.
				if (lblFiltroDet.Visible)
					BringToFront();

				return true;
			}
			catch (Exception ex)
			{
				IAMessage.Show(ParentForm, eTipoIAMessage.ErrorGenerico, ex);
				return false;
			}
		}

		private void btnAceptarFiltro_Click(object sender, EventArgs e)
		{
			_pulsaPrevia = true;
			AplicaFiltroDet();
		}

		/// <summary>
		/// Clearing the search text raises TextChanged, which starts the timer. For TC_texto
		/// columns the saved filters are reapplied at once, dropping any temporary filter, before
		/// the panel hides.
		/// </summary>
		private void btnCancelarFiltro_Click(object sender, EventArgs e)
		{
			txtBuscar.Text = "";
			_pulsaPrevia = true;

			if (_enlace != null && _enlace.GetColumnType(_colFiltro) == TipoColumna.TC_texto)
				_enlace.AplicaFiltros();

			OcultaFiltroDet();
		}

		private void txtBuscar_TextChanged(object sender, EventArgs e)
		{
			try
			{
				if (_enlace == null) return;

				// Each text change starts the 200 ms timer rather than filtering directly.
				timerDelay.Start();
			}
			catch (Exception ex)
			{
				throw ex;
			}

		}

		private void UIFiltroDet_Activated(object sender, EventArgs e)
		{
			// Check and combo columns take focus in the combo; other columns focus the first
			// editor of their value type.
			if (_enlace.GetColumnType(_colFiltro) == TipoColumna.TC_check || _enlace.GetColumnType(_colFiltro) == TipoColumna.TC_combo)
			{
				cmbSeleccion.Focus();
				return;
			}

			switch (_enlace.GetValueType(_colFiltro))
			{
				case TipoValor.TV_fecha:
					txtFechaDesde.Focus();
					break;

				case TipoValor.TV_texto:
					txtBuscar.Focus();
					break;

				case TipoValor.TV_numerico:
					txtNumero1.Focus();
					break;
			}
		}

		private void UIFiltroDet_Load(object sender, EventArgs e)
		{
		}

		private void timerDelay_Tick(object sender, EventArgs e)
		{
			// The timer is stopped first so that each start leads to a single update.
			timerDelay.Stop();
			ActualizaFiltro();
		}

		/// <summary>
		/// Non-empty text applies a temporary LIKE filter through AplicaFiltroTemp without calling
		/// AddFiltro; empty text falls back to AplicaFiltros, which restores the saved filters.
		/// </summary>
		public void ActualizaFiltro()
		{
			if (_enlace == null) return;

			string filterCondition = "";

			if (!string.IsNullOrEmpty(txtBuscar.Text))
			{
				filterCondition = _enlace.GetColumnField(_colFiltro) + " LIKE '%" + EscaparRowFilter(txtBuscar.Text) + "%'";

				_enlace.AplicaFiltroTemp(filterCondition);

			}
			else
			{
				_enlace.AplicaFiltros();
			}
		}

		/// <summary>
		/// Wraps [, ], % and * in brackets so they match literally inside a LIKE pattern, and
		/// doubles single quotes; "50%" becomes "50[%]" and "O'Neil" becomes "O''Neil".
		/// </summary>
		private string EscaparRowFilter(string s)
		{
			var sb = new StringBuilder();
			foreach (var ch in s)
			{
				switch (ch)
				{
					case '[':
					case ']':
					case '%':
					case '*':
						sb.Append("[").Append(ch).Append("]");
						break;

					case '\'':
						sb.Append("''");
						break;

					default:
						sb.Append(ch);
						break;
				}
			}
			return sb.ToString();
		}
	}
}
