/*
 * Fills the form's selector controls for an operation, either from the values stored on the
 * operation being shown or, for defaults, from organisms chosen by the current manager's profiles,
 * its associated organisms and the program's default organisms. Every selector is loaded the same
 * way: the chosen record is written into a new DataTable with ZalviroUtilidades.LoadFromObject and
 * passed to the selector's Cargar together with its key as a string. It also edits the categories
 * grid through a modal frmCategoria dialog, writing results back into the grid's bound DataTable.
 * Two generic flag checkboxes are set from the manager's and the program's configuration.
 */
using CefSharp.WinForms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {
        /// <summary>
        /// Runs only when the operation, its nested operacion and a non-blank Identificador are all
        /// present. Each field is handled on its own, so a null field leaves its selector as it
        /// was. Some fields hold an id that is first resolved through a repository (criterion,
        /// municipality, financial instrument, aid), while the others already hold the entity
        /// object.
        /// </summary>
        private void CargarSelectores()
        {
            if (operacionFeder != null && operacionFeder.operacion != null && !string.IsNullOrWhiteSpace(Identificador))
            {
                if (!String.IsNullOrEmpty(operacionFeder.operacion.idcriterioseleccion))
                {
                    // The criterion is fetched by its id, and that same id string is used as the
                    // selector key.
                    CSO criterioSeleccion = _csoRepository.CargarbyID(operacionFeder.operacion.idcriterioseleccion);
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, criterioSeleccion);
                    usSelCSO.Cargar(tempDataTable, operacionFeder.operacion.idcriterioseleccion);
                }
                // These fields already carry the entity, so no lookup is needed; the key is
                // idtdiccionario here and geid in the organism blocks below.
                if (operacionFeder.operacion.codactividad != null)
                {
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, operacionFeder.operacion.codactividad);
                    usSelOrgAprob.Cargar(tempDataTable, operacionFeder.operacion.codactividad.idtdiccionario);
                }
                if (operacionFeder.operacion.idorganobenef != null)
                {
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, operacionFeder.operacion.idorganobenef);
                    usSelOrgBenef.Cargar(tempDataTable, operacionFeder.operacion.idorganobenef.geid.ToString()); ;
                }
                if (operacionFeder.operacion.idorganoverifadm != null)
                {
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, operacionFeder.operacion.idorganoverifadm);
                    usSelOrgVerif.Cargar(tempDataTable, operacionFeder.operacion.idorganoverifadm.geid.ToString());
                }
                if (operacionFeder.operacion.idorganoverifinsitu != null)
                {
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, operacionFeder.operacion.idorganoverifinsitu);
                    usSelOrgFirma.Cargar(tempDataTable, operacionFeder.operacion.idorganoverifinsitu.geid.ToString());
                }
                if (operacionFeder.operacion.idorgintermedio != null)
                {
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, operacionFeder.operacion.idorgintermedio);
                    usSelOrgIntermedio.Cargar(tempDataTable, operacionFeder.operacion.idorgintermedio.geid.ToString());
                }
                if (operacionFeder.operacion.idorgdocumentacion != null)
                {
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, operacionFeder.operacion.idorgdocumentacion);
                    usSelOrgConservaDoc.Cargar(tempDataTable, operacionFeder.operacion.idorgdocumentacion.geid.ToString());
                }
                if (operacionFeder.operacion.idorganodeca != null)
                {
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, operacionFeder.operacion.idorganodeca);
                    usSelOrgDECA.Cargar(tempDataTable, operacionFeder.operacion.idorganodeca.geid.ToString());
                }
                if (operacionFeder.operacion.idorganoaprueba != null)
                {
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, operacionFeder.operacion.idorganoaprueba);
                    usSelOrgAprob.Cargar(tempDataTable, operacionFeder.operacion.idorganoaprueba.geid.ToString());
                }

                // prcmun is a string id, so it is checked for both null and empty before the
                // municipality is fetched.
                if (operacionFeder.operacion.prcmun != null && !string.IsNullOrEmpty(operacionFeder.operacion.prcmun))
                {
                    Municipios prcmun = _municipiosRepository.CargarbyID(operacionFeder.operacion.prcmun);
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, prcmun);
                    usSelMunicipio.Cargar(tempDataTable, operacionFeder.operacion.prcmun);
                }
                if (operacionFeder.operacion.instrumentofinan != null)
                {
                    Diccionario diccionario = _diccionarioRepository.CargarbyID(operacionFeder.operacion.instrumentofinan);
                    var tempDataTable = new DataTable();
                    ZalviroUtilidades.LoadFromObject(tempDataTable, diccionario);
                    usInstrumentoFinanciero.Cargar(tempDataTable, operacionFeder.operacion.instrumentofinan);

                }
                // The aid is fetched through its regime id (idregimen), which also becomes the
                // selector key.
                if (operacionFeder.operacion.codigoayuda != null && !string.IsNullOrEmpty(operacionFeder.operacion.codigoayuda.idregimen.ToString()))
                {
                    var data = new DataTable();
                    Subvencion ayu = _subvencionesRepository.CargarbyID(operacionFeder.operacion.codigoayuda.idregimen);
                    ZalviroUtilidades.LoadFromObject(data, ayu);
                    usSelAyuda.Cargar(data, operacionFeder.operacion.codigoayuda.idregimen);
                }
            }
        }

        /// <summary>
        /// With bNuevo false and a selected row, the dialog is prefilled from that row and the
        /// result is written back into the same DataRow. Otherwise the dialog opens blank and the
        /// result is appended as a new row, including when bNuevo is false but nothing is selected.
        /// </summary>
        private void EdicionInsercionCategoria(bool bNuevo)
        {
            frmCategoria frmSeleccion = null;
            try
            {
                frmSeleccion = new frmCategoria();
                if (!bNuevo && dgvCategorias.SelectedRows.Count > 0)
                {
                    var row = dgvCategorias.SelectedRows;
                    int idcodn;
                    // Blank cells give null instead of 0. For example, an empty porcentaje cell
                    // yields null and "12.5" yields 12.5 under the current culture. Non-empty text
                    // that fails to parse yields 0, because TryParse sets its out value to 0 on
                    // failure.
                    string idcodnValue = row[0].Cells["idcodn"].Value?.ToString();
                    int.TryParse(idcodnValue, out idcodn);
                    int? idcodnFinal = string.IsNullOrEmpty(idcodnValue) ? (int?)null : idcodn;

                    decimal porcentaje;
                    string porcentajeValue = row[0].Cells["porcentaje"].Value?.ToString();
                    decimal.TryParse(porcentajeValue, out porcentaje);
                    decimal? porcentajeFinal = string.IsNullOrEmpty(porcentajeValue) ? (decimal?)null : porcentaje;

                    // iditem has no null case: missing or unparseable values become 0.
                    int iditem;
                    int.TryParse(row[0].Cells["iditem"].Value?.ToString(), out iditem);

                    int idtipo;
                    // Prefill happens only when idtipo parses. Otherwise the dialog keeps whatever
                    // CategoriaSeleccionada frmCategoria starts with.
                    if (row != null && row.Count > 0 && int.TryParse(row[0].Cells["idtipo"].Value?.ToString(), out idtipo))
                    {
                        // Finds the underlying DataRow whose "$RowId$" column matches the row's
                        // "$ROWID$" cell. The line is marked Added if that row was inserted since
                        // the table's last AcceptChanges and Modified otherwise. Indexing [0]
                        // requires exactly such a match to exist.
                        TipoRowState tipoRowState = ((DataTable)dgvCategorias.DataSource).Select("$RowId$ ='" + row[0].Cells["$ROWID$"].Value?.ToString() + "'")[0].RowState == DataRowState.Added ? TipoRowState.Added : TipoRowState.Modified;
                        DataGridViewRow eRow = row[0];
                        frmSeleccion.CategoriaSeleccionada = new LineaCategoriaOpe
                        {
                            iditem = iditem,
                            idtipo = idtipo,
                            idcodn = idcodnFinal,
                            codigot = eRow.Cells["codigot"]?.Value.ToString(),
                            descripcion = eRow.Cells["descripcion"]?.Value.ToString(),
                            porcentaje = porcentajeFinal,
                            rowState = tipoRowState,
                        };
                    }
                }
                if (frmSeleccion.ShowDialog(this) == DialogResult.OK && frmSeleccion.CategoriaSeleccionada != null)
                {
                    var tempDataTable = new DataTable();
                    if (frmSeleccion.CategoriaSeleccionada != null)
                    {
                        // The grid may be bound to a DataTable or to a DataView. In both cases
                        // writes go to the underlying table.
                        var dt = dgvCategorias.DataSource is DataTable ? (DataTable)dgvCategorias.DataSource : ((DataView)dgvCategorias.DataSource).Table;
                        DataRowView drv = !bNuevo && dgvCategorias.SelectedRows.Count > 0 ? dgvCategorias.SelectedRows[0].DataBoundItem as DataRowView : null;
                        // A selected bound row is edited in place. Otherwise a new detached row is
                        // created from the table's schema.
                        DataRow tmpRow = drv != null ? drv.Row : dt.NewRow();
                        tmpRow["codigot"] = frmSeleccion.CategoriaSeleccionada.codigot;
                        tmpRow["descripcion"] = frmSeleccion.CategoriaSeleccionada.descripcion;
                        tmpRow["idcodn"] = frmSeleccion.CategoriaSeleccionada.idcodn;
                        tmpRow["iditem"] = frmSeleccion.CategoriaSeleccionada.iditem;
                        tmpRow["idtipo"] = frmSeleccion.CategoriaSeleccionada.idtipo;
                        tmpRow["porcentaje"] = frmSeleccion.CategoriaSeleccionada.porcentaje;
                        // Only the new, detached row is added. An edited row already belongs to
                        // the table, and adding it again would throw.
                        if (tmpRow.RowState == DataRowState.Detached)
                            dt.Rows.Add(tmpRow);
                    }
                }
            }
            catch (Exception x)
            {
                // Any failure while reading the grid or writing the row is shown as an error
                // message. The dialog is still disposed in finally.
                IAMessage.Show(this, eTipoIAMessage.Error, x);
            }
            finally
            {
                if (frmSeleccion != null)
                    frmSeleccion.Dispose();
            }
        }

        /// <summary>
        /// The program is looked up by the global program number, and its configuration string
        /// supplies single-character flags at positions 10 and 11. These flags only ever check the
        /// boxes; they never uncheck them.
        /// </summary>
        private void CargarMarcasPorDefecto(List<Gestores> listGestores)
        {
            Programas programa = _programasRepository.CargarbyID(VarGlobal.nGPrograma.ToString());
            // Gestor is the current manager's id, which is looked up in the supplied list to read
            // its notransitar flag.
            var gestor = listGestores.Find(x => x.geid == Gestor);
            // NoTransitar is checked when either the manager's own flag or the program flag at
            // position 10 equals "1".
            if (gestor.notransitar.ToString().Equals("1") ||
                Utilidades.SubString(programa?.configuracion?.ToString(), 10, 1).Equals("1"))
                ucMarcasGenericas.chkNoTransitar.Checked = true;
            if (Utilidades.SubString(programa?.configuracion?.ToString(), 11, 1).Equals("1"))
                ucMarcasGenericas.chkNoEnviar.Checked = true;
        }

        /// <summary>
        /// For each of seven organism roles, a default organism is chosen and loaded into that
        /// role's selector. A role with no default leaves its selector unchanged. The three lists
        /// are queried once here and shared by all seven lookups.
        /// </summary>
        private void CargarSelectoresPorDefecto(List<Gestores> listGestores)
        {
            // Only the profile ids of the manager are kept, since ObtenerOrganismoPorDefecto
            // matches on perfeid alone.
            var perfilesGestorList = _gestPerfilRepository.ConsultarByGeid(Gestor.ToString()).Select(x => x.perfeid).ToList();
            var orgAsociadosList = _gestGestRepository.ConsultarByGeid(Gestor.ToString());
            var progOrgPorDefectoList = _progGestPerfilRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
            //Beneficiario
            int? idSelOrgBenef = ObtenerOrganismoPorDefecto((int)eCodPerfilEntidad.Beneficiario, perfilesGestorList, orgAsociadosList, progOrgPorDefectoList);
            if (idSelOrgBenef != null)
            {
                CargarSelectorOrganismoPorDefecto((int)idSelOrgBenef, listGestores, usSelOrgBenef);
            }
            //Verificador de la operacion
            int? idSelOrgVerif = ObtenerOrganismoPorDefecto((int)eCodPerfilEntidad.Verificador, perfilesGestorList, orgAsociadosList, progOrgPorDefectoList);
            if (idSelOrgVerif != null)
            {
                CargarSelectorOrganismoPorDefecto((int)idSelOrgVerif, listGestores, usSelOrgVerif);
            }
            //OIG
            int? idSelOrgIntermedio = ObtenerOrganismoPorDefecto((int)eCodPerfilEntidad.Intermedio, perfilesGestorList, orgAsociadosList, progOrgPorDefectoList);
            if (idSelOrgIntermedio != null)
            {
                CargarSelectorOrganismoPorDefecto((int)idSelOrgIntermedio, listGestores, usSelOrgIntermedio);
            }
            //Documentacion
            int? idSelOrgConservaDoc = ObtenerOrganismoPorDefecto((int)eCodPerfilEntidad.Conservador, perfilesGestorList, orgAsociadosList, progOrgPorDefectoList);
            if (idSelOrgConservaDoc != null)
            {
                CargarSelectorOrganismoPorDefecto((int)idSelOrgConservaDoc, listGestores, usSelOrgConservaDoc);
            }
            //ODS
            int? idSelOrgDECA = ObtenerOrganismoPorDefecto((int)eCodPerfilEntidad.DECA, perfilesGestorList, orgAsociadosList, progOrgPorDefectoList);
            if (idSelOrgDECA != null)
            {
                CargarSelectorOrganismoPorDefecto((int)idSelOrgDECA, listGestores, usSelOrgDECA);
            }
            //OGA
            int? idSelOrgAprob = ObtenerOrganismoPorDefecto((int)eCodPerfilEntidad.Aprobador, perfilesGestorList, orgAsociadosList, progOrgPorDefectoList);
            if (idSelOrgAprob != null)
            {
                CargarSelectorOrganismoPorDefecto((int)idSelOrgAprob, listGestores, usSelOrgAprob);
            }
            //Autoridad de certificación, mantenemos como organismo firmante
            int? idSelOrgAuth = ObtenerOrganismoPorDefecto((int)eCodPerfilEntidad.Firmante, perfilesGestorList, orgAsociadosList, progOrgPorDefectoList);
            if (idSelOrgAuth != null)
            {
                CargarSelectorOrganismoPorDefecto((int)idSelOrgAuth, listGestores, usSelOrgFirma);
            }
        }

        /// <summary>
        /// Resolution order: first the manager itself if it holds the profile, then the first
        /// associated organism holding it, then the first program default holding it, and otherwise
        /// null. For example, if the manager lacks Verificador but an associated organism with geid
        /// 57 has it, the result is 57 and the program defaults are never consulted.
        /// </summary>
        private int? ObtenerOrganismoPorDefecto(int idPerfilEntidad, List<PerfilEntidad> perfilesGestorList, List<GestGest> orgAsociadosList, List<ProgGestPerfil> progOrgPorDefectoList)
        {
            //Comprobamos si el gestor tiene el perfil que buscamos
            if (perfilesGestorList.Find(pe => pe.perfeid.HasValue && pe.perfeid.Value == idPerfilEntidad) != null)
            {
                return Gestor;
            }
            //Buscamos entre los organisos asociados en la gestion si alguno tiene el perfil pasado por parametro
            var gestGest = orgAsociadosList.Find(oa => oa.perfeid != null && oa.perfeid.perfeid.HasValue ? oa.perfeid.perfeid.Value == idPerfilEntidad : false);
            if (gestGest != null)
            {
                return gestGest.geidasociado.geid.geid;
            }
            //Buscamos en los organismos por defecto del programa-plazo si alguno tiene el perfil pasado por parametro
            var progGestPerfil = progOrgPorDefectoList.Find(popd => popd.perfeId != null && popd.perfeId.perfeid.HasValue ? popd.perfeId.perfeid.Value == idPerfilEntidad : false);
            if (progGestPerfil != null)
            {
                return progGestPerfil.geid.geid;
            }
            return null;
        }

        /// <summary>
        /// Used for every role despite the parameter name. The selector is loaded only if the
        /// chosen organism id exists in listGestores; otherwise it stays unchanged.
        /// </summary>
        private void CargarSelectorOrganismoPorDefecto(int idSelOrgBenef, List<Gestores> listGestores, usSelectorTabla selector)
        {
            var gestorPerfilBemefSel = listGestores.Find(x => x.geid == idSelOrgBenef);
            if (gestorPerfilBemefSel != null)
            {
                var dt = new DataTable();
                ZalviroUtilidades.LoadFromObject(dt, gestorPerfilBemefSel);
                selector.Cargar(dt, gestorPerfilBemefSel.geid.ToString());
            }
        }

        #region Botones "EstrategiaAtlantica"

        private void btnEstrategiaAtlantica_Click(object sender, EventArgs e)
        {
        }

        private void txtEstrategiaAtlantica_Validated(object sender, EventArgs e)
        {
        }
        #endregion

        #region Botones "Empresas"
        private void btnEmpresas_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region MenuDocs


        private bool MenuDocsCA()
        {
            return false;
        }

        private void Docs_CA7(object sender, EventArgs e)
        {
        }


        private void Docs_CA15(object sender, EventArgs e)
        {
        }
        #endregion


        private void ImprimirFicha()
        {
        }



        /// <summary>
        /// Releases the designer's components only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
