/*
 * Handles the main window's menu, toolbar and status bar events, and its closing. Most menu
 * options open a grid or form modally; a few open one modelessly and disable the three status bar
 * labels until BarraTrasCerrar re-runs frmMain_Activated, which re-enables them once only one form
 * remains in Application.OpenForms. Every help handler builds a path under the executable's
 * Manuales folder and then calls ActivaToolBarManual from a finally block, so the toolbar is
 * re-enabled even after an error. Closing goes through mnuSalir_Click, then frmMain_FormClosing,
 * then GuardaDatosSalir, which saves the pinned state of the notification panel for the current
 * user.
 */
using Microsoft.Extensions.DependencyInjection;

using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace GalleTra
{
    ///<summary>Formulario que gestiona la MDI de AutoCartera</summary>
    public partial class frmMain : WinBase
    {
        /// <summary>
        /// Opción del menu de Notificaciones
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesTransRecepcion_Click(object sender, EventArgs e)
        {
            // Opens modally and is disposed once it closes, like the other grids, but has no error
            // handling.
            frmTransicionRecepcionesGrid child = new frmTransicionRecepcionesGrid();
            child.ShowDialog(this);
            child.Dispose();
        }

        /// <summary>
        /// Opción del menu Gestión Ficha Tercero
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesFTerceros_Click(object sender, EventArgs e)
        {
            // Exceptions raised while building or showing the grid are caught and shown through
            // IAMessage, so they do not escape the click event.
            try
            {
                var frm = new frmTercerosGrid();
                frm.ShowDialog(this);
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Gestión Documentos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesGDocumentos_Click(object sender, EventArgs e)
        {
            // The grid receives tipoAsignacion 0, importando false and the gestor held in
            // VarGlobal.nGGestor at the moment of the click.
            frmDocsAnexosGrid frm = new frmDocsAnexosGrid(tipoAsignacion: 0, numGestor: VarGlobal.nGGestor, importando: false);
            frm.ShowDialog(this);
            // CreaMenuDocumentos runs only after the modal grid has closed, so it sees whatever
            // was changed in the grid; the grid is disposed afterwards.
            CreaMenuDocumentos();
            frm.Dispose();
        }

        /// <summary>
        /// Opción del menu Gestión Ayudas/Convocatorias
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesAyudasConv_Click(object sender, EventArgs e)
        {
            frmSubvencionesGrid frm = new frmSubvencionesGrid();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Opción del menu Gestión Selección de operaciones
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesSelOpe_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the grid when ShowDialog returns, and also when it
                // throws, before the catch shows the error.
                using (frmSeleccionGrid frm = new frmSeleccionGrid())
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Gestión Instrumentos financieros
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesInstrFinan_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmInstrumentosFinanGrid frm = new frmInstrumentosFinanGrid())
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Gestión Fichero de justificantes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesFJustificantes_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmJustificantesGrid frm = new frmJustificantesGrid())
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Gestión Convenios
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesConv_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmConveniosGrid frm = new frmConveniosGrid())
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Certificación Declaraciones
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuCerDeclaracion_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmDeclaracionGrid frm = new frmDeclaracionGrid())
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Certificación Certificaciones
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuCerCertificacion_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmCertificacionGrid frm = new frmCertificacionGrid())
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Utilidades Log
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuUtiLog_Click(object sender, EventArgs e)
        {
            try
            {
                // The log form is built with an empty ClavesLog list, so it receives no keys from
                // this caller.
                using (frmLog frm = new frmLog(new List<ClavesLog>()))
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Importar Excel Gestores
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesIExIGestores_Click(object sender, EventArgs e)
        {
            try
            {
                // The importer is shown modelessly with Show, not ShowDialog, so this handler
                // returns at once and the main window stays usable while it is open.
                var frm = new frmImportarExcelGestores(false);
                frm.Show(this);
                // The FormClosed subscription is what releases the status bar again. The labels
                // disabled below stay locked until this form closes and BarraTrasCerrar runs.
                frm.FormClosed += BarraTrasCerrar;
                // While the modeless form is open, the program, role and gestor labels are
                // disabled and the bar combos are hidden, so the context cannot be changed under
                // it.
                stllblPrograma.Enabled = false;
                stllblRol.Enabled = false;
                stllblGestor.Enabled = false;
                OcultaCombosBarra();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Importar Excel Gestores con actualizaciones
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuGesIExIGestoresModif_Click(object sender, EventArgs e)
        {
            try
            {
                // Same sequence as the previous handler. The only difference is the constructor
                // argument, true instead of false.
                var frm = new frmImportarExcelGestores(true);
                frm.Show(this);
                frm.FormClosed += BarraTrasCerrar;
                stllblPrograma.Enabled = false;
                stllblRol.Enabled = false;
                stllblGestor.Enabled = false;
                OcultaCombosBarra();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Solicitudes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuArcProCSO_Click(object sender, EventArgs e)
        {
            try
            {
                // Also modeless, with the same locking of the status bar. Unlike the importer
                // handlers, errors here are shown without this form as owner.
                var frm = new frmCSOGrid();
                frm.Show(this);
                frm.FormClosed += BarraTrasCerrar;
                stllblPrograma.Enabled = false;
                stllblRol.Enabled = false;
                stllblGestor.Enabled = false;
                OcultaCombosBarra();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Utilidades - Servidor
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuUtiServidor_Click(object sender, EventArgs e)
        {
            var frm = new frmConexion();
            frm.ShowDialog(this);
            // The restart warning appears after the connection dialog closes, whatever result the
            // dialog returned.
            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.WarningReiniciarApp),
                        eIconIAMessage.Advertencia, "");
        }

        /// <summary>
        /// Opción del menu Utilidades - Reorganizar ventana
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuUtiReorganizar_Click(object sender, EventArgs e)
        {
            // The form is disposed by hand once the modal dialog returns.
            frmReorganiza child = new frmReorganiza();
            child.ShowDialog(this);
            child.Dispose();
        }

        /// <summary>
        /// Opción del menu Utilidades - Notificaciones
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuUtiNotificaciones_Click(object sender, EventArgs e)
        {
            try
            {
                frmNotificacionesAvisosGrid frm = new frmNotificacionesAvisosGrid();
                frm.ShowDialog(this);
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Manual Usuario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuAyuManual_Click(object sender, EventArgs e)
        {
            try
            {
                // The base path is the folder of the executing assembly plus Manuales and the
                // fixed prefix. The fund, program and version parts are appended below.
                string archivoManual = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Manuales\\Gestion_Ayudas_";

                // The fund comes from Variables.nGFondo, and the program from
                // VarGlobal.nGPrograma. A fund that is neither FEDER nor FSE adds no segment.
                switch (Variables.nGFondo) //Fondo
                {
                    case (int)Tipos.Fondos.FEDER:
                        // The two program checks are independent ifs. With FEDER, program 1 adds
                        // PO_FEDER_, program 10 adds PO_MRR_, and any other program adds nothing.
                        if (VarGlobal.nGPrograma == 1) //Programa
                        {
                            archivoManual += "PO_FEDER_";
                        }
                        if (VarGlobal.nGPrograma == 10) //Programa
                        {
                            archivoManual += "PO_MRR_";
                        }
                        break;

                    case (int)Tipos.Fondos.FSE:
                        archivoManual += "PO_FSE_";
                        break;
                }

                // Example: executable in C:\App, FEDER, program 10 and _numVersion rendering as 3
                // gives C:\App\Manuales\Gestion_Ayudas_PO_MRR_3.pdf. With FSE, the same inputs
                // give Gestion_Ayudas_PO_FSE_3.pdf.
                archivoManual += _numVersion;

                archivoManual += ".pdf";

                // The file is opened through Process.Start only when it exists. Otherwise the user
                // gets the help-files error message, and nothing is thrown.
                if (File.Exists(archivoManual))
                    Process.Start(archivoManual);
                else
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.ErrorArchivosAyuda), eIconIAMessage.Error, "");
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                // ActivaToolBarManual runs in finally, so the main toolbar is re-enabled after
                // success, after a missing file and after an exception.
                ActivaToolBarManual();
            }
        }

        /// <summary>
        /// Opción del menu FAQ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuAyuFAQ_Click(object sender, EventArgs e)
        {
            try
            {
                // The FAQ has a single fixed file name, with no fund, program or version variants.
                string archivoFAQ = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Manuales\\FAQ.pdf";

                if (File.Exists(archivoFAQ))
                    Process.Start(archivoFAQ);
                else
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.ErrorArchivoFAQ), eIconIAMessage.Error, "");
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                ActivaToolBarManual();
            }
        }

        /// <summary>
        /// Opción del menu Hoja de carga
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuAyuHojHojaCarga_Click(object sender, EventArgs e)
        {
            try
            {
                string nombreHoja = "";
                string archivoHoja = "";
                string rutaHoja = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Manuales";

                // The FEDER test reads VarGlobal.nGFondo, while the FSE test reads
                // Variables.nGFondo. Any other fund falls back to the generic name GEAS_Carga.
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER)
                    nombreHoja = "GEAS_Carga_FEDER";
                else if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                    nombreHoja = "GEAS_Carga_FSE";
                else
                    nombreHoja = "GEAS_Carga";

                // The first candidate joins C, the community number padded to two digits, the
                // sheet name and the program number, with no separators. Community 5, FEDER and
                // program 1 give Manuales\C05GEAS_Carga_FEDER1.xlsx; community 12 gives C12.
                archivoHoja = rutaHoja + "\\C" + VarGlobal.numComunidad.ToString("00") + nombreHoja + VarGlobal.nGPrograma.ToString() + ".xlsx";

                // This is the fallback chain. Without the program-specific file, it tries
                // C05GEAS_Carga_FEDER.xlsx, then plain GEAS_Carga_FEDER.xlsx. The last candidate
                // is kept even if it is missing, and the check below decides.
                if (!File.Exists(archivoHoja))
                {
                    archivoHoja = rutaHoja + "\\C" + VarGlobal.numComunidad.ToString("00") + nombreHoja + ".xlsx";

                    if (!File.Exists(archivoHoja))
                        archivoHoja = rutaHoja + "\\" + nombreHoja + ".xlsx";
                }

                // Only an existing template is offered for saving. If all three candidates are
                // missing, the loading-files error is shown instead.
                if (File.Exists(archivoHoja))
                {
                    // The save dialog suggests the file name of whichever candidate was found, so
                    // a community-specific template keeps its C-prefixed name.
                    var savedialog = new SaveFileDialog
                    {
                        Filter = "Ficheros de tipo (*xlsx)|*.xlsx",
                        FileName = Path.GetFileName(archivoHoja)
                    };
                    if (savedialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // Copy overwrites an existing destination because of the true argument.
                        // Cancelling the dialog skips both the copy and the confirmation.
                        System.IO.File.Copy(archivoHoja, savedialog.FileName, true);
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.InfoExcelDescargadoOK),
                            eIconIAMessage.Informacion, "");
                    }
                }
                else
                {
                    // This is also the message shown by the organisms, indicators and
                    // operation-request templates when their files are missing.
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.ErrorArchivosCarga), eIconIAMessage.Error, "");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                ActivaToolBarManual();
            }
        }

        /// <summary>
        /// Opción del menu Plantilla de altas de organismos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuAyuHojaOrg_Click(object sender, EventArgs e)
        {
            try
            {
                // Single fixed template with no community or program variants.
                string archivoHoja = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Manuales\\SIFEI1420_FD_Organismos.xlsx";

                if (File.Exists(archivoHoja))
                {
                    // The suggested name is the text after the last backslash, which for this
                    // Windows path is the bare file name.
                    var savedialog = new SaveFileDialog
                    {
                        Filter = "Ficheros de tipo (*xlsx)|*.xlsx",
                        FileName = archivoHoja.Substring(archivoHoja.LastIndexOf('\\') + 1)
                    };
                    if (savedialog.ShowDialog(this) == DialogResult.OK)
                    {
                        System.IO.File.Copy(archivoHoja, savedialog.FileName, true);
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.InfoExcelDescargadoOK),
                            eIconIAMessage.Informacion, "");
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.ErrorArchivosCarga), eIconIAMessage.Error, "");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                ActivaToolBarManual();
            }
        }

        /// <summary>
        /// Opción del menu Hoja de carga de indicadores
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MnuAyuHojHojaIndic_Click(object sender, EventArgs e)
        {
            try
            {
                string nombreHoja = "";
                string archivoHoja = "";
                string rutaHoja = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Manuales";

                // Same three-step lookup as the loading sheet, but with one name for every fund.
                // Community 7 and program 2 try C07GEAS_Indicadores2.xlsx, then
                // C07GEAS_Indicadores.xlsx, then GEAS_Indicadores.xlsx.
                nombreHoja = "GEAS_Indicadores";

                archivoHoja = rutaHoja + "\\C" + VarGlobal.numComunidad.ToString("00") + nombreHoja + VarGlobal.nGPrograma.ToString() + ".xlsx";

                if (!File.Exists(archivoHoja))
                {
                    archivoHoja = rutaHoja + "\\C" + VarGlobal.numComunidad.ToString("00") + nombreHoja + ".xlsx";

                    if (!File.Exists(archivoHoja))
                        archivoHoja = rutaHoja + "\\" + nombreHoja + ".xlsx";
                }

                if (File.Exists(archivoHoja))
                {
                    var savedialog = new SaveFileDialog
                    {
                        Filter = "Ficheros de tipo (*xlsx)|*.xlsx",
                        FileName = Path.GetFileName(archivoHoja)
                    };
                    if (savedialog.ShowDialog(this) == DialogResult.OK)
                    {
                        System.IO.File.Copy(archivoHoja, savedialog.FileName, true);
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.InfoExcelDescargadoOK),
                            eIconIAMessage.Informacion, "");
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.ErrorArchivosCarga), eIconIAMessage.Error, "");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                ActivaToolBarManual();
            }
        }

        /// <summary>
        /// Opción del menu Hoja de solicitudes de operación
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MnuAyuHojaSelOper_Click(object sender, EventArgs e)
        {
            try
            {
                string nombreHoja = "";
                string archivoHoja = "";
                string rutaHoja = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Manuales";

                // The sheet name is chosen from Variables.nGFondo. Only FEDER and FSE have a name
                // here, and there is no else branch.
                if (Variables.nGFondo == (int)Tipos.Fondos.FEDER)
                    nombreHoja = "SIFEI1420_FD_SolicitudesOperacion";
                else if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                    nombreHoja = "SIFEI1420_FSE_SolicitudesOperacion";

                // Same community/program fallback as the other templates. For example, FSE,
                // community 3 and program 1 first try C03SIFEI1420_FSE_SolicitudesOperacion1.xlsx.
                archivoHoja = rutaHoja + "\\C" + VarGlobal.numComunidad.ToString("00") + nombreHoja + VarGlobal.nGPrograma.ToString() + ".xlsx";

                if (!File.Exists(archivoHoja))
                {
                    archivoHoja = rutaHoja + "\\C" + VarGlobal.numComunidad.ToString("00") + nombreHoja + ".xlsx";

                    if (!File.Exists(archivoHoja))
                        archivoHoja = rutaHoja + "\\" + nombreHoja + ".xlsx";
                }

                if (File.Exists(archivoHoja))
                {
                    var savedialog = new SaveFileDialog
                    {
                        Filter = "Ficheros de tipo (*xlsx)|*.xlsx",
                        FileName = Path.GetFileName(archivoHoja)
                    };
                    if (savedialog.ShowDialog(this) == DialogResult.OK)
                    {
                        System.IO.File.Copy(archivoHoja, savedialog.FileName, true);
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.InfoExcelDescargadoOK),
                            eIconIAMessage.Informacion, "");
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.ErrorArchivosCarga), eIconIAMessage.Error, "");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                ActivaToolBarManual();
            }
        }

        /// <summary>
        /// Opción del menu Cuenta justificativa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuAyuCuentaJustif_Click(object sender, EventArgs e)
        {
            // This option opens no form. It only shows the informational TextoOpcionDesarrollo
            // message, and so does the summary-load option below.
            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.TextoOpcionDesarrollo),
                eIconIAMessage.Informacion, "");
        }

        /// <summary>
        /// Opción del menu Carga resumen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuAyuCargaResumen_Click(object sender, EventArgs e)
        {
            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(DB_Strings.TextoOpcionDesarrollo), eIconIAMessage.Informacion, "");
        }

        /// <summary>
        /// Opción del menu Ver incidencias
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuAyuIncidencias_Click(object sender, EventArgs e)
        {
            try
            {
                // The web address is handed to Process.Start. A failure to launch it is reported
                // as an error message.
                Process.Start("https://incidencias.example/mantiskanban/");
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opción del menu Salir
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnuSalir_Click(object sender, EventArgs e)
        {
            // Close runs only on Yes. It then raises frmMain_FormClosing, which may ask a second
            // question if other forms are still open.
            if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString(DB_Strings.PreguntaSalir)) == DialogResult.Yes)
                this.Close();
        }

        /// <summary>
        /// Evento de carga del formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            // Each container is made visible only if it is hidden, so running this handler again
            // changes nothing.
            if (!flowLayoutPanelMain.Visible)
                flowLayoutPanelMain.Visible = true;
            if (!tlpMain.Visible)
                tlpMain.Visible = true;
            if (!picBoxMenu.Visible)
                picBoxMenu.Visible = true;
        }

        /// <summary>
        /// Evento para mostrar el texto extendido de la barra de estado
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblStatusBar_MouseHover(object sender, EventArgs e)
        {
            // The tooltip shows the hovered label's full text, placed relative to the status
            // strip. A label with Bounds.Left 150 and Top 2 puts it at (170, -18), just above the
            // bar.
            ttEstado.Show(((ToolStripStatusLabel)sender).Text, (IWin32Window)stbBarraEstado, new Point(((ToolStripStatusLabel)sender).Bounds.Left + 20, ((ToolStripStatusLabel)sender).Bounds.Top - 20));
        }

        /// <summary>
        /// Evento al que se accede cuando el ratón se mueve fuera de la barra de estado.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblStatusBar_MouseLeave(object sender, EventArgs e)
        {
            // The tooltip is hidden from the same status strip window it was shown on, which is
            // what makes it go away.
            ttEstado.Hide((IWin32Window)stbBarraEstado);
        }

        /// <summary>
        /// A modeless grid that locked the status bar has closed: the check of frmMain_Activated runs again once it has left
        /// OpenForms (under Mono closing an owned window does not activate this one, so the bar stayed locked).
        /// </summary>
        private void BarraTrasCerrar(object sender, FormClosedEventArgs e)
        {
            // BeginInvoke queues the call instead of running it inside FormClosed, and passes this
            // and EventArgs.Empty to match the Activated handler's signature.
            BeginInvoke(new EventHandler(frmMain_Activated), this, EventArgs.Empty);
        }

        /// <summary>
        /// Re-enables the program, role and gestor labels, but only when no other form is open. It
        /// is reached both by real activation and from BarraTrasCerrar.
        /// </summary>
        private void frmMain_Activated(object sender, EventArgs e)
        {
            // A count of 1 means only this main form is left. While a locked modeless form is
            // still listed, the labels stay disabled.
            if (Application.OpenForms.Count <= 1)
            {
                stllblPrograma.Enabled = true;
                stllblRol.Enabled = true;
                stllblGestor.Enabled = true;
            }
        }

        /// <summary>
        /// Evento que se ejecuta cuando se intenta cerrar el formulario.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmMain_FormClosing(System.Object sender, FormClosingEventArgs e)
        {
            // The confirmation is asked only when other forms are still open. If it is not
            // answered Yes, the close is cancelled and the return skips GuardaDatosSalir.
            if (Application.OpenForms.Count > 1)
                if (IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString(DB_Strings.PreguntaSalirSinGuardar)) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }

            // Reached when no other form is open or the user confirmed. The save runs before the
            // form finishes closing.
            this.GuardaDatosSalir();
        }

        private void CargaPosToolbar()
        {
        }

        /// <summary>
        /// Saves whether the notification panel is pinned for the current user. Errors are shown
        /// but do not cancel the close, because FormClosing never checks the outcome.
        /// </summary>
        private void GuardaDatosSalir()
        {
            try
            {
                // The user number is sent as text, and the fijado flag as "1" or "0".
                _usuariosRepository.ActualizarPanelNotifFijo(VarGlobal.nGUsuario.ToString(), fijado ? "1" : "0");
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void tstMain_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // When another form holds activation, for example an open modeless grid, the main form
            // is activated first.
            if (Form.ActiveForm != null && Form.ActiveForm.Handle != this.Handle)
            {
                this.Activate();
                // DoEvents processes the pending activation messages, including frmMain_Activated,
                // before the toolbar item's own handling goes on.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Habilita las opciones de la barra de herramientas general
        /// </summary>
        private void ActivaToolBarManual()
        {
            try
            {
                // The main form is found by name in Application.OpenForms, not through this. The
                // chain is skipped in the designer and when no form named frmMain is open.
                if (!DesignMode && Application.OpenForms["frmMain"] != null)
                    if (((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]) != null)
                    {
                        // Each of the four panels is checked for a control named tstMain, because
                        // the toolbar can be docked on any side. The others return null and are
                        // skipped. A disabled toolbar is re-enabled; an enabled one is left alone.
                        if (((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).TopToolStripPanel.Controls["tstMain"] != null)
                            if (!((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).TopToolStripPanel.Controls["tstMain"].Enabled)
                            {
                                // Pending messages are processed before the toolbar is re-enabled.
                                // The same step repeats for each panel below.
                                Application.DoEvents();
                                ((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).TopToolStripPanel.Controls["tstMain"].Enabled = true;
                            }
                        if (((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).LeftToolStripPanel.Controls["tstMain"] != null)
                            if (!((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).LeftToolStripPanel.Controls["tstMain"].Enabled)
                            {
                                Application.DoEvents();
                                ((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).LeftToolStripPanel.Controls["tstMain"].Enabled = true;
                            }
                        if (((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).BottomToolStripPanel.Controls["tstMain"] != null)
                            if (!((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).BottomToolStripPanel.Controls["tstMain"].Enabled)
                            {
                                Application.DoEvents();
                                ((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).BottomToolStripPanel.Controls["tstMain"].Enabled = true;
                            }
                        if (((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).RightToolStripPanel.Controls["tstMain"] != null)
                            if (!((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).RightToolStripPanel.Controls["tstMain"].Enabled)
                            {
                                Application.DoEvents();
                                ((ToolStripContainer)Application.OpenForms["frmMain"].Controls["tscMain"]).RightToolStripPanel.Controls["tstMain"].Enabled = true;
                            }
                    }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void mnuAyuADERSol_Click(object sender, EventArgs e)
        {
            try
            {
                // The document helper is built from the name of a .dotx template and asked to show
                // the result as DOCX. It is disposed only if MostrarDocumento returns normally.
                AsposeInterfaz asposeInterfaz = new AsposeInterfaz("C15_SolicitudFinanciacionConvAyudasADER.dotx");
                asposeInterfaz.MostrarDocumento(TipoFormato.DOCX);
                asposeInterfaz.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void mnuAyuADERLista_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as the previous option, with a different template.
                AsposeInterfaz asposeInterfaz = new AsposeInterfaz("C15_ListavaloracionAyudasOCP.dotx");
                asposeInterfaz.MostrarDocumento(TipoFormato.DOCX);
                asposeInterfaz.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        private void mnuTabLugarPublicacion_Click(object sender, EventArgs e)
        {
            try
            {
                // A generic table-maintenance form is configured by hand: table TDICCIONARIO, id
                // column idtdiccionario, a key-column list and a separate field list.
                frmMantTabla tabla = new frmMantTabla(false);
                DatosTabla datostabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> lstcamp = new List<CampoTabla>();
                datostabla.Titulo = REuropa2020.Instance.GetString(DB_Strings.TextoLugaresPub);
                datostabla.NombreTabla = "TDICCIONARIO";
                datostabla.CampoId = "idtdiccionario";
                // The key list holds the identifier, CODIGOT and DESCRIPCION. Their titles come
                // from the localized strings.
                lstcamp.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString(DB_Strings.ColumnIdent), true));
                lstcamp.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString(DB_Strings.ColumnCODIGOT)));
                lstcamp.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString(DB_Strings.ColumnAlcanceParada), false, true));
                datostabla.Clave = lstcamp;
                // A new list is created for the fields instead of clearing the old one.
                // datostabla.Clave still refers to the first list, and clearing it would empty the
                // key columns too.
                lstcamp = new List<CampoTabla>()
                {
                    TablaMantHelper.AddCheckTablaMant("ACTIVO",REuropa2020.Instance.GetString(DB_Strings.ColumnACTIVO)),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString(DB_Strings.ColumnIDTIPO)),
                    TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString(DB_Strings.ColumnCP), true)
                };
                datostabla.Campos = lstcamp;
                // The dictionary type picks the rows of TDICCIONARIO this form works on, here
                // MediosPublicacionContratos. The next handler uses the same table with
                // TipoContrato.
                tabla.TipoTablaDiccionario = (int)Tipos.TDiccionario.MediosPublicacionContratos;
                tabla.datosTabla = datostabla;
                tabla.ShowDialog(this);
                tabla.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void mnuTabPerTipoContrato_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla tabla = new frmMantTabla(false);
                DatosTabla datostabla = new DatosTabla();
                CampoTabla campo = new CampoTabla();
                List<CampoTabla> lstcamp = new List<CampoTabla>();
                datostabla.Titulo = REuropa2020.Instance.GetString(DB_Strings.TextoPersonalTipoContrato);
                datostabla.NombreTabla = "TDICCIONARIO";
                datostabla.CampoId = "idtdiccionario";
                lstcamp.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString(DB_Strings.ColumnIdent), true));
                // Unlike the publication-places table, the key has only the identifier and
                // DESCRIPCION, with no CODIGOT column. The field list that follows is the same.
                lstcamp.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString(DB_Strings.ColumnTipoContrato), false, true));
                datostabla.Clave = lstcamp;
                lstcamp = new List<CampoTabla>()
                {
                    TablaMantHelper.AddCheckTablaMant("ACTIVO",REuropa2020.Instance.GetString(DB_Strings.ColumnACTIVO)),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString(DB_Strings.ColumnIDTIPO)),
                    TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString(DB_Strings.ColumnCP), true)
                };
                datostabla.Campos = lstcamp;
                tabla.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipoContrato;
                tabla.datosTabla = datostabla;
                tabla.ShowDialog(this);
                tabla.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
    }
}
