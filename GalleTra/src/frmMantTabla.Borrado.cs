/*
 * Decides whether the record selected in the maintenance grid can be deleted by looking for rows
 * that still depend on it. The table being maintained (_datTab.NombreTabla, plus
 * _tipoTablaDiccionario for the dictionary table) selects one repository query, keyed by a value
 * read from a named column of dgvGrid.CurrentRow. The result is loaded into a DataTable and paired
 * with a localized label in a CampoValidacionBorrado. The first column of up to five rows is then
 * joined into an error text and shown through IAMessage. The method returns true when nothing
 * dependent was found or the table has no check, and false after showing the error.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmMantTabla : WinBaseGrid
    {
        /// <summary>
        /// Returns true when deletion may go ahead and false when dependents exist. A row must be
        /// selected: every case reads dgvGrid.CurrentRow.Cells[...].Value.ToString(), so a null
        /// CurrentRow or a null cell value raises NullReferenceException, and a column name missing
        /// from the grid makes the indexer throw.
        /// </summary>
        private bool ValidaBorrado()
        {
            try
            {
                // The wait cursor is set before the repository queries run.
                Cursor.Current = Cursors.WaitCursor;
                // Each switch case below adds exactly one entry and the outer default returns
                // early, so this list ends up with zero or one element. The loop further down
                // still handles any number.
                List<CampoValidacionBorrado> validaciones = [];
                // Accumulates the text shown to the user. It stays empty when no validation has
                // rows, and that empty state is what makes the method return true.
                string msgResultado = "";
                // One DataTable is shared by whichever case runs. It is filled once and referenced
                // by the validation entry, so it must not be reused for a second query.
                DataTable dtDependientes = new();

                // The name of the maintained table chooses the dependency query. A new
                // maintainable table needs its own case here, or it falls to the default and is
                // deleted with no check.
                switch (_datTab.NombreTabla)
                {
                    case "TTIPORESPUESTA":
                        // The key comes from the "idgrupo" column and is passed through
                        // DarFormatoBD with TipoCampo.NumericEntero before the repository query.
                        // The returned list of strings is wrapped by CreaModelValidaciones so that
                        // it can be loaded as rows.
                        List<string> tipoRespuestaClass = _tipoRespuestaRepository.ConsultarTTIPORESPUESTAValidaBorrado(dgvGrid.CurrentRow.Cells["idgrupo"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero));
                        var TipoRespuestaModel = CreaModelValidaciones(tipoRespuestaClass);
                        dtDependientes.LoadFromList(TipoRespuestaModel);
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("ColumnRespuesta") });
                        break;
                    case "TCONTROL_VERIF":
                        // Here the DataTable is built from a single object returned by CargarbyID
                        // rather than from a list. Whether it holds a row depends on what that
                        // call returns for the "ID" key.
                        dtDependientes.LoadFromObject(_controlesRepository.CargarbyID(dgvGrid.CurrentRow.Cells["ID"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoControlVerificacion") });
                        break;
                    case "TMETODOGESTION":
                        // The generic argument Proyectos fixes the row shape, and the project
                        // search is keyed by the "IDMETODO" cell.
                        dtDependientes.LoadFromList<Proyectos>(_proyectosRepository.Buscar(dgvGrid.CurrentRow.Cells["IDMETODO"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoProyectoos") });
                        break;
                    case "TREGIONES":
                        // Same pattern as the answer-type case: a list from ValidaBorrado keyed by
                        // the "id" cell is wrapped by CreaModelValidaciones before loading.
                        dtDependientes.LoadFromList(CreaModelValidaciones(_regionesRepository.ValidaBorrado(dgvGrid.CurrentRow.Cells["id"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero))));
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("ColumnaNombreZona/s") });
                        break;
                    case "TCOMARCAS":
                        // Unlike most cases, the "TCID" value is passed as its raw string, without
                        // DarFormatoBD.
                        List<string> comarcaEspClass = _comarcasRepository.ConsultarTCOMARCASValidaBorrado(dgvGrid.CurrentRow.Cells["TCID"].Value.ToString());
                        var comarcasModel = CreaModelValidaciones(comarcaEspClass);
                        dtDependientes.LoadFromList(comarcasModel);
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje =  REuropa2020.Instance.GetString("TextoMunicipios") });
                        break;
                    case "TINDICADORES":
                        // The indicator check is keyed by the "TIID" cell and lists the programs
                        // that still use it.
                        dtDependientes.LoadFromList(_indGenericosRepository.ConsultarValidaBorradoIndicadores(dgvGrid.CurrentRow.Cells["TIID"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoPrograma/s") });
                        break;
                    case "TDICCIONARIO":
                        // The dictionary table holds several kinds of entries, and
                        // _tipoTablaDiccionario selects the kind. Each case passes its kind number
                        // as a string together with a field name to
                        // ConsultarTDICCIONARIOValidaBorrado, then labels the result with the kind
                        // of element that references it.
                        switch (_tipoTablaDiccionario)
                        {
                            case 1:
                                // The arguments are the kind "1", the field "TpFinanciacion" and
                                // the entry key from the "idtdiccionario" cell. The following
                                // cases follow this same shape.
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("1", "TpFinanciacion", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoProyectoos") });
                                break;
                            case 2://Tipo Intervencion
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("2", "CodCinter", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoOperaciones") });
                                break;
                            case 3://TerrIntervencion
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("3", "CodTterritorio", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoProyectoos") });
                                break;
                            case 4://Soporte
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("4", "prt", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoProyectoos") });
                                break;
                            case 5://Modalidad
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("5", "CodMT", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoOperaciones") });
                                break;
                            case 16:
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("16", "CodAct", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoProyectoos") });
                                break;
                            case 11://Tipo Organismo
                                // This kind reads its key from the "CODIGON" column instead of
                                // "idtdiccionario".
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("11", "IdTipoOrganismo", dgvGrid.CurrentRow.Cells["CODIGON"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoSingYPlurTipoDOrganismo") });
                                break;
                            case 21://Contratos
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("21", "IdTipoOrganismo", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoContratoos") });
                                break;
                            case 22://Tramita
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("22", "Tramita", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoProyectoos") });
                                break;
                            case 23://Norma
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("23", "Norma", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoContratoos") });
                                break;
                            case 24://TpContrato
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("24", "Tpcontrato", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoContratoos") });
                                break;
                            case 25://Padj
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("25", "Padj", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoContratoos") });
                                break;
                            case 26://FradJudic
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("26", "Fradj", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoContratoos") });
                                break;
                            case 19://TipoDpt
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("19", "DptPersona", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoProyectoos") });
                                break;
                            case 20://TipoBenef
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("20", "DpTbenefi", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoTerceros") });
                                break;
                            case 27: //PpExpedientes -> Dnae
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("27", "Dnae", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoTerceros") });
                                break;
                            case 29://IdConcept -> PpExpedientes 
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("29", "IdConcept", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoElegibilidadGastos") });
                                break;
                            case 31://IdTMSecundariosFSE -> TTMSecundariosFSE
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("31", "IdTMSecundariosFSE", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoProyectoos") });
                                break;
                            case 32://Ctrgfd -> DPpParticipantes
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("32", "Ctrgfd", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoProyectoos") });
                                break;
                            case 58://Tpcid -> IndCid
                                // The key is computed first because this overload takes one more
                                // argument, placed before it.
                                string codigo = dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero);
                                // TipoIndCID.Previsto.ToString() passes the enum member name as
                                // text, so the lookup is limited to that indicator type.
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("58", "Tpcid", TipoIndCID.Previsto.ToString(), codigo));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoActuacionPrevisionIndicador") });
                                break;
                            case 60://IdFnt
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("60", "IdFnt", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoOtraasFuenteesFinanciacioon") });
                                break;
                            case 73://EstdTramit
                                dtDependientes.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOValidaBorrado("73", "EstdTramit", dgvGrid.CurrentRow.Cells["idtdiccionario"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                                validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoContratoos") });
                                break;

                            // No entry is added for the kinds listed here. The foreach then finds
                            // nothing, the message stays empty, and the method returns true.
                            default:// TABLAS QUE NO NECESITAN VALIDACION: 6-7-8-9-10-12-13-14-15-17-18-28-30
                                break;
                        }
                        break;
                    case "TIPODOCUMENTO":
                        // Document types are checked against project documents by the "TTDID" key.
                        dtDependientes.LoadFromList(_proyDocumentoRepository.ConsultarListabyID(dgvGrid.CurrentRow.Cells["TTDID"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoDocumentos") });
                        break;
                    case "PerfilEntidad":
                        dtDependientes.LoadFromList(_perfilEntidadRepository.ConsultarPerfilEntidadValidaBorrado(dgvGrid.CurrentRow.Cells["PERFE_ID"].Value.ToString().DarFormatoBD(TipoCampo.NumericEntero)));
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoEliminaPerfilValid") });
                        break;
                    case "PRANUAL":
                        // The check is scoped by the global fund VarGlobal.nGFondo and the raw
                        // "PPCPER" cell text.
                        dtDependientes.LoadFromList(_prDetRepository.ValidaBorradoCPandPdanual(VarGlobal.nGFondo.ToString(), dgvGrid.CurrentRow.Cells["PPCPER"].Value.ToString()));
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoCertificacion/es") });
                        break;
                    case "TIPONOTIFICACION":
                        // The raw "IDTIPO" text is passed to CargarbyID, and the returned object
                        // is loaded as the dependency rows.
                        dtDependientes.LoadFromObject(_tipoNotificacionRepository.CargarbyID(dgvGrid.CurrentRow.Cells["IDTIPO"].Value.ToString()));
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoNotificacion/es") });
                        break;
                    case "TIPONOTIFICACION_DETALLE":
                        // This case uses the same repository call as the one above, keyed by the
                        // "IDDETALLE" cell.
                        dtDependientes.LoadFromObject(_tipoNotificacionRepository.CargarbyID(dgvGrid.CurrentRow.Cells["IDDETALLE"].Value.ToString()));
                        validaciones.Add(new() { SentenciaSQL = dtDependientes, NombreElementoParaMensaje = REuropa2020.Instance.GetString("TextoNotificacion/es") });
                        break;
                    default:
                        // Tables with no case here need no check. The method returns before
                        // building any message and does not show an error.
                        return true;
                }
                // Builds one message line per validation that found rows, in the form "- label :
                // v1, v2, ...". Only column 0 of each row is shown.
                foreach (var item in validaciones)
                {
                    var tablaValidaciones = item.SentenciaSQL;
                    // An empty result means nothing references the record for that label, so it
                    // adds nothing to the message.
                    if (tablaValidaciones.Rows.Count > 0)
                    {
                        // The line break is added only between entries, so the text never starts
                        // with an empty line.
                        if (msgResultado != "")
                        {
                            msgResultado += Environment.NewLine;
                        }

                        msgResultado += "- " + item.NombreElementoParaMensaje + " : ";
                        // Appends each value followed by ", ", except the last row, which gets "
                        // ." instead. At most five values are written.
                        for (int i = 0; i <= tablaValidaciones.Rows.Count - 1; i++)
                        {
                            // On the sixth row, i is 5. Example with seven rows A to G: "A, B, C,
                            // D, E, " is already written, the trailing ", " is removed, and a
                            // space, the localized "ErrorYmas" text and a line break are appended.
                            // The loop then stops.
                            if (i == 5)
                            {
                                msgResultado = msgResultado.Substring(0, msgResultado.Length - 2) + " " + REuropa2020.Instance.GetString("ErrorYmas") + Environment.NewLine;
                                break;
                            }
                            else
                            {
                                // When the count is five or fewer, the last row is always reached
                                // before i is 5, so the " ." ending is written.
                                msgResultado += i == tablaValidaciones.Rows.Count - 1 ? tablaValidaciones.Rows[i][0].ToString() + " ." : tablaValidaciones.Rows[i][0].ToString() + ", ";
                            }
                        }

                        // This is skipped when there are more than five rows, because the
                        // truncation branch has already ended that line.
                        if (tablaValidaciones.Rows.Count <= 5)
                        {
                            // Reached when a kind has five rows or fewer. It swaps the trailing
                            // " ." written after the last item for "." and a line break. Example:
                            // rows A, B, C build "- X : A, B, C ." and become "- X : A, B, C.".
                            msgResultado = msgResultado.Substring(0, msgResultado.Length - 2) + "." + Environment.NewLine;
                        }
                    }
                }

                // A non-empty message means at least one dependency exists. The localized title
                // and the built list are shown as an error owned by this form.
                if (!string.IsNullOrEmpty(msgResultado))
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorInformacionRelacionada"), msgResultado);
                }

                // The result mirrors the message: empty gives true, and anything written gives
                // false.
                return string.IsNullOrEmpty(msgResultado);
            }
            catch (Exception)
            {
                // Any exception from the repositories or grid access reaches the caller unchanged,
                // with its stack trace kept.
                throw;
            }
        }
    }
}
