/*
 * Builds the main form's menu and panel handlers. Most handlers open a modal frmMantTabla
 * maintenance dialog that edits one kind of dictionary row. Each one is described by a DatosTabla:
 * a table name, an id column, key columns in Clave, other columns in Campos and a
 * Tipos.TDiccionario value passed as an integer. The indicator handlers open frmIndGenericosGrid
 * filtered to one TipoHito. The notification panel grows and shrinks between width 42 and
 * _anchoNotifMostrar unless the shared fijado flag pins it open. Other handlers copy a bundled
 * Excel template, toggle the menu's display style and dispose the form's components.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using GalleTra.Properties;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace GalleTra
{
    public partial class frmMain : WinBase
    {
        /// <summary>
        /// Opens the dictionary maintenance dialog for personal categories. The key list holds the
        /// identifier and description columns, and the editable list holds ACTIVO, IDTIPO and CP.
        /// Every property is set before ShowDialog, because the modal call blocks until the user
        /// closes the dialog, so later assignments would not reach it.
        /// </summary>
        private void mnuTabPerCatProfesional_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog when it closes and also when an exception
                // leaves the block, before the catch reports it.
                using (frmMantTabla f = new frmMantTabla(false))
                {
                    DatosTabla DatosMant = new DatosTabla();
                    CampoTabla Campo = new CampoTabla();
                    List<CampoTabla> Campos = new List<CampoTabla>();

                    DatosMant.Titulo = REuropa2020.Instance.GetString("TextoPersonalCategoria");
                    DatosMant.NombreTabla = "TDICCIONARIO";
                    DatosMant.CampoId = "idtdiccionario";
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnCategoria"), false, true));
                    // Clave keeps a reference to this first list. The next statement assigns a new
                    // list to Campos rather than adding to it, so the key columns stay separate
                    // from the editable ones.
                    DatosMant.Clave = Campos;

                    Campos = new List<CampoTabla>() { TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                                                      TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")),
                                                      TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true)};
                    DatosMant.Campos = Campos;

                    // The enum is cast to int because the dialog's TipoTablaDiccionario is an
                    // integer. This value selects which dictionary type the TDICCIONARIO rows
                    // belong to.
                    f.TipoTablaDiccionario = (int)Tipos.TDiccionario.PersonalCategoria;
                    f.datosTabla = DatosMant;

                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or showing the dialog is shown as an error message
                // owned by this form, so the menu handler never lets the exception escape.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Same configuration as the personal category handler. Only the title, the description
        /// header and the dictionary type (NaturalezaGasto) differ.
        /// </summary>
        private void naturalezaDelGastoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmMantTabla f = new frmMantTabla(false))
                {
                    DatosTabla DatosMant = new DatosTabla();
                    CampoTabla Campo = new CampoTabla();
                    List<CampoTabla> Campos = new List<CampoTabla>();

                    DatosMant.Titulo = REuropa2020.Instance.GetString("TextoNaturaleza");
                    DatosMant.NombreTabla = "TDICCIONARIO";
                    DatosMant.CampoId = "idtdiccionario";
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnNaturaleza"), false, true));
                    DatosMant.Clave = Campos;

                    Campos = new List<CampoTabla>() { TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                                                      TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")),
                                                      TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true)};
                    DatosMant.Campos = Campos;

                    f.TipoTablaDiccionario = (int)Tipos.TDiccionario.NaturalezaGasto;
                    f.datosTabla = DatosMant;

                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Offers a copy of the bundled timesheet workbook. The source is built from the folder of
        /// the executing assembly. With the assembly in folder D, the file is
        /// D\Manuales\GEAS_PartesTrabajo.xlsx.
        /// </summary>
        private void mnuAyuHojHojaHoras_Click(object sender, EventArgs e)
        {
            try
            {
                string NombreFichero = "";
                string Fichero = "";
                string dir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string dirmanuales = dir + @"\Manuales";

                NombreFichero = @"GEAS_PartesTrabajo";
                Fichero = dirmanuales + @"\" + NombreFichero + @".xlsx";

                // When the template is absent, the user gets a warning instead of an exception
                // from File.Copy.
                if (File.Exists(Fichero))
                {
                    // The filter lists only .xlsx files. The suggested name is the source file
                    // name, so by default the copy keeps its name.
                    using (SaveFileDialog f = new SaveFileDialog { Filter = @"Ficheros de tipo (*xlsx)|*.xlsx" })
                    {
                        f.FileName = Path.GetFileName(Fichero);

                        if (f.ShowDialog(this) == DialogResult.OK)
                        {
                            // The overwrite argument is true, so a file already at the chosen path
                            // is replaced. The success message appears only after the copy returns
                            // without throwing.
                            File.Copy(Fichero, f.FileName, true);
                            IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(@"InfoExcelDescargadoOK"), eIconIAMessage.Done);
                        }
                    }
                }
                else
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString(@"InfoExcelParteHorasKO"), eIconIAMessage.Alert);
                }
            }
            catch (Exception ex)
            {
                // This overload gets no owner window, unlike the dialog handlers that pass this.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                // ActivaToolBarManual runs in the finally block, so it runs after a copy, after a
                // cancel, after a missing file and after an error.
                ActivaToolBarManual();
            }
        }

        /// <summary>
        /// Each timer tick calls ComprobarNotificaciones with false. The catch turns a failure into
        /// an error message rather than letting it escape the tick event.
        /// </summary>
        private void timerNotificaciones_Tick(object sender, EventArgs e)
        {
            try
            {
                ComprobarNotificaciones(false);
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Width 42 is the collapsed width that SalirNotificaciones sets. Hovering over a collapsed
        /// panel expands it, and hovering over a panel at any other width does nothing.
        /// </summary>
        private void panNotificaciones_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                if (panNotificaciones.Width == 42)
                {
                    MuestraPanelNotif();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Expands the notification panel to _anchoNotifMostrar and turns on scrolling, since the
        /// expanded list may be taller than the panel. The background image is disposed before
        /// being set to null so its resources are released rather than left for collection. The
        /// alert icon is hidden and the pin button shown. Only ucNotificacion children are made
        /// visible; other child controls keep their visibility.
        /// </summary>
        private void MuestraPanelNotif()
        {
            try
            {
                panNotificaciones.Width = _anchoNotifMostrar;
                panNotificaciones.AutoScroll = true;

                panNotificaciones.BackColor = VarGlobal.Color14;
                panNotificaciones.BackgroundImage?.Dispose();
                panNotificaciones.BackgroundImage = null;
                iconAvisos.Visible = false;
                btnFijar.Visible = true;

                foreach (Control ctl in panNotificaciones.Controls)
                {
                    if (ctl is ucNotificacion)
                    {
                        ctl.Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Collapses the panel only when it is at the expanded width and fijado is false. A pinned
        /// panel stays open, and a panel that is already collapsed is left as it is. The steps
        /// mirror MuestraPanelNotif in reverse: width 42, no scrolling, the hidden look painted by
        /// PintaPanelNotifOculto, pin button hidden, alert icon shown and every ucNotificacion
        /// child hidden.
        /// </summary>
        private void SalirNotificaciones(object sender, EventArgs e)
        {
            try
            {
                if (panNotificaciones.Width == _anchoNotifMostrar && !fijado)
                {
                    panNotificaciones.Width = 42;
                    panNotificaciones.AutoScroll = false;
                    PintaPanelNotifOculto();
                    btnFijar.Visible = false;
                    iconAvisos.Visible = true;

                    foreach (Control ctl in panNotificaciones.Controls)
                    {
                        if (ctl is ucNotificacion)
                        {
                            ctl.Visible = false;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Flips the fijado flag that SalirNotificaciones checks before collapsing. When fijado is
        /// true the button shows Resources.pin, and when it is false it shows Resources.pin_push.
        /// </summary>
        private void btnFijar_Click(object sender, EventArgs e)
        {
            try
            {
                fijado = !fijado;

                btnFijar.Icon = fijado ? Resources.pin : Resources.pin_push;
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the indicator grid in maintenance mode for CID milestones. FiltroExterno appends
        /// the enum's integer value to the column test, so if TipoHito.CID were 3 the filter would
        /// read I.TIPOHITO = 3. TipoHito is also set directly on the form alongside that filter.
        /// </summary>
        private void mnuArcProIndCID_Click(object sender, EventArgs e)
        {
            try
            {

                using (frmIndGenericosGrid f = new frmIndGenericosGrid
                {
                    TipoHito = TipoHito.CID,
                    FiltroExterno = "I.TIPOHITO = " + ((int)TipoHito.CID).ToString(),
                    TipoVentana = TipoVentataGrid.Mantenimiento,
                })
                {
                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Same as the CID handler, with TipoHito.Gestion in both the TipoHito property and the
        /// filter text.
        /// </summary>
        private void mnuArcProIndGestion_Click(object sender, EventArgs e)
        {
            try
            {
              
                using (frmIndGenericosGrid f = new frmIndGenericosGrid
                {
                    TipoHito = TipoHito.Gestion,
                    FiltroExterno = "I.TIPOHITO = " + ((int)TipoHito.Gestion).ToString(),
                    TipoVentana = TipoVentataGrid.Mantenimiento,
                })
                {
                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the qualitative indicator dictionary. Unlike the other dictionary handlers, it has
        /// no ACTIVO column, it makes the description mandatory and it adds an order column, NAUX1.
        /// The settings after each list is built address columns by index, so reordering either
        /// list moves those settings onto a different column.
        /// </summary>
        private void mnuTabIndCualitativos_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmMantTabla f = new frmMantTabla(false))
                {
                    DatosTabla DatosMant = new DatosTabla();
                    CampoTabla Campo = new CampoTabla();
                    List<CampoTabla> Campos = new List<CampoTabla>();

                    DatosMant.Titulo = REuropa2020.Instance.GetString("TextoIndCualitativos");
                    DatosMant.NombreTabla = "TDICCIONARIO";
                    DatosMant.CampoId = "idtdiccionario";
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnValorIndicado"), false, true));
                    // Index 1 is DESCRIPCION, because idtdiccionario was added first at index 0.
                    Campos[1].Obligatorio = true;
                    DatosMant.Clave = Campos;

                    Campos = new List<CampoTabla>() { 
                                                      TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")),
                                                      TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnProg"), true),
                                                      TablaMantHelper.AddCampoTablaMant("NAUX1", REuropa2020.Instance.GetString("ColumnOrden"))
                                                    };
                    // Index 2 in the new list is NAUX1, after IDTIPO at 0 and CP at 1. That column
                    // gets width 100 and becomes mandatory.
                    Campos[2].ColumnWidth=100;
                    Campos[2].Obligatorio = true;
                    DatosMant.Campos = Campos;

                    f.TipoTablaDiccionario = (int)Tipos.TDiccionario.IndicadoresCualitativos;
                    f.datosTabla = DatosMant;

                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the other-funding-sources dictionary. The key list has three columns: the
        /// identifier, CODIGOT and DESCRIPCION. The editable list is the usual ACTIVO, IDTIPO and
        /// CP.
        /// </summary>
        private void otrasFuentesDeFinanciaciónToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmMantTabla f = new frmMantTabla(false))
                {
                    DatosTabla DatosMant = new DatosTabla();
                    List<CampoTabla> Campos = new List<CampoTabla>();

                    DatosMant.Titulo = REuropa2020.Instance.GetString("TextoFuentesFinanc");
                    DatosMant.NombreTabla = "TDICCIONARIO";
                    DatosMant.CampoId = "idtdiccionario";
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("Codigo")));
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));
                    DatosMant.Clave = Campos;

                    Campos = new List<CampoTabla>() { 
                                                      TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                                                      TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")),
                                                      TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true)
                    };
                    DatosMant.Campos = Campos;

                    f.TipoTablaDiccionario = (int)Tipos.TDiccionario.OtrasFuentesFinanciacion;
                    f.datosTabla = DatosMant;

                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Same as the CID handler, with TipoHito.OA in both the TipoHito property and the filter
        /// text.
        /// </summary>
        private void mnuArcProIndOA_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmIndGenericosGrid f = new frmIndGenericosGrid
                {
                    TipoHito = TipoHito.OA,
                    FiltroExterno = "I.TIPOHITO = " + ((int)TipoHito.OA).ToString(),
                    TipoVentana = TipoVentataGrid.Mantenimiento,
                })
                {
                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }



        /// <summary>
        /// Toggles each top-level menu item separately. An item showing only its image switches to
        /// image and text, and an item in any other display style switches to image only, so mixed
        /// items stay mixed after a click.
        /// </summary>
        private void logo_Click(object sender, EventArgs e)
        {
            foreach (ToolStripMenuItem item in mnuMain.Items)
            {
                if (item.DisplayStyle == ToolStripItemDisplayStyle.Image)
                {
                    item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                }
                else
                {
                    item.DisplayStyle = ToolStripItemDisplayStyle.Image;
                }
            }
        }

        /// <summary>
        /// Opens the Atlantic strategy dictionary. Its key list is the identifier plus CODIGOT, and
        /// CODIGOT gets an extra argument of 10. IDTIPO uses the literal header IDTIPO with two
        /// true flags, and there is no CP column.
        /// </summary>
        private void mnuTabEstrategiaAtlantica_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmMantTabla f = new frmMantTabla(false))
                {
                    DatosTabla DatosMant = new DatosTabla();
                    CampoTabla Campo = new CampoTabla();
                    List<CampoTabla> Campos = new List<CampoTabla>();

                    DatosMant.Titulo = REuropa2020.Instance.GetString("TextoEstrategiaAtlantica");
                    DatosMant.NombreTabla = "TDICCIONARIO";
                    DatosMant.CampoId = "idtdiccionario";
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("Codigo"), false, true, 10));
                    DatosMant.Clave = Campos;

                    Campos = new List<CampoTabla>() { 
                                                      TablaMantHelper.AddCampoTablaMant("IDTIPO", "IDTIPO", true, true), 
                                                      TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO"))
                    };
                    DatosMant.Campos = Campos;

                    f.TipoTablaDiccionario = (int)Tipos.TDiccionario.EstrategiaAtlantica;
                    f.datosTabla = DatosMant;

                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Edits the INGPROCDEST table instead of TDICCIONARIO, and no TipoTablaDiccionario is set.
        /// The form is created before the try block, so the finally block disposes it whether the
        /// lookup query, the setup or the dialog throws.
        /// </summary>
        private void MnuTabProcDestTransfer_Click(object sender, EventArgs e)
        {
            frmMantTabla f = new frmMantTabla(false);
            DatosTabla DatosMant = new DatosTabla();
            CampoTabla Campo = new CampoTabla();
            List<CampoTabla> Campos = new List<CampoTabla>();
            try
            {
                DatosMant.Titulo = REuropa2020.Instance.GetString("ProcedenciaDestinoTransferencia");
                DatosMant.NombreTabla = "INGPROCDEST";
                DatosMant.CampoId = "idingprocdest";
                Campos.Add(TablaMantHelper.AddCampoTablaMant("idingprocdest", REuropa2020.Instance.GetString("ColumnIdent"), true));
                DatosMant.Clave = Campos;

                // Loads the dictionary rows of type ProcDestTransfer for the current program,
                // VarGlobal.nGPrograma, and drops the row whose idtdiccionario is 457. ToList runs
                // the filter once, before the dialog opens. The combo receives that fixed list,
                // bound through the idtdiccionario and clave properties.
                var lstDiccionario = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma.ToString(),
                                                                                                         ((int)Tipos.TDiccionario.ProcDestTransfer).ToString()).
                                                                                                         Where(x => x.idtdiccionario != 457).ToList();

                Campos = new List<CampoTabla>() { TablaMantHelper.AddCampoTablaMant("NOMBRE", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true),
                                                  TablaMantHelper.AddComboTablaMant<Diccionario>("TIPO",REuropa2020.Instance.GetString("TextoProcDest"), lstDiccionario, "idtdiccionario", "clave"),
                };
                DatosMant.Campos = (Campos);

                f.datosTabla = DatosMant;
                f.ShowDialog(this);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                // Dispose is called explicitly here because this handler uses try/finally instead
                // of a using block.
                f.Dispose();
            }
        }

        /// <summary>
        /// Opens the expense class and modality dictionary, with the title taken from the
        /// mnuClaseModGasto resource key. The key list holds the identifier, CODIGOT and
        /// DESCRIPCION. The CP header uses the SoloParaEstePrograma text.
        /// </summary>
        private void mnuTabCooperacion_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmMantTabla f = new frmMantTabla(false))
                {
                    DatosTabla DatosMant = new DatosTabla();
                    CampoTabla Campo = new CampoTabla();
                    List<CampoTabla> Campos = new List<CampoTabla>();

                    DatosMant.Titulo = REuropa2020.Instance.GetString("mnuClaseModGasto");
                    DatosMant.NombreTabla = "TDICCIONARIO";
                    DatosMant.CampoId = "idtdiccionario";
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("Codigo")));
                    Campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnConceptRec"), false, true));
                    DatosMant.Clave = Campos;

                    Campos = new List<CampoTabla>() { TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                                                      TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("TextoTipo")),
                                                      TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("SoloParaEstePrograma"), true)
                    };
                    DatosMant.Campos = Campos;

                    f.TipoTablaDiccionario = (int)Tipos.TDiccionario.ClaseModalidadGasto;
                    f.datosTabla = DatosMant;

                    f.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Standard dispose pattern. The designer components container is disposed only when
        /// disposing is true, meaning an explicit Dispose call rather than finalization. The base
        /// call runs in both cases to release the rest of the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
