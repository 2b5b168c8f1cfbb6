/*
 * Applies one batch of changes to several measures at once. The constructor receives the grid rows
 * the user selected, and Load turns each row's "meid" cell into a Medidas entity held in
 * _medidasAfectadas. The user fills a rate box and up to eight assignment tables: one for
 * executing bodies (gestores), and the rest for dictionary classifications picked through
 * frmMantTabla, each under its own numeric type. On Accept, GuardarDatos validates, asks for
 * confirmation, and then does the same work for every loaded measure. It updates the rate,
 * optionally wipes existing links per table, and adds every grid entry that is not yet linked.
 * Which classification tabs take part depends on VarGlobal.nGFondo, because tabs removed in Load
 * are skipped when the grids are gathered.
 */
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
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmLineasActuacionAsist: WinBaseMant
    {
        /// <summary>
        /// Grid rows passed in by the caller. They are read only once, in Load, and each must
        /// contain a "meid" cell.
        /// </summary>
        private DataGridViewSelectedRowCollection _filasAfectadas;
        private IGesMedRepository _gesMedRepository;
        private readonly IMedidaClasifRepository _medidaClasifRepository;
        private readonly IMedidaRepository _medidaRepository;
        /// <summary>
        /// Measures resolved from _filasAfectadas. Every save iterates this list, so its order sets
        /// the order in which the measures are written.
        /// </summary>
        private List<Medidas> _medidasAfectadas = new List<Medidas>();
        /// <summary>
        /// The repositories are resolved after InitializeComponent from the application's service
        /// provider, so nothing in the designer code may use them.
        /// </summary>
        public frmLineasActuacionAsist(DataGridViewSelectedRowCollection filasAfectadas)
        {
            _filasAfectadas = filasAfectadas;
            this.InitializeComponent();
            _gesMedRepository = InicioAplicacion.ServiceProvider.GetService<IGesMedRepository>();
            _medidaRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
            _medidaClasifRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaClasifRepository>();
        }
        private void frmLineasActuacionAsist_Load(object sender, EventArgs e)
        {
            this.Text = string.Format(REuropa2020.Instance.GetString("TextoAsistenteDe"), VarGlobal.TextoMedidas);
            ConfiguraTablasAsigMultiple();
            // Loads each selected measure by id. A selected row whose "meid" cell is null would
            // throw here, before the form is shown.
            foreach (DataGridViewRow row in _filasAfectadas)
            {
                _medidasAfectadas.Add(_medidaRepository.CargarbyID(row.Cells["meid"].Value.ToString()));
            }
          
            // Trims the tabs by VarGlobal.nGFondo: 1 keeps only the Atlantica tab, 2 keeps only
            // the Secundario tab, and any other value drops both. Removed tabs also drop out of
            // devuelveMedidasClasif, so their grids are never saved.
            switch (VarGlobal.nGFondo)
            {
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

            // The header starts with the text of the tab selected after the removals;
            // tabControl_SelectedIndexChanged keeps it in sync afterwards.
            encabezadoPestaña1.PITitulo= tabControl.SelectedTab.Text;



        }
        public void ConfiguraTablasAsigMultiple()
        {

            // Hides the lookup button on all eight assignment tables, leaving the add action
            // (_abreMantAdd) as the way to fill them.
            bool bVisible = false;
            tamTFinan.btnConsultaLupa.Visible = bVisible;
            tamTipoTerr.btnConsultaLupa.Visible = bVisible;
            tamIntervTerr.btnConsultaLupa.Visible = bVisible;
            tamOrganoEjecutor.btnConsultaLupa.Visible = bVisible;
            tamAtlantica.btnConsultaLupa.Visible = bVisible;
            tamSecundario.btnConsultaLupa.Visible = bVisible;
            tamCampoInter.btnConsultaLupa.Visible = bVisible;
            tamActEcon.btnConsultaLupa.Visible = bVisible;

            // Each grid gets a distinct name, and each table's add action is wired to its own
            // handler, which calls MontaTablaMant with that table's type id.
            tamAtlantica.mDataGridView.Name = "dgvAtlantica";
            tamAtlantica._abreMantAdd += tam_AbreMantAddAtlantica;
            // Any row added or removed in any grid re-enables Accept through the two grid_Count
            // overloads.
            tamAtlantica.mDataGridView.RowsAdded += grid_Count;
            tamAtlantica.mDataGridView.RowsRemoved += grid_Count;

            tamSecundario.mDataGridView.Name = "dgvSecundario";
            tamSecundario._abreMantAdd += tam_AbreMantAddSecundario;
            tamSecundario.mDataGridView.RowsAdded += grid_Count;
            tamSecundario.mDataGridView.RowsRemoved += grid_Count;

            tamActEcon.mDataGridView.Name = "dgvActEcon";
            tamActEcon._abreMantAdd += tam_AbreMantAddActEcon;
            tamActEcon.mDataGridView.RowsAdded += grid_Count;
            tamActEcon.mDataGridView.RowsRemoved += grid_Count;

            tamCampoInter.mDataGridView.Name = "dgvCampoInter";
            tamCampoInter._abreMantAdd += tam_AbreMantAddCampoInter;
            tamCampoInter.mDataGridView.RowsAdded += grid_Count;
            tamCampoInter.mDataGridView.RowsRemoved += grid_Count;

            tamOrganoEjecutor.mDataGridView.Name = "dgvOrganoEjecutor";
            tamOrganoEjecutor._abreMantAdd += tam_AbreMantAddOrganoEjecutor;
            tamOrganoEjecutor.mDataGridView.RowsAdded += grid_Count;
            tamOrganoEjecutor.mDataGridView.RowsRemoved += grid_Count;

            tamTFinan.mDataGridView.Name = "dgvTFinan";
            tamTFinan._abreMantAdd += tam_AbreMantAddTFinan;
            tamTFinan.mDataGridView.RowsAdded += grid_Count;
            tamTFinan.mDataGridView.RowsRemoved += grid_Count;

            tamTipoTerr.mDataGridView.Name = "dgvTipoTerr";
            tamTipoTerr._abreMantAdd += tam_AbreMantAddTipoTerr;
            tamTipoTerr.mDataGridView.RowsAdded += grid_Count;
            tamTipoTerr.mDataGridView.RowsRemoved += grid_Count;

            tamIntervTerr.mDataGridView.Name = "dgvIntervTerr";
            tamIntervTerr._abreMantAdd += tam_AbreMantAddIntervTerr;
            tamIntervTerr.mDataGridView.RowsAdded += grid_Count;
            tamIntervTerr.mDataGridView.RowsRemoved += grid_Count;
        }
        /// <summary>
        /// Per-control validation hook: only txtTasa is checked, and every other control yields an
        /// empty string, meaning no error.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            string strErrores = "";
            switch (ctl.Name)
            {
                case "txtTasa":
                    if(!string.IsNullOrEmpty(txtTasa.Text))
                    {
                        // The allowed range is 0 to 100 inclusive. For example, "100" passes,
                        // while "100.5" or "-1" adds the WarningTasa text; empty text skips the
                        // check entirely.
                        if(Decimal.Parse(txtTasa.Text)<0.00m||Decimal.Parse(txtTasa.Text)>100.00m)
                        {
                            strErrores += REuropa2020.Instance.GetString("WarningTasa");
                        }
                    }
                    break;
            }
            return strErrores;
        }
        /// <summary>
        /// Realiza un control de los datos introducidos en el formulario
        /// </summary>
        private bool Validar()
        {
            try
            {
                //Dependiendo del campo se controla 
                bool bValidar = true;

                // The collected error text from all controls decides validity: any non-empty
                // buffer is shown as one warning and blocks the save.
                string buffer = this.GetErroresControles();
                //control de datos
                if (buffer.Length > 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorDatosIncorrectos"), buffer, eButtonsIAMessage.OK, eIconIAMessage.Warning);
                    bValidar = false;
                }

                return bValidar;
            }
            catch (Exception ex)
            {
                // Exceptions during validation are reported and treated as invalid, so
                // GuardarDatos stops without writing.
                IAMessage.Show(this,eTipoIAMessage.Error, ex);
                return false;
            }
        }

       

        protected override void Aceptar()
        {
            try
            {
                // The form closes only when saving succeeded. A failed validation, a declined
                // confirmation or a handled error all leave it open with the user's input intact.
                if (GuardarDatos())
                    Close();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private bool GuardarDatos()
        {
            // The wait cursor is restored in the finally block on every exit path, including the
            // early returns below.
            Cursor.Current = Cursors.WaitCursor;
          
            try
            {
                if (Validar() == false) return false;
                // Confirmation comes after validation, so the user is only asked about data that
                // already passed the rate check.
                if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla")) != DialogResult.Yes)
                {
                    return false;
                }
                foreach (Medidas medidas in _medidasAfectadas)
                {
                    // Every step below is keyed by this measure id, so each selected measure
                    // receives the same rate and the same set of assignments.
                    int id = medidas.meid.Value;
                    // The measure is reloaded from the repository rather than using the instance
                    // cached in Load, and is only updated when a rate was entered.
                    if (!string.IsNullOrEmpty(txtTasa.Text))
                    {
                        Medidas medida = _medidaRepository.CargarbyID(id.ToString());
                        if (!string.IsNullOrEmpty(txtTasa.Text.Trim()))
                        {
                            medida.metasacofinan = decimal.Parse(txtTasa.Text);
                        }
                        _medidaRepository.Actualizar(medida, id.ToString());
                    }
                    // Deletion runs before the grid's gestores are added. With the remove-all box
                    // checked, the measure ends up linked only to the gestores in the grid;
                    // unchecked, grid entries are merged with existing links.
                    if (tamOrganoEjecutor.chkRemoveAllIsChecked)//es que se ha seleccionado el check todos dentro del grid CUIDADO
                        _gesMedRepository.BorrarPorTipoDeAccion(id.ToString());
                    if (tamOrganoEjecutor.mDataGridView.RowCount > 0)
                    {
                        foreach (DataGridViewRow row in tamOrganoEjecutor.mDataGridView.Rows)
                        {

                            // Reads the grid's IDGESTOR cell, which tam_AbreMantAddOrganoEjecutor
                            // fills from the selector's GEID.
                            int? idGestor = int.Parse(row.Cells["IDGESTOR"].Value.ToString());

                            // A link is created only when Consultar finds none for this gestor and
                            // measure, so re-saving the same grid adds nothing twice.
                            if (_gesMedRepository.Consultar(idGestor.ToString(), id.ToString()) == null)
                            {
                                GesMed gm = new GesMed();
                                gm.gmcmed = id;
                                gm.gmcgestor = idGestor;
                                _gesMedRepository.Crear(gm);

                            }
                        }
                    }
                    // Each remove-all box clears existing classifications of just its own type for
                    // this measure. The type ids match the ones each table's add handler passes to
                    // MontaTablaMant, so clearing one table leaves the other types untouched.
                    if (tamAtlantica.chkRemoveAllIsChecked)//es que se ha seleccionado el check todos dentro del grid CUIDADO
                        _medidaClasifRepository.BorrarMEDIDASCLASIFByIdMedidaAndIdTipo(id, 42/*Estrategia Atlantica*/);
                    if (tamSecundario.chkRemoveAllIsChecked)//es que se ha seleccionado el check todos dentro del grid CUIDADO
                        _medidaClasifRepository.BorrarMEDIDASCLASIFByIdMedidaAndIdTipo(id, 31/*Temas Secundarios*/);
                    if (tamActEcon.chkRemoveAllIsChecked)//es que se ha seleccionado el check todos dentro del grid CUIDADO
                        _medidaClasifRepository.BorrarMEDIDASCLASIFByIdMedidaAndIdTipo(id, 16/*Actividades econonomicas*/);
                    if (tamCampoInter.chkRemoveAllIsChecked)//es que se ha seleccionado el check todos dentro del grid CUIDADO
                        _medidaClasifRepository.BorrarMEDIDASCLASIFByIdMedidaAndIdTipo(id, 2/*Campo de intervencion*/ );
                    if (tamTFinan.chkRemoveAllIsChecked)//es que se ha seleccionado el check todos dentro del grid CUIDADO
                        _medidaClasifRepository.BorrarMEDIDASCLASIFByIdMedidaAndIdTipo(id, 1/*Tipos de financiacion*/);
                    if (tamTipoTerr.chkRemoveAllIsChecked)//es que se ha seleccionado el check todos dentro del grid CUIDADO
                        _medidaClasifRepository.BorrarMEDIDASCLASIFByIdMedidaAndIdTipo(id, 3/*Tipos territorio*/);
                    if (tamIntervTerr.chkRemoveAllIsChecked)//es que se ha seleccionado el check todos dentro del grid CUIDADO
                        _medidaClasifRepository.BorrarMEDIDASCLASIFByIdMedidaAndIdTipo(id, 5/*Intervenciones territoriales*/);

                    // Gathered again for every measure, from whatever is in the grids now. The
                    // result is the same list each time, since nothing in the loop changes the
                    // grids.
                    List<MedidasClasif> medidasClasifList = devuelveMedidasClasif();

                    if (medidasClasifList.Count > 0)
                    {
                        foreach (MedidasClasif medidClasif in medidasClasifList)
                        {
                            // The existence check uses only the measure and dictionary id, not
                            // idtipo, so an entry already linked under any type is not added
                            // again.
                            if (_medidaClasifRepository.ConsultarMEDIDASCLASIF(id.ToString(), medidClasif.iddiccionario.ToString()) == null)
                            {
                                MedidasClasif nuevoMedidasclasif = new MedidasClasif();
                                nuevoMedidasclasif.idmedida = id;
                                nuevoMedidasclasif.iddiccionario = medidClasif.iddiccionario;
                                nuevoMedidasclasif.idtipo = medidClasif.idtipo;
                                _medidaClasifRepository.Crear(nuevoMedidasclasif);

                            }
                        }
                    }
                   
                }
                // Reaching here means every measure was processed. An exception part-way returns
                // false after some measures may already have been written.
                return true;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this,eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

        }

        /// <summary>
        /// Builds a flat list of (iddiccionario, idtipo) pairs from every classification grid still
        /// on the tab control. Tables are recognised by nombreTabla "MEDIDASCLASIFProjection",
        /// which excludes the gestor table.
        /// </summary>
        private List<MedidasClasif> devuelveMedidasClasif()
        {
            List<MedidasClasif> MedidasClasifList = new List<MedidasClasif>();
            // Walks tabControl.TabPages instead of the eight fields, so tabs removed in Load
            // contribute nothing.
            foreach (TabPage tabPage in tabControl.TabPages)
            {
                foreach (Control ctlTabPage in tabPage.Controls)
                {
                    if (ctlTabPage is tablaAsigMultiple && ((tablaAsigMultiple)ctlTabPage).nombreTabla == "MEDIDASCLASIFProjection")
                    {
                        if (((tablaAsigMultiple)ctlTabPage).mDataGridView.RowCount > 0)
                        {
                            // Renames the columns to their bound property names so the cell
                            // lookups by "iddiccionario" and "idtipo" below find the right
                            // columns.
                            foreach (DataGridViewColumn col in ((tablaAsigMultiple)ctlTabPage).mDataGridView.Columns)
                            {
                                col.Name = col.DataPropertyName;
                            }
                            foreach (DataGridViewRow row in ((tablaAsigMultiple)ctlTabPage).mDataGridView.Rows)
                            {
                                // Both cells are parsed as integers. A row with an empty id or
                                // type cell would throw and abort the save through GuardarDatos'
                                // catch.
                                MedidasClasifList.Add(new MedidasClasif() { iddiccionario = int.Parse(row.Cells["iddiccionario"].Value.ToString()), idtipo = int.Parse(row.Cells["idtipo"].Value.ToString()) });
                            }
                        }
                    }
                }
            }
            return MedidasClasifList;
        }

        /// <summary>
        /// Mantenimiento de la tabla añadida al gird Atlantica
        /// </summary>
        private void tam_AbreMantAddAtlantica()
        {

            // 42 is both the type stored on rows added here and the type removed by this table's
            // remove-all box in GuardarDatos.
            MontaTablaMant(tamAtlantica, 42, "TextoEstrategiaAtlantica");
        }
        /// <summary>
        /// Mantenimiento de la tabla añadida al gird Secundario
        /// </summary>
        private void tam_AbreMantAddSecundario()
        {

            MontaTablaMant(tamSecundario, 31, "TextoTemaSecundario");
        }

        /// <summary>
        /// Mantenimiento de la tabla añadida al gird Actividad eco.
        /// </summary>
        private void tam_AbreMantAddActEcon()
		{

            MontaTablaMant(tamActEcon, 16, "TextoActividadEco");
        }
        /// <summary>
        /// Mantenimiento de la tabla añadida al gird Campo intervencion
        /// </summary>
        private void tam_AbreMantAddCampoInter()
		{

            MontaTablaMant(tamCampoInter, 2, "TextoCampoIntervencion");
        }
        /// <summary>
        /// Mantenimiento de la tabla añadida al gird Organo Ejecutor
        /// </summary>
        private void tam_AbreMantAddOrganoEjecutor()
		{

            // Opens the gestor selector in multi-select consultation mode instead of the generic
            // dictionary dialog used by the other tables.
            frmGestoresGrid formularioOrgano = new frmGestoresGrid();
            formularioOrgano.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
            formularioOrgano.Seleccion = TipoSeleccion.Multiple;
            formularioOrgano.TipoVentana = TipoVentataGrid.Consulta;
            // Passes the idgestor keys already in the grid, obtained through
            // DevuelveClaveRegistrosList, as FiltroPerfilList.
            formularioOrgano.FiltroPerfilList = tamOrganoEjecutor.DevuelveClaveRegistrosList("idgestor");
            formularioOrgano.FiltroPerfil = 1.ToString();

            if (formularioOrgano.ShowDialog(this) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection dgvrSelected = formularioOrgano.TraeSeleccion();
                if (dgvrSelected != null && dgvrSelected.Count > 0)
                {
					// The first selection creates the backing DataTable with the three columns
					// that GuardarDatos and later selections expect. Later selections append to
					// the same table.
					if (tamOrganoEjecutor.mDataGridView.DataSource ==  null)
					{
						DataTable dtOrganoEjecutor = new DataTable();
						dtOrganoEjecutor.TableName = "GESTORES_GESMED";
						dtOrganoEjecutor.Columns.Add("idgestor", typeof(int));
						dtOrganoEjecutor.Columns.Add("gecod", typeof(string));
						dtOrganoEjecutor.Columns.Add("geref", typeof(string));
						this.tamOrganoEjecutor.mDataGridView.DataSource = dtOrganoEjecutor;
					}
					// Selected rows are copied into the bound DataTable rather than the grid, so
					// the grid updates through data binding and fires RowsAdded.
					DataTable dtActual = (DataTable)this.tamOrganoEjecutor.mDataGridView.DataSource;
					//rellenamos el contenido de la nueva tabla
					foreach (DataGridViewRow row in dgvrSelected)
					{
						DataRow newRow = dtActual.NewRow();
						newRow["idgestor"] = row.Cells["GEID"].Value;
						newRow["gecod"] = row.Cells["GECOD"].Value;
						newRow["geref"] = row.Cells["GEREF"].Value;
						dtActual.Rows.Add(newRow);
					}
				}

                // Hides the internal id and widens the code column after every accepted dialog,
                // including one where nothing was selected.
                tamOrganoEjecutor.mDataGridView.Columns["idgestor"].Visible = false;
                tamOrganoEjecutor.mDataGridView.Columns["gecod"].Width = 150;
            }

        }
        /// <summary>
        /// Mantenimiento de la tabla añadida al gird Tabla TFinan
        /// </summary>
        private void tam_AbreMantAddTFinan()
		{

            MontaTablaMant(tamTFinan, 1,"TextoTiposFinanciacion");
        }
        /// <summary>
        /// Mantenimiento de la tabla añadida al gird Tipo Territorio
        /// </summary>
        private void tam_AbreMantAddTipoTerr()
		{

            MontaTablaMant(tamTipoTerr, 3, "TextoTipoTerritorio");
        }
        /// <summary>
        /// Mantenimiento de la tabla añadida al gird
        /// </summary>
        private void tam_AbreMantAddIntervTerr()
		{

            MontaTablaMant(tamIntervTerr, 5, "TextoIntervTerr");
        }
        /// <summary>
        /// Abre el mantenimiento de la tabla de seleccion correspondiente a la fila seleccionada.
        /// Anade los datos obtenidos a la tabla asociada.
        /// </summary>
        private void MontaTablaMant(tablaAsigMultiple tam, int idTipo, string titulo)
		{
            // Shared by the seven classification tables. It opens the dictionary table dialog
            // filtered by idTipo, then appends the chosen entries to tam's bound DataTable,
            // tagging each with that type.
            frmMantTabla formularioMantenimiento = new frmMantTabla(false);
            // The dialog reads TDICCIONARIO with IDTDICCIONARIO as its id, showing the id, code
            // and description as key columns; the titulo key is resolved through REuropa2020.
            DatosTabla datosTablaDiccionario = new DatosTabla()
            {
                Titulo = REuropa2020.Instance.GetString(titulo),
                NombreTabla = "TDICCIONARIO",
                CampoId = "IDTDICCIONARIO"
            };
            datosTablaDiccionario.Campos = new System.Collections.Generic.List<CampoTabla>();
            List<CampoTabla> ClavePrivDiccionario = new List<CampoTabla>();
            ClavePrivDiccionario.Add(TablaMantHelper.AddCampoTablaMant("IDTDICCIONARIO", REuropa2020.Instance.GetString("ColumnIdent"), true, true));
            ClavePrivDiccionario.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("ColumnCOD_ORGANO"), false, true));
            ClavePrivDiccionario.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));
            datosTablaDiccionario.Clave = ClavePrivDiccionario;

            formularioMantenimiento.datosTabla = datosTablaDiccionario;
            //para saber si es este u otro mantenimiento
            formularioMantenimiento.TipoTablaDiccionario = idTipo;
            formularioMantenimiento.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
            formularioMantenimiento.Seleccion = TipoSeleccion.Multiple;
            formularioMantenimiento.TipoVentana = TipoVentataGrid.Consulta;
            formularioMantenimiento.DataGridViewSelectionMode = DataGridViewSelectionMode.FullRowSelect;
			//enviamos los ids de los registros ya añadidos para que no aparezcan en la lista
			formularioMantenimiento.FiltroExternoList = tam.DevuelveClaveRegistrosListFromDataSource("IDDICCIONARIO", (DataTable)tam.mDataGridView.DataSource);

			// Like devuelveMedidasClasif, renames columns to their bound property names so later
			// name lookups on this grid match the DataTable columns.
			foreach (DataGridViewColumn col in tam.mDataGridView.Columns)
			{
				col.Name = col.DataPropertyName;
			}
			// Cancelling the dialog leaves the grid and its DataTable unchanged.
			if (formularioMantenimiento.ShowDialog(this) == DialogResult.OK)
			{
				DataGridViewSelectedRowCollection dgvrSelected = formularioMantenimiento.TraeSeleccion();
				if (dgvrSelected != null && dgvrSelected.Count > 0)
				{
					// The first selection creates a DataTable whose four columns are the ones
					// devuelveMedidasClasif and FiltroExternoList rely on.
					if (tam.mDataGridView.DataSource == null)
					{
						DataTable dtTablaAsigMultiple = new DataTable();
						dtTablaAsigMultiple.TableName = "MEDIDASCLASIFProjection";
						dtTablaAsigMultiple.Columns.Add("codigot", typeof(string));
						dtTablaAsigMultiple.Columns.Add("descripcion", typeof(string));
						dtTablaAsigMultiple.Columns.Add("iddiccionario", typeof(int));
						dtTablaAsigMultiple.Columns.Add("idtipo", typeof(int));
						tam.mDataGridView.DataSource = dtTablaAsigMultiple;
					}
					DataTable dtActual = (DataTable)tam.mDataGridView.DataSource;
					//rellenamos el contenido de la nueva tabla
					foreach (DataGridViewRow row in dgvrSelected)
					{
						DataRow newRow = dtActual.NewRow();
						newRow["codigot"] = row.Cells["codigot"].Value;
						newRow["descripcion"] = row.Cells["descripcion"].Value;
						newRow["iddiccionario"] = row.Cells["idtdiccionario"].Value;
						// The type is read back from the dialog's TipoTablaDiccionario, which was
						// set to idTipo above. For example, rows added from tamTFinan carry idtipo
						// 1.
						newRow["idtipo"] = formularioMantenimiento.TipoTablaDiccionario;
						dtActual.Rows.Add(newRow);
					}
				}
				// Hides the dictionary id and widens the code column after each accepted dialog,
				// including one with no rows selected.
				tam.mDataGridView.Columns["iddiccionario"].Visible = false;
				tam.mDataGridView.Columns["codigot"].Width = 150;
			}
		}
     
        /// <summary>
        /// Row additions re-enable Accept. This overload matches RowsAdded and the one below
        /// matches RowsRemoved, so one name serves both events.
        /// </summary>
        private void grid_Count(object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
        {
            btnAceptar.Enabled = true;
        }
        private void grid_Count(object sender, System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)
        {
            btnAceptar.Enabled = true;
        }

        /// <summary>
        /// Keeps the header title equal to the visible tab's text whenever the user switches tabs.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            encabezadoPestaña1.PITitulo = tabControl.SelectedTab.Text;
        }
    }
}
