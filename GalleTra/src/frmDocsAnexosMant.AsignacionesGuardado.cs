/*
 * Fills the document-type combo, switches the form between a grouped view of per-kind counters and
 * a single-assignment view, and saves the document when the user accepts. Aceptar calls
 * GuardaDatos, which runs ValidaDatos first and then takes one of three save paths: an external
 * reference record, new physical files read from the grid rows, or a metadata-only update of an
 * existing document. The paths share form state: esNuevo, strIdProyDocumento, _identAsignacion,
 * _tipoAsignacion and _numGestor pick which records are sent and how they are linked. The form
 * closes only when the chosen save reports no errors.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmDocsAnexosMant : WinBaseMant
    {
        /// <summary>
        /// Reloads cmbTipo with the document types visible for the current role and program,
        /// narrowed by assignment type when there is one; esReferencia keeps the list that includes
        /// types without a program.
        /// </summary>
        private void CargaComboTipo(bool esReferencia)
        {
            try
            {
                // bWithNoCP stays true unless usImportar holds a value and the document is not a
                // reference, e.g. an import value with esReferencia false sends false to the
                // repository.
                bool bWithNoCP = true;
                if (!string.IsNullOrEmpty(usImportar.ValorEx.ToString()) && !esReferencia)
                {
                    bWithNoCP = false;
                }
                // A _tipoAsignacion of zero or less is sent as null, so the repository is not
                // filtered by assignment type.
                var tiposDocumentoVisibles = _documentosRepository.FindTipodocumentosVisiblesByUbicacionAndCp(VarGlobal.nGRol.ToString(), VarGlobal.nGPrograma.ToString(), _tipoAsignacion > 0 ? _tipoAsignacion.ToString() : null, bWithNoCP);
                // When the repository returns null, _dtTiposDoc keeps whatever table it held
                // before and that table is bound again.
                if (tiposDocumentoVisibles != null)
                {
                    _dtTiposDoc = new DataTable();
                    _dtTiposDoc.LoadFromList(tiposDocumentoVisibles);
                }
                // Binds ttdid as the value and ttdnombre as the text; GuardaDatos later reads
                // cmbTipo.ValorEx as a ttdid to load the chosen type.
                cmbTipo.CargaComboBackend(_dtTiposDoc, "", "ttdid", "ttdnombre");
                // Autocomplete with Restringido and value search limits the selection to entries
                // that exist in the loaded table.
                cmbTipo.AutoCompletar = true;
                cmbTipo.Restringido = true;
                cmbTipo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Switches to the grouped layout: enlarges the form, hides the single-document box, shows
        /// the counters box and fills it.
        /// </summary>
        private void AsignacionAgrupada()
        {
            Size = new Size(771, 520);
            gbDocumento.Visible = false;
            // The hidden box's location is reused so the detail box moves up into the space it
            // leaves.
            gbDetalle.Location = gbDocumento.Location;
            gbAsignaciones.Visible = true;
            ContarAsignaciones();
        }

        /// <summary>
        /// Queries the aggregated counts for the current program, assignment, manager and document,
        /// and shows one counter per reference kind.
        /// </summary>
        private void ContarAsignaciones()
        {
            QueryProydocsDTO parametros = new QueryProydocsDTO();
            // desagregado false asks for totals per kind rather than individual rows.
            parametros.desagregado = false;
            parametros.cp = VarGlobal.nGPrograma;
            parametros.numAsignacion = _identAsignacion;
            parametros.numGestor = _numGestor;
            parametros.idProyDocumento = strIdProyDocumento;

            //OBTENER CUÁNTAS FILAS SON POR CADA AGREGACIÓN
            var documentosPorAgregacion = _proyDocumentoRepository.ConsultarDocumentosPorAgregacion(parametros);

            //RELLENAR EL FORMULARIO
            if (documentosPorAgregacion != null && documentosPorAgregacion.Count > 0)
            {
                // Only the first returned element's countFields is read; an empty or null result
                // leaves every text box and button as it was.
                var contadoresAgregaciones = documentosPorAgregacion[0].countFields;

                //RELLENAR PRIMERA COLUMNA
                //OPERACIONES
                txtOperaciones.ValorEx = contadoresAgregaciones.operaciones;
                // Each button stores its reference kind as an int in Tag and is shown only when
                // its count is above zero, e.g. 0 operations hides it and 3 shows it.
                btnOperaciones.Tag = (int)eTipoRefDoc.Operaciones;
                btnOperaciones.Visible = contadoresAgregaciones.operaciones > 0;

                //SOLICITUDES
                txtSolicitudes.ValorEx = contadoresAgregaciones.solicitudes;
                btnSolicitudes.Tag = (int)eTipoRefDoc.Solicitudes;
                btnSolicitudes.Visible = contadoresAgregaciones.solicitudes > 0;

                //CONTRATOS
                txtContratos.ValorEx = contadoresAgregaciones.contratos;
                btnContratos.Tag = (int)eTipoRefDoc.Contratos;
                btnContratos.Visible = contadoresAgregaciones.contratos > 0;

                //GASTOS
                txtGastos.ValorEx = contadoresAgregaciones.gastos;
                btnGastos.Tag = (int)eTipoRefDoc.Gastos;
                btnGastos.Visible = contadoresAgregaciones.gastos > 0;

                //TERCEROS
                txtTerceros.ValorEx = contadoresAgregaciones.terceros;
                btnTerceros.Tag = (int)eTipoRefDoc.Terceros;
                btnTerceros.Visible = contadoresAgregaciones.terceros > 0;

                //AYUDAS
                txtAyudas.ValorEx = contadoresAgregaciones.regimenesayuda;
                // The aid counter reads the regimenesayuda field and tags the button with
                // eTipoRefDoc.Ayudas.
                btnAyudas.Tag = (int)eTipoRefDoc.Ayudas;
                btnAyudas.Visible = contadoresAgregaciones.regimenesayuda > 0;

                //INDICADORES
                txtIndicadores.ValorEx = contadoresAgregaciones.indicadores;
                btnIndicadores.Tag = (int)eTipoRefDoc.Indicadores;
                btnIndicadores.Visible = contadoresAgregaciones.indicadores > 0;

                //PROYECTO
                txtProyectos.ValorEx = contadoresAgregaciones.proyectos;
                btnProyectos.Tag = (int)eTipoRefDoc.Proyecto;
                btnProyectos.Visible = contadoresAgregaciones.proyectos > 0;

                //INFORMES
                txtInformes.ValorEx = contadoresAgregaciones.informes;
                btnInformes.Tag = (int)eTipoRefDoc.Informe;
                btnInformes.Visible = contadoresAgregaciones.informes > 0;

                //RELLENAR SEGUNDA COLUMNA
                //DEFINICIÓN INDICADORES
                txtDefIndic.ValorEx = contadoresAgregaciones.defindicadores;
                // The second column follows the same pattern: count into the text box, kind into
                // Tag, visibility from count greater than zero.
                btnDefIndic.Tag = (int)eTipoRefDoc.DefinicionIndicadores;
                btnDefIndic.Visible = contadoresAgregaciones.defindicadores > 0;

                //VERIFICACIONES
                txtVerif.ValorEx = contadoresAgregaciones.verificaciones;
                btnVerif.Tag = (int)eTipoRefDoc.Verificaciones;
                btnVerif.Visible = contadoresAgregaciones.verificaciones > 0;

                //VERIFICACIONES DE OPERACIÓN
                txtVerifOper.ValorEx = contadoresAgregaciones.verificacionesop;
                btnVerifOper.Tag = (int)eTipoRefDoc.VerificacionesOperacion;
                btnVerifOper.Visible = contadoresAgregaciones.verificacionesop > 0;

                //VERIFICACIONES DE GASTO
                txtVerifGast.ValorEx = contadoresAgregaciones.verificacionesga;
                btnVerifGast.Tag = (int)eTipoRefDoc.VerificacionesGasto;
                btnVerifGast.Visible = contadoresAgregaciones.verificacionesga > 0;

                //VERIFICACIONES DE PROYECTO
                txtProyVerif.ValorEx = contadoresAgregaciones.verificacionesproy;
                btnProyVerif.Tag = (int)eTipoRefDoc.VerificacionesProyecto;
                btnProyVerif.Visible = contadoresAgregaciones.verificacionesproy > 0;

                //DECLARACIÓN DE GASTOS
                txtDeclar.ValorEx = contadoresAgregaciones.declaraciongastos;
                btnDeclar.Tag = (int)eTipoRefDoc.DeclaracionGastos;
                btnDeclar.Visible = contadoresAgregaciones.declaraciongastos > 0;

                //CERTIFICACIÓN
                txtCertif.ValorEx = contadoresAgregaciones.certificacion;
                btnCertif.Tag = (int)eTipoRefDoc.Certificacion;
                btnCertif.Visible = contadoresAgregaciones.certificacion > 0;

                //LISTA DE CONTRATOS
                txtListas.ValorEx = contadoresAgregaciones.lista;
                btnListas.Tag = (int)eTipoRefDoc.Listas;
                btnListas.Visible = contadoresAgregaciones.lista > 0;

                //TERCERO CONTROL
                txtControl.ValorEx = contadoresAgregaciones.controles;
                // The control-certificate buttons take the controles, controlesproyectos and
                // controlesgastos counts in that order.
                btnControl.Tag = (int)eTipoRefDoc.CertificadoTerceroControl;
                btnControl.Visible = contadoresAgregaciones.controles > 0;

                //OPER CONTROL
                txtOperControl.ValorEx = contadoresAgregaciones.controlesproyectos;
                btnOperControl.Tag = (int)eTipoRefDoc.CertificadoOperacionControl;
                btnOperControl.Visible = contadoresAgregaciones.controlesproyectos > 0;

                //GAST CONTROL
                txtGasControl.ValorEx = contadoresAgregaciones.controlesgastos;
                btnGasControl.Tag = (int)eTipoRefDoc.CertificadoGastoControl;
                btnGasControl.Visible = contadoresAgregaciones.controlesgastos > 0;
            }
        }

        /// <summary>
        /// Switches to the single-assignment layout and labels btnVerAsig with the kind of item the
        /// document is assigned to.
        /// </summary>
        private void AsignacionDesagrupada()
        {
            try
            {
                gbAsignaciones.Visible = false;
                btnVerAsig.Visible = true;
                // Only the listed assignment types get a label; any other value falls to default
                // and hides the button.
                switch (_tipoAsignacion)
                {
                    case (int)eTipoRefDoc.Operaciones:
                        // The resource text takes the lowercased noun as its argument; the
                        // Asignada key is paired with feminine nouns and the Asignado key with
                        // masculine ones.
                        btnVerAsig.Text = REuropa2020.Instance.GetString("TextoVisualizarCampoAsignada", REuropa2020.Instance.GetString("TextoOperacion").ToLower());
                        break;
                    case (int)eTipoRefDoc.Contratos:
                        btnVerAsig.Text = REuropa2020.Instance.GetString("TextoVisualizarCampoAsignado", REuropa2020.Instance.GetString("TextoContrato").ToLower());
                        break;
                    case (int)eTipoRefDoc.Terceros:
                        btnVerAsig.Text = REuropa2020.Instance.GetString("TextoVisualizarCampoAsignado", REuropa2020.Instance.GetString("TextoTercero").ToLower());
                        break;
                    // This case is matched on the literal value 463 and labelled with the Ayuda
                    // resource text.
                    case 463:
                        btnVerAsig.Text = REuropa2020.Instance.GetString("TextoVisualizarCampoAsignada", REuropa2020.Instance.GetString("Ayuda").ToLower());
                        break;
                    case (int)eTipoRefDoc.DefinicionIndicadores:
                        btnVerAsig.Text = REuropa2020.Instance.GetString("TextoVisualizarCampoAsignado", REuropa2020.Instance.GetString("TextoIndicador").ToLower());
                        break;

                    case (int)eTipoRefDoc.Proyecto:
                        btnVerAsig.Text = REuropa2020.Instance.GetString("TextoVisualizarCampoAsignado", REuropa2020.Instance.GetString("TextoProyecto").ToLower());
                        break;

                    default:
                        btnVerAsig.Visible = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown without passing the form as owner, unlike the other
                // handlers in this form.
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }
        #region WinBase
        /// <summary>
        /// Closes the form only when saving succeeds; on failure the dialog stays open with the
        /// entered data intact.
        /// </summary>
        protected override void Aceptar()
        {
            if (GuardaDatos())
            {
                this.Close();
            }
        }
        #endregion WinBase


        #region Metodos Privados
        /// <summary>
        /// Returns true when the save reports no errors; returns false on failed validation,
        /// repository errors or any exception.
        /// </summary>
        private bool GuardaDatos()
        {
            bool bRetorno = true;
            try
            {
                if (ValidaDatos())
                {
                    List<ProyDocumentRefExternal> proydocsRef = new List<ProyDocumentRefExternal>();
                    // Program, user, assignment type, manager and document type are loaded before
                    // branching because both save paths need them.
                    var program = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
                    var usuario = _usuariosRepository.ConsultarUsuarioPorTuid(VarGlobal.nGUsuario.ToString());
                    Diccionario tipoAsig = null;
                    Gestores numGestor = null;
                    // An id of zero or less leaves tipoAsig or numGestor null, and the record is
                    // sent without that link.
                    if (_tipoAsignacion > 0) tipoAsig = _diccionarioRepository.CargarbyID(_tipoAsignacion.ToString());
                    if (_numGestor > 0) numGestor = _gestoresRepository.CargarbyID(_numGestor.ToString());
                    var tipoDoc = _tDocumentosRepository.CargarbyID(cmbTipo.ValorEx.ToString());

                    // Reference documents send full entities, while file documents send slim
                    // objects carrying only their keys.
                    if (chkReferencia.Checked)
                    {
                        // DateTime.Parse throws on empty or badly formatted date text; the outer
                        // catch then shows the error and the method returns false.
                        ProyDocumentRefExternal proyRef = new ProyDocumentRefExternal()
                        {
                            docarchivofechaincorporacion = DateTime.Parse(txtFechaInc.Text),
                            docarchivorol = VarGlobal.nGRol,
                            docarchivousuario = usuario,
                            docasignacion = tipoAsig,
                            docdenominacion = txtDenominacion.Text,
                            docexpediente = txtExpediente.Text,
                            docfechaarchivo = DateTime.Parse(txtFechaInc.Text),
                            docfechaasignada = DateTime.Parse(txtFAsignada.Text),
                            docgesid = numGestor,
                            docnombreoriginal = txtEnlaceExterno.Text,
                            docobservaciones = txtObservaciones.Text,
                            docrefgestor = txtReferenciaGestor.Text,
                            doctipo = tipoDoc,
                            estado = VarGlobal.estadoEdicion,
                            cp = program,
                            bloqueado = chkBloqueado.Checked ? 1 : 0
                        };
                        // A new reference gets the assignment id and nuevo true; an existing one
                        // is flagged modificado and keeps its current assignment.
                        if (esNuevo)
                        {
                            proyRef.idproydocumento = strIdProyDocumento;
                            proyRef.docidasig = _identAsignacion;
                            proyRef.nuevo = true;
                            proyRef.modificado = false;
                        }
                        else
                        {
                            proyRef.idproydocumento = strIdProyDocumento;
                            proyRef.nuevo = false;
                            proyRef.modificado = true;
                        }
                        proydocsRef.Add(proyRef);

                        // The single record is sent as a one-element list, and the repository
                        // returns the validation errors found.
                        var listErrores = _proyDocumentoRepository.GuardarPROYDOCUMENTOReferenciaExterna(proydocsRef);

                        if (listErrores.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listErrores, REuropa2020.Instance));
                            // DoEvents processes pending window messages once the error dialog has
                            // closed, before the method returns false.
                            Application.DoEvents();
                            bRetorno = false;

                        }
                        else
                        {
                            bRetorno = true;
                        }
                    }
                    else
                    {
                        //Guardamos el/los fichero/s con los documentos corporativos

                        UsuariosSubentidadActualiza sUsuario = new UsuariosSubentidadActualiza()
                        {
                            tuid = usuario.tuid
                        };
                        // The slim objects copy only key fields: tuid, cp, idtdiccionario, geid
                        // and ttdid.
                        ProgramasSubentidadActualiza sPrograma = new ProgramasSubentidadActualiza()
                        {
                            cp = program.cp
                        };

                        // No assignment type gives a null assignment object, matching the null
                        // tipoAsig above.
                        DiccionarioSubentidadActualiza sAsignacion = tipoAsig != null ? new DiccionarioSubentidadActualiza()
                        {
                            idtdiccionario = tipoAsig.idtdiccionario,
                            cp = tipoAsig.cp
                        } : null;
                        GestoresSubentidadActualiza gestor = null;
                        if (numGestor != null)
                        {
                            gestor = new GestoresSubentidadActualiza()
                            {
                                geid = numGestor.geid,
                                cp = numGestor.cp,
                            };
                        }


                        // A type id that loads nothing leaves sTipoDoc null instead of throwing.
                        TipoDocumentoSubentidadActualiza sTipoDoc = tipoDoc != null ? new TipoDocumentoSubentidadActualiza()
                        {
                            ttdid = tipoDoc.ttdid
                        } : null;

                        List<ProyDocumentoFisico> listDocFisico = new List<ProyDocumentoFisico>();
                        List<Ficheros> ficherosDocs = new List<Ficheros>();
                        // A new document makes one record per grid row; each row must have
                        // fechadoc, docnombreoriginal, tamano and ruta cells with values, or
                        // ToString throws and the save fails.
                        if (esNuevo)
                        {
                            foreach (DataGridViewRow dr in dgvDocs.Rows)
                            {
                                // Incorporation and assigned dates come from the form, but the
                                // archive date comes from each row's fechadoc.
                                listDocFisico.Add(new ProyDocumentoFisico()
                                {

                                    docarchivofechaincorporacion = DateTime.Parse(txtFechaInc.Text),
                                    docarchivorol = VarGlobal.nGRol,
                                    docarchivousuario = sUsuario,
                                    docasignacion = sAsignacion,
                                    docdenominacion = txtDenominacion.Text,
                                    docexpediente = txtExpediente.Text,
                                    docfechaarchivo = DateTime.Parse(dr.Cells["fechadoc"].Value.ToString()),
                                    docfechaasignada = DateTime.Parse(txtFAsignada.Text),
                                    docgesid = gestor,
                                    docnombreoriginal = dr.Cells["docnombreoriginal"].Value.ToString(),
                                    docarchivosize = dr.Cells["tamano"].Value.ToString(),
                                    docobservaciones = txtObservaciones.Text,
                                    docrefgestor = txtReferenciaGestor.Text,
                                    docidasig = _identAsignacion,
                                    doctipo = sTipoDoc,
                                    estado = VarGlobal.estadoEdicion,
                                    cp = sPrograma,
                                    bloqueado = chkBloqueado.Checked ? 1 : 0
                                });
                                //De forma separada ponemos la ruta de los ficheros locales con sus bytes para guardalos en azure
                                ficherosDocs.Add(new Ficheros()
                                {
                                    nombre = dr.Cells["docnombreoriginal"].Value.ToString(),
                                    bytes = FicheroHelper.FicheroABytes(dr.Cells["ruta"].Value.ToString())
                                });
                            }


                            // Records and file contents are built in the same loop iteration, so
                            // item i of each list describes the same file; with no grid rows both
                            // lists are empty.
                            var listErrores = _proyDocumentoRepository.CrearPROYDOCUMENTOFicheroFisico(listDocFisico, ficherosDocs);

                            if (listErrores.Any())
                            {
                                IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(listErrores, REuropa2020.Instance));
                                Application.DoEvents();
                                bRetorno = false;

                            }
                            else
                            {
                                bRetorno = true;
                            }
                        }
                        else
                        {
                            // Editing an existing document updates only its text fields, assigned
                            // date and lock flag; files, type and assignment are not resent.
                            List<ProyDocumentoUpdateAsist> proydocsbody = new List<ProyDocumentoUpdateAsist>();
                            ProyDocumentoUpdateAsist datos = new ProyDocumentoUpdateAsist()
                            {
                                idproydocumento = strIdProyDocumento,
                                docdenominacion = txtDenominacion.Text,
                                docexpediente = txtExpediente.Text,
                                docfechaasignada = string.IsNullOrEmpty(txtFAsignada.Text) ? default(DateTime?) : DateTime.Parse(txtFAsignada.Text),
                                docobservaciones = txtObservaciones.Text,
                                docrefgestor = txtReferenciaGestor.Text,
                                bloqueado= chkBloqueado.Checked ? 1 : 0
                            };
                            proydocsbody.Add(datos);
                            var proyectos = _proyDocumentoRepository.UpdatePROYDOCUMENTOList(proydocsbody);
                            // If the update returns null, bRetorno keeps its initial true and the
                            // form closes.
                            if (proyectos != null)
                            {
                                // Errors from every returned document are merged into one list so
                                // a single dialog shows them all.
                                if (proyectos.Any(x => x.listErrores != null && x.listErrores.Any()))
                                {
                                    List<Errores> todosErrores = new List<Errores>();
                                    foreach (ProyDocumento proyecto in proyectos)
                                    {
                                        if (proyecto.listErrores != null && proyecto.listErrores.Any())
                                        {
                                            todosErrores.AddRange(proyecto.listErrores);
                                        }
                                    }
                                    IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(todosErrores, REuropa2020.Instance));
                                    bRetorno = false;
                                }
                                else
                                {
                                    bRetorno = true;
                                }
                            }
                        }
                    }
                }
                else bRetorno = false;
            }
            catch (Exception ex)
            {
                // The exception path returns false directly, ignoring any value already set in
                // bRetorno.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            return bRetorno;
        }
        /// <summary>
        /// Validates the form controls and shows any messages in a dialog titled with the form's
        /// caption; returns true only when there are no messages.
        /// </summary>
        private bool ValidaDatos()
        {
            try
            {
                string sErroresControles = GetErroresControles();
                StringBuilder sBErrores = new StringBuilder();
                // Only the controls' error text is appended, so an empty string from
                // GetErroresControles means the form is valid.
                if (!string.IsNullOrEmpty(sErroresControles)) sBErrores.AppendLine(sErroresControles);

                if (sBErrores.Length > 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorValidar", Text), sBErrores.ToString());
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                // An exception during validation is shown and then falls through to return false.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            return false;
        }


        #endregion

        #region Eventos TextBox y CheckBox
        /// <summary>
        /// Runs the full validation whenever a bound control fires this event; the result is
        /// discarded, so its only effect is the message dialog.
        /// </summary>
        private void ValidaControl(object sender, EventArgs e)
        {
            ValidaDatos();
        }

        /// <summary>
        /// Adjusts buttons once the form is shown, depending on whether an existing document is
        /// being edited.
        /// </summary>
        private void IncDocsDet_Shown(object sender, EventArgs e)
        {
            // An empty id means a new document, so nothing stored exists yet to view or download.
            if (string.IsNullOrEmpty(strIdProyDocumento))
            {
                // With no document connection configured and an empty root path, the form is
                // forced into reference mode because files cannot be stored.
                if (VarGlobal.conIniDocs == null && _rutaRaiz.Length == 0)
                {
                    chkReferencia.Checked = true;
                }
                btnVisualizar.Visible = false;
                btnDescargar.Visible = false;
            }
            else
            {
                // For an existing document, download is offered only when it is a stored file
                // rather than an external reference.
                btnDescargar.Visible = !chkReferencia.Checked;
            }
        }
        #endregion Eventos TextBox y CheckBox
    }
}
