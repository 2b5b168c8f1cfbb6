/*
 * Edits one category line in a dialog: the caller sets CategoriaSeleccionada to edit an existing
 * line, or leaves it null so the first category selection creates one at 100 percent. Changing the
 * combo sets the line's idtipo and clears any earlier value; the selector's search opens the
 * dictionary table for that idtipo and copies the chosen id, code and description into the line;
 * each percentage edit is written back as well. On accept the form closes only when the
 * per-control checks report no error, and the caller reads the result from CategoriaSeleccionada.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmCategoria : WinBaseMant
    {
        readonly IDiccionarioRepository _diccionarioRepository;
        public frmCategoria()
        {
            InitializeComponent();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
        }

        /// <summary>
        /// Reads the box through Utilidades.ObjADecimal; setting it rewrites the text, which raises
        /// TextChanged and so also stores the value in CategoriaSeleccionada whenever a line
        /// exists.
        /// </summary>
        public decimal Porcentaje
        {
            get
            {
                return Utilidades.ObjADecimal(txtPorcentaje.Text);
            }
            set
            {
                txtPorcentaje.Text = value.ToString();
            }
        }
        /// <summary>
        /// Null until the caller hands in a line or the first combo selection creates one; the form
        /// edits this object in place rather than copying it.
        /// </summary>
        public LineaCategoriaOpe CategoriaSeleccionada { get; set; }

        private void frmCategoria_Load(object sender, EventArgs e)
        {
            // Only a line handed in by the caller is an existing one: loading the combo raises
            // SelectedIndexChanged, which starts a new line.
            bool existente = CategoriaSeleccionada != null;
            CargarCombos();
            if (existente)
            {
                // Selecting the line's own type runs SelectedIndexChanged again, which fills the
                // percentage and the selector and locks the combo so an existing line keeps its
                // type.
                cboCategorias.SelectedValue = CategoriaSeleccionada.idtipo.ToString();
            }
        }
        /// <summary>
        /// Closes only when Validar finds no control errors; otherwise the form stays open with the
        /// error message shown.
        /// </summary>
        protected override void Aceptar()
        {
            if (Validar())
            {
                this.Close();
            }
        }
        /// <summary>
        /// Cancelling keeps the focus in the box, so a value outside 0 to 100 cannot be left: 150
        /// shows PorcentajeMayor100, -5 shows PorcentajeMenor0, while 0 and 100 both pass.
        /// </summary>
        private void txtPorcentaje_Validating(object sender, CancelEventArgs e)
        {
            var porcentaje = Utilidades.ObjADecimal(txtPorcentaje.Text);
            if (porcentaje > 100)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("PorcentajeMayor100"), "", eButtonsIAMessage.Ok, eIconIAMessage.Exclamation);
                e.Cancel = true;
                return;
            }
            if (porcentaje < 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("PorcentajeMenor0"), "", eButtonsIAMessage.Ok, eIconIAMessage.Exclamation);
                e.Cancel = true;
            }
        }
        private void cboCategorias_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For an existing line during load, its stored percentage (0 when it has none) and
            // value are copied into the controls instead of being reset.
            if (EstaEnLoad && CategoriaSeleccionada != null)
            {
                Porcentaje = CategoriaSeleccionada.porcentaje ?? 0;
                usSelValor.SetValores(CategoriaSeleccionada.codigot, CategoriaSeleccionada.descripcion, CategoriaSeleccionada.idcodn.ToString());
                cboCategorias.Enabled = false;
            }
            else
            {
                // A change of type made by the user clears the earlier value, because that value
                // was picked from the previous type's table.
                if (!EstaEnLoad)
                {
                    AsignacionDelValorSeleccionado(true);
                }
                string seleccionado = ((ComboBoxEx)sender).SelectedValue.ToString();
                // The line must exist before Porcentaje is set, so that TextChanged writes the
                // default 100 into it.
                if (CategoriaSeleccionada == null)
                {
                    CategoriaSeleccionada = new LineaCategoriaOpe();
                    Porcentaje = 100;
                }
                // An empty selected value stores idtipo 0, which keeps the search button from
                // opening any table.
                if (!string.IsNullOrEmpty(seleccionado))
                {
                    CategoriaSeleccionada.idtipo = int.Parse(seleccionado);
                }
                else
                {
                    CategoriaSeleccionada.idtipo = 0;
                }
            }
        }
        private void txtPorcentaje_TextChanged(object sender, EventArgs e)
        {
            if (CategoriaSeleccionada != null)
            {
                CategoriaSeleccionada.porcentaje = Porcentaje;
            }
        }
        private void usSelValor_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                // Nothing opens until a category type has been chosen.
                if (CategoriaSeleccionada != null && CategoriaSeleccionada.idtipo != 0)
                {
                    frmMantTabla frmTabla = new frmMantTabla()
                    {
                        TipoVentana = TipoVentataGrid.Mantenimiento,
                        Seleccion = TipoSeleccion.Sencilla,
                        NoBorrar = true
                    };
                    DatosTabla datosTabla = new DatosTabla();
                    frmTabla.TipoTablaDiccionario = (int)CategoriaSeleccionada.idtipo;
                    usSelectorTabla usSel = (usSelectorTabla)sender;
                    // Each listed dictionary type gets its own table layout; any other type keeps
                    // the empty DatosTabla created above.
                    switch ((Tipos.TDiccionario)CategoriaSeleccionada.idtipo)
                    {
                        case Tipos.TDiccionario.CampoIntervencion:
                            datosTabla = TablaMantHelper.ConfigTabCampoIntervencion();
                            break;

                        case Tipos.TDiccionario.TipoFinanciacion:
                            datosTabla = TablaMantHelper.ConfigTabTipoFinanciacion();
                            break;

                        case Tipos.TDiccionario.IntervencionTerritorial:
                            datosTabla = TablaMantHelper.ConfigTabIntervencionTerritorial();
                            break;

                        case Tipos.TDiccionario.ActividadEconomica:
                            datosTabla = TablaMantHelper.ConfigTabActividadEconomica();
                            break;

                        case Tipos.TDiccionario.Genero:
                            datosTabla = TablaMantHelper.ConfigTabGenero();
                            break;

                        case Tipos.TDiccionario.EstMacroregMaritimas:
                            datosTabla = TablaMantHelper.ConfigTabEstMacroregMaritimas();
                            break;
                    }
                    frmTabla.datosTabla = datosTabla;
                    usSel.Seleccionar(frmTabla, string.Empty);
                    // After the selection form returns, the selector's ValorEx is copied into the
                    // line, and only then is the selection form released.
                    AsignacionDelValorSeleccionado(false);
                    frmTabla.Dispose();
                }
            }
            catch(Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Only usSelValor is checked: it reports ValorDatoObligatorio while the line has no value
        /// id, including when no line exists yet; every other control returns an empty string,
        /// meaning no error.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            try
            {
                string resultado = string.Empty;
                if (ctl.Name == "usSelValor")
                {
                    if (CategoriaSeleccionada?.idcodn==null)
                    {
                        resultado = REuropa2020.Instance.GetString("ValorDatoObligatorio");
                    }
                }
                return resultado;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        void CargarCombos()
        {
            try
            {
                Tipos t = new Tipos(Tipos.TipoaCargar.TipoCategoria);
                ComboBoxHelper.CargaComboBackend(this.cboCategorias, t.TipoCategoria);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        bool Validar()
        {
            // Any non-empty text from the base per-control check blocks saving and is shown under
            // the ErrorGuardarElemento heading.
            string errorControles = base.GetErroresControles();
            if (errorControles.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarElemento"), errorControles,
                eButtonsIAMessage.Ok, eIconIAMessage.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// With forzarReseteo false and a numeric ValorEx such as "42", stores idcodn 42 plus the
        /// selector's code and description; a reset, an empty value or text like "A1" clears all
        /// three and empties the selector itself.
        /// </summary>
        private void AsignacionDelValorSeleccionado(bool forzarReseteo =false)
        {
            string valorSeleccionado = usSelValor.ValorEx?.ToString();
            if (!forzarReseteo && !string.IsNullOrEmpty(valorSeleccionado) && int.TryParse(valorSeleccionado, out int valor))
            {
                CategoriaSeleccionada.idcodn = valor;
                CategoriaSeleccionada.codigot = usSelValor.ValorCodigo.ToString();
                CategoriaSeleccionada.descripcion = usSelValor.ValorDescripcion.ToString();
            }
            else
            {
                CategoriaSeleccionada.idcodn = null;
                CategoriaSeleccionada.codigot = string.Empty;
                CategoriaSeleccionada.descripcion = string.Empty;
                usSelValor.ValorEx = null;
            }
        }
    }
}
