/*
 * Code-behind event handlers for a document maintenance form, where a saved or unsaved document is
 * either an external link or one or more attached files. Saved files are fetched by id from the
 * documents repository as Base64 and written to disk, either to the temp folder to open them or to
 * a path the user picks. The type combo, the import selector and the reference checkbox all change
 * each other's state, so the order in which they are set matters. Other handlers open related
 * grids or the form of the record the document is assigned to, and manage the local grid of files
 * waiting to be uploaded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmDocsAnexosMant : WinBaseMant
    {
        #region Botones y combos

        /// <summary>
        /// Opens the current document. A saved document (strIdProyDocumento set) opens its link or
        /// downloads its stored file; an unsaved one can only open its link from the text box.
        /// </summary>
        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            try
            {
                // A non-empty strIdProyDocumento marks a document that is already stored, so the
                // file must come from the repository rather than from a local path.
                if (!string.IsNullOrEmpty(strIdProyDocumento))
                {
                    // Process.Start hands the link text to the shell, which opens it with the
                    // program registered for it, such as the default browser for a web address.
                    if (chkReferencia.Checked)
                    {
                        // Si hay enlace lanzamos el enlace
                        Process.Start(txtEnlaceExterno.Text);
                    }
                    else if (!string.IsNullOrEmpty(strIdDocumento))
                    {
                        // The repository returns the file as Base64 text; only the first entry of
                        // body.file is used, and an empty string is treated as no file.
                        var ficheroRepository = _documentosRepository.downloadById(strIdDocumento);
                        if (ficheroRepository != null && ficheroRepository.body != null && ficheroRepository.body.file != null && ficheroRepository.body.file[0].Length > 0)
                        {
                            // The temp file takes the original name without its folder, e.g. a
                            // docnombreoriginal of C:\docs\informe.pdf becomes informe.pdf in the
                            // user's temp folder.
                            var fileTemporal = documentoCargado.docnombreoriginal;
                            fileTemporal = Path.GetTempPath() + fileTemporal.Substring(fileTemporal.LastIndexOf('\\') + 1);
                            // The name is split at its last dot and the two halves are joined
                            // again; with no dot the whole name is the first part and the second
                            // is empty, so a name like informe is kept as it is.
                            fileTemporal = fileTemporal.Substring(0, fileTemporal.LastIndexOf('.') == -1 ? fileTemporal.Length : fileTemporal.LastIndexOf('.')) + fileTemporal.Substring(fileTemporal.LastIndexOf('.') == -1 ? fileTemporal.Length : fileTemporal.LastIndexOf('.'));

                            // The decoded bytes are written first, and the file is only launched
                            // when BytesAFichero reports success.
                            if (FicheroHelper.BytesAFichero(fileTemporal, Convert.FromBase64String(ficheroRepository.body.file[0])))
                            {
                                Process.Start(fileTemporal);
                            }
                        }
                    }
                }
                else
                {
                    #region En caso de que el documento no este guardado, lo buscamos en local
                    // Si hay enlace lanzamos el enlace
                    if (chkReferencia.Checked)
                    {
                        Process.Start(txtEnlaceExterno.Text);
                    }
                    else if (dgvDocs.Rows.Count != 0)
                    {
                        var ruta = dgvDocs.Rows.Count;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any failure in the download, Base64 decoding, file writing or launching ends up
                // here and is shown as an error message.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Historial de versiones de un documento
        /// </summary>
        private void btnHistorial_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Guarda en local el documento
        /// </summary>
        private void btnDescargar_Click(object sender, EventArgs e)
        {
            // Saves the stored file of the current document to a path the user chooses; nothing
            // happens while strIdDocumento is empty.
            try
            {
                if (!string.IsNullOrEmpty(strIdDocumento))
                {
                    // Both the suggested name and the extension come from the DOCNOMBREORIGINAL
                    // cell of the current row of _dgvGrid, not from dgvDocs.
                    string nombreDoc = _dgvGrid.CurrentRow.Cells["DOCNOMBREORIGINAL"].Value.ToString();
                    string tipo = _dgvGrid.CurrentRow.Cells["DOCNOMBREORIGINAL"].Value.ToString();
                    // The extension includes its dot, e.g. plan.v2.xlsx gives .xlsx; a name
                    // without a dot gives an empty extension.
                    if (tipo.LastIndexOf('.') == -1)
                    {
                        tipo = "";
                    }
                    else
                    {
                        tipo = tipo.Substring(tipo.LastIndexOf('.'));
                    }
                    using (SaveFileDialog entradaGuardarComo = new SaveFileDialog())
                    {
                    // For .pdf the filter becomes "Ficheros de tipo (*.pdf)|*.pdf"; with no
                    // extension it is "(*)|*", which lets any file be chosen.
                    entradaGuardarComo.Filter = "Ficheros de tipo (*" + tipo + ")|*" + tipo;
                    // Only the part after the last backslash is offered as the file name, so a
                    // stored path does not set the dialog's folder.
                    entradaGuardarComo.FileName = nombreDoc.Substring(nombreDoc.LastIndexOf('\\') + 1);
                    DialogResult confirmacion = entradaGuardarComo.ShowDialog(this);
                    if (confirmacion == DialogResult.OK)
                    {
                        // The file is downloaded only after the user confirms, so cancelling the
                        // dialog costs no repository call.
                        var fichero = _documentosRepository.downloadById(strIdDocumento);
                        if (fichero != null && fichero.body != null && fichero.body.file != null && fichero.body.file[0].Length > 0)
                        {
                            // The success message is shown only when BytesAFichero reports that
                            // the bytes were written.
                            if (FicheroHelper.BytesAFichero(entradaGuardarComo.FileName, Convert.FromBase64String(fichero.body.file[0])))
                                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("InfoDescargaCompletada"), eIconIAMessage.Information);
                        }
                    }
                    // The dialog is disposed on the normal path, and by the using block if an
                    // exception occurs before this line.
                    entradaGuardarComo.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the grid cell, the download or the write are caught here and shown
                // to the user.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// The three group boxes are enabled only when an entry other than the first one (index 0)
        /// is chosen. The rest runs only after the form has finished loading, so that loaded data
        /// is not overwritten.
        /// </summary>
        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            gbAsignaciones.Enabled = cmbTipo.SelectedIndex > 0;
            gbDetalle.Enabled = cmbTipo.SelectedIndex > 0;
            gbDocumento.Enabled = cmbTipo.SelectedIndex > 0;

            // While EstaEnLoad is true, only the enabling above takes effect, and the reference
            // checkbox and file filter are left as they were loaded.
            if (!EstaEnLoad)
            {
                if (!string.IsNullOrEmpty(usImportar.ValorEx.ToString()))
                {
                    // Si hay valor en el importador de documentos, no actualizamos los valores del combotipo
                    return;
                }
                try
                {
                    // SOLOREFERENCIA in the _dtTiposDoc row matching the selected TTDID decides
                    // whether the reference checkbox is forced and locked. If no row matches,
                    // indexing [0] throws and the catch shows the error.
                    if (cmbTipo.SelectedIndex > 0)
                    {
                        // When SOLOREFERENCIA cannot be parsed as an integer, the checkbox is left
                        // untouched, and only the file filter below is updated.
                        int referencia = 0;
                        if (int.TryParse(_dtTiposDoc.Select("TTDID = " + cmbTipo.ValorEx.ToString())[0]["SOLOREFERENCIA"].ToString(), out referencia))
                        {
                            // 0 = Permite REFERENCIA y DOCUMENTO (default)
                            // 1 = Solo REFERENCIA
                            // 2 = Solo DOCUMENTO

                            // En caso de que sea solo referencia ponemos el check de referencia y lo bloqueamos
                            if (referencia == 1)
                            {
                                chkReferencia.Checked = true;
                                chkReferencia.ReadOnly = true;
                            }
                            // En caso de que sea solo un documento quitamos el check de referencia y lo bloqueamos para que no se pueda poner
                            else if (referencia == 2)
                            {
                                chkReferencia.Checked = false;
                                chkReferencia.ReadOnly = true;
                            }
                            // Desbloqueamos en otros casos
                            else
                            {
                                chkReferencia.Checked = false; // Hay casos que puede estar a true, ya que son dos combos distintos (el primero determinaba en tipo y en el frm de secundarios
                                chkReferencia.ReadOnly = false;
                            }
                        }

                        // Si tiene caux1 filtramos el selector de Ficheros
                        string caux1 = _dtTiposDoc.Select("TTDID = " + cmbTipo.ValorEx.ToString())[0]["CAUX1"].ToString();
                        // CAUX1 is used both as the description and as the pattern, e.g. *.pdf
                        // gives "Ficheros admitidos (*.pdf)|*.pdf". An empty value clears the
                        // filter so every file is offered.
                        if (!string.IsNullOrEmpty(caux1))
                        {
                            miDialogo.Filter = "Ficheros admitidos (" + caux1 + ")|" + caux1;
                        }
                        else
                        {
                            miDialogo.Filter = "";
                        }
                    }
                    else
                    {
                        // With no type chosen, the checkbox is cleared and unlocked, as in the
                        // default case above.
                        chkReferencia.Checked = false; // Hay casos que puede estar a true, ya que son dos combos distintos (el primero determinaba en tipo y en el frm de secundarios
                        chkReferencia.ReadOnly = false;
                    }
                    // This is reset on every type change made outside the load, whichever branch
                    // ran.
                    _muestraFondos = false; // Así solo va a mostrar los que son del tipo fondos directamente
                }
                catch (Exception ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.Error, ex);
                }
            }
        }

        /// <summary>
        /// Buscar por identificador
        /// </summary>
        private void usImportar_BuscarClicked(object sender, EventArgs e)
        {
            // Opens the document grid in selection mode, filtered by the current assignment type
            // and manager. Frm is disposed whether or not the user confirmed.
            frmDocsAnexosGrid Frm;
            Frm = new frmDocsAnexosGrid(_tipoAsignacion, _numGestor, true);
            Frm.TipoVentana = TipoVentataGrid.Seleccion;
            if (Frm.ShowDialog(this) == DialogResult.OK)
            {
                // Only the first selected row is used, and its idproydocumento is the key for
                // loading the stored document.
                string identProyDoc = Frm.TraeSeleccion()[0].Cells["idproydocumento"].Value.ToString();

                var proyDocumentoEntity = _proyDocumentoRepository.CargarbyID(identProyDoc);

                DataTable tbDatos = new DataTable();

                // The entity is copied into a DataTable, which is wrapped in a new dsDatos and
                // passed to usImportar.Cargar together with the identifier.
                ZalviroUtilidades.LoadFromObject(tbDatos, proyDocumentoEntity);

                // Cargamos los datos del dataset, para que luego se puedan copiar en documentosComunes
                dsDatos = new DataSet();
                dsDatos.Tables.Add(tbDatos);

                usImportar.Cargar(tbDatos, identProyDoc);
                dsDatos.Dispose();
            }
            Frm.Dispose();
        }

        /// <summary>
        /// HaCambiadoSeleccion
        /// </summary>
        private void usImportar_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            // bLimpiarVentana becomes true as soon as the selector has a value, even if the
            // document is not found or is marked as deleted. In those cases the reset block below
            // does not run and the form is left as it was.
            bool bLimpiarVentana = false;
            try
            {
                if (!string.IsNullOrEmpty(usImportar.ValorEx.ToString()))
                {
                    bLimpiarVentana = true;

                    //Cargamos la Informacion
                    ProyDocumento oProyDocumento = _proyDocumentoRepository.CargarbyID(usImportar.ValorEx.ToString());

                    if (oProyDocumento != null)
                    {
                        // Only documents with no borrado value are imported; when one is found,
                        // its iddoc becomes strIdDocumento, so download and viewing then use the
                        // imported file.
                        if (!oProyDocumento.borrado.HasValue)
                        {
                            int ttdid = Utilidades.ObjAEntero(oProyDocumento.doctipo.ttdid);
                            strIdDocumento = oProyDocumento.iddoc;

                            // Creamos un valor local bool para no meternos en la logica del evento
                            bool CambioRef = string.IsNullOrEmpty(oProyDocumento.docnombreservidor);

                            //1.- Actualizamos el cmbTipo, ya que en muchos casos, se modifica siendo de tipo documento
                            var strCmb = cmbTipo.ValorEx;
                            // CargaComboTipo reloads the type combo for the reference or document
                            // mode, which would lose the selection, so it is kept in strCmb
                            // beforehand and written back after DatosAForm. A document with no
                            // server file name (docnombreservidor empty) is treated as a
                            // reference.
                            CargaComboTipo(CambioRef); // Cambiamos los valores en el CMBTipo según el radioboton
                            // En caso de que sea un cambio desde el frm de documentos grandes, permitimos cambiar las referencias al otro tipo
                            chkReferencia.Checked = CambioRef;
                            //2.- Limpiamos los datos de stDatos + Actualizamos el dataset dsDatos (Que es el que utiliza la pantalla para todo) 
                            DatosAForm(dsDatos, false);
                            // Actualizamos el valor del cmbTipo
                            cmbTipo.ValorEx = strCmb;

                            //3.- Recogemos el dato del importar Documento
                            importarDocAlmacen = oProyDocumento.iddoc;

                            // Podemos habilitar el botón de descarga, si no es de tipo referencia
                            btnDescargar.Enabled = !chkReferencia.Checked;
                            // After an import the checkbox is locked, so the reference or file
                            // mode of the imported document cannot be switched by hand.
                            chkReferencia.Enabled = false;
                        }
                    }
                }
                //SELECCION NULL
                if (!bLimpiarVentana)
                {
                    // An empty selector resets the form: the checkbox is unlocked and cleared, the
                    // type goes back to index 0 and the user, role and date fields are blanked.
                    chkReferencia.Enabled = true;
                    chkReferencia.Checked = false;
                    // Setting index 0 raises cmbTipo_SelectedIndexChanged, which disables the
                    // detail groups again.
                    cmbTipo.SelectedIndex = 0;
                    txtUsuario.Text = "";
                    txtRol.Text = "";
                    txtFechaInc.Text = "";
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        #region "Gridviews topMasivo"
        /// <summary>
        /// Evento genérico para mostrar cualquier ventana de mantenimiento de un gridview.
        /// Hay que poner en el Tag del botón su idasignacion a buscar, en caso contrario
        /// Se mostrara en listado completo.
        /// </summary>
        private void btnIr_Click(object sender, EventArgs e)
        {
            try
            {
                // The button's Tag carries the relation type passed to the repository. With no
                // Tag, or when the document has not been stored yet, nothing is opened.
                if (((ButtonEx)sender).Tag != null && !string.IsNullOrEmpty(((ButtonEx)sender).Tag.ToString()) &&
                     !string.IsNullOrEmpty(strIdDocumento))
                {
                    #region Obtenemos la lista de identificadores
                    // Related ids are looked up for the current document, program and project
                    // document, and converted to strings for the grid's external filter.
                    List<string> IdList = _proyDocumentoRepository.ConsultarIdsRelacionadosPorTipo(strIdDocumento, ((ButtonEx)sender).Tag.ToString(), VarGlobal.nGPrograma.ToString(),
                                                                                                                                    strIdProyDocumento).
                                                                Select(x => x.id.ToString()).ToList();

                    // When there are no related records, the handler returns without any message.
                    if (IdList.Count == 0)
                    {
                        return;
                    }
                    #endregion

                    #region Cargamos el cuadro correspondiente y ejecutamos dependiendo de los ids encontrados
                    WinBaseGrid Frm;
                    // The grid to open is chosen by the button's Name; a name not listed falls to
                    // default and nothing is shown. Each grid is modal, filtered to IdList, and
                    // disposed when it closes.
                    switch (((ButtonEx)sender).Name)
                    {
                        case "btnContratos":
                            Frm = new frmContratosGrid();
                            Frm.FiltroExternoList = IdList;
                            Frm.ShowDialog(this);
                            Frm.Dispose();
                            break;
                        case "btnProyectos":
                            Frm = new frmProyectosGrid(0, 0);
                            Frm.FiltroExternoList = IdList;
                            Frm.ShowDialog(this);
                            Frm.Dispose();
                            break;
                        case "btnTerceros":
                            Frm = new frmTercerosGrid();
                            Frm.FiltroExternoList = IdList;
                            Frm.ShowDialog(this);
                            Frm.Dispose();
                            break;
                        case "btnDefIndic":
                            Frm = new frmIndGenericosGrid();
                            Frm.FiltroExternoList = IdList;
                            Frm.ShowDialog(this);
                            Frm.Dispose();
                            break;
                        case "btnAyudas":
                            Frm = new frmSubvencionesGrid();
                            Frm.FiltroExternoList = IdList;
                            Frm.ShowDialog(this);
                            Frm.Dispose();
                            break;
                        case "btnListas":
                            Frm = new frmListaRespuestaGrid(false);
                            Frm.FiltroExternoList = IdList;
                            Frm.ShowDialog(this);
                            Frm.Dispose();
                            break;
                        case "btnOperaciones":
                            Frm = new frmOperacionesGrid(0, 0);
                            Frm.FiltroExternoList = IdList;
                            Frm.ShowDialog(this);
                            Frm.Dispose();
                            break;
                        default:
                            break;
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the maintenance form of the record the document is assigned to, chosen by
        /// _tipoAsignacion and keyed by _identAsignacion.
        /// </summary>
        private void btnVerAsig_Click(object sender, EventArgs e)
        {
            try
            {
                switch (_tipoAsignacion)
                {
                    // 401 opens the operations form, using the FSE variant when the global fund is
                    // FSE.
                    case 401:
                        {
                            WinBaseMant MO;
                            if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
                                MO = new frmOperacionesMantFSE(_identAsignacion, 0, 0, 0);
                            else
                                MO = new frmOperacionesMant(_identAsignacion, 0, 0, 0);
                            MO.ShowDialog();
                            MO.Dispose();
                        }
                        break;
                    case 402:
                        {
                            // 402 opens the contracts form, setting the identifier together with a
                            // zero manager and zero state.
                            frmContratosMant oContrato = new frmContratosMant()
                            {
                                Identificador = _identAsignacion,
                                IdGestor = 0,
                                Estado = 0
                            };
                            oContrato.ShowDialog();
                            oContrato.Dispose();
                        }
                        break;
                    case 412:
                        {
                            frmTercerosMant oTerceros = new frmTercerosMant(_identAsignacion);
                            oTerceros.ShowDialog();
                            oTerceros.Dispose();
                        }
                        break;
                    case 463:
                        {
                            // 463 opens the subsidies form, whose constructor takes an integer, so
                            // Int32.Parse throws on a non-numeric identifier and the error is
                            // caught below.
                            var subvencion = _subvencionesRepository.CargarbyID(_identAsignacion);

                            frmSubvencionesMant frmSub = new frmSubvencionesMant(Int32.Parse(_identAsignacion), 0);
                            frmSub.ShowDialog();
                            frmSub.Dispose();
                        }
                        break;
                    case 424:
                        {
                            frmProyectosMant frmPro = new frmProyectosMant(_identAsignacion, "", 0);
                            frmPro.ShowDialog();
                            frmPro.Dispose();
                        }
                        break;
                    // Any other assignment type shows the ErrorDocAsignado message instead of
                    // opening a form.
                    default:
                        IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorDocAsignado"));
                        break;
                }

            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        #endregion

        #endregion

        #region Clicks / Eventos
        protected override void panelInfo_Click(Object sender, EventArgs e)
        {
            // The internal values are shown only when Control alone is held; the test is an exact
            // match, so Ctrl+Shift does not trigger it.
            if (ModifierKeys == Keys.Control)
            {
                // Each key is added once to a new table, so Add cannot hit a duplicate key here.
                Hashtable variablesAux = new Hashtable();

                variablesAux.Add("strIdDoc", strIdProyDocumento);
                variablesAux.Add("identDocAlmacen", strIdDocumento);
                variablesAux.Add("_identAsignacion", _identAsignacion);
                variablesAux.Add("_identAsignacion2", _identAsignacion2);
                variablesAux.Add("_identDocumentoTmp", _identDocumentoTmp);
                variablesAux.Add("_modificaDoc", _modificaDoc);
                variablesAux.Add("_numGestor", _numGestor);
                variablesAux.Add("_rutaRaiz", _rutaRaiz);
                variablesAux.Add("_tipoAsignacion", _tipoAsignacion);
                variablesAux.Add("_edicion", _edicion);
                Utilidades.MostrarInfoInterna(variablesAux, this);
            }
        }

        /// <summary>
        /// Añadir un nuevo registro a la tabla de documentos
        /// </summary>
        private void btnAnadirDoc_Click(object sender, EventArgs e)
        {
            // The folder last used for this form and control (record type 4) is read from the
            // user's grid settings, and it becomes the dialog's starting folder only if it still
            // exists.
            var rutaAnterior = _uSConfigGridRepository.ConsultarUSConfigGrid(VarGlobal.nGPrograma.ToString(), VarGlobal.nGUsuario.ToString(),
                                                                                                this.txtEnlaceExterno.ParentForm.Name, this.txtEnlaceExterno.Name, 4);

            if (rutaAnterior != null && !string.IsNullOrEmpty(rutaAnterior.ruta))
            {
                if (Directory.Exists(rutaAnterior.ruta))
                    miDialogo.InitialDirectory = rutaAnterior.ruta;
            }

            // Each chosen file is checked against the allowed format and added to the local grid's
            // table; a file whose name is already in the table is skipped without a message.
            if (miDialogo.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    DataTable dtGenerico = (DataTable)dgvDocs.DataSource;

                    // When the grid has no data source yet, an empty list of ListaDocumentosMant
                    // is loaded into a new table, which gives it the columns before any rows are
                    // added.
                    if (dtGenerico == null)
                    {
                        dtGenerico = new DataTable();
                        // Preparamos tabla Documentos
                        List<ListaDocumentosMant> lista = new List<ListaDocumentosMant>();

                        ZalviroUtilidades.LoadFromList(dtGenerico, lista);
                        dgvDocs.DataSource = dtGenerico;
                    }

                    bool hay_pdfs = false;
                    foreach (string fichero in miDialogo.FileNames)
                    {
                        // En caso de que solo se pueda aceptar un tipo de fichero, lo miramos
                        if (!FicheroCumpleFormato(fichero))
                        {
                            // A file that fails FicheroCumpleFormato is reported and skipped, and
                            // the loop goes on with the remaining files.
                            IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorFormatoKO"));
                        }
                        else
                        {
                            FileInfo ficheroSelecc = new FileInfo(fichero);
                            // The extension test ignores case, so .pdf and .PDF both count as PDF.
                            if (Path.GetExtension(ficheroSelecc.FullName).ToUpper().Equals(".PDF"))
                            {
                                hay_pdfs = true;
                            }

                            if (dtGenerico != null)
                            {
                                // Single quotes are doubled for the Select expression, e.g.
                                // O'Brien.pdf is matched as 'O''Brien.pdf'.
                                if (dtGenerico.Rows.Count == 0 || dtGenerico.Select("docnombreoriginal = '" + ficheroSelecc.Name.Replace("'", "''") + "'").Length == 0)
                                {
                                    DataRow drNuevo = dtGenerico.NewRow();

                                    drNuevo["docnombreoriginal"] = ficheroSelecc.Name;
                                    // The date stored is the file's creation time, formatted as
                                    // text like 05/03/2024 14:30:00.
                                    drNuevo["fechadoc"] = ficheroSelecc.CreationTime.ToString("dd/MM/yyyy HH:mm:ss");
                                    drNuevo["ruta"] = ficheroSelecc.FullName;
                                    // The size uses whole kilobytes by integer division, e.g. 2500
                                    // bytes is shown as "2 KB (2500 bytes)".
                                    drNuevo["tamano"] = (ficheroSelecc.Length / 1024) + " KB (" + ficheroSelecc.Length + " bytes)";

                                    dtGenerico.Rows.Add(drNuevo);
                                }
                            }
                            // Añadimos el nombre el documento si no tiene valor
                            if (string.IsNullOrEmpty(strIdDocumento) && string.IsNullOrEmpty(txtDenominacion.Text))
                                txtDenominacion.Text = ficheroSelecc.Name;
                        }
                    }

                    // The signature checkbox shows if this batch of files contains a PDF. A
                    // batch with no PDF hides it only when no PDF remains in the list.
                    if (hay_pdfs)
                    {
                        chkFirma.Visible = true;
                        #region Automáticamente se pone la casilla "Totalmente firmado" a SI en pro de ahorrar tiempo al gestor de proyectos
                        // The box is ticked only for the VALBEZA community with the FSE fund; in
                        // other cases it is made visible but left as it was.
                        if (VarGlobal.numComunidad == (int)eTipoComunidad.VALBEZA && Variables.nGFondo == (int)Tipos.Fondos.FSE)
                        {
                            chkFirma.Checked = true;
                        }
                        #endregion
                    }
                    else if (!dtGenerico.Rows.Cast<DataRow>().Any(r => r.RowState != DataRowState.Deleted && Path.GetExtension(r["docnombreoriginal"].ToString()).ToUpper().Equals(".PDF")))
                    {
                        chkFirma.Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.Error, ex);
                }
            }
        }

        /// <summary>
        /// Eliminar documentos de el datagridview
        /// </summary>
        private void btnElimDoc_Click(object sender, EventArgs e)
        {
            try
            {
                // Each selected grid row is removed, which also removes its row from the
                // underlying table, so those files are no longer part of the upload list.
                foreach (DataGridViewRow fila in dgvDocs.SelectedRows)
                {
                    dgvDocs.Rows.Remove(fila);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Cambiar tipo documento
        /// </summary>
        private void chkReferencia_CheckedChanged(object sender, EventArgs e)
        {
            // Reference mode shows the link box and hides the file grid and its add and remove
            // buttons; document mode does the opposite.
            txtEnlaceExterno.Visible = chkReferencia.Checked;
            dgvDocs.Visible = btnAnadirDoc.Visible = btnElimDoc.Visible = !chkReferencia.Checked;

        }
        #endregion
        #region Designer

        /// <summary>
        /// The designer's components container is disposed only on an explicit Dispose, and not
        /// when called from a finalizer (disposing false). Base disposal always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
