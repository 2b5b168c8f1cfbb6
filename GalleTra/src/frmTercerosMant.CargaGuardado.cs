/*
 * Builds a third-party record from the maintenance form's controls and saves it, and prepares the
 * form when it loads. On load, digit-only key filters are attached, the lookup combos are filled
 * from repositories and the record is loaded; for a new record a default number type is
 * preselected. The province combo drives the municipality search, which in turn fills the town
 * combo. On accept, GuardarDatos validates the input, copies the control values into a Tercero,
 * and creates or updates it depending on _bNuevo. The form closes only when the repository reports
 * no errors. Recuento fills the linked-record counters and enables their view buttons.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// Formulario para la gestión y mantenimiento de terceros. Permite crear, modificar y consultar información de terceros,
    /// incluyendo datos administrativos, direcciones, contactos y relaciones con otros programas del sistema.
    /// Es uno de los formularios básicos que gestiona el catálogo maestro de terceros del sistema.
    /// </summary>
    public partial class frmTercerosMant : WinBaseMant
    {
        #region Metodos internos

        #region Metodos para controlar la VALIDACIÓN de datos

        /// <summary>
        /// Método que valida los datos y, si son correctos, crea o actualiza el tercero.
        /// </summary>
        /// <returns>
        /// True o False dependiendo si el guardado es correcto o no.
        /// </returns>
        private bool GuardarDatos()
        {
            // Any exception is shown to the user and turned into a false result. The finally block
            // resets the cursor on every path.
            try
            {
                // Stays false when Validar fails, so nothing is saved and the method returns false
                // without showing a message here.
                var valido = false;

                if (Validar())
                {
                    // creamos entidad
                    Tercero tercero = new Tercero();

                    // Empty text becomes null rather than an empty string, so blank optional
                    // fields are sent as absent values. The same pattern repeats for most fields
                    // below.
                    tercero.name = string.IsNullOrEmpty(txtNombre.Text) ? null : txtNombre.Text;
                    tercero.surname1 = string.IsNullOrEmpty(txtApellido1.Text) ? null : txtApellido1.Text;
                    tercero.surname2 = string.IsNullOrEmpty(txtApellido2.Text) ? null : txtApellido2.Text;
                    tercero.businessName = string.IsNullOrEmpty(txtRazonSocial.Text) ? null : txtRazonSocial.Text;

                    tercero.dpvalid = chkValidarNumDoc.Checked;
                    // The document number is always lowercased. Unlike most fields, an empty box
                    // is kept as an empty string, not null.
                    tercero.documentNumber = txtNIF.Text.ToLower();
                    tercero.documentNumber2 = string.IsNullOrEmpty(txtDIR3.Text) ? null : txtDIR3.Text;

                    // A type of 0 or less leaves fkThirdPartyType unset and keeps all name fields
                    // as entered.
                    if (_personalidad > 0)
                    {
                        tercero.fkThirdPartyType = _personalidad;
                        // Clears the fields that don't apply to the chosen type, even if hidden
                        // controls still hold text. Type 1 drops the business name; types 2 and 3
                        // drop the given name and both surnames. Example: type 2 with txtNombre
                        // "Ana" and txtRazonSocial "Acme" saves only businessName "Acme".
                        switch (_personalidad)
                        {
                            case 1: tercero.businessName = null; break;
                            case 2:
                            case 3: tercero.name = tercero.surname1 = tercero.surname2 = null; break;
                        }
                    }

                    //Si es proveedor
                    if (_personalidad == 3)
                    {
                        // Only type 3 sets a subtype, taken from the selected value of cboTipo.
                        tercero.fkThirdPartySubtype = int.Parse(cboTipo.SelectedValue.ToString());
                    }
                    // The date text is first passed through Utilidades.ObjAFechaFEMP and then
                    // parsed with DateTime.Parse. An empty box gives null.
                    tercero.dpfechanacimiento = string.IsNullOrEmpty(txtFechaNacimiento.Text) ? default(DateTime?) : DateTime.Parse(Utilidades.ObjAFechaFEMP(txtFechaNacimiento.Text));

                    tercero.informacioniva = chkIvaRecuperable.ValorEx.ToString();
                    // An index of 0 or -1 both mean no value, so the first combo item is never
                    // saved as a gender.
                    tercero.dpidgenero = cboGenero.SelectedIndex <= 0 ? default(int?) : int.Parse(cboGenero.SelectedValue.ToString());
                    // The company type is kept as the selected value's string; index 0 or no
                    // selection gives null.
                    tercero.tipoEmpresa = cboEmpresa.SelectedIndex > 0 ? cboEmpresa.SelectedValue.ToString() : null;

                    tercero.codEntLegalF2127 = string.IsNullOrEmpty(txtCodEnt.Text) ? null : txtCodEnt.Text;
                    tercero.codOrganismoF2127 = string.IsNullOrEmpty(txtCodOrg.Text) ? null : txtCodOrg.Text;
                    tercero.codInvente = string.IsNullOrEmpty(txtCodInvente.Text) ? null : txtCodInvente.Text;
                    tercero.clasificacion = string.IsNullOrEmpty(txtClasifOrg.Text) ? null : txtClasifOrg.Text;

                    // Datos del domiclio
                    if (cmbLocalidad.SelectedIndex > 0)
                        tercero.fkTown = int.Parse(cmbLocalidad.SelectedValue.ToString());

                    // The municipality comes from the selector's ValorEx. An empty value leaves
                    // fkMunicipality unset.
                    if (!string.IsNullOrEmpty(usSelMunicipio.ValorEx.ToString()))
                        tercero.fkMunicipality = int.Parse(usSelMunicipio.ValorEx.ToString());

                    if (cmbProvincia.SelectedIndex > 0)
                        tercero.fkProvince = int.Parse(cmbProvincia.SelectedValue.ToString());

                    // The street type follows the same rule as the gender: index 0 or -1 gives
                    // null.
                    tercero.fkStreetType = cboTipoVia.SelectedIndex <= 0 ? default(int?) : Convert.ToInt32(cboTipoVia.SelectedValue.ToString());
                    tercero.street = string.IsNullOrEmpty(txtNombreVia.Text) ? null : txtNombreVia.Text;
                    tercero.numberType = cboTipoNumero.SelectedIndex > 0 ? cboTipoNumero.SelectedValue.ToString() : null;
                    tercero.number = string.IsNullOrEmpty(txtNumero.Text) ? null : txtNumero.Text;
                    tercero.numberQualifier = cboCalificador.SelectedIndex > 0 ? cboCalificador.SelectedValue.ToString() : null;
                    tercero.block = string.IsNullOrEmpty(txtBloque.Text) ? null : txtBloque.Text;
                    tercero.portal = string.IsNullOrEmpty(txtPortal.Text) ? null : txtPortal.Text;
                    tercero.stair = string.IsNullOrEmpty(txtEsc.Text) ? null : txtEsc.Text;
                    tercero.floor = string.IsNullOrEmpty(txtPlanta.Text) ? null : txtPlanta.Text;
                    tercero.door = string.IsNullOrEmpty(txtPuerta.Text) ? null : txtPuerta.Text;
                    // Copied as entered, so an empty box is stored as an empty string rather than
                    // null.
                    tercero.complements = txtOtrasIndicaciones.Text;
                    tercero.zipCode = string.IsNullOrEmpty(txtCP.Text) ? null : txtCP.Text;

                    tercero.email = string.IsNullOrEmpty(txtEmail.Text) ? null : txtEmail.Text;
                    tercero.phone = string.IsNullOrEmpty(txtTelefono.Text) ? null : txtTelefono.Text;
                    tercero.mobile = string.IsNullOrEmpty(txtMovil.Text) ? null : txtMovil.Text;

                    // Contacto
                    tercero.representante = string.IsNullOrEmpty(txtContacto.Text) ? null : txtContacto.Text;
                    tercero.observaciones = string.IsNullOrEmpty(txtObservaciones.Text) ? null : txtObservaciones.Text;

                    // _bNuevo chooses between creating and updating the record identified by
                    // _idTercero. Either call returns a TerceroGetFull carrying any errors
                    // reported by the repository.
                    TerceroGetFull tercero_update = _bNuevo ? _terceroRepository.Crear(tercero) : _terceroRepository.Actualizar(tercero, _idTercero);

                    // Comprobamos si el guardado ha devuelto errores
                    if (tercero_update.listErrores == null || !tercero_update.listErrores.Any())
                    {
                        // A null or empty error list counts as success, and the returned record
                        // becomes the form's data.
                        base.data = tercero_update;
                        valido = true;
                    }
                    else
                    {
                        // The repository errors are converted and shown as validation messages.
                        // The method then returns false, so the form stays open with the user's
                        // input.
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(tercero_update.listErrores, REuropa2020.Instance));

                        // Processes pending window messages before the method returns.
                        Application.DoEvents();
                        valido = false;
                    }
                }
                return valido;
            }
            catch (Exception error)
            {
                // Mostramos el error
                IAMessage.Show(this, eTipoIAMessage.Error, error);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

        #endregion

        #region Metodos privados sobreescritos

        /// <summary>
        /// Closes the form only after a successful save; on failure the form stays open for
        /// correction.
        /// </summary>
        protected override void Aceptar()
        {
            if (this.GuardarDatos())
                this.Close();
        }

        #endregion

        #region Metodos privados propios

        #region Eventos del formulario

        /// <summary>
        /// Evento que se produce cuando se carga el formulario.
        /// </summary>
        /// <param name="sender">El objeto que provoca el evento</param>
        /// <param name="e">Los parámetros del evento</param>
        private void frmTercerosMant_Load(object sender, EventArgs e)
        {
            //se instalan los eventos para que solo se escriban numeros en los campos
            txtTelefono.CajaTexto.KeyPress += new KeyPressEventHandler(CajaSoloNumeros_KeyPress);
            txtMovil.CajaTexto.KeyPress += new KeyPressEventHandler(CajaSoloNumeros_KeyPress);
            txtNumero.CajaTexto.KeyPress += new KeyPressEventHandler(CajaSoloNumeros_KeyPress);
            txtCP.CajaTexto.KeyPress += new KeyPressEventHandler(CajaSoloNumeros_KeyPress);

            //se cargan los combos
            Cargacombos();

            // CargarDatos runs after Cargacombos, so the combos already hold their items when it
            // runs.
            CargarDatos();

            // Only new records get the default number type here; existing records are not
            // overridden.
            if (_bNuevo)
                cboTipoNumero.SelectedValue = "SIN_NUMERO";

            //se muestra el IBAN según la configuración del programa
            txtIBAN.Visible = VarGlobal.programa.mostrarIBAN.Value;
            // The utility decides how the list and attachment buttons are shown for the Terceros
            // information type.
            Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.Terceros, btnListasComp, btnAnexos);

            // The header title mirrors the text of the currently selected tab.
            encabezadoPestaña1.PITitulo = materialTabControl1.SelectedTab.Text;
        }

        #endregion

        #region Funciones privadas para el control del formulario

        /// <summary>
        /// Este método realizara la carga de los combos effectivos
        /// </summary>
        private void Cargacombos()
        {
            // A failure in any loader is shown, and the combos after it in this sequence stay
            // unloaded.
            try
            {
                List<Diccionario> lstEntidades;
                // Dictionary entries for two type codes, passed as strings, fill the company-type
                // and gender combos. Each uses "codigon" as the value and "clave" as the text.
                lstEntidades = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 84.ToString());
                ComboBoxHelper.CargaComboBackend<Diccionario>(cboEmpresa, lstEntidades, "", "codigon", "clave");

                lstEntidades = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, 85.ToString());
                ComboBoxHelper.CargaComboBackend<Diccionario>(cboGenero, lstEntidades, "", "codigon", "clave");

                // Qualifiers and number types use their id as the value and their name as the
                // text.
                List<Calificador> lstCalificadores = _calificadorRepository.Buscar();
                ComboBoxHelper.CargaComboBackend<Calificador>(cboCalificador, lstCalificadores, "", "id", "name");

                List<TipoNumero> lstTipoNumeros = _tipoNumeroRepository.Buscar();
                ComboBoxHelper.CargaComboBackend<TipoNumero>(cboTipoNumero, lstTipoNumeros, "", "id", "name");

                // The street-type and third-party-type lists are also kept in fields, not only
                // bound to their combos.
                tipoCalleList = _tipoCalleRepository.Buscar();
                // rellenamos el combo de dirección
                ComboBoxHelper.CargaComboBackend<TipoDeCalle>(
                    cboTipoVia, tipoCalleList, "", "id", "abbreviation"
                );

                // leemos el catálogo de personalidades jurídicas
                tipoTerceroList = _tipoDeTerceroRepository.Buscar();
                // rellenamos el combo de personalidades jurídicas
                ComboBoxHelper.CargaComboBackend<TipoDeTercero>(
                    cboPersonalidad, tipoTerceroList, null, "id", "name"
                    );

                // Provinces are loaded last; they also feed the lsProvincias field.
                CargarComboProvincias();
            }
            catch (Exception error)
            {
                // Mostramos el error
                IAMessage.Show(eTipoIAMessage.Error, error);
            }
        }

        /// <summary>
        /// Este método ocultar o mostrará los controles para luego quedar activados los que seean propios para esta catalogación
        /// </summary>
        /// <param name="personalidad"></param>
        private void VisibilidadControles(int personalidad)
        {
            // Shows the controls for one third-party type and hides the others; any other value
            // leaves visibility unchanged. Type 1 shows the personal fields. Type 2 shows the
            // business name, company type and VAT checkbox. Type 3 shows the business name, DIR3,
            // subtype, VAT checkbox, codInvente and classification. This matches the fields
            // GuardarDatos keeps for each type.
            switch (personalidad)
            {
                case 1: //FISICO
                    txtRazonSocial.Visible = txtDIR3.Visible = cboTipo.Visible = chkIvaRecuperable.Visible = txtCodInvente.Visible = txtClasifOrg.Visible = cboEmpresa.Visible = false;
                    txtNombre.Visible = txtApellido1.Visible = txtApellido2.Visible = chkValidarNumDoc.Visible = txtFechaNacimiento.Visible = cboGenero.Visible = true;

                    break;
                case 2: //JURIDICO
                    txtRazonSocial.Visible = cboEmpresa.Visible = chkIvaRecuperable.Visible = true;
                    txtNombre.Visible = txtApellido1.Visible = txtApellido2.Visible = cboTipo.Visible = chkValidarNumDoc.Visible = txtFechaNacimiento.Visible = txtDIR3.Visible = cboGenero.Visible = false;

                    txtCodInvente.Visible = txtClasifOrg.Visible = false;

                    break;
                case 3: //PROV.VACIO
                    txtRazonSocial.Visible = txtDIR3.Visible = cboTipo.Visible = chkIvaRecuperable.Visible = txtCodInvente.Visible = true;
                    txtNombre.Visible = txtApellido1.Visible = txtApellido2.Visible = chkValidarNumDoc.Visible = txtFechaNacimiento.Visible = cboGenero.Visible = cboEmpresa.Visible = false;
                    txtClasifOrg.Visible = true;

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Opens the municipality search limited to the selected province and loads the chosen
        /// municipality into the selector.
        /// </summary>
        private void usSelMunicipio_BuscarClicked(object sender, EventArgs e)
        {
            // A search needs a province to filter on; with no selection (or the blank first item) nothing is opened.
            if (cmbProvincia.SelectedIndex <= 0)
                return;

            List<int> lsProvin = new List<int>();
            lsProvin.Add(int.Parse(cmbProvincia.SelectedValue.ToString()));

            // The search form receives the selected province id as its only filter.
            frmMunicipiosMant frmBusqueda = new frmMunicipiosMant(true, true, lsProvin);
            if (frmBusqueda.ShowDialog(this) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection dgSelec = frmBusqueda.TraeSeleccion();
                if (dgSelec != null
                    && dgSelec.Count > 0)
                {
                    // Only the first selected row is used; its TMID cell supplies the municipality
                    // id.
                    CargarMunicipiosLocalidades(dgSelec[0].Cells["TMID"].Value.ToString());
                }
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly here.
            frmBusqueda.Dispose();
        }

        private void CargarMunicipiosLocalidades(string idMunicipio)
        {
            // Loads the municipality into the selector, then rebuilds the town combo for that
            // municipality.
            Municipio mun = _municipiosRepository.ConsultarMunicipioFW(idMunicipio);
            DataTable dtDatos = new DataTable();

            // The municipality object is turned into a DataTable, and underscores are removed from
            // its column names. The selector then loads it with the id as its value.
            ZalviroUtilidades.LoadFromObject(dtDatos, mun);
            ZalviroUtilidades.DeleteStringInColumnNameDataTable(dtDatos, "_");
            this.usSelMunicipio.Cargar(dtDatos, idMunicipio);

            cmbLocalidad.SelectedIndex = -1;
            // Towns are looked up by the selector's value after loading, not by the argument
            // directly.
            List<Localidades> locs = _localidadRepository.ConsultarListabyID(this.usSelMunicipio.ValorEx.ToString());
            ComboBoxHelper.CargaComboBackend<Localidades>(cmbLocalidad, locs, "", "id", "name");
            // The town combo is enabled only when the municipality has towns.
            cmbLocalidad.Enabled = (locs.Count > 0);

            // With one town and two combo items, index 1 is selected automatically, since index 0
            // is the entry GuardarDatos treats as no selection. Example: one town returned gives
            // two items, so the town at index 1 is picked.
            if ((locs.Count == 1) && (cmbLocalidad.Items.Count == 2))
                cmbLocalidad.SelectedIndex = 1;
        }

        private void CargarComboProvincias()
        {
            // The province list is kept in lsProvincias as well as bound to the combo.
            lsProvincias = _provinciasRepository.Buscar();
            ComboBoxHelper.CargaComboBackend<Provincia>(cmbProvincia, lsProvincias, "", "id", "name"
            );
        }

        private void cmbProvincia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes made while EstaEnLoad is set are ignored, so setting the province during
            // load does not clear the municipality and town.
            if (EstaEnLoad)
                return;

            // Any real province change resets the municipality and disables the town combo,
            // because both depend on the province. The municipality search is enabled only for a
            // non-blank province.
            usSelMunicipio.Enabled = cmbProvincia.SelectedIndex > 0;
            usSelMunicipio.BorradoValor();

            cmbLocalidad.DataSource = null;
            cmbLocalidad.Enabled = false;
            if (cmbProvincia.SelectedIndex > 0)
            {
                // The provincia field is refreshed only for a real selection; index 0 leaves its
                // previous value.
                provincia = _provinciasRepository.CargarbyID(cmbProvincia.SelectedValue.ToString());
            }
        }

        #endregion

        /// <summary>
        /// Calcula el recuento de las facturas, proyectos y contratos relacionadas al tercero.
        /// </summary>
        private void Recuento()
        {
            try
            {
                // Counts are requested for _idTercero within the current program. A null result
                // leaves the labels and buttons unchanged.
                Recuentos R = _terceroRepository.TerceroRecuentos(_idTercero, VarGlobal.nGPrograma.ToString());
                if (R != null)
                {
                    lblNContratos.Text = R.contratos.ToString();
                    // Each view button is enabled only when its count is positive; a count of 0
                    // disables it.
                    btnVerContratos.Enabled = (R.contratos > 0);

                    lblNGastos.Text = R.gastos.ToString();
                    btnVerGastos.Enabled = (R.gastos > 0);

                    lblNDeudores.Text = R.deudores.ToString();
                    btnVerDeudores.Enabled = (R.deudores > 0);

                    lblNOperaciones.Text = R.operaciones.ToString();
                    btnVerOperaciones.Enabled = (R.operaciones > 0);

                    lblNProyectos.Text = R.proyectos.ToString();
                    btnVerProyectos.Enabled = (R.proyectos > 0);
                }
            }
            catch (Exception error)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, error);
            }
        }

        /// <summary>
        /// Both view handlers only refresh the counts through Recuento.
        /// </summary>
        private void btnVerGastosReinteg_Click(object sender, EventArgs e)
        {
            try
            {
                Recuento();
            }
            catch (Exception error)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, error);
            }
        }

        private void btnVerDeudores_Click(object sender, EventArgs e)
        {
            try
            {
                Recuento();
            }
            catch (Exception error)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, error);
            }
        }

        #endregion
    }
}
