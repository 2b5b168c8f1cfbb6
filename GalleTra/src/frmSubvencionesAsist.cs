using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static GalleTra.Tipos;
using Control = System.Windows.Forms.Control;

namespace GalleTra
{
    public partial class frmSubvencionesAsist : WinBaseMantMarcas
    {
        /// <summary>
        /// Repositorios
        /// </summary>
        private readonly ISubvencionesRepository _subvencionesRepository;
        private readonly IGesMedRepository _gesMedRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IMunicipiosRepository _municipiosRepository;

        /// <summary>
        /// Estado de las filasAfectadas, si hay más de una, tomaremos el estado de la primera
        /// </summary>
        private int _estado { get; set; }

        /// <summary>
        /// Registros afectados por el asistente
        /// </summary>
        private DataGridViewSelectedRowCollection _filasAfectadas { get; set; }

        /// <summary>
        /// Líneas de acción de la subvención
        /// </summary>
        private List<RegimenFondos> _subvencionTiposAccion { get; set; }

        /// <summary>
        /// CONSTRUCTOR DE LA CLASE 
        /// </summary>
        public frmSubvencionesAsist(DataGridViewSelectedRowCollection filasAfectadas)
            : base(false, true, false)
        {
            InitializeComponent();
            InicializaPieFormulario();
            _filasAfectadas = filasAfectadas;
            _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();
            _gesMedRepository = InicioAplicacion.ServiceProvider.GetService<IGesMedRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _municipiosRepository = InicioAplicacion.ServiceProvider.GetService<IMunicipiosRepository>();
        }

        /// <summary>
        /// Método utilizado para asignar errores dependiendo del valor a un control especifico
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            try
            {
                string sRes = "";

                switch (ctl.Name)
                {
                    case nameof(cbConcurrencia):
                        // A SelectedIndex of 0 or -1 counts as no choice, since index 0 is the
                        // first loaded entry. The concurrence field is required for Tipo1 to
                        // Tipo4, each with its own message.
                        if (cbConcurrencia.SelectedIndex <= 0 && cbTipoSub.SelectedValue.ObjAEntero() == (int)eTipoSubvencion.AyudasEstadoRegimenMinimis)
                        {
                            sRes = REuropa2020.Instance.GetString("ErrorSeIntrumentaComoTipo1");
                        }
                        else if (cbConcurrencia.SelectedIndex <= 0 && cbTipoSub.SelectedValue.ObjAEntero() == (int)eTipoSubvencion.AyudasEstadoRegimenExencion)
                        {
                            sRes = REuropa2020.Instance.GetString("ErrorSeIntrumentaComoTipo2");
                        }
                        else if (cbConcurrencia.SelectedIndex <= 0 && cbTipoSub.SelectedValue.ObjAEntero() == (int)eTipoSubvencion.AyudasEstadoAutorizacionPreviaCE)
                        {
                            sRes = REuropa2020.Instance.GetString("ErrorSeIntrumentaComoTipo3");
                        }
                        else if (cbConcurrencia.SelectedIndex <= 0 && cbTipoSub.SelectedValue.ObjAEntero() == (int)eTipoSubvencion.AyudasOrganismosInvestigacion)
                        {
                            sRes = REuropa2020.Instance.GetString("ErrorSeIntrumentaComoTipo4");
                        }
                        break;
                    case nameof(cbReglamentoMinimis):
                        // The minimis regulation is required only for Tipo1, the type that shows
                        // this combo.
                        if (cbReglamentoMinimis.SelectedIndex <= 0 && cbTipoSub.SelectedValue.ObjAEntero() == (int)eTipoSubvencion.AyudasEstadoRegimenMinimis)
                        {
                            sRes = REuropa2020.Instance.GetString("ErrorReglamentoMinimis");
                        }
                        break;
                    case nameof(cbReglamentoExenc):
                        // The exemption regulation is required only for Tipo2, the type that shows
                        // this combo.
                        if (cbReglamentoExenc.SelectedIndex <= 0 && cbTipoSub.SelectedValue.ObjAEntero() == (int)eTipoSubvencion.AyudasEstadoRegimenExencion)
                        {
                            sRes = REuropa2020.Instance.GetString("ErrorReglamentoExencion");
                        }
                        break;
                }

                // An empty string means the control has no error. Other controls always return
                // empty.
                return sRes;
            }
            catch (Exception)
            {

                throw;
            }
        }

        private void frmAyudasAsist_Load(object sender, EventArgs e)
        {
            try
            {
                // Order matters here. The combos must be loaded before the data and the status
                // mark that depend on them.
                InicializarMarcas();
                CargarCombos();
                CargarDatos();
                InicializarEstado();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Inicializa las marcas que aplican en el asistente
        /// </summary>
        private void InicializarMarcas()
        {
            // Only the "no transit" mark applies in the wizard. Status and returned marks are
            // switched off.
            ActivoEstado = false;
            ActivoNoTransitar = true;
            ActivoDevuelto = false;
        }

        /// <summary>
        /// Inicializa el estado de las filas afectadas
        /// </summary>
        private void InicializarEstado()
        {
            // Only the first selected row's ESTADO sets the status mark. An empty selection uses
            // 0.
            _estado = _filasAfectadas.Count > 0 ? int.Parse(_filasAfectadas[0].Cells["ESTADO"].Value.ToString()) : 0;
            InicializarMarcaEstado(_estado);
        }

        private void frmAyudasAsist_Shown(object sender, EventArgs e)
        {
            try
            {
                // inicializar título de los datos generales del Régimen de Ayudas
                encabezadoPestaña.PITitulo = tabContol.SelectedTab.Text;
                // The FEDER aid impact field applies only when the global fund is FEDER.
                cbCodeIAF.Visible = VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Inicializa el panel del pie de página y lo posiciona en la parte inferior izquierda del formulario.
        /// Asigna como padre al panel del pie, el panel del pie del control de navegación por la rejilla.
        /// Orden WinBaseMantMarcas: 
        ///     1º. InitializeComponent() 
        ///     2º. CargarCombos() 
        ///     3º. InicializaPieFormulario() 
        ///     4º. CargaRegistro()
        ///     
        /// </summary>
        private void InicializaPieFormulario()
        {
            // The footer panel is moved into the navigation footer so its buttons sit next to
            // Accept and Cancel.
            panelPie.Parent = mantFooter1;
            panelPie.Location = new System.Drawing.Point(10, 0);
            panelPie.BringToFront();
        }

        /// <summary>
        /// Método que realiza el control de la selección de la pestaña activa y de los botones para que solo se activen cuando la pestaña sea la de Datos Generales
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                encabezadoPestaña.PITitulo = tabContol.SelectedTab.Text;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Evento que se produce al seleccionar un elemento del combo de selección del tipo de la subvención
        /// </summary>
        private void cbTipoSub_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                RefrescarPanelTipoSubvencion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Abre formulario con selección de Tipos de Acción relacionada
        /// </summary>
        private void btInsertarTipoAccion_Click(object sender, EventArgs e)
        {
            try
            {
                InsertarTipoAccion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Evento de eliminación de la línea de Acción de la Subvención de la grid
        /// </summary>
        private void btEliminarTipoAccion_Click(object sender, EventArgs e)
        {
            try
            {
                EliminarTipoAccion();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Método realizado tras acabar de pulsar el botón relacionado con la selección del usSelOrgConcede
        /// </summary>
        private void usSelOrgConcede_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmGestoresGrid frm = new frmGestoresGrid();
                ((usSelectorTabla)sender).Seleccionar(frm, "", TipoVentataGrid.Seleccion, TipoSeleccion.Sencilla);
                // The picker form is disposed right after the selection returns, since it is
                // created per click.
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }

        }

        /// <summary>
        /// Método realizado tras acabar de pulsar el botón de visualizar en la selección del usSelOrgConcede
        /// </summary>
        private void usSelOrgConcede_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                usSelectorTabla organismo = sender as usSelectorTabla;
                // An empty selector opens nothing. Otherwise the value must parse as an integer
                // id.
                if (organismo.ValorEx.ToString().Trim().Length > 0)
                {
                    frmGestoresMant frm = new frmGestoresMant(int.Parse(organismo.ValorEx.ToString().Trim()));
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Método realizado tras acabar de pulsar el botón relacionado con la selección del usSelOrgConservaDoc
        /// </summary>
        private void usSelOrgConservaDoc_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmGestoresGrid frm = new frmGestoresGrid();
                ((usSelectorTabla)sender).Seleccionar(frm, "", TipoVentataGrid.Seleccion, TipoSeleccion.Sencilla);
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Método realizado tras acabar de pulsar el botón de visualizar en la selección del usSelOrgConservaDoc
        /// </summary>
        private void usSelOrgConservaDoc_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                usSelectorTabla organismo = sender as usSelectorTabla;
                if (organismo.ValorEx.ToString().Trim().Length > 0)
                {
                    frmGestoresMant frm = new frmGestoresMant(int.Parse(organismo.ValorEx.ToString().Trim()));
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Método realizado tras acabar de pulsar el botón relacionado con la selección del usSelMunicipioDoc
        /// </summary>
        private void usSelMunicipioDoc_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmMunicipiosMant frm = new frmMunicipiosMant(true, true);

                // The municipality form is opened as a modal owned by the parent form. Only an OK
                // result with at least one row changes the selector.
                if (frm.ShowDialog(this.ParentForm) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection sel = frm.TraeSeleccion();

                    if (sel != null && sel.Count > 0)
                    {
                        string id = sel[0].Cells["TMID"].Value.ToString();

                        // The first selected row's TMID is both the stored value and the key used
                        // to load the display data.
                        usSelMunicipioDoc.Cargar(CargarMunicipio(id), id);
                    }
                }

                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Evento para poder ver totales internos del formulario
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Internal info is shown only on Ctrl+click.
                if (Control.ModifierKeys == Keys.Control)
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("_numFilasAfectadas", _filasAfectadas.Count.ToString());
                    Utilidades.MostrarInfoInterna(ht, this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Evento de deshacer la transición: informa de que no está disponible en el asistente
        /// </summary>
        private void btnDeshacerTrans_Click(object sender, EventArgs e)
        {
            // Undoing a transition does not apply to a batch of schemes, so the user is only
            // informed.
            IAMessage.Show(null, REuropa2020.Instance.GetString("DeshacerTransicionNoDisponible"), "", eButtonsIAMessage.OK, eIconIAMessage.Information);
        }

        /// <summary>
        /// Código del evento de aceptar implementado en la clase base
        /// </summary>
        protected override void Aceptar()
        {
            try
            {
                // The form closes only when the save reports success. On validation errors it
                // stays open so the entries can be corrected.
                if (GuardarDatos())
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
            }
        }

        #region Métodos propios

        /// <summary>
        /// Método para cargar los control combos que tenemos en el formulario
        /// </summary>
        private void CargarCombos()
        {
            //El 28 de tdiccionario es Tipo Intervención y el Necesario para Regimen Ayudas
            List<Diccionario> citTipoIntervencion = _diccionarioRepository
                .ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(
                    VarGlobal.nGPrograma.ToString(),
                    ((int)Tipos.TDiccionario.TipoSubvencion).ToString())
                .Where(x => x.idtdiccionario != (int)TipoAyudas.Convenio).OrderBy(x => x.codigot).ToList();
            // The agreement type (854) is excluded and the rest are sorted by code.
            ComboBoxHelper.CargaComboBackend(cbTipoSub, citTipoIntervencion, "", "codigot", "codigot", "clave");

            Tipos tConcurrencia = new Tipos(Tipos.TipoaCargar.TipoConcurrencia, true);
            ComboBoxHelper.CargaComboBackend(cbConcurrencia, tConcurrencia.TipoConcurrencia);

            Tipos tMinimis = new Tipos(Tipos.TipoaCargar.TipoReglamentoMinimis, true);
            ComboBoxHelper.CargaComboBackend(cbReglamentoMinimis, tMinimis.TipoReglamentoMinimis);

            Tipos tExenc = new Tipos(Tipos.TipoaCargar.TipoReglamentoExencion, true);
            ComboBoxHelper.CargaComboBackend(cbReglamentoExenc, tExenc.TipoReglamentoExencion);

            Tipos SiNo = new Tipos(Tipos.TipoaCargar.TrueFalse, true);
            ComboBoxHelper.CargaComboBackend(cbNotificacionAutorizacion, SiNo.TrueFalse);

            Tipos SiNo2 = new Tipos(Tipos.TipoaCargar.TrueFalse, true);
            ComboBoxHelper.CargaComboBackend(cbProyCoop, SiNo2.TrueFalse);

            Tipos SiNo3 = new Tipos(Tipos.TipoaCargar.TipoImpactoAyudaFeder, true);
            ComboBoxHelper.CargaComboBackend(cbCodeIAF, SiNo3.TipoImpactoAyudaFeder);
        }

        private DataTable CargarMunicipio(string munId)
        {
            DataTable dtSalida = null;
            // A text that does not parse gives 0. Then no lookup is made, and null is returned, as
            // it also is when the municipality is not found.
            int.TryParse(munId, out int id);

            if (id > 0)
            {
                Municipios mun = _municipiosRepository.CargarbyID(id.ToString());

                if (mun != null)
                {
                    DataTable dt = new DataTable();
                    dt.LoadFromObject(mun);
                    // Underscores are stripped from the column names so they match the selector's
                    // field names, such as TMID.
                    dt.DeleteStringInColumnNameDataTable("_");
                    dtSalida = dt;
                }
            }

            return dtSalida;
        }

        /// <summary>
        /// Método que carga los datos dentro de las pestañas
        /// </summary>
        private void CargarDatos()
        {
            
            CargarTiposAccion();
        }

        /// <summary>
        /// Método que carga los Tipos de Acción del régimen de ayudas
        /// </summary>
        private void CargarTiposAccion()
        {
            // The grid starts empty. The wizard edits many schemes and shows none of their current
            // action types.
            _subvencionTiposAccion = null;
            EnlazarLineasAccionSubvencionSobreGrid(_subvencionTiposAccion);
        }
        #endregion

        /// <summary>
        /// Enlaza las líneas de acción de la subvención sobre la grid 
        /// </summary>
        /// <param name="lineasAccion"></param>
        private void EnlazarLineasAccionSubvencionSobreGrid(List<RegimenFondos> lineasAccion)
        {
            DataTable dt = new DataTable();
            // A table is still built from a null list so the grid gets its column layout before
            // anything is inserted.
            dt.LoadFromList(lineasAccion);
            dgvTiposAccionAsist.LoadFromDataTable(dt, 0);
            ConfigurarGridLineasAccion();
        }

        /// <summary>
        /// Configura la grid para mostrar las columnas de código y nombre de la acción 
        /// </summary>
        private void ConfigurarGridLineasAccion()
        {
            // Every column is hidden and then only the code and name are shown. The id columns
            // stay in the table for the save logic.
            foreach (DataGridViewColumn column in dgvTiposAccionAsist.Columns)
            {
                column.Visible = false;
            }
            dgvTiposAccionAsist.Columns["MECODACCION"].Visible = true;
            dgvTiposAccionAsist.Columns["MENOMACCION"].Visible = true;
        }

        private void RefrescarPanelTipoSubvencion()
        {
            // A null or DBNull value maps to 0, which falls into the default branch and hides
            // every type-specific field.
            switch ((eTipoSubvencion)(cbTipoSub.ValorEx != null && cbTipoSub.ValorEx != DBNull.Value ? Convert.ToInt32(cbTipoSub.ValorEx) : 0))
            {
                case eTipoSubvencion.AyudasEstadoRegimenMinimis:
                    RefrescarCamposTipoSubOpcionAyudasEstadoRegimenMinimis();
                    break;
                case eTipoSubvencion.AyudasEstadoRegimenExencion:
                    RefrescarCamposTipoSubOpcionAyudasEstadoRegimenExencion();
                    break;
                case eTipoSubvencion.AyudasEstadoAutorizacionPreviaCE:
                    RefrescarCamposTipoSubOpcionAyudasEstadoAutorizacionPreviaCE();
                    break;
                case eTipoSubvencion.AyudasOrganismosInvestigacion:
                    RefrescarCamposTipoSubOpcionAyudasOrganismosInvestigacion();
                    break;
                default:
                    RefrescarCamposTipoSubOpcionRegimenAyudas();
                    break;
            }
        }

        /// <summary>
        /// Método para ocultar un control
        /// </summary>
        /// <param name="control"></param>
        private void OcultarControl(Control control)
        {
            control.Visible = false;
            // Zero size and origin take the hidden control out of the panel layout. Clearing its
            // value stops a hidden field from carrying a value into the records.
            control.Size = new Size(0, 0);
            control.Location = new Point(0, 0);

            if (control is ComboBoxEx comboBox)
            {
                comboBox.ValorEx = "";
            }
            else if (control is TextBoxEx textBox)
            {
                textBox.ValorEx = "";
            }
        }


        /// <summary>
        /// Método para mostrar un control
        /// </summary>
        private void MostrarControl(Control control, Size size, Point location)
        {
            control.Visible = true;
            control.Size = size;
            control.Location = location;

            // Showing a control also clears its value, so switching type never keeps a choice made
            // under a different type.
            if (control is ComboBoxEx comboBox)
            {
                comboBox.ValorEx = "";
            }
            else if (control is TextBoxEx textBox)
            {
                textBox.ValorEx = "";
            }
        }

        /// <summary>
        /// Método para refrescar los campos del tipo de subvención seleccionada: Opción: Régimen de ayudas
        /// </summary>
        private void RefrescarCamposTipoSubOpcionRegimenAyudas()
        {
            // Height 55 leaves room only for the type combo. Layouts with dates use 175 and one
            // extra row uses 115.
            panelTipoSubvencion.Height = 55;

            OcultarControl(cbConcurrencia);
            OcultarControl(cbReglamentoMinimis);
            OcultarControl(cbReglamentoExenc);
            OcultarControl(cbNotificacionAutorizacion);
            OcultarControl(tbFechaComEuropea);
            OcultarControl(tbFechaAutEuropea);
            OcultarControl(tbFechaNotificacion);
        }

        /// <summary>
        /// Método para refrescar los campos en la pestaña datos generales
        /// </summary>
        private void RefrescarCamposTipoSubOpcionAyudasEstadoRegimenMinimis()
        {
            panelTipoSubvencion.Height = 115;

            MostrarControl(cbConcurrencia, new Size(439, 49), new Point(5, 61));
            // The second column fills the rest of the panel. With the panel at 963 and concurrence
            // at 439, the width is 963 - 439 - 35 = 489.
            MostrarControl(cbReglamentoMinimis, new Size(panelTipoSubvencion.Width - cbConcurrencia.Width - 35, 49), new Point(453, 61));
            OcultarControl(cbReglamentoExenc);
            OcultarControl(cbNotificacionAutorizacion);
            OcultarControl(tbFechaComEuropea);
            OcultarControl(tbFechaAutEuropea);
            OcultarControl(tbFechaNotificacion);
        }

        /// <summary>
        /// Método para refrescar los campos en la pestaña datos generales
        /// </summary>
        private void RefrescarCamposTipoSubOpcionAyudasEstadoRegimenExencion()
        {
            panelTipoSubvencion.Height = 175;

            MostrarControl(cbConcurrencia, new Size(439, 49), new Point(5, 61));
            OcultarControl(cbReglamentoMinimis);
            MostrarControl(cbReglamentoExenc, new Size(panelTipoSubvencion.Width - cbConcurrencia.Width - 35, 49), new Point(453, 61));
            OcultarControl(cbNotificacionAutorizacion);
            // Tipo2 adds the date of communication to the C.E. on the second row, at y 118.
            MostrarControl(tbFechaComEuropea, new Size(439, 68), new Point(5, 118));
            OcultarControl(tbFechaAutEuropea);
            OcultarControl(tbFechaNotificacion);
        }

        /// <summary>
        /// Método para refrescar los campos en la pestaña datos generales
        /// </summary>
        private void RefrescarCamposTipoSubOpcionAyudasEstadoAutorizacionPreviaCE()
        {
            panelTipoSubvencion.Height = 175;

            MostrarControl(cbConcurrencia, new Size(439, 49), new Point(5, 61));
            OcultarControl(cbReglamentoMinimis);
            OcultarControl(cbReglamentoExenc);
            // Tipo3 shows the notification question beside concurrence and both C.E. dates on the
            // second row.
            MostrarControl(cbNotificacionAutorizacion, new Size(panelTipoSubvencion.Width - cbConcurrencia.Width - 35, 49), new Point(453, 61));
            OcultarControl(tbFechaComEuropea);
            MostrarControl(tbFechaAutEuropea, new Size(439, 68), new Point(5, 118));
            MostrarControl(tbFechaNotificacion, new Size(434, 68), new Point(453, 118));
        }

        /// <summary>
        /// Método para refrescar los campos en la pestaña datos generales
        /// </summary>
        private void RefrescarCamposTipoSubOpcionAyudasOrganismosInvestigacion()
        {
            panelTipoSubvencion.Height = 115;

            MostrarControl(cbConcurrencia, new Size(439, 49), new Point(5, 61));
            OcultarControl(cbReglamentoMinimis);
            OcultarControl(cbReglamentoExenc);
            OcultarControl(cbNotificacionAutorizacion);
            OcultarControl(tbFechaComEuropea);
            OcultarControl(tbFechaAutEuropea);
            OcultarControl(tbFechaNotificacion);
        }

        /// <summary>
        /// Método que muestra las líneas de acción relacionadas con el área en el formulario de selección e inserta las seleccionadas en la grid 
        /// </summary>
        private void InsertarTipoAccion()
        {
            IGesMedRepository gmr = _gesMedRepository;
            // Líneas de acción de la entidad
            int nEntidad = VarGlobal.nGGestor;
            List<GesMed> lineasAccion = gmr.ConsultarPorEntidad(nEntidad.ToString());
            List<int> lineasAccionIds = new List<int>();
            foreach (var linea in lineasAccion)
            {
                lineasAccionIds.Add(linea.gmcmed.Value);
            }

            // Filtro para mostrar las líneas de acción de la entidad del usuario logado
            string _filtroEntidad = lineasAccionIds.Any() ? $"MEID IN ({string.Join(", ", lineasAccionIds)})" : null;

            // Líneas de acción ya seleccionadas en la grid
            List<int> lineasAccionSelIds = new List<int>();
            // Rows already deleted from the table are skipped, because a deleted DataRow cannot be
            // read.
            foreach (DataRow row in ((DataTable)dgvTiposAccionAsist.DataSource).Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    lineasAccionSelIds.Add(int.Parse(row["IDMEDV"].ToString()));
                }
            }
            // Filtro para no mostrar en rejilla líneas de acción ya seleccionadas
            string _filtroSeleccion = lineasAccionSelIds.Any() ? $"NOT MEID IN ({string.Join(", ", lineasAccionSelIds)})" : null;

            // Filtro combinado
            string filtroPadre = _filtroEntidad + (!string.IsNullOrEmpty(_filtroEntidad) && !string.IsNullOrEmpty(_filtroSeleccion) ? " AND " : "") + _filtroSeleccion;

            frmLineasActuacionGrid frm = new frmLineasActuacionGrid(VarGlobal.nGPrograma, filtroPadre);
            frm.Seleccion = TipoSeleccion.Multiple;
            frm.TipoVentana = TipoVentataGrid.Seleccion;
            frm.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection sel = frm.TraeSeleccion();

                if (sel != null && sel.Count > 0)
                {
                    DataRow dr;
                    DataTable dt = (DataTable)dgvTiposAccionAsist.DataSource;

                    foreach (DataGridViewRow selRow in sel)
                    {
                        string value = selRow.Cells["MEID"].Value.ToString();
                        // A second check guards against duplicates, so an id already in the grid
                        // is never added twice.
                        if (dt.Select(String.Format("IDMEDV = {0}", value)).Length == 0)
                        {
                            dr = dt.NewRow();
                            // New rows have no scheme id yet, since the same rows are later
                            // applied to every selected scheme.
                            dr["IDREGIMENV"] = DBNull.Value;
                            dr["IDMEDV"] = selRow.Cells["MEID"].Value;
                            dr["MECODACCION"] = selRow.Cells["MECODT"].Value.ToString();
                            dr["MENOMACCION"] = selRow.Cells["MENOMBRE"].Value.ToString();
                            dt.Rows.Add(dr);
                        }
                    }
                }
            }
            frm.Dispose();
        }

        /// <summary>
        /// Elimina de la grid los tipos de acción seleccionados
        /// </summary>
        private void EliminarTipoAccion()
        {
            // Only rows selected in the grid are removed. Nothing is written until Accept.
            var rows = dgvTiposAccionAsist.SelectedRows;
            foreach (DataGridViewRow row in rows)
            {
                dgvTiposAccionAsist.Rows.Remove(row);
            }
        }

        #region Validación
        /// <summary>
        /// Valida los controles del formulario y muestra los errores encontrados
        /// </summary>
        /// <returns></returns>
        bool Validar()
        {
            bool bValido = true;
            try
            {
                string s = GetErroresControles();

                /// 1. Validar los campos del formulario
                if (s.Length > 0)
                {
                    // All control errors are shown together in one message and the save is
                    // stopped.
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), s);
                    bValido = false;

                }


            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.error, ex);
                bValido = false;
            }

            return bValido;
        }
        #endregion

        /// <summary>
        /// Guardar los datos del formulario en la base de datos
        /// </summary>
        private bool GuardarDatos()
        {
            bool bValido = true;

            try
            {
                #region Comprobación inicial

                //Mensajes al usuario informando de los campos que no se actualizarán
                if (dgvTiposAccionAsist.Rows.Count == 0)
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningConvocatoriaSinTiposAcción")) != DialogResult.Yes)
                    {
                        bValido = false;
                    }
                }

                // A non-empty grid, or the "empty" box, replaces each scheme's current action
                // types, so the overwrite is confirmed first.
                if (dgvTiposAccionAsist.Rows.Count > 0 || chkVaciarTiposAccion.Checked)
                {
                    if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla")) != DialogResult.Yes)
                    {
                        bValido = false;
                    }
                }

                #endregion

                // The method returns before the wait cursor is switched on, so a refusal never
                // leaves the busy cursor showing.
                if (!bValido)
                {
                    return bValido;
                }

                // The finally block always resets this, including when validation fails or an
                // exception is shown.
                Application.UseWaitCursor = true;

                // Field-level rules from ErroresControl are checked only after both confirmations.
                if (Validar())
                {
                    List<iCtrlEdicionEx> ctlRecorrer = this != null ? ControlesDato : Utilidades.RecuperaControlesDato(this);

                    #region Obtener registros afectados
                    List<string> subvencionesId = new List<string>();

                    foreach (DataGridViewRow fila in _filasAfectadas)
                    {
                        subvencionesId.Add(fila.Cells["ID"].Value.ToString());
                    }

                    // All selected schemes are loaded in a single call using the "ID" cell of each
                    // grid row taken at construction.
                    List<Subvencion> subvenciones = _subvencionesRepository.CargarSubvencionesMasivo(subvencionesId);
                    #endregion

                    #region Mapear datos del formulario en los registros afectados
                    DataTable dt = new DataTable();
                    dt.LoadFromList(subvenciones);
                    dt.TableName = "SUBVENCIONES";

                    // Each scheme goes through the same sequence. Form values are copied into its
                    // row, the row is mapped back onto the matching object, then the type code is
                    // normalised and the action types are merged. Mapping must happen before
                    // normalising, or the raw combo value would overwrite the code.
                    foreach (DataRow drSub in dt.AsEnumerable())
                    {
                        AsistenteHelper.ActualizaRow(ctlRecorrer, drSub);

                        // The object is found by the row's "ID", so each row must match a loaded
                        // scheme. If none matches, Find returns null.
                        Subvencion oSubvencion = subvenciones.Find(x => x.id == int.Parse(drSub["ID"].ToString()));

                        RowAObjeto(drSub, oSubvencion, true);

                        ProcesarDatosSubvencion(oSubvencion);
                        ActualizaDatosGridTiposAccion(oSubvencion);
                    }
                    #endregion

                    // Saving happens only when at least one scheme was selected.
                    if (subvencionesId.Any())
                    {
                        #region Guardar registros masivo
                        // All records are sent together. Validation errors come back on each
                        // returned scheme rather than as an exception.
                        List<Subvencion> subvencionesRetorno = _subvencionesRepository.ActualizarSubvencionesMasivo(subvenciones);

                        if (subvencionesRetorno != null)
                        {
                            // Errors from every scheme are gathered into one list so the user sees
                            // a single dialog. The form then stays open because false is returned.
                            if (subvencionesRetorno.Any(x => x.validationErrors != null && x.validationErrors.Any())) //Mensaje de error de validación (identificador único, anualidades, ...)
                            {
                                List<Errores> validationErrors = new List<Errores>();
                                foreach (Subvencion sub in subvencionesRetorno)
                                {
                                    if (sub.validationErrors != null && sub.validationErrors.Any())
                                    {
                                        validationErrors.AddRange(sub.validationErrors);
                                    }
                                }
                                IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(validationErrors, REuropa2020.Instance));

                                bValido = false;
                            }
                        }
                        #endregion
                    }

                }
                else bValido = false;
            }
            catch (Exception ex)
            {
                // An exception during saving returns false, so Aceptar keeps the form open.
                IAMessage.Show(this, eTipoIAMessage.error, ex);
                bValido = false;
            }
            finally
            {
                Application.UseWaitCursor = false;
            }

            return bValido;
        }

        private static void LimpiarCamposRowTipoSubvencionSiModificado(List<iCtrlEdicionEx> ctlRecorrer, DataRow drSub)
        {
            // A change of type clears every field that depends on it. Values left over from a
            // previous type are not kept.
            if (ctlRecorrer.Find(x => x.TablaCampo == "SUBTYPE").HaCambiado)
            {
                drSub["concurrence"] = DBNull.Value;
                drSub["minimisRegulation"] = DBNull.Value;
                drSub["regulationExemption"] = DBNull.Value;
                drSub["authorizationNotification"] = DBNull.Value;
                drSub["exemptionCommunicationDate"] = DBNull.Value;
                drSub["authorizationDate"] = DBNull.Value;
                drSub["authorizationNotificationDate"] = DBNull.Value;
            }
        }

        private void ActualizaDatosGridTiposAccion(Subvencion subvencion)
        {
            // With the "empty" box ticked, every existing action type of the scheme is first
            // marked Deleted. The grid loop below then restores the ones the grid still lists, so
            // the end result is exactly the grid's contents.
            if (chkVaciarTiposAccion.Checked)
            {
                foreach (RegimenFondosActualiza tiposAccion in subvencion.listtiposaccion)
                {
                    tiposAccion.rowState = TipoRowState.Deleted;
                }
            }

            // The grid is matched by IDMEDV against each scheme's list. The same grid content is
            // therefore applied to every selected scheme.
            foreach (DataRow dr in ((DataTable)dgvTiposAccionAsist.DataSource).Rows)
            {
                RegimenFondosActualiza tipoAccion = subvencion.listtiposaccion
                    .Where(x => x.idmed == int.Parse(dr["IDMEDV"].ToString())).FirstOrDefault();

                if (tipoAccion != null)
                {
                    // A type that is already linked and still in the grid is reset to Ninguno.
                    // This undoes the Deleted mark set above, so the existing link is kept rather
                    // than removed or inserted again.
                    tipoAccion.rowState = TipoRowState.Unchanged;
                }
                else
                {
                    // Only rows added or modified in this session create a new link. Unchanged
                    // grid rows with no existing match are not added.
                    if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified)
                    {
                        subvencion.listtiposaccion.Add(new RegimenFondosActualiza()
                        {
                            id = dr.RowState == DataRowState.Added ? -1 : int.Parse(dr["ID"].ToString()),
                            idregimen = subvencion.id.ToString(),
                            idmed = int.Parse(dr["IDMEDV"].ToString()),
                            rowState = dr.RowState == DataRowState.Added ? TipoRowState.Added : TipoRowState.Modified
                        });
                    }
                }
            }
        }

        private void ProcesarDatosSubvencion(Subvencion subvencion)
        {
            if (subvencion.subType.Length > 0 && !subvencion.subType.ToLower().Contains("st"))
            {
                // Normalises a numeric type code to the "ST" form, padding one digit with a zero:
                // "5" becomes "ST05" and "12" becomes "ST12". A value that already contains "st"
                // in any case is left as is, and an empty value is skipped. Any other non-numeric
                // text makes int.Parse throw.
                subvencion.subType = int.Parse(subvencion.subType) < 10 ? $"ST0{subvencion.subType}" : $"ST{subvencion.subType}";
            }
        }


    }
}
