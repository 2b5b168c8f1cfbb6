/*
 * Builds the main window's menus from the current role's permissions, adds report and document
 * submenus read from repositories, runs the notifications side panel and fills the user card.
 * ActivaMenus loads the role's permission rows, turns them into a DataTable and passes it with
 * mnuMain.Items to an overload that takes the item collection. It then rebuilds the dynamic
 * Informes and Ayuda items and applies labels and availability that depend on the fund, the
 * community and global flags. ActivaMenuTarjetas runs afterwards and shows or hides the option
 * cards using VarGlobal.menusVisibles, which ActivaMenus clears first. Most methods catch their
 * exceptions and show them through IAMessage instead of passing them on.
 */
namespace GalleTra
{
    using CefSharp.WinForms;
    using Ionic.Zip;
    using MaterialSkin;
    using Microsoft.Extensions.DependencyInjection;
    using SYRIVO.TELVANOR.Plataforma;    
    using SYRIVO.TELVANOR.Plataforma.BasesUI;
    using SYRIVO.TELVANOR.Plataforma.Controles;
    using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
    using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
    using SYRIVO.TELVANOR.Plataforma.Global;
    using SYRIVO.TELVANOR.Plataforma.Mensajes;
    using SYRIVO.TELVANOR.Plataforma.Properties;
    using Serilog;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frmMain : WinBase
    {
        /// <summary>
        /// Rebuilds menu state for role idrol. SuspendLayout and the ResumeLayout in finally keep
        /// the form from laying out again on every item change, and layout is resumed even when an
        /// exception is caught and shown.
        /// </summary>
        private void ActivaMenus(int idprog, int idrol)
        {
            try
            {
                this.SuspendLayout();

                // Cleared first so entries from a previously active role do not survive a role
                // change. ActivaMenuTarjetas reads this list later.
                VarGlobal.menusVisibles.Clear();

                List<PermissionProfile> listTPermisos = _permissionProfileRepository.ConsultarTPermisosDeRol(idrol.ToString());

                // Units with no app type get the global nGFondo. This writes into the loaded
                // entities, so the projection below receives the defaulted value.
                foreach (var x in listTPermisos)
                {
                    if (x.fkSecurityUnit.appType == null)
                    {
                        x.fkSecurityUnit.appType = VarGlobal.nGFondo;
                    }
                }

                // Keeps only entries whose clase is 1 and orders them by corden, so the menu
                // overload handles them in that order.
                List<PermisoMenu> listPermisos = listTPermisos.Select(x => new PermisoMenu(x.fkSecurityUnit.processNumber, x.fkSecurityUnit.menuType, x.canExec, x.fkSecurityUnit.appType, x.fkSecurityUnit.type, x.fkSecurityUnit.order))
                    .Where(x => x.clase == 1).OrderBy(x => x.corden).ToList();

                List<UnidadSecurizable> listaUdSecurizables = _udSecurizableRepository.ConsultarUnidadesSecurizables();

                // For each permission, scans every securable unit and copies the menuType of the
                // unit whose processNumber equals idtipo. If several units match, the last one
                // wins. If none match, idmenu keeps the value set by the PermisoMenu constructor.
                foreach (var listPermiso in listPermisos)
                {
                    foreach (UnidadSecurizable udSecurizable in listaUdSecurizables)
                    {
                        if (udSecurizable.processNumber == listPermiso.idtipo)
                        {
                            listPermiso.idmenu = udSecurizable.menuType;
                        }
                    }
                }

                //Se vuelcan en un datatable

                DataTable dtPermisos = new DataTable();
                dtPermisos.LoadFromList(listPermisos);

                // The permission table and the top-level items go to the overload that sets the
                // items. The availability values read further down, for example
                // mnuGesIExIIndicadores, depend on this call having run first.
                ActivaMenus(mnuMain.Items, dtPermisos);

                //Creamos los menus de listados embebidos en opcion de menu INFORMES

                var watchC = System.Diagnostics.Stopwatch.StartNew();
                // The stopwatch timings only go to the console and have no effect on the menus.
                CreaMenusListados();
                watchC.Stop();
                Console.WriteLine($"Tiempo de ejecución CreaMenusListadoswatch: {watchC.ElapsedMilliseconds} ms");

                var watch = System.Diagnostics.Stopwatch.StartNew();
                CreaMenuDocumentos();
                watch.Stop();
                Console.WriteLine($"Tiempo de ejecución   CreaMenuDocumentos: {watch.ElapsedMilliseconds} ms");

                // Both items are on only for community 50. mnuTabCooperacion is assigned again in
                // the FSE and PI2127 branches below, and those later assignments win.
                mnuUtiEnmascarar.Available = VarGlobal.numComunidad == 50;
                mnuTabCooperacion.Available = VarGlobal.numComunidad == 50;
                mnuGesGDocumentos.Available = true;

                // Three label sets are used. FSE gets the presentation and manager-declaration
                // texts, cooperation and SIFEI switched on, and the ArcPro items hidden. Every
                // other fund gets the certification text, then the GEAS, PI2127 or default
                // variant.
                if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    mnuCerCertificacion.Text = REuropa2020.Instance.GetString("TextoPresentacionAG");
                    menuOpcionEx23.PITexto = REuropa2020.Instance.GetString("TextoPresentacionAG");
                    mnuCerDeclaracion.Text = "&" + REuropa2020.Instance.GetString("TextoDeclaracionGestor");
                    menuOpcionEx22.PITexto = REuropa2020.Instance.GetString("TextoDeclaracion");
                    mnuTabCooperacion.Available = true;
                    mnuEnviosSIFEI.Available = true;
                    mnuArcProHitos.Available = false;
                    mnuArcProIndCID.Available = false;
                    mnuArcProIndGestion.Available = false;
                }
                else
                {
                    mnuCerCertificacion.Text = REuropa2020.Instance.GetString("TextoCertificacionGastos");
                    menuOpcionEx23.PITexto = REuropa2020.Instance.GetString("TextoCertificacion");
                    // esGEAS is tested before esPI2127, so when both are set the GEAS variant is
                    // used.
                    if (VarGlobal.esGEAS)
                    {
                        // GEAS shows justification texts and hides both envío items as well as the
                        // ArcPro items.
                        mnuCerDeclaracion.Text = "&" + REuropa2020.Instance.GetString("TextoJustificacionGastos");
                        menuOpcionEx22.PITexto = REuropa2020.Instance.GetString("TextoJustificacion");
                        mnuEnviosSIFEI.Available = false;
                        mnuEnvios.Available = false;
                        mnuArcProHitos.Available = false;
                        mnuArcProIndCID.Available = false;
                        mnuArcProIndGestion.Available = false;
                    }
                    else if (VarGlobal.esPI2127)
                    {
                        mnuCerDeclaracion.Text = "&" + REuropa2020.Instance.GetString("TextoDeclaracionGestor");
                        menuOpcionEx22.PITexto = REuropa2020.Instance.GetString("TextoDeclaracion");
                        mnuTabCooperacion.Available = true;
                    }
                    else
                    {
                        mnuCerDeclaracion.Text = "&" + REuropa2020.Instance.GetString("TextoDeclaracionGestor");
                        menuOpcionEx22.PITexto = REuropa2020.Instance.GetString("TextoDeclaracion");
                        mnuEnviosSIFEI.Available = true;
                        mnuEnvios.Available = true;
                        mnuArcProHitos.Available = false;
                        mnuArcProIndCID.Available = false;
                        mnuArcProIndGestion.Available = false;
                    }

                }

                // Only FEDER gets the execution-indicator text. Every other fund, FSE included,
                // gets the other indicator text.
                if (Variables.nGFondo == (int)Tipos.Fondos.FEDER)
                {
                    mnuCertIndicadores.Text = REuropa2020.Instance.GetString("TextoEjecIndi");
                }
                else
                {
                    mnuCertIndicadores.Text = REuropa2020.Instance.GetString("TextoComIndi");
                }

                // Both values copy the state of sibling items set by the permission pass, so these
                // lines must stay after the overload call. Alta desde fondos also requires an
                // attached debugger.
                mnuGesIExIIndicadoresModif.Available = mnuGesIExIIndicadores.Available;
                mnuGesAltaDesdeFondos.Available = mnuGesIExIGestores.Available && Debugger.IsAttached;

                // Shown only when the PI2127 flag is set, whatever the permissions say.
                otrasFuentesDeFinanciaciónToolStripMenuItem.Available = VarGlobal.esPI2127;

                // Oocultar panel noticiaciones
                mnuTabNotificaciones.Available = false;


            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ExceptionNoControlada, ex);
            }
            finally
            {
                this.ResumeLayout();
            }

        }

        /// <summary>
        /// Each child of flowLayoutPanelMain is cast to MenuOpcionEx by the foreach. A control of
        /// any other type raises an exception, which ends the loop and is shown as a message,
        /// leaving the remaining cards unchanged.
        /// </summary>
        private void ActivaMenuTarjetas()
        {
            try
            {
                foreach (MenuOpcionEx control in flowLayoutPanelMain.Controls)
                {
                    // A card stays visible only if the string form of its PIOpcionDeMenu is an
                    // exact entry in menusVisibles. For example, option 12 needs an entry "12".
                    // IndexOf returning -1 means the card is hidden.
                    if (VarGlobal.menusVisibles.IndexOf(control.PIOpcionDeMenu.ToString()) == -1)
                    {
                        control.Visible = false;
                    }
                    else
                    {
                        // Visible is only written when it actually changes from false to true.
                        if (control.Visible == false)
                        {
                            control.Visible = true;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ExceptionNoControlada, ex);
            }
        }

        /// <summary>
        /// Rebuilds the report entries under mnuInformes for the global role and program, not for
        /// the ActivaMenus arguments. Old dynamic items are removed first, so repeated calls do not
        /// stack duplicates.
        /// </summary>
        private void CreaMenusListados()
        {
            try
            {
                mnuInformes.DropDownItems.Remove(mnuInformes.DropDownItems["mnuInformesDinamicoSeparador"]);

                // Walks backwards so that RemoveAt does not shift items that have not been checked
                // yet. Any item whose name contains "mnuInformesDinamico" is removed, including
                // group submenus and the separator.
                for (int ctrl = mnuInformes.DropDownItems.Count - 1; ctrl >= 0; ctrl--)
                {
                    if (mnuInformes.DropDownItems[ctrl].Name.IndexOf("mnuInformesDinamico") >= 0)
                        mnuInformes.DropDownItems.RemoveAt(ctrl);
                }

                List<ListadosVisiblesProjection> listListados = _listadosRepository.FindListadosVisibles(VarGlobal.nGRol.ToString(), VarGlobal.nGPrograma.ToString());

                //Se vuelcan en un datatable

                DataTable dtListados = new DataTable();
                dtListados.LoadFromList(listListados);

                // Nothing is added, not even the separator, when the query returns no rows.
                if (dtListados.Rows.Count > 0)
                {
                    ToolStripSeparator menuNuevoSeparador = new ToolStripSeparator();
                    menuNuevoSeparador.Name = "mnuInformesDinamicoSeparador";
                    mnuInformes.DropDownItems.Add(menuNuevoSeparador);

                    // "*" makes the first row always open a group. A new group submenu starts each
                    // time IDGRUPO differs from the previous row, so rows of one group must be
                    // adjacent or that group appears more than once.
                    string sIdGrupo = "*";
                    ToolStripMenuItem menuNuevo = new ToolStripMenuItem();
                    foreach (DataRow row in dtListados.Rows)
                    {
                        if (sIdGrupo != row["IDGRUPO"].ToString())
                        {
                            menuNuevo = new ToolStripMenuItem();
                            // An empty IDGRUPO, which includes a database null turned to "" by
                            // ToString, goes to a General group tagged "000".
                            if (string.IsNullOrEmpty(row["IDGRUPO"].ToString()))
                            {
                                menuNuevo.Name = "mnuInformesDinamicoGeneral000";
                                menuNuevo.Text = REuropa2020.Instance.GetString("TextoGeneral");
                                menuNuevo.Tag = "000";
                            }
                            else
                            {
                                menuNuevo.Name = "mnuInformesDinamico" + row["DESCRIPCION"].ToString() + row["IDGRUPO"].ToString();
                                // The text comes from the RGlobal resources by CLAVE only when
                                // MANTENIBLE and CLAVE are both non-null, MANTENIBLE parses as
                                // false and CLAVE is not empty. In all other cases DESCRIPCION is
                                // used. A MANTENIBLE value that bool.Parse cannot read, such as
                                // "1", throws, and the menu is left half built.
                                if (row["MANTENIBLE"] != DBNull.Value && row["CLAVE"] != DBNull.Value)
                                {
                                    if (!bool.Parse(row["MANTENIBLE"].ToString().ToLower()) && !string.IsNullOrEmpty(row["CLAVE"].ToString()))
                                    {
                                        menuNuevo.Text = RGlobal.Instance.GetString(row["CLAVE"].ToString());
                                    }
                                    else
                                    {
                                        menuNuevo.Text = row["DESCRIPCION"].ToString();
                                    }
                                }
                                else
                                {
                                    menuNuevo.Text = row["DESCRIPCION"].ToString();
                                }

                                menuNuevo.Tag = row["IDGRUPO"].ToString();
                            }
                            sIdGrupo = row["IDGRUPO"].ToString();
                            mnuInformes.DropDownItems.Add(menuNuevo);
                        }

                        // Each row becomes a leaf under the current group, named and tagged with
                        // the report ID. nuevoMenu_Click receives the click.
                        ToolStripMenuItem menuNuevoProyDocumento = new ToolStripMenuItem()
                        {
                            Name = "mnuInformesDinamico" + row["ID"].ToString(),
                            Text = row["NOMBRE"].ToString(),
                            Tag = row["ID"].ToString()
                        };
                        menuNuevoProyDocumento.Click += new System.EventHandler(this.nuevoMenu_Click);
                        menuNuevo.DropDownItems.Add(menuNuevoProyDocumento);
                    }
                }

                dtListados.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ExceptionNoControlada, ex);
            }
        }


        /// <summary>
        /// Same rebuild pattern as CreaMenusListados, applied to document types and documents under
        /// the Ayuda menu.
        /// </summary>
        private void CreaMenuDocumentos()
        {
            try
            {
                ayudaToolStripMenuItem.DropDownItems.Remove(ayudaToolStripMenuItem.DropDownItems["mnuDocsDinamicoSeparador"]);

                for (int ctrl = ayudaToolStripMenuItem.DropDownItems.Count - 1; ctrl >= 0; ctrl--)
                {
                    if (ayudaToolStripMenuItem.DropDownItems[ctrl].Name.IndexOf("mnuDocsDinamico") >= 0)
                        ayudaToolStripMenuItem.DropDownItems.RemoveAt(ctrl);
                }

                // Both queries get the same role, program and literal third argument, so the
                // document rows line up with the type rows.
                List<SYRIVO.TELVANOR.Plataforma.DAL.Entities.TipoDocumento> listTipodocumentos = _documentosRepository.FindTipodocumentosVisiblesByUbicacionAndCp(VarGlobal.nGRol.ToString(), VarGlobal.nGPrograma.ToString(), 439.ToString(), true);

                //Se vuelcan en un datatable

                DataTable dtTipodocumentos = new DataTable();
                dtTipodocumentos.LoadFromList(listTipodocumentos);

                List<ProydocumentoVisibleProjection> listDocumentos = _documentosRepository.FindProyDocumentosVisibles(VarGlobal.nGRol.ToString(), VarGlobal.nGPrograma.ToString(), 439.ToString());

                //Se vuelcan en un datatable

                DataTable dtDocumentos = new DataTable();
                dtDocumentos.LoadFromList(listDocumentos);

                // The separator is added whenever any type row exists, even if no type ends up
                // with documents.
                if (dtTipodocumentos.Rows.Count > 0)
                {
                    ToolStripSeparator menuNuevoSeparador = new ToolStripSeparator();
                    menuNuevoSeparador.Name = "mnuDocsDinamicoSeparador";
                    ayudaToolStripMenuItem.DropDownItems.Add(menuNuevoSeparador);

                    ToolStripMenuItem menuNuevo = new ToolStripMenuItem();
                    foreach (DataRow row in dtTipodocumentos.Rows)
                    {
                        // Picks the documents whose TTDID equals this type's TTDID. The filter
                        // compares the value unquoted, as a number.
                        DataRow[] rowsDocumentos = dtDocumentos.Select("TTDID = " + row["TTDID"].ToString());

                        // Types without any document get no submenu.
                        if (rowsDocumentos.Length > 0)
                        {
                            menuNuevo = new ToolStripMenuItem()
                            {
                                Name = "mnuDocsDinamico" + row["TTDNOMBRE"].ToString() + row["TTDID"].ToString(),
                                Text = row["TTDNOMBRE"].ToString(),
                                Tag = row["TTDID"].ToString()
                            };

                            //Recorremos los documentos que cuelgan de cada tipo documento
                            foreach (DataRow rowDoc in rowsDocumentos)
                            {
                                // Document leaves carry the document ID in Tag. nuevoMenuDoc_Click
                                // receives their clicks.
                                ToolStripMenuItem menuNuevoProyDocumento = new ToolStripMenuItem()
                                {
                                    Name = "mnuDocsDinamicoDoc" + rowDoc["DOCDENOMINACION"].ToString() + rowDoc["ID"].ToString(),
                                    Text = rowDoc["DOCDENOMINACION"].ToString(),
                                    Tag = rowDoc["ID"].ToString()
                                };
                                menuNuevoProyDocumento.Click += new System.EventHandler(this.nuevoMenuDoc_Click);
                                menuNuevo.DropDownItems.Add(menuNuevoProyDocumento);
                            }

                            ayudaToolStripMenuItem.DropDownItems.Add(menuNuevo);
                        }
                    }
                }

                dtTipodocumentos.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ExceptionNoControlada, ex);
            }
        }

        /// <summary>
        /// Collapses the notification panel to 42 px and paints it unless it is pinned. It then
        /// sets the refresh timer from the current user's settings and pins the panel if the user
        /// asks for it.
        /// </summary>
        private void IniciaNotificaciones()
        {
            try
            {
                panNotificaciones.Width = 42;
                //Deshabilitamos el scroll de los paneles contenedores de notificaciones
                panNotificaciones.AutoScroll = false;
                if (!fijado)
                {
                    PintaPanelNotifOculto();
                }

                //Asignamos los ajustes de refresco y si está fijado desde la pantalla de usuarios
                Usuarios usuario = _usuariosRepository.ConsultarUsuarioPorTuid(VarGlobal.nGUsuario.ToString());
                // The defaults of 10 minutes and not pinned only change the loaded object. Nothing
                // here saves them.
                if (usuario != null && usuario.turefresconotif == null)
                {
                    usuario.turefresconotif = 10;
                }
                if (usuario != null && usuario.tupannotiffijo == null)
                {
                    usuario.tupannotiffijo = 0;
                }
                // With no user row, the timer interval is left as it was and the panel is not
                // pinned.
                if (usuario != null)
                {
                    int minutos = usuario.turefresconotif.Value;
                    // Timer.Interval must be positive, so 0 minutes becomes 1. For example, 10
                    // minutes gives 10 * 60000 = 600000 ms.
                    if (minutos == 0)
                    {
                        minutos = 1;
                    }
                    timerNotificaciones.Interval = minutos * 60000;

                    if (usuario.tupannotiffijo == 1)
                    {
                        this.fijado = true;
                        MuestraPanelNotif();
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ExceptionNoControlada, ex);
            }
        }

        /// <summary>
        /// Paints a vertical gradient from Color16 to Color17 into a bitmap the size of the panel
        /// and uses it as the stretched background. A zero width or height makes the Bitmap
        /// constructor throw, and the message is shown.
        /// </summary>
        private void PintaPanelNotifOculto()
        {
            try
            {
                //Coloreamos el panel de notificaciones
                var linearGradientBrush = new System.Drawing.Drawing2D.LinearGradientBrush(panNotificaciones.ClientRectangle, VarGlobal.Color16,
                                                                                                VarGlobal.Color17, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                Bitmap bitmap = new Bitmap(panNotificaciones.Width, panNotificaciones.Height);
                using (Graphics graphics = Graphics.FromImage(bitmap))
                    graphics.FillRectangle(linearGradientBrush, new Rectangle(0, 0, panNotificaciones.Width, panNotificaciones.Height));
                linearGradientBrush.Dispose();
                // The previous background is disposed only after the new one is assigned, so the
                // panel never points at a disposed image.
                Image fondoAnterior = panNotificaciones.BackgroundImage;
                panNotificaciones.BackgroundImage = bitmap;
                fondoAnterior?.Dispose();
                panNotificaciones.BackgroundImageLayout = ImageLayout.Stretch;
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ExceptionNoControlada, ex);
            }
        }


        /// <summary>
        /// With boolRecargar true, every notification card is disposed and all notifications are
        /// fetched again. With false, the IDs of the cards already shown are collected and passed
        /// to the query variants that take them.
        /// </summary>
        private void ComprobarNotificaciones(bool boolRecargar)
        {
            try
            {
                string sNotifVisibles = "";
                // Walks backwards because disposing a child control also removes it from
                // panNotificaciones.Controls.
                for (int ctrl = panNotificaciones.Controls.Count - 1; ctrl >= 0; ctrl--)
                {
                    if (panNotificaciones.Controls[ctrl] is ucNotificacion)
                    {
                        if (boolRecargar)
                        {
                            panNotificaciones.Controls[ctrl].Dispose();
                        }
                        else
                        {
                            // Builds a list such as ",'12','15'". The Substring(1) calls below
                            // drop the leading comma to give "'12','15'".
                            sNotifVisibles = sNotifVisibles + ",'" + ((ucNotificacion)panNotificaciones.Controls[ctrl]).IdNotificacion.Trim() + "'";
                        }
                    }
                }

                //Se consultan las nuevas notificaciones
                List<INotificacionesProjection> listNotificaciones = new List<INotificacionesProjection>();
                // Node 0 uses the user-level queries. Any other node uses the gestor variants,
                // which also receive nGNodo.
                if (VarGlobal.nGNodo == 0)
                {
                    if (sNotifVisibles.Trim().Length > 0)
                    {
                        listNotificaciones = _notificacionesRepository.findNotificacionesUsuarioOpcionNotifvisibles(VarGlobal.nGUsuario.ToString(), VarGlobal.nGRol.ToString(), VarGlobal.nGPrograma.ToString(), sNotifVisibles.Substring(1));
                    }
                    else
                    {
                        listNotificaciones = _notificacionesRepository.findNotificacionesUsuario(VarGlobal.nGUsuario.ToString(), VarGlobal.nGRol.ToString(), VarGlobal.nGPrograma.ToString());
                    }
                }
                else
                {
                    if (sNotifVisibles.Trim().Length > 0)
                    {
                        listNotificaciones = _notificacionesRepository.findNotificacionesUsuarioOpcionGestorYNotifvisibles(VarGlobal.nGUsuario.ToString(), VarGlobal.nGRol.ToString(), VarGlobal.nGNodo.ToString(), VarGlobal.nGPrograma.ToString(), sNotifVisibles.Substring(1));
                    }
                    else
                    {
                        listNotificaciones = _notificacionesRepository.findNotificacionesUsuarioOpcionGestor(VarGlobal.nGUsuario.ToString(), VarGlobal.nGRol.ToString(), VarGlobal.nGNodo.ToString(), VarGlobal.nGPrograma.ToString());
                    }
                }

                // Every result's tunombre is overwritten with the current user's name, so Remite
                // on each card shows that name.
                foreach (var n in listNotificaciones)
                {
                    n.tunombre = VarGlobal.cGUsuario;
                }

                //Se vuelcan en un datatable

                DataTable dtNotificaciones = new DataTable();
                dtNotificaciones.LoadFromList(listNotificaciones);

                //Limpiamos los errores de las notificaciones
                _errorNotifSinConexion = false;

                if (dtNotificaciones.Rows.Count > 0)
                {
                    // Quoted, comma-separated IDs of all new notifications, such as "'7','9'",
                    // used to fetch their type rows in a single query.
                    string idList = string.Join(",", dtNotificaciones.Rows.OfType<DataRow>().Select(r => "'" + r["IDNOTIFICACION"].ToString() + "'").ToArray());

                    List<INotificacionesTipoProjection> listNotificacionesTipo = _notificacionesRepository.findNotificacionesTipo(idList);

                    DataTable dtNotificacionesTipo = new DataTable();
                    dtNotificacionesTipo.LoadFromList(listNotificacionesTipo);


                    for (int r = 0; r <= dtNotificaciones.Rows.Count - 1; r++)
                    {
                        ucNotificacion ucNotificacionNueva = new ucNotificacion(dtNotificaciones.Rows[r]["IDNOTIFICACION"].ToString().Trim(), dtNotificaciones.Rows[r]["IDNOTIFDEST"].ToString().Trim());
                        ucNotificacionNueva.MouseEnter += new EventHandler(panNotificaciones_MouseEnter);
                        // New cards are visible only while the panel is expanded to
                        // _anchoNotifMostrar.
                        ucNotificacionNueva.Visible = panNotificaciones.Width == _anchoNotifMostrar;
                        ucNotificacionNueva.BackColor = VarGlobal.Color4;
                        ucNotificacionNueva.Mensaje = dtNotificaciones.Rows[r]["MENSAJE"].ToString();
                        ucNotificacionNueva.Remite = dtNotificaciones.Rows[r]["TUNOMBRE"].ToString();
                        ucNotificacionNueva.Detalle = dtNotificaciones.Rows[r]["DESCRIPCION"];
                        ucNotificacionNueva.TipoDest = dtNotificaciones.Rows[r]["TIPODEST"].ToString();
                        ucNotificacionNueva.PanelLocation = panNotificaciones.Location;

                        // Priority is the first type row with IDTIPO 1 for this notification. If
                        // there is none, Prioridad is left unset. Etiquetas gets every row with
                        // FIJO = 0.
                        DataRow[] rows = dtNotificacionesTipo.Select("IDNOTIFICACION = '" + dtNotificaciones.Rows[r]["IDNOTIFICACION"].ToString() + "' AND IDTIPO = " + 1.ToString());
                        if (rows.Length > 0)
                        {
                            ucNotificacionNueva.Prioridad = rows[0];
                        }
                        ucNotificacionNueva.Etiquetas = dtNotificacionesTipo.Select("IDNOTIFICACION = '" + dtNotificaciones.Rows[r]["IDNOTIFICACION"].ToString() + "' AND FIJO = 0");
                        panNotificaciones.Controls.Add(ucNotificacionNueva);
                    }
                }
            }
            catch (Exception ex)
            {
                if (!_errorNotifSinConexion)
                {
                    _errorNotifSinConexion = true;
                    IAMessage.Show(eTipoIAMessage.ExceptionNoControlada, ex);
                }
            }
        }

        /// <summary>
        /// Has no try/catch, so a caux1 value that int.Parse cannot read throws to the caller.
        /// </summary>
        private void TarjetaUsuario()
        {
            string nombre = VarGlobal.cGUsuario;
            var dTBBDD = _configRepository.ConsultarConfiguracionPorCFCOD(); 
            // A null caux1 is treated as "0".
            string tipoBBDD = dTBBDD.caux1 != null ? dTBBDD.caux1 : "0";
            //Iconos

            menuDatosUsuario1.PITextoDatosUsuario = nombre;
            // PRO shows no database label. Any other value shows the enum name, or the bare number
            // if the enum has no member for it.
            menuDatosUsuario1.PITextoBBDD = (Tipos.TipoBBDD)int.Parse(tipoBBDD) == Tipos.TipoBBDD.PRO ?
                                            string.Empty :
                                            ((Tipos.TipoBBDD)int.Parse(tipoBBDD)).ToString();
            menuDatosUsuario1.PIIconoCliente = iconoCliente(VarGlobal.numComunidad);
        }

        /// <summary>
        /// Icono a mostrar dependiendo del cliente
        /// </summary>
        /// <param name="cliente">codigo del cliente</param>
        private System.Drawing.Image iconoCliente(int cliente)
        {
            // Returns null for every code except 30, which leaves PIIconoCliente empty.
            Image imagenCliente = null;
            switch (cliente)
            {
                case 30:
                    imagenCliente = Resources.logo_zalnerix_demo_50;
                    break;
            }

            return imagenCliente;
        }



        private void mnuAdmConEstTrans_Click(object sender, EventArgs e)
        {
            // Each administration dialog needs a program to exist. With nGPrograma 0, only the
            // warning is shown.
            if (VarGlobal.nGPrograma == 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCrearProgramaOperativo"), eIconIAMessage.Warning);
                return;
            }
            // ShowDialog does not dispose the form when it closes, so Dispose is called
            // explicitly.
            frmEstadosGrid frm = new frmEstadosGrid();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        private void mnuAdmConRoles_Click(object sender, EventArgs e)
        {
            if (VarGlobal.nGPrograma == 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCrearProgramaOperativo"), eIconIAMessage.Warning);
                return;
            }
            frmRolesGrid frm = new frmRolesGrid();
            frm.ShowDialog(this);
            frm.Dispose();

            // Roles may have changed, so combos, configuration, role states, menus and cards are
            // refreshed in this order. ActivaMenuTarjetas comes last because it depends on the
            // state ActivaMenus has just rebuilt.
            RellenaDatosCombos();
            BuscarConfigValida(ComboCambiado.Programa);
            RolesHelper.EstadosRol(VarGlobal.nGRol);
            this.ActivaMenus(VarGlobal.nGPrograma, VarGlobal.nGRol);
            ActivaMenuTarjetas();
        }

        private void mnuAdmConUsuarios_Click(object sender, EventArgs e)
        {
            if (VarGlobal.nGPrograma == 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCrearProgramaOperativo"), eIconIAMessage.Warning);
                return;
            }
            frmUsuariosGrid frm = new frmUsuariosGrid();
            frm.ShowDialog(this);
            frm.Dispose();

            // Same refresh order as after the roles dialog, since user changes can affect the
            // active role's menus.
            RellenaDatosCombos();
            BuscarConfigValida(ComboCambiado.Programa);
            RolesHelper.EstadosRol(VarGlobal.nGRol);
            this.ActivaMenus(VarGlobal.nGPrograma, VarGlobal.nGRol);
            ActivaMenuTarjetas();

        }

        private void mnuAdmTValid_Click(object sender, EventArgs e)
        {
            if (VarGlobal.nGPrograma == 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCrearProgramaOperativo"), eIconIAMessage.Warning);
                return;
            }

            // No menu refresh follows this dialog.
            frmTipoValidacionGrid frm = new frmTipoValidacionGrid();
            frm.ShowDialog(this);
            frm.Dispose();
        }
  
    }
}
