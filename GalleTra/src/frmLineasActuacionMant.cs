/*
 * Edits one action line ("medida") of the current programme, including its specific objectives,
 * executing bodies and several dictionary classifications, each shown in its own grid tab. The
 * constructor resolves the repositories and wires the grid handlers. Load removes the fund tab
 * that does not apply, fills the priority combo and, for an existing line, calls PCargarLinea to
 * fill the header and every grid. Picking a priority refills the objectives grid, and grid dialogs
 * add rows straight into each grid's DataTable. Aceptar runs Guardar, which calls Validar,
 * collects the grid ids and then either creates or updates the line. In duplicate mode the first
 * save creates a new line and later saves update it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmLineasActuacionMant : WinBaseMant
    {
        /// <summary>
        /// _idMedida is 0 for a new line. After the first Crear it holds the id of the created
        /// line. _idPrograma is read only by lblPO_Click.
        /// </summary>
        int _idMedida, _idPrograma;
        /// <summary>
        /// When _duplicar is true, saving creates a new record even though _idMedida points at the
        /// source line; Guardar clears the flag after that create. _esGuardadoDentro becomes true
        /// once the checklist button has saved the line.
        /// </summary>
        bool _duplicar, _esGuardadoDentro;
        /// <summary>
        /// Lets the caller tell that the line was saved from inside the form, even when the user
        /// then closes without Aceptar.
        /// </summary>
        public bool EsGuardadoSinSalir => _esGuardadoDentro;

        /// <summary>
        /// Parent structure id read from the stored line (meidpadre), used only to preselect
        /// cboPrioridad.
        /// </summary>
        int _idTestructuraHijo;
        /// <summary>
        /// Last SelectedIndex seen by cboPrioridad_SelectedIndexChanged, so the handler can tell a
        /// real change from a repeated event.
        /// </summary>
        int prioridadIndex;
        /// <summary>
        /// Value of the chosen priority, sent to the repository as CreacionMedida.idPrioridad; 0
        /// whenever the combo index is 0 or less.
        /// </summary>
        int idPrioridad;

        /// <summary>
        /// These repositories are resolved in the constructor and kept for the life of the form.
        /// </summary>
        private readonly IEstructuraRepository _estructuraRepository;
        private readonly IEstructuraNivelesRepository _estructuraNivelesRepository;
        private readonly IGestoresRepository _gestoresRepository;
        private readonly IPRPoliticaRepository _pRPoliticaRepository;
        private readonly IMedidaRepository _medidaRepository;
        private readonly IMedidaClasifRepository _medidaClasifRepository;

        /// <summary>
        /// Opens the form for a normal create (idmedida 0) or edit, without duplication.
        /// </summary>
        public frmLineasActuacionMant(int idprograma, int idmedida) : this(idprograma, idmedida, false)
        {
        }

        FolderBrowserDialog miDialogo = new FolderBrowserDialog();
        /// <summary>
        /// Only stores ids and wires grid events; no data is read until Load.
        /// </summary>
        public frmLineasActuacionMant(int idprograma, int idmedida, bool duplicar)
        {
            // Must run first, because ConfiguraTablasAsigMultiple subscribes to grids that
            // InitializeComponent creates.
            InitializeComponent();

            // GetService returns null for an unregistered service, which would only fail later,
            // when the repository is first called.
            _estructuraRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraRepository>();
            _estructuraNivelesRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraNivelesRepository>();
            _gestoresRepository = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _pRPoliticaRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>();
            _medidaRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
            _medidaClasifRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaClasifRepository>();

            _idPrograma = idprograma;
            _idMedida = idmedida;
            _duplicar = duplicar;

            // Called once here; a second call would add a second subscription to every handler.
            ConfiguraTablasAsigMultiple();
        }


        /// <summary>
        /// Id of the line being edited; after saving a new or duplicated line, the id of the
        /// created record.
        /// </summary>
        public int IdLineaEd => _idMedida;


        #region eventos

        /// <summary>
        /// Returns the error text for one control, picked by its Name; any other control, or a
        /// valid value, returns an empty string.
        /// </summary>
        protected override string ErroresControl(System.Windows.Forms.Control ctl)
        {
            string strError = "";
            switch (ctl.Name)
            {
                case "txtPO":
                    // Only an empty text fails; spaces alone pass this check.
                    if (txtPO.Text.Length == 0)
                        strError = strError + string.Format(REuropa2020.Instance.GetString("TextoInfoFaltaCodigo"), VarGlobal.TextoMedida);
                    break;
                case "txtNombre":
                    if (txtNombre.Text.Length == 0)
                        strError = strError + string.Format(REuropa2020.Instance.GetString("TextoInfoFaltaDescripcion"), VarGlobal.TextoMedida);
                    break;
                case "cboPrioridad":
                    // Fails only when nothing is selected (-1). Index 0 passes here, while
                    // cboPrioridad_SelectedIndexChanged treats only indexes above 0 as a chosen
                    // priority.
                    if (cboPrioridad.SelectedIndex < 0)
                        strError = strError + string.Format(REuropa2020.Instance.GetString("ErrorPrioridad"), VarGlobal.TextoMedida);

                    break;
                case "txtTasa":
                    // An empty rate is allowed; Guardar then stores null.
                    if (!String.IsNullOrEmpty(txtTasa.Text))
                    {
                        // Range is inclusive: 0 and 100 pass, 100.5 or -1 fail. decimal.Parse uses
                        // the current culture and throws on text that is not a number.
                        if (decimal.Parse(txtTasa.Text) <(decimal) 0.00 || decimal.Parse(txtTasa.Text) > (decimal)100.00)
                        {
                            strError = strError + REuropa2020.Instance.GetString("WarningTasa");

                        }

                    }
                    break;
               
            }
            return strError;

        }


        /// <summary>
        /// Reloads the header fields (existing lines only) and then every grid from the
        /// repositories. Called from Load, after a save from the checklist button, and after a
        /// consult dialog returns OK. Any exception is shown in a message and not rethrown, so the
        /// grids may be left partly filled.
        /// </summary>
        private void PCargarLinea()
        {
            try
            {

                List<MedidasClasifProjection> medidasClasifProjections = null;
                List<GestoresGesmed> listGestoresGesmed;
                DataTable dt;
                // A new line skips the header. The grid queries below still run with _idMedida 0.
                if(_idMedida!=0) 
                {
                    //CARGAMOS EL DATA TABLE CONTENIENDO LOS DATOS DEL REGISTRO MEDIDA CON IDENTIFICADOR _idMedida
                    MedidasProjection cn = _medidaRepository.ConsultarMEDIDASProjectionByMeid(_idMedida.ToString());
                    // Throws if meidpadre is null; the outer catch then shows the error and
                    // nothing below runs.
                    _idTestructuraHijo = cn.meidpadre.Value;

                    DataTable DT = new DataTable();
                    // The projection becomes a one-row table so DatosAForm can take row 0. The
                    // second argument is false when duplicating.
                    ZalviroUtilidades.LoadFromObject(DT, cn);

                    //PASAMOS LOS VALORES A CONTROLES DE PANTALLA
                    DatosAForm(DT.Rows[0], !_duplicar);
                    // Setting SelectedValue changes the index and raises
                    // cboPrioridad_SelectedIndexChanged, which clears and refills the objectives
                    // grid for this priority.
                    cboPrioridad.SelectedValue = _idTestructuraHijo.ToString();

                    #region asignacion numero elementos cada botonlistacomprobaciones

                    // Shows on the button how many checklists this line has in the configured
                    // state range.
                    btnListasComp.NumElementos = _pRPoliticaRepository.CountPRPOLITICA(VarGlobal.nGRol, _idMedida.ToString(),
                    VarGlobal.estadoCDesde, VarGlobal.estadoCHasta, TipoInformacion.Actuacion.ObjAEntero());

                    Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.Actuacion, btnListasComp);
                    #endregion
                }

             

                //CARGAMOS EN DATA TABLES DISTINTOS LOS ORGANOS EJECUTORES Y CADA TIPO DE CLASIFICACIÓN
                listGestoresGesmed = _gestoresRepository.ConsultarGestoresGesmedByCP(VarGlobal.nGPrograma.ToString()).Where(x => x.perfil == 1 && x.idmed == _idMedida).ToList();
                dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, listGestoresGesmed);
                tamOrganoEjecutor.mDataGridView.LoadFromDataTable(dt, 0);


                // The type numbers 1, 2, 3, 5 and 16 (and 42 and 31 below) must match the numbers
                // the tam_AbreMant handlers pass to MontaTablaMant for the same grid.
                medidasClasifProjections= _medidaClasifRepository.ConsultarMEDIDASCLASIFCLASIFProjectionByMeidAndIdtipo(_idMedida, 1);
                dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, medidasClasifProjections);
                tamTFinan.mDataGridView.LoadFromDataTable(dt, 2);

                medidasClasifProjections = _medidaClasifRepository.ConsultarMEDIDASCLASIFCLASIFProjectionByMeidAndIdtipo(_idMedida, 2);
                dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, medidasClasifProjections);
                tamCampoInter.mDataGridView.LoadFromDataTable(dt, 2);

                medidasClasifProjections = _medidaClasifRepository.ConsultarMEDIDASCLASIFCLASIFProjectionByMeidAndIdtipo(_idMedida, 3);
                dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, medidasClasifProjections);
                tamTipoTerr.mDataGridView.LoadFromDataTable(dt, 2);

                medidasClasifProjections = _medidaClasifRepository.ConsultarMEDIDASCLASIFCLASIFProjectionByMeidAndIdtipo(_idMedida, 5);
                dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, medidasClasifProjections);
                tamIntervTerr.mDataGridView.LoadFromDataTable(dt, 2);

                medidasClasifProjections = _medidaClasifRepository.ConsultarMEDIDASCLASIFCLASIFProjectionByMeidAndIdtipo(_idMedida, 16);
                dt = new DataTable();
                ZalviroUtilidades.LoadFromList(dt, medidasClasifProjections);
                tamActEcon.mDataGridView.LoadFromDataTable(dt, 2);

                // Loads only the fund grid whose tab Load keeps; any other fund value loads
                // neither.
                switch (VarGlobal.nGFondo)
                {
                    case 1://solo fondo Atlantica

                        medidasClasifProjections = _medidaClasifRepository.ConsultarMEDIDASCLASIFCLASIFProjectionByMeidAndIdtipo(_idMedida, 42);
                        dt = new DataTable();
                        ZalviroUtilidades.LoadFromList(dt, medidasClasifProjections);
                        tamAtlantica.mDataGridView.LoadFromDataTable(dt, 2);

                        break;
                    case 2://solo fondo esFAS

                        medidasClasifProjections = _medidaClasifRepository.ConsultarMEDIDASCLASIFCLASIFProjectionByMeidAndIdtipo(_idMedida, 31);
                        dt = new DataTable();
                        ZalviroUtilidades.LoadFromList(dt, medidasClasifProjections);
                        tamSecundario.mDataGridView.LoadFromDataTable(dt, 2);

                        break;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        #endregion
        #region Metodos

        /// <summary>
        /// Hides the search buttons on every classification and executor grid, names each inner
        /// grid, and connects its add and consult events. The objectives grid keeps its search
        /// button.
        /// </summary>
        public void ConfiguraTablasAsigMultiple()
        {
            bool sw = false;
            // The chained assignment sets sw to false and then copies false to all seven buttons;
            // tamSecundario gets the same value at the next use of sw.
            this.tamTFinan.btnConsultaLupa.Visible = this.tamTipoTerr.btnConsultaLupa.Visible = this.tamCampoInter.btnConsultaLupa.Visible = this.tamAtlantica.btnConsultaLupa.Visible = this.tamActEcon.btnConsultaLupa.Visible = this.tamIntervTerr.btnConsultaLupa.Visible = this.tamOrganoEjecutor.btnConsultaLupa.Visible = sw = false;
           tamObjetivosEspecificos.mDataGridView.Name = "dgvObjetivosEspecificos";
          

            tamObjetivosEspecificos._abreMantAdd += tam_AbreMantAddObjetivoEspecifico;
            tamObjetivosEspecificos._abreMantConsulta += tam_AbreMantConsultaObjetivoEspecifico;


            // Any row added or removed, whether by the user or by code filling the grid, enables
            // Aceptar. The same pair is wired on every grid below.
            this.tamObjetivosEspecificos.mDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(grid_Count);
            this.tamObjetivosEspecificos.mDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(grid_Count);


            this.tamAtlantica.mDataGridView.Name = "dgvAtlantica";


            tamAtlantica._abreMantAdd += tam_AbreMantAddAtlantica;
            tamAtlantica._abreMantConsulta += tam_AbreMantConsultaAtlantica;


            this.tamAtlantica.mDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(grid_Count);
            this.tamAtlantica.mDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(grid_Count);
            tamSecundario.btnConsultaLupa.Visible = sw;
            this.tamSecundario.mDataGridView.Name = "dgvSecundario";



            tamSecundario._abreMantAdd += tam_AbreMantAddSecundario;
            tamSecundario._abreMantConsulta += tam_AbreMantConsultaSecundario;

            this.tamSecundario.mDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(grid_Count);
            this.tamSecundario.mDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(grid_Count);




            this.tamActEcon.mDataGridView.Name = "dgvActEcon";


            tamActEcon._abreMantAdd += tam_AbreMantAddActEcon;
            tamActEcon._abreMantConsulta += tam_AbreMantConsultaActEcon;


            this.tamActEcon.mDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(grid_Count);
            this.tamActEcon.mDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(grid_Count);



            tamCampoInter.mDataGridView.Name = "dgvCampoInter";


            tamCampoInter._abreMantAdd += tam_AbreMantAddCampoInter;
            tamCampoInter._abreMantConsulta += tam_AbreMantConsultaCampoInter;


            this.tamCampoInter.mDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(grid_Count);
            this.tamCampoInter.mDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(grid_Count);




            tamOrganoEjecutor.mDataGridView.Name = "dgvOrganoEjecutor";


            tamOrganoEjecutor._abreMantAdd += tam_AbreMantAddOrganoEjecutor;
            tamOrganoEjecutor._abreMantConsulta += tam_AbreMantConsultaOrganoEjecutor;

            this.tamOrganoEjecutor.mDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(grid_Count);
            this.tamOrganoEjecutor.mDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(grid_Count);



            tamTFinan.mDataGridView.Name = "dgvTFinan";


            tamTFinan._abreMantAdd += tam_AbreMantAddTFinan;
            tamTFinan._abreMantConsulta += tam_AbreMantConsultaTFinan;


            this.tamTFinan.mDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(grid_Count);
            this.tamTFinan.mDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(grid_Count);




            tamTipoTerr.mDataGridView.Name = "dgvTipoTerr";


            tamTipoTerr._abreMantAdd += tam_AbreMantAddTipoTerr;
            tamTipoTerr._abreMantConsulta += tam_AbreMantConsultaTipoTerr;


            this.tamTipoTerr.mDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(grid_Count);
            this.tamTipoTerr.mDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(grid_Count);




            tamIntervTerr.mDataGridView.Name = "dgvIntervTerr";


            tamIntervTerr._abreMantAdd += tam_AbreMantAddIntervTerr;
            tamIntervTerr._abreMantConsulta += tam_AbreMantConsultaIntervTerr;

            this.tamIntervTerr.mDataGridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(grid_Count);
            this.tamIntervTerr.mDataGridView.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(grid_Count);





        }

        /// <summary>
        /// Runs every check without stopping at the first failure, so the user sees each message.
        /// Returns false on any failure or exception.
        /// </summary>
        bool Validar()
        {
            try
            {
                bool valido = true;
                // An empty string means no control reported an error.
                string strError = GetErroresControles();

                // The code must be unique within the programme. The comparison trims and ignores
                // case, so " AB1" clashes with "ab1". The record with the current _idMedida is
                // excluded so a line does not clash with itself, except when duplicating: the copy is
                // a new line and clashes with the line it comes from.
                if (_medidaRepository.ConsultarListabyCP(VarGlobal.nGPrograma).Any(x => (_duplicar || x.meid != _idMedida) && x.mecodt.Trim().ToLower() == txtPO.Text.Trim().ToLower()))
                {
                    // Only warns and marks invalid; the checks below still run.
                    IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("ErrorCodigoExiste"), VarGlobal.TextoMedida), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                    valido = false;
                }
                if (strError.Length > 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorDatosIncorrectos"), strError, eButtonsIAMessage.Ok, eIconIAMessage.Stop);
                    valido = false;
                }


  
                // A line needs at least one specific objective. The field errors, if any, are
                // shown again as detail.
                if (tamObjetivosEspecificos.mDataGridView.RowCount == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorObjetivo"), strError, eButtonsIAMessage.Ok, eIconIAMessage.Stop);
                    valido = false;
                }

                return valido;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }

        }

        /// <summary>
        /// Builds a Medidas object from the header fields, wraps it in CreacionMedida with the
        /// priority, description, objective ids, executor ids and classifications, then inserts or
        /// updates. Returns false if validation fails or an exception occurs; in both cases the
        /// message has already been shown.
        /// </summary>
        bool Guardar()
        {
            try
            {
                if (Validar())
                {
                    Cursor.Current = Cursors.WaitCursor;

                    //CREAR OBJETO MEDIDAS CON LOS CAMPOS A INSERTAR/ACTUALIZAR
                    Medidas medidaN = new Medidas();

                    //rellenar campos
                    medidaN.cp = VarGlobal.programa;
                    // Optional fields turn empty text into null; the code and name go through as
                    // typed.
                    medidaN.mecodt = txtPO.Text;
                    medidaN.menombre = txtNombre.Text;
                    medidaN.mecodfondos = string.IsNullOrEmpty(txtCodFondos.Text) ? null : txtCodFondos.Text;
                    // With a Spanish culture, "12,5" is stored as 12.5; empty text becomes null.
                    medidaN.metasacofinan = string.IsNullOrEmpty(txtTasa.Text) ? (decimal?)null : decimal.Parse(txtTasa.Text);
                    medidaN.mecodconta = string.IsNullOrEmpty(txtCodConta.Text) ? null : txtCodConta.Text;

                    // For a new line mdid is 0; when duplicating it still carries the source
                    // line's id.
                    CreacionMedida creacionMedida = new CreacionMedida();
                    creacionMedida.idPrioridad = idPrioridad;
                    creacionMedida.medida = medidaN;
                    creacionMedida.medDescrip = new MedDescrip()
                    {
                        mdid = _idMedida,
                        mdmed = medidaN,
                        mdactual = 1,
                        descripcion = this.txtDescripcion.Text,
                    };

                    // Ids are read by column name, so these names must exist in each grid.
                    creacionMedida.estructuraList = tamObjetivosEspecificos.DevuelveIDList("idTestructura");
                    creacionMedida.organosEjecutores = tamOrganoEjecutor.DevuelveIDList("IDGESTOR");

                    // Only grids on tabs still in tabControl are included, so the fund tab removed
                    // in Load contributes nothing.
                    creacionMedida.medidasClasifList = devuelveMedidasClasif();





                    //CREAMOS O ACTUALIZAMOS UNA LINEA DE ACTUACIÓN
                    if (_idMedida == 0 || _duplicar == true)
                    {
                        // Keeping the new id and clearing _duplicar makes the next save update
                        // this record instead of inserting another copy.
                        var result = _medidaRepository.Crear(creacionMedida);

                        _idMedida = result.medida.meid.Value;
                        _duplicar = false;
                    }
                    else
                    {
                        // The update finds the record through meid, which the new Medidas object
                        // does not carry until this line sets it.
                        creacionMedida.medida.meid = _idMedida;
                        _medidaRepository.Actualizar(creacionMedida);
                    }

                    return true;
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
            finally
            {
                // Runs on every exit, including a failed validation, so the wait cursor never
                // stays.
                Cursor.Current = Cursors.Default;
                // Lets pending window messages run, so the cursor change shows at once.
                Application.DoEvents();
            }

        }

        /// <summary>
        /// Scans each tab page still in tabControl for classification grids, found by nombreTabla,
        /// and turns each row into a MedidasClasif holding only the dictionary id and type.
        /// </summary>
        private List<MedidasClasif> devuelveMedidasClasif()
        {

            List<MedidasClasif> m = new List<MedidasClasif>();
           
            foreach (TabPage tb in tabControl.TabPages)
            {
                foreach (var control in tb.Controls)
                {
                    if (control is tablaAsigMultiple tam && tam.nombreTabla == "MEDIDASCLASIFProjection")
                    {
                        
                        // An empty grid adds nothing. A null cell value makes int.Parse throw,
                        // which Guardar catches and reports.
                        if (tam.mDataGridView.RowCount > 0)
                        {
                            //PASAMOS LAS COLUMNAS AL ATRIBUTO O PROPIEDAD CORRESPONDIENTE PARA PODER ITERAR BIEN            
                            foreach (DataGridViewColumn dgc in tam.mDataGridView.Columns)
                            {
                                // The rename lasts: a column named TFIDDICCIONARIO in the designer
                                // is named IDDICCIONARIO from here on, which is why the cells
                                // below are found by property name.
                                dgc.Name = dgc.DataPropertyName;
                            }

                            foreach (DataGridViewRow dgr in tam.mDataGridView.Rows)
                            {

                                m.Add(new MedidasClasif()
                                {

                                    iddiccionario = int.Parse(dgr.Cells["iddiccionario"].Value.ToString()),
                                    idtipo = int.Parse(dgr.Cells["idtipo"].Value.ToString())
                                });

                            }
                        }
                    }


                }


            }
            return m;
        }
        #endregion

        /// <summary>
        /// Prepares the tabs and the priority combo, loads an existing line, and sets up the code
        /// field for duplication.
        /// </summary>
        private void frmLineasActuacionMant_Load(object sender, EventArgs e)
        {
            int _nGolbalFondo= VarGlobal.nGFondo;
           // Fund 1 keeps the first fund tab, fund 2 keeps the second, and any other value removes
           // both.
           switch(_nGolbalFondo)
            { // Oculta la pestaña del fondo que no tenga que estár
                case 1:
                    tabControl.TabPages.Remove(tpSecundario);
                    break;
                case 2:
                    tabControl.TabPages.Remove(tpAtlantica);
                    break;

                default:
                    tabControl.TabPages.Remove(tpSecundario);
                    tabControl.TabPages.Remove(tpAtlantica);
                    break;
            }

            // Priority options are the programme's structures at level "3"; the combo value is
            // idtestructura.
            List<Estructura> estructuraList = _estructuraRepository
                .BuscarByCpAndNivel(VarGlobal.nGPrograma.ToString(), "3");
            DataTable dt = new DataTable();
            ZalviroUtilidades.LoadFromList(dt, estructuraList);



                // Filled before PCargarLinea, because PCargarLinea selects the stored priority by
                // value.
                ComboBoxHelper.CargaComboBackend(cboPrioridad, dt, "", "idtestructura", "codigo", "descripcion");

            // Only existing lines load data; a new line starts with empty grids.
            if (_idMedida > 0)
            {
                PCargarLinea();



            }

           
            // Raises the designer limit of 50 characters to 100.
            if(VarGlobal.numComunidad == 11) // Castilla y León
               txtPO.MaxLength = 100;
           

            Utilidades.MostrarBotonesListasYDocumentos(TipoInformacion.Actuacion, btnListasComp);

            // The header shows the caption of the tab in view; tabControl_SelectedIndexChanged
            // keeps it current.
            encabezadoPestaña1.PITitulo = tabControl.SelectedTab.Text;
            // The copied code is cleared because Validar, while duplicating, also compares against
            // the source line and would reject it.
            if(_duplicar)
                txtPO.Text = string.Empty;
        }

        /// <summary>
        /// The form closes only after a successful save; on failure it stays open with its messages
        /// shown.
        /// </summary>
        protected override void Aceptar()
        {

            if (Guardar())
            {
                this.Close();
            }

        }

        /// <summary>
        /// Opens the checklist list for this line. An unsaved line (id 0) or one with Aceptar
        /// enabled asks to save first, and the list opens only if that save succeeds.
        /// </summary>
        private void btnListasComp_Click(object sender, EventArgs e)
        {
            try

            {
                
                bool bNavega = false;
                if (_idMedida == 0 || btnAceptar.Enabled)
                {
                    if (IAMessage.Show(this, string.Format(REuropa2020.Instance.GetString("WarningGuardar"), VarGlobal.TextoMedida), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                    {
                        if (Guardar())
                        {
                            bNavega = true;
                            // Reload refreshes the grids and the checklist count after the save.
                            PCargarLinea();
                            _esGuardadoDentro = true; // identificado para cuando se abre linea de actuación desde la gestion de líneas de actuación
                        }

                    }
                }
                else
                    bNavega = true;

                if (bNavega)
                {
                    // Modal; the count on the button is read again once it closes, because the
                    // dialog can change the checklists.
                    frmListaRespuestaGrid frmlistacomp = new frmListaRespuestaGrid(TipoInformacion.Actuacion, _idMedida.ToString(), txtPO.Text, false);
                    frmlistacomp.ShowDialog(this);

                    

                    btnListasComp.NumElementos = _pRPoliticaRepository.CountPRPOLITICA(VarGlobal.nGRol,
                    _idMedida.ToString(), VarGlobal.estadoCDesde, VarGlobal.estadoCHasta, TipoInformacion.Actuacion.ObjAEntero());
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    frmlistacomp.Dispose();

                    // With 3 checklists the button shows the count text filled with "3"; with none
                    // it shows the zero text.
                    if (btnListasComp.NumElementos > 0)
                        btnListasComp.Text = string.Format(REuropa2020.Instance.GetString("TextoListasComprobacion"), btnListasComp.NumElementos.ToString());
                    else
                        btnListasComp.Text = REuropa2020.Instance.GetString("TextoListasComprobacionCero");

                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Runs after Load has finished and the form is visible, and only in duplicate mode.
        /// </summary>
        private void frmLineasActuacionMant_Shown(object sender, EventArgs e)
        {
            if (_duplicar)
                VaciaCampoValorInicial();
        }

        /// <summary>
        /// Shows the form's internal ids only when Ctrl alone is held; Ctrl+Shift does not match
        /// the equality test.
        /// </summary>
        private void lblPO_Click(object sender, EventArgs e)
        {
            //comprueba que se tiene la tecla Cntrl pulsada al hacer click en el label
            if (Control.ModifierKeys == Keys.Control)
                Utilidades.MostrarInfoInterna(new Hashtable() { { "_idMedida", _idMedida }, { "_idPrograma", _idPrograma },
                    { "_idMedDescrip", _idMedida },
                    { "_duplicar", _duplicar } }, this);


        }

        /// <summary>
        /// Keeps the header caption equal to the tab in view.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            encabezadoPestaña1.PITitulo = tabControl.SelectedTab.Text;
        }

        #region Clasificadores - eventos
        /// <summary>
        /// Each add handler opens the dictionary picker for its grid's type number; the consult
        /// handlers below use the same numbers.
        /// </summary>
        private void tam_AbreMantAddAtlantica()
        {
            MontaTablaMant(tamAtlantica, 42, "TextoEstrategiaAtlantica", TipoVentataGrid.SeleccionMantenimiento);
        }
        private void tam_AbreMantAddSecundario()
        {
            MontaTablaMant(tamSecundario, 31, "TextoTemaSecundario", TipoVentataGrid.SeleccionMantenimiento);
        }



        private void tam_AbreMantAddActEcon()
        {
            MontaTablaMant(tamActEcon, 16, "TextoActividadEco", TipoVentataGrid.SeleccionMantenimiento);
        }


        private void tam_AbreMantAddCampoInter()
        {
            MontaTablaMant(tamCampoInter, 2, "TextoCampoIntervencion", TipoVentataGrid.SeleccionMantenimiento);
        }
        /// <summary>
        /// Opens the gestor list for multiple selection, excluding gestors already in the grid and
        /// limited to profile 1. The chosen rows are copied into the grid's table, which is created
        /// the first time.
        /// </summary>
        private void tam_AbreMantAddOrganoEjecutor()
        {
            frmGestoresGrid form = new frmGestoresGrid();
            form.TipoBotonSeleccionar = TipoBotonSeleccionar.Asignar;
            form.Seleccion = TipoSeleccion.Multiple;
            form.TipoVentana = TipoVentataGrid.SeleccionMantenimiento;
            // Exclusion uses the current IDGESTOR values, so a gestor cannot be added twice.
            form.FiltroPerfilList = tamOrganoEjecutor.DevuelveClaveRegistrosList("IDGESTOR");
            form.FiltroPerfil = 1.ToString();


            if (form.ShowDialog(this) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection DGVr = form.TraeSeleccion();
                if (DGVr != null)
                {
                    if (DGVr.Count > 0)
                    {
                        if (tamOrganoEjecutor.mDataGridView.DataSource == null)
                        {
                            DataTable DT = new DataTable
                            {
                                TableName = "GESTORES_GESMED"
                            };

                            // Lower-case names match the keys Guardar reads with DevuelveIDList.
                            DT.Columns.Add("idgestor", typeof(int));
                            DT.Columns.Add("idmed", typeof(int));
                            DT.Columns.Add("gecod", typeof(string));
                            DT.Columns.Add("geref", typeof(string));

                            tamOrganoEjecutor.mDataGridView.DataSource = DT;
                        }
                        DataTable dt1 = (DataTable)tamOrganoEjecutor.mDataGridView.DataSource;

                        foreach (DataGridViewRow dgr in DGVr)
                        {
                            DataRow dr = dt1.NewRow();

                            // The picker's geid becomes idgestor; idmed is 0 for an unsaved line.
                            dr["idgestor"] = dgr.Cells["geid"].Value;
                            dr["idmed"] = _idMedida;
                            dr["gecod"] = dgr.Cells["gecod"].Value;
                            dr["geref"] = dgr.Cells["geref"].Value;

                            dt1.Rows.Add(dr);
                        }
                    }
                }

                //ocultamos columnas de identificadores

                tamOrganoEjecutor.mDataGridView.Columns["IDGESTOR"].Visible = tamOrganoEjecutor.mDataGridView.Columns["IDMED"].Visible = false;

                // Runs after any OK, even with nothing selected, so the id columns stay hidden.
                tamOrganoEjecutor.mDataGridView.Columns["GECOD"].Width = 150;

            }
        }
        private void tam_AbreMantAddTFinan()
        {
            MontaTablaMant(tamTFinan, 1, "TextoTiposFinanciacion", TipoVentataGrid.SeleccionMantenimiento);

        }
        private void tam_AbreMantAddTipoTerr()
        {
            MontaTablaMant(tamTipoTerr, 3, "TextoTipoTerritorio", TipoVentataGrid.SeleccionMantenimiento);
        }
        private void tam_AbreMantAddIntervTerr()
        {
            MontaTablaMant(tamIntervTerr, 5, "TextoIntervTerr", TipoVentataGrid.SeleccionMantenimiento);
        }
        /// <summary>
        /// Picks objectives under the selected priority. The grid is disabled while no priority is
        /// chosen, so SelectedValue should hold a number here.
        /// </summary>
        private void tam_AbreMantAddObjetivoEspecifico()
        {
            frmEstructuraProgramaGrid form = new frmEstructuraProgramaGrid();
            form.TipoBotonSeleccionar = TipoBotonSeleccionar.Asignar;
            form.Seleccion = TipoSeleccion.Multiple;
            form.TipoVentana = TipoVentataGrid.SeleccionMantenimiento;
            form.FiltroExternoIdHijo = int.Parse(cboPrioridad.SelectedValue.ToString());
            // Objectives already in the grid are excluded from the picker.
            form.FiltroExternoList = tamObjetivosEspecificos.DevuelveClaveRegistrosList("idTestructura");



            if (form.ShowDialog(this) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection DGVr = form.TraeSeleccion();
                if (DGVr != null)
                {
                    if (DGVr.Count > 0)
                    {
                        if (tamObjetivosEspecificos.mDataGridView.DataSource == null)
                        {
                            DataTable DT = new DataTable
                            {
                                TableName = "TESTRUCTURA"
                            };

                            // These column names are the ones the idTestructura lookups and
                            // Guardar read.
                            DT.Columns.Add("idtestructura", typeof(int));
                            DT.Columns.Add("codigo", typeof(string));
                            DT.Columns.Add("descripcion", typeof(string));





                            tamObjetivosEspecificos.mDataGridView.DataSource = DT;
                        }
                        DataTable dt1 = (DataTable)tamObjetivosEspecificos.mDataGridView.DataSource;

                        foreach (DataGridViewRow dgr in DGVr)
                        {
                            DataRow dr = dt1.NewRow();

                            dr["idtestructura"] = dgr.Cells["IDTESTRUCTURA"].Value;
                            dr["codigo"] = dgr.Cells["CODIGO"].Value;
                            dr["descripcion"] = dgr.Cells["DESCRIPCION"].Value;

                            dt1.Rows.Add(dr);
                        }
                    }
                }

                //ocultamos columna de identificador

                tamObjetivosEspecificos.mDataGridView.Columns["idTestructura"].Visible = tamObjetivosEspecificos.mDataGridView.Columns["idTestructura"].Visible = false;

                // Hiding the id column and setting the code width run after every OK.
                tamObjetivosEspecificos.mDataGridView.Columns["codigo"].Width = 150;

            }
        }
        /// <summary>
        /// Consult handlers open the same dictionary in selection mode and reload the whole line
        /// when it returns OK.
        /// </summary>
        private void tam_AbreMantConsultaAtlantica()
        {
            MontaTablaMant(tamAtlantica, 42, "TextoEstrategiaAtlantica", TipoVentataGrid.Seleccion);
        }
        private void tam_AbreMantConsultaSecundario()
        {
            MontaTablaMant(tamSecundario, 31, "TextoTemaSecundario", TipoVentataGrid.Seleccion);
        }
        private void tam_AbreMantConsultaActEcon()
        {
            MontaTablaMant(tamActEcon, 16, "TextoActividadEco", TipoVentataGrid.Seleccion);
        }


        private void tam_AbreMantConsultaCampoInter()
        {
            MontaTablaMant(tamCampoInter, 2, "TextoCampoIntervencion", TipoVentataGrid.Seleccion);
        }
        /// <summary>
        /// Acts only when exactly one row is selected; an OK from the gestor editor reloads the
        /// line.
        /// </summary>
        private void tam_AbreMantConsultaOrganoEjecutor()
        {
            if (tamOrganoEjecutor.Visible && tamOrganoEjecutor.mDataGridView != null && tamOrganoEjecutor.mDataGridView.SelectedRows.Count == 1)
            {
                if (new frmGestoresMant(tamOrganoEjecutor.getClaveFila("IDGESTOR")).ShowDialog(this) == DialogResult.OK)
                {
                    PCargarLinea();
                }
            }
        }

        private void tam_AbreMantConsultaTFinan()
        {
            MontaTablaMant(tamTFinan, 1, "TextoTiposFinanciacion", TipoVentataGrid.Seleccion);
        }
        private void tam_AbreMantConsultaTipoTerr()
        {
            MontaTablaMant(tamTipoTerr, 3, "TextoTipoTerritorio", TipoVentataGrid.Seleccion);
        }
        private void tam_AbreMantConsultaIntervTerr()
        {
            MontaTablaMant(tamIntervTerr, 5, "TextoIntervTerr", TipoVentataGrid.Seleccion);

        }
        /// <summary>
        /// The check counts selected rows, while the id comes from CurrentRow; the two normally
        /// match when one full row is selected.
        /// </summary>
        private void tam_AbreMantConsultaObjetivoEspecifico()
        {
            if (tamObjetivosEspecificos.Visible && tamObjetivosEspecificos.mDataGridView != null && tamObjetivosEspecificos.mDataGridView.SelectedRows.Count == 1)
            {

                if (new frmEstructuraProgramaMant(int.Parse(tamObjetivosEspecificos.mDataGridView.CurrentRow.Cells["idTestructura"].Value.ToString()), true).ShowDialog(this) == DialogResult.OK)
                {
                    PCargarLinea();
                }
            }

        }

        #endregion



        /// <summary>
        /// Opens the TDICCIONARIO editor for one dictionary type, with id, code and description
        /// fields. In Seleccion mode it only consults and reloads. In SeleccionMantenimiento mode
        /// it appends the chosen entries to the grid's DataTable, tagged with this line's id and
        /// the type.
        /// </summary>
        private void MontaTablaMant(tablaAsigMultiple tam, int idTipo, string titulo, TipoVentataGrid tvg)
        {
            frmMantTabla frmMAnt = new frmMantTabla(false);
            DatosTabla datosTabla = new DatosTabla();
            List<CampoTabla> campoTablas = new List<CampoTabla> { };

            datosTabla.Titulo = REuropa2020.Instance.GetString(titulo);
            datosTabla.NombreTabla = "TDICCIONARIO";
            datosTabla.CampoId = "IDTDICCIONARIO";
            datosTabla.Campos = new List<CampoTabla>();
            campoTablas.Add(TablaMantHelper.AddCampoTablaMant("IDTDICCIONARIO", REuropa2020.Instance.GetString("ColumnIdent"), true, true));
            campoTablas.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("ColumnCOD_ORGANO"), false, true));
            campoTablas.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));

            datosTabla.Clave = campoTablas;

            frmMAnt.datosTabla = datosTabla;
            frmMAnt.TipoTablaDiccionario = idTipo;

            // Commits pending row states, so rows added or deleted in the grid count as unchanged
            // before the exclusion list is built.
            if (tam.mDataGridView.DataSource != null)
            {
                ((DataTable)tam.mDataGridView.DataSource).AcceptChanges();
            }

            switch (tvg)
            {
                case TipoVentataGrid.Seleccion:
                    // With no selection, or more than one row selected, nothing opens.
                    if (tam.Visible && tam.mDataGridView != null && tam.mDataGridView.SelectedRows.Count == 1)
                    {
                        frmMAnt.FiltroExternoList = tam.DevuelveClaveRegistrosListFromDataSource("iddiccionario", (DataTable)tam.mDataGridView.DataSource);
                        frmMAnt.TipoVentana = TipoVentataGrid.Seleccion;

                        if (frmMAnt.ShowDialog(this) == DialogResult.OK)
                        {
                            PCargarLinea();
                        }


                    }

                    break;
                case TipoVentataGrid.SeleccionMantenimiento:


                    frmMAnt.TipoBotonSeleccionar = TipoBotonSeleccionar.Asignar;
                    frmMAnt.Seleccion = TipoSeleccion.Multiple;
                    frmMAnt.TipoVentana = TipoVentataGrid.SeleccionMantenimiento;
                    frmMAnt.DataGridViewSelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    // Entries already in the grid are excluded, so the same dictionary entry is
                    // not added twice.
                    frmMAnt.FiltroExternoList = tam.DevuelveClaveRegistrosListFromDataSource("iddiccionario", (DataTable)tam.mDataGridView.DataSource);

                    //PASAMOS LAS COLUMNAS AL ATRIBUTO O PROPIEDAD CORRESPONDIENTE PARA PODER ITERAR BIEN            
                    foreach (DataGridViewColumn dgc in tam.mDataGridView.Columns)
                    {
                        // Lower-casing the names lets the cell lookups use "iddiccionario" and
                        // "codigot" whatever the designer named the columns.
                        dgc.Name = dgc.DataPropertyName.ToLower();
                    }

                    if (frmMAnt.ShowDialog(this) == DialogResult.OK)
                    {
                        DataGridViewSelectedRowCollection DGVr = frmMAnt.TraeSeleccion();
                        if (DGVr != null)
                        {
                            if (DGVr.Count > 0)
                            {
                                // First addition into an empty grid: the table is built with the
                                // same fields the repository projection supplies.
                                if (tam.mDataGridView.DataSource == null)
                                {
                                    DataTable DT = new DataTable
                                    {
                                        TableName = "MEDIDASCLASIFProjection"
                                    };

                                    DT.Columns.Add("codigot", typeof(string));
                                    DT.Columns.Add("descripcion", typeof(string));
                                    DT.Columns.Add("iddiccionario", typeof(int));
                                    DT.Columns.Add("idmedida", typeof(int));
                                    DT.Columns.Add("idtipo", typeof(int));


                                    tam.mDataGridView.DataSource = DT;
                                }
                                DataTable dt1 = (DataTable)tam.mDataGridView.DataSource;

                                foreach (DataGridViewRow dgr in DGVr)
                                {
                                    DataRow dr = dt1.NewRow();

                                    dr["codigot"] = dgr.Cells["codigot"].Value;
                                    dr["descripcion"] = dgr.Cells["descripcion"].Value;
                                    // The picker's idtdiccionario becomes iddiccionario, and
                                    // idtipo takes the idTipo passed in, e.g. 16 for tamActEcon.
                                    dr["iddiccionario"] = dgr.Cells["idtdiccionario"].Value;
                                    dr["idmedida"] = _idMedida;
                                    dr["idtipo"] = frmMAnt.TipoTablaDiccionario;

                                    dt1.Rows.Add(dr);
                                }
                            }

                            //ocultamos columna de identificador
                            tam.mDataGridView.Columns["iddiccionario"].Visible = false;
                            // Applied after adding rows so the code column stays readable.
                            tam.mDataGridView.Columns["codigot"].Width = 150;

                        }
                    }
                    break;
            }

        }
        #region eventos

        /// <summary>
        /// Clears the objectives when the index really changes. For a chosen priority it loads the
        /// objectives stored for this line; if there are none, it loads every parent of the
        /// priority instead.
        /// </summary>
        private void cboPrioridad_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index compared with the last one seen; a repeated event at the same index does not
            // trigger this clear.
            if (prioridadIndex != cboPrioridad.SelectedIndex)
            {
               tamObjetivosEspecificos.LimpiarGrid();
            }

            // Index 0 and -1 both count as no priority: the grid is disabled and idPrioridad drops
            // to 0.
            if (cboPrioridad.SelectedIndex > 0)
            {
                idPrioridad = Convert.ToInt32(cboPrioridad.SelectedValue);
               tamObjetivosEspecificos.Enabled = true;
               // Cleared again so the reload below never appends to old rows.
               tamObjetivosEspecificos.LimpiarGrid();
                // Objectives already linked to this line under the priority, ordered by orden.
                List<Estructura> estructuraList = _estructuraNivelesRepository.ConsultarbyIdHijoYMeid(idPrioridad, _idMedida)
                       .Select(x => x.nivelpadre).ToList();
                if(estructuraList.Count > 0)
                {
                    DataTable dt = new DataTable();
                    ZalviroUtilidades.LoadFromList(dt, estructuraList.OrderBy(x => x.orden).ToList());
                    tamObjetivosEspecificos.mDataGridView.LoadFromDataTable(dt);
                }
                else
                {
                    DataTable dt = new DataTable();
                    // Parents grouped by idtestructura keep one entry each: parents A, A, B give
                    // A, B, then sorted by orden.
                    estructuraList = _estructuraNivelesRepository.ConsultarbyIdHijo(idPrioridad.ToString())
                                 .Where(x => x.nivelpadre != null).GroupBy(x => x.nivelpadre.idtestructura).Select(x => x.First().nivelpadre).ToList();
                    ZalviroUtilidades.LoadFromList(dt, estructuraList.OrderBy(x => x.orden).ToList());
                    tamObjetivosEspecificos.mDataGridView.LoadFromDataTable(dt);
                }
            }
            else
            {
                tamObjetivosEspecificos.Enabled = false;
                idPrioridad = 0;
            }
            // Stored last, so the next call compares against this selection.
            prioridadIndex = cboPrioridad.SelectedIndex;
        }

        #endregion
        /// <summary>
        /// Two overloads because RowsAdded and RowsRemoved use different argument types.
        /// btnListasComp_Click treats the enabled Aceptar as unsaved changes.
        /// </summary>
        private void grid_Count(object sender, DataGridViewRowsAddedEventArgs e)
        {
            this.btnAceptar.Enabled = true;

         
        }
        private void grid_Count(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            this.btnAceptar.Enabled = true;
        }
    }
}
