/*
 * A search bar for a grid that works entirely through an iEnlaceGrid link: the typed text is
 * handed to the link to search, and the buttons step through the matching cells or mark and unmark
 * all of them. The link raises HaCambiadoTabla and HaCambiadoBuscar, and both lead to
 * ActivaControles, which recomputes which buttons are enabled from the link's state. The grid's
 * CellClick handler is attached in Load, so Enlace must already be set when the control loads for
 * clicks on the grid to be handled.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Properties;
using System;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    public partial class BuscarEx : UserControl
    {
        private iEnlaceGrid _enlace = null;

        public BuscarEx()
        {
            InitializeComponent();
        }
        public iEnlaceGrid Enlace
        {
            get { return _enlace; }
            set
            {
                // Detach from the previous link first, so its events no longer reach this control
                // and assigning the same link again does not subscribe twice.
                if (_enlace != null)
                {
                    _enlace.HaCambiadoTabla -= _enlace_HaCambiadoTabla;
                    if (_enlace.LaTabla != null) _enlace.LaTabla.CellClick -= LaTabla_CellClick;
                    _enlace.HaCambiadoBuscar -= _enlace_HaCambiadoBuscar;
                    _enlace = null;
                }
                _enlace = value;
                if (_enlace != null)
                {
                    _enlace.HaCambiadoTabla += _enlace_HaCambiadoTabla;
                    _enlace.HaCambiadoBuscar += _enlace_HaCambiadoBuscar;
                }
                else
                {
                    // With no link, the box is cleared and the four navigation buttons are
                    // disabled; the mark, unmark and search controls keep their current state.
                    this.txtBuscar.Text = "";
                    this.btnAnterior.Enabled = false;
                    this.btnSiguiente.Enabled = false;
                    this.btnInicio.Enabled = false;
                    this.btnFinal.Enabled = false;
                }

            }
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // Empty text does nothing at all, so an empty search never reaches the link.
            if (!string.IsNullOrEmpty(txtBuscar.Text))
            {
                if (_enlace != null)
                {
                    // A new search runs when the text differs from the link's stored string or the
                    // last search found no cells. Marks are cleared first, then the string is
                    // stored, the search runs, and the first hit is shown. Searching "abc" twice
                    // in a row with hits only calls ActualPos the second time.
                    if (txtBuscar.Text != _enlace.CadenaBuscar || _enlace.CeldasBuscar.Count == 0)
                    {
                        if (_enlace.Marcado) _enlace.DesmarcarTodo();
                        _enlace.EstablecerBuscar(txtBuscar.Text);
                        _enlace.Buscar();
                        _enlace.PrimeraPos();
                    }
                    else
                    {
                        _enlace.ActualPos();
                    }
                }
            }
        }

        protected void btnSiguiente_Click(object sender, EventArgs e)
        {
            _enlace.SiguientePos();
        }
        protected void btnAnterior_Click(object sender, EventArgs e)
        {
            _enlace.AnteriorPos();
        }
        protected void btnFinal_Click(object sender, EventArgs e)
        {
            _enlace.UltimaPos();
        }

        protected void btnInicio_Click(object sender, EventArgs e)
        {
            _enlace.PrimeraPos();
        }

        /// <summary>
        /// Leaving the box with text different from the last search clears the link's results, so
        /// stale hits are not navigated for new text.
        /// </summary>
        private void txtBuscar_Validated(object sender, EventArgs e)
        {
            if (_enlace != null)
            {
                if (_enlace.CadenaBuscar != txtBuscar.Text)
                {
                    _enlace.LimpiaBuscar();
                }
            }
        }

        private void btnTodo_Click(object sender, EventArgs e)
        {
            if (_enlace != null)
                _enlace.MarcarTodo();
        }

        private void btnNada_Click(object sender, EventArgs e)
        {
            if (_enlace != null)
                _enlace.DesmarcarTodo();
        }

        private void BuscarEx_Load(object sender, EventArgs e)
        {
            if (_enlace != null)
            {
                _enlace.LaTabla.CellClick += LaTabla_CellClick;
            }
        }

        private void LaTabla_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have a RowIndex of -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                // Only on the switch into full row selection is the clicked row selected; btnNada
                // being enabled means marks are active, and those are cleared.
                if (((DataGridView)sender).SelectionMode != DataGridViewSelectionMode.FullRowSelect)
                {
                    ((DataGridView)sender).SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    ((DataGridView)sender).Rows[e.RowIndex].Selected = true;
                    if (this.btnNada.Enabled)
                    {
                        _enlace.DesmarcarTodo();
                    }
                }
            }
        }

        private void _enlace_HaCambiadoTabla(object sender, EventArgs e)
        {
            ActivaControles();
        }
        private void _enlace_HaCambiadoBuscar(object sender, EventArgs e)
        {
            ActivaControles();
        }

        private void ActivaControles()
        {
            if (_enlace != null)
            {
                // While the current cell is in the "$JERARQUIA$" column, every search control is
                // disabled.
                if (_enlace.LaTabla != null && _enlace.LaTabla.CurrentCell != null &&
                    _enlace.LaTabla.CurrentCell.OwningColumn.Name == "$JERARQUIA$") {
                    this.btnAnterior.Enabled = false;
                    this.btnSiguiente.Enabled = false;
                    this.btnInicio.Enabled = false;
                    this.btnFinal.Enabled = false;
                    this.btnTodo.Enabled = false;
                    this.btnNada.Enabled = false;
                    this.btnBuscar.Enabled = false;
                    this.txtBuscar.Enabled = false;
                }
                else {
                    // Navigation needs a non-empty search string, at least one hit and no marking.
                    // Previous and first also need the position not to be the first, next and last
                    // not the last. With three hits at the first one, Anterior and Inicio are off
                    // and Siguiente and Final are on.
                    this.btnAnterior.Enabled = !string.IsNullOrEmpty(_enlace.CadenaBuscar) && _enlace.CeldasBuscar.Count > 0 && !_enlace.PosicionPrimera && !_enlace.Marcado;
                    this.btnSiguiente.Enabled = !string.IsNullOrEmpty(_enlace.CadenaBuscar) && _enlace.CeldasBuscar.Count > 0 && !_enlace.PosicionUltima && !_enlace.Marcado;
                    this.btnInicio.Enabled = !string.IsNullOrEmpty(_enlace.CadenaBuscar) && _enlace.CeldasBuscar.Count > 0 && !_enlace.PosicionPrimera && !_enlace.Marcado;
                    this.btnFinal.Enabled = !string.IsNullOrEmpty(_enlace.CadenaBuscar) && _enlace.CeldasBuscar.Count > 0 && !_enlace.PosicionUltima && !_enlace.Marcado;
                    this.btnTodo.Enabled = !string.IsNullOrEmpty(_enlace.CadenaBuscar) && _enlace.CeldasBuscar.Count > 0 && !_enlace.Marcado;
                    this.btnNada.Enabled = !string.IsNullOrEmpty(_enlace.CadenaBuscar) && _enlace.CeldasBuscar.Count > 0 && _enlace.Marcado;
                    this.btnBuscar.Enabled = true;
                    this.txtBuscar.Enabled = true;
                }
            }
        }

    }
}
