/*
 * Lets the user edit the column setup of a grid reached through an iEnlaceGrid link: visibility,
 * sort order and display order, plus saved per-user configurations and templates. IniciaCols must
 * run first, since it stores the link that every handler uses; it places the form on screen, fills
 * _columnas through PreparaCols and loads the saved configurations into cboConfigCol. The grid
 * here is bound to _columnas, and the buttons change that list before Aceptar, Guardar or the
 * template button pass it back through AplicaConfig. Cancelar and losing focus only hide the form,
 * so the same instance is reused by the next IniciaCols call.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    public partial class UIFiltroCols : WinBase
    {
        /// <summary>
        /// Link to the configured grid; null until IniciaCols sets it.
        /// </summary>
        iEnlaceGrid _enlace;
        List<ColConfigGrid> _columnas;
        /// <summary>
        /// Set false during IniciaCols so the combo reloads there do not trigger PreparaCols.
        /// </summary>
        bool _haCargado;
        /// <summary>
        /// Move button currently held down; the timer repeats moves only while this is set.
        /// </summary>
        ButtonEx botonPulsado;

        public UIFiltroCols()
        {
            InitializeComponent();

            // Without this, binding _columnas would add a column per property; with it only the
            // designer columns appear, filled through their DataPropertyName.
            _gridCampos.AutoGenerateColumns = false; ;
        }

        private void UIFiltroCols_Deactivate(object sender, EventArgs e)
        {
            Hide();
        }

        private void _btnGuardar_Click(object sender, EventArgs e)
        {
            try
            {
                // Applying first means the saved configuration is the edited one, not the one the
                // link held before.
                _enlace.AplicaConfig(new ConfigGrid(_columnas));
                _enlace.GuardaConfigActual();
            } catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        private void _btnBorrar_Click(object sender, EventArgs e)
        {
            IUSConfigColRepository usConf= new USConfigColRepository();

            try
            {
                // The configuration is identified by program, form name, grid name and user; on
                // success the link is reset and the form closes, otherwise a localized error is
                // shown.
                if(usConf.EliminaUSConfigCol(VarGlobal.nGPrograma.ToString(),
                                             _enlace.LaTabla.FindForm().Name,
                                             _enlace.LaTabla.Name,
                                             VarGlobal.nGUsuario.ToString()))
                    {
                    _enlace.ResetConfig();
                    Hide();
                }
                else
                {
                    IAMessage.Show(eTipoIAMessage.ErrorGenerico, new Exception(RGlobal.Instance.GetString("NoEliminadaConfActual")));
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        private void _btnAceptar_Click(object sender, EventArgs e)
        {
            _enlace.AplicaConfig(new ConfigGrid(_columnas));
            Hide();
        }

        private void _btnCancelar_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void _btnMarcaTodo_Click(object sender, EventArgs e) 
        {
            // Marca and Desmarca share this handler; only _btnMarca turns every column visible.
            bool valor = ((ButtonEx)sender).Name == "_btnMarca";
            foreach(ColConfigGrid cfg in _columnas)
            {
                cfg.Visible= valor;
            }
            // A plain List does not notify the grid of property changes, so the grid is repainted
            // to show the new check values.
            _gridCampos.Refresh();
        }

        private void _btnMueve_Click(object sender, EventArgs e)
        {
            MoverCol((ButtonEx)sender);
        }

        /// <summary>
        /// Swaps DisplayIndex between the current row and its neighbour, re-sorts the list and
        /// keeps the current cell on the target row. For example, Baja on row 2 with DisplayIndex
        /// 5, where row 3 has 6, gives row 2 the value 6 and row 3 the value 5. Sube on row 0 or
        /// Baja on the last row gives an index outside the list, so nothing changes.
        /// </summary>
        private void MoverCol(ButtonEx button) 
        {
            int rowViejo, rowNuevo, displayAux;
            ColFiltroComparer comparador= new ColFiltroComparer();

            rowViejo= _gridCampos.CurrentRow.Index;
            int colActual = _gridCampos.CurrentCell.ColumnIndex;
            // Cálculamos el nuevo indice de la columna
            if (button== _btnSube)
                rowNuevo= rowViejo - 1;
            else
                rowNuevo= rowViejo + 1;
            if (rowNuevo >= 0 && rowNuevo < _columnas.Count)
            {
                displayAux = _columnas[rowViejo].DisplayIndex;
                _columnas[rowViejo].DisplayIndex = _columnas[rowNuevo].DisplayIndex;
                _columnas[rowNuevo].DisplayIndex = displayAux;
                _columnas.Sort(comparador);
                _gridCampos.Refresh();
                _gridCampos.CurrentCell = _gridCampos.Rows[rowNuevo].Cells[colActual];
            }
            // Rows have changed contents, so search highlighting is recomputed without moving the
            // cursor.
            Buscar(false);
        }

        private void cboConfigCol_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex -1 means no template is chosen and is ignored.
            if (cboConfigCol.SelectedIndex >= 0 && _haCargado)
                PreparaCols(cboConfigCol.SelectedValue.ObjAEntero());

        }

        private void btnGuardarPlantilla_Click(object sender, EventArgs e)
        {
            try
            {
                //Lo primero es aplicar la confArctual y que el usuario vea eso en los demas controles
                _enlace.AplicaConfig(new ConfigGrid(_columnas));
                _enlace.GuardaConfigActual();
                //Guardamos la configuracion actual en la plantilla seleccionada
                IUSConfigColRepository usConfigRepository = new USConfigColRepository();
                IUsuariosRepository usuarioRepository = new UsuariosRepository();
                IProfileRepository profileRepository = new ProfileRepository();
                frmPlantillasColGrid frm = new frmPlantillasColGrid(_enlace, usConfigRepository, usuarioRepository, profileRepository);

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    var selection= frm.TraeSeleccion();
                    if (selection!= null && selection.Count> 0)
                    {
                        IUSConfigColRepository usConf = new USConfigColRepository();
                        USConfigCol plantilla;

                        // Only the first selected row is used; its ID cell names the template
                        // whose column data is overwritten with the serialized current
                        // configuration.
                        plantilla= usConf.CargarbyID(selection[0].Cells["ID"].Value.ToString());
                        plantilla.columnas= _enlace.GetConfigActual().Serializa().StringABytes();
                        usConf.Actualizar(plantilla, plantilla.idusconfigcol.ToString(), null);
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        // ------------------ Funciones Publicas -------------------------------

        public void PreparaCols(int id) 
        {
            // id 0 keeps the link's current configuration; any other id loads that saved
            // configuration, deserializes it and applies it to the link first.
            try
            {
                if (_columnas != null)
                    _columnas.Clear();
                if(id != 0)
                {
                    ConfigGrid configGuardada= new ConfigGrid();
                    IUSConfigColRepository usConfigRepository= new USConfigColRepository();
                    USConfigCol configGuardadaDB;

                    configGuardadaDB= usConfigRepository.CargarbyID(id.ToString());
                    configGuardada.DeSerializa(configGuardadaDB.columnas.BytesAString());
                    _enlace.AplicaConfig(configGuardada);
                }
                // The current configuration is applied again and then copied into _columnas, which
                // is sorted with ColFiltroComparer and bound to the grid, so row index i always
                // matches _columnas[i].
                _enlace.AplicaConfig(_enlace.GetConfigActual());

                _columnas = _enlace.GetConfigActual().CopiaColumnas(true);
                ColFiltroComparer comparador= new ColFiltroComparer();
                _columnas.Sort(comparador);
                _gridCampos.DataSource = _columnas;
                _gridCampos.Refresh();
                Buscar(true);
                txtBuscar.Select();
            } catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ErrorGenerico, ex);
            }
        }

        /// <summary>
        /// Returns false without loading anything when no link is given.
        /// </summary>
        public bool IniciaCols(iEnlaceGrid eIni, Point pos)
        {
            _haCargado= false;
            _enlace= eIni;
            if(_enlace== null)
                return false;
            // Vemos la posición del formulario
            if(pos.Y+ this.Height> Screen.PrimaryScreen.WorkingArea.Height)
                pos.Y= Screen.PrimaryScreen.WorkingArea.Height- this.Height;
            if(pos.X + this.Width > Screen.PrimaryScreen.WorkingArea.Width)
                pos.X= Screen.PrimaryScreen.WorkingArea.Width- this.Width;
            this.Top = pos.Y;
            this.Left = pos.X;
            // Preparamos las columnas
            if (_columnas != null)
                _columnas.Clear();
            PreparaCols(0);
            // Cargamos la configuraciones
            var configuraciones= ((IUSConfigColRepository)new USConfigColRepository()).ComboUSConfigCol(VarGlobal.nGPrograma.ToString(),
                                                                                                                         _enlace.LaTabla.FindForm().Name,
                                                                                                                         _enlace.LaTabla.Name,
                                                                                                                         VarGlobal.nGUsuario.ToString(),
                                                                                                                         VarGlobal.nGRol.ToString()).Select(lst =>
                                                                                                        new { descripcion = lst.descripcion, id = lst.idusconfigcol }).ToList();
            DataTable dtConfiguraciones= new DataTable();

            ZalviroUtilidades.LoadFromList(dtConfiguraciones, configuraciones);
            ComboBoxHelper.CargaComboBackend(cboConfigCol, dtConfiguraciones, null, "id", "descripcion");
            // Starts with no template selected even after the combo is filled.
            cboConfigCol.SelectedIndex = -1;

            // Only now may combo changes call PreparaCols.
            _haCargado= true;
            return true;
        }

        // ----------- Eventos de los controles del grid best -------------
        private void _btnMueve_MouseDown(object sender, MouseEventArgs e)
        {
            // Each press restarts at 200 ms; Click still performs the single move, and the timer
            // adds repeats while the button is held.
            timerMover.Interval = 200;
            timerMover.Start();
            botonPulsado = (ButtonEx)sender;
        }

        private void _btnMueve_MouseUp(object sender, MouseEventArgs e)
        {
            timerMover.Stop();
            botonPulsado= null;
        }

        private void timerMover_Tick(object sender, EventArgs e)
        {
            if(botonPulsado != null)
            {
                MoverCol(botonPulsado);
                // The interval shrinks 10 ms per tick, so holding speeds up: 200, 190, 180 and so
                // on, reaching the 20 ms floor after 18 ticks.
                int nuevoInterval = timerMover.Interval - 10;
                if (nuevoInterval < 20)
                    nuevoInterval = 20; // No quitar este if para que no se alcance una velocidad demasiado rapida
                timerMover.Interval = nuevoInterval;
            }
        }

        private void UIFiltroCols_Shown(object sender, EventArgs e)
        {
            lblBuscando.BackColor = Color.Transparent;
            // The label text colour is chosen to contrast with the panel's gradient start colour,
            // since the label background is now transparent.
            lblBuscando.ForeColor = panelSearch.BgInicioDegradado.IdealTextColor();
        }

        private void txtBuscar_OnCambiarEx(object sender, EventArgs e)
        {
            Buscar(true);
        }

        /// <summary>
        /// Case-insensitive substring match against each row's title cell or the column's Nombre.
        /// Matching title cells turn green; others take the back colour of the same row's
        /// ordenacion cell. With moverCursor, the first match becomes the current cell and is
        /// scrolled to the top. The search box turns green if anything matched, red if nothing did,
        /// and takes VarGlobal.Color6 when it is empty.
        /// </summary>
        void Buscar(bool moverCursor)
        {
            string cadena= txtBuscar.Text;
            bool siEncontrado = false;

            foreach(DataGridViewRow row in _gridCampos.Rows) 
            {
                DataGridViewTextBoxCell cell = row.Cells["campo"] as DataGridViewTextBoxCell;

                // _columnas[row.Index] relies on the grid rows being in list order, which the
                // binding in PreparaCols gives.
                if(!String.IsNullOrEmpty(cadena) && (cell.Value.ToString().IndexOf(cadena, 0, StringComparison.InvariantCultureIgnoreCase) != -1 ||
                                                    _columnas[row.Index].Nombre.IndexOf(cadena, 0, StringComparison.InvariantCultureIgnoreCase) != -1))
                {
                    cell.Style.BackColor = Color.FromArgb(167, 234, 157);
                    if(!siEncontrado & moverCursor)
                    {
                        _gridCampos.CurrentCell = cell;
                        _gridCampos.FirstDisplayedCell = cell;
                    }
                    siEncontrado = true;
                }
                else
                {
                    cell.Style.BackColor= row.Cells["ordenacion"].Style.BackColor;
                }
            }
            if (String.IsNullOrEmpty(cadena))
                txtBuscar.ColorFondoTexto = VarGlobal.Color6;
            else if (siEncontrado)
                txtBuscar.ColorFondoTexto = Color.FromArgb(167, 234, 157);
            else
                txtBuscar.ColorFondoTexto = Color.FromArgb(234, 185, 185);
        }

        private void _gridCampos_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void _gridCampos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is a header double-click, which has no column entry.
            if (e.RowIndex < 0)
                return;
            try
            {
                string nombreCol= _columnas[e.RowIndex].Nombre;
                // Scrolls the linked grid to the chosen column, keeping its first displayed row,
                // and only when that column's cell is visible there.
                if(_enlace.LaTabla.FirstDisplayedCell != null && _enlace.LaTabla.Rows[_enlace.LaTabla.FirstDisplayedCell.RowIndex].Cells[nombreCol].Visible)
                {
                    _enlace.LaTabla.FirstDisplayedCell= _enlace.LaTabla.Rows[_enlace.LaTabla.FirstDisplayedCell.RowIndex].Cells[nombreCol];
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }
        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs whether or not disposing is true.
            if (_columnas != null)
                _columnas.Clear();  // Para helitarle settear referencias al garbage collector

            base.Dispose(disposing);
        }

        #endregion
    }
}
