/*
 * Builds a window for editing the dependency conditions of one question in a list. Each condition
 * links the question to another item and stores an expected value and an active flag. On load it
 * reads the question text and the next condition key. It then fills the right grid with the stored
 * conditions and the left grid with items that are not already connected to the question through
 * the dependency chain. Add and remove write through the condition repository and then rebuild
 * both grids. A floating cell editor writes the expected value, and the ACTIVO check column writes
 * the active flag back one record at a time.
 */
namespace GalleTra
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using SYRIVO.TELVANOR.Plataforma;
    using SYRIVO.TELVANOR.Plataforma.BasesUI;
    using SYRIVO.TELVANOR.Plataforma.BD;
    using SYRIVO.TELVANOR.Plataforma.Controles;
    using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
    using SYRIVO.TELVANOR.Plataforma.Global;
    using SYRIVO.TELVANOR.Plataforma.Mensajes;
    using Microsoft.Extensions.DependencyInjection;
    using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

    /// <summary>
    /// EstaEnLoad and PermisoActual are not declared in this class, so they come from WinBase and
    /// decide when loading is in progress and whether editing is allowed.
    /// </summary>
    public class frmPreguntaDependenciasMant : WinBase
    {
        /// <summary>
        /// The question being edited. It becomes the pregunta field of new condition rows and is
        /// matched against iditem when the label text is read.
        /// </summary>
        int _intIdPregunta;
        /// <summary>
        /// The list that scopes every repository query made by this form.
        /// </summary>
        int _intIdLista;
        /// <summary>
        /// When false, HabilitaBotones keeps both add and remove disabled whatever the grids
        /// contain.
        /// </summary>
        bool _activa = true;
        /// <summary>
        /// Read only by the Load handler's switch, where it chooses the window title.
        /// </summary>
        TipoLista _tipoLista;
        /// <summary>
        /// Next key for a new dependency row. It is set once while the form loads, to the highest
        /// stored idlistacondic plus one, and each add then increments it locally. For example, if
        /// the stored maximum is 41, the first add uses 42 and the next uses 43.
        /// </summary>
        int _ultId = 0;
        /// <summary>
        /// Both repositories are resolved in the parameterless constructor, which every other
        /// constructor chains to, so they exist before Load calls CargarDatos.
        /// </summary>
        private readonly IListaDetRepository _listaDetRepository;
        private readonly IListaCondicRepository _listaCondicRepository;

        #region Inicio

        /// <summary>
        /// Only this overload sets the list type. The other constructors leave the default value,
        /// and Load sets the window title only for the three listed types.
        /// </summary>
        public frmPreguntaDependenciasMant(int idPregunta, int idLista, bool activa, TipoLista tipoLista)
            : this()
        {
            this._intIdPregunta = idPregunta;
            this._intIdLista = idLista;
            this._activa = activa;
            _tipoLista = tipoLista;
        }

        public frmPreguntaDependenciasMant(int idPregunta, int idLista, bool activa)
            : this()
        {
            this._intIdPregunta = idPregunta;
            this._intIdLista = idLista;
            this._activa = activa;
        }

        /// <summary>Constructor
        /// </summary>
        public frmPreguntaDependenciasMant()
        {
            InitializeComponent();
            // GetService returns null for an unregistered service. The first use would then throw
            // inside one of the callers' catch blocks.
            _listaDetRepository = InicioAplicacion.ServiceProvider.GetService<IListaDetRepository>();
            _listaCondicRepository = InicioAplicacion.ServiceProvider.GetService<IListaCondicRepository>();

        }

        #endregion

        #region Métodos privados
        /// <summary>Carga los datos del Formulario
        /// </summary>
        private void CargarDatos()
        {
            Interprete interprete = new Interprete();
            try
            {
                // The question label and the next key are read only on the first load. Reloads
                // after add or remove refresh just the two grids.
                if (EstaEnLoad)
                {
                    // Returns the detail rows of the whole list. The single question is picked out
                    // in memory on the next line.
                    var listaDetail = _listaDetRepository.ConsultarListaDETPorIdLista(_intIdLista.ToString());

                    // If no detail row matches the question id, FirstOrDefault yields null,
                    // ToString throws, and the catch shows the error.
                    lblPregunta.Text = listaDetail.Where(x=>x.iditem.ToString().Equals(_intIdPregunta.ToString())).Select(x=>x.texto).FirstOrDefault().ToString();
                    // This scans every paged condition row, so it runs only during load.
                    _ultId = _listaCondicRepository.ConsultarListaPaginado().Content.Select(x => x.idlistacondic).DefaultIfEmpty().Max() + 1;
                }

                // The conditions already stored for this question, shown in the right-hand grid.
                var data = _listaDetRepository.ConsultarPreguntasDependencia(_intIdLista.ToString(), _intIdPregunta.ToString());

                DataTable result = new DataTable();
                // The grid is bound to a DataTable rather than the list. CargaPreguntasDisp casts
                // dgvSeleccion.DataSource back to DataTable and reads its rows.
                ZalviroUtilidades.LoadFromList(result, data);

                dgvSeleccion.DataSource = result;
                // Must follow the binding of dgvSeleccion, because the available list is computed
                // from the rows now shown there.
                CargaPreguntasDisp(_intIdPregunta.ToString());
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                interprete.Dispose();
            }
        }

        /// <summary>
        /// Fills dgvDisponibles with the list items the user may still add as dependencies. The
        /// starting id list comes from the two graph walks below, minus the ids already selected.
        /// </summary>
        private void CargaPreguntasDisp(string idIn)
        {
            try
            {
                // Builds a comma list of every question linked to this one, in both directions.
                // For question 5, where 5 depends on 8 and 8 depends on 9, and 3 depends on 5, the
                // result is "5,8,9,5,3". The id itself appears twice.
                string idPreguntas = BuscaDependencias(idIn);
                idPreguntas += "," + BuscaHijos(idIn);

                // extraemos aquellas preguntas ya seleccionadas
                if (!string.IsNullOrEmpty(idPreguntas) && dgvSeleccion.Rows.Count > 0)
                {
                    // This cast relies on CargarDatos having bound a DataTable.
                    foreach (DataRow r in ((DataTable)dgvSeleccion.DataSource).Rows)
                    {
                        // Rows marked Deleted are skipped because reading a field of a deleted
                        // DataRow throws.
                        if (r.RowState != DataRowState.Deleted)
                        {
                            // Strips ",id" for each row already in the selected grid from the list
                            // before it is sent to the query and used as a filter. The match is
                            // per whole token.
                            var partes = idPreguntas.Split(',');
                            // partes[0] is always kept, so the question's own id stays in the list
                            // even if a row matches it. Example: "5,8,9,5,3" with a selected row
                            // whose IDITEM is 8 becomes "5,9,5,3".
                            idPreguntas = partes[0] + string.Concat(partes.Skip(1).Where(x => x != r["IDITEM"]?.ToString()).Select(x => "," + x));
                        }
                    }
                }

                // Ids are compared as strings against this split list, so the comparison is exact
                // per token. An empty token from a leading or trailing comma matches no item.
                var idsPreguntasNoDisponibles = idPreguntas.Split(',').ToList();
                // The same string goes to the query and to this client-side filter. With
                // "5,9,5,3", items 5, 9 and 3 are dropped. Item 8 was removed in the loop above,
                // so this filter does not drop it.
                var data = _listaDetRepository.ConsultarPreguntasDisponibles(this._intIdLista.ToString(), idPreguntas).Where(x => !idsPreguntasNoDisponibles.Contains(x.iditem.ToString())).ToList();

                DataTable result = new DataTable();
                ZalviroUtilidades.LoadFromList(result, data);

                dgvDisponibles.DataSource = result;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Follows conditions from a question to the items it depends on, recursing on each new
        /// batch until a level returns nothing. A cycle in the stored conditions has no stop here.
        /// On error it shows the message and returns "", so the caller still gets a list starting
        /// with a comma.
        /// </summary>
        private string BuscaDependencias(string idPreguntas)
        {
            try
            {

                // Ids are kept as strings, so a condition matches only when its pregunta prints
                // exactly as one of these tokens.
                var lstidpreguntas = idPreguntas.Split(',').ToList();
                // Each recursion level fetches every condition of the list again, so a chain of
                // depth n makes n+1 repository calls.
                var idsCondic = _listaCondicRepository.ConsultarListaCONDICPorIdLista(this._intIdLista.ToString()).Where(x => lstidpreguntas.Contains(x.pregunta.ToString())).Select(x => x.iditem).ToList();
                string criterios = "";
                foreach (int id in idsCondic)
                {
                    // Joins the found item ids with commas. For example, ids 8 and 9 give "8,9".
                    // Duplicates are not removed.
                    criterios = criterios + (criterios.Length > 0 ? "," : "") + id.ToString();
                }
                if (!string.IsNullOrEmpty(criterios))
                {
                    // Example: for "5", a condition with pregunta 5 and iditem 8 leads to
                    // BuscaDependencias("8"), which returns "8,9", so the result is "5,8,9".
                    idPreguntas = idPreguntas + "," + BuscaDependencias(criterios);
                }

                return idPreguntas;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return "";
            }
        }

        /// <summary>
        /// Mirror of BuscaDependencias. It follows from an item to the questions that depend on it,
        /// with the same recursion, termination and error behaviour.
        /// </summary>
        private string BuscaHijos(string idPadre)
        {
            try
            {
                var lstidPadre = idPadre.Split(',').ToList();
                // Here the match is on iditem and the result is pregunta. This walks the links in
                // the opposite direction to BuscaDependencias.
                var idsCondic = _listaCondicRepository.ConsultarListaCONDICPorIdLista(this._intIdLista.ToString()).Where(x => lstidPadre.Contains(x.iditem.ToString())).Select(x => x.pregunta).ToList();
                string criterios = "";
                foreach (int id in idsCondic)
                {
                    criterios = criterios + (criterios.Length > 0 ? "," : "") + id.ToString();
                }
                if (!string.IsNullOrEmpty(criterios))
                {
                    // Example: for "5", a condition with pregunta 3 and iditem 5 gives "5,3" once
                    // the next level finds nothing.
                    idPadre = idPadre + "," + BuscaHijos(criterios);
                }

                return idPadre;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return "";
            }
        }

        /// <summary>
        /// Método que permite la activación y desactivación de los botones que posee la clase
        /// </summary>
        private void HabilitaBotones()
        {
                // Adding or removing needs at least one row in the source grid, an active question
                // and a permission level of 2 or more.
                btnAdd.Enabled = (dgvDisponibles.Rows.Count > 0) && _activa && !(this.PermisoActual < 2);
                // Both buttons read the row counts, so this must run after the grids are rebound.
                // Load and both click handlers call it after CargarDatos.
                btnQuitar.Enabled = (dgvSeleccion.Rows.Count > 0) && _activa && !(this.PermisoActual < 2);
        }

        #endregion

        #region Eventos

        /// <summary>Evento btnAceptar_Click
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPreguntaDependenciasMant_Load(object sender, EventArgs e)
        {
            // Any value outside these three cases keeps the title applied from the resources in
            // InitializeComponent.
            switch (_tipoLista)
            {
                case TipoLista.Lista:
                    this.Text = REuropa2020.Instance.GetString("TextoListaComprobacionDependenciasPregunta");
                    break;
                case TipoLista.CSO:
                    this.Text = REuropa2020.Instance.GetString("TextoListaCriteriosSeleccionDependencias");
                    break;
                case TipoLista.CPO:
                    this.Text = REuropa2020.Instance.GetString("TextoListaCriteriosPriorizacon");
                    break;
            }
            // Data is loaded before the buttons are set, because HabilitaBotones depends on the
            // row counts.
            CargarDatos();
            HabilitaBotones();

        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid has no rows, and then the click does nothing. A
                // non-numeric IDITEM makes Int32.Parse throw, and the catch shows the error.
                if (dgvDisponibles.CurrentRow != null)
                {
                    // The key is consumed even when Crear fails, so a failed save leaves a gap in
                    // the local sequence.
                    var lista = new ListaCondic
                    {
                        idlistacondic = _ultId++,
                        idlista = this._intIdLista,
                        pregunta = this._intIdPregunta,
                        iditem = Int32.Parse(dgvDisponibles.CurrentRow.Cells["IDITEM"].Value.ToString()),
                        activo = 1
                    };

                    // A null result means the insert was not saved. The grids are reloaded either
                    // way so they match the stored state.
                    if (_listaCondicRepository.Crear(lista) == null)
                    {
                        // Only a message is shown. The reload below still runs, so a failed insert
                        // simply does not appear in the grid.
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorGuardado"), "");
                    }
                    CargarDatos();
                    HabilitaBotones();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnQuitar_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row nothing is removed and the grids are not reloaded.
                if (dgvSeleccion.CurrentRow != null)
                {
                    // The ID column carries the condition row's key, not the item id.
                    if (!_listaCondicRepository.Borrar(dgvSeleccion.CurrentRow.Cells["ID"].Value.ToString()))
                    {
                        // A false result from Borrar only shows a message. The reload still runs,
                        // so the row stays visible if it was not removed.
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorBorrado"), "");
                    }
                    CargarDatos();
                    HabilitaBotones();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void dgvSeleccion_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks come with RowIndex -1 and are ignored. VALORSEL is read-only in
                // the designer, so its value can be changed only through the floating control
                // built here.
                if ((e.RowIndex >= 0) && (dgvSeleccion.Columns[e.ColumnIndex].Name == "VALORSEL"))
                {
                    // When DETALLESEL is "S", the expected answer is picked from a fixed list of
                    // values for the response type. Any other value gets a typed text box.
                    if (dgvSeleccion.CurrentRow.Cells["DETALLESEL"].Value.ToString() == "S")
                    {
                        // ComboBoxEx
                        var cboDetalle = new ComboBoxEx();
                        cboDetalle.ColorBorde = VarGlobal.Color1;
                        cboDetalle.ColorResaltar = VarGlobal.Color2;
                        Rectangle position = dgvSeleccion.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                        // The editor is inset 2 pixels from the cell origin and made 6 pixels
                        // narrower so it sits inside the cell border.
                        cboDetalle.Location = new System.Drawing.Point(position.X + 2, position.Y + 2);
                        cboDetalle.Size = new System.Drawing.Size(position.Width - 6, position.Height);

                        int idGrupo;
                        // If the type cell is not numeric, TryParse leaves idGrupo at 0 and the
                        // query is run with IDGRUPO = 0.
                        int.TryParse(dgvSeleccion.CurrentRow.Cells["TIPORESPUESTASEL"].Value.ToString(), out idGrupo);
                        // idGrupo is an int, so the concatenated text adds only its digits to the
                        // query.
                        Utilidades.CargaCombo(cboDetalle, "SELECT VALOR, ID FROM TTIPORESPUESTADET WHERE IDGRUPO = " + idGrupo.ToString(), "");


                        // The Tag keeps the edited cell so that Detalle_Leave can find the row and
                        // write the value back.
                        cboDetalle.Tag = dgvSeleccion.CurrentCell;
                        cboDetalle.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

                        cboDetalle.Leave += new EventHandler(Detalle_Leave);

                        // The editor is added to the grid's own Controls, so the cell rectangle
                        // from GetCellDisplayRectangle, which is in grid coordinates, places it
                        // over the cell.
                        dgvSeleccion.Controls.Add(cboDetalle);
                        cboDetalle.Name = "cboDetalle";
                        cboDetalle.Visible = true;
                        // Focus is given before the selection is set so that Leave fires when the
                        // user moves away. A value not found in the list gives index -1, which
                        // leaves the combo unselected.
                        cboDetalle.Focus();
                        // FindStringExact compares the cell text with the items as the combo shows
                        // them.
                        cboDetalle.SelectedIndex = cboDetalle.FindStringExact(dgvSeleccion.CurrentCell.Value.ToString());
                        cboDetalle.BringToFront();
                    }
                    else
                    {
                        // Textbox
                        var txtDetalle = new TextBoxEx();

                        txtDetalle.ColorBorde = VarGlobal.Color1;
                        txtDetalle.ColorResaltar = VarGlobal.Color2;
                        Rectangle position = dgvSeleccion.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                        txtDetalle.Location = new System.Drawing.Point(position.X + 2, position.Y + 2);
                        txtDetalle.Size = new System.Drawing.Size(position.Width - 6, position.Height);
                        txtDetalle.Tag = dgvSeleccion.CurrentCell;
                        txtDetalle.Leave += new EventHandler(Detalle_Leave);
                        // The editor starts with the cell's current text, so leaving it without
                        // typing writes the same value back.
                        txtDetalle.Text = dgvSeleccion.CurrentCell.Value.ToString();

                        dgvSeleccion.Controls.Add(txtDetalle);

                        txtDetalle.Name = "txtDetalle";
                        txtDetalle.Visible = true;
                        txtDetalle.Focus();
                        txtDetalle.BringToFront();

                        // The type code is read from the clicked row, which is also the current
                        // row after a cell click.
                        switch (dgvSeleccion.Rows[e.RowIndex].Cells["TIPORESPUESTASEL"].Value.ToString())
                        {
                            case "1": //TEXTO
                                txtDetalle.TipoDato = eTipoDato.Texto;
                                // For text answers, TAMANOCAMPOSEL is the maximum length.
                                txtDetalle.MaxLength = Convert.ToInt16(dgvSeleccion.CurrentRow.Cells["TAMANOCAMPOSEL"].Value);
                                break;
                            case "2": //FECHA
                                txtDetalle.TipoDato = eTipoDato.Fecha;
                                break;
                            case "3": //NUMERICO
                                txtDetalle.TipoDato = eTipoDato.Numerico;
                                // For numeric answers, the same column holds the number of
                                // decimals instead, with a fixed length of 50.
                                txtDetalle.NumDecimales = Convert.ToInt16(dgvSeleccion.CurrentRow.Cells["TAMANOCAMPOSEL"].Value);
                                txtDetalle.MaxLength = 50;
                                break;
                            case "4": //HORA
                                // Hour answers get a plain text box with no length limit set here.
                                txtDetalle.TipoDato = eTipoDato.Texto;
                                break;
                            default: //MEMO
                                // Any other code keeps the TextBoxEx defaults.
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        void Detalle_Leave(object sender, EventArgs e)
        {
            try
            {
                // Runs when the floating editor loses focus. It loads the stored condition, stores
                // the editor's Text as its value, copies that text into the cell, then removes the
                // editor.
                var record = _listaCondicRepository.ConsultarListaCONDIC(dgvSeleccion.Rows[((DataGridViewCell)((Control)sender).Tag).RowIndex].Cells["ID"].Value.ToString());
                // Only valor is changed. The other fields are written back as they were read.
                record.valor = ((Control)sender).Text;

                if (_listaCondicRepository.Actualizar(record, dgvSeleccion.Rows[((DataGridViewCell)((Control)sender).Tag).RowIndex].Cells["ID"].Value.ToString())==null)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorActualizacion"), "");
                }
                ((DataGridViewCell)((Control)sender).Tag).Value = ((Control)sender).Text;
                ((Control)sender).Visible = false;
                // The editor is removed and disposed so that each click creates a new one and old
                // editors do not pile up on the grid.
                dgvSeleccion.Controls.Remove((Control)sender);
                ((Control)sender).Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvSeleccion_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Binding the grid raises value-change events. This guard keeps those from writing
                // to the repository while the form is loading.
                if (EstaEnLoad == false)
                {
                    // Only the ACTIVO check column is persisted here. That column uses "1" and "0"
                    // as its true and false values.
                    if (dgvSeleccion.Columns["ACTIVO"] != null && dgvSeleccion.Columns["ACTIVO"].Index == e.ColumnIndex)
                    {
                        // The stored record is read again, so only activo changes and the other
                        // fields keep their stored values.
                        var record = _listaCondicRepository.ConsultarListaCONDIC(dgvSeleccion.Rows[e.RowIndex].Cells["ID"].Value.ToString());
                        record.activo = 1;
                        // A null cell value gives null here, which is not "1", so the record is
                        // stored with activo 0.
                        if (dgvSeleccion.Rows[e.RowIndex].Cells["ACTIVO"].Value?.ToString() != "1")
                        {
                            record.activo = 0;
                        }
                        // A null result only shows a message. The check box keeps the user's
                        // choice even if the record was not updated.
                        if (_listaCondicRepository.Actualizar(record, dgvSeleccion.Rows[e.RowIndex].Cells["ID"].Value.ToString())==null)
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorActualizacion"), "");
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Disposed only when not null. Nothing in InitializeComponent creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LabelEx lblPregunta;
        private GroupBoxEx gbDependencias;
        private System.Windows.Forms.TableLayoutPanel tlpTabla;
        private DataGridViewEX dgvDisponibles;
        private DataGridViewEX dgvSeleccion;
        private System.Windows.Forms.Panel panBotones;
        private ButtonEx btnQuitar;
        private ButtonEx btnAdd;
        private ButtonEx btnSalir;
        /// <summary>
        /// Bound to the ID field, the condition key used by remove, by the value editor and by the
        /// active toggle.
        /// </summary>
        private DataGridViewTextBoxColumnEX ID;
        private DataGridViewTextBoxColumnEX IDLISTASEL;
        /// <summary>
        /// Bound to IDITEM. CargaPreguntasDisp reads the same field through the DataTable row, not
        /// through this column.
        /// </summary>
        private DataGridViewTextBoxColumnEX IDITEMSEL;
        private DataGridViewTextBoxColumnEX dataGridViewTextBoxColumnEX1;
        private DataGridViewTextBoxColumnEX TEXTOSEL;
        /// <summary>
        /// Bound to VALOR, the expected answer that the floating editors write.
        /// </summary>
        private DataGridViewTextBoxColumnEX VALORSEL;
        /// <summary>
        /// Uses "1" and "0" as TrueValue and FalseValue to match the stored activo flag.
        /// </summary>
        private DataGridViewCheckBoxColumnEX ACTIVO;
        /// <summary>
        /// Holds the response type code that the CellClick handler switches on.
        /// </summary>
        private DataGridViewTextBoxColumnEX TIPORESPUESTASEL;
        /// <summary>
        /// Holds the "S" flag that chooses the combo editor over the text box.
        /// </summary>
        private DataGridViewTextBoxColumnEX DETALLESEL;
        /// <summary>
        /// Holds the maximum length for text answers and the decimal count for numeric answers.
        /// </summary>
        private DataGridViewTextBoxColumnEX TAMANOCAMPOSEL;
        private DataGridViewTextBoxColumnEX IDLISTA;
        private DataGridViewTextBoxColumnEX IDITEM;
        private DataGridViewTextBoxColumnEX ORDEN;
        private DataGridViewTextBoxColumnEX TEXTO;
        private DataGridViewTextBoxColumnEX TIPORESPUESTA;
        private DataGridViewTextBoxColumnEX DETALLE;
        private DataGridViewTextBoxColumnEX TAMANOCAMPO;

        /// <summary>Limpia los recursos que se estén usando.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs after the form's own components so that WinBase can release what it holds.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the Load, button and dgvSeleccion event handlers. A handler
        /// that is not attached here never runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPreguntaDependenciasMant));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblPregunta = new LabelEx();
            this.gbDependencias = new GroupBoxEx();
            this.tlpTabla = new System.Windows.Forms.TableLayoutPanel();
            this.dgvDisponibles = new DataGridViewEX();
            this.dgvSeleccion = new DataGridViewEX();
            this.ACTIVO = new DataGridViewCheckBoxColumnEX();
            this.panBotones = new System.Windows.Forms.Panel();
            this.btnQuitar = new ButtonEx();
            this.btnAdd = new ButtonEx();
            this.btnSalir = new ButtonEx();
            this.IDLISTA = new DataGridViewTextBoxColumnEX();
            this.IDITEM = new DataGridViewTextBoxColumnEX();
            this.ORDEN = new DataGridViewTextBoxColumnEX();
            this.TEXTO = new DataGridViewTextBoxColumnEX();
            this.TIPORESPUESTA = new DataGridViewTextBoxColumnEX();
            this.DETALLE = new DataGridViewTextBoxColumnEX();
            this.TAMANOCAMPO = new DataGridViewTextBoxColumnEX();
            this.ID = new DataGridViewTextBoxColumnEX();
            this.IDLISTASEL = new DataGridViewTextBoxColumnEX();
            this.IDITEMSEL = new DataGridViewTextBoxColumnEX();
            this.dataGridViewTextBoxColumnEX1 = new DataGridViewTextBoxColumnEX();
            this.TEXTOSEL = new DataGridViewTextBoxColumnEX();
            this.VALORSEL = new DataGridViewTextBoxColumnEX();
            this.TIPORESPUESTASEL = new DataGridViewTextBoxColumnEX();
            this.DETALLESEL = new DataGridViewTextBoxColumnEX();
            this.TAMANOCAMPOSEL = new DataGridViewTextBoxColumnEX();
            this.gbDependencias.SuspendLayout();
            this.tlpTabla.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisponibles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSeleccion)).BeginInit();
            this.panBotones.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPregunta
            // 
            resources.ApplyResources(this.lblPregunta, "lblPregunta");
            this.lblPregunta.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.lblPregunta.Borde = false;
            this.lblPregunta.CampoVaciado = false;
            this.lblPregunta.ColorBorde = System.Drawing.Color.Black;
            this.lblPregunta.ColorResaltar = System.Drawing.Color.Empty;
            this.lblPregunta.Depth = 0;
            this.lblPregunta.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.lblPregunta.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPregunta.Name = "lblPregunta";
            this.lblPregunta.NoBloquear = false;
            this.lblPregunta.NumDecimales = 0;
            this.lblPregunta.NumProceso = 0;
            this.lblPregunta.ReadOnly = false;
            this.lblPregunta.SquareCorners = CornerStyles.All;
            this.lblPregunta.TablaCampo = null;
            this.lblPregunta.TipoAplicacion = 0;
            this.lblPregunta.TipoDato = eTipoDato.Texto;
            // 
            // gbDependencias
            // 
            resources.ApplyResources(this.gbDependencias, "gbDependencias");
            this.gbDependencias.ColorBorde = System.Drawing.Color.Black;
            this.gbDependencias.ColorCabecera = System.Drawing.Color.Black;
            this.gbDependencias.Controls.Add(this.tlpTabla);
            this.gbDependencias.Name = "gbDependencias";
            this.gbDependencias.SquareCorners = CornerStyles.None;
            this.gbDependencias.TabStop = false;
            this.gbDependencias.TipoAplicacion = 0;
            this.gbDependencias.TipoGB = GroupBoxEx.Tipo.ConTitulo;
            this.gbDependencias.TituloVisible = false;
            // 
            // tlpTabla
            // 
            resources.ApplyResources(this.tlpTabla, "tlpTabla");
            this.tlpTabla.Controls.Add(this.dgvDisponibles, 0, 0);
            this.tlpTabla.Controls.Add(this.dgvSeleccion, 2, 0);
            this.tlpTabla.Controls.Add(this.panBotones, 1, 0);
            this.tlpTabla.Name = "tlpTabla";
            // 
            // dgvDisponibles
            // 
            this.dgvDisponibles.AllowUserToAddRows = false;
            this.dgvDisponibles.AllowUserToDeleteRows = false;
            this.dgvDisponibles.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDisponibles.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvDisponibles, "dgvDisponibles");
            this.dgvDisponibles.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDisponibles.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDisponibles.ColorearFilasAlternas = true;
            this.dgvDisponibles.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDisponibles.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDisponibles.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
            this.dgvDisponibles.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
            this.dgvDisponibles.ColumnHeadersMergeFirstLine = false;
            this.dgvDisponibles.ColumnHeadersSecondLine = false;
            this.dgvDisponibles.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvDisponibles.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDisponibles.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDisponibles.FilaAnterior = null;
            this.dgvDisponibles.GridDesplegable = null;
            this.dgvDisponibles.GridJerarquico = false;
            this.dgvDisponibles.GridObservaciones = false;
            this.dgvDisponibles.HaCambiadoManual = false;
            this.dgvDisponibles.Name = "dgvDisponibles";
            this.dgvDisponibles.NoBloquear = false;
            this.dgvDisponibles.NumProceso = 0;
            this.dgvDisponibles.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvDisponibles.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDisponibles.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvDisponibles.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvDisponibles.PieMostrar = false;
            this.dgvDisponibles.RowDividerLineVisible = false;
            this.dgvDisponibles.RowHeadersVisible = false;
            this.dgvDisponibles.SelectedCellDisableForeColor = true;
            this.dgvDisponibles.SelectedCellInsideBorder = true;
            this.dgvDisponibles.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvDisponibles.TablaCampoGrid = "";
            this.dgvDisponibles.TipoAplicacion = 0;
            this.dgvDisponibles.VerBordePrimeraLinea = false;
            // 
            // dgvSeleccion
            // 
            this.dgvSeleccion.AllowUserToAddRows = false;
            this.dgvSeleccion.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvSeleccion.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvSeleccion, "dgvSeleccion");
            this.dgvSeleccion.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSeleccion.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvSeleccion.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSeleccion.ColorearFilasAlternas = true;
            this.dgvSeleccion.ColumnHeadersBorderColor = VarGlobal.PrimaryColor;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSeleccion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSeleccion.ColumnHeadersGradientBackColorBegin = VarGlobal.PrimaryColor;
            this.dgvSeleccion.ColumnHeadersGradientBackColorEnd = VarGlobal.PrimaryColor;
            this.dgvSeleccion.ColumnHeadersMergeFirstLine = false;
            this.dgvSeleccion.ColumnHeadersSecondLine = false;
            this.dgvSeleccion.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvSeleccion.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvSeleccion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.IDLISTASEL,
            this.IDITEMSEL,
            this.dataGridViewTextBoxColumnEX1,
            this.TEXTOSEL,
            this.VALORSEL,
            this.ACTIVO,
            this.TIPORESPUESTASEL,
            this.DETALLESEL,
            this.TAMANOCAMPOSEL});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSeleccion.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSeleccion.FilaAnterior = null;
            this.dgvSeleccion.GridDesplegable = null;
            this.dgvSeleccion.GridJerarquico = false;
            this.dgvSeleccion.GridObservaciones = false;
            this.dgvSeleccion.HaCambiadoManual = false;
            this.dgvSeleccion.Name = "dgvSeleccion";
            this.dgvSeleccion.NoBloquear = false;
            this.dgvSeleccion.NumProceso = 0;
            this.dgvSeleccion.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvSeleccion.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvSeleccion.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvSeleccion.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvSeleccion.PieMostrar = false;
            this.dgvSeleccion.RowDividerLineVisible = false;
            this.dgvSeleccion.RowHeadersVisible = false;
            this.dgvSeleccion.SelectedCellDisableForeColor = true;
            this.dgvSeleccion.SelectedCellInsideBorder = true;
            this.dgvSeleccion.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.dgvSeleccion.TablaCampoGrid = "";
            this.dgvSeleccion.TipoAplicacion = 0;
            this.dgvSeleccion.VerBordePrimeraLinea = false;
            this.dgvSeleccion.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSeleccion_CellClick);
            this.dgvSeleccion.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSeleccion_CellValueChanged);
            // 
            // ACTIVO
            // 
            this.ACTIVO.DataPropertyName = "ACTIVO";
            this.ACTIVO.EsContadorJerarquia = false;
            this.ACTIVO.FalseValue = "0";
            this.ACTIVO.HeaderSecondText = "";
            resources.ApplyResources(this.ACTIVO, "ACTIVO");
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
            this.ACTIVO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ACTIVO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ACTIVO.TipoAplicacion = 0;
            this.ACTIVO.TrueValue = "1";
            this.ACTIVO.VersionInvisible = false;
            // 
            // panBotones
            // 
            resources.ApplyResources(this.panBotones, "panBotones");
            this.panBotones.Controls.Add(this.btnQuitar);
            this.panBotones.Controls.Add(this.btnAdd);
            this.panBotones.Name = "panBotones";
            // 
            // btnQuitar
            // 
            resources.ApplyResources(this.btnQuitar, "btnQuitar");
            this.btnQuitar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnQuitar.BloqueoEnConsulta = true;
            this.btnQuitar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnQuitar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnQuitar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnQuitar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnQuitar.Depth = 0;
            this.btnQuitar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnQuitar.HighEmphasis = true;
            this.btnQuitar.Icon = null;
            this.btnQuitar.ImagenSiHayElementos = false;
            this.btnQuitar.MenuAsociado = "";
            this.btnQuitar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnQuitar.Name = "btnQuitar";
            this.btnQuitar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnQuitar.NumElementos = 0;
            this.btnQuitar.NumProceso = 0;
            this.btnQuitar.TipoAplicacion = 0;
            this.btnQuitar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnQuitar.UseAccentColor = false;
            this.btnQuitar.UseVisualStyleBackColor = false;
            this.btnQuitar.Click += new System.EventHandler(this.btnQuitar_Click);
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAdd.BloqueoEnConsulta = true;
            this.btnAdd.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAdd.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAdd.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAdd.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAdd.Depth = 0;
            this.btnAdd.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAdd.HighEmphasis = true;
            this.btnAdd.Icon = null;
            this.btnAdd.ImagenSiHayElementos = false;
            this.btnAdd.MenuAsociado = "";
            this.btnAdd.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAdd.NumElementos = 0;
            this.btnAdd.NumProceso = 0;
            this.btnAdd.TipoAplicacion = 0;
            this.btnAdd.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAdd.UseAccentColor = false;
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnSalir.BloqueoEnConsulta = false;
            this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSalir.Depth = 0;
            this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnSalir.HighEmphasis = true;
            this.btnSalir.Icon = null;
            this.btnSalir.ImagenSiHayElementos = false;
            this.btnSalir.MenuAsociado = "";
            this.btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSalir.NumElementos = 0;
            this.btnSalir.NumProceso = 0;
            this.btnSalir.TipoAplicacion = 0;
            this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSalir.UseAccentColor = false;
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // IDLISTA
            // 
            this.IDLISTA.DataPropertyName = "IDLISTA";
            this.IDLISTA.EsContadorJerarquia = false;
            this.IDLISTA.HeaderSecondText = "";
            resources.ApplyResources(this.IDLISTA, "IDLISTA");
            this.IDLISTA.MergeCells = false;
            this.IDLISTA.Name = "IDLISTA";
            this.IDLISTA.NoConfigurable = true;
            this.IDLISTA.NumDecimales = 0;
            this.IDLISTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDLISTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDLISTA.PieFiltroSuma = "";
            this.IDLISTA.PieFormato = "";
            this.IDLISTA.PieSumarColumna = false;
            this.IDLISTA.PieTexto = "";
            this.IDLISTA.PieVerBorde = false;
            this.IDLISTA.PieVerSeparador = false;
            this.IDLISTA.ReadOnly = true;
            this.IDLISTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDLISTA.TipoAplicacion = 0;
            this.IDLISTA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDLISTA.VersionInvisible = false;
            // 
            // IDITEM
            // 
            this.IDITEM.DataPropertyName = "IDITEM";
            this.IDITEM.EsContadorJerarquia = false;
            this.IDITEM.HeaderSecondText = "";
            resources.ApplyResources(this.IDITEM, "IDITEM");
            this.IDITEM.MergeCells = false;
            this.IDITEM.Name = "IDITEM";
            this.IDITEM.NoConfigurable = true;
            this.IDITEM.NumDecimales = 0;
            this.IDITEM.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDITEM.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDITEM.PieFiltroSuma = "";
            this.IDITEM.PieFormato = "";
            this.IDITEM.PieSumarColumna = false;
            this.IDITEM.PieTexto = "";
            this.IDITEM.PieVerBorde = false;
            this.IDITEM.PieVerSeparador = false;
            this.IDITEM.ReadOnly = true;
            this.IDITEM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDITEM.TipoAplicacion = 0;
            this.IDITEM.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDITEM.VersionInvisible = false;
            // 
            // ORDEN
            // 
            this.ORDEN.DataPropertyName = "ORDEN";
            this.ORDEN.EsContadorJerarquia = false;
            this.ORDEN.HeaderSecondText = "";
            resources.ApplyResources(this.ORDEN, "ORDEN");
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
            this.ORDEN.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ORDEN.VersionInvisible = false;
            // 
            // TEXTO
            // 
            this.TEXTO.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TEXTO.DataPropertyName = "TEXTO";
            this.TEXTO.EsContadorJerarquia = false;
            this.TEXTO.HeaderSecondText = "";
            resources.ApplyResources(this.TEXTO, "TEXTO");
            this.TEXTO.MergeCells = false;
            this.TEXTO.Name = "TEXTO";
            this.TEXTO.NoConfigurable = false;
            this.TEXTO.NumDecimales = 0;
            this.TEXTO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TEXTO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TEXTO.PieFiltroSuma = "";
            this.TEXTO.PieFormato = "";
            this.TEXTO.PieSumarColumna = false;
            this.TEXTO.PieTexto = "";
            this.TEXTO.PieVerBorde = false;
            this.TEXTO.PieVerSeparador = false;
            this.TEXTO.ReadOnly = true;
            this.TEXTO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TEXTO.TipoAplicacion = 0;
            this.TEXTO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TEXTO.VersionInvisible = false;
            // 
            // TIPORESPUESTA
            // 
            this.TIPORESPUESTA.DataPropertyName = "TIPORESPUESTA";
            this.TIPORESPUESTA.EsContadorJerarquia = false;
            this.TIPORESPUESTA.HeaderSecondText = "";
            resources.ApplyResources(this.TIPORESPUESTA, "TIPORESPUESTA");
            this.TIPORESPUESTA.MergeCells = false;
            this.TIPORESPUESTA.Name = "TIPORESPUESTA";
            this.TIPORESPUESTA.NoConfigurable = true;
            this.TIPORESPUESTA.NumDecimales = 0;
            this.TIPORESPUESTA.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPORESPUESTA.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPORESPUESTA.PieFiltroSuma = "";
            this.TIPORESPUESTA.PieFormato = "";
            this.TIPORESPUESTA.PieSumarColumna = false;
            this.TIPORESPUESTA.PieTexto = "";
            this.TIPORESPUESTA.PieVerBorde = false;
            this.TIPORESPUESTA.PieVerSeparador = false;
            this.TIPORESPUESTA.ReadOnly = true;
            this.TIPORESPUESTA.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPORESPUESTA.TipoAplicacion = 0;
            this.TIPORESPUESTA.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TIPORESPUESTA.VersionInvisible = false;
            // 
            // DETALLE
            // 
            this.DETALLE.DataPropertyName = "tiporespuesta.DETALLE";
            this.DETALLE.EsContadorJerarquia = false;
            this.DETALLE.HeaderSecondText = "";
            resources.ApplyResources(this.DETALLE, "DETALLE");
            this.DETALLE.MergeCells = false;
            this.DETALLE.Name = "DETALLE";
            this.DETALLE.NoConfigurable = true;
            this.DETALLE.NumDecimales = 0;
            this.DETALLE.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DETALLE.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DETALLE.PieFiltroSuma = "";
            this.DETALLE.PieFormato = "";
            this.DETALLE.PieSumarColumna = false;
            this.DETALLE.PieTexto = "";
            this.DETALLE.PieVerBorde = false;
            this.DETALLE.PieVerSeparador = false;
            this.DETALLE.ReadOnly = true;
            this.DETALLE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DETALLE.TipoAplicacion = 0;
            this.DETALLE.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.DETALLE.VersionInvisible = false;
            // 
            // TAMANOCAMPO
            // 
            this.TAMANOCAMPO.DataPropertyName = "TAMANOCAMPO";
            this.TAMANOCAMPO.EsContadorJerarquia = false;
            this.TAMANOCAMPO.HeaderSecondText = "";
            resources.ApplyResources(this.TAMANOCAMPO, "TAMANOCAMPO");
            this.TAMANOCAMPO.MergeCells = false;
            this.TAMANOCAMPO.Name = "TAMANOCAMPO";
            this.TAMANOCAMPO.NoConfigurable = true;
            this.TAMANOCAMPO.NumDecimales = 0;
            this.TAMANOCAMPO.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TAMANOCAMPO.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TAMANOCAMPO.PieFiltroSuma = "";
            this.TAMANOCAMPO.PieFormato = "";
            this.TAMANOCAMPO.PieSumarColumna = false;
            this.TAMANOCAMPO.PieTexto = "";
            this.TAMANOCAMPO.PieVerBorde = false;
            this.TAMANOCAMPO.PieVerSeparador = false;
            this.TAMANOCAMPO.ReadOnly = true;
            this.TAMANOCAMPO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TAMANOCAMPO.TipoAplicacion = 0;
            this.TAMANOCAMPO.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TAMANOCAMPO.VersionInvisible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.EsContadorJerarquia = false;
            this.ID.HeaderSecondText = "";
            resources.ApplyResources(this.ID, "ID");
            this.ID.MergeCells = false;
            this.ID.Name = "ID";
            this.ID.NoConfigurable = true;
            this.ID.NumDecimales = 0;
            this.ID.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.ID.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.ID.PieFiltroSuma = "";
            this.ID.PieFormato = "";
            this.ID.PieSumarColumna = false;
            this.ID.PieTexto = "";
            this.ID.PieVerBorde = false;
            this.ID.PieVerSeparador = false;
            this.ID.ReadOnly = true;
            this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ID.TipoAplicacion = 0;
            this.ID.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.ID.VersionInvisible = false;
            // 
            // IDLISTASEL
            // 
            this.IDLISTASEL.DataPropertyName = "IDLISTA";
            this.IDLISTASEL.EsContadorJerarquia = false;
            this.IDLISTASEL.HeaderSecondText = "";
            resources.ApplyResources(this.IDLISTASEL, "IDLISTASEL");
            this.IDLISTASEL.MergeCells = false;
            this.IDLISTASEL.Name = "IDLISTASEL";
            this.IDLISTASEL.NoConfigurable = true;
            this.IDLISTASEL.NumDecimales = 0;
            this.IDLISTASEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDLISTASEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDLISTASEL.PieFiltroSuma = "";
            this.IDLISTASEL.PieFormato = "";
            this.IDLISTASEL.PieSumarColumna = false;
            this.IDLISTASEL.PieTexto = "";
            this.IDLISTASEL.PieVerBorde = false;
            this.IDLISTASEL.PieVerSeparador = false;
            this.IDLISTASEL.ReadOnly = true;
            this.IDLISTASEL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDLISTASEL.TipoAplicacion = 0;
            this.IDLISTASEL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDLISTASEL.VersionInvisible = false;
            // 
            // IDITEMSEL
            // 
            this.IDITEMSEL.DataPropertyName = "IDITEM";
            this.IDITEMSEL.EsContadorJerarquia = false;
            this.IDITEMSEL.HeaderSecondText = "";
            resources.ApplyResources(this.IDITEMSEL, "IDITEMSEL");
            this.IDITEMSEL.MergeCells = false;
            this.IDITEMSEL.Name = "IDITEMSEL";
            this.IDITEMSEL.NoConfigurable = true;
            this.IDITEMSEL.NumDecimales = 0;
            this.IDITEMSEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDITEMSEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDITEMSEL.PieFiltroSuma = "";
            this.IDITEMSEL.PieFormato = "";
            this.IDITEMSEL.PieSumarColumna = false;
            this.IDITEMSEL.PieTexto = "";
            this.IDITEMSEL.PieVerBorde = false;
            this.IDITEMSEL.PieVerSeparador = false;
            this.IDITEMSEL.ReadOnly = true;
            this.IDITEMSEL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDITEMSEL.TipoAplicacion = 0;
            this.IDITEMSEL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDITEMSEL.VersionInvisible = false;
            // 
            // dataGridViewTextBoxColumnEX1
            // 
            this.dataGridViewTextBoxColumnEX1.DataPropertyName = "ORDEN";
            this.dataGridViewTextBoxColumnEX1.EsContadorJerarquia = false;
            this.dataGridViewTextBoxColumnEX1.HeaderSecondText = "";
            resources.ApplyResources(this.dataGridViewTextBoxColumnEX1, "dataGridViewTextBoxColumnEX1");
            this.dataGridViewTextBoxColumnEX1.MergeCells = false;
            this.dataGridViewTextBoxColumnEX1.Name = "dataGridViewTextBoxColumnEX1";
            this.dataGridViewTextBoxColumnEX1.NoConfigurable = false;
            this.dataGridViewTextBoxColumnEX1.NumDecimales = 0;
            this.dataGridViewTextBoxColumnEX1.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumnEX1.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.dataGridViewTextBoxColumnEX1.PieFiltroSuma = "";
            this.dataGridViewTextBoxColumnEX1.PieFormato = "";
            this.dataGridViewTextBoxColumnEX1.PieSumarColumna = false;
            this.dataGridViewTextBoxColumnEX1.PieTexto = "";
            this.dataGridViewTextBoxColumnEX1.PieVerBorde = false;
            this.dataGridViewTextBoxColumnEX1.PieVerSeparador = false;
            this.dataGridViewTextBoxColumnEX1.ReadOnly = true;
            this.dataGridViewTextBoxColumnEX1.TipoAplicacion = 0;
            this.dataGridViewTextBoxColumnEX1.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.dataGridViewTextBoxColumnEX1.VersionInvisible = false;
            // 
            // TEXTOSEL
            // 
            this.TEXTOSEL.DataPropertyName = "TEXTO";
            this.TEXTOSEL.EsContadorJerarquia = false;
            this.TEXTOSEL.HeaderSecondText = "";
            resources.ApplyResources(this.TEXTOSEL, "TEXTOSEL");
            this.TEXTOSEL.MergeCells = false;
            this.TEXTOSEL.Name = "TEXTOSEL";
            this.TEXTOSEL.NoConfigurable = false;
            this.TEXTOSEL.NumDecimales = 0;
            this.TEXTOSEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TEXTOSEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TEXTOSEL.PieFiltroSuma = "";
            this.TEXTOSEL.PieFormato = "";
            this.TEXTOSEL.PieSumarColumna = false;
            this.TEXTOSEL.PieTexto = "";
            this.TEXTOSEL.PieVerBorde = false;
            this.TEXTOSEL.PieVerSeparador = false;
            this.TEXTOSEL.ReadOnly = true;
            this.TEXTOSEL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TEXTOSEL.TipoAplicacion = 0;
            this.TEXTOSEL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TEXTOSEL.VersionInvisible = false;
            // 
            // VALORSEL
            // 
            this.VALORSEL.DataPropertyName = "VALOR";
            this.VALORSEL.EsContadorJerarquia = false;
            this.VALORSEL.HeaderSecondText = "";
            resources.ApplyResources(this.VALORSEL, "VALORSEL");
            this.VALORSEL.MergeCells = false;
            this.VALORSEL.Name = "VALORSEL";
            this.VALORSEL.NoConfigurable = false;
            this.VALORSEL.NumDecimales = 0;
            this.VALORSEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.VALORSEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.VALORSEL.PieFiltroSuma = "";
            this.VALORSEL.PieFormato = "";
            this.VALORSEL.PieSumarColumna = false;
            this.VALORSEL.PieTexto = "";
            this.VALORSEL.PieVerBorde = false;
            this.VALORSEL.PieVerSeparador = false;
            this.VALORSEL.ReadOnly = true;
            this.VALORSEL.TipoAplicacion = 0;
            this.VALORSEL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.VALORSEL.VersionInvisible = false;
            // 
            // TIPORESPUESTASEL
            // 
            this.TIPORESPUESTASEL.DataPropertyName = "TIPORESPUESTA";
            this.TIPORESPUESTASEL.EsContadorJerarquia = false;
            this.TIPORESPUESTASEL.HeaderSecondText = "";
            resources.ApplyResources(this.TIPORESPUESTASEL, "TIPORESPUESTASEL");
            this.TIPORESPUESTASEL.MergeCells = false;
            this.TIPORESPUESTASEL.Name = "TIPORESPUESTASEL";
            this.TIPORESPUESTASEL.NoConfigurable = true;
            this.TIPORESPUESTASEL.NumDecimales = 0;
            this.TIPORESPUESTASEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPORESPUESTASEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPORESPUESTASEL.PieFiltroSuma = "";
            this.TIPORESPUESTASEL.PieFormato = "";
            this.TIPORESPUESTASEL.PieSumarColumna = false;
            this.TIPORESPUESTASEL.PieTexto = "";
            this.TIPORESPUESTASEL.PieVerBorde = false;
            this.TIPORESPUESTASEL.PieVerSeparador = false;
            this.TIPORESPUESTASEL.ReadOnly = true;
            this.TIPORESPUESTASEL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPORESPUESTASEL.TipoAplicacion = 0;
            this.TIPORESPUESTASEL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TIPORESPUESTASEL.VersionInvisible = false;
            // 
            // DETALLESEL
            // 
            this.DETALLESEL.DataPropertyName = "DETALLE";
            this.DETALLESEL.EsContadorJerarquia = false;
            this.DETALLESEL.HeaderSecondText = "";
            resources.ApplyResources(this.DETALLESEL, "DETALLESEL");
            this.DETALLESEL.MergeCells = false;
            this.DETALLESEL.Name = "DETALLESEL";
            this.DETALLESEL.NoConfigurable = true;
            this.DETALLESEL.NumDecimales = 0;
            this.DETALLESEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DETALLESEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DETALLESEL.PieFiltroSuma = "";
            this.DETALLESEL.PieFormato = "";
            this.DETALLESEL.PieSumarColumna = false;
            this.DETALLESEL.PieTexto = "";
            this.DETALLESEL.PieVerBorde = false;
            this.DETALLESEL.PieVerSeparador = false;
            this.DETALLESEL.ReadOnly = true;
            this.DETALLESEL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DETALLESEL.TipoAplicacion = 0;
            this.DETALLESEL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.DETALLESEL.VersionInvisible = false;
            // 
            // TAMANOCAMPOSEL
            // 
            this.TAMANOCAMPOSEL.DataPropertyName = "TAMANOCAMPO";
            this.TAMANOCAMPOSEL.EsContadorJerarquia = false;
            this.TAMANOCAMPOSEL.HeaderSecondText = "";
            resources.ApplyResources(this.TAMANOCAMPOSEL, "TAMANOCAMPOSEL");
            this.TAMANOCAMPOSEL.MergeCells = false;
            this.TAMANOCAMPOSEL.Name = "TAMANOCAMPOSEL";
            this.TAMANOCAMPOSEL.NoConfigurable = true;
            this.TAMANOCAMPOSEL.NumDecimales = 0;
            this.TAMANOCAMPOSEL.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TAMANOCAMPOSEL.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TAMANOCAMPOSEL.PieFiltroSuma = "";
            this.TAMANOCAMPOSEL.PieFormato = "";
            this.TAMANOCAMPOSEL.PieSumarColumna = false;
            this.TAMANOCAMPOSEL.PieTexto = "";
            this.TAMANOCAMPOSEL.PieVerBorde = false;
            this.TAMANOCAMPOSEL.PieVerSeparador = false;
            this.TAMANOCAMPOSEL.ReadOnly = true;
            this.TAMANOCAMPOSEL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TAMANOCAMPOSEL.TipoAplicacion = 0;
            this.TAMANOCAMPOSEL.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.TAMANOCAMPOSEL.VersionInvisible = false;
            // 
            // frmPreguntaDependenciasMant
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.lblPregunta);
            this.Controls.Add(this.gbDependencias);
            this.Name = "frmPreguntaDependenciasMant";
            this.NumProceso = 64;
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.Load += new System.EventHandler(this.frmPreguntaDependenciasMant_Load);
            this.gbDependencias.ResumeLayout(false);
            this.tlpTabla.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisponibles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSeleccion)).EndInit();
            this.panBotones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
