/*
 * Shows the current user's notices on two tabs: the sent tab lists notifications the user created
 * in the current program, and the received tab lists those addressed to the user directly or
 * through role and gestor. On load, the combo columns are filled first, then both grids are bound
 * from SQL built out of shared SELECT, FROM, WHERE and GROUP BY fragments, and then buttons and
 * grid permissions are set from TipoVentana, NumProceso and PermisoActual. Add and modify open
 * frmNotificacionesMant modally. On OK, only the edited notification's row is read again, and the
 * other tab is reloaded. Deleting works only on sent notices that nobody has read or answered, and
 * it runs in one transaction.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.FiltroGrid;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace GalleTra
{
    /// <summary>
    /// The form keeps the SQL fragments in fields, so Editar can rebuild a single-row query with
    /// the same columns the grids were loaded with.
    /// </summary>
    public class frmNotificacionesAvisosGrid : WinBase
    {
        #region Variables

        /// <summary>
        /// Set to true only by btnAceptar and to false by btnSalir. Callers read it through PulsaOK
        /// after the form closes.
        /// </summary>
        private bool _pulsaOK;
        /// <summary>
        /// True after the add button and false after any modify or double-click. Editar receives it
        /// as bNuevo.
        /// </summary>
        private bool _ultimoEsNuevo;
        /// <summary>
        /// The seven SQL fragments stay empty until CargaGrids fills them on load. Editar and both
        /// grid loaders concatenate them, so CargaGrids must run before any edit or reload.
        /// </summary>
        private string _sqlSelectSalidas = "";
        private string _sqlSelectEntradas = "";
        private string _sqlFrom = "";
        private string _sqlWhereSalidas = "";
        private string _sqlWhereEntradas = "";
        private string _sqlGroupBySalidas = "";
        private string _sqlGroupByEntradas = "";
        /// <summary>
        /// Defaults to Edicion in the constructor. Assigning TipoVentana also reruns
        /// CambiaEstadoPantalla.
        /// </summary>
        private TipoVentataGrid _tVentana;
        /// <summary>
        /// Holds whichever modify button belongs to the selected tab, and becomes AcceptButton
        /// outside Mantenimiento mode.
        /// </summary>
        private ButtonEx _btnModificarActual;
        /// <summary>
        /// Stays false until a sent row becomes current. Editar passes its negation to the edit
        /// form, so a sent row with any read or answer opens with that flag set.
        /// </summary>
        private bool _esFilaActualModificableBorrable;

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PulsaOK
        {
            get { return _pulsaOK; }
            set { _pulsaOK = value; }
        }

        /// <summary>
        /// Indica si se ha pulsado el botón de añadir de la pestaña de salidas
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UltimoEsNuevo
        {
            get { return _ultimoEsNuevo; }
            set { _ultimoEsNuevo = value; }
        }

        /// <sumary>
        /// Establece el estilo de la pantalla de mantenimiento
        /// </sumary>
        public TipoVentataGrid TipoVentana
        {
            get { return _tVentana; }
            set
            {
                // Changing the window type immediately recomputes buttons, toolbars and grid
                // permissions.
                _tVentana = value;
                CambiaEstadoPantalla();
            }
        }

        #endregion Propiedades

        #region Constructores

        public frmNotificacionesAvisosGrid()
        {
            // The designer code sets AcceptButton to btnAceptar. CambiaEstadoPantalla may later
            // replace it with a modify button.
            InitializeComponent();

            // Valores por defecto de las propiedades
            _tVentana = TipoVentataGrid.Edicion;
            // The sent tab is the initial one, so its modify button starts as the current one.
            _btnModificarActual = btnModificarSal;
        }

        #endregion Constructores

        #region Métodos privados

        /// <summary>
        /// Errors are shown but not rethrown, so the Load handler still goes on to load the grids
        /// even if a combo fails.
        /// </summary>
        private void CargarCombos()
        {
            try
            {
                // Tipo Notificación
                List<TipoCargaCombo> ocargaTipoNotificacion = new List<TipoCargaCombo>()
                {
                    new TipoCargaCombo(TipoAviso.AVIS.GetHashCode(), TipoAviso.AVIS.ToString()),
                    new TipoCargaCombo(TipoAviso.ALER.GetHashCode(), TipoAviso.ALER.ToString())
                };

                // Salidas
                TIPO_NOTIFSal.DataSource = ocargaTipoNotificacion;
                // The cell shows each item's Nombre and matches the bound TIPO_NOTIFICACION value
                // against Ident. A value with no matching Ident has no entry to display.
                TIPO_NOTIFSal.DisplayMember = "Nombre";
                TIPO_NOTIFSal.ValueMember = "Ident";
                // DisplayStyle Nothing shows the combo cell as plain text without a drop-down
                // arrow.
                TIPO_NOTIFSal.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                // Entradas
                TIPO_NOTIFEnt.DataSource = ocargaTipoNotificacion;
                // The list instance built above is shared by both tabs' type columns.
                TIPO_NOTIFEnt.DisplayMember = "Nombre";
                TIPO_NOTIFEnt.ValueMember = "Ident";
                TIPO_NOTIFEnt.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                // Destinatarios
                List<TipoCargaCombo> ocargaDestinatario = new List<TipoCargaCombo>()
                {
                    new TipoCargaCombo("0", REuropa2020.Instance.GetString("EnumTipoDestinatario0")), 
                    new TipoCargaCombo("1", REuropa2020.Instance.GetString("EnumTipoDestinatario1")),
                    new TipoCargaCombo("2", REuropa2020.Instance.GetString("EnumTipoDestinatario2"))
                };

                // Salidas
                TIPODESTSal.DataSource = ocargaDestinatario;
                // TIPODEST is produced by the SELECT as '0', '1' or '2', so these string idents
                // are the values the cells match.
                TIPODESTSal.DisplayMember = "Nombre";
                TIPODESTSal.ValueMember = "Ident";
                TIPODESTSal.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                // Entradas
                TIPODESTEnt.DataSource = ocargaDestinatario;
                TIPODESTEnt.DisplayMember = "Nombre";
                TIPODESTEnt.ValueMember = "Ident";
                TIPODESTEnt.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;

                // Detalle Notificación
                Utilidades.CargaCombo(IDDETALLESal, "SELECT NOMDETALLE, IDDETALLE FROM TIPONOTIFICACION_DETALLE WHERE IDTIPO = " + TipoAviso.AVIS.GetHashCode().ToString());
                Utilidades.CargaCombo(IDDETALLEEnt, "SELECT NOMDETALLE, IDDETALLE FROM TIPONOTIFICACION_DETALLE WHERE IDTIPO = " + TipoAviso.AVIS.GetHashCode().ToString());

                // Respuesta
                ComboBoxHelper.CargaComboSiNo(RESPUESTASal, 2);
                ComboBoxHelper.CargaComboSiNo(RESPUESTAEnt, 2);

            }
            catch (Exception ex)
            {
                // A failure here leaves the combos that were already bound in place.
                IAMessage.Show(this, eTipoIAMessage.InnerException, ex);
            }
        }

        /// <summary>
        /// Runs on load and after a deletion. It rebuilds every fragment from the current VarGlobal
        /// program, user, role and gestor values before it queries.
        /// </summary>
        private void CargaGrids()
        {
            // LEIDO is 1 when every recipient has read, 0 when none has, and 2 when only some
            // have, which the check box shows as indeterminate.
            _sqlSelectSalidas = "SELECT A.IDNOTIFICACION, A.TIPO_NOTIFICACION, A.MENSAJE, A.FECHADESDE, A.FECHAHASTA, A.IDUSUARIO, COALESCE(A.RESP_OBLIGATORIA, 0) RESP_OBLIGATORIA, \r\n                                CASE WHEN B.UsuarioDto IS NOT NULL THEN '0' ELSE (CASE WHEN B.GESTOR IS NOT NULL THEN '2' ELSE '1' END) END TIPODEST, \r\n                                COALESCE(B.UsuarioDto, COALESCE(B.GESTOR, B.ROL)) DESTINATARIO, CASE WHEN B.LEIDAS = 0 THEN 0 ELSE CASE WHEN B.LEIDAS = B.NUMERO THEN 1 ELSE 2 END END LEIDO, \r\n                                B.LEIDAS, B.RESPONDIDAS, C.IDDETALLE ";
            // Unlike the sent list, this also returns B.IDNOTIFDEST, so each row names one
            // recipient entry. Editar passes that entry to the edit form.
            _sqlSelectEntradas = "SELECT A.IDNOTIFICACION, A.TIPO_NOTIFICACION, A.MENSAJE, A.FECHADESDE, A.FECHAHASTA, A.IDUSUARIO, COALESCE(A.RESP_OBLIGATORIA, 0) RESP_OBLIGATORIA, \r\n                                D.TUNOMBRE REMITENTE, \r\n                                CASE WHEN B.UsuarioDto IS NOT NULL THEN '0' ELSE (CASE WHEN B.GESTOR IS NOT NULL THEN '2' ELSE '1' END) END TIPODEST, \r\n                                COALESCE(B.UsuarioDto, COALESCE(B.GESTOR, B.ROL)) DESTINATARIO, CASE WHEN B.LEIDAS = 0 THEN 0 ELSE CASE WHEN B.LEIDAS = B.NUMERO THEN 1 ELSE 2 END END LEIDO, \r\n                                B.IDNOTIFDEST, B.LEIDAS, B.RESPONDIDAS, C.IDDETALLE ";

            // B yields one row per recipient entry, each carrying its notification's totals from
            // AB: NUMERO entries, LEIDAS read, RESPONDIDAS with a non-empty answer. With three
            // recipients of whom two have read, every row of that notification has NUMERO 3,
            // LEIDAS 2.
            _sqlFrom = " FROM NOTIFICACIONES A \r\n                        INNER JOIN ( \r\n                            SELECT AA.IDNOTIFDEST, AA.IDNOTIFICACION, AA.IDUSUARIO, AA.IDGESTOR, AA.IDROL, AA.LEIDO, AA.RESPUESTA, \r\n                            CASE WHEN AB.NUMERO > 1 THEN CASE WHEN AA.IDUSUARIO IS NULL THEN NULL ELSE 'Varios' END ELSE AC.TUNOMBRE END UsuarioDto, \r\n                            CASE WHEN AB.NUMERO > 1 THEN CASE WHEN AA.IDGESTOR IS NULL THEN NULL ELSE 'Varios' END ELSE AD.GENOMBRE END GESTOR, \r\n                            CASE WHEN AB.NUMERO > 1 THEN CASE WHEN AA.IDROL IS NULL THEN NULL ELSE 'Varios' END ELSE AF.DESCRIPCION END ROL, AB.LEIDAS, AB.NUMERO, AB.RESPONDIDAS \r\n                            FROM NOTIF_DESTINATARIO AA \r\n                            INNER JOIN(SELECT IDNOTIFICACION, COUNT(IDNOTIFDEST) NUMERO, SUM(LEIDO) LEIDAS, SUM (CASE WHEN (RESPUESTA IS NULL) OR (RESPUESTA = '') THEN 0 ELSE 1 END) RESPONDIDAS FROM NOTIF_DESTINATARIO GROUP BY IDNOTIFICACION) AB ON AA.IDNOTIFICACION = AB.IDNOTIFICACION \r\n                            LEFT JOIN TUSUARIOS AC ON AA.IDUSUARIO = AC.TUID \r\n                            LEFT JOIN GESTORES AD ON AA.IDGESTOR = AD.GEID \r\n                            LEFT JOIN TROLES AF ON AA.IDROL = AF.IDROL \r\n                            GROUP BY AA.IDNOTIFDEST, AA.IDNOTIFICACION, AA.IDUSUARIO, AA.IDGESTOR, AA.IDROL, AA.LEIDO, AA.RESPUESTA, AC.TUNOMBRE, AD.GENOMBRE, AF.DESCRIPCION, AB.NUMERO, AB.LEIDAS, AB.RESPONDIDAS \r\n                        ) B ON A.IDNOTIFICACION = B.IDNOTIFICACION \r\n                        LEFT JOIN ( \r\n                            SELECT BA.IDDETALLE, BB.IDNOTIFICACION \r\n                            FROM TIPONOTIFICACION_DETALLE BA \r\n                            INNER JOIN NOTIFICACIONESTIPOS BB ON BA.IDDETALLE = BB.IDDETALLE \r\n                            WHERE BA.IDTIPO = " + TipoAviso.AVIS.GetHashCode().ToString() + " \r\n                        ) C ON A.IDNOTIFICACION = C.IDNOTIFICACION \r\n                        LEFT JOIN TUSUARIOS D ON A.IDUSUARIO = D.TUID ";

            // A NULL CP counts as the current program, so notifications with no CP appear in every
            // program.
            _sqlWhereSalidas = " WHERE COALESCE(A.CP," + VarGlobal.nGPrograma.ToString() + ") = " + VarGlobal.nGPrograma.ToString() +
                                " AND A.IDUSUARIO = " + VarGlobal.nGUsuario.ToString() + " ";

            // A notice is received when its recipient entry names the user directly, or names the
            // user's role. If that entry also names a gestor, both the role and the gestor must
            // match.
            _sqlWhereEntradas = " WHERE COALESCE(A.CP," + VarGlobal.nGPrograma.ToString() + ") = " + VarGlobal.nGPrograma.ToString() +
                               " AND (B.IDUSUARIO = " + VarGlobal.nGUsuario.ToString() + " OR " +
                               "(  CASE WHEN B.IDGESTOR IS NULL THEN " +
                               "(B.IDROL = " + VarGlobal.nGRol.ToString() + ") ELSE " +
                               "((B.IDROL = " + VarGlobal.nGRol.ToString() + " AND B.IDGESTOR = " + VarGlobal.nGGestor.ToString() + ")) END" +
                               " )) ";

            // Grouping on the recipient display columns folds a notification's recipient entries
            // into one row when those columns coincide. Entries of different recipient kinds still
            // give separate rows.
            _sqlGroupBySalidas = " GROUP BY A.IDNOTIFICACION, A.MENSAJE, A.FECHADESDE, A.FECHAHASTA, A.IDUSUARIO, B.UsuarioDto, B.GESTOR, B.ROL, B.LEIDAS, B.NUMERO, B.RESPONDIDAS, C.IDDETALLE ";
            // IDNOTIFDEST is part of the grouping, so the received tab keeps one row per matching
            // recipient entry.
            _sqlGroupByEntradas = " GROUP BY A.IDNOTIFICACION, A.MENSAJE, A.FECHADESDE, A.FECHAHASTA, A.IDUSUARIO, B.IDNOTIFDEST, B.UsuarioDto, B.GESTOR, B.ROL, B.LEIDAS, B.NUMERO, B.RESPONDIDAS, C.IDDETALLE, D.TUNOMBRE ";

            // Both loaders share _sqlFrom but use their own SELECT, WHERE and GROUP BY.
            CargaGridSalidas();
            CargaGridEntradas();

            // Column widths and visibility are applied after both grids have been bound.
            PersonalizarEstadoColumnas();
        }

        /// <summary>
        /// A new Interprete is created on each call and disposed in finally, even when the query
        /// fails.
        /// </summary>
        private void CargaGridSalidas()
        {
            Interprete Inter = new Interprete();

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The parts are joined in SELECT, FROM, WHERE, GROUP BY order. Each fragment
                // starts with a space, so no separator is added here.
                string strSQLSelect = _sqlSelectSalidas + _sqlFrom + _sqlWhereSalidas + _sqlGroupBySalidas;

                // Assigning a new table rebinds the whole grid. If the query throws, the previous
                // DataSource stays.
                dgvGridSal.DataSource = Inter.RecuperaDatos(strSQLSelect).Tables[0];
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.InnerException, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                Inter.Dispose();
            }
        }

        /// <summary>
        /// Same pattern as the sent loader, using the received fragments.
        /// </summary>
        private void CargaGridEntradas()
        {
            Interprete Inter = new Interprete();

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                string strSQLSelect = _sqlSelectEntradas + _sqlFrom + _sqlWhereEntradas + _sqlGroupByEntradas;

                // The received rows include IDNOTIFDEST, which Editar later reads from the current
                // row.
                dgvGridEnt.DataSource = Inter.RecuperaDatos(strSQLSelect).Tables[0];
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.InnerException, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                Inter.Dispose();
            }
        }

        /// <summary>
        /// Personaliza el estilo de las columnas que aparecen en la ventana
        /// El motivo de personalizar el estilo es por ejemplo para modificar los tamaños
        /// de las columnas para optimizar el espacio con arreglo al contenido,
        /// personalizar el formato de las columnas, visibilidades, el tipo de control,
        /// los combos que la componen etc.
        /// </summary>
        private void PersonalizarEstadoColumnas()
        {
            // Salidas
            dgvGridSal.Columns["TIPO_NOTIFSal"].Visible = false;
            // Columns are looked up by the designer column names, not by the SQL aliases. For
            // example, LeidasSal binds LEIDAS. The sent tab also hides its notification type
            // column, while the received tab keeps TIPO_NOTIFEnt visible.
            dgvGridSal.Columns["IDNOTIFICACIONSal"].Visible = false;
            dgvGridSal.Columns["MENSAJESal"].Width = 320;
            dgvGridSal.Columns["IDUSUARIOSal"].Visible = false;
            dgvGridSal.Columns["LEIDOSal"].Width = 70;
            // The read and answer counts are hidden but are still read by Eliminar and
            // ActualizaFilaAvisoSalidaModificableBorrable, so they must stay bound.
            dgvGridSal.Columns["LeidasSal"].Visible = false;
            dgvGridSal.Columns["RespondidasSal"].Visible = false;

            // Entradas
            dgvGridEnt.Columns["IDNOTIFICACIONEnt"].Visible = false;
            dgvGridEnt.Columns["MENSAJEEnt"].Width = 320;
            dgvGridEnt.Columns["IDUSUARIOEnt"].Visible = false;
            dgvGridEnt.Columns["LEIDOEnt"].Width = 70;
            dgvGridEnt.Columns["LeidasEnt"].Visible = false;
            dgvGridEnt.Columns["RespondidasEnt"].Visible = false;
            // The recipient entry id is hidden but required by Editar for received rows.
            dgvGridEnt.Columns["IDNOTIFDESTEnt"].Visible = false;
        }

        /// <summary>
        /// Cambia el estado de la pantalla dependiendo del tipo de pantalla en el que se esté
        /// (Mantenimiento, Consulta, Flotante, etc.), los permisos que tenga el usuario
        /// y todos los estados de la pantalla
        /// </summary>
        private void CambiaEstadoPantalla()
        {
            // The TipoVentana setter also runs in the designer, where the permission and grid
            // state must not be touched.
            if (DesignMode == false)
            {
                // Only Mantenimiento uses the in-grid editing mode set at the end of this method.
                bool bolMantenimiento = TipoVentana == TipoVentataGrid.Mantenimiento;
                // As written, bolSoloLectura is true only in Consulta.
                bool bolSoloLectura = TipoVentana == TipoVentataGrid.Consulta || TipoVentana == TipoVentataGrid.Consulta;
                // In Consulta the grid counts as editable, so add and modify buttons can show,
                // while delete is still held back by bolSoloLectura.
                bool bolGridEditable = TipoVentana == TipoVentataGrid.Edicion || TipoVentana == TipoVentataGrid.Consulta;

                if (bolMantenimiento == true)
                {
                    // In Maestro mode the delete button takes the add button's place.
                    btnBorrarSal.Left = btnAnadirSal.Left;
                    // In Mantenimiento, Enter triggers btnAceptar, which closes the form with OK.
                    this.AcceptButton = btnAceptar;
                }
                else
                {
                    // Puts the delete button back at its fixed position when it is not taking the
                    // add button's place.
                    btnBorrarSal.Left = 170;
                    // Outside Maestro, Enter triggers the modify button of the active tab.
                    // Switching tabs also updates AcceptButton directly.
                    this.AcceptButton = _btnModificarActual;
                }

                #region Botones de la pestaña de Salidas
                // The accept button only makes sense in Mantenimiento, where the form returns a
                // result.
                btnAceptar.Visible = bolMantenimiento;

                //Controla los botones de modificar, añadir, borrar y consultar
                //dependiendo del estado de la pantalla
                if (NumProceso > 0)
                {
                    // With a process number, permission levels gate each button. PermisoActual 3
                    // shows add and modify but not delete, which needs exactly 4. When the grid
                    // has an ESTADO column, add and delete also require VarGlobal.estadoEdicion
                    // above 0.
                    btnAnadirSal.Visible = bolGridEditable
                        && PermisoActual >= 3
                        && (dgvGridSal.Columns["ESTADO"] == null || VarGlobal.estadoEdicion > 0);

                    btnModificarSal.Visible = bolGridEditable && PermisoActual >= 1;
                    // The received tab has only a modify button, gated like the sent one.
                    btnModificarEnt.Visible = bolGridEditable && PermisoActual >= 1;
                    
                    btnBorrarSal.Visible = bolGridEditable
                        && !bolSoloLectura
                        && PermisoActual == 4
                        && (dgvGridSal.Columns["ESTADO"] == null || VarGlobal.estadoEdicion > 0)
                        && !bolSoloLectura;
                }
                else
                {
                    // Without a process number, only the window type decides visibility.
                    btnAnadirSal.Visible = bolGridEditable;
                    btnModificarSal.Visible = bolGridEditable;
                    btnModificarEnt.Visible = bolGridEditable;
                    btnBorrarSal.Visible = bolGridEditable && !bolSoloLectura;
                }

                //Si está invisible el botón de Añadir entonces sitúa el botón de Modificar en su sitio
                if (btnAnadirSal.Visible == false)
                {
                    // When adding is hidden, the modify button moves into the add button's place
                    // so no gap remains.
                    btnModificarSal.Left = btnAnadirSal.Left;
                }
                else
                {
                    // Restores the modify button's fixed position next to a visible add button.
                    btnModificarSal.Left = 80;
                }

                //Si es TipoActualizaAccion es listado o el botón de Consultar, pondrá el texto de consultar en vez de modificar
                if (dgvGridSal.Columns["ESTADO"] != null && VarGlobal.estadoEdicion == 0)
                {
                    // This label is not reset here. ActualizaFilaAvisoSalidaModificableBorrable
                    // also writes btnModificarSal.Text on each selection change, so the later
                    // write wins.
                    btnModificarSal.Text = RBaseUI.Instance.GetString("btnConsultar");
                }
                #endregion Botones de la pestaña de Salidas

                #region Botones de la pestaña de Entradas
                //Si es TipoActualizaAccion es listado o el botón de Consultar, pondrá el texto de consultar en vez de modificar
                if (dgvGridEnt.Columns["ESTADO"] != null && VarGlobal.estadoEdicion == 0)
                {
                    btnModificarEnt.Text = RBaseUI.Instance.GetString("btnConsultar");
                }
                #endregion Botones de la pestaña de Entradas
                
                #region Sincro panel de herramientas de salidas y entradas
                //Controla la visibilidad de la barra de herramientas de filtros y no de filtros
                busBaseSal.Visible = !bolMantenimiento;
                // The search bars are shown in every mode except Mantenimiento.
                busBaseEnt.Visible = !bolMantenimiento;
                #endregion Sincro panel de herramientas de salidas y entradas

                #region Gestión de permisos en función del TipoFlotante
                // The grids accept direct editing, adding and deleting of rows only in Maestro
                // mode. In every other mode, changes go through the edit form.
                dgvGridSal.ReadOnly = !bolMantenimiento;
                dgvGridSal.AllowUserToAddRows = bolMantenimiento;
                dgvGridSal.AllowUserToDeleteRows = bolMantenimiento;

                dgvGridEnt.ReadOnly = !bolMantenimiento;
                dgvGridEnt.AllowUserToAddRows = bolMantenimiento;
                dgvGridEnt.AllowUserToDeleteRows = bolMantenimiento;
                #endregion Gestión de permisos en función del TipoFlotante
            }
        }

        /// <summary>
        /// Eventos que se producen al realizar la creación o modificación de una notificación
        /// </summary>
        /// <returns>void</returns>
        private void Editar(bool bNuevo, TipoPantallaAviso pantallaAvisoActual)
        {
            try
            {
                // Each branch below picks the grid and SQL fragments of the tab named by
                // pantallaAvisoActual, so one body serves both tabs.
                bool esPantallaSalidas = pantallaAvisoActual == TipoPantallaAviso.SALIDAS;
                var dataGridViewEX = esPantallaSalidas ? dgvGridSal : dgvGridEnt;
                // The GROUP BY is kept apart here so a WHERE condition for the edited notification
                // can be added before it when refreshing.
                string sqlSelect = (esPantallaSalidas ? _sqlSelectSalidas : _sqlSelectEntradas) + _sqlFrom + (esPantallaSalidas ? _sqlWhereSalidas : _sqlWhereEntradas);
                string strSQLGroupBy = esPantallaSalidas ? _sqlGroupBySalidas : _sqlGroupByEntradas;
                // The designer column name, not the SQL alias, holds the notification id of each
                // tab.
                string idNotificacionColumnName = esPantallaSalidas ? "IDNOTIFICACIONSal" : "IDNOTIFICACIONEnt";

                frmNotificacionesMant ofrmNotificacionesMant;

                if (bNuevo == true)
                {
                    // A new notice opens the form with no arguments. Only the sent tab's add
                    // button reaches this branch.
                    ofrmNotificacionesMant = new frmNotificacionesMant();
                }
                else
                {
                    // Solo el botón modificar de la pantalla de avisos de salida es el que controla
                    // si tiene o no permisos de edición en función de si esa fila ha sido leída o respondida
                    bool tieneFilaPermisosEntCons = (pantallaAvisoActual == TipoPantallaAviso.ENTRADAS) ||
                        (pantallaAvisoActual == TipoPantallaAviso.SALIDAS && !_esFilaActualModificableBorrable);

                    // Only the received tab has a recipient entry id; the sent tab passes null.
                    string idDestinatarioActual = esPantallaSalidas ? null : dgvGridEnt.CurrentRow.Cells["IDNOTIFDESTEnt"].Value.ToString();

                    // The id is read from the current row. The click handlers check CurrentRow,
                    // while double-clicks rely on a valid row index. For example, a sent row with
                    // LEIDAS 1 has the flag false, so true is passed as the last argument.
                    ofrmNotificacionesMant = new frmNotificacionesMant(dataGridViewEX.CurrentRow.Cells[idNotificacionColumnName].Value.ToString(), idDestinatarioActual, pantallaAvisoActual, tieneFilaPermisosEntCons);
                }

                // The dialog is modal. On any result other than OK, neither grid is refreshed.
                if (ofrmNotificacionesMant.ShowDialog(this) == DialogResult.OK)
                {

                    // The id returned by the edit form is appended to the tab's own WHERE clause,
                    // so only that notification's row is read again. Quotes are doubled to keep
                    // the literal intact.
                    string strSQLWhere = " AND A.IDNOTIFICACION = '" + ofrmNotificacionesMant.IdTratado.ToString().Replace("'", "''") + "'";

                    // bNuevo tells UpdateRowData whether to add the row or replace the current
                    // one.
                    dataGridViewEX.UpdateRowData(sqlSelect + strSQLWhere + strSQLGroupBy, bNuevo);

                    // On the sent tab, the edited row is refreshed in place and the received list
                    // is reloaded in full.
                    if (esPantallaSalidas)
                    {
                        // A sent notice can also be addressed to the current user, so the received
                        // list is reloaded as well. The Modify/Consult state is then recomputed
                        // from the refreshed counts.
                        CargaGridEntradas();
                        ActualizaFilaAvisoSalidaModificableBorrable();
                    }
                    else
                    {
                        // Editing from the received tab can change read or answer counts shown on
                        // the sent tab, so that list is reloaded.
                        CargaGridSalidas();
                    }
                }

                // The edit form is disposed after it returns, whatever the result.
                ofrmNotificacionesMant.Dispose();
            }
            catch (Exception ex)
            {
                // Any failure, including a missing current row or cell, is shown as an exception
                // message.
                IAMessage.Show(this, eTipoIAMessage.InnerException, ex);
            }
        }

        /// <summary>
        /// Eventos que se producen al realizar la eliminación de una notificación
        /// </summary>
        /// <returns>void</returns>
        private void Eliminar()
        {
            // One Interprete serves both the per-row checks and the final transaction, and it is
            // disposed in finally.
            Interprete Inter = new Interprete();

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Starts empty and grows by two statements for each deletable row, so its length
                // is always even.
                SentenciaSQL[] sentenciasSQL = { };
                List<string> listaErrores = new List<string>();

                // The click handler calls this only when a current row exists, so the selection
                // holds at least that row.
                foreach (DataGridViewRow uRow in TraeSeleccionSalidas())
                {
                    // Quotes are doubled because the id is placed inside SQL string literals in
                    // the check query and in both DELETE statements.
                    string idNotificacion = uRow.Cells["IDNOTIFICACIONSal"].Value.ToString().Replace("'", "''");

                    // Primera condición
                    // Si no ha sido respondida y no ha sido leida, entonces puede borrarse
                    bool esBorrable = Utilidades.ObjAEntero(uRow.Cells["RespondidasSal"].Value) == 0 &&
                                      Utilidades.ObjAEntero(uRow.Cells["LeidasSal"].Value) == 0;

                    // Segunda condición
                    // Comprobamos si todos los destinatarios se han leido o respondido
                    bool esBorrable2 = Utilidades.ObjABoolean(Utilidades.ObjAEntero(Inter.RecuperaValor("SELECT " +
                                                                        "CASE WHEN ((SUM(LEIDO)) = 0 AND (SUM (CASE WHEN (RESPUESTA IS NULL) OR (RESPUESTA = '') THEN 0 ELSE 1 END)) = 0) " +
                                                                        "THEN 1 ELSE 0 END ES_BORRABLE " +                                                                                             
                                                                " FROM NOTIF_DESTINATARIO" +
                                                                " WHERE IDNOTIFICACION = '" + idNotificacion + "'" + 
                                                                " GROUP BY IDNOTIFICACION"))) == true;

                    // Si cumplimos la condición entonces lo eliminamos
                    if (esBorrable == true && esBorrable2 == true)
                    {
                        // Two statements are added per notification: NOTIFICACIONESTIPOS rows
                        // first, then the NOTIFICACIONES row.
                        Array.Resize(ref sentenciasSQL, sentenciasSQL.Length + 2);
                        // With three selected rows of which one has been read, the loop ends with
                        // four statements in the array and one message in listaErrores.
                        sentenciasSQL[sentenciasSQL.Length - 2] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM NOTIFICACIONESTIPOS WHERE IDNOTIFICACION = '" + idNotificacion + "'", "NOTIFICACIONESTIPOS");
                        sentenciasSQL[sentenciasSQL.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM NOTIFICACIONES WHERE IDNOTIFICACION = '" + idNotificacion + "'", "NOTIFICACIONES");
                    }
                    else
                    {
                        // Rows that cannot be deleted are reported by their message text. They do
                        // not stop the other selected rows from being deleted.
                        listaErrores.Add(uRow.Cells["MENSAJESal"].Value.ToString());
                    }
                }

                // The grids are reloaded only when something was deleted.
                if (sentenciasSQL.Length != 0)
                {
                    // All deletions run in one transaction, so either every allowed notification
                    // goes or none does.
                    Inter.EjecutaSentenciasEnTransaccion(sentenciasSQL);
                    // CargaGrids reloads both tabs, since a removed sent notice may also appear
                    // among the received ones.
                    CargaGrids();
                }

                // The success message appears only when every selected row passed both checks.
                // Otherwise the detail lists each rejected message.
                if(listaErrores.Count == 0)
                {
                    // Reached only when every selected row was deleted.
                    IAMessage.Show(eTipoIAMessage.InformacionRegistroBorrado);
                }
                else
                {
                    // With rejected messages A and B, the detail becomes the resource text
                    // followed by a line " - A" and a line " - B".
                    string strDetalle = REuropa2020.Instance.GetString("ErrorEliminarAvisoLeidoRespondidoDetalle");
                    foreach (var mensaje in listaErrores) { strDetalle += (Environment.NewLine + " - " + mensaje); }

                    IAMessage.Show(this,
                        REuropa2020.Instance.GetString("ErrorEliminarAvisoLeidoRespondido"),
                        strDetalle,
                        eButtonsIAMessage.Ok,
                        eIconIAMessage.Information);
                }

                // The cursor is reset on both the normal path and the error path, because finally
                // only disposes Inter.
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.Show(this, eTipoIAMessage.InnerException, ex);
            }
            finally
            {
                Inter.Dispose();
            }
        }

        /// <summary>
        /// Uses the selected rows, or selects and uses the current row when nothing is selected.
        /// Returns null when there is no row or reading the selection throws.
        /// </summary>
        private DataGridViewSelectedRowCollection TraeSeleccionSalidas()
        {
            // Any exception while reading the selection yields null instead of propagating.
            try
            {
                if (dgvGridSal.SelectedRows.Count > 0) return dgvGridSal.SelectedRows;
                else if (dgvGridSal.CurrentRow != null)
                {
                    // Selecting the current row makes SelectedRows include it. With FullRowSelect
                    // mode the whole row is selected.
                    dgvGridSal.CurrentRow.Selected = true;
                    return dgvGridSal.SelectedRows;
                }
                else return null;
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Runs on every selection change of the sent grid and after an edit made from the sent
        /// tab, so the flag follows the current row.
        /// </summary>
        private void ActualizaFilaAvisoSalidaModificableBorrable()
        {
            // With no current row the previous flag and label are kept.
            if (dgvGridSal.CurrentRow != null)
            {
                // A sent row can be modified or deleted only when it has zero answers and zero
                // reads. Otherwise the button is labelled Consult instead of Modify.
                _esFilaActualModificableBorrable = Utilidades.ObjAEntero(dgvGridSal.CurrentRow.Cells["RespondidasSal"].Value) == 0 &&
                                                   Utilidades.ObjAEntero(dgvGridSal.CurrentRow.Cells["LeidasSal"].Value) == 0;

                // This write replaces any label that CambiaEstadoPantalla set earlier.
                btnModificarSal.Text = _esFilaActualModificableBorrable ? REuropa2020.Instance.GetString("TextoModificar") : REuropa2020.Instance.GetString("TextoConsultar");
            }
        }

        #endregion Métodos privados

        #region Eventos

        /// <summary>
        /// Combos are loaded before the grids so the combo columns can show their values when the
        /// data binds. Screen state is applied after the grids, since it inspects their columns.
        /// </summary>
        private void frmNotificacionesAvisosGrid_Load(object sender, EventArgs e)
        {
            try
            {
                CargarCombos();

                CargaGrids();

                CambiaEstadoPantalla();

                // The header shows the selected tab's text. tabAvisos_SelectedIndexChanged keeps
                // it in step afterwards.
                encabezadoPestaña1.PITitulo = tabAvisos.SelectedTab.Text;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.InnerException, ex);
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Records the acceptance and closes the form with an OK result.
            _pulsaOK = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            // btnSalir is also the form's CancelButton with DialogResult.Cancel, so closing here
            // returns Cancel.
            _pulsaOK = false;
            this.Close();
        }

        private void btnAnadirSal_Click(object sender, EventArgs e)
        {
            // The add path has no row guard, because a new notice needs no current row.
            _ultimoEsNuevo = true;
            Editar(_ultimoEsNuevo, TipoPantallaAviso.SALIDAS);
        }

        private void btnModificarSal_Click(object sender, EventArgs e)
        {
            // Modify and double-click always clear UltimoEsNuevo; only the add button sets it.
            _ultimoEsNuevo = false;

            // Without a row, modify does nothing and gives no message.
            if (dgvGridSal.RowCount > 0 && dgvGridSal.CurrentRow != null)
            {
                Editar(_ultimoEsNuevo, TipoPantallaAviso.SALIDAS);
            }
        }

        private void dgvGridSal_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            _ultimoEsNuevo = false;

            // A double-click edits only when the modify button is visible, so it follows the same
            // permissions as the button.
            if (e.RowIndex >= 0 && dgvGridSal.Rows.Count > 0 && btnModificarSal.Visible == true)
            {
                Editar(_ultimoEsNuevo, TipoPantallaAviso.SALIDAS);
            }
        }

        private void btnBorrarSal_Click(object sender, EventArgs e)
        {
            try
            {
                // Confirmation is asked only when a current row exists. Eliminar may still skip
                // rows that have been read or answered.
                if (dgvGridSal.RowCount > 0 && dgvGridSal.CurrentRow != null && IAMessage.Show(this, eTipoIAMessage.ConfirmacionBorradoRegistro) == DialogResult.Yes)
                {
                    Eliminar();
                }
            }
            catch (Exception ex)
            {
                // This overload is called without an owner window, unlike the other error messages
                // in the form.
                IAMessage.Show(eTipoIAMessage.InnerException, ex);
            }
        }

        private void btnModificarEnt_Click(object sender, EventArgs e)
        {
            _ultimoEsNuevo = false;

            if (dgvGridEnt.RowCount > 0 && dgvGridEnt.CurrentRow != null)
            {
                // Received rows always open with the consult flag set, whatever their counts.
                Editar(_ultimoEsNuevo, TipoPantallaAviso.ENTRADAS);
            }
        }

        private void dgvGridEnt_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            _ultimoEsNuevo = false;
            
            // The same rule applies to the received tab and its modify button.
            if (e.RowIndex >= 0 && dgvGridEnt.Rows.Count > 0 && btnModificarEnt.Visible == true)
            {
                Editar(_ultimoEsNuevo, TipoPantallaAviso.ENTRADAS);
            }
        }

        #endregion Eventos

        /// <summary>
        /// Handles the extended tab-change event, which supplies the index of the newly selected
        /// tab.
        /// </summary>
        private void tabAvisos_SelectedIndexChangedExt(object sender, SelChangeEventArgs e)
        {
            if(tabAvisos.TabPages[e.newIndex] == tabSalidas)
            {
                // The button chosen here is used as AcceptButton outside Maestro mode.
                _btnModificarActual = btnModificarSal;
            }
            else if(tabAvisos.TabPages[e.newIndex] == tabEntradas)
            {
                _btnModificarActual = btnModificarEnt;
            }

            // In Mantenimiento, AcceptButton stays on btnAceptar whichever tab is shown.
            if (TipoVentana != TipoVentataGrid.Mantenimiento)
            {
                this.AcceptButton = _btnModificarActual;
            }
        }

        private void dgvGridSal_SelectionChanged(object sender, EventArgs e)
        {
            // Only the sent grid is wired to SelectionChanged. The received tab keeps no per-row
            // flag.
            ActualizaFilaAvisoSalidaModificableBorrable();
        }

        private void tabAvisos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on the standard tab change event, separately from the extended handler above.
            encabezadoPestaña1.PITitulo = tabAvisos.SelectedTab.Text;
        }

        #region Diseñador

        private System.ComponentModel.IContainer components;
        private TabControlEx tabAvisos;
        private System.Windows.Forms.TabPage tabSalidas;
        private System.Windows.Forms.TabPage tabEntradas;
        protected ButtonEx btnBorrarSal;
        protected ButtonEx btnModificarSal;
        protected ButtonEx btnAnadirSal;
        /// <summary>
        /// Hosts the sent notices. Its SelectionChanged and CellDoubleClick events are wired in
        /// InitializeComponent.
        /// </summary>
        protected DataGridViewEX dgvGridSal;
        protected ButtonEx btnModificarEnt;
        protected ButtonEx btnSalir;
        protected ButtonEx btnAceptar;
        /// <summary>
        /// Links the sent grid with its search bar and filter panel, which both point to this
        /// object as Enlace.
        /// </summary>
        protected EnlaceDataGrid enlaceGridSal;
        protected DataGridViewEX dgvGridEnt;
        protected EnlaceDataGrid enlaceGridEnt;
        private System.Windows.Forms.ImageList imageList1;
        private encabezadoPestaña encabezadoPestaña1;
        /// <summary>
        /// Hidden in Mantenimiento mode by CambiaEstadoPantalla.
        /// </summary>
        private BuscarEx busBaseSal;
        private UIFiltroVentana uiFiltroSal;
        private BuscarEx busBaseEnt;
        private UIFiltroVentana uiFiltroEnt;
        private DataGridViewComboBoxColumnEX TIPO_NOTIFSal;
        private DataGridViewTextBoxColumnEX IDNOTIFICACIONSal;
        private DataGridViewTextBoxColumnEX MENSAJESal;
        private DataGridViewTextBoxColumnEX FECHADESDESal;
        private DataGridViewTextBoxColumnEX FECHAHASTASal;
        private DataGridViewTextBoxColumnEX IDUSUARIOSal;
        private DataGridViewComboBoxColumnEX TIPODESTSal;
        private DataGridViewTextBoxColumnEX DESTINATARIOSal;
        private DataGridViewComboBoxColumnEX IDDETALLESal;
        private DataGridViewComboBoxColumnEX RESPUESTASal;
        /// <summary>
        /// Bound to LEIDO. The designer maps "1" to checked, "0" to unchecked and "2" to
        /// indeterminate, matching the SELECT's CASE values.
        /// </summary>
        private DataGridViewCheckBoxColumnEX LEIDOSal;
        private DataGridViewTextBoxColumnEX LeidasSal;
        private DataGridViewTextBoxColumnEX RespondidasSal;
        private DataGridViewComboBoxColumnEX TIPO_NOTIFEnt;
        private DataGridViewTextBoxColumnEX IDNOTIFICACIONEnt;
        private DataGridViewTextBoxColumnEX MENSAJEEnt;
        private DataGridViewTextBoxColumnEX FECHADESDEEnt;
        private DataGridViewTextBoxColumnEX FECHAHASTAEnt;
        private DataGridViewTextBoxColumnEX IDUSUARIOEnt;
        private DataGridViewTextBoxColumnEX REMITENTEEnt;
        private DataGridViewComboBoxColumnEX TIPODESTEnt;
        private DataGridViewTextBoxColumnEX DESTINATARIOEnt;
        private DataGridViewComboBoxColumnEX IDDETALLEEnt;
        private DataGridViewComboBoxColumnEX RESPUESTAEnt;
        private DataGridViewCheckBoxColumnEX LEIDOEnt;
        private DataGridViewTextBoxColumnEX LeidasEnt;
        private DataGridViewTextBoxColumnEX RespondidasEnt;
        /// <summary>
        /// Bound to IDNOTIFDEST, which only the received SELECT returns.
        /// </summary>
        private DataGridViewTextBoxColumnEX IDNOTIFDESTEnt;

        /// <summary>
        /// Disposes the designer component container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both tabs with their grids, columns, filter bars and buttons, and wires every
        /// handler used above. It sets btnAceptar as AcceptButton and btnSalir as CancelButton. It
        /// loads filter lists and images from resources, binds every column by DataPropertyName to
        /// the SQL aliases, and connects the extended tab-change event to
        /// tabAvisos_SelectedIndexChangedExt. Both grids start read-only with adding and deleting
        /// of rows disabled, and CambiaEstadoPantalla adjusts that later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNotificacionesAvisosGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabAvisos = new TabControlEx();
            this.tabSalidas = new System.Windows.Forms.TabPage();
            this.busBaseSal = new BuscarEx();
            this.enlaceGridSal = new EnlaceDataGrid();
            this.dgvGridSal = new DataGridViewEX();
            this.TIPO_NOTIFSal = new DataGridViewComboBoxColumnEX();
            this.IDNOTIFICACIONSal = new DataGridViewTextBoxColumnEX();
            this.MENSAJESal = new DataGridViewTextBoxColumnEX();
            this.FECHADESDESal = new DataGridViewTextBoxColumnEX();
            this.FECHAHASTASal = new DataGridViewTextBoxColumnEX();
            this.IDUSUARIOSal = new DataGridViewTextBoxColumnEX();
            this.TIPODESTSal = new DataGridViewComboBoxColumnEX();
            this.DESTINATARIOSal = new DataGridViewTextBoxColumnEX();
            this.IDDETALLESal = new DataGridViewComboBoxColumnEX();
            this.RESPUESTASal = new DataGridViewComboBoxColumnEX();
            this.LEIDOSal = new DataGridViewCheckBoxColumnEX();
            this.LeidasSal = new DataGridViewTextBoxColumnEX();
            this.RespondidasSal = new DataGridViewTextBoxColumnEX();
            this.uiFiltroSal = new UIFiltroVentana();
            this.btnBorrarSal = new ButtonEx();
            this.btnModificarSal = new ButtonEx();
            this.btnAnadirSal = new ButtonEx();
            this.tabEntradas = new System.Windows.Forms.TabPage();
            this.busBaseEnt = new BuscarEx();
            this.enlaceGridEnt = new EnlaceDataGrid();
            this.dgvGridEnt = new DataGridViewEX();
            this.TIPO_NOTIFEnt = new DataGridViewComboBoxColumnEX();
            this.IDNOTIFICACIONEnt = new DataGridViewTextBoxColumnEX();
            this.MENSAJEEnt = new DataGridViewTextBoxColumnEX();
            this.FECHADESDEEnt = new DataGridViewTextBoxColumnEX();
            this.FECHAHASTAEnt = new DataGridViewTextBoxColumnEX();
            this.IDUSUARIOEnt = new DataGridViewTextBoxColumnEX();
            this.REMITENTEEnt = new DataGridViewTextBoxColumnEX();
            this.TIPODESTEnt = new DataGridViewComboBoxColumnEX();
            this.DESTINATARIOEnt = new DataGridViewTextBoxColumnEX();
            this.IDDETALLEEnt = new DataGridViewComboBoxColumnEX();
            this.RESPUESTAEnt = new DataGridViewComboBoxColumnEX();
            this.LEIDOEnt = new DataGridViewCheckBoxColumnEX();
            this.LeidasEnt = new DataGridViewTextBoxColumnEX();
            this.RespondidasEnt = new DataGridViewTextBoxColumnEX();
            this.IDNOTIFDESTEnt = new DataGridViewTextBoxColumnEX();
            this.uiFiltroEnt = new UIFiltroVentana();
            this.btnModificarEnt = new ButtonEx();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnSalir = new ButtonEx();
            this.btnAceptar = new ButtonEx();
            this.encabezadoPestaña1 = new encabezadoPestaña();
            this.tabAvisos.SuspendLayout();
            this.tabSalidas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGridSal)).BeginInit();
            this.tabEntradas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGridEnt)).BeginInit();
            this.SuspendLayout();
            // 
            // tabAvisos
            // 
            resources.ApplyResources(this.tabAvisos, "tabAvisos");
            this.tabAvisos.BackColor = System.Drawing.Color.Transparent;
            this.tabAvisos.Controls.Add(this.tabSalidas);
            this.tabAvisos.Controls.Add(this.tabEntradas);
            this.tabAvisos.Depth = 0;
            this.tabAvisos.Estilo = eEstilo.IPublica;
            this.tabAvisos.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.tabAvisos.ImageList = this.imageList1;
            this.tabAvisos.MouseState = MaterialSkin.MouseState.HOVER;
            this.tabAvisos.Name = "tabAvisos";
            this.tabAvisos.NumProceso = 0;
            this.tabAvisos.SelectedIndex = 0;
            this.tabAvisos.TipoAplicacion = 0;
            this.tabAvisos.SelectedIndexChangedExt += new HandlerSelChange(this.tabAvisos_SelectedIndexChangedExt);
            this.tabAvisos.SelectedIndexChanged += new System.EventHandler(this.tabAvisos_SelectedIndexChanged);
            // 
            // tabSalidas
            // 
            this.tabSalidas.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tabSalidas.Controls.Add(this.busBaseSal);
            this.tabSalidas.Controls.Add(this.uiFiltroSal);
            this.tabSalidas.Controls.Add(this.btnBorrarSal);
            this.tabSalidas.Controls.Add(this.dgvGridSal);
            this.tabSalidas.Controls.Add(this.btnModificarSal);
            this.tabSalidas.Controls.Add(this.btnAnadirSal);
            resources.ApplyResources(this.tabSalidas, "tabSalidas");
            this.tabSalidas.Name = "tabSalidas";
            // 
            // busBaseSal
            // 
            resources.ApplyResources(this.busBaseSal, "busBaseSal");
            this.busBaseSal.Enlace = this.enlaceGridSal;
            this.busBaseSal.Name = "busBaseSal";
            // 
            // enlaceGridSal
            // 
            this.enlaceGridSal.LaTabla = this.dgvGridSal;
            this.enlaceGridSal.StrFiltros = (List<string>)resources.GetObject("enlaceGridSal.StrFiltros");
            this.enlaceGridSal.TablaDinamica = false;
            this.enlaceGridSal.TablaMarcas = "";
            // 
            // dgvGridSal
            // 
            this.dgvGridSal.AllowUserToAddRows = false;
            this.dgvGridSal.AllowUserToDeleteRows = false;
            this.dgvGridSal.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Transparent;
            this.dgvGridSal.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGridSal.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGridSal.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvGridSal, "dgvGridSal");
            this.dgvGridSal.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvGridSal.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGridSal.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGridSal.ColorearFilasAlternas = true;
            this.dgvGridSal.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGridSal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGridSal.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvGridSal.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvGridSal.ColumnHeadersMergeFirstLine = true;
            this.dgvGridSal.ColumnHeadersSecondLine = true;
            this.dgvGridSal.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGridSal.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGridSal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TIPO_NOTIFSal,
            this.IDNOTIFICACIONSal,
            this.MENSAJESal,
            this.FECHADESDESal,
            this.FECHAHASTASal,
            this.IDUSUARIOSal,
            this.TIPODESTSal,
            this.DESTINATARIOSal,
            this.IDDETALLESal,
            this.RESPUESTASal,
            this.LEIDOSal,
            this.LeidasSal,
            this.RespondidasSal});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGridSal.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGridSal.FilaAnterior = null;
            this.dgvGridSal.GridDesplegable = null;
            this.dgvGridSal.GridJerarquico = false;
            this.dgvGridSal.GridObservaciones = false;
            this.dgvGridSal.HaCambiadoManual = false;
            this.dgvGridSal.Name = "dgvGridSal";
            this.dgvGridSal.NoBloquear = false;
            this.dgvGridSal.NumProceso = 0;
            this.dgvGridSal.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvGridSal.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvGridSal.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvGridSal.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvGridSal.PieMostrar = false;
            this.dgvGridSal.ReadOnly = true;
            this.dgvGridSal.RowDividerLineVisible = false;
            this.dgvGridSal.RowHeadersVisible = false;
            this.dgvGridSal.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvGridSal.SelectedCellDisableForeColor = true;
            this.dgvGridSal.SelectedCellInsideBorder = true;
            this.dgvGridSal.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvGridSal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGridSal.TablaCampoGrid = "";
            this.dgvGridSal.TipoAplicacion = 0;
            this.dgvGridSal.VerBordePrimeraLinea = false;
            this.dgvGridSal.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGridSal_CellDoubleClick);
            this.dgvGridSal.SelectionChanged += new System.EventHandler(this.dgvGridSal_SelectionChanged);
            // 
            // TIPO_NOTIFSal
            // 
            this.TIPO_NOTIFSal.DataPropertyName = "TIPO_NOTIFICACION";
            this.TIPO_NOTIFSal.EsContadorJerarquia = false;
            this.TIPO_NOTIFSal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TIPO_NOTIFSal.HeaderSecondText = "";
            resources.ApplyResources(this.TIPO_NOTIFSal, "TIPO_NOTIFSal");
            this.TIPO_NOTIFSal.MergeCells = false;
            this.TIPO_NOTIFSal.Name = "TIPO_NOTIFSal";
            this.TIPO_NOTIFSal.NoConfigurable = true;
            this.TIPO_NOTIFSal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPO_NOTIFSal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPO_NOTIFSal.PieFormato = "";
            this.TIPO_NOTIFSal.PieSumarColumna = false;
            this.TIPO_NOTIFSal.PieTexto = "";
            this.TIPO_NOTIFSal.PieVerBorde = false;
            this.TIPO_NOTIFSal.PieVerSeparador = false;
            this.TIPO_NOTIFSal.ReadOnly = true;
            this.TIPO_NOTIFSal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TIPO_NOTIFSal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIPO_NOTIFSal.TipoAplicacion = 0;
            this.TIPO_NOTIFSal.VersionInvisible = false;
            // 
            // IDNOTIFICACIONSal
            // 
            this.IDNOTIFICACIONSal.DataPropertyName = "IDNOTIFICACION";
            this.IDNOTIFICACIONSal.EsContadorJerarquia = false;
            this.IDNOTIFICACIONSal.HeaderSecondText = "";
            resources.ApplyResources(this.IDNOTIFICACIONSal, "IDNOTIFICACIONSal");
            this.IDNOTIFICACIONSal.MergeCells = false;
            this.IDNOTIFICACIONSal.Name = "IDNOTIFICACIONSal";
            this.IDNOTIFICACIONSal.NoConfigurable = true;
            this.IDNOTIFICACIONSal.NumDecimales = 0;
            this.IDNOTIFICACIONSal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDNOTIFICACIONSal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDNOTIFICACIONSal.PieFiltroSuma = "";
            this.IDNOTIFICACIONSal.PieFormato = "";
            this.IDNOTIFICACIONSal.PieSumarColumna = false;
            this.IDNOTIFICACIONSal.PieTexto = "";
            this.IDNOTIFICACIONSal.PieVerBorde = false;
            this.IDNOTIFICACIONSal.PieVerSeparador = false;
            this.IDNOTIFICACIONSal.ReadOnly = true;
            this.IDNOTIFICACIONSal.TipoAplicacion = 0;
            this.IDNOTIFICACIONSal.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDNOTIFICACIONSal.VersionInvisible = false;
            // 
            // MENSAJESal
            // 
            this.MENSAJESal.DataPropertyName = "MENSAJE";
            this.MENSAJESal.EsContadorJerarquia = false;
            this.MENSAJESal.HeaderSecondText = "";
            resources.ApplyResources(this.MENSAJESal, "MENSAJESal");
            this.MENSAJESal.MergeCells = false;
            this.MENSAJESal.Name = "MENSAJESal";
            this.MENSAJESal.NoConfigurable = false;
            this.MENSAJESal.NumDecimales = 0;
            this.MENSAJESal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MENSAJESal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MENSAJESal.PieFiltroSuma = "";
            this.MENSAJESal.PieFormato = "";
            this.MENSAJESal.PieSumarColumna = false;
            this.MENSAJESal.PieTexto = "";
            this.MENSAJESal.PieVerBorde = false;
            this.MENSAJESal.PieVerSeparador = false;
            this.MENSAJESal.ReadOnly = true;
            this.MENSAJESal.TipoAplicacion = 0;
            this.MENSAJESal.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.MENSAJESal.VersionInvisible = false;
            // 
            // FECHADESDESal
            // 
            this.FECHADESDESal.DataPropertyName = "FECHADESDE";
            this.FECHADESDESal.EsContadorJerarquia = false;
            this.FECHADESDESal.HeaderSecondText = "Inici";
            resources.ApplyResources(this.FECHADESDESal, "FECHADESDESal");
            this.FECHADESDESal.MergeCells = false;
            this.FECHADESDESal.Name = "FECHADESDESal";
            this.FECHADESDESal.NoConfigurable = false;
            this.FECHADESDESal.NumDecimales = 0;
            this.FECHADESDESal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHADESDESal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHADESDESal.PieFiltroSuma = "";
            this.FECHADESDESal.PieFormato = "";
            this.FECHADESDESal.PieSumarColumna = false;
            this.FECHADESDESal.PieTexto = "";
            this.FECHADESDESal.PieVerBorde = false;
            this.FECHADESDESal.PieVerSeparador = false;
            this.FECHADESDESal.ReadOnly = true;
            this.FECHADESDESal.TipoAplicacion = 0;
            this.FECHADESDESal.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.FECHADESDESal.VersionInvisible = false;
            // 
            // FECHAHASTASal
            // 
            this.FECHAHASTASal.DataPropertyName = "FECHAHASTA";
            this.FECHAHASTASal.EsContadorJerarquia = false;
            this.FECHAHASTASal.HeaderSecondText = "Fi";
            resources.ApplyResources(this.FECHAHASTASal, "FECHAHASTASal");
            this.FECHAHASTASal.MergeCells = false;
            this.FECHAHASTASal.Name = "FECHAHASTASal";
            this.FECHAHASTASal.NoConfigurable = false;
            this.FECHAHASTASal.NumDecimales = 0;
            this.FECHAHASTASal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHAHASTASal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHAHASTASal.PieFiltroSuma = "";
            this.FECHAHASTASal.PieFormato = "";
            this.FECHAHASTASal.PieSumarColumna = false;
            this.FECHAHASTASal.PieTexto = "";
            this.FECHAHASTASal.PieVerBorde = false;
            this.FECHAHASTASal.PieVerSeparador = false;
            this.FECHAHASTASal.ReadOnly = true;
            this.FECHAHASTASal.TipoAplicacion = 0;
            this.FECHAHASTASal.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.FECHAHASTASal.VersionInvisible = false;
            // 
            // IDUSUARIOSal
            // 
            this.IDUSUARIOSal.DataPropertyName = "IDUSUARIO";
            this.IDUSUARIOSal.EsContadorJerarquia = false;
            this.IDUSUARIOSal.HeaderSecondText = "";
            resources.ApplyResources(this.IDUSUARIOSal, "IDUSUARIOSal");
            this.IDUSUARIOSal.MergeCells = false;
            this.IDUSUARIOSal.Name = "IDUSUARIOSal";
            this.IDUSUARIOSal.NoConfigurable = true;
            this.IDUSUARIOSal.NumDecimales = 0;
            this.IDUSUARIOSal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDUSUARIOSal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDUSUARIOSal.PieFiltroSuma = "";
            this.IDUSUARIOSal.PieFormato = "";
            this.IDUSUARIOSal.PieSumarColumna = false;
            this.IDUSUARIOSal.PieTexto = "";
            this.IDUSUARIOSal.PieVerBorde = false;
            this.IDUSUARIOSal.PieVerSeparador = false;
            this.IDUSUARIOSal.ReadOnly = true;
            this.IDUSUARIOSal.TipoAplicacion = 0;
            this.IDUSUARIOSal.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDUSUARIOSal.VersionInvisible = false;
            // 
            // TIPODESTSal
            // 
            this.TIPODESTSal.DataPropertyName = "TIPODEST";
            this.TIPODESTSal.EsContadorJerarquia = false;
            this.TIPODESTSal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TIPODESTSal.HeaderSecondText = "";
            resources.ApplyResources(this.TIPODESTSal, "TIPODESTSal");
            this.TIPODESTSal.MergeCells = false;
            this.TIPODESTSal.Name = "TIPODESTSal";
            this.TIPODESTSal.NoConfigurable = false;
            this.TIPODESTSal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPODESTSal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPODESTSal.PieFormato = "";
            this.TIPODESTSal.PieSumarColumna = false;
            this.TIPODESTSal.PieTexto = "";
            this.TIPODESTSal.PieVerBorde = false;
            this.TIPODESTSal.PieVerSeparador = false;
            this.TIPODESTSal.ReadOnly = true;
            this.TIPODESTSal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIPODESTSal.TipoAplicacion = 0;
            this.TIPODESTSal.VersionInvisible = false;
            // 
            // DESTINATARIOSal
            // 
            this.DESTINATARIOSal.DataPropertyName = "DESTINATARIO";
            this.DESTINATARIOSal.EsContadorJerarquia = false;
            this.DESTINATARIOSal.HeaderSecondText = "";
            resources.ApplyResources(this.DESTINATARIOSal, "DESTINATARIOSal");
            this.DESTINATARIOSal.MergeCells = false;
            this.DESTINATARIOSal.Name = "DESTINATARIOSal";
            this.DESTINATARIOSal.NoConfigurable = false;
            this.DESTINATARIOSal.NumDecimales = 0;
            this.DESTINATARIOSal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESTINATARIOSal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESTINATARIOSal.PieFiltroSuma = "";
            this.DESTINATARIOSal.PieFormato = "";
            this.DESTINATARIOSal.PieSumarColumna = false;
            this.DESTINATARIOSal.PieTexto = "";
            this.DESTINATARIOSal.PieVerBorde = false;
            this.DESTINATARIOSal.PieVerSeparador = false;
            this.DESTINATARIOSal.ReadOnly = true;
            this.DESTINATARIOSal.TipoAplicacion = 0;
            this.DESTINATARIOSal.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.DESTINATARIOSal.VersionInvisible = false;
            // 
            // IDDETALLESal
            // 
            this.IDDETALLESal.DataPropertyName = "IDDETALLE";
            this.IDDETALLESal.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.IDDETALLESal.EsContadorJerarquia = false;
            this.IDDETALLESal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.IDDETALLESal.HeaderSecondText = "";
            resources.ApplyResources(this.IDDETALLESal, "IDDETALLESal");
            this.IDDETALLESal.MergeCells = false;
            this.IDDETALLESal.Name = "IDDETALLESal";
            this.IDDETALLESal.NoConfigurable = false;
            this.IDDETALLESal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDDETALLESal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDDETALLESal.PieFormato = "";
            this.IDDETALLESal.PieSumarColumna = false;
            this.IDDETALLESal.PieTexto = "";
            this.IDDETALLESal.PieVerBorde = false;
            this.IDDETALLESal.PieVerSeparador = false;
            this.IDDETALLESal.ReadOnly = true;
            this.IDDETALLESal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IDDETALLESal.TipoAplicacion = 0;
            this.IDDETALLESal.VersionInvisible = false;
            // 
            // RESPUESTASal
            // 
            this.RESPUESTASal.DataPropertyName = "RESP_OBLIGATORIA";
            this.RESPUESTASal.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.RESPUESTASal.EsContadorJerarquia = false;
            this.RESPUESTASal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RESPUESTASal.HeaderSecondText = "";
            resources.ApplyResources(this.RESPUESTASal, "RESPUESTASal");
            this.RESPUESTASal.MergeCells = false;
            this.RESPUESTASal.Name = "RESPUESTASal";
            this.RESPUESTASal.NoConfigurable = false;
            this.RESPUESTASal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.RESPUESTASal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RESPUESTASal.PieFormato = "";
            this.RESPUESTASal.PieSumarColumna = false;
            this.RESPUESTASal.PieTexto = "";
            this.RESPUESTASal.PieVerBorde = false;
            this.RESPUESTASal.PieVerSeparador = false;
            this.RESPUESTASal.ReadOnly = true;
            this.RESPUESTASal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.RESPUESTASal.TipoAplicacion = 0;
            this.RESPUESTASal.VersionInvisible = false;
            // 
            // LEIDOSal
            // 
            this.LEIDOSal.DataPropertyName = "LEIDO";
            this.LEIDOSal.EsContadorJerarquia = false;
            this.LEIDOSal.FalseValue = "0";
            this.LEIDOSal.HeaderSecondText = "";
            resources.ApplyResources(this.LEIDOSal, "LEIDOSal");
            this.LEIDOSal.IndeterminateValue = "2";
            this.LEIDOSal.MergeCells = false;
            this.LEIDOSal.Name = "LEIDOSal";
            this.LEIDOSal.NoConfigurable = false;
            this.LEIDOSal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.LEIDOSal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.LEIDOSal.PieFormato = "";
            this.LEIDOSal.PieSumarColumna = false;
            this.LEIDOSal.PieTexto = "";
            this.LEIDOSal.PieVerBorde = false;
            this.LEIDOSal.PieVerSeparador = false;
            this.LEIDOSal.ReadOnly = true;
            this.LEIDOSal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.LEIDOSal.TipoAplicacion = 0;
            this.LEIDOSal.TrueValue = "1";
            this.LEIDOSal.VersionInvisible = false;
            // 
            // LeidasSal
            // 
            this.LeidasSal.DataPropertyName = "LEIDAS";
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.LeidasSal.DefaultCellStyle = dataGridViewCellStyle4;
            this.LeidasSal.EsContadorJerarquia = false;
            this.LeidasSal.HeaderSecondText = "";
            resources.ApplyResources(this.LeidasSal, "LeidasSal");
            this.LeidasSal.MergeCells = false;
            this.LeidasSal.Name = "LeidasSal";
            this.LeidasSal.NoConfigurable = true;
            this.LeidasSal.NumDecimales = 0;
            this.LeidasSal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.LeidasSal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.LeidasSal.PieFiltroSuma = "";
            this.LeidasSal.PieFormato = "";
            this.LeidasSal.PieSumarColumna = false;
            this.LeidasSal.PieTexto = "";
            this.LeidasSal.PieVerBorde = false;
            this.LeidasSal.PieVerSeparador = false;
            this.LeidasSal.ReadOnly = true;
            this.LeidasSal.TipoAplicacion = 0;
            this.LeidasSal.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.LeidasSal.VersionInvisible = false;
            // 
            // RespondidasSal
            // 
            this.RespondidasSal.DataPropertyName = "RESPONDIDAS";
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.RespondidasSal.DefaultCellStyle = dataGridViewCellStyle5;
            this.RespondidasSal.EsContadorJerarquia = false;
            this.RespondidasSal.HeaderSecondText = "";
            resources.ApplyResources(this.RespondidasSal, "RespondidasSal");
            this.RespondidasSal.MergeCells = false;
            this.RespondidasSal.Name = "RespondidasSal";
            this.RespondidasSal.NoConfigurable = true;
            this.RespondidasSal.NumDecimales = 0;
            this.RespondidasSal.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.RespondidasSal.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RespondidasSal.PieFiltroSuma = "";
            this.RespondidasSal.PieFormato = "";
            this.RespondidasSal.PieSumarColumna = false;
            this.RespondidasSal.PieTexto = "";
            this.RespondidasSal.PieVerBorde = false;
            this.RespondidasSal.PieVerSeparador = false;
            this.RespondidasSal.ReadOnly = true;
            this.RespondidasSal.TipoAplicacion = 0;
            this.RespondidasSal.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.RespondidasSal.VersionInvisible = false;
            // 
            // uiFiltroSal
            // 
            resources.ApplyResources(this.uiFiltroSal, "uiFiltroSal");
            this.uiFiltroSal.Enlace = this.enlaceGridSal;
            this.uiFiltroSal.Exporta = TipoExportar.Excel;
            this.uiFiltroSal.GridConfigurable = true;
            this.uiFiltroSal.Name = "uiFiltroSal";
            this.uiFiltroSal.UsaDetalle = true;
            // 
            // btnBorrarSal
            // 
            resources.ApplyResources(this.btnBorrarSal, "btnBorrarSal");
            this.btnBorrarSal.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnBorrarSal.BloqueoEnConsulta = false;
            this.btnBorrarSal.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnBorrarSal.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnBorrarSal.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnBorrarSal.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnBorrarSal.Depth = 0;
            this.btnBorrarSal.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnBorrarSal.HighEmphasis = true;
            this.btnBorrarSal.Icon = null;
            this.btnBorrarSal.ImagenSiHayElementos = false;
            this.btnBorrarSal.MenuAsociado = "";
            this.btnBorrarSal.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnBorrarSal.Name = "btnBorrarSal";
            this.btnBorrarSal.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnBorrarSal.NumElementos = 0;
            this.btnBorrarSal.NumProceso = 0;
            this.btnBorrarSal.TipoAplicacion = 0;
            this.btnBorrarSal.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnBorrarSal.UseAccentColor = false;
            this.btnBorrarSal.UseVisualStyleBackColor = false;
            this.btnBorrarSal.Click += new System.EventHandler(this.btnBorrarSal_Click);
            // 
            // btnModificarSal
            // 
            resources.ApplyResources(this.btnModificarSal, "btnModificarSal");
            this.btnModificarSal.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnModificarSal.BloqueoEnConsulta = false;
            this.btnModificarSal.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnModificarSal.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnModificarSal.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnModificarSal.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnModificarSal.Depth = 0;
            this.btnModificarSal.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnModificarSal.HighEmphasis = true;
            this.btnModificarSal.Icon = null;
            this.btnModificarSal.ImagenSiHayElementos = false;
            this.btnModificarSal.MenuAsociado = "";
            this.btnModificarSal.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnModificarSal.Name = "btnModificarSal";
            this.btnModificarSal.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnModificarSal.NumElementos = 0;
            this.btnModificarSal.NumProceso = 0;
            this.btnModificarSal.TipoAplicacion = 0;
            this.btnModificarSal.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnModificarSal.UseAccentColor = false;
            this.btnModificarSal.UseVisualStyleBackColor = false;
            this.btnModificarSal.Click += new System.EventHandler(this.btnModificarSal_Click);
            // 
            // btnAnadirSal
            // 
            resources.ApplyResources(this.btnAnadirSal, "btnAnadirSal");
            this.btnAnadirSal.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAnadirSal.BloqueoEnConsulta = false;
            this.btnAnadirSal.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAnadirSal.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAnadirSal.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAnadirSal.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAnadirSal.Depth = 0;
            this.btnAnadirSal.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAnadirSal.HighEmphasis = true;
            this.btnAnadirSal.Icon = null;
            this.btnAnadirSal.ImagenSiHayElementos = false;
            this.btnAnadirSal.MenuAsociado = "";
            this.btnAnadirSal.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAnadirSal.Name = "btnAnadirSal";
            this.btnAnadirSal.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAnadirSal.NumElementos = 0;
            this.btnAnadirSal.NumProceso = 0;
            this.btnAnadirSal.TipoAplicacion = 0;
            this.btnAnadirSal.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAnadirSal.UseAccentColor = false;
            this.btnAnadirSal.UseVisualStyleBackColor = false;
            this.btnAnadirSal.Click += new System.EventHandler(this.btnAnadirSal_Click);
            // 
            // tabEntradas
            // 
            this.tabEntradas.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.tabEntradas.Controls.Add(this.busBaseEnt);
            this.tabEntradas.Controls.Add(this.uiFiltroEnt);
            this.tabEntradas.Controls.Add(this.dgvGridEnt);
            this.tabEntradas.Controls.Add(this.btnModificarEnt);
            resources.ApplyResources(this.tabEntradas, "tabEntradas");
            this.tabEntradas.Name = "tabEntradas";
            // 
            // busBaseEnt
            // 
            resources.ApplyResources(this.busBaseEnt, "busBaseEnt");
            this.busBaseEnt.Enlace = this.enlaceGridEnt;
            this.busBaseEnt.Name = "busBaseEnt";
            // 
            // enlaceGridEnt
            // 
            this.enlaceGridEnt.LaTabla = this.dgvGridEnt;
            this.enlaceGridEnt.StrFiltros = (List<string>)resources.GetObject("enlaceGridEnt.StrFiltros");
            this.enlaceGridEnt.TablaDinamica = false;
            this.enlaceGridEnt.TablaMarcas = "";
            // 
            // dgvGridEnt
            // 
            this.dgvGridEnt.AllowUserToAddRows = false;
            this.dgvGridEnt.AllowUserToDeleteRows = false;
            this.dgvGridEnt.AllowUserToOrderColumns = true;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Transparent;
            this.dgvGridEnt.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvGridEnt.AlternatingRowsGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGridEnt.AlternatingRowsGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            resources.ApplyResources(this.dgvGridEnt, "dgvGridEnt");
            this.dgvGridEnt.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvGridEnt.BackgroundColor = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGridEnt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGridEnt.ColorearFilasAlternas = true;
            this.dgvGridEnt.ColumnHeadersBorderColor = System.Drawing.Color.FromArgb(105, 35, 92);
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGridEnt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvGridEnt.ColumnHeadersGradientBackColorBegin = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvGridEnt.ColumnHeadersGradientBackColorEnd = System.Drawing.Color.FromArgb(105, 35, 92);
            this.dgvGridEnt.ColumnHeadersMergeFirstLine = true;
            this.dgvGridEnt.ColumnHeadersSecondLine = true;
            this.dgvGridEnt.ColumnHeadersSelectedGradientBackColorBegin = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGridEnt.ColumnHeadersSelectedGradientBackColorEnd = System.Drawing.Color.FromArgb(241, 241, 241);
            this.dgvGridEnt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TIPO_NOTIFEnt,
            this.IDNOTIFICACIONEnt,
            this.MENSAJEEnt,
            this.FECHADESDEEnt,
            this.FECHAHASTAEnt,
            this.IDUSUARIOEnt,
            this.REMITENTEEnt,
            this.TIPODESTEnt,
            this.DESTINATARIOEnt,
            this.IDDETALLEEnt,
            this.RESPUESTAEnt,
            this.LEIDOEnt,
            this.LeidasEnt,
            this.RespondidasEnt,
            this.IDNOTIFDESTEnt});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGridEnt.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvGridEnt.FilaAnterior = null;
            this.dgvGridEnt.GridDesplegable = null;
            this.dgvGridEnt.GridJerarquico = false;
            this.dgvGridEnt.GridObservaciones = false;
            this.dgvGridEnt.HaCambiadoManual = false;
            this.dgvGridEnt.Name = "dgvGridEnt";
            this.dgvGridEnt.NoBloquear = false;
            this.dgvGridEnt.NumProceso = 0;
            this.dgvGridEnt.PieColorBorde = System.Drawing.SystemColors.ActiveBorder;
            this.dgvGridEnt.PieFuente = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvGridEnt.PieGradientBackColorBegin = System.Drawing.SystemColors.Control;
            this.dgvGridEnt.PieGradientBackColorEnd = System.Drawing.SystemColors.Control;
            this.dgvGridEnt.PieMostrar = false;
            this.dgvGridEnt.ReadOnly = true;
            this.dgvGridEnt.RowDividerLineVisible = false;
            this.dgvGridEnt.RowHeadersVisible = false;
            this.dgvGridEnt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvGridEnt.SelectedCellDisableForeColor = true;
            this.dgvGridEnt.SelectedCellInsideBorder = true;
            this.dgvGridEnt.SelectedCellInsideBorderColor = System.Drawing.Color.FromArgb(0, 109, 101);
            this.dgvGridEnt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGridEnt.TablaCampoGrid = "";
            this.dgvGridEnt.TipoAplicacion = 0;
            this.dgvGridEnt.VerBordePrimeraLinea = false;
            this.dgvGridEnt.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGridEnt_CellDoubleClick);
            // 
            // TIPO_NOTIFEnt
            // 
            this.TIPO_NOTIFEnt.DataPropertyName = "TIPO_NOTIFICACION";
            this.TIPO_NOTIFEnt.EsContadorJerarquia = false;
            this.TIPO_NOTIFEnt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TIPO_NOTIFEnt.HeaderSecondText = "";
            resources.ApplyResources(this.TIPO_NOTIFEnt, "TIPO_NOTIFEnt");
            this.TIPO_NOTIFEnt.MergeCells = false;
            this.TIPO_NOTIFEnt.Name = "TIPO_NOTIFEnt";
            this.TIPO_NOTIFEnt.NoConfigurable = false;
            this.TIPO_NOTIFEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPO_NOTIFEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPO_NOTIFEnt.PieFormato = "";
            this.TIPO_NOTIFEnt.PieSumarColumna = false;
            this.TIPO_NOTIFEnt.PieTexto = "";
            this.TIPO_NOTIFEnt.PieVerBorde = false;
            this.TIPO_NOTIFEnt.PieVerSeparador = false;
            this.TIPO_NOTIFEnt.ReadOnly = true;
            this.TIPO_NOTIFEnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIPO_NOTIFEnt.TipoAplicacion = 0;
            this.TIPO_NOTIFEnt.VersionInvisible = false;
            // 
            // IDNOTIFICACIONEnt
            // 
            this.IDNOTIFICACIONEnt.DataPropertyName = "IDNOTIFICACION";
            this.IDNOTIFICACIONEnt.EsContadorJerarquia = false;
            this.IDNOTIFICACIONEnt.HeaderSecondText = "";
            resources.ApplyResources(this.IDNOTIFICACIONEnt, "IDNOTIFICACIONEnt");
            this.IDNOTIFICACIONEnt.MergeCells = false;
            this.IDNOTIFICACIONEnt.Name = "IDNOTIFICACIONEnt";
            this.IDNOTIFICACIONEnt.NoConfigurable = true;
            this.IDNOTIFICACIONEnt.NumDecimales = 0;
            this.IDNOTIFICACIONEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDNOTIFICACIONEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDNOTIFICACIONEnt.PieFiltroSuma = "";
            this.IDNOTIFICACIONEnt.PieFormato = "";
            this.IDNOTIFICACIONEnt.PieSumarColumna = false;
            this.IDNOTIFICACIONEnt.PieTexto = "";
            this.IDNOTIFICACIONEnt.PieVerBorde = false;
            this.IDNOTIFICACIONEnt.PieVerSeparador = false;
            this.IDNOTIFICACIONEnt.ReadOnly = true;
            this.IDNOTIFICACIONEnt.TipoAplicacion = 0;
            this.IDNOTIFICACIONEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDNOTIFICACIONEnt.VersionInvisible = false;
            // 
            // MENSAJEEnt
            // 
            this.MENSAJEEnt.DataPropertyName = "MENSAJE";
            this.MENSAJEEnt.EsContadorJerarquia = false;
            this.MENSAJEEnt.HeaderSecondText = "";
            resources.ApplyResources(this.MENSAJEEnt, "MENSAJEEnt");
            this.MENSAJEEnt.MergeCells = false;
            this.MENSAJEEnt.Name = "MENSAJEEnt";
            this.MENSAJEEnt.NoConfigurable = false;
            this.MENSAJEEnt.NumDecimales = 0;
            this.MENSAJEEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.MENSAJEEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.MENSAJEEnt.PieFiltroSuma = "";
            this.MENSAJEEnt.PieFormato = "";
            this.MENSAJEEnt.PieSumarColumna = false;
            this.MENSAJEEnt.PieTexto = "";
            this.MENSAJEEnt.PieVerBorde = false;
            this.MENSAJEEnt.PieVerSeparador = false;
            this.MENSAJEEnt.ReadOnly = true;
            this.MENSAJEEnt.TipoAplicacion = 0;
            this.MENSAJEEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.MENSAJEEnt.VersionInvisible = false;
            // 
            // FECHADESDEEnt
            // 
            this.FECHADESDEEnt.DataPropertyName = "FECHADESDE";
            this.FECHADESDEEnt.EsContadorJerarquia = false;
            this.FECHADESDEEnt.HeaderSecondText = "Inici";
            resources.ApplyResources(this.FECHADESDEEnt, "FECHADESDEEnt");
            this.FECHADESDEEnt.MergeCells = false;
            this.FECHADESDEEnt.Name = "FECHADESDEEnt";
            this.FECHADESDEEnt.NoConfigurable = false;
            this.FECHADESDEEnt.NumDecimales = 0;
            this.FECHADESDEEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHADESDEEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHADESDEEnt.PieFiltroSuma = "";
            this.FECHADESDEEnt.PieFormato = "";
            this.FECHADESDEEnt.PieSumarColumna = false;
            this.FECHADESDEEnt.PieTexto = "";
            this.FECHADESDEEnt.PieVerBorde = false;
            this.FECHADESDEEnt.PieVerSeparador = false;
            this.FECHADESDEEnt.ReadOnly = true;
            this.FECHADESDEEnt.TipoAplicacion = 0;
            this.FECHADESDEEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.FECHADESDEEnt.VersionInvisible = false;
            // 
            // FECHAHASTAEnt
            // 
            this.FECHAHASTAEnt.DataPropertyName = "FECHAHASTA";
            this.FECHAHASTAEnt.EsContadorJerarquia = false;
            this.FECHAHASTAEnt.HeaderSecondText = "Fi";
            resources.ApplyResources(this.FECHAHASTAEnt, "FECHAHASTAEnt");
            this.FECHAHASTAEnt.MergeCells = false;
            this.FECHAHASTAEnt.Name = "FECHAHASTAEnt";
            this.FECHAHASTAEnt.NoConfigurable = false;
            this.FECHAHASTAEnt.NumDecimales = 0;
            this.FECHAHASTAEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.FECHAHASTAEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.FECHAHASTAEnt.PieFiltroSuma = "";
            this.FECHAHASTAEnt.PieFormato = "";
            this.FECHAHASTAEnt.PieSumarColumna = false;
            this.FECHAHASTAEnt.PieTexto = "";
            this.FECHAHASTAEnt.PieVerBorde = false;
            this.FECHAHASTAEnt.PieVerSeparador = false;
            this.FECHAHASTAEnt.ReadOnly = true;
            this.FECHAHASTAEnt.TipoAplicacion = 0;
            this.FECHAHASTAEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.FECHAHASTAEnt.VersionInvisible = false;
            // 
            // IDUSUARIOEnt
            // 
            this.IDUSUARIOEnt.DataPropertyName = "IDUSUARIO";
            this.IDUSUARIOEnt.EsContadorJerarquia = false;
            this.IDUSUARIOEnt.HeaderSecondText = "";
            resources.ApplyResources(this.IDUSUARIOEnt, "IDUSUARIOEnt");
            this.IDUSUARIOEnt.MergeCells = false;
            this.IDUSUARIOEnt.Name = "IDUSUARIOEnt";
            this.IDUSUARIOEnt.NoConfigurable = true;
            this.IDUSUARIOEnt.NumDecimales = 0;
            this.IDUSUARIOEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDUSUARIOEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDUSUARIOEnt.PieFiltroSuma = "";
            this.IDUSUARIOEnt.PieFormato = "";
            this.IDUSUARIOEnt.PieSumarColumna = false;
            this.IDUSUARIOEnt.PieTexto = "";
            this.IDUSUARIOEnt.PieVerBorde = false;
            this.IDUSUARIOEnt.PieVerSeparador = false;
            this.IDUSUARIOEnt.ReadOnly = true;
            this.IDUSUARIOEnt.TipoAplicacion = 0;
            this.IDUSUARIOEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDUSUARIOEnt.VersionInvisible = false;
            // 
            // REMITENTEEnt
            // 
            this.REMITENTEEnt.DataPropertyName = "REMITENTE";
            this.REMITENTEEnt.EsContadorJerarquia = false;
            this.REMITENTEEnt.HeaderSecondText = "";
            resources.ApplyResources(this.REMITENTEEnt, "REMITENTEEnt");
            this.REMITENTEEnt.MergeCells = false;
            this.REMITENTEEnt.Name = "REMITENTEEnt";
            this.REMITENTEEnt.NoConfigurable = false;
            this.REMITENTEEnt.NumDecimales = 0;
            this.REMITENTEEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.REMITENTEEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.REMITENTEEnt.PieFiltroSuma = "";
            this.REMITENTEEnt.PieFormato = "";
            this.REMITENTEEnt.PieSumarColumna = false;
            this.REMITENTEEnt.PieTexto = "";
            this.REMITENTEEnt.PieVerBorde = false;
            this.REMITENTEEnt.PieVerSeparador = false;
            this.REMITENTEEnt.ReadOnly = true;
            this.REMITENTEEnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.REMITENTEEnt.TipoAplicacion = 0;
            this.REMITENTEEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.REMITENTEEnt.VersionInvisible = false;
            // 
            // TIPODESTEnt
            // 
            this.TIPODESTEnt.DataPropertyName = "TIPODEST";
            this.TIPODESTEnt.EsContadorJerarquia = false;
            this.TIPODESTEnt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.TIPODESTEnt.HeaderSecondText = "";
            resources.ApplyResources(this.TIPODESTEnt, "TIPODESTEnt");
            this.TIPODESTEnt.MergeCells = false;
            this.TIPODESTEnt.Name = "TIPODESTEnt";
            this.TIPODESTEnt.NoConfigurable = false;
            this.TIPODESTEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.TIPODESTEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.TIPODESTEnt.PieFormato = "";
            this.TIPODESTEnt.PieSumarColumna = false;
            this.TIPODESTEnt.PieTexto = "";
            this.TIPODESTEnt.PieVerBorde = false;
            this.TIPODESTEnt.PieVerSeparador = false;
            this.TIPODESTEnt.ReadOnly = true;
            this.TIPODESTEnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.TIPODESTEnt.TipoAplicacion = 0;
            this.TIPODESTEnt.VersionInvisible = false;
            // 
            // DESTINATARIOEnt
            // 
            this.DESTINATARIOEnt.DataPropertyName = "DESTINATARIO";
            this.DESTINATARIOEnt.EsContadorJerarquia = false;
            this.DESTINATARIOEnt.HeaderSecondText = "";
            resources.ApplyResources(this.DESTINATARIOEnt, "DESTINATARIOEnt");
            this.DESTINATARIOEnt.MergeCells = false;
            this.DESTINATARIOEnt.Name = "DESTINATARIOEnt";
            this.DESTINATARIOEnt.NoConfigurable = false;
            this.DESTINATARIOEnt.NumDecimales = 0;
            this.DESTINATARIOEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.DESTINATARIOEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.DESTINATARIOEnt.PieFiltroSuma = "";
            this.DESTINATARIOEnt.PieFormato = "";
            this.DESTINATARIOEnt.PieSumarColumna = false;
            this.DESTINATARIOEnt.PieTexto = "";
            this.DESTINATARIOEnt.PieVerBorde = false;
            this.DESTINATARIOEnt.PieVerSeparador = false;
            this.DESTINATARIOEnt.ReadOnly = true;
            this.DESTINATARIOEnt.TipoAplicacion = 0;
            this.DESTINATARIOEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.DESTINATARIOEnt.VersionInvisible = false;
            // 
            // IDDETALLEEnt
            // 
            this.IDDETALLEEnt.DataPropertyName = "IDDETALLE";
            this.IDDETALLEEnt.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.IDDETALLEEnt.EsContadorJerarquia = false;
            this.IDDETALLEEnt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.IDDETALLEEnt.HeaderSecondText = "";
            resources.ApplyResources(this.IDDETALLEEnt, "IDDETALLEEnt");
            this.IDDETALLEEnt.MergeCells = false;
            this.IDDETALLEEnt.Name = "IDDETALLEEnt";
            this.IDDETALLEEnt.NoConfigurable = false;
            this.IDDETALLEEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDDETALLEEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDDETALLEEnt.PieFormato = "";
            this.IDDETALLEEnt.PieSumarColumna = false;
            this.IDDETALLEEnt.PieTexto = "";
            this.IDDETALLEEnt.PieVerBorde = false;
            this.IDDETALLEEnt.PieVerSeparador = false;
            this.IDDETALLEEnt.ReadOnly = true;
            this.IDDETALLEEnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IDDETALLEEnt.TipoAplicacion = 0;
            this.IDDETALLEEnt.VersionInvisible = false;
            // 
            // RESPUESTAEnt
            // 
            this.RESPUESTAEnt.DataPropertyName = "RESP_OBLIGATORIA";
            this.RESPUESTAEnt.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.RESPUESTAEnt.EsContadorJerarquia = false;
            this.RESPUESTAEnt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.RESPUESTAEnt.HeaderSecondText = "";
            resources.ApplyResources(this.RESPUESTAEnt, "RESPUESTAEnt");
            this.RESPUESTAEnt.MergeCells = false;
            this.RESPUESTAEnt.Name = "RESPUESTAEnt";
            this.RESPUESTAEnt.NoConfigurable = false;
            this.RESPUESTAEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.RESPUESTAEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RESPUESTAEnt.PieFormato = "";
            this.RESPUESTAEnt.PieSumarColumna = false;
            this.RESPUESTAEnt.PieTexto = "";
            this.RESPUESTAEnt.PieVerBorde = false;
            this.RESPUESTAEnt.PieVerSeparador = false;
            this.RESPUESTAEnt.ReadOnly = true;
            this.RESPUESTAEnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.RESPUESTAEnt.TipoAplicacion = 0;
            this.RESPUESTAEnt.VersionInvisible = false;
            // 
            // LEIDOEnt
            // 
            this.LEIDOEnt.DataPropertyName = "LEIDO";
            this.LEIDOEnt.EsContadorJerarquia = false;
            this.LEIDOEnt.FalseValue = "0";
            this.LEIDOEnt.HeaderSecondText = "";
            resources.ApplyResources(this.LEIDOEnt, "LEIDOEnt");
            this.LEIDOEnt.IndeterminateValue = "2";
            this.LEIDOEnt.MergeCells = false;
            this.LEIDOEnt.Name = "LEIDOEnt";
            this.LEIDOEnt.NoConfigurable = false;
            this.LEIDOEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.LEIDOEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.LEIDOEnt.PieFormato = "";
            this.LEIDOEnt.PieSumarColumna = false;
            this.LEIDOEnt.PieTexto = "";
            this.LEIDOEnt.PieVerBorde = false;
            this.LEIDOEnt.PieVerSeparador = false;
            this.LEIDOEnt.ReadOnly = true;
            this.LEIDOEnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.LEIDOEnt.TipoAplicacion = 0;
            this.LEIDOEnt.TrueValue = "1";
            this.LEIDOEnt.VersionInvisible = false;
            // 
            // LeidasEnt
            // 
            this.LeidasEnt.DataPropertyName = "LEIDAS";
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            this.LeidasEnt.DefaultCellStyle = dataGridViewCellStyle9;
            this.LeidasEnt.EsContadorJerarquia = false;
            this.LeidasEnt.HeaderSecondText = "";
            resources.ApplyResources(this.LeidasEnt, "LeidasEnt");
            this.LeidasEnt.MergeCells = false;
            this.LeidasEnt.Name = "LeidasEnt";
            this.LeidasEnt.NoConfigurable = true;
            this.LeidasEnt.NumDecimales = 0;
            this.LeidasEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.LeidasEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.LeidasEnt.PieFiltroSuma = "";
            this.LeidasEnt.PieFormato = "";
            this.LeidasEnt.PieSumarColumna = false;
            this.LeidasEnt.PieTexto = "";
            this.LeidasEnt.PieVerBorde = false;
            this.LeidasEnt.PieVerSeparador = false;
            this.LeidasEnt.ReadOnly = true;
            this.LeidasEnt.TipoAplicacion = 0;
            this.LeidasEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.LeidasEnt.VersionInvisible = false;
            // 
            // RespondidasEnt
            // 
            this.RespondidasEnt.DataPropertyName = "RESPONDIDAS";
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.NullValue = null;
            this.RespondidasEnt.DefaultCellStyle = dataGridViewCellStyle10;
            this.RespondidasEnt.EsContadorJerarquia = false;
            this.RespondidasEnt.HeaderSecondText = "";
            resources.ApplyResources(this.RespondidasEnt, "RespondidasEnt");
            this.RespondidasEnt.MergeCells = false;
            this.RespondidasEnt.Name = "RespondidasEnt";
            this.RespondidasEnt.NoConfigurable = true;
            this.RespondidasEnt.NumDecimales = 0;
            this.RespondidasEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.RespondidasEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.RespondidasEnt.PieFiltroSuma = "";
            this.RespondidasEnt.PieFormato = "";
            this.RespondidasEnt.PieSumarColumna = false;
            this.RespondidasEnt.PieTexto = "";
            this.RespondidasEnt.PieVerBorde = false;
            this.RespondidasEnt.PieVerSeparador = false;
            this.RespondidasEnt.ReadOnly = true;
            this.RespondidasEnt.TipoAplicacion = 0;
            this.RespondidasEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.RespondidasEnt.VersionInvisible = false;
            // 
            // IDNOTIFDESTEnt
            // 
            this.IDNOTIFDESTEnt.DataPropertyName = "IDNOTIFDEST";
            this.IDNOTIFDESTEnt.EsContadorJerarquia = false;
            this.IDNOTIFDESTEnt.HeaderSecondText = "";
            resources.ApplyResources(this.IDNOTIFDESTEnt, "IDNOTIFDESTEnt");
            this.IDNOTIFDESTEnt.MergeCells = false;
            this.IDNOTIFDESTEnt.Name = "IDNOTIFDESTEnt";
            this.IDNOTIFDESTEnt.NoConfigurable = true;
            this.IDNOTIFDESTEnt.NumDecimales = 0;
            this.IDNOTIFDESTEnt.PieAlineacion = System.Drawing.ContentAlignment.MiddleLeft;
            this.IDNOTIFDESTEnt.PieColorFuente = System.Drawing.SystemColors.ControlText;
            this.IDNOTIFDESTEnt.PieFiltroSuma = "";
            this.IDNOTIFDESTEnt.PieFormato = "";
            this.IDNOTIFDESTEnt.PieSumarColumna = false;
            this.IDNOTIFDESTEnt.PieTexto = "";
            this.IDNOTIFDESTEnt.PieVerBorde = false;
            this.IDNOTIFDESTEnt.PieVerSeparador = false;
            this.IDNOTIFDESTEnt.ReadOnly = true;
            this.IDNOTIFDESTEnt.TipoAplicacion = 0;
            this.IDNOTIFDESTEnt.TipoDatoEdicion = eTipoDatoColTextBoxEX.Texto;
            this.IDNOTIFDESTEnt.VersionInvisible = false;
            // 
            // uiFiltroEnt
            // 
            resources.ApplyResources(this.uiFiltroEnt, "uiFiltroEnt");
            this.uiFiltroEnt.Enlace = this.enlaceGridEnt;
            this.uiFiltroEnt.Exporta = TipoExportar.Excel;
            this.uiFiltroEnt.GridConfigurable = true;
            this.uiFiltroEnt.Name = "uiFiltroEnt";
            this.uiFiltroEnt.UsaDetalle = true;
            // 
            // btnModificarEnt
            // 
            resources.ApplyResources(this.btnModificarEnt, "btnModificarEnt");
            this.btnModificarEnt.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnModificarEnt.BloqueoEnConsulta = false;
            this.btnModificarEnt.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnModificarEnt.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnModificarEnt.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnModificarEnt.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnModificarEnt.Depth = 0;
            this.btnModificarEnt.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnModificarEnt.HighEmphasis = true;
            this.btnModificarEnt.Icon = null;
            this.btnModificarEnt.ImagenSiHayElementos = false;
            this.btnModificarEnt.MenuAsociado = "";
            this.btnModificarEnt.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnModificarEnt.Name = "btnModificarEnt";
            this.btnModificarEnt.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnModificarEnt.NumElementos = 0;
            this.btnModificarEnt.NumProceso = 0;
            this.btnModificarEnt.TipoAplicacion = 0;
            this.btnModificarEnt.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnModificarEnt.UseAccentColor = false;
            this.btnModificarEnt.UseVisualStyleBackColor = false;
            this.btnModificarEnt.Click += new System.EventHandler(this.btnModificarEnt_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "_48_Line_End_Arrow_Notch.png");
            this.imageList1.Images.SetKeyName(1, "_48_Line_Start_Arrow_Notch.png");
            // 
            // btnSalir
            // 
            resources.ApplyResources(this.btnSalir, "btnSalir");
            this.btnSalir.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnSalir.BloqueoEnConsulta = false;
            this.btnSalir.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnSalir.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnSalir.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnSalir.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSalir.Depth = 0;
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnSalir.HighEmphasis = true;
            this.btnSalir.Icon = null;
            this.btnSalir.ImagenSiHayElementos = false;
            this.btnSalir.MenuAsociado = "";
            this.btnSalir.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnSalir.NumElementos = 0;
            this.btnSalir.NumProceso = 0;
            this.btnSalir.TipoAplicacion = 0;
            this.btnSalir.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnSalir.UseAccentColor = false;
            this.btnSalir.UseVisualStyleBackColor = false;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnAceptar
            // 
            resources.ApplyResources(this.btnAceptar, "btnAceptar");
            this.btnAceptar.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAceptar.BloqueoEnConsulta = false;
            this.btnAceptar.Degradado1 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnAceptar.Degradado2 = System.Drawing.Color.FromArgb(225, 225, 225);
            this.btnAceptar.Degradado3 = System.Drawing.Color.FromArgb(233, 233, 233);
            this.btnAceptar.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAceptar.Depth = 0;
            this.btnAceptar.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.btnAceptar.HighEmphasis = true;
            this.btnAceptar.Icon = null;
            this.btnAceptar.ImagenSiHayElementos = false;
            this.btnAceptar.MenuAsociado = "";
            this.btnAceptar.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.NoAccentTextColor = System.Drawing.Color.Empty;
            this.btnAceptar.NumElementos = 0;
            this.btnAceptar.NumProceso = 0;
            this.btnAceptar.TipoAplicacion = 0;
            this.btnAceptar.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnAceptar.UseAccentColor = false;
            this.btnAceptar.UseVisualStyleBackColor = false;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // encabezadoPestaña1
            // 
            resources.ApplyResources(this.encabezadoPestaña1, "encabezadoPestaña1");
            this.encabezadoPestaña1.Name = "encabezadoPestaña1";
            // 
            // frmNotificacionesAvisosGrid
            // 
            this.AcceptButton = this.btnAceptar;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSalir;
            this.Controls.Add(this.encabezadoPestaña1);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.tabAvisos);
            this.DrawerShowIconsWhenHidden = true;
            this.DrawerTabControl = this.tabAvisos;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "frmNotificacionesAvisosGrid";
            this.Opacity = 0.7D;
            this.ShowIcon = false;
            this.UseWaitCursor = false;
            this.Load += new System.EventHandler(this.frmNotificacionesAvisosGrid_Load);
            this.tabAvisos.ResumeLayout(false);
            this.tabSalidas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGridSal)).EndInit();
            this.tabEntradas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGridEnt)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Diseñador
    }
}
