/*
 * Maintains one program record and edits its list of default profile and manager pairs. On load,
 * the form fills the lookup combos, reads the program entity into the bound controls, and unpacks
 * the fixed-position `configuracion` string into checkboxes and combos. It then loads the
 * profile/manager grid and hooks its add and edit callbacks. On accept, `GuardaDatos` validates
 * the form, repacks only the changed configuration positions, and saves the program.
 * `GuardarNuevasFilas` then compares the grid with the rows loaded at start to delete, create or
 * update pairs. If the record shown is not the current global program, the form opens locked for
 * viewing only.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmProgramasMant : WinBaseMant
    {
        /// <summary>
        /// Id of the record being shown; comparing it with `VarGlobal.nGPrograma` in load decides
        /// whether the form is editable.
        /// </summary>
        private int _idPrograma;
        /// <summary>
        /// Entity read by `CargaForm`; `CargarCamposConfig` reads it afterwards and does nothing
        /// while it is null.
        /// </summary>
        private Programas _programa;
        /// <summary>
        /// Snapshot of the pairs stored when the grid was loaded; `GuardarNuevasFilas` deletes any
        /// of these ids no longer present in the grid.
        /// </summary>
        private List<ProgGestPerfil> _gestorEnPerfilPorDefecto;
        /// <summary>
        /// Key/value configuration rows for the program; only the `usoPotencialGastos` key is read
        /// here.
        /// </summary>
        private List<ProgramasConfig> _config;
        private readonly IGestoresRepository _gestoresRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IPerfilEntidadRepository _perfilEntidadRepository;
        private readonly IProgramasRepository _programasRepository;
        private readonly IProgGestPerfilRepository _progGestPerfilRepository;
        /// <summary>
        /// One folder dialog shared by both path buttons; its root folder is set during load.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog miDialogo = new FolderBrowserDialog();

        /// <summary>
        /// Repositories come from the application service provider; `GetService` yields null for an
        /// unregistered type, so every later call depends on registration done at startup.
        /// </summary>
        public frmProgramasMant(int IdPrograma)
        {
            InitializeComponent();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _perfilEntidadRepository = InicioAplicacion.ServiceProvider.GetService<IPerfilEntidadRepository>();
            _programasRepository = InicioAplicacion.ServiceProvider.GetService<IProgramasRepository>();
            _progGestPerfilRepository = InicioAplicacion.ServiceProvider.GetService<IProgGestPerfilRepository>();
            _idPrograma = IdPrograma;
            btnRutaEnv.Icon = Resources.buscar_directorio;
            btnRutaRec.Icon = Resources.buscar_directorio;
        }

        /// <summary>
        /// Called per control by the base validation; an empty string means valid. Only the program
        /// code and name are required, and any other control name falls through to empty.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string result = "";
            switch (ctl.Name)
            {
                case "txtPO":
                    if (txtPO.Text.Length == 0)
                    {

                        result = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("ErrorIndicarCodPO"));
                    }
                    break;
                case "txtNombre":
                    if (txtNombre.Text.Length == 0)
                    {

                        result = REuropa2020.Instance.GetString("ErrorCampoMasculinoObligatorio", REuropa2020.Instance.GetString("ErrorIndicarNomPO"));
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Combos are filled before `CargarCamposConfig` runs, because assigning `SelectedValue`
        /// only selects an item once the list holds that value. `CargarCamposConfig` in turn needs
        /// `_programa` from `CargaForm`.
        /// </summary>
        private void frmProgramaDet_Load(object sender, EventArgs e)
        {
            encabezadoPestaña1.PITitulo = tabControlEx1.SelectedTab.Text;
            CargaCombos();
            miDialogo.RootFolder = Environment.SpecialFolder.Desktop;
            CargaForm();
            CargarCamposConfig();
            tamOrganismo._abreMantAdd += Add_Click;
            tamOrganismo._abreMantConsulta += Consulta_Click;
            tamOrganismo.mDataGridView.RowsRemoved += grid_Count;
            CargaTablaAsignacion();
            // Any program other than the current global one opens read-only: controls are locked,
            // accept is hidden and cancel becomes an exit button.
            if (_idPrograma != VarGlobal.nGPrograma)
            {
                BloquearEnConsulta(true);
                btnAceptar.Visible = false;
                btnCancelar.Text = REuropa2020.Instance.GetString("TextoSalir");
            }
        }

        /// <summary>
        /// Handler shared by both path buttons, told apart by the sender's `Name`. The dialog opens
        /// at the current text, and the text box is overwritten only when the user confirms with
        /// OK.
        /// </summary>
        private void btnRuta_Click(object sender, System.EventArgs e)
        {
            if (((ButtonEx)sender).Name == btnRutaEnv.Name)
            {
                miDialogo.SelectedPath = txtRutaEnv.Text;
            }
            else
            {
                miDialogo.SelectedPath = txtRutaRec.Text;
            }

            if (miDialogo.ShowDialog(this) == DialogResult.OK)
            {
                if (((ButtonEx)sender).Name == btnRutaEnv.Name)
                {
                    txtRutaEnv.Text = miDialogo.SelectedPath;
                }
                else
                {
                    txtRutaRec.Text = miDialogo.SelectedPath;
                }
            }
        }

        /// <summary>
        /// On success the global revision setting is refreshed from `cboRevisado` before closing,
        /// so the rest of the application sees the new value without reloading.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardaDatos() == true)
            {
                VarGlobal.eGRevTriestado = (eTipoUsaRevisado)Utilidades.ObjAEntero(cboRevisado.SelectedValue);
                Close();
            }
            else
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorActualizacion"), eIconIAMessage.Error);
            }
        }

        /// <summary>
        /// Diagnostic info is shown only when Control alone is held; `ModifierKeys` must equal
        /// `Keys.Control` exactly, so Ctrl+Shift does not trigger it.
        /// </summary>
        protected override void panelInfo_Click(object sender, EventArgs e)
        {
            if (ModifierKeys == Keys.Control)
            {
                Hashtable valores = new Hashtable();
                valores.Add("_idPrograma", _idPrograma);
                Utilidades.MostrarInfoInterna(valores, this);
            }
        }

        /// <summary>
        /// Gathers the text from every control through the base class. Any non-empty result is
        /// shown as a single warning and blocks saving.
        /// </summary>
        private Boolean Validar()
        {
            var errores = GetErroresControles();
            if (errores.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje")
                          , errores, eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);

                return false;
            }
            else
            {
                return true;
            }
        }

        #region EstadoIxOE

        /// <summary>
        /// Each combo is filled from one dictionary type, using the `codigon` and `clave` columns.
        /// If one query throws, the combos after it stay empty and the error is shown.
        /// </summary>
        private void CargaCombos()
        {
            try
            {
                var dTipo78 = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, ((int)Tipos.TDiccionario.Revisado).ToString());
                ComboBoxHelper.CargaComboBackend<Diccionario>(cboRevisado, dTipo78, "", "codigon", "clave");

                var dTipo77 = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, ((int)Tipos.TDiccionario.FormatoInforme).ToString());
                ComboBoxHelper.CargaComboBackend<Diccionario>(cboFormatosInforme, dTipo77, "", "codigon", "clave");

                var dTipo79 = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, ((int)Tipos.TDiccionario.EstadoEnvioFondos).ToString());
                ComboBoxHelper.CargaComboBackend<Diccionario>(cboEstadoEnvioFondos, dTipo79, "", "codigon", "clave");

                var dTipo80 = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(null, "80");
                ComboBoxHelper.CargaComboBackend<Diccionario>(cbFirmaDigital, dTipo80, "", "codigon", "clave");

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion EstadoIxOE

        #region Pestaña de Datos

        private void CargaForm()
        {
            try
            {
                _programa = _programasRepository.CargarbyID(_idPrograma.ToString());
                DataTable DGrid = new DataTable();
                ZalviroUtilidades.LoadFromObject(DGrid, _programa);
                DataSet ds = new DataSet();
                ds.Tables.Add(DGrid);
                // Column names have `_` removed before binding, so that they match the control
                // field names used by `DataSetAForm`.
                DataSetAForm(false, DataTransformHelper.DeleteStringInColumnNameDataSet(ds, "_"), false);
                // The fund name comes from the nested fund entity rather than from the dataset
                // binding.
                txtFondo.Text = _programa.idfondo.tfnom;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #endregion Pestaña de Datos

        #region Organismos por defecto
        /// <summary>
        /// Flattens each stored pair into the five columns declared in the designer grid. The three
        /// id columns are hidden but kept, because saving and editing read them. Errors are only
        /// written to the console, and a null list leaves the grid unbound.
        /// </summary>
        private void CargaTablaAsignacion()
        {
            try
            {
                _gestorEnPerfilPorDefecto = _progGestPerfilRepository.ConsultarListabyCP(_idPrograma);
                if (_gestorEnPerfilPorDefecto != null)
                {
                    var datos = _gestorEnPerfilPorDefecto.Select(obj => new
                    {
                        id = obj.id,
                        idPerfil = obj.perfeId.perfeid,
                        descripcion = obj.perfeId.descripcion,
                        idGestor = obj.geid.geid,
                        genombre = obj.geid.genombre
                    }).ToList();

                    DataTable DGrid = new DataTable();
                    ZalviroUtilidades.LoadFromList(DGrid, datos);
                    DGrid.TableName = "gestPerfil";
                    tamOrganismo.mDataGridView.DataSource = DGrid;
                    tamOrganismo.mDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

                    tamOrganismo.mDataGridView.Columns["id"].Visible = false;
                    tamOrganismo.mDataGridView.Columns["idPerfil"].Visible = false;
                    tamOrganismo.mDataGridView.Columns["idGestor"].Visible = false;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

       
        #endregion Organismos por defecto

        #region Guardar

        /// <summary>
        /// Returns false when validation fails, when the repository answers null, or when an
        /// exception occurs (the exception is shown first). Only after the program update succeeds
        /// are the grid rows saved.
        /// </summary>
        private Boolean GuardaDatos()
        {
            if (Validar())
            {
                try
                {
                    var formData = new ProgramasActualiza();
                    // `usoPotencialGastos` is stored as its own config row with "1" or "0",
                    // separately from the packed `configuracion` string.
                    List<ProgramasConfig> programasConfig = new List<ProgramasConfig>()
                    {
                        new ProgramasConfig
                        { id=new ProgramasConfigPK{cp=VarGlobal.nGPrograma,idclave= "usoPotencialGastos"},
                            valor= chkUsoPotencialGastos.Checked? "1" : "0"
                        }

                    };

                    // The entity is reloaded fresh, and only the paths, packed configuration and
                    // IBAN flag are overwritten on it. Fields not edited here keep their stored
                    // values.
                    var programa = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                    programa.directorioenvrec = txtRutaEnv.Text;
                    programa.rutarecepcion = txtRutaRec.Text;
                    programa.configuracion = GuardarCamposConfig(programa);
                    programa.mostrarIBAN = chkMostrarIBAN.Checked;
                    formData.programaDTO = programa;
                    formData.programasConfig = programasConfig;
                    var respuesta = _programasRepository.Actualizar(formData, null, null);
                    if (respuesta != null)
                    {
                        return GuardarNuevasFilas();
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.Error, ex);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
       
        #endregion Guardar

        #region Organismos por defecto

        /// <summary>
        /// Existing profile ids are passed to the selection dialog as a list of keys. The new row
        /// gets an empty `id`, which `GuardarNuevasFilas` treats as "create".
        /// </summary>
        private void Add_Click()
        {
            try
            {
                List<int> claves = new List<int>();
                // An empty grid sends an empty key list.
                if (tamOrganismo.mDataGridView != null && tamOrganismo.mDataGridView.RowCount > 0)
                {
                    foreach (string clave in tamOrganismo.DevuelveClaveRegistrosList("idPerfil"))//Cargar lista de perfiles añadidos
                    {
                        claves.Add(int.Parse(clave));
                    }
                }
                frmOrganismoDefecto frmAsig = new frmOrganismoDefecto(claves, 0);
                if (frmAsig.ShowDialog(this) == DialogResult.OK)
                {
                    var GestPerfil = frmAsig.TraerSeleccion();
                    if (GestPerfil != null)
                    {
                        var dt = (DataTable)tamOrganismo.mDataGridView.DataSource;
                        var dr = dt.NewRow();
                        dr["id"] = "";
                        dr["idPerfil"] = GestPerfil.perfeid.perfeid;
                        dr["descripcion"] = GestPerfil.perfeid.descripcion;
                        dr["idGestor"] = GestPerfil.geid.geid;
                        dr["genombre"] = GestPerfil.geid.genombre;
                        dt.Rows.Add(dr);
                        tamOrganismo.mDataGridView.DataSource = dt;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected. Editing the cells in place marks a stored
        /// row as `Modified`, which `GuardarNuevasFilas` picks up as an update. A row added but not
        /// yet saved keeps its empty `id` and is still created as new.
        /// </summary>
        private void Consulta_Click()
        {
            List<int> claves = new List<int>();
            if (tamOrganismo.mDataGridView != null && tamOrganismo.mDataGridView.SelectedRows.Count == 1)
            {
                foreach (string clave in tamOrganismo.DevuelveClaveRegistrosList("idPerfil"))//Cargar lista de perfiles añadidos
                {
                    claves.Add(int.Parse(clave));
                }
                // Both ids are read from the current row's hidden cells and must parse as
                // integers.
                int IdPerfil = int.Parse(tamOrganismo.mDataGridView.CurrentRow.Cells["idPerfil"].Value.ToString());
                int IdGestor = int.Parse(tamOrganismo.mDataGridView.CurrentRow.Cells["idGestor"].Value.ToString());

                frmOrganismoDefecto frmAsig = new frmOrganismoDefecto(claves, IdPerfil, IdGestor);

                if (frmAsig.ShowDialog(this) == DialogResult.OK)
                {
                    var GestPerfil = frmAsig.TraerSeleccion();
                    if (GestPerfil != null)
                    {
                        tamOrganismo.mDataGridView.CurrentRow.Cells["idPerfil"].Value = GestPerfil.perfeid.perfeid;
                        tamOrganismo.mDataGridView.CurrentRow.Cells["descripcion"].Value = GestPerfil.perfeid.descripcion;
                        tamOrganismo.mDataGridView.CurrentRow.Cells["idGestor"].Value = GestPerfil.geid.geid;
                        tamOrganismo.mDataGridView.CurrentRow.Cells["genombre"].Value = GestPerfil.geid.genombre;
                        btnAceptar.Enabled = true;
                    }
                }
            }
        }


        /// <summary>
        /// Runs in three passes over the bound table. First it collects the ids of surviving rows.
        /// Then it deletes stored ids that are missing, creates rows with an empty id, and updates
        /// rows in `Modified` state. Example: rows 5 and 7 were loaded, the user removed 7 and
        /// added one pair; the survivor list is ["5"], so 7 is deleted and one new row is created.
        /// </summary>
        public Boolean GuardarNuevasFilas()
        {
            try
            {
                var dt = (DataTable)tamOrganismo.mDataGridView.DataSource;
                List<String> registrosExistentes = new List<string>();
                foreach (DataRow dr in dt.Rows)
                {
                    // `RowState` is tested first because reading a column of a `Deleted` row
                    // throws; `&&` skips that read.
                    if (dr.RowState != DataRowState.Deleted && dr["id"].ToString() != "")
                    {
                        registrosExistentes.Add(dr["id"].ToString());
                    }
                }
                // Comparison is done on the string form of the id, matching how ids are read from
                // the table.
                foreach (string regID in _gestorEnPerfilPorDefecto.Select(x => x.id.ToString()).ToList()) //Aquellos que estaban en el grid (guardados en bd), pero el usuario ha eliminado, borrar en BD
                {
                    if (!registrosExistentes.Contains(regID))
                    {
                        _progGestPerfilRepository.Borrar(regID);
                    }
                }

                //GUARDAR NUEVOS Y ACTUALIZAR
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted) //Si la fila o registro ha sido borrado, no hay que actualizar
                    {
                        // Manager and profile entities are loaded by id, so the repository
                        // receives full objects rather than bare keys.
                        if (dr["id"].ToString() == "")
                        {
                            var nuevopro = new ProgGestPerfil();
                            nuevopro.geid = _gestoresRepository.CargarbyID(dr["idGestor"].ToString());//Busca la entidad en BD
                            nuevopro.perfeId = _perfilEntidadRepository.CargarbyID(dr["idPerfil"].ToString());//Busca la entidad en BD
                            nuevopro.cp = VarGlobal.nGPrograma;
                            _progGestPerfilRepository.Crear(nuevopro);
                        }
                        else if (dr.RowState == DataRowState.Modified)
                        {
                            // The stored row is reloaded and updated only if it still exists and
                            // has an id.
                            var regAModificar = _progGestPerfilRepository.CargarbyID(dr["id"].ToString());
                            if (regAModificar != null)
                            {
                                if (regAModificar.id != null)
                                {
                                    regAModificar.geid = _gestoresRepository.CargarbyID(dr["idGestor"].ToString());//Busca la entidad en BD
                                    regAModificar.perfeId = _perfilEntidadRepository.CargarbyID(dr["idPerfil"].ToString());//Busca la entidad en BD
                                    _progGestPerfilRepository.Actualizar(regAModificar, regAModificar.id.ToString());
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }
        #endregion Organismos por defecto

        /// <summary>
        /// Keeps the header title equal to the selected tab's text.
        /// </summary>
        private void tabControlEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            encabezadoPestaña1.PITitulo = tabControlEx1.SelectedTab.Text;
        }

        /// <summary>
        /// Any row removal enables accept, so a deletion can be saved.
        /// </summary>
        private void grid_Count(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            btnAceptar.Enabled = true;
        }


        /// <summary>
        /// Configuration is one string read by position: 0–2 and 5–7, 10 and 11 hold '1' for a
        /// checked box, while 3, 4, 9 and 12 hold a one-character combo value, with ' ' meaning
        /// none. Position 8 is neither read nor written by this form.
        /// </summary>
        private void CargarCamposConfig()
        {
            if (_programa != null)
            {
                //Solo se coge el primer char en cada configuración, y luego en otros que puedan tener codigonum 
                _config = _programasRepository.BuscaConfigByCp(_idPrograma);
                chkMostrarIBAN.Checked = (bool)_programa.mostrarIBAN;
                // Checked only when a `usoPotencialGastos` row with value "1" exists; a missing
                // row leaves the box unchecked.
                chkUsoPotencialGastos.Checked = _config.Any(c => c.id.idclave == "usoPotencialGastos" && c.valor == "1");
                if (!String.IsNullOrEmpty(_programa.configuracion))
                {
                    // Checkboxes are only ever set to true here; any other character leaves them
                    // at their designer default of unchecked.
                    if (_programa.configuracion[0] == '1')
                    {
                        chkOperaciones.Checked = true;
                    }
                    if (_programa.configuracion[1] == '1')
                    {
                        chkIntercambio.Checked = true;
                    }
                    if (_programa.configuracion[2] == '1')
                    {
                        chkMunicipios.Checked = true;
                    }
                    // A non-blank character is turned into a string and used as the combo's
                    // selected value.
                    if (_programa.configuracion[3] != ' ')
                    {
                        cboRevisado.SelectedValue = _programa.configuracion[3].ToString();
                    }
                    if (_programa.configuracion[4] != ' ')
                    {
                        cboFormatosInforme.SelectedValue = _programa.configuracion[4].ToString();
                    }
                    if (_programa.configuracion[5] == '1')
                    {
                        chkAsigDocNuevaOp.Checked = true;
                    }
                    if (_programa.configuracion[6] == '1')
                    {
                        chkAsigDocNuevoCont.Checked = true;
                    }
                    if (_programa.configuracion[7] == '1')
                    {
                        chkAsigDocNuevoProy.Checked = true;
                    }
                    if (_programa.configuracion[9] != ' ')
                    {
                        cboEstadoEnvioFondos.SelectedValue = _programa.configuracion[9].ToString();
                    }
                    if (_programa.configuracion[10] == '1')
                    {
                        chkTransitar.Checked = true;
                    }
                    if (_programa.configuracion[11] == '1')
                    {
                        chkCreaInfoNoEnviar.Checked = true;
                    }
                    if (_programa.configuracion[12] != ' ')
                    {
                        cbFirmaDigital.SelectedValue = _programa.configuracion[12].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Starts from the stored string, or from 13 spaces when none exists, and overwrites only
        /// the positions whose control reports `HaCambiado`. Example: for a stored "100" followed
        /// by ten spaces, where only `chkIntercambio` was newly checked, the result is "110"
        /// followed by ten spaces.
        /// </summary>
        private string GuardarCamposConfig(Programas programa)
        {
            //Solo se coge el primer char en cada configuración, y luego en otros que puedan tener codigonum 

            string configBase = String.Concat(Enumerable.Repeat(" ", 13));
            if (programa.configuracion != null) //Si ya hay configuración previa, respetar el resto de caracteres
            {
                if (!String.IsNullOrEmpty(programa.configuracion))
                {
                    configBase = programa.configuracion;
                }
            }
            // Editing a `StringBuilder` in place keeps untouched positions, including 8, exactly
            // as stored.
            StringBuilder nbuilder = new StringBuilder(configBase);

            if (chkOperaciones.HaCambiado)
            {
                nbuilder[0] = (chkOperaciones.Checked == true) ? '1' : '0';
            }
            if (chkIntercambio.HaCambiado)
            {
                nbuilder[1] = (chkIntercambio.Checked == true) ? '1' : '0';
            }
            if (chkMunicipios.HaCambiado)
            {
                nbuilder[2] = (chkMunicipios.Checked == true) ? '1' : '0';
            }
            // `char.Parse` requires the selected value to be exactly one character; an empty value
            // is stored as ' '.
            if (cboRevisado.HaCambiado)
            {
                //nuevo valor 
                nbuilder[3] = (String.IsNullOrEmpty(cboRevisado.SelectedValue.ToString()))
                    ? ' ' : char.Parse(cboRevisado.SelectedValue.ToString());
            }

            if (cboFormatosInforme.HaCambiado)
            {
                //nuevo valor 
                nbuilder[4] = (String.IsNullOrEmpty(cboFormatosInforme.SelectedValue.ToString()))
                    ? ' ' : char.Parse(cboFormatosInforme.SelectedValue.ToString());
            }

            if (chkAsigDocNuevaOp.HaCambiado)
            {
                nbuilder[5] = (chkAsigDocNuevaOp.Checked == true) ? '1' : '0';
            }
            if (chkAsigDocNuevoCont.HaCambiado)
            {
                nbuilder[6] = (chkAsigDocNuevoCont.Checked == true) ? '1' : '0';
            }
            if (chkAsigDocNuevoProy.HaCambiado)
            {
                nbuilder[7] = (chkAsigDocNuevoProy.Checked == true) ? '1' : '0';
            }
            if (cboEstadoEnvioFondos.HaCambiado)
            {
                //nuevo valor 
                nbuilder[9] = (String.IsNullOrEmpty(cboEstadoEnvioFondos.SelectedValue.ToString()))
                    ? ' ' : char.Parse(cboEstadoEnvioFondos.SelectedValue.ToString());
            }

            if (chkTransitar.HaCambiado)
            {
                nbuilder[10] = (chkTransitar.Checked == true) ? '1' : '0';
            }
            if (chkCreaInfoNoEnviar.HaCambiado)
            {
                //nuevo valor 
                nbuilder[11] = (chkCreaInfoNoEnviar.Checked == true) ? '1' : '0';
            }
            if (cbFirmaDigital.HaCambiado)
            {
                //nuevo valor 
                nbuilder[12] = (String.IsNullOrEmpty(cbFirmaDigital.SelectedValue.ToString()))
                    ? ' ' : char.Parse(cbFirmaDigital.SelectedValue.ToString());
            }
            // The caller assigns this string to `programa.configuracion` before saving.
            configBase = nbuilder.ToString();
            return configBase;
        }

    }
}
