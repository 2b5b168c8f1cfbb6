/*
 * Edits many aid-regime records at once. The caller passes the grid rows it selected, and on
 * accept every matching TREGIMENAYUDAS row gets the values entered here. The measures listed in
 * the lower grid are also linked to each of those regimes. Load fills the combos and gives the
 * grid an empty table to append to. Changing the type combo shows or hides the regulation,
 * notification and date fields through ocultarCampos. The add button opens a measure picker and
 * appends the chosen rows to the grid. Aceptar runs GuardarDatos, which validates, asks for
 * confirmation, changes the loaded tables in memory and writes all resulting statements in one
 * transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Models;
using SYRIVO.TELVANOR.Plataforma.Properties;
using static SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx;
using static SYRIVO.TELVANOR.Plataforma.Global.AsistenteHelper;
using static SYRIVO.TELVANOR.Plataforma.Global.ComboBoxHelper;
using static SYRIVO.TELVANOR.Plataforma.Global.Log;
using static SYRIVO.TELVANOR.Plataforma.Global.Utilidades;

namespace GalleTra
{
    public partial class frmAyudasAsist : WinBaseMant
    {
        /// <summary>
        /// Rows chosen in the calling grid. Only their IDREGIMEN cell is read, in GuardarDatos, to
        /// decide which regimes get overwritten.
        /// </summary>
        private DataGridViewSelectedRowCollection _filasAfectadas;

        public frmAyudasAsist(DataGridViewSelectedRowCollection filasAfectadas)
        {
            InitializeComponent();
            // The collection is kept as given and is not read until save time, so it must still
            // expose an IDREGIMEN cell when the user accepts.
            _filasAfectadas = filasAfectadas;
            btnDeshacerTrans.Image = Resources.Trans_Negativa;
        }

        /// <summary>
        /// Per-control check used when the form's data controls are validated. An empty string
        /// means no error; any text is collected into the message that Validar shows.
        /// </summary>
        protected override string ErroresControl(Control ctl)
        {
            try
            {
                var errores = "";
                var nombre = ctl.Name;

                switch (nombre)
                {
                    // Every regulation list starts with a blank DBNull entry at index 0, so an
                    // index of 0 or -1 means nothing real was chosen. The regulation is only
                    // required for the type value the check names (850 here, 851 below).
                    case "cboReglamentoMinimis":
                        if (cboReglamentoMinimis.SelectedIndex <= 0 && ObjAEntero(cboTIPOSUB.SelectedValue) == 850)
                        {
                            errores = REuropa2020.Instance.GetString("CampoReglamentosObligMinimis");
                        }
                        break;
                    case "cboReglamentoExenc":
                        if (cboReglamentoExenc.SelectedIndex <= 0 && ObjAEntero(cboTIPOSUB.SelectedValue) == 851)
                        {
                            errores = REuropa2020.Instance.GetString("CampoReglamentosObligExencion");
                        }
                        break;
                }

                return errores;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Returns true only when the collected error text is empty. Otherwise it shows that text
        /// and returns false, and any exception is shown and also gives false, so callers never see
        /// it.
        /// </summary>
        private bool Validar()
        {
            var sql = new Interprete();
            try
            {
                var errores = GetErroresControles();
                if (errores.Length > 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarAyuda"), errores,
                        eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return false;
            }
            finally
            {
                sql.Dispose();
            }
        }

        /// <summary>
        /// Saves only when Validar passes and the user answers Yes to the overwrite warning. Both
        /// refusals return false, which keeps the form open through Aceptar.
        /// </summary>
        private bool GuardarDatos()
        {
            var bd = new Interprete();
            var claveEdicion = new UtilPK();
            var listadoF = new List<UtilPK>();
            var listadoT = new List<UtilPK>();
            try
            {
                if (Validar())
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) != DialogResult.Yes)
                    {
                        return false;
                    }
                    // The wait cursor is set here but reset in the finally block, so it is cleared
                    // on success, on error and on the early No return alike.
                    Application.UseWaitCursor = true;
                    Application.DoEvents();

                    // Uses the base class's list of data controls if it is already built, and
                    // otherwise builds it from this form.
                    var controles = base.ControlesDato ?? RecuperaControlesDato(this);
                    var listaRegimen = new List<string>();

                    foreach (DataGridViewRow r in _filasAfectadas)
                    {
                        // IDs are compared as strings. A null cell would throw here, and the catch
                        // block below shows that error and aborts the save.
                        listaRegimen.Add(r.Cells["IDREGIMEN"].Value.ToString());
                    }

                    // The whole regime table is loaded and then filtered in memory, so unselected
                    // rows stay Unchanged in the table passed to ComponerSentenciasDataTable.
                    DataTable dtTREGIMENAYUDAS = bd.RecuperaDatos("SELECT * FROM TREGIMENAYUDAS").Tables[0];
                    dtTREGIMENAYUDAS.TableName = "TREGIMENAYUDAS";
                    var regimenes = dtTREGIMENAYUDAS.AsEnumerable().Where(x => listaRegimen.Contains(x["IDREGIMEN"].ToString()));

                    SentenciaSQL[] queries = new SentenciaSQL[0];
                    DataTable dtTREGIMENFONDOS = bd.RecuperaDatos("SELECT * FROM TREGIMENFONDOS").Tables[0];
                    // Distinct (CODIGO_AYUDA, PRMED) pairs. They are used only to decide whether a
                    // regime-measure link is still referenced by a project.
                    DataTable dtPROYECTOS = bd.RecuperaDatos("SELECT CODIGO_AYUDA, PRMED FROM PROYECTOS GROUP BY CODIGO_AYUDA, PRMED").Tables[0];

                    //datatable TREGIMENAYUDAS -> PARA CADA REGIMEN DE AYUDA
                    foreach (DataRow drTREGIMENAYUDAS in regimenes)
                    {
                        // Receives the data controls and the current regime row. Every selected
                        // regime is given the same form values.
                        ActualizaRow(controles, drTREGIMENAYUDAS);

                        // "DESMARCAR" is turned into a database null here, after ActualizaRow has
                        // copied the combo value into the row.
                        if ((drTREGIMENAYUDAS["COD_IAF"].ToString() ?? "").Equals("DESMARCAR"))
                        {
                            drTREGIMENAYUDAS["COD_IAF"] = System.DBNull.Value;
                        }

                        //COMPROBAMOS SI HEMOS MARCADO LA OPCION CHECKBOX 'VACIAR ACTUACIONES'
                        if (chkVaciarActuaciones.Checked)
                        {
                            // Filter strings use DataTable.Select expression syntax, not SQL.
                            // IDREGIMEN is quoted as text, while IDMED below is compared unquoted
                            // as a number.
                            var filtros = $"IDREGIMEN = '{drTREGIMENAYUDAS["IDREGIMEN"]}'";

                            //borramos todos los fondos en TREGIMENFONDOS
                            DataRow[] drTREGIMENFONDOS = dtTREGIMENFONDOS.Select(filtros);

                            foreach (DataRow fondo in drTREGIMENFONDOS)
                            {
                                // Example: regime R1 is linked to measures 5 and 7, and a project
                                // has CODIGO_AYUDA R1 and PRMED 5. Only the link to measure 7 is
                                // deleted.
                                var filtrosFondos = $"CODIGO_AYUDA = '{drTREGIMENAYUDAS["IDREGIMEN"]}' AND PRMED = {fondo["IDMED"]}";

                                //borramos si no existe en proyectos
                                if (dtPROYECTOS.Select(filtrosFondos).Length == 0)
                                {
                                    // These rows came from the database, so Delete marks them
                                    // Deleted instead of removing them. That keeps them in the
                                    // table, where they can still be turned into statements later.
                                    fondo.Delete();
                                }
                            }
                        }
                        // The grid here holds only measures the user added; its table starts empty
                        // when the form loads.
                        if (dgvLineas.Rows.Count > 0)
                        {
                            // ITEM numbering is per regime. It starts at 1 for a regime with no
                            // current links, and otherwise continues after the highest existing
                            // ITEM.
                            int nuevoItem = 1;
                            //cualquier regimen de ayuda puede tener varia actuaciones diferentes
                            //primero obtenemos todos las actuaciones que hay guardadas en el datatable de la bd para dicho regimen
                            DataRow[] fondosActuaciones = dtTREGIMENFONDOS.Select("IDREGIMEN = '" + drTREGIMENAYUDAS["IDREGIMEN"] + "'");

                            //obtenemos el siguiente item
                            if (fondosActuaciones.Length != 0)
                            {
                                //calcula el Maximo de la expresión en cada fila del dataTable
                                nuevoItem = fondosActuaciones.Max(x => ObjAEntero(x["ITEM"])) + 1;
                            }

                            //recorremos todos las rows del grid donde aparecen actuaciones provenientes de tablas diferentes
                            foreach (DataGridViewRow r in dgvLineas.Rows)
                            {
                                //buscamos los numeros de actuaciones que limitan el filtro busqueda en el datatable
                                var filtros = $"IDREGIMEN = '{drTREGIMENAYUDAS["IDREGIMEN"]}' AND IDMED = {r.Cells["IDMED"].Value}";

                                //recorremos las filas de actuaciones filtradas para introducir las filas necesarias en el regimen correspodiente
                                if (dtTREGIMENFONDOS.Select(filtros).Length == 0)
                                {
                                    var newRow = dtTREGIMENFONDOS.NewRow();
                                    newRow["IDREGIMEN"] = drTREGIMENAYUDAS["IDREGIMEN"];
                                    // The post-increment keeps ITEMs unique within one regime,
                                    // because nuevoItem is reset for each regime.
                                    newRow["ITEM"] = nuevoItem++;
                                    newRow["IDMED"] = r.Cells["IDMED"].Value;
                                    dtTREGIMENFONDOS.Rows.Add(newRow);
                                }
                            }
                        }
                    }

                    // The key column lists identify rows when statements are built: IDREGIMEN for
                    // regimes, and IDREGIMEN plus ITEM for links. Both tables append to the same
                    // queries array.
                    ComponerSentenciasDataTable(dtTREGIMENAYUDAS, "TREGIMENAYUDAS", ref queries, new List<string>() { "IDREGIMEN" }, true);
                    ComponerSentenciasDataTable(dtTREGIMENFONDOS, "TREGIMENFONDOS", ref queries, new List<string>() { "IDREGIMEN", "ITEM" }, true);

                    // Nothing is written before this point. Every change from the loop is sent
                    // together, in one transaction.
                    bd.EjecutaSentenciasEnTransaccion(queries);
                    return true;
                }

                return false;
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                return false;
            }
            finally
            {
                bd.Dispose();
                Application.UseWaitCursor = false;
                Application.DoEvents();
            }
        }
        private void CargarCombos()
        {
            // Lists active dictionary entries of type 28, excluding ID 854, that either have no CP
            // or have a CP equal to the current program. Each is shown as "code - description" and
            // uses ID as its value.
            Utilidades.CargaCombo(cboTIPOSUB, @"
SELECT CODIGOT || ' - ' || DESCRIPCION, ID
FROM TDICCIONARIO  
WHERE ACTIVO <> 0
	AND IDTIPO = 28 
    AND ID != 854 
	AND (NVL(CP," + VarGlobal.nGPrograma + ")=" + VarGlobal.nGPrograma + @") 
ORDER BY CODIGOT");

            var listaData = new List<TipoCargaCombo>();
            // The blank DBNull first entry is what ErroresControl treats as "no regulation chosen"
            // (index 0).
            listaData.Add(new TipoCargaCombo(DBNull.Value, ""));
            listaData.Add(new TipoCargaCombo("MINI", REuropa2020.Instance.GetString("MINI")));
            listaData.Add(new TipoCargaCombo("MAGR", REuropa2020.Instance.GetString("MAGR")));
            listaData.Add(new TipoCargaCombo("MEMP", REuropa2020.Instance.GetString("MEMP")));
            listaData.Add(new TipoCargaCombo("MINI2", REuropa2020.Instance.GetString("MINI2")));
            listaData.Add(new TipoCargaCombo("MINI3", REuropa2020.Instance.GetString("MINI3")));
            listaData.Add(new TipoCargaCombo("MINI4", REuropa2020.Instance.GetString("MINI4")));
            cboReglamentoMinimis.DataSource = listaData;
            cboReglamentoMinimis.DisplayMember = "Nombre";
            cboReglamentoMinimis.ValueMember = "Ident";
            cboReglamentoMinimis.AutoCompletar = true;
            cboReglamentoMinimis.Restringido = true;
            cboReglamentoMinimis.TipoBusqueda = CMBTipoBusq.Value;

            listaData = new List<TipoCargaCombo>();
            listaData.Add(new TipoCargaCombo(DBNull.Value, ""));
            listaData.Add(new TipoCargaCombo("A", REuropa2020.Instance.GetString("EnumExencionCategoriasA")));
            listaData.Add(new TipoCargaCombo("B", REuropa2020.Instance.GetString("EnumExencionCategoriasB")));
            listaData.Add(new TipoCargaCombo("C", REuropa2020.Instance.GetString("EnumExencionCategoriasC")));
            listaData.Add(new TipoCargaCombo("D", REuropa2020.Instance.GetString("EnumExencionCategoriasD")));
            cboReglamentoExenc.DataSource = listaData;
            cboReglamentoExenc.DisplayMember = "Nombre";
            cboReglamentoExenc.ValueMember = "Ident";
            cboReglamentoExenc.AutoCompletar = true;
            cboReglamentoExenc.Restringido = true;
            cboReglamentoExenc.TipoBusqueda = CMBTipoBusq.Value;

            // The yes/no and mark combos are filled by shared helpers.
            CargaComboSiNo(cboNotificacionAutorizacion, 0);

            listaData = new List<TipoCargaCombo>();
            listaData.Add(new TipoCargaCombo(DBNull.Value, ""));
            listaData.Add(new TipoCargaCombo("1", REuropa2020.Instance.GetString("TextoConvocatoria")));
            listaData.Add(new TipoCargaCombo("2", REuropa2020.Instance.GetString("EnumConcurrencia2")));
            // Unlike the other lists, the members are set before DataSource. This list also gets
            // no AutoCompletar, Restringido or TipoBusqueda settings.
            cboInstrumenta.ValueMember = "Ident";
            cboInstrumenta.DisplayMember = "Nombre";
            cboInstrumenta.DataSource = listaData;

            CargaComboSiNo(cboProyCoop, 0);

            listaData = new List<TipoCargaCombo>();
            listaData.Add(new TipoCargaCombo(DBNull.Value, ""));
            // "DESMARCAR" is a choice in the list; GuardarDatos turns it into a database null.
            listaData.Add(new TipoCargaCombo("DESMARCAR", REuropa2020.Instance.GetString("EnumItemDesmarcar")));
            listaData.Add(new TipoCargaCombo("RS", REuropa2020.Instance.GetString("EnumImpactoAyudaFederRS")));
            listaData.Add(new TipoCargaCombo("SC", REuropa2020.Instance.GetString("EnumImpactoAyudaFederSC")));
            cboCodIaf.DataSource = listaData;
            cboCodIaf.DisplayMember = "Nombre";
            cboCodIaf.ValueMember = "Ident";
            cboCodIaf.AutoCompletar = true;
            cboCodIaf.Restringido = true;
            cboCodIaf.TipoBusqueda = CMBTipoBusq.Value;
            CargaComboMarcar(cboNoTransitar);
        }

        /// <summary>
        /// Shows only the fields that belong to the chosen type. Fields that do not belong are
        /// given an empty value and CampoVaciado = true, while the visible fields have CampoVaciado
        /// cleared.
        /// </summary>
        private void ocultarCampos()
        {
            // Combo loading during Load raises SelectedIndexChanged. This guard skips those calls,
            // and the Shown handler applies the first layout instead.
            if (EstaEnLoad) return;

            // Both regulation combos are moved to the notification combo's row. At most one of the
            // three is visible for any type, so they share that space.
            cboReglamentoMinimis.Top = cboNotificacionAutorizacion.Top;
            cboReglamentoExenc.Top = cboNotificacionAutorizacion.Top;

            //preestablecemos las variables para la area presentacion
            cboReglamentoMinimis.Visible = false;
            lblReglamentoMinimis.Visible = false;
            cboReglamentoExenc.Visible = false;
            lblReglamentoExenc.Visible = false;
            txtFechaComEuropea.Visible = false;
            lblFechaComEuropea.Visible = false;
            txtFechaAutEuropea.Visible = false;
            lblFechaAutEuropea.Visible = false;
            txtFechaNotificacion.Visible = false;
            lblFechaNotificacion.Visible = false;
            cboNotificacionAutorizacion.Visible = false;
            lblNotificacionAutorizacion.Visible = false;

            // The cast assumes ValorEx holds a boxed int; any other value, including null, throws
            // here. cboInstrumenta is not part of the hide-all block above, so its visibility is
            // set only by this switch.
            switch ((int)cboTIPOSUB.ValorEx)
            {
                    // Shows the minimis regulation and the instrument combo, and empties the
                    // exemption, notification and every date field.
                    case 850:
                        cboNotificacionAutorizacion.ValorEx = "";
                        cboNotificacionAutorizacion.CampoVaciado = true;
                        cboReglamentoExenc.ValorEx = "";
                        cboReglamentoExenc.CampoVaciado = true;
                        txtFechaComEuropea.ValorEx = "";
                        txtFechaComEuropea.CampoVaciado = true;
                        txtFechaAutEuropea.ValorEx = "";
                        txtFechaAutEuropea.CampoVaciado = true;
                        txtFechaNotificacion.ValorEx = "";
                        txtFechaNotificacion.CampoVaciado = true;

                        cboReglamentoMinimis.Visible = true;
                        cboReglamentoMinimis.CampoVaciado = false;
                        lblReglamentoMinimis.Visible = true;
                        cboInstrumenta.Visible = true;
                        cboInstrumenta.CampoVaciado = false;
                        lblInstrumenta.Visible = true;
                        break;
                    // Shows the exemption regulation, the Commission communication date and the
                    // instrument combo. The minimis regulation, notification combo and the other
                    // two dates are emptied.
                    case 851:
                        cboNotificacionAutorizacion.ValorEx = "";
                        cboNotificacionAutorizacion.CampoVaciado = true;
                        cboReglamentoMinimis.ValorEx = "";
                        cboReglamentoMinimis.CampoVaciado = true;
                        txtFechaAutEuropea.ValorEx = "";
                        txtFechaAutEuropea.CampoVaciado = true;
                        txtFechaNotificacion.ValorEx = "";
                        txtFechaNotificacion.CampoVaciado = true;

                        cboReglamentoExenc.Visible = true;
                        cboReglamentoExenc.CampoVaciado = false;
                        lblReglamentoExenc.Visible = true;
                        txtFechaComEuropea.Visible = true;
                        txtFechaComEuropea.CampoVaciado = false;
                        lblFechaComEuropea.Visible = true;
                        cboInstrumenta.Visible = true;
                        cboInstrumenta.CampoVaciado = false;
                        lblInstrumenta.Visible = true;
                    break;
                    //NOTIFICADA
                    case 852:
                        cboReglamentoMinimis.ValorEx = "";
                        cboReglamentoMinimis.CampoVaciado = true;
                        cboReglamentoExenc.ValorEx = "";
                        cboReglamentoExenc.CampoVaciado = true;
                        txtFechaComEuropea.ValorEx = "";
                        txtFechaComEuropea.CampoVaciado = true;

                        cboNotificacionAutorizacion.Visible = true;
                        cboNotificacionAutorizacion.CampoVaciado = false;
                        lblNotificacionAutorizacion.Visible = true;
                        txtFechaAutEuropea.Visible = true;
                        txtFechaAutEuropea.CampoVaciado = false;
                        lblFechaAutEuropea.Visible = true;
                        txtFechaNotificacion.Visible = true;
                        txtFechaNotificacion.CampoVaciado = false;
                        lblFechaNotificacion.Visible = true;
                        cboInstrumenta.Visible = true;
                        cboInstrumenta.CampoVaciado = false;
                        lblInstrumenta.Visible = true;
                        break;
                    //NO REQUIERE
                    case 855:
                        cboNotificacionAutorizacion.ValorEx = "";
                        cboNotificacionAutorizacion.CampoVaciado = true;
                        cboReglamentoMinimis.ValorEx = "";
                        cboReglamentoMinimis.CampoVaciado = true;
                        cboReglamentoExenc.ValorEx = "";
                        cboReglamentoExenc.CampoVaciado = true;
                        txtFechaComEuropea.ValorEx = "";
                        txtFechaComEuropea.CampoVaciado = true;
                        txtFechaAutEuropea.ValorEx = "";
                        txtFechaAutEuropea.CampoVaciado = true;
                        txtFechaNotificacion.ValorEx = "";
                        txtFechaNotificacion.CampoVaciado = true;
                        cboInstrumenta.Visible = true;
                        cboInstrumenta.CampoVaciado = false;
                        lblInstrumenta.Visible = true;
                        break;
                    // For any other type, every dependent field is emptied with CampoVaciado left
                    // false, and the instrument combo is also hidden.
                    default:
                        cboNotificacionAutorizacion.ValorEx = "";
                        cboNotificacionAutorizacion.CampoVaciado = false;
                        cboReglamentoMinimis.ValorEx = "";
                        cboReglamentoMinimis.CampoVaciado = false;
                        cboReglamentoExenc.ValorEx = "";
                        cboReglamentoExenc.CampoVaciado = false;
                        txtFechaComEuropea.ValorEx = "";
                        txtFechaComEuropea.CampoVaciado = false;
                        txtFechaAutEuropea.ValorEx = "";
                        txtFechaAutEuropea.CampoVaciado = false;
                        txtFechaNotificacion.ValorEx = "";
                        txtFechaNotificacion.CampoVaciado = false;
                        cboInstrumenta.ValorEx = "";
                        cboInstrumenta.CampoVaciado = false;
                        cboInstrumenta.Visible = false;
                        lblInstrumenta.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// The form closes only after a successful save. A validation failure, a No answer or an
        /// error leaves it open with the entered values.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardarDatos())
            {
                Close();
            }
        }

        private void frmAyudasAsist_Load(object sender, EventArgs e)
        {
            panel1.BackColor = System.Drawing.Color.Transparent;
            // The combos must be filled before the grid is loaded and before Shown runs
            // ocultarCampos, which reads cboTIPOSUB.ValorEx.
            CargarCombos();
            CargarConvocatorias();

            //IAF solo disponible si la plantilla está dentro de la Familia de Fondos del FEDER
            if (VarGlobal.nGFondo != (int)Tipos.Fondos.FEDER) 
            {
                lblCodIAF.Visible = false; 
                cboCodIaf.Visible = false; 
            }
        }

        /// <summary>
        /// Puts a DataTable with the IDREGIMEN, ITEM, IDMED and ACTUACION columns into the grid.
        /// btnAddLinea casts the grid's DataSource to DataTable and appends to it.
        /// </summary>
        private void CargarConvocatorias()
        {
            var bd = new Interprete();
            try
            {
                string sSql = @"
SELECT TF.IDREGIMEN, TF.ITEM, TF.IDMED, ME.MECODT || ' - ' || ME.MENOMBRE ACTUACION 
FROM TREGIMENFONDOS TF 
    INNER JOIN TREGIMENAYUDAS AY ON AY.IDREGIMEN = TF.IDREGIMEN 
    INNER JOIN MEDIDAS ME ON ME.MEID = TF.IDMED";
                // When a manager is set, only measures assigned to that manager in GESMED are
                // included.
                if (VarGlobal.nGGestor != 0)
                {
                    sSql += " INNER JOIN (SELECT GMCMED FROM GESMED WHERE GESMED.GMCGESTOR = " + VarGlobal.nGGestor + ") GM ON ME.MEID = GM.GMCMED";
                }
                sSql += @" LEFT JOIN (SELECT COUNT(ID) NUM, IDREGIMEN, IDREGIMENFONDOS FROM TREGIMENCOOPERACION GROUP BY IDREGIMEN, IDREGIMENFONDOS) CO ON CO.IDREGIMEN = TF.IDREGIMEN AND CO.IDREGIMENFONDOS = TF.ITEM 
WHERE ME.CP = " + VarGlobal.nGPrograma + @" AND TF.IDREGIMEN = ''";
                sSql += " ORDER BY TF.ITEM ASC ";

                // Errors are shown without an owner window, and the grid then keeps whatever
                // source it had before.
                dgvLineas.DataSource = bd.RecuperaDatos(sSql, false).Tables[0]; ;
            }
            catch (Exception e)
            {
                IAMessage.Show(eTipoIAMessage.Error, e);
            }
            finally
            {
                bd.Dispose();
            }
        }

        /// <summary>
        /// Opens the measure picker without the measures already in the grid, and appends the
        /// chosen ones as new grid rows.
        /// </summary>
        private void btnAddLinea_Click(object sender, EventArgs e)
        {
            var bd = new Interprete();

            try
            {
                var filtro = "";
                if (dgvLineas.RowCount > 0)
                {
                    foreach (DataRow row in ((DataTable)dgvLineas.DataSource).Rows)
                    {
                        // Rows removed through btlDelLInea can stay in the table marked Deleted,
                        // and reading their fields would throw. They are skipped, so their
                        // measures become selectable again.
                        if (row.RowState != DataRowState.Deleted)
                        {
                            filtro += row["IDMED"].ToString() + ", ";
                        }
                    }

                    if (filtro.Length > 0)
                    {
                        // Example: IDMED 3 and 8 build "3, 8, ". Removing the trailing comma and
                        // space gives NOT (MEID IN (3, 8)).
                        filtro = "NOT (MEID IN (" + filtro.Substring(0, filtro.Length - 2) + "))";
                    }
                }

                if (VarGlobal.nGGestor > 0)
                {
                    // AND is added only when an exclusion filter already exists. An empty grid
                    // leaves just the manager condition.
                    filtro += (filtro.Trim().Length > 0 ? " AND " : "") + "MEID IN (SELECT GMCMED FROM GESMED WHERE GMCGESTOR = " + VarGlobal.nGGestor + ")";
                }

                var lineaActuacionGrid = new frmLineasActuacionGrid(VarGlobal.nGPrograma, filtro);

                //formulario para insertar
                lineaActuacionGrid.Seleccion = TipoSeleccion.Multiple;
                lineaActuacionGrid.TipoVentana = TipoVentataGrid.Seleccion;
                lineaActuacionGrid.TipoBotonSeleccionar = TipoBotonSeleccionar.Seleccionar;
                if (lineaActuacionGrid.ShowDialog(this) == DialogResult.OK)
                {
                    DataGridViewSelectedRowCollection seleccion = lineaActuacionGrid.TraeSeleccion();

                    // A null selection gets a message, while an empty non-null selection is
                    // ignored silently.
                    if (seleccion == null)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("NoExisteActuacionesQueAnadir"), REuropa2020.Instance.GetString("NoExisteActuacionesQueAnadir"), eButtonsIAMessage.Aceptar, eIconIAMessage.Error, true);
                    }
                    else if (seleccion.Count > 0)
                    {
                        DataRow row;
                        DataTable dtGrid = (DataTable)dgvLineas.DataSource;

                        foreach (DataGridViewRow drv in seleccion)
                        {
                            row = dtGrid.NewRow();
                            row["ACTUACION"] = drv.Cells["MECODT"].Value.ToString() + " - " + drv.Cells["MENOMBRE"].Value.ToString();
                            row["IDMED"] = drv.Cells["MEID"].Value;
                            // ITEM is left empty and IDREGIMEN null. GuardarDatos reads only IDMED
                            // from grid rows and assigns ITEMs separately for each regime.
                            row["IDREGIMEN"] = DBNull.Value;
                            dtGrid.Rows.Add(row);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally { bd.Dispose(); }
        }
        private void btlDelLInea_Click(object sender, EventArgs e)
        {
            // Removing a row from the bound grid deletes its DataRow. That is why btnAddLinea
            // checks RowState.
            foreach (DataGridViewRow row in dgvLineas.SelectedRows)
            {
                dgvLineas.Rows.Remove(row);
            }
        }

        private void btnDeshacerTrans_Click(object sender, EventArgs e)
        {
            // Only shows a warning; no data is changed.
            IAMessage.Show(null, "Opción 'Deshacer Transición' no disponible actualmente. Pendiente desarrollo.", "", eButtonsIAMessage.Aceptar, eIconIAMessage.Warning);
        }

        private void usSelOrg_BuscarClicked(object sender, EventArgs e)
        {
            
        }

        private void cboTIPOSUB_SelectedIndexChanged(object sender, EventArgs e)
        {
            ocultarCampos();
        }

        private void frmAyudasAsist_Shown(object sender, EventArgs e)
        {
            // Applies the field layout once loading has finished and the EstaEnLoad guard no
            // longer skips it.
            ocultarCampos();
        }

        private void labelEx2_Click(object sender, EventArgs e)
        {
            // Compared for equality, so it fires only with Control alone; Ctrl+Shift does nothing.
            if (ModifierKeys == Keys.Control)
            {
                Utilidades.MostrarInfoInterna(new Hashtable(), this);
            }
        }

        private void usSelMunicipioDoc_BuscarClicked(object sender, EventArgs e)
        {
            frmMunicipiosMant buscarMunicipios = new frmMunicipiosMant(true, false);
            // The municipality form is shown modally, owned by this form's parent.
            if (buscarMunicipios.ShowDialog(ParentForm) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection seleccion = buscarMunicipios.TraeSeleccion();
                if (seleccion != null && seleccion.Count > 0)
                {
                    // Only the first selected row is used. Its TMID goes into the selector, which
                    // the designer sets up with TMID as its ident field.
                    usSelMunicipioDoc.ValorEx = seleccion[0].Cells["TMID"].Value;
                }
            }
            // The dialog is disposed on every path that returns normally, whether or not something
            // was picked.
            buscarMunicipios.Dispose();
        }

        private void dgvLineas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void usSelOrgano_VisualizarClicked(object sender, EventArgs e)
        {
            var idOrgano = (sender as usSelectorTabla).ValorEx;
            if (string.IsNullOrEmpty(idOrgano.ToString()))
            {
                return;
            }
        }

        private void chkVaciarActuaciones_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
