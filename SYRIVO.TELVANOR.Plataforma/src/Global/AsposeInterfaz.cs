/*
 * Loads a Word template with the Aspose.Words library and fills it from strings, DataRows,
 * DataTables and Windows Forms controls through bookmarks, mail-merge fields and table cells. All
 * methods work on one shared document, `_docTrabajo`, which the constructor loads and which every
 * other method needs. `MostrarDocumento` ends the workflow: it strips leftover merge fields and
 * metadata, saves to a temporary PDF, DOCX or ODT file, can sign the PDF and register it in the
 * `PROYDOCUMENTO` table, and opens the result. Fills must therefore happen before
 * `MostrarDocumento`, since it deletes any merge field still unfilled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Helper;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;


namespace SYRIVO.TELVANOR.Plataforma.Global
{
    #region "Extensiones Aspose Words"
    /// <summary>
    /// Wraps one Aspose.Words document for a single report. Create it, fill bookmarks, fields and
    /// tables, then call `MostrarDocumento`. The log identifiers given to the constructor are also
    /// used when the output is attached to the document repository.
    /// </summary>
    public class AsposeInterfaz : IDisposable
    {
        /// <summary>
        /// Folder named "listados" next to the executing assembly; every template path is built
        /// under it.
        /// </summary>
        string _rutaDoc = "";
        /// <summary>
        /// `_idExterno` and `_idInterno` go to the emission log; `_idInterno` is also stored as
        /// DOCIDASIG, and a blank value means the output is opened rather than attached.
        /// </summary>
        string _idExterno;
        string _idInterno;
        string _plantilla;
        /// <summary>
        /// Stored as DOCIDASIG2 in `PROYDOCUMENTO`, or NULL when blank after trimming.
        /// </summary>
        string _idInterno2;
        /// <summary>
        /// Used twice: to choose the automatic document type (`TTDUBICACION`) and as the
        /// DOCASIGNACION value of the attached record.
        /// </summary>
        int _tipoInformacion;
        /// <summary>
        /// The single working document that every fill, table and output method reads and changes.
        /// </summary>
        private Aspose.Words.Document _docTrabajo;


        const string DOCUMENTO_AUTOMATICO = "-1";

        /// <summary>
        /// Resets the identifier strings and sets the disposed flag; the document reference is not
        /// cleared, so `DocAspose` still returns it afterwards.
        /// </summary>
        public void Dispose()
        {
            _rutaDoc = "";
            _idExterno = "";
            _idInterno = "";
            _plantilla = "";
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// When true, `MostrarDocumento` skips certificate selection and saves and opens the
        /// document unsigned, even inside the sign-and-attach branch.
        /// </summary>
        bool _anexarSinFirmar = false;
        #region IDisposable Members

        bool disposed = false;  // to detect redundant calls


        // Protected implementation of Dispose pattern
        protected virtual void Dispose(bool disposing)
        {
            // Only flips the flag, so calling Dispose repeatedly or from the finalizer has no
            // further effect.
            if (!disposed)
            {
                // Este trozo de codigo de aqui se lanza siempre (liberar recursos finales)
                disposed = true;
            }

        }

        // Destructor
        ~AsposeInterfaz()
        {
            // Este codigo se produce cuando el recolector de basura no ha eliminado el objeto
            Dispose(false);

        }
        /// <summary>
        /// Returns the same instance the class edits, so changes made through it are included in
        /// what `MostrarDocumento` saves.
        /// </summary>
        public Aspose.Words.Document DocAspose
        {
            get
            {
                return _docTrabajo;
            }
        }

        /// <summary>
        /// Document type whose signing roles `GetdtTipoDocumentoRoles` queries; it defaults to -1.
        /// </summary>
        public int IdTipoDocumento
        {
            get { return _idTipoDocumento; }
            set { _idTipoDocumento = value; }
        }

        /// <summary>
        /// When false, `MostrarDocumento` skips the sign-and-attach question and goes straight into
        /// the signing path; when true, it asks first and only offers signing for PDF output.
        /// </summary>
        public bool SolicitarAnexado
        {
            get { return _solicitarAnexado; }
            set { _solicitarAnexado = value; }
        }

        #endregion

        #region Funciones

        private int _idTipoDocumento = -1;
        private bool _solicitarAnexado = true;
        private bool _solicitarFirma = true;

        //Constructores
        public AsposeInterfaz(string plantillaDoc)
            : this(plantillaDoc, "", "", "", 0)
        { }

        /// <summary>
        /// Loads the template that best matches the current community and program, then stores the
        /// log identifiers. The one-argument constructor passes empty identifiers and type 0, which
        /// later means the output is never attached.
        /// </summary>
        public AsposeInterfaz(string plantillaDoc, string IdExternoParaLog, string IdInternoParaLog, string IdInterno2ParaLog, int tipoInformacion)
        {
            try
            {
                Aspose.Words.License aspLicence = new Aspose.Words.License();
                aspLicence.SetLicense("Aspose.Words.lic");
                // The path is joined with backslashes, so template lookup assumes Windows paths.
                _rutaDoc = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\listados";

                // Tries names in this order and opens the first that exists. For numComunidad 3,
                // nGPrograma 12 and "Informe.docx": C03Informe12.docx, C03Informe0.docx,
                // Informe12.docx, Informe0.docx, and finally Informe.docx. Only that last name is
                // opened without an existence check.
                if (File.Exists(_rutaDoc + @"\C" + VarGlobal.numComunidad.ToString("00") + Path.GetFileNameWithoutExtension(plantillaDoc) + VarGlobal.nGPrograma.ToString() + Path.GetExtension(plantillaDoc)))
                    _docTrabajo = AbrirPlantilla(_rutaDoc + @"\C" + VarGlobal.numComunidad.ToString("00") + Path.GetFileNameWithoutExtension(plantillaDoc) + VarGlobal.nGPrograma.ToString() + Path.GetExtension(plantillaDoc));
                else if (File.Exists(_rutaDoc + @"\C" + VarGlobal.numComunidad.ToString("00") + Path.GetFileNameWithoutExtension(plantillaDoc) + "0" + Path.GetExtension(plantillaDoc)))
                    _docTrabajo = AbrirPlantilla(_rutaDoc + @"\C" + VarGlobal.numComunidad.ToString("00") + Path.GetFileNameWithoutExtension(plantillaDoc) + "0" + Path.GetExtension(plantillaDoc));
                else if (File.Exists(_rutaDoc + @"\" + Path.GetFileNameWithoutExtension(plantillaDoc) + VarGlobal.nGPrograma.ToString() + Path.GetExtension(plantillaDoc)))
                    _docTrabajo = AbrirPlantilla(_rutaDoc + @"\" + Path.GetFileNameWithoutExtension(plantillaDoc) + VarGlobal.nGPrograma.ToString() + Path.GetExtension(plantillaDoc));
                else if (File.Exists(_rutaDoc + @"\" + Path.GetFileNameWithoutExtension(plantillaDoc) + "0" + Path.GetExtension(plantillaDoc)))
                    _docTrabajo = AbrirPlantilla(_rutaDoc + @"\" + Path.GetFileNameWithoutExtension(plantillaDoc) + "0" + Path.GetExtension(plantillaDoc));
                else
                    _docTrabajo = AbrirPlantilla(_rutaDoc + @"\" + plantillaDoc);

                // These fields are assigned only after a template has loaded, so a failed load
                // leaves them unset.
                _idExterno = IdExternoParaLog;
                _idInterno = IdInternoParaLog;
                _plantilla = plantillaDoc;
                _idInterno2 = IdInterno2ParaLog;
                _tipoInformacion = tipoInformacion;
            }
            catch (FileNotFoundException e)
            {
                // A missing final template is shown to the user with its name and then turned into
                // a generic exception, so callers catch an Exception, not a FileNotFoundException.
                IAMessage.Show(null, RGlobal.Instance.GetString("ErrorPlantillaNoExiste", plantillaDoc), e.Message, eButtonsIAMessage.Aceptar, eIconIAMessage.Error);
                throw new Exception(RGlobal.Instance.GetString("ErrorMostrarDoc"));
            }
            catch (Exception ex1)
            {
                throw ex1;
            }

        }

        /// <summary>
        /// Opens the file read-only with ReadWrite sharing, so a template held open by another
        /// process can still be read. The stream is closed once Aspose has loaded the document.
        /// </summary>
        private static Aspose.Words.Document AbrirPlantilla(string ruta)
        {
            using (FileStream fs = File.Open(ruta, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                return new Aspose.Words.Document(fs);
        }

        /// <summary>
        /// Writes the text into the bookmark and into the merge field with the same name, if either
        /// exists. The name is uppercased before both lookups.
        /// </summary>
        public bool TextoAMarcador(string nomMarcador, string textoMostrar)
        {
            nomMarcador = nomMarcador.ToUpper();
            try
            {
                if (_docTrabajo.Range.Bookmarks.Count > 0)
                {
                    Aspose.Words.Bookmark wordBookmark = _docTrabajo.Range.Bookmarks[nomMarcador];
                    if (wordBookmark != null)
                    {
                        wordBookmark.Text = textoMostrar;
                    }
                }

                // Merge field names are compared ignoring case. Executing the merge replaces the
                // field, so a second call with the same name finds no field.
                if (Array.Exists<string>(_docTrabajo.MailMerge.GetFieldNames(), delegate (string s) { return (nomMarcador.Equals(s, StringComparison.CurrentCultureIgnoreCase)); }))
                {
                    _docTrabajo.MailMerge.Execute(
                        new string[] { nomMarcador.ToUpper() },
                        new object[] { textoMostrar });
                }

                // Returns true even when neither a bookmark nor a field matched; false means only
                // that an exception occurred.
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Removes every merge field still in the document. `MostrarDocumento` calls this, so
        /// fields not filled by then vanish from the output.
        /// </summary>
        public void BorrarMarcadores()
        {
            _docTrabajo.MailMerge.DeleteFields();
        }

        public bool TextoACelda(int indiceTabla, int indiceFila, int indiceCol, string textoCelda)
        {
            return TextoACelda(indiceTabla, indiceFila, indiceCol, textoCelda, true);
        }

        /// <summary>
        /// Adds text to one cell and returns false if the table or cell cannot be found or any step
        /// throws. The two-argument form appends.
        /// </summary>
        public bool TextoACelda(int indiceTabla, int indiceFila, int indiceCol, string textoCelda, bool append)
        {
            try
            {
                // The index counts tables in document order with deep search, so nested tables are
                // counted too and earlier insertions or deletions shift it.
                Aspose.Words.Tables.Table tabTabla = (Aspose.Words.Tables.Table)_docTrabajo.GetChild(Aspose.Words.NodeType.Table, indiceTabla, true);
                if (tabTabla != null)
                {
                    Aspose.Words.Tables.Cell tabCelda;
                    // -1 selects the last row or the last cell. For example, (0, -1, -1) targets
                    // the bottom-right cell of the first table.
                    if (indiceFila == -1)
                    {
                        if (indiceCol == -1)
                            tabCelda = tabTabla.LastRow.LastCell;
                        else
                            tabCelda = tabTabla.LastRow.Cells[indiceCol];
                    }
                    else
                    {
                        if (indiceCol == -1)
                            tabCelda = tabTabla.Rows[indiceFila].LastCell;
                        else
                            tabCelda = tabTabla.Rows[indiceFila].Cells[indiceCol];
                    }

                    if (tabCelda != null)
                    {
                        Aspose.Words.Paragraph wordParrafo;
                        // A cell with no paragraph gets a new empty one, so the formatting source
                        // below always exists.
                        if (tabCelda.LastParagraph != null)
                            wordParrafo = tabCelda.LastParagraph;
                        else
                            wordParrafo = (Aspose.Words.Paragraph)tabCelda.AppendChild(new Aspose.Words.Paragraph(_docTrabajo));

                            // This sets the font size on the paragraph's style, not on the run, so
                            // every paragraph that uses that style becomes 8 points.
                            wordParrafo.ParagraphFormat.Style.Font.Size = 8.0;
                        Aspose.Words.Run wordRun = new Aspose.Words.Run(_docTrabajo);

                        // Cloning the last existing run carries its font, colour and weight to the
                        // new text. This is how rows prepared by `CrearNuevaFilaEnTabla` pass on
                        // their formatting.
                        if (wordParrafo.Runs.Count > 0)
                            wordRun = (Aspose.Words.Run)wordParrafo.Runs[wordParrafo.Runs.Count - 1].Clone(true);

                        wordRun.Text = textoCelda;
                        // Without append, existing runs of the first paragraph are removed; with
                        // append, "A" plus "B" gives "AB".
                        if (!append)
                            tabCelda.FirstParagraph.Runs.Clear();

                        // The run always goes into the first paragraph, even when formatting was
                        // copied from the last one.
                        tabCelda.FirstParagraph.Runs.Add(wordRun);

                        return true;
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Copies the form's values into a single DataRow with `Utilidades.FormADataRowFormatted`,
        /// then fills matching bookmarks and fields by column name.
        /// </summary>
        public void FormAWord(Form win, bool darFormato)
        {
            DataTable dtCampos = new DataTable();

            DataRow rowCampos = dtCampos.NewRow();
            Utilidades.FormADataRowFormatted(win, rowCampos);
            dtCampos.Rows.Add(rowCampos);
            DataRowAMarcadores(rowCampos, darFormato);
        }

        /// <summary>
        /// Inserts the image file at the bookmark's position. Returns false if the bookmark is
        /// missing or the insert throws.
        /// </summary>
        public bool ImagenAMarcador(string nomMarcador, string rutaImagen)
        {
            try
            {
                if (_docTrabajo.Range.Bookmarks[nomMarcador] != null)
                {
                    Aspose.Words.DocumentBuilder builder = new Aspose.Words.DocumentBuilder(_docTrabajo);
                    builder.MoveToBookmark(nomMarcador);
                    builder.InsertImage(rutaImagen);
                    return true;
                }
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        public string DarFormato(string textoFormatear, Type tipoDato)
        {
            return DarFormato(textoFormatear, tipoDato, 0, 2);
        }

        /// <summary>
        /// Converts a value's text for display. Null or empty input, or any conversion error, gives
        /// "".
        /// </summary>
        public string DarFormato(string textoFormatear, Type tipoDato, int tipoRespuesta, int nDecimales)
        {
            try
            {
                // Empty input returns "" before any type check, so blank dates or numbers print as
                // nothing.
                if (string.IsNullOrEmpty(textoFormatear))
                    return "";

                // Decimal types, and answer types 3 or 4 whatever the column type, use the "N"
                // format with `nDecimales` places and culture group separators. For example,
                // 1234.5 with 2 places shows 1234.50 with grouping. Integers and strings are
                // returned unchanged.
                Type[] decimalTypes = new Type[] { typeof(decimal), typeof(double), typeof(float) };

                // Dates are parsed with Convert.ToDateTime and printed as
                // dd/MM/yyyy with no time part.
                if (Array.IndexOf<Type>(new Type[] { typeof(System.DateTime) }, tipoDato) != -1)
                    return Convert.ToDateTime(textoFormatear).ToString("dd/MM/yyyy");
                else if (Array.IndexOf<Type>(decimalTypes, tipoDato) != -1 || tipoRespuesta == 3 || tipoRespuesta == 4)
                    return Utilidades.ObjADecimal(textoFormatear).ToString("N" + nDecimales.ToString());
                else
                    return textoFormatear;
            }
            catch
            {
                // Any parse failure, such as a non-date string in a DateTime column, gives an
                // empty cell rather than an error.
                return "";
            }
        }

        /// <summary>
        /// Overloads pass no password, no multiple signing and no certificate. Only the first and
        /// second ask for the user-configured format.
        /// </summary>
        public bool MostrarDocumento()
        {
            return MostrarDocumento("", TipoFormato.TODOS, false, null);
        }

        public bool MostrarDocumento(TipoFormato tipoFormato)
        {
            return MostrarDocumento("", tipoFormato, false, null);
        }

        public bool MostrarDocumento(string claveDoc)
        {
            return MostrarDocumento(claveDoc, TipoFormato.TODOS, false, null);
        }

        /// <summary>
        /// Finalises and outputs the document, choosing the format and whether to sign and attach.
        /// Returns false only when the user cancels the format dialog; other failures are rethrown
        /// after cleanup.
        /// </summary>
        public bool MostrarDocumento(string claveDoc, TipoFormato tipoFormato, bool firmadoMultiple, X509Certificate2 certifMultiple)
        {
            Interprete dbConn = new Interprete();

            MemoryStream outputMemoryStream = new MemoryStream();
            try
            {
                Aspose.Words.SaveFormat tipo = new Aspose.Words.SaveFormat();
                // Cleanup runs before saving, so these changes are permanent for this instance and
                // a second call works on the cleaned document.
                BorrarMarcadores();
                LimpiaMetadatos();

                // A non-empty key protects the document read-only with that password before
                // saving.
                if (!string.IsNullOrEmpty(claveDoc))
                    _docTrabajo.Protect(Aspose.Words.ProtectionType.ReadOnly, claveDoc);

                // Random name in the temp folder; the extension is added once the format is known.
                string nomFichero = Path.GetTempPath() + Path.GetFileNameWithoutExtension(Path.GetRandomFileName());

                if (tipoFormato == TipoFormato.TODOS)
                {
                    try
                    {
                        // The fifth character of the program's CONFIGURACION sets the scope: 0 or
                        // 9 defer to the user's role setting, and any other digit is used as the
                        // format itself.
                        int tablaAmbito = Utilidades.ObjAEntero(dbConn.RecuperaValor("SELECT COALESCE(SUBSTR(CONFIGURACION, 5, 1), '0') FROM PROGRAMAS WHERE CP = " + VarGlobal.nGPrograma.ToString()));
                        int tipoSalidaInfo = 0;
                        int tipoSalidaListados = 0;

                        if (tablaAmbito == 0 || tablaAmbito == 9)       //Por programa o rol
                        {
                            // The second character of the user-role-program configuration holds
                            // the user's preferred output. It is used only when the program scope
                            // is 0 or 9.
                            tipoSalidaInfo = Utilidades.ObjAEntero(dbConn.RecuperaValor("SELECT COALESCE(SUBSTR(CONFIGURACION, 2, 1),'0') FROM TUSUROLES WHERE IDUSUARIO = " + VarGlobal.nGUsuario.ToString() + " AND IDROL = " +
                                                                                        VarGlobal.nGRol.ToString() + " AND CP = " + VarGlobal.nGPrograma.ToString()));
                            tipoSalidaListados = tipoSalidaInfo;
                        }
                        else                                            //Por comunidad y programa
                            tipoSalidaListados = tablaAmbito;

                        // The export dialog appears when scope is 9, or scope is 0 and the user
                        // has no preference. Cancelling returns false, so no file is written and
                        // nothing is logged.
                        if (tablaAmbito == 9 || (tablaAmbito == 0 && tipoSalidaInfo == 0))
                        {
                            frmExportarArchivo frmExp = new frmExportarArchivo(tipoSalidaListados);

                            if (frmExp.ShowDialog() == DialogResult.OK)
                            {
                                tipoFormato = frmExp.Formato;
                                frmExp.Dispose();
                            }
                            else
                            {
                                frmExp.Dispose();
                                return false;
                            }
                        }
                        else
                            tipoFormato = (TipoFormato)System.Enum.Parse(typeof(TipoFormato), tipoSalidaListados.ToString());
                    }
                    catch (Exception ex)
                    {
                        LogHelper.LogExceptionToFile(ex, "");
                        //Continuamos
                    }
                }

                switch (tipoFormato)
                {
                    case TipoFormato.TODOS:
                    case TipoFormato.PDF:
                        tipo = Aspose.Words.SaveFormat.Pdf;
                        nomFichero = nomFichero + ".pdf";
                        break;
                    case TipoFormato.DOCX:
                        tipo = Aspose.Words.SaveFormat.Docx;
                        nomFichero = nomFichero + ".docx";
                        break;
                    case TipoFormato.ODT:
                        tipo = Aspose.Words.SaveFormat.Odt;
                        nomFichero = nomFichero + ".odt";
                        break;
                    default:
                        break;
                }

                // The sign-and-attach branch is entered when attaching is not requested, or when
                // the output is PDF and either multiple signing is on or the user answers yes.
                // Otherwise the file is only saved and opened.
                if (!this.SolicitarAnexado || (tipo == Aspose.Words.SaveFormat.Pdf && (firmadoMultiple || IAMessage.Show(null, "¿Desea firmar el documento digitalmente y anexarlo al sistema?", "",
                                                                                                                          eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta) == DialogResult.Yes)))
                {
                    Cursor.Current = Cursors.WaitCursor;

                    X509Certificate2 certif = null;

                    // In multiple signing the caller's certificate is used with no prompt;
                    // otherwise the user picks a signing certificate from the personal store.
                    if (!_anexarSinFirmar)
                    {
                        if (firmadoMultiple)
                            certif = certifMultiple;
                        else
                            certif = CertificadoHelper.ElegirCertDelAlmacen(TipoCertificado.Firma, true, StoreName.My);
                    }

                    // With no certificate chosen, for example when the picker is cancelled, the
                    // document is saved unsigned and opened without attaching.
                    if (certif != null && !_anexarSinFirmar)
                    {
                        // The document is rendered to memory first so that
                        // `FicheroHelper.FirmarPDF` can write the signed copy to the temp file.
                        // The position reset lets the signer read from the start.
                        _docTrabajo.Save(outputMemoryStream, tipo);

                        FileStream outputFileStream;
                        outputMemoryStream.Position = 0;

                        outputFileStream = new FileStream(nomFichero, FileMode.Create);

                        // After a successful signature the file stream is closed before attaching,
                        // so the attach step can read the finished file.
                        if (FicheroHelper.FirmarPDF(outputMemoryStream, outputFileStream, certif, true))
                        {
                            outputFileStream.Close();
                            outputFileStream.Dispose();

                            // The signed file is attached only when there is an internal id. In
                            // multiple signing the view prompts are skipped, so batches run
                            // without dialogs.
                            if (_idInterno.Trim().Length > 0)
                            {
                                if (AnexaDocAutomatico(nomFichero, true))
                                {
                                    if (!firmadoMultiple && IAMessage.Show(null, "Documento anexado correctamente, ¿desea visualizarlo en este momento?", "",
                                                                           eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta) == DialogResult.Yes)
                                        System.Diagnostics.Process.Start(nomFichero);
                                }
                                else if (!firmadoMultiple && IAMessage.Show(null, "El documento no se ha podido anexar automaticamente, puede visualizarlo, guardarlo y anexarlo de forma manual,"
                                                                                  + " ¿desea visualizarlo en este momento?", "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta) == DialogResult.Yes)
                                    System.Diagnostics.Process.Start(nomFichero);
                            }
                            else
                                System.Diagnostics.Process.Start(nomFichero);
                        }
                        else
                        {
                            // If signing fails, the partial signed stream is closed and the plain
                            // document overwrites the same temp file.
                            outputFileStream.Close();
                            outputFileStream.Dispose();

                            _docTrabajo.Save(nomFichero, tipo);

                            // If signing failed while attachment was requested, the user only gets
                            // a view offer. Otherwise the unsigned file is opened when there is no
                            // internal id, or attached with `firmado` false.
                            if (this.SolicitarAnexado)
                            {
                                if (IAMessage.Show(null, "El documento no se ha podido firmar correctamente y no se anexará automaticamente, puede visualizarlo, guardarlo"
                                                         + " y anexarlo de forma manual, ¿desea visualizarlo en este momento?", "", eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta) == DialogResult.Yes)
                                    System.Diagnostics.Process.Start(nomFichero);
                            }
                            else if (_idInterno.Trim().Length == 0)
                                System.Diagnostics.Process.Start(nomFichero);
                            else if (AnexaDocAutomatico(nomFichero, false))
                            {
                                if (!firmadoMultiple && IAMessage.Show(null, "Documento anexado correctamente, ¿desea visualizarlo en este momento?", "",
                                                       eButtonsIAMessage.SiNo, eIconIAMessage.Pregunta) == DialogResult.Yes)
                                    System.Diagnostics.Process.Start(nomFichero);
                            }
                        }
                    }
                    else
                    {
                        // The unsigned path never attaches; it only saves and opens with the
                        // shell's default program.
                        _docTrabajo.Save(nomFichero, tipo);
                        System.Diagnostics.Process.Start(nomFichero);
                    }
                }
                else
                {
                    // This path is used when the user declines signing or the output is not PDF.
                    Cursor.Current = Cursors.WaitCursor;
                    _docTrabajo.Save(nomFichero, tipo);
                    System.Diagnostics.Process.Start(nomFichero);
                }

                // Every path that reaches here logs a report emission, including unsigned and
                // unattached outputs.
                Log.LogGuardaLinea(Log.eTipoLineaLog.EmisionInformes, _plantilla, _idExterno, _idInterno, false,
                                   VarGlobal.nGUsuario, VarGlobal.conIniUser.esOracle);
                return true;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // Runs on the cancel return as well, so the stream and connection are always
                // released and the wait cursor is reset.
                outputMemoryStream.Close();
                outputMemoryStream.Dispose();
                dbConn.Dispose();
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Reads the roles marked as signers for `IdTipoDocumento`. A query error is shown to the
        /// user and an empty table is returned.
        /// </summary>
        private DataTable GetdtTipoDocumentoRoles()
        {
            Interprete dbConn = new Interprete();
            DataTable dtTipoDocu = new DataTable();
            try
            {
                string sqlText = string.Format(@"SELECT idrol FROM tipodocumento_roles WHERE idtipodocumento = {0} AND firmante = 1",
                                    IdTipoDocumento);
                dtTipoDocu = dbConn.RecuperaDatos(sqlText).Tables[0];

                return dtTipoDocu;
            }
            catch (Exception excepDocu)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, excepDocu);
                return dtTipoDocu;
            }
            finally
            {
                dbConn.Dispose();
            }
        }

        /// <summary>
        /// Clears custom and built-in document properties, so template metadata is not saved into
        /// the output. Exceptions are rethrown to `MostrarDocumento`.
        /// </summary>
        private bool LimpiaMetadatos()
        {
            try
            {

                _docTrabajo.CustomDocumentProperties.Clear();
                _docTrabajo.BuiltInDocumentProperties.Clear();
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Registers the output file as a document linked to `_idInterno`. It returns false, after
        /// a warning, when no automatic type or repository is configured. Other failures are
        /// thrown.
        /// </summary>
        private bool AnexaDocAutomatico(string strNomFichero, bool firmado = true)
        {
            Interprete dbConn = new Interprete();
            try
            {

                // The database repository is available when a documents connection exists; the
                // file-system repository when a root path is configured. Either is enough.
                bool bool_BaseDatos = VarGlobal.conIniDocs != null;
                bool bool_FileSystem = dbConn.RecuperaRutaRaiz().Length > 0;
                // `strIdDoc` identifies the stored file and names it "<guid>.pdf"; `strIdDoc2` is
                // the primary key of the `PROYDOCUMENTO` row.
                string strIdDoc = Utilidades.getGUIDString();
                string strIdDoc2 = Utilidades.getGUIDString();
                string strTTDId = "";

                // Picks the smallest negative document type whose location and program match the
                // current ones, treating NULL columns as matching. Negative ids mark the automatic
                // types.
                strTTDId = dbConn.RecuperaValor(@"SELECT MIN(TTDID) FROM TIPODOCUMENTO WHERE TTDID < 0 AND NVL(TTDUBICACION, " + _tipoInformacion.ToString() + ") = "
                                                    + _tipoInformacion.ToString() + " AND NVL(CP," + VarGlobal.nGPrograma + ") = " + VarGlobal.nGPrograma);

                if (strTTDId.Trim().Length == 0)
                {
                    IAMessage.Show(null, "No se ha configurado ningún tipo de documento automatico para anexar. No se anexará el documento.", "", eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                    return false;
                }

                DataTable dttProyDoc = new DataTable("DOCUMENTOS");

                if (!bool_BaseDatos && !bool_FileSystem)
                {
                    IAMessage.Show(null, "No se ha configurado ningún repositorio de documentos. No se anexará el documento.", "", eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                    return false;
                }

                // For database storage a DOCUMENTOS row carries the file bytes. For file system
                // only, the table stays empty and the insert alone is passed.
                if (bool_BaseDatos)
                {
                    // "WHERE 1=0" returns no rows, only the column schema needed to build a new
                    // row.
                    dttProyDoc = dbConn.RecuperaDatos("SELECT * FROM DOCUMENTOS WHERE 1=0", true, true).Tables[0];
                    DataRow drOcurrido = dttProyDoc.NewRow();
                    drOcurrido["IDDOC"] = strIdDoc;
                    drOcurrido["NOMBREDOC"] = strIdDoc + ".pdf";
                    drOcurrido["DATOS"] = FicheroHelper.FicheroABytes(strNomFichero);
                    dttProyDoc.Rows.Add(drOcurrido);
                }

                FileInfo fileInfo = new FileInfo(strNomFichero);

                // Text values have single quotes doubled before concatenation. Size is shown as
                // whole kilobytes plus bytes, for example 52345 bytes gives "51 KB (52345 bytes)".
                // Storage type is 2 for database and 1 for file system; the record is inserted
                // locked, with FIRMADO from the parameter.
                SentenciaSQL[] sqlBuidS = new SentenciaSQL[]
                {
                    new SentenciaSQL(Log.eTipoLineaLog.Insert,
                    "INSERT INTO PROYDOCUMENTO (ID, IDDOC, CP, DOCGESID, ESTADO, DOCARCHIVOUSUARIO, DOCIDASIG, DOCIDASIG2, DOCASIGNACION,"
                        + " DOCTIPO, DOCNOMBRESERVIDOR, DOCNOMBREORIGINAL, DOCFECHAARCHIVO, DOCARCHIVOSIZE, DOCARCHIVOFECHAINCORPORACION, DOCARCHIVOTIPOALMACENAMIENTO, DOCARCHIVOROL, BLOQUEADO, FIRMADO) "
                        + "VALUES ('" + strIdDoc2 + "','" + strIdDoc + "'," + VarGlobal.nGPrograma + "," + (VarGlobal.nGGestor > 0 ? VarGlobal.nGGestor.ToString() : "NULL") + "," + VarGlobal.estadoEdicion + "," + VarGlobal.nGUsuario + ",'" + (_idInterno ?? "").Replace("'", "''") + "',"
                        + (_idInterno2.Trim().Length > 0 ? "'" + _idInterno2.Replace("'", "''") + "'" : "NULL") + "," + _tipoInformacion + "," + strTTDId +",'" + strIdDoc + ".pdf','" + fileInfo.Name.Replace("'", "''") + "',"
                        + Utilidades.InsertaFecha(fileInfo.CreationTime.ToString("dd/MM/yyyy")) + ",'" + (fileInfo.Length / 1024).ToString() + " KB (" + fileInfo.Length.ToString() + " bytes)'," + Utilidades.InsertaFecha(Utilidades.FechaBBDD().ToString("dd/MM/yyyy")) + ","
                        + (bool_BaseDatos ? "2" : "1") + "," + VarGlobal.nGRol + ", 1, " + (firmado?1:0) + ")", "PROYDOCUMENTO")
                };

                // The insert and the document data run in one transaction, so the record and its
                // content are committed together.
                dbConn.EjecutaSentenciasEnTransaccionDocAdjunta(sqlBuidS, dttProyDoc, true);

                return true;
            }
            catch (Exception excepOcurr)
            {
                throw excepOcurr;
            }
            finally
            {
                dbConn.Dispose();
            }
        }


        public bool CombinaDataRow(DataRow filaDatos)
        {
            return CombinaDataRow(filaDatos, true);
        }

        /// <summary>
        /// With formatting, the row goes through `DataRowAMarcadores` for bookmarks and fields.
        /// Without it, Aspose's plain merge fills only merge fields and leaves bookmarks untouched.
        /// </summary>
        public bool CombinaDataRow(DataRow filaDatos, bool bFormato)
        {
            try
            {
                if (bFormato)
                    DataRowAMarcadores(filaDatos, true);
                else
                    _docTrabajo.MailMerge.Execute(filaDatos);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Fills every bookmark, then every merge field, whose name matches a column of the row,
        /// optionally formatting by column type. It stops with false at the first failed write.
        /// </summary>
        public bool DataRowAMarcadores(DataRow filaDatos, bool darFormato)
        {
            try
            {
                // The column's own name is passed on and `TextoAMarcador` uppercases it. A name
                // that is both a bookmark and a merge field is written in both loops.
                foreach (Aspose.Words.Bookmark bookmark in _docTrabajo.Range.Bookmarks)
                {
                    if (filaDatos.Table.Columns.Contains(bookmark.Name))
                    {
                        if (darFormato)
                        {
                            if (!TextoAMarcador(filaDatos.Table.Columns[bookmark.Name].ColumnName, DarFormato(filaDatos[bookmark.Name].ToString(), filaDatos.Table.Columns[bookmark.Name].DataType)))
                                return false;
                        }
                        else
                        {
                            if (!TextoAMarcador(filaDatos.Table.Columns[bookmark.Name].ColumnName, filaDatos[bookmark.Name].ToString()))
                                return false;
                        }

                    }
                }
                // The field names are read once before the loop, so fields filled during it do not
                // change the iteration.
                foreach (string fieldName in _docTrabajo.MailMerge.GetFieldNames())
                {
                    if (filaDatos.Table.Columns.Contains(fieldName))
                    {
                        if (darFormato)
                        {
                            if (!TextoAMarcador(filaDatos.Table.Columns[fieldName].ColumnName, DarFormato(filaDatos[fieldName].ToString(), filaDatos.Table.Columns[fieldName].DataType)))
                                return false;
                        }
                        else
                        {
                            if (!TextoAMarcador(filaDatos.Table.Columns[fieldName].ColumnName, filaDatos[fieldName].ToString()))
                                return false;
                        }
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the position of the table holding the bookmark among all child nodes of the
        /// first section's body, with paragraphs counted too. This differs from the table-only
        /// index other methods take. A missing bookmark or a table outside that body gives -1.
        /// </summary>
        public int MarcadorTablaAIndex(string marcador)
        {
            try
            {
                Aspose.Words.Tables.Table _tabCabeceraCom = (Aspose.Words.Tables.Table)_docTrabajo.Range.Bookmarks[marcador].BookmarkStart.GetAncestor(Aspose.Words.NodeType.Table);
                // The body is taken from the first section.
                return _docTrabajo.FirstSection.Body.ChildNodes.IndexOf(_tabCabeceraCom);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public bool DataTableATablaWord(DataTable tablaDatos, int indiceTabla, bool darFormato)
        {
            return DataTableATablaWord(tablaDatos, indiceTabla, darFormato, false, false, 0, false);
        }

        /// <summary>
        /// Writes the DataTable into a Word table, growing it by one row per data row. Optional
        /// columns ESTITULO, NIVELTAB and ACTIVA control shading, indent and font colour. Returns
        /// true even when no table exists at the index.
        /// </summary>
        public bool DataTableATablaWord(DataTable tablaDatos, int indiceTabla, bool darFormato, bool compruebaCampoESTITULO, bool compruebaCampoNIVELTAB, int columnaAplicaNIVELTAB, bool compruebaCampoACTIVA)
        {
            try
            {
                Aspose.Words.Tables.Table tabTabla = (Aspose.Words.Tables.Table)_docTrabajo.GetChild(Aspose.Words.NodeType.Table, indiceTabla, true);
                if (tabTabla != null)
                {
                    // The column count comes from the first row, so extra data columns are
                    // ignored.
                    int nColumnas = tabTabla.Rows[0].Cells.Count;
                    // Writing starts at the template's last row, which is treated as the blank row
                    // for the first record.
                    int nFilasIni = tabTabla.Rows.Count - 1;
                    foreach (DataRow rowDatos in tablaDatos.Rows)
                    {
                        // From the second record on, a new row is cloned so the index catches up.
                        // Example: a header plus one blank row and 3 records fills rows 1 to 3 and
                        // leaves 4 rows.
                        if ((nFilasIni != tabTabla.Rows.Count - 1) && !CrearNuevaFilaEnTabla(indiceTabla))
                            return false;
                        for (int nCols = 0; nCols < tablaDatos.Columns.Count && nCols < nColumnas; nCols++)
                        {
                            int tipoRespuesta = 0;
                            int nDecim = 2;

                            // In a VALUE column, the row's TIPORESPUESTA decides formatting: type
                            // 3 uses TAMANOCAMPO as decimal places and type 4 uses 2. A missing
                            // column throws and the whole call returns false.
                            if (tablaDatos.Columns[nCols].ColumnName.ToUpper().Equals("VALOR"))
                            {
                                tipoRespuesta = Utilidades.ObjAEntero(rowDatos["TIPORESPUESTA"] ?? (object)0);
                                if (tipoRespuesta == 3)
                                    nDecim = Utilidades.ObjAEntero(rowDatos["TAMANOCAMPO"] ?? (object)0);
                                else if (tipoRespuesta == 4)
                                    nDecim = 2;
                            }


                            // Cells are appended to, so text already in the template's last row
                            // stays in front of the first record's values.
                            if (darFormato)
                                TextoACelda(indiceTabla, nFilasIni, nCols, DarFormato(rowDatos[nCols].ToString(), tablaDatos.Columns[nCols].DataType, tipoRespuesta, nDecim));
                            else
                                TextoACelda(indiceTabla, nFilasIni, nCols, rowDatos[nCols].ToString());
                            // ESTITULO "1" shades the cell with `VarGlobal.Color3`; any other
                            // value resets it to white.
                            if (compruebaCampoESTITULO)
                            {
                                if (rowDatos["ESTITULO"] != null && rowDatos["ESTITULO"].ToString() == "1")
                                    pintaCelda(tabTabla, nFilasIni, nCols, VarGlobal.Color3);
                                else
                                    pintaCelda(tabTabla, nFilasIni, nCols, Color.White);
                            }

                            // Only the chosen column gets a left indent equal to the NIVELTAB
                            // value, in points, on every paragraph of the cell.
                            if (compruebaCampoNIVELTAB && nCols == columnaAplicaNIVELTAB)
                            {
                                foreach (Aspose.Words.Paragraph item in ((Aspose.Words.Tables.Row)tabTabla.GetChild(Aspose.Words.NodeType.Row, nFilasIni, true)).Cells[nCols].Paragraphs)
                                {
                                    item.ParagraphFormat.LeftIndent = Convert.ToDouble(rowDatos["NIVELTAB"]);
                                }
                            }

                            // ACTIVA "0" greys all runs in the cell; anything else sets them to
                            // black.
                            if (compruebaCampoACTIVA && ((Aspose.Words.Tables.Row)tabTabla.GetChild(Aspose.Words.NodeType.Row, nFilasIni, true)).Cells[nCols] != null)
                            {
                                Color c = new Color();
                                if (rowDatos["ACTIVA"] != null && rowDatos["ACTIVA"].ToString() == "0")
                                    c = Color.Gray;
                                else
                                    c = Color.Black;

                                foreach (Aspose.Words.Run item in ((Aspose.Words.Tables.Row)tabTabla.GetChild(Aspose.Words.NodeType.Row, nFilasIni, true)).Cells[nCols].GetChildNodes(Aspose.Words.NodeType.Run, true))
                                {
                                    item.Font.Color = c;
                                }
                            }
                        }
                        nFilasIni++;
                    }

                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Finds the table by deep table index and shades one cell. Returns false when the table,
        /// row or cell is missing.
        /// </summary>
        public bool pintaCelda(int indiceTabla, int numFila, int numCol, Color colorFondo)
        {
            try
            {
                Aspose.Words.Tables.Table tabTabla = (Aspose.Words.Tables.Table)_docTrabajo.GetChild(Aspose.Words.NodeType.Table, indiceTabla, true);
                if (tabTabla != null)
                    return pintaCelda(tabTabla, numFila, numCol, colorFondo);
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The row index counts rows deeply within the given table. A missing row throws and yields
        /// false.
        /// </summary>
        public bool pintaCelda(Aspose.Words.Tables.Table tabTabla, int numFila, int numCol, Color colorFondo)
        {
            try
            {
                Aspose.Words.Tables.Row myRow = (Aspose.Words.Tables.Row)tabTabla.GetChild(Aspose.Words.NodeType.Row, numFila, true);
                Aspose.Words.Tables.Cell myCell = myRow.Cells[numCol];
                if (myCell != null)
                {
                    myCell.CellFormat.Shading.BackgroundPatternColor = colorFondo;
                    return true;
                }
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Appends an empty row that keeps the last row's layout and the text formatting of its
        /// cells. Returns false on any failure, such as an invalid index.
        /// </summary>
        public bool CrearNuevaFilaEnTabla(int indiceTabla)
        {

            try
            {
                Aspose.Words.Tables.Table tabla = (Aspose.Words.Tables.Table)_docTrabajo.GetChild(Aspose.Words.NodeType.Table, indiceTabla, true);

                // Cloning with children copies cell widths, borders and shading; the content is
                // cleared below.
                Aspose.Words.Tables.Row rowAnterior = (Aspose.Words.Tables.Row)tabla.Rows[tabla.Rows.Count - 1].Clone(true);

                tabla.AppendChild(rowAnterior);
                //Estas celdas estan heredadas de la clonación de la fila
                foreach (Aspose.Words.Tables.Cell cellNueva in rowAnterior)
                {
                    // After the append, Count-2 is the row just cloned, so alignment and font are
                    // read from the same column of that row.
                    cellNueva.Paragraphs.Clear();
                    Aspose.Words.Paragraph parrNuevo = new Aspose.Words.Paragraph(_docTrabajo);
                    parrNuevo.ParagraphFormat.Alignment = tabla.Rows[tabla.Rows.Count - 2].Cells[tabla.LastRow.IndexOf(cellNueva)].FirstParagraph.ParagraphFormat.Alignment;
                    // Font source: the first run in the cloned row's cell, else the same cell of
                    // row 1, else the style font of the table's first cell. Only colour, bold,
                    // italic and name are copied.
                    Aspose.Words.Font fontRun = tabla.FirstRow.FirstCell.FirstParagraph.ParagraphFormat.Style.Font;

                    if (tabla.Rows[tabla.Rows.Count - 2].Cells[tabla.LastRow.IndexOf(cellNueva)].FirstParagraph.Runs.Count > 0)
                        fontRun = tabla.Rows[tabla.Rows.Count - 2].Cells[tabla.LastRow.IndexOf(cellNueva)].FirstParagraph.Runs[0].Font;
                    else
                        if (tabla.Rows[1].Cells[tabla.LastRow.IndexOf(cellNueva)].FirstParagraph.Runs.Count > 0)
                        fontRun = tabla.Rows[1].Cells[tabla.LastRow.IndexOf(cellNueva)].FirstParagraph.Runs[0].Font;

                    // An empty run is left in place so `TextoACelda`'s clone of the last run gives
                    // new text this formatting.
                    Aspose.Words.Run runNuevo = new Aspose.Words.Run(_docTrabajo);
                    runNuevo.Font.Color = fontRun.Color;
                    runNuevo.Font.Bold = fontRun.Bold;
                    runNuevo.Font.Italic = fontRun.Italic;
                    runNuevo.Font.Name = fontRun.Name;

                    parrNuevo.Runs.Add(runNuevo);
                    cellNueva.Paragraphs.Add(parrNuevo);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Inserts a full copy of the table right after it. Table indexes after the copy shift by
        /// one.
        /// </summary>
        public bool CopiarTablaCompleta(int indiceTabla)
        {
            try
            {
                Aspose.Words.Tables.Table tabLista = (Aspose.Words.Tables.Table)_docTrabajo.GetChild(Aspose.Words.NodeType.Table, indiceTabla, true);

                Aspose.Words.Tables.Table tabListaClonada = (Aspose.Words.Tables.Table)tabLista.Clone(true);
                // Inserting the paragraph after the original, once the clone is placed, gives the
                // order table, empty paragraph, copy; the paragraph keeps the tables separate.
                tabLista.ParentNode.InsertAfter(tabListaClonada, tabLista);
                tabLista.ParentNode.InsertAfter(new Aspose.Words.Paragraph(_docTrabajo), tabLista);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Adds an empty paragraph and a full copy of the table at the end of the last section's
        /// body.
        /// </summary>
        public bool CopiarTablaCompletaAlFinal(int indiceTabla)
        {
            try
            {
                Aspose.Words.Tables.Table tabLista = (Aspose.Words.Tables.Table)_docTrabajo.GetChild(Aspose.Words.NodeType.Table, indiceTabla, true);
                Aspose.Words.Tables.Table tabListaClonada = (Aspose.Words.Tables.Table)tabLista.Clone(true);

                _docTrabajo.LastSection.Body.AppendChild(new Aspose.Words.Paragraph(_docTrabajo));
                _docTrabajo.LastSection.Body.AppendChild(tabListaClonada);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Removes the table if found and returns true even when no table exists at that index.
        /// Later table indexes drop by one.
        /// </summary>
        public bool BorrarTabla(int indiceTabla)
        {
            try
            {
                Aspose.Words.Tables.Table tabLista = (Aspose.Words.Tables.Table)_docTrabajo.GetChild(Aspose.Words.NodeType.Table, indiceTabla, true);
                if (tabLista != null)
                    tabLista.Remove();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Runs Aspose's mail merge with the whole table; it does nothing if no document is loaded.
        /// </summary>
        public void CombinarDatos(DataTable tablaDato)
        {
            if (_docTrabajo != null)
                _docTrabajo.MailMerge.Execute(tablaDato);
        }

        /// <summary>
        /// Places RTF content at a bookmark and returns true even when the bookmark is missing.
        /// </summary>
        public bool RTFAMarcador(string nomMarcador, string textoMostrar)
        {
            try
            {
                Aspose.Words.DocumentBuilder wordDocBuilder = new Aspose.Words.DocumentBuilder(_docTrabajo);
                Aspose.Words.Bookmark wordBookmark = _docTrabajo.Range.Bookmarks[nomMarcador];
                // The text goes through the system clipboard via a RichTextBox. This replaces
                // whatever the user had copied and needs a thread that can access the clipboard.
                RichTextBox myText = new RichTextBox();

                if (wordBookmark != null)
                {
                    myText.Rtf = textoMostrar;
                    myText.SelectAll();
                    myText.Copy();
                    wordDocBuilder.MoveToBookmark(nomMarcador);
                    wordDocBuilder.Write(Clipboard.GetData(DataFormats.Rtf).ToString());
                }
                myText.Dispose();
                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion

    }
    #endregion
}
