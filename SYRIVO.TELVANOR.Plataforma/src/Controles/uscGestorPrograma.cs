/*
 * Hosts two linked drop-downs scoped to the global program and node: one lists gestores, the other
 * lists medidas shown as lines, and the combo placed on top filters the one below. Iniciar must
 * run first. It loads the program and node records and, when the program's node is not the current
 * node, resolves the current node's gestor and its parent's. OrdenFiltro chooses which combo
 * leads, and each load fills one combo through the repositories before ForzarSeleccion locks it if
 * it holds two items or fewer. Selection events reload the dependent combo and raise
 * HaCambiadoSeleccion for the host.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public partial class uscGestorPrograma : UserControl
    {
        bool _boolOrdenFijo;
        /// <summary>
        /// Gestor of the current node. Iniciar sets it only when the program belongs to another
        /// node, and CargarLineas reads its geid only in that same case.
        /// </summary>
        private Gestores _orgActualTrabajo;
        private IGestoresRepository _gestoresRepository = new GestoresRepository();
        private IMedidaRepository _medidaRepository = new MedidaRepository();
        private IProgramasRepository _programasRepository = new ProgramasRepository();
        private INodoRepository _nodoRepository = new NodoRepository();
        /// <summary>
        /// Backs OrdenFiltro: 0 puts the gestor combo first and 1 puts the line combo first, as
        /// named in Primero.
        /// </summary>
        int _posicion;
        Programas _programa;
        bool _verPadre;
        /// <summary>
        /// Starts as an empty Gestores so CargarLineas can test geid for null without checking the
        /// object itself. It is replaced only when the parent node has a gestor.
        /// </summary>
        Gestores _padreOrgActualTrabajo = new Gestores();
        Nodo _nodoActualTrabajo = new Nodo();
        /// <summary>
        /// When true, each load passes the resource text EnumTipoSiNoT to CargaComboBackend as an
        /// extra entry. A change only shows on the next load.
        /// </summary>
        private bool _mostrarTodos = true;
        private bool _mostrarComboLinea = true;

        public uscGestorPrograma()
        {
            InitializeComponent();
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int Gestor
        {
            // DBNull in ValorEx means nothing is selected and reads as 0. Any other value goes
            // through Convert.ToInt32.
            get
            {
                if (cboGestores.ValorEx == DBNull.Value) return 0;
                return Convert.ToInt32(cboGestores.ValorEx);
            }
            set
            {
                cboGestores.ValorEx = value.ToString();
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int Linea
        {
            get
            {
                if (cboLineas.ValorEx == DBNull.Value) return 0;
                return Convert.ToInt32(cboLineas.ValorEx);
            }
            set
            {
                cboLineas.ValorEx = value.ToString();
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int OrdenFiltro
        {
            get { return _posicion; }
            // Setting the order only moves the combos through CambiarOrden. Their contents are
            // reloaded only by Iniciar or by the swap button.
            set
            {
                _posicion = value;
                CambiarOrden();
            }
        }
        
        public bool MostrarTodos
        {
            get
            {
                return _mostrarTodos;
            }
            set
            {
                _mostrarTodos = value;

            }
        }
        public bool MostrarComboLinea
        {
            get
            {
                return _mostrarComboLinea;
            }
            set
            {
                _mostrarComboLinea = value;
            }
        }
        [Category("Data")]
        [Description("Aplica el campo de la tabla al combo de gestor para enlazar con dataset")]
        public string TablaCampoGestor
        {
            get
            {
                return cboGestores.TablaCampo;
            }

            set
            {
                cboGestores.TablaCampo = value;
            }
        }
        [Category("Data")]
        [Description("Aplica el campo de la tabla al combo de Línea para enlazar con dataset")]
        public string TablaCampoLinea
        {
            get
            {
                return cboLineas.TablaCampo;
            }

            set
            {
                cboLineas.TablaCampo = value;
            }
        }

        [Category("Apariencia")]
        [Description("Oculta el botón que cambia los combos de selección para que siempre tenga el mismo aspecto")]
        public bool OrdenFiltroFijo
        {
            get { return _boolOrdenFijo; }
            set
            {
                _boolOrdenFijo = value;
                btnCambiaOrden.Visible = !_boolOrdenFijo;
            }
        }

        [Category("Apariencia")]
        [Description("Aplica la propiedad read only a los combos de selección")]
        public bool ReadOnly
        {
            // The getter reports only the line combo, while the setter applies to both combos.
            get { return cboLineas.ReadOnly; }
            set { cboGestores.ReadOnly = value; cboLineas.ReadOnly = value; }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GestorTexto
        {
            get
            {
                // Returns the displayed text rather than the id, or an empty string when nothing
                // is selected.
                if (cboGestores.ValorEx == DBNull.Value) return "";
                return cboGestores.Text;
            }

            set
            {
                cboGestores.ValorEx = value;
            }
        }
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LineaTexto
        {
            get
            {
                if (cboLineas.ValorEx == DBNull.Value) return "";
                return cboLineas.Text;
            }

            set
            {
                cboLineas.ValorEx = value;
            }
        }

        public bool HaCambiado
        {
            get
            {
                return cboGestores.HaCambiado || cboLineas.HaCambiado;
            }

        }
        /// <summary>
        /// Raised after a gestor value change or a committed line pick, passing the combo's
        /// EventArgs through.
        /// </summary>
        public event EventHandler HaCambiadoSeleccion;

        public void Iniciar()
        {
            try
            {
                // Both lookups use the global program and node ids as strings. CargarGestores and
                // CargarLineas dereference _programa, so they cannot run before this point.
                _programa = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                _nodoActualTrabajo = _nodoRepository.CargarbyID(VarGlobal.nGNodo.ToString());
                //Comprobar si el padre es de la misma línea de actuación o es un nivel superior
                if (_programa.idnodo != VarGlobal.nGNodo)
                {
                    _orgActualTrabajo = _gestoresRepository.BuscarByIdnodefw3940(VarGlobal.nGNodo.ToString());

                    if (_nodoActualTrabajo.fkParent != null)
                    {
                        // _verPadre is true only for a parent trust of 2 or 3, and it is passed on
                        // to the node-based gestor queries.
                        _verPadre = (_nodoActualTrabajo.fkParent.trust == 2 || _nodoActualTrabajo.fkParent.trust == 3);
                        Gestores regPadre = _gestoresRepository.BuscarByIdnodefw3940(_nodoActualTrabajo.fkParent.id.ToString());
                        // A parent without a gestor leaves _padreOrgActualTrabajo as the empty
                        // default.
                        if (regPadre != null)
                        {

                            _padreOrgActualTrabajo = regPadre;
                        }
                    }
                }
                // The leading combo loads first because the second query reads its selection,
                // which ForzarSeleccion may already have set. For example, with order 0 and a
                // single gestor, that gestor is auto-selected and CargarLineas then lists only its
                // medidas.
                if (OrdenFiltro == (int)Primero.OrganoEjecutor)
                {
                    CargarGestores();
                    CargarLineas();
                }
                else
                {
                    CargarLineas();
                    CargarGestores();
                }

                //Cambia el color si el control tiene que estar bloqueado
                Utilidades.DaColorControles(this);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Names the two OrdenFiltro values. Any other integer matches no branch in either load
        /// method, so both combos stay empty, and CambiarOrden lays it out like TipoAccion.
        /// </summary>
        private enum Primero
        {
            OrganoEjecutor = 0,
            TipoAccion = 1
        }

        private void CargarGestores()    // Cargamos los Gestores teniendo en cuenta que solo debe de mostrarse lo correspondiente a los selectores de cp y actuación
        {
            try
            {
                List<Gestores> listGestores = new List<Gestores>();

                // Unfiltered branch, used when gestores lead or when lines lead with nothing
                // chosen. Convert.ToString turns a null SelectedValue into an empty string, so
                // null counts as empty here. Outside the program's own node, the node-based query
                // also takes _verPadre.
                if (OrdenFiltro == (int)Primero.OrganoEjecutor || (OrdenFiltro == (int)Primero.TipoAccion && string.IsNullOrEmpty(Convert.ToString(cboLineas.SelectedValue))))
                {
                    if (_programa.idnodo != VarGlobal.nGNodo)
                        listGestores = _gestoresRepository.BuscarByNodoAsociadoDescYPadre(VarGlobal.nGNodo, _verPadre, VarGlobal.nGPrograma);
                    else listGestores = _gestoresRepository.BuscarByCpAndPerfecod(VarGlobal.nGPrograma.ToString(), "1");
                }
                // Filtered branch: a chosen line narrows the gestores to those of that medida. The
                // query goes by program when the program's node is the current node, and by node
                // otherwise.
                if (OrdenFiltro == (int)Primero.TipoAccion && cboLineas.SelectedValue != null && !string.IsNullOrEmpty(cboLineas.SelectedValue.ToString()))
                {
                    if (_programa.idnodo == VarGlobal.nGNodo)
                        listGestores = _gestoresRepository.BuscarByCpYMedida(VarGlobal.nGPrograma, cboLineas.SelectedValue.ToString());
                    else listGestores = _gestoresRepository.BuscarNodoAsociadoDescYPadreByMedidas(VarGlobal.nGNodo, _verPadre, VarGlobal.nGPrograma, cboLineas.SelectedValue.ToString());
                }
                List<GestoresCombo> gestoresCombo = GestoresCombo.ObtenerGestoresCombo(listGestores);
                // Values bind to geid and the shown text to gecodGenombre. The extra entry is
                // passed only when MostrarTodos is set.
                ComboBoxHelper.CargaComboBackend(cboGestores, gestoresCombo, MostrarTodos ? RGlobal.Instance.GetString("EnumTipoSiNoT") : null, "geid", "gecodGenombre");
                ForzarSeleccion(cboGestores);
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void CargarLineas()
        {

            try
            {
                List<Medidas> medidas = new List<Medidas>();
                // Unfiltered branch, used when lines lead or when gestores lead with an
                // empty-string selection. A null SelectedValue matches neither this test nor the
                // next one, so the list stays empty.
                if ((OrdenFiltro == (int)Primero.OrganoEjecutor && cboGestores.SelectedValue != null && string.IsNullOrEmpty(cboGestores.SelectedValue.ToString())) || OrdenFiltro == (int)Primero.TipoAccion)
                {
                    if (_programa.idnodo != VarGlobal.nGNodo)
                        medidas = _medidaRepository.ConsultarByGeid(_orgActualTrabajo.geid.ToString());
                    else medidas = _medidaRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                }
                if (OrdenFiltro == (int)Primero.OrganoEjecutor && cboGestores.SelectedValue != null && !string.IsNullOrEmpty(cboGestores.SelectedValue.ToString()))
                {

                    string valorGestorSeleccionado = cboGestores.SelectedValue.ToString();
                    // Si se el id de selección ccoincide con la del que lo ha introducido:
                    if (_padreOrgActualTrabajo.geid != null && valorGestorSeleccionado.Equals(_padreOrgActualTrabajo.geid.ToString()))
                    {
                        // Picking the parent's gestor lists the medidas of the current node's own
                        // gestor instead.
                        valorGestorSeleccionado = _orgActualTrabajo.geid.ToString();
                    }

                    medidas = _medidaRepository.ConsultarByGeid(valorGestorSeleccionado);
                }

                // Values bind to meid and the text to mecodtMenombre, both built by
                // ObtenerTipoAccionCombo.
                ComboBoxHelper.CargaComboBackend(cboLineas, ObtenerTipoAccionCombo(medidas), MostrarTodos ? RGlobal.Instance.GetString("EnumTipoSiNoT") : null, "meid", "mecodtMenombre");
                //mecodt + ' - ' + menombre = NomMedida
                ForzarSeleccion(cboLineas);
            }
            catch (Exception)
            {
                throw;
            }


        }
        /// <summary>
        /// Flattens medidas into value and text pairs for the line combo. A null list gives an
        /// empty list, and a medida with mecodt "A1" and menombre "Obras" shows as "A1 - Obras".
        /// </summary>
        public static List<TipoAccionCombo> ObtenerTipoAccionCombo(List<Medidas> medidas)
        {
            List<TipoAccionCombo> listaTipoAccionCombo = new List<TipoAccionCombo>();
            if (medidas != null)
            {
                foreach (var medida in medidas)
                {
                    TipoAccionCombo tipoAccionCombo = new TipoAccionCombo
                    {
                        meid = medida.meid,
                        mecodtMenombre = medida.mecodt + " - " + medida.menombre
                    };
                    listaTipoAccionCombo.Add(tipoAccionCombo);
                }
            }
            return listaTipoAccionCombo;
        }



        /// <summary>
        /// With two items, index 1 is selected; with one, index 0; with none, -1 clears the
        /// selection. In each of these cases the combo is disabled, while three or more items
        /// re-enable it. Setting SelectedIndex on the gestor combo can raise SelectedValueChanged
        /// and cascade into CargarLineas.
        /// </summary>
        private static void ForzarSeleccion(ComboBoxEx cbo)
        {

            //Si solo hay un dato, forzamos la seleccion y bloqueamos
            if (cbo.Items.Count <= 2)
            {
                cbo.SelectedIndex = cbo.Items.Count == 2 ? 1 : cbo.Items.Count == 0 ? -1 : 0;

                cbo.Enabled = false;
            }
            else
            {
                cbo.Enabled = true;

            }
        }



        private void CambiarOrden()
        {
            try
            {
                // Positions are fixed: the leading combo sits at y 3 and the other at y 57.
                if (OrdenFiltro == (int)Primero.OrganoEjecutor) //Organo ejecutor
                {
                    this.cboGestores.Location = new Point(3, 3);
                    this.cboLineas.Location = new Point(3, 57);
                }
                else
                {
                    this.cboLineas.Location = new Point(3, 3);
                    this.cboGestores.Location = new Point(3, 57);

                }

            }
            catch (Exception exc)
            {
                throw new ExceptionEX(exc, string.Format(RBaseUI.Instance.GetString("ErrorOrdenControl"), this.Name), "");
            }
        }
        private void btnCambiaOrden_Click(object sender, EventArgs e)
        {
            // The wait cursor is restored in finally even if a reload throws.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Only the values 0 and 1 are toggled; any other order is left unchanged.
                if (OrdenFiltro == (int)Primero.OrganoEjecutor) //Organo ejecutor
                {
                    OrdenFiltro = (int)Primero.TipoAccion;
                }
                else if (OrdenFiltro == (int)Primero.TipoAccion) //Linea
                {
                    OrdenFiltro = (int)Primero.OrganoEjecutor;
                }
                // Both combos are cleared so that the new leading combo reloads unfiltered.
                // Clearing cboGestores can also fire its SelectedValueChanged handler.
                this.cboGestores.SelectedValue = "";
                this.cboGestores.ValorEx = "";
                this.cboLineas.SelectedValue = "";
                this.cboLineas.ValorEx = "";

                // Gestores always reload before lines here, whatever the new order. With lines
                // leading, CargarGestores sees the cleared line selection and loads unfiltered.
                CargarGestores();
                CargarLineas();

            }
            catch (Exception)
            {
                throw;
            }

            finally
            {
                Cursor.Current = Cursors.Default;
            }

        }

        private void cboLineas_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A line pick refilters the gestores only when lines lead, but the host is notified in
            // both orders.
            if (OrdenFiltro == (int)Primero.TipoAccion)
            {
                CargarGestores();
            }
            if (HaCambiadoSeleccion != null) { HaCambiadoSeleccion(this, e); }
        }

        /// <summary>
        /// Fires on any value change, including changes made in code by loads or by
        /// ForzarSeleccion. So a gestor reload in gestor-first order cascades into CargarLineas.
        /// </summary>
        private void cboGestores_SelectedValueChanged(object sender, EventArgs e)
        {
            if (OrdenFiltro == (int)Primero.OrganoEjecutor)
            {
                CargarLineas();
            }
            if (HaCambiadoSeleccion != null) { HaCambiadoSeleccion(this, e); }
        }

        /// <summary>
        /// A user pick also raises SelectedValueChanged, so in gestor-first order both handlers run
        /// CargarLineas. This handler does not notify the host.
        /// </summary>
        private void cboGestores_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (OrdenFiltro == (int)Primero.OrganoEjecutor)
            {
                CargarLineas();
            }
        }
    }
}
