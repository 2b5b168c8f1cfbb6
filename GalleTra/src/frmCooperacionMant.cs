/*
 * Edits one cooperation record that belongs to an aid regime. On load the form fills the aid
 * selector from the regime, loads the record or a blank one into the controls, and then works out
 * and applies the edit state. Accepting runs GuardarDatos, which validates the input, collects the
 * control values through FormADatosBackend and then creates or updates the record.
 * _strIdentificador decides insert versus update, and _strIdRegimen both locks the aid selector
 * and supplies the state.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmCooperacionMant : WinBaseMant
    {
        /// <summary>
        /// Edit state handed to AplicaEstado. It is set from the regime's estado, or from
        /// VarGlobal.estadoEdicion when there is no regime. It is reloaded before the aid detail
        /// form is opened.
        /// </summary>
        private int _intEstado;
        private readonly IGestoresRepository _gestoresRepository;
        private readonly ICooperacionRepository _cooperacionRepository;
        private readonly ISubvencionesRepository _subvencionesRepository;
        private string _strIdentificador = "";
        private string _strIdRegimen = "";


        /// <summary>
        /// Chains to the parameterless constructor first, so the controls and repositories exist
        /// before the identifiers are stored. ModelFormType is what GuardarDatos later uses to pick
        /// its entry from FormADatosBackend.
        /// </summary>
        public frmCooperacionMant(string strIdentificador, string strIdRegimen, int intItem)
            : this()
        {
            _strIdentificador = strIdentificador;
            _strIdRegimen = strIdRegimen;
            ModelFormType = typeof(CooperacionACTUALIZA);
        }

        /// <summary>
        /// Resolves the three repositories from the application's service provider. With Microsoft
        /// DI, GetService returns null for a service that is not registered.
        /// </summary>
        public frmCooperacionMant()
        {
            InitializeComponent();
            _subvencionesRepository = InicioAplicacion.ServiceProvider.GetService<ISubvencionesRepository>();
            _cooperacionRepository = InicioAplicacion.ServiceProvider.GetService<ICooperacionRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
        }

        /// <summary>
        /// Controls are filled before the state is worked out and applied, so AplicaEstado acts on
        /// controls that already hold their data.
        /// </summary>
        private void frmCooperacionMant_Load(object sender, EventArgs e)
        {
            CargarSelectores();
            CargarDatos();
            EstablecerEstado();
            AplicaEstado(_intEstado);
        }

        /// <summary>
        /// A non-blank regime id takes the state from that regime's stored estado, which must have
        /// a value. Otherwise the global edit state is used.
        /// </summary>
        private void EstablecerEstado()
        {
            if (!string.IsNullOrWhiteSpace(_strIdRegimen))
            {
                _intEstado = _subvencionesRepository.CargarbyID(_strIdRegimen).estado.Value;
            }
            else
            {
                _intEstado = VarGlobal.estadoEdicion;
            }
        }

        /// <summary>
        /// Checked one control at a time. Only txtNombre has a rule, and an empty result means the
        /// control has no error.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            try
            {
                string strResultado = "";
                //Comprobar Entradas
                if (ctl.Name == "txtNombre" && string.IsNullOrEmpty(txtNombre.Text))
                {
                    strResultado = REuropa2020.Instance.GetString("TextoNombreObligatorio");
                }
                return strResultado;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Appends the selector checks to the binding errors, so the message lists every problem at
        /// once. For example, with a filled name and both selectors empty, the warning shows two "-
        /// " lines. Any text at all blocks the save.
        /// </summary>
        private bool Validar()
        {
            //Controles Binding
            string strResultado = GetErroresControles();
            var strbMensajes = new System.Text.StringBuilder(strResultado);
            if (string.IsNullOrEmpty(usSelAyuda.ValorEx.ToString()))
            {
                strbMensajes.AppendLine("- " + REuropa2020.Instance.GetString("TextoSeleccionarAyuda"));
            }
            if (string.IsNullOrEmpty(usSelOrgRepresentante.ValorEx.ToString()))
            {
                strbMensajes.AppendLine("- " + REuropa2020.Instance.GetString("TextoSeleccionarOrganismo"));
            }

            strResultado = strbMensajes.ToString();
            if (strResultado.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoNoGuardarProyecto"),
                    strResultado, eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Wraps the regime entity in a one-row DataTable that feeds the aid selector, with the
        /// regime id as its value. A known regime also makes the selector read-only.
        /// </summary>
        private void CargarSelectores()
        {
            var regimen = _subvencionesRepository.CargarbyID(_strIdRegimen);
            DataTable dt = new DataTable();
            dt.LoadFromObject(regimen);
            usSelAyuda.Cargar(dt, _strIdRegimen);
            if (!string.IsNullOrEmpty(_strIdRegimen))
            {
                usSelAyuda.ReadOnly = true;
            }
        }

        /// <summary>
        /// Returns null when no manager matches the id, so the representative selector is then
        /// loaded with no source table.
        /// </summary>
        private DataTable CargarGestor(int gesId)
        {
            DataTable dtResultado = null;
            var gestor = _gestoresRepository.CargarByGeid(gesId.ToString());
            if (gestor != null)
            {
                dtResultado = gestor.ToDataTable(true);
            }
            return dtResultado;
        }

        /// <summary>
        /// An existing record is loaded by id, its representative selector is filled from the
        /// matching manager, and its single row is copied into the controls. A new record gets a
        /// blank Cooperacion that carries only the regime id. "12" becomes 12, and an empty or
        /// non-numeric id becomes null.
        /// </summary>
        private void CargarDatos()
        {

            if (!string.IsNullOrEmpty(_strIdentificador))
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;

                    var cooperacion = _cooperacionRepository.CargarbyID(_strIdentificador);
                    var dt = new DataTable();
                    dt.LoadFromObject(cooperacion);
                    usSelOrgRepresentante.Cargar(CargarGestor(cooperacion.idorgrepresentante.Value), cooperacion.idorgrepresentante);

                    DatosAForm(dt.Rows[0]);

                }
                catch (Exception Ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.Error, Ex);
                }
                finally
                {
                    // Restores the cursor even when loading fails and the error is shown.
                    Cursor.Current = Cursors.Default;
                }
            }
            else
            {
                var cooperacion = new Cooperacion()
                {
                    idregimen = new Subvencion() { id = Int32.TryParse(_strIdRegimen, out var parseId) ? (int?)parseId : null }
                };
                DataTable dt = new DataTable();
                dt.LoadFromObject(cooperacion);
                DatosAForm(dt.Rows[0]);
            }
        }


        /// <summary>
        /// Returns true only after a successful create or update. Failed validation or an exception
        /// returns false, so Aceptar keeps the form open.
        /// </summary>
        private bool GuardarDatos()
        {
            try
            {
                if (Validar())
                {
                    bool blnInsert = true;
                    if (!string.IsNullOrEmpty(_strIdentificador))
                    {
                        blnInsert = false;
                    }
                    var controlDatosMaestros = new SortedList<string, SortedList<string, object>>();
                    // FormADatosBackend yields entries keyed by model type name. The entry
                    // matching ModelFormType (CooperacionACTUALIZA) holds the values bound from
                    // the controls.
                    var cooperacion = (CooperacionACTUALIZA)FormADatosBackend(_strIdentificador, controlDatosMaestros)
                        .Where(x => x.Key == ModelFormType.ToString())
                        .Select(x => x.Value).FirstOrDefault();
                    // Regime, identifier and representative are set explicitly after collection
                    // and overwrite whatever the binding produced. The representative parse relies
                    // on Validar having rejected an empty selector.
                    cooperacion.idregimen = new RegimenAyudas() { idregimen = _strIdRegimen };
                    cooperacion.idtregimencooperacion = _strIdentificador.ToString();
                    cooperacion.orgrpresentante = new Gestores() { geid = int.Parse(usSelOrgRepresentante.ValorEx.ToString()) };

                    // The created or updated result is kept in data.
                    data = blnInsert ? _cooperacionRepository.Crear(cooperacion) : _cooperacionRepository.Actualizar(cooperacion, _strIdentificador);
                    return true;
                }
                return false;
            }
            catch (Exception Ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, Ex);
                return false;
            }
        }
        /// <summary>
        /// Does nothing while no aid is selected. Otherwise it reloads the regime's state so the
        /// detail form opens with the current value, then disposes that form once the modal dialog
        /// closes.
        /// </summary>
        private void usSelAyuda_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                if (usSelAyuda.ValorEx.ToString().Trim().Length > 0)
                {
                    _intEstado = _subvencionesRepository.CargarbyID(_strIdRegimen).estado.Value;
                    var regimendetalle = new frmSubvencionesMant(Convert.ToInt32(usSelAyuda.ValorEx.ToString().Trim()), _intEstado);
                    regimendetalle.ShowDialog(this);
                    regimendetalle.Dispose();
                }
            }
            catch (Exception Ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, Ex);
            }
        }

        /// <summary>
        /// Closes only after a successful save, so the user can fix the problems listed in the
        /// validation warning.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
            {
                this.Close();
            }
        }

        /// <summary>
        /// Reads the value from the sender selector and opens that manager's detail dialog,
        /// disposing it afterwards.
        /// </summary>
        private void usSelOrgRepresentante_VisualizarClicked(object sender, EventArgs e)
        {
            try
            {
                if (((usSelectorTabla)sender).ValorEx.ToString().Trim().Length > 0)
                {
                    frmGestoresMant gestorDetalle = new frmGestoresMant(int.Parse(((usSelectorTabla)sender).ValorEx.ToString().Trim()));
                    gestorDetalle.ShowDialog(this);
                    gestorDetalle.Dispose();
                }
            }
            catch (Exception Ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, Ex);
            }
        }

        /// <summary>
        /// Lets the selector pick its value through a manager grid, then disposes the grid.
        /// </summary>
        private void usSelOrgRepresentante_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmGestoresGrid gestoresGrid = new frmGestoresGrid();
                ((usSelectorTabla)sender).Seleccionar(gestoresGrid, "");
                gestoresGrid.Dispose();
            }
            catch (Exception Ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, Ex);
            }
        }

        /// <summary>
        /// Only a Ctrl+click shows the form's internal identifiers and state.
        /// </summary>
        private void labelEx2_Click(object sender, EventArgs e)
        {
            if (ModifierKeys == Keys.Control)
            {
                Utilidades.MostrarInfoInterna(new Hashtable { { "_strIdentificador", _strIdentificador }, { "_strIdRegimen", _strIdRegimen }, { "_intEstado", _intEstado } }, this);
            }
        }
    }
}
