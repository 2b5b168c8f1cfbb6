/*
 * Edits one Aplicaciones record. The constructor takes the record id (0 for a new one) and gets
 * the repository from the service provider. Load starts the gestor/line picker, reads the record
 * and binds it into the controls through a one-row DataSet. Shown ticks the import box for new
 * records. Aceptar runs GuardarDatos, which validates, builds the entity from the controls,
 * creates or updates it and closes the form only on success.
 */
using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Formulario para realizar operaciones de mantenimiento en Aplicaciones.
    /// </summary>
    public partial class frmAplicacionesMant : WinBaseMant
    {
        //Repositorios de datos
        private readonly IAplicacionesRepository _aplicacionesRepository;
        ////Propiedades
        //Identificador del Aplicaciones
        private int _identificador;
        //Aplicación cargada de base de datos
        private Aplicaciones _aplicacion;

        /// <summary>
        /// ModelFormType must be set here because GuardarDatos uses its type name as the key to
        /// find the Aplicaciones entity among the objects FormADatosBackend returns.
        /// </summary>
        public frmAplicacionesMant(int identificador)
        {
            InitializeComponent();
            ModelFormType = typeof(Aplicaciones);
            _aplicacionesRepository = InicioAplicacion.ServiceProvider.GetService<IAplicacionesRepository>();
            _identificador = identificador;
        }
        /// <summary>
        /// Overrides the base form's per-control check, keyed by control name; an empty string
        /// means the control has no error. Several messages can be appended for one control.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            StringBuilder errores = new StringBuilder();
            switch (ctl.Name)
            {
                case nameof(txtAplicacion):
                    if (txtAplicacion.Text.Length > 200)
                        errores.AppendLine(REuropa2020.Instance.GetString("ErrorLongitudMaximaCampo", txtAplicacion.PIPlaceHolder, "200"));
                    break;
                case nameof(txtProyecto):
                    if (txtProyecto.Text.Length > 200)
                        errores.AppendLine(REuropa2020.Instance.GetString("ErrorLongitudMaximaCampo", txtProyecto.PIPlaceHolder, "200"));
                    break;
                case nameof(txtCentroGestor):
                    if (txtCentroGestor.Text.Length > 200)
                        errores.AppendLine(REuropa2020.Instance.GetString("ErrorLongitudMaximaCampo", txtCentroGestor.PIPlaceHolder, "200"));
                    break;
                case nameof(txtAnualidad):
                    // A blank year is allowed; only a filled one is checked.
                    if (txtAnualidad.Text.Trim().Length > 0)
                    {
                        // Parses ValorEx, not Text, and accepts only four-digit values: 12345
                        // fails (above 9999), 999 fails (below 1000), 1500 passes.
                        if (!int.TryParse(txtAnualidad.ValorEx.ToString(), out int anualidad) || anualidad < 1000 || anualidad > 9999)
                            errores.AppendLine(REuropa2020.Instance.GetString("ErrorCampoAnualidad"));
                    }
                    break;
                // Matches a control named "cboGestores", which is not declared on this form. It
                // fails only when both gestor and line are 0, so either one alone is enough.
                case "cboGestores":
                    if (uscGestorPrograma.Gestor == 0 && uscGestorPrograma.Linea == 0)
                        errores.AppendLine(REuropa2020.Instance.GetString("ErrorCampoOrganoEjecutorTipoAccion"));
                    break;
            }
            return errores.ToString();
        }
        /// <summary>
        /// Returns true when all four key fields are blank after trimming and sb does not already
        /// contain the combined "fill at least one" message (compared case-insensitively).
        /// </summary>
        private bool InsertarAviso(StringBuilder sb)
        {
            bool errorVacio = sb.ToString().ToLower().IndexOf(REuropa2020.Instance.GetString("ErrorCampoAplicacionProyectoCentroGestorAnualidad").ToLower()) == -1;
            return (txtAplicacion.Text.Trim().Length == 0 && txtProyecto.Text.Trim().Length == 0 && txtCentroGestor.Text.Trim().Length == 0 && txtAnualidad.Text.Trim().Length == 0 && errorVacio);
        }

        #region Eventos
        /// <summary>
        /// The picker is started before CargarDatos, so it is ready when the loaded record's values
        /// are bound. Any exception is shown and the form stays open.
        /// </summary>
        private void frmAplicacionesMant_Load(object sender, EventArgs e)
        {
            try
            {
                uscGestorPrograma.Iniciar();
                CargarDatos();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void frmAplicacionesMant_Shown(object sender, EventArgs e)
        {
            try
            {
                if (_identificador == 0)
                {
                    // Only new records default to import into accounting (not a change the user made). Existing records keep
                    // the value loaded in Load.
                    chkImportar.Checked = true;
                    chkImportar.FijaValInicial();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion
        #region Funciones básicas
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            // Only a Control+click shows the internal info, passing the current record id; other
            // clicks do nothing.
            if (ModifierKeys == Keys.Control)
                Utilidades.MostrarInfoInterna(new System.Collections.Hashtable { { "IdAplicacion", _identificador } }, this);
        }


        protected override void Aceptar()
        {
            try
            {
                // A failed save leaves the form open so the user can correct the data.
                if (GuardarDatos())
                    Close();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #region Funciones
        /// <summary>
        /// For an id of 0 or below, _aplicacion stays null and no binding takes place, so the
        /// controls keep their designer defaults.
        /// </summary>
        private void CargarDatos()
        {
            _aplicacion = null;
            if (_identificador > 0)
            {
                _aplicacion = _aplicacionesRepository.CargarbyID(_identificador.ToString());
            }
            // Cargar datos
            EnlazarAplicacionSobreControles(_aplicacion);
        }
        private void EnlazarAplicacionSobreControles(Aplicaciones aplicacion)
        {
            if (aplicacion != null)
            {
                // DataSetAForm takes a DataSet, so the single entity is turned into a one-row
                // table wrapped in a DataSet. The DataSet is disposed once binding is done.
                var dtAplicacion = new System.Data.DataTable();
                ZalviroUtilidades.LoadFromList(dtAplicacion, new List<Aplicaciones> { aplicacion });
                var ds = new System.Data.DataSet();
                ds.Tables.Add(dtAplicacion);
                DataSetAForm(false, ds, false);
                ds.Dispose();
            }
        }
        /// <summary>
        /// Adds the per-control errors to the rule that at least one of the four key fields is
        /// filled. All messages are shown together in one dialog.
        /// </summary>
        private bool Validar()
        {
            var sb = new StringBuilder();
            var isOk = true;
            sb.Append(GetErroresControles());
            // IsNullOrEmpty does not trim, so a field holding only spaces counts as filled here,
            // unlike in InsertarAviso.
            if (string.IsNullOrEmpty(txtAplicacion.Text)
                && string.IsNullOrEmpty(txtProyecto.Text)
                && string.IsNullOrEmpty(txtCentroGestor.Text)
                && string.IsNullOrEmpty(txtAnualidad.Text)
                )
            {
                sb.AppendLine($"- {REuropa2020.Instance.GetString("ErrorCampoAplicacionProyectoCentroGestorAnualidad")}");
            }
            if (sb.Length > 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), sb.ToString());
                isOk = false;
            }

            return isOk;
        }
        private bool GuardarDatos()
        {
            var isOk = true;
            try
            {
                Application.UseWaitCursor = true;
                if (Validar())
                {
                    // The entity is chosen by the key ModelFormType.ToString(), which is the full
                    // name of the Aplicaciones type.
                    var entity = (Aplicaciones)FormADatosBackend(_identificador).Where(x => x.Key == ModelFormType.ToString()).Select(x => x.Value).FirstOrDefault();
                    // Values that the binding does not supply are set by hand. A picker value of 0
                    // sends null instead of a related gestor or medida.
                    entity.taid = _identificador;
                    entity.cp = new Programas { cp = VarGlobal.nGPrograma };
                    entity.taidgestor = uscGestorPrograma.Gestor == 0 ? null : new Gestores { geid = uscGestorPrograma.Gestor, gecod = uscGestorPrograma.GestorTexto };
                    entity.medida = uscGestorPrograma.Linea == 0 ? null : new Medidas { meid = uscGestorPrograma.Linea, mecodt = uscGestorPrograma.LineaTexto };
                    // An id above 0 updates the existing record; otherwise a new one is created.
                    if (_identificador > 0)
                    {
                        _aplicacion = _aplicacionesRepository.Actualizar(entity, _identificador.ToString(), null);
                    }
                    else
                    {
                        _aplicacion = _aplicacionesRepository.Crear(entity);
                    }

                    // The repository reports business errors through listErrores on the returned
                    // entity, not by throwing. In that case data is cleared and the save counts as
                    // failed.
                    if (_aplicacion != null && _aplicacion.listErrores != null && _aplicacion.listErrores.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(_aplicacion.listErrores, REuropa2020.Instance));
                        _aplicacion = null;
                        data = _aplicacion;
                        isOk = false;
                    }
                    else
                    {
                        data = _aplicacion;
                        // Keeping the new id means a later save from this form updates the record
                        // instead of creating a second one.
                        _identificador = _aplicacion.taid.Value;
                        isOk = true;
                    }
                }
                else
                {
                    _aplicacion = null;
                    data = _aplicacion;
                    isOk = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                isOk = false;
            }
            finally
            {
                // Runs even after an exception, so the wait cursor is always turned off.
                Application.UseWaitCursor = false;
            }

            return isOk;

        }
        #endregion
    }
}
