using MaterialSkin.Controls;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmZonasActuacionMant : WinBaseMant
    {
        #region Variables

        /// <summary>
        /// Variable para identificar si se edita o se añade una nueva zona.
        /// </summary>
        private int _idZona;

        /// <summary>
        /// Variable de la zona de actuación.
        /// </summary>
        private Zona _zonaActuacion;

        /// <summary>
        /// This holds the region currently chosen in cboRegion, as loaded by CargaRegion. It is the
        /// value written to the zone on save, and it is null when no region is selected.
        /// </summary>
        private Regiones _regionSeleccionada;

        /// <summary>
        /// Repositorio de acceso a la fuente de datos Zonas
        /// </summary>
        private readonly IZonaRepository _zonaRepository;

        /// <summary>
        /// Repositorio de acceso a la fuente de datos Regiones
        /// </summary>
        private readonly IRegionesRepository _regionesRepository;

        /// <summary>
        /// Repositorio de acceso a la fuente de datos Provincias
        /// </summary>
        private readonly IProvinciasRepository _provinciasRepository;

        /// <summary>
        /// Repositorio de acceso a la fuente de datos Programas
        /// </summary>
        private readonly IProgramasRepository _programasRepository;

        #endregion

        #region Constructor e Initialize

        /// <summary>
        /// Constructor form Mantenimiento de Zonas
        /// </summary>
        /// <param name="idZona">ID de la Zona</param>
        public frmZonasActuacionMant(int idZona)
        {
            InitializeComponent();

            _zonaRepository = InicioAplicacion.ServiceProvider.GetService<IZonaRepository>();
            _regionesRepository = InicioAplicacion.ServiceProvider.GetService<IRegionesRepository>();
            _provinciasRepository = InicioAplicacion.ServiceProvider.GetService<IProvinciasRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();

            _idZona = idZona;
        }
        /// <summary>
        /// Returns the error text for one control, or an empty string when the control is valid or
        /// is not checked here. Validar gathers these messages through GetErroresControles.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string mensaje = "";

            try
            {
                switch (ctl.Name)
                {
                    case nameof(chkProvinciaCompleta):
                        // A province is required only when the whole-province switch is on.
                        // Otherwise the zone is entered by hand.
                        if (chkProvinciaCompleta.Checked == true && string.IsNullOrEmpty(cboProvincia.SelectedValue?.ToString()))
                            mensaje += REuropa2020.Instance.GetString("ErrorCampoFemeninoObligatorio", REuropa2020.Instance.GetString("TextoProvincia").ToLower());
                        break;
                    case nameof(txtNombre):
                        if (string.IsNullOrEmpty(txtNombre.Text))
                            mensaje += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("TextoNombre").ToLower());
                        break;
                    case nameof(txtNut3):
                        if (string.IsNullOrEmpty(txtNut3.Text))
                            mensaje += REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("ColumnNUT3").ToLower());
                        break;
                }
                return mensaje;
            }
            catch (Exception ex)
            {
                // After an error is shown, the control counts as valid and does not block saving.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return "";
            }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Se ejecuta al cargar el formulario.
        /// </summary>
        /// <param name="sender">default</param>
        /// <param name="e">default</param>
        private void frmZonasActuacionMant_Load(object sender, EventArgs e)
        {
            // An id of 0 means a new zone. Any other value loads the existing zone for editing.
            if (_idZona != 0)
            {
                _zonaActuacion = _zonaRepository.CargarbyID(_idZona.ToString());
                // Set the switch before binding the data. Its CheckedChanged handler clears name,
                // NUTS3 and region, so setting it after DataSetAForm would wipe the loaded values.
                // A null province id turns into an empty string here, which leaves the switch off.
                chkProvinciaCompleta.Checked = !string.IsNullOrEmpty(_zonaActuacion.idprovincefw3940.ToString());
                // Cargamos datos de la tabla y los enlazamos con los controles
                DataTable dtt = new DataTable();
                ZalviroUtilidades.LoadFromObject(dtt, _zonaActuacion);
                DataSet dst = new DataSet();
                dst.Tables.Add(dtt);
                // Underscores are removed from the column names so they match the TablaCampo names
                // of the controls, such as "idprovincefw3940".
                DataSetAForm(false, DataTransformHelper.DeleteStringInColumnNameDataSet(dst, "_"));
            }

            // The combos are filled after binding, so the stored province and region can be
            // selected in them. A new zone (id 0) skips the binding and gets empty combos.
            CargaCombos();
        }

        /// <summary>
        /// Se ejecuta al cambiar el estado del switch de provincia completa.
        /// </summary>
        /// <param name="sender">default</param>
        /// <param name="e">default</param>
        private void chkProvinciaCompleta_CheckedChanged(object sender, EventArgs e)
        {
            if (chkProvinciaCompleta.Checked)
            {
                cboProvincia.Visible = true;
                // In whole-province mode the name, NUTS3 code and region come from the chosen
                // province, so the user cannot edit them.
                txtNombre.Enabled = false;
                txtNut3.Enabled = false;
                cboRegion.Enabled = false;
                // Fields are cleared on every toggle, so values from one mode never carry over
                // into the other.
                LimpiarSeleccion();
            }
            else
            {
                cboProvincia.Visible = false;
                txtNombre.Enabled = true;
                txtNut3.Enabled = true;
                cboRegion.Enabled = true;
                LimpiarSeleccion();
            }
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Método que limpia los campos de la selección.
        /// </summary>
        private void LimpiarSeleccion()
        {
            cboProvincia.ValorEx = "";
            txtNombre.ValorEx = "";
            txtNut3.ValorEx = "";
            cboRegion.ValorEx = "";
            CargaRegion();
        }

        /// <summary>
        /// Se ejecuta para cargar los combobox.
        /// </summary>
        private void CargaCombos()
        {
            //***Carga de provincias***
            List<Provincia> provincias = _provinciasRepository.Buscar();

            //Carga de provincias
            DataTable dtProvincias = new DataTable();
            ZalviroUtilidades.LoadFromList(dtProvincias, provincias);
            ComboBoxHelper.CargaComboBackend(cboProvincia, dtProvincias, "", "id", "name");
            // The province is preselected only when the stored zone has one. Hand-entered zones
            // leave this combo empty.
            if (_zonaActuacion != null && !string.IsNullOrEmpty(_zonaActuacion.idprovincefw3940.ToString()))
                cboProvincia.SelectedValue = _zonaActuacion.idprovincefw3940.ToString();

            //Carga de regiones
            List<Regiones> regiones = _regionesRepository.ConsultarPorCp(VarGlobal.nGPrograma.ToString()).Content;

            // Only regions of the current programme (VarGlobal.nGPrograma) are offered.
            DataTable dtRegiones = new DataTable();
            ZalviroUtilidades.LoadFromList(dtRegiones, regiones);
            ComboBoxHelper.CargaComboBackend(cboRegion, dtRegiones, "", "id", "nombre");
            if (_zonaActuacion != null && _zonaActuacion.region != null)
            {
                cboRegion.SelectedValue = _zonaActuacion.region.id.ToString();
            }
        }

        /// <summary>
        /// Método que se ejecuta al cambiar la selección del combobox de provincias.
        /// </summary>
        /// <param name="sender">default</param>
        /// <param name="e">default</param>
        private void cboProvincia_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cboProvincia.SelectedValue != null && !string.IsNullOrEmpty(cboProvincia.SelectedValue.ToString()))
            {
                Provincia provinciaSeleccionada = _provinciasRepository.CargarbyID(cboProvincia.SelectedValue.ToString());
                txtNombre.Text = provinciaSeleccionada.name;
                txtNut3.Text = provinciaSeleccionada.nuts3Code;

                // Carga y selección de región
                string nut2Code = provinciaSeleccionada.nuts3Code.Substring(0, 4); // Obtiene los primeros 4 caracteres del código NUTS 3
                // The region is looked up only within the current programme, so the same NUTS2
                // code in another programme is not matched.
                Regiones regionEncontrada = _regionesRepository.ConsultarByNut2AndCp(nut2Code, VarGlobal.nGPrograma);

                // If the programme has no region for that code, the first entry of the region
                // combo is selected.
                if (regionEncontrada == null || string.IsNullOrEmpty(regionEncontrada.id.ToString()))
                    cboRegion.SelectedIndex = 0;
                else
                    cboRegion.SelectedValue = regionEncontrada.id.ToString();
                // This refreshes the category and _regionSeleccionada from the region just chosen,
                // because that region is what gets saved.
                CargaRegion();
            }
            else
            {
                LimpiarSeleccion();
            }
        }

        /// <summary>
        /// Actualiza la categoría de la región seleccionada.
        /// </summary>
        /// <param name="sender">default</param>
        /// <param name="e">default</param>
        private void cboRegion_SelectedValueChanged(object sender, EventArgs e)
        {
            CargaRegion();
        }

        /// <summary>
        /// Carga la región seleccionada.
        /// </summary>
        private void CargaRegion()
        {
            if (cboRegion.SelectedValue != null && !string.IsNullOrEmpty(cboRegion.SelectedValue.ToString()))
            {
                _regionSeleccionada = _regionesRepository.CargarbyID(cboRegion.SelectedValue.ToString());
                // A region without a category shows an empty category field.
                txtCategoriaRegion.Text = _regionSeleccionada.catregfd != null ? _regionSeleccionada.catregfd.descripcion : "";
            }
            else
            {
                // With no region chosen, the zone is saved with a null region.
                _regionSeleccionada = null;
                txtCategoriaRegion.ValorEx = "";
            }
        }

        /// <summary>
        /// Se ejecuta al guardar los datos.
        /// </summary>
        /// <returns>bool</returns>
        private bool Guardar()
        {
            try
            {
                if (Validar())
                {
                    //Se instancia o se carga la zona de actuación a guardar.
                    if (_idZona == 0)
                    {
                        Zona zonaActuacion = new Zona();
                        // The province id is null when the combo is empty. This is the case for
                        // zones entered by hand.
                        zonaActuacion.idprovincefw3940 = ConsultarIdProvinciaSeleccionada();
                        zonaActuacion.region = _regionSeleccionada;
                        zonaActuacion.nombre = txtNombre.Text;
                        zonaActuacion.nut3 = txtNut3.Text;
                        // A new zone is attached to the current programme. When an existing zone
                        // is updated, its programme is left as it was.
                        zonaActuacion.cp = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                        // A non-null result from Crear is treated as a successful save.
                        if (_zonaRepository.Crear(zonaActuacion) != null)
                            return true;
                        return false;
                    }
                    else
                    {
                        _zonaActuacion.idprovincefw3940 = ConsultarIdProvinciaSeleccionada();
                        _zonaActuacion.region = _regionSeleccionada;
                        _zonaActuacion.nombre = txtNombre.Text;
                        _zonaActuacion.nut3 = txtNut3.Text;

                        // The zone loaded in Load is updated in place and sent back under its
                        // original id.
                        if (_zonaRepository.Actualizar(_zonaActuacion, _idZona.ToString()) != null)
                            return true;
                        return false;
                    }
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <summary>
        /// Retorna el id de la provincia seleccionada.
        /// </summary>
        /// <returns>Id de la provincia seleccionada</returns>
        private int? ConsultarIdProvinciaSeleccionada()
        {
            if (cboProvincia.SelectedValue != null && !string.IsNullOrEmpty(cboProvincia.SelectedValue.ToString()))
            {
                // The selected value comes from the "id" column of the province list, so it is
                // parsed back to an integer.
                return int.Parse(cboProvincia.SelectedValue.ToString());
            }
            else
                return null;
        }

        protected override void Aceptar()
        {
            // The form closes only after a successful save. On validation or save errors it stays
            // open with the entered data.
            if (Guardar())
                this.Close();
        }

        /// <summary>
        /// Método encargado de la validación de los datos
        /// </summary>
        /// <returns>bool</returns>
        private bool Validar()
        {
            try
            {
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(GetErroresControles());
                if (strBuilder.Length > 0)
                {
                    // All control errors are shown together in a single message, and nothing is
                    // saved.
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorDatosIncorrectosImpidenTransicion"), eIconIAMessage.Error, strBuilder.ToString());
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        #endregion
    }
}
