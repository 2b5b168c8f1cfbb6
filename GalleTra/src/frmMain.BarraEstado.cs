/*
 * Runs the main window's start-up and its status-bar selectors, where the active program, role,
 * node and community are chosen, plus the menu handlers that run a saved query or open a linked
 * document. Loading shows the window, then, in normal entry mode, fills the global context and
 * menus from that context. Clicking a status-bar label places and fills the matching combo over
 * it. Committing a new value in that combo updates the globals in VarGlobal and refreshes menus
 * and notifications. A click on the form or on any control other than the four combos hides those
 * combos again.
 */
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
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmMain : WinBase
    {
        /// <summary>
        /// Default text of the expense menu option, saved before community 3 may replace it with
        /// the payments text, so it can be restored when the user switches to a program that is not
        /// FSE.
        /// </summary>
        private string _textoOpcionGastos;

        private void frmMain_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The window is shown before the long initialisation below, so it is already on
                // screen while the context and menus are being built.
                this.Show();
                this.stlblEstado.Text = string.Empty;

                // The full context set-up runs only in normal entry mode. The order matters: the
                // combo data and a valid configuration must exist before role states, menus and
                // notifications are built from VarGlobal.nGPrograma and VarGlobal.nGRol.
                if (_opcionEntrada == eOpcionEntrada.Normal)
                {
                    VarGlobal.cGNomApli = RGlobal.Instance.GetString("TituloAPP");
                    this.Text = "              " + VarGlobal.cGNomApli + " (v. " + this.ProductVersion + ")";
                    CompruebaVersiones();
                    RellenaDatosCombos();
                    BuscarConfigValida(ComboCambiado.Programa);
                    RolesHelper.EstadosRol(VarGlobal.nGRol);
                    Utilidades.CargaFechasLimiteTextBoxPO();
                    TarjetaUsuario();
                    ActivaMenus(VarGlobal.nGPrograma, VarGlobal.nGRol);
                    ActivaMenuTarjetas();
                    IniciaNotificaciones();
                    ComprobarNotificaciones(true);
                    timerNotificaciones.Enabled = true;

                    // The toolbar layout is loaded only at run time, not in the designer.
                    if (!DesignMode)
                    {                      
                        CargaPosToolbar();
                    }

                    // The server utilities menu is offered only when a debugger is attached.
                    if (Debugger.IsAttached)
                    {
                        this.mnuUtiServidor.Available = true;
                    }
                }

                //Evento Click global para cuando pinchamos en un sitio 
                //fuera de los combos se ocultan
                this.Click += new EventHandler(QuitarComboBarra_Click);
                // Every top-level control except the four status-bar combos gets the hide handler,
                // so clicking inside an open combo does not close it.
                foreach (Control ctrForm in this.Controls)
                {
                    if (ctrForm.Name != "cboPrograma" &&
                        ctrForm.Name != "cboRol" &&
                        ctrForm.Name != "cboNodo" &&
                        ctrForm.Name != "cboCA")
                    {
                        ctrForm.Click += new EventHandler(QuitarComboBarra_Click);
                    }
                }
                //Los controles de la ventana están dentro de tlpMain: pinchar en ellos también oculta los combos
                foreach (Control ctrForm in this.tlpMain.Controls)
                {
                    ctrForm.Click += new EventHandler(QuitarComboBarra_Click);
                }

                // With a debugger attached, the component label becomes available. Otherwise the
                // server and database labels size to their text, although the block at the end of
                // this method then makes them unavailable.
                if (Debugger.IsAttached)
                {
                    this.stlblServComponente.Available = true;
                }
                else
                {
                    this.stlblServidor.AutoSize = true;
                    this.stlblBaseDatos.AutoSize = true;
                }               

                // Read here, before the community switch below can overwrite PITexto, so the saved
                // text is always the original one.
                _textoOpcionGastos = this.menuOpcionEx11.PITexto;

                // Only communities 3 and 11 change the start-up appearance. Any other community
                // keeps the defaults set above.
                switch (VarGlobal.numComunidad)
                {
                    case 3:
                        if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE) //Si es Europa 2020 se le cambia el texto a los gastos
                        {
                            this.mnuGesFGastos.Text = REuropa2020.Instance.GetString("TextoFicheroPagos");
                            this.menuOpcionEx11.PITexto = REuropa2020.Instance.GetString("TextoPagos");
                        }
                        break;
                    case 11:
                        this.Text = VarGlobal.cGNomApli + " (v. " + this.ProductVersion.Split('.')[0].Trim() + "." + this.ProductVersion.Split('.')[1].Trim() + ")";
                        this.stlblServComponente.Available = false;
                        this.stlblBaseDatos.Available = false;
                        this.stlblServidor.Available = false;
                        Variables.gIdListaS1Oper = 101;
                        break;
                }

                // Without a debugger these three labels are made unavailable, whatever the
                // community cases above set.
                if (!Debugger.IsAttached)
                {
                    this.stlblServComponente.Available = false;
                    this.stlblBaseDatos.Available = false;
                    this.stlblServidor.Available = false;
                }              
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        //Para de dónde venga, sea la barra de progress, el rol, gestor, etc, pondra el combo en su sitio en la barra y los rellenará.
        //Tambien cambiará el combo por el texto del label.
        private void lblBarra_Click(object sender, EventArgs e)
        {
            try
            {
                DataView viLista = new DataView();

                // The sender's name selects which combo is shown. Each combo takes the width and
                // left edge of the clicked label, so it sits exactly over it.
                switch (((ToolStripStatusLabel)sender).Name)
                {
                    case "stllblPrograma":
                        this.cboPrograma.Width = ((ToolStripStatusLabel)sender).Width;
                        this.cboPrograma.Left = ((ToolStripStatusLabel)sender).Bounds.Left;
                        // The data source is cleared before Items.Clear, because a WinForms combo
                        // does not allow its item collection to be changed while it is data-bound.
                        this.cboPrograma.DataSource = null;
                        this.cboPrograma.Items.Clear();
                        this.cboPrograma.DataSource = dsProgFondoRol.Tables["PROGRAMAS"];
                        this.cboPrograma.DisplayMember = "PRNOMBRE";
                        this.cboPrograma.ValueMember = "CP";
                        this.cboPrograma.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                        // The combo opens on the active program, and that same value is recorded
                        // as its initial value.
                        cboPrograma.ValorInicial = VarGlobal.nGPrograma;
                        cboPrograma.ValorEx = VarGlobal.nGPrograma;
                        this.cboPrograma.Visible = true;
                        break;
                    case "stllblRol":
                        this.cboRol.Width = ((ToolStripStatusLabel)sender).Width;
                        this.cboRol.Left = ((ToolStripStatusLabel)sender).Bounds.Left;
                        this.cboRol.DataSource = null;
                        this.cboRol.Items.Clear();
                        // Only the roles of the active program are listed, sorted by role id.
                        viLista = new DataView(dsProgFondoRol.Tables["TROLES"], "CP = " + VarGlobal.nGPrograma.ToString(), "IDROL ASC", DataViewRowState.CurrentRows);
                        this.cboRol.DataSource = viLista;
                        this.cboRol.DisplayMember = "DESCRIPCION";
                        this.cboRol.ValueMember = "IDROL";
                        this.cboRol.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                        cboRol.ValorInicial = VarGlobal.nGRol;
                        cboRol.ValorEx = VarGlobal.nGRol;
                        this.cboRol.Visible = true;
                        break;
                    case "stllblGestor":
                        this.cboNodo.Width = ((ToolStripStatusLabel)sender).Width;
                        this.cboNodo.Left = ((ToolStripStatusLabel)sender).Bounds.Left;
                        this.cboNodo.DataSource = null;
                        this.cboNodo.Items.Clear();
                        // Only the nodes of the active program and role are listed, sorted by
                        // name.
                        viLista = new DataView(dsProgFondoRol.Tables["GESTORES"], "CP = " + VarGlobal.nGPrograma.ToString() + " AND IDROL = " + VarGlobal.nGRol.ToString(), "GENOMBRE ASC", DataViewRowState.CurrentRows);
                        this.cboNodo.DataSource = viLista;
                        this.cboNodo.DisplayMember = "GENOMBRE";
                        this.cboNodo.ValueMember = "GEID";
                        this.cboNodo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                        cboNodo.ValorInicial = VarGlobal.nGNodo;
                        cboNodo.ValorEx = VarGlobal.nGNodo;
                        this.cboNodo.Visible = true;
                        break;
                    case "stlblEstado":
                        // The community selector opens only when Control alone is held while
                        // clicking. Control combined with Shift or Alt does not match.
                        if (Control.ModifierKeys == Keys.Control)
                        {
                            this.cboCA.Width = ((ToolStripStatusLabel)sender).Width;
                            this.cboCA.Left = ((ToolStripStatusLabel)sender).Bounds.Left;
                            this.cboCA.DataSource = null;
                            this.cboCA.Items.Clear();
                            this.cboCA.DataSource = lNumsCa;
                            this.cboCA.DisplayMember = "Nombre";
                            this.cboCA.ValueMember = "Ident";
                            string sComunidad = VarGlobal.numComunidad.ToString();
                            this.cboCA.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
                            // The community is compared as a string here, while the commit handler
                            // converts the selected value back to an integer.
                            cboCA.ValorInicial = sComunidad;
                            cboCA.ValorEx = sComunidad;
                            this.cboCA.Visible = true;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        //Si en los combos de programa, gestor o rol seleccionas otro reajustaremos valores y dejaremos cargado el combo
        //tanto el de rol como nodo por si seleccionas alguno poder reajustar.
        //En el caso del estado, si el numero de comunidad es diferente, pondremos el combo seleccionado y cargaremos el nuevo.
        //El combo tenemos guardados los idCa.
        private void cmbBarra_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The change handler acts only when an item is selected and HaCambiado is set on the
            // combo. Otherwise nothing is reloaded and notifications are not checked again.
            var idx = (ComboBoxEx)sender;
            try
            {
                //Compruebo si ha cambiado
                if (idx.SelectedIndex > -1 && idx.HaCambiado)
                {
                    switch (((Control)sender).Name.ToString())
                    {
                        case "cboPrograma":
                            // The label text is taken from the first PROGRAMAS row whose CP equals
                            // the selected value.
                            this.stllblPrograma.Text = dsProgFondoRol.Tables["PROGRAMAS"].Select("CP = " + (cboPrograma.SelectedValue != null ? cboPrograma.SelectedValue.ToString() : null))[0]["PRNOMBRE"].ToString();
                            VarGlobal.nGPrograma = Convert.ToInt32(cboPrograma.SelectedValue);
                            VarGlobal.programa = _programasRepository.CargarPorCp(VarGlobal.nGPrograma.ToString());
                            // The fund comes from the program loaded from the repository. It is
                            // stored in both Variables and VarGlobal, which are kept in step here.
                            Variables.nGFondo = VarGlobal.programa.idfondo.id;
                            VarGlobal.nGFondo = Variables.nGFondo;
                            //Obtener el tipo que tiene seleccionado del RCheckEditRevisadoEx
                            VarGlobal.eGRevTriestado = (eTipoUsaRevisado)((Utilidades.SubString(dsProgFondoRol.Tables["PROGRAMAS"].Select("CP = " + cboPrograma.SelectedValue?.ToString())[0]["CONFIGURACION"].ToString(), 3, 1) == "") ? 0
                                    : Utilidades.ObjAEntero(Utilidades.SubString(dsProgFondoRol.Tables["PROGRAMAS"].Select("CP = " + cboPrograma.SelectedValue?.ToString())[0]["CONFIGURACION"].ToString(), 3, 1)));

                            // After a program change, everything that depends on the program is
                            // rebuilt in the same order as at start-up: configuration, role
                            // states, limit dates, menus, cards and toolbar.
                            BuscarConfigValida(ComboCambiado.Programa);

                            RolesHelper.EstadosRol(VarGlobal.nGRol);
                            Utilidades.CargaFechasLimiteTextBoxPO();
                            ActivaMenus(VarGlobal.nGPrograma, VarGlobal.nGRol);
                            ActivaMenuTarjetas();
                            CargaPosToolbar();

                            // The state colour table is replaced with the states of the new
                            // program.
                            List<EstadosProg> lEstados = _estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString());
                            VarGlobal.dtColorEstado = new System.Data.DataTable();
                            VarGlobal.dtColorEstado.LoadFromList(lEstados);

                            // The role and node combos are bound again, filtered for the new
                            // program, so they list valid choices the next time they are opened.
                            // The node filter still uses the current role.
                            this.cboRol.DataSource = new DataView(dsProgFondoRol.Tables["TROLES"], "CP = " + VarGlobal.nGPrograma.ToString(), "IDROL ASC", DataViewRowState.CurrentRows);
                            this.cboNodo.DataSource = new DataView(dsProgFondoRol.Tables["GESTORES"], "CP = " + VarGlobal.nGPrograma.ToString() + " AND IDROL = " + VarGlobal.nGRol.ToString(), "GENOMBRE ASC", DataViewRowState.CurrentRows);

                            this.cboPrograma.Visible = false;

                            //En la comunidad 3 cambio el texto de los gastos dependiendo del programa
                            if (VarGlobal.numComunidad == 3)
                            {
                                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)//Es Europa 2020 se le pone Pagos en todos lados
                                {
                                    this.mnuGesFGastos.Text = REuropa2020.Instance.GetString("TextoFicheroPagos");
                                    this.menuOpcionEx11.PITexto = REuropa2020.Instance.GetString("TextoPagos");
                                }
                                else//Es de cosecha, se le pone el texto de gastos a los menus
                                {
                                    this.mnuGesFGastos.Text = REuropa2020.Instance.GetString("TextoFicheroGastos");
                                    this.menuOpcionEx11.PITexto = _textoOpcionGastos;
                                }
                            }
                            break;

                        case "cboRol":
                            // The role label is taken from the first TROLES row with the selected
                            // IDROL. The lookup is not narrowed by program.
                            this.stllblRol.Text = dsProgFondoRol.Tables["TROLES"].Select("IDROL = " + (cboRol.SelectedValue != null ? cboRol.SelectedValue.ToString() : null))[0]["DESCRIPCION"].ToString();
                            VarGlobal.nGRol = Convert.ToInt32(cboRol.SelectedValue);
                            // A role change rebuilds the configuration, role states and menus, but
                            // not the program-level data or the toolbar.
                            BuscarConfigValida(ComboCambiado.Rol);

                            RolesHelper.EstadosRol(VarGlobal.nGRol);
                            ActivaMenus(VarGlobal.nGPrograma, VarGlobal.nGRol);
                            ActivaMenuTarjetas();
                            this.cboRol.Visible = false;

                            // The node combo is bound again for the new role, so it offers only
                            // that role's nodes.
                            this.cboNodo.DataSource = new DataView(dsProgFondoRol.Tables["GESTORES"], "CP = " + VarGlobal.nGPrograma.ToString() + " AND IDROL = " + VarGlobal.nGRol.ToString(), "GENOMBRE ASC", DataViewRowState.CurrentRows);

                            break;

                        case "cboNodo":
                            this.stllblGestor.Text = dsProgFondoRol.Tables["GESTORES"].Select("GEID = " + (cboNodo.SelectedValue != null ? cboNodo.SelectedValue.ToString() : null))[0]["GENOMBRE"].ToString();
                            // The active manager follows the node. It is the manager found for
                            // that node, and 0 when the node is 0 or no manager is found.
                            VarGlobal.nGNodo = Convert.ToInt32(cboNodo.SelectedValue);
                            if (VarGlobal.nGNodo != 0)
                            {
                                Gestores gestor = _gestoresRepository.CargarByIdNodo(VarGlobal.nGNodo.ToString());
                                if (gestor != null)
                                {
                                    VarGlobal.nGGestor = gestor.geid.Value;
                                }
                                else
                                {
                                    VarGlobal.nGGestor = 0;
                                }
                            }
                            else
                            {
                                VarGlobal.nGGestor = 0;
                            }
                            this.cboNodo.Visible = false;
                            break;

                        case "cboCA":
                            // Changing community rebuilds the menus and resets the title to the
                            // full version. Community 11 then shortens it to major.minor and hides
                            // the server labels, as it does at load.
                            VarGlobal.numComunidad = Convert.ToInt32(cboCA.SelectedValue);
                            ActivaMenus(VarGlobal.nGPrograma, VarGlobal.nGRol);
                            ActivaMenuTarjetas();
                            this.Text = VarGlobal.cGNomApli + " (v. " + this.ProductVersion + ")";

                            if (Debugger.IsAttached)
                            {
                                this.stlblServComponente.Visible = true;
                                this.stlblBaseDatos.Visible = true;
                                this.stlblServidor.Visible = true;
                            }

                            if (VarGlobal.numComunidad == 11)
                            {
                                this.Text = VarGlobal.cGNomApli + " (v. " + this.ProductVersion.Split('.')[0].Trim() + "." + this.ProductVersion.Split('.')[1].Trim() + ")";
                                this.stlblServComponente.Visible = false;
                                this.stlblBaseDatos.Visible = false;
                                this.stlblServidor.Visible = false;
                            }

                            this.cboCA.Visible = false;
                            break;
                    }

                    //Si se ha cambiado alguno vuelvo a sacar las notis
                    ComprobarNotificaciones(true);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        //Ocultamos los combos de la barra de estado cuando hacemos click en un evento global (dentro del formulario)
        private void QuitarComboBarra_Click(object sender, EventArgs e)
        {
            OcultaCombosBarra();
        }

        /// <summary>
        /// Hides all four status-bar combos together. The status-bar labels underneath show the
        /// current selection.
        /// </summary>
        private void OcultaCombosBarra()
        {
            this.cboPrograma.Visible = false;
            this.cboRol.Visible = false;
            this.cboNodo.Visible = false;
            this.cboCA.Visible = false;
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            Codec codec = new Codec();

            // The program, fund and role data set is disposed only in normal entry mode.
            if (_opcionEntrada == eOpcionEntrada.Normal)
            {
                dsProgFondoRol.Dispose();
            }

            codec.Dispose();
        }

        /// <summary>
        /// The clicked menu item's Tag holds the id of a stored listing. Its SQL text and the
        /// parameter definitions for the active program are loaded into tables before anything
        /// runs.
        /// </summary>
        private void nuevoMenu_Click(object sender, EventArgs e)
        {
            try
            {
                string sentenciaSQL = "";
                List<Listados> listaListado = _listadosRepository.ConsultarListabyID(((ToolStripMenuItem)sender).Tag.ToString());
                DataTable dtListado = new DataTable();
                dtListado.LoadFromList(listaListado);

                List<ListadosParam> listaParamsListado = _listadosParamRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                DataTable dtParamListado = new DataTable();
                dtParamListado.LoadFromList(listaParamsListado);                

                // Nothing happens when the listing is not found or has no SQL text.
                if (dtListado.Rows.Count > 0 && !string.IsNullOrEmpty(dtListado.Rows[0]["CSQL"].ToString()))
                {
                    List<ParamListado> RParams = Utilidades.RecuperaParametrosConsulta(dtListado.Rows[0]["CSQL"].ToString(), dtParamListado);

                    // When the SQL needs parameters, the user enters them in a dialog. Only on OK
                    // is the SQL completed with those values and the active node and shown.
                    // Cancelling shows a warning and runs nothing.
                    if (RParams.Count > 0)
                    {
                        frmExplotParamValores frmExplotParamValor = new frmExplotParamValores(RParams);
                        if (frmExplotParamValor.ShowDialog(this) == DialogResult.OK)//Comprobamos si hemos aceptado
                        {
                            sentenciaSQL = Utilidades.ReemplazaParametrosListado(dtListado.Rows[0]["CSQL"].ToString(), VarGlobal.nGNodo, frmExplotParamValor.Resultado);
                            frmExplotResult frmExplotResult = new frmExplotResult(dtListado.Rows[0]["NOMBRE"].ToString(), sentenciaSQL);
                            frmExplotResult.ShowDialog(this);
                        }
                        else
                        {
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningValoresNoInformados"), eIconIAMessage.Exclamation, "");
                        }
                    }
                    else//NO hay que recuperar parámetros
                    {
                        // With no parameters to ask for, the SQL is still passed through the
                        // replacement with the empty list, so node-based substitution applies as
                        // well.
                        sentenciaSQL = Utilidades.ReemplazaParametrosListado(dtListado.Rows[0]["CSQL"].ToString(), VarGlobal.nGNodo, RParams);
                        frmExplotResult frmExplotResult = new frmExplotResult(dtListado.Rows[0]["NOMBRE"].ToString(), sentenciaSQL);
                        frmExplotResult.ShowDialog(this);
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void nuevoMenuDoc_Click(object sender, EventArgs e)
        {
            try
            {
                // The menu item's Tag is passed as the last filter of the document lookup, along
                // with the documentation-menu type, the active program and the active role. Only
                // the first matching row is used.
                string sus = ((ToolStripMenuItem)sender).Tag.ToString();
                List<ProyDocumento> list = _documentosRepository.findMenuDoc(((int)TipoInformacion.DocumentacionMenu).ToString(), VarGlobal.nGPrograma.ToString(), VarGlobal.nGRol.ToString(), sus);
                DataTable dtListado = new DataTable();
                dtListado.LoadFromList(list);

                if (dtListado.Rows.Count > 0)
                {
                    DataRow doc = dtListado.Rows[0];

                    if (!string.IsNullOrEmpty(doc["IDDOC"].ToString()))
                    {
                        // The document is downloaded by its IDDOC. When a body with a non-empty
                        // first file comes back, that content is written locally. Otherwise the
                        // original name is opened directly as a path.
                        DocumentoDownload fileDownload1 = _documentosRepository.downloadById(doc["IDDOC"].ToString().Trim());

                        if (fileDownload1 != null && fileDownload1.body != null && fileDownload1.body.file != null && fileDownload1.body.file[0] .Length > 0)
                        {
                            string sFicLocal = doc["DOCNOMBRESERVIDOR"].ToString();
                            // The server file name is kept without its extension. A name with no
                            // dot is kept whole.
                            sFicLocal = sFicLocal.Substring(0, (sFicLocal.LastIndexOf('.') == -1 ? sFicLocal.Length : sFicLocal.LastIndexOf('.')));

                            string nombre = doc["DOCNOMBREORIGINAL"].ToString();

                            // The temporary file name is the original file name without its
                            // folder, with the server name inserted before the extension. For
                            // example, "C:\docs\informe.pdf" with server name "abc123.dat" becomes
                            // "informe (#abc123#).pdf" in the temp folder.
                            nombre = System.IO.Path.GetTempPath() + nombre.Substring(((nombre.LastIndexOf('\\') + 1)));
                            nombre = nombre.Substring(0, (nombre.LastIndexOf('.') == -1 ? nombre.Length : nombre.LastIndexOf('.'))) + " (" + "#" + sFicLocal + "#" + ")" + nombre.Substring((nombre.LastIndexOf('.') == -1 ? nombre.Length : nombre.LastIndexOf('.')));

                            // The first file of the body is decoded from Base64. The file is
                            // opened with its associated program only if writing it succeeded.
                            if (FicheroHelper.BytesAFichero(nombre, Convert.FromBase64String(fileDownload1.body.file[0])))
                            {
                                Process.Start(nombre);
                            }
                        }
                        else
                        {
                            Process.Start(doc["DOCNOMBREORIGINAL"].ToString());
                        }
                    }
                    else
                    {
                        Process.Start(doc["DOCNOMBREORIGINAL"].ToString());
                    }

                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CompruebaVersiones()
        {
        }


        /// <summary>
        /// Walks up the node hierarchy by recursion. Each step loads the complete node and moves to
        /// its parent, until it reaches a node with no parent, whose id is returned. For example,
        /// node 7 with parent 3, whose parent is 1 with no parent, returns 1.
        /// </summary>
        private int ConsultaPadrePrimerNivel(int idNodo)
        {

            NodoCompleto nCompleto = _nodoRepository.ConsultarNodoCompleto(idNodo.ToString());
            int iIDParent = 0;

            if (nCompleto.fkParent != null)
            {
                iIDParent = nCompleto.fkParent.id.Value;
                return ConsultaPadrePrimerNivel(iIDParent);
            }
            else
            {
                return idNodo;
            }
        }
    }
}
