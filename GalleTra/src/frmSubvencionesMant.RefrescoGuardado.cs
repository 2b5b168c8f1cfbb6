/*
 * Loads and shows the organisms linked to a subsidy. It also refreshes the form's buttons and
 * panels from global permissions, the fund and the edit state, and lays out the subsidy-type panel
 * by showing or collapsing optional fields. Saving goes through GuardarDatos. It asks for
 * confirmation when the action-type grid is empty, runs Validar and builds a Subvencion from the
 * form. It then attaches the grid changes from ObtenerDatosGridTiposAccion and calls Crear or
 * Actualizar on the repository. The result is kept in _subvencion and data, and IdSubvencion is
 * updated from it, which later refreshes use to decide what to enable and count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using SYRIVO.TELVANOR.Plataforma.Clases;


namespace GalleTra
{
    /// <summary>
    /// Mantenimiento de Subvenciones
    /// </summary>
    public partial class frmSubvencionesMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMantMarcas

    {
        /// <summary>
        /// Carga el listado de organismos relacionados con la subvención.
        /// </summary>
        /// <param name="idSubvencion">Id subvención</param>
        private void CargarSubvencionOrganismosRelacionados(int idSubvencion)
        {
            // The cached list is cleared first, so an id of zero or less leaves it null rather
            // than holding the previous subsidy's organisms.
            _organismosRelacionados = null;

            if (idSubvencion > 0)
            {
                // The filter carries the subsidy id as text together with the global manager
                // value.
                QuerySubvencionOrganismosRelacionadosDTO filtro = new QuerySubvencionOrganismosRelacionadosDTO()
                {
                    id = idSubvencion.ToString(),
                    nggestor = VarGlobal.nGGestor
                };

                _organismosRelacionados = _subvencionesRepository.ConsultarListaOrganismosRelacionados(filtro);
            }

            // This is called even when nothing was loaded. With a null or empty list the binding
            // does nothing, so the text box keeps whatever it showed before.
            EnlazarSubvencionOrganismosRelacionadosSobreControles(_organismosRelacionados);
        }

        /// <summary>
        /// Enlaza el objeto <see cref="SubvencionOrganismosRelacionados"/> sobre los controles del usuario.
        /// </summary>
        /// <param name="organismosRelacionados">Objeto <see cref="SubvencionOrganismosRelacionados"/>.</param>
        private void EnlazarSubvencionOrganismosRelacionadosSobreControles(List<SubvencionOrganismosRelacionados> organismosRelacionados)
        {
            // A null or empty list leaves tbOrganosAsociados untouched; it is not cleared here.
            if(organismosRelacionados != null && organismosRelacionados.Any())
            {
                string organos = "";

                foreach (var item in organismosRelacionados)
                {
                    // Each item adds "[code] name,". For items ("A1","X") and ("B2","Y") the
                    // string becomes "[A1] X,[B2] Y,".
                    organos = organos + '[' + item.gecod + "] " + item.genombre + ",";
                }
                
                // Drops the trailing comma. The list is known to be non-empty here, so the string
                // always ends in ',' and the Remove index is valid: "[A1] X,[B2] Y," becomes "[A1]
                // X,[B2] Y".
                tbOrganosAsociados.ValorEx = organos.Remove(organos.Length - 1, 1);
            }
        }

        #region Métodos
        /// <summary>
        /// Método RefrescarControles.
        /// </summary>
        private void RefrescarControles()
        {
            // Refresca el titulo de la página
            encabezadoPestaña.PITitulo = tabContol.SelectedTab.Text;
            
            // Refresca los campos visuales del formulario que dependen del programa
            panelCodeIAF.Visible = VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER;
            
            // Refresco el estado de los controles del usuario
            btnVerOpe.Enabled = VarGlobal.dtPermisos.Select("IDTIPO = '71' AND EJECUCION = 1").Any();
            // DataTable.Select filters the permission rows. The button is enabled if any row has
            // type '73' with the edit flag set to 1.
            btnVerGastos.Enabled = VarGlobal.dtPermisos.Select("IDTIPO = '73' AND EDICION = 1").Any();
            // Undo is shown in every state except the edit state.
            btnDeshacerTrans.Visible = _estado != VarGlobal.estadoEdicion;
            // Redo appears only for a loaded subsidy whose devuelto has a value greater than zero,
            // and only while in the edit state.
            btnRehacerTrans.Visible = _subvencion != null && _subvencion.devuelto.HasValue && _subvencion.devuelto.Value > 0 && _estado == VarGlobal.estadoEdicion;

            // Refrescar los botones
            TipoInformacion tipoInformacion = TipoInformacion.Subvenciones;
            // The utility decides the visibility of both buttons. The record counts below are
            // queried only for buttons that ended up visible.
            Utilidades.MostrarBotonesListasYDocumentos(tipoInformacion, btnListasComp, btnAnexos);
            if (btnListasComp.Visible)
            {
                
                // Counts the lists stored for this subsidy, passing its id as text and the
                // information type as an integer.
                btnListasComp.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Listas, IdSubvencion.ToString(), (int)tipoInformacion, this);
            }
            if (btnAnexos.Visible)
            {
                
                btnAnexos.NumElementos = Utilidades.ContarRegistros(TipoTablaContar.Documentos, IdSubvencion.ToString(), (int)tipoInformacion, this);
            }
        }

        /// <summary>
        /// Método RefrescarPanelTipoSubvencion.
        /// </summary>
        private void RefrescarPanelTipoSubvencion()
        {
            // An empty or DBNull combo value is read as 0. Any value that matches none of the four
            // cases below falls to the default layout.
            Tipos.eTipoSubvencion tipoSubvencion = (Tipos.eTipoSubvencion)(cbTipoSub.ValorEx != null && cbTipoSub.ValorEx != DBNull.Value ? Convert.ToInt32(cbTipoSub.ValorEx) : 0);

            // Each branch sets the panel height and shows or collapses each of the seven optional
            // controls, so switching type never leaves a field from the previous type visible.
            switch (tipoSubvencion)
            {
                case Tipos.eTipoSubvencion.AyudasEstadoRegimenMinimis:
                    RefrescarCamposTipoSubOpcionAyudasEstadoRegimenMinimis(); 
                    break;
                case Tipos.eTipoSubvencion.AyudasEstadoRegimenExencion:
                    RefrescarCamposTipoSubOpcionAyudasEstadoRegimenExencion(); 
                    break;
                case Tipos.eTipoSubvencion.AyudasEstadoAutorizacionPreviaCE:
                    RefrescarCamposTipoSubOpcionAyudasEstadoAutorizacionPreviaCE(); 
                    break;
                case Tipos.eTipoSubvencion.AyudasOrganismosInvestigacion:
                    RefrescarCamposTipoSubOpcionAyudasOrganismosInvestigacion(); 
                    break;
                // Default layout: only the base row is kept, and every optional control is
                // collapsed.
                default:
                    RefrescarCamposTipoSubOpcionRegimenAyudas(); 
                    break;
            }
        }

        /// <summary>
        /// Método para gestionar la visualización del botón de ver BDNS y el ajuste del tamaño del campo referencia que depende de su visualización.
        /// </summary>
        private void RefrescarCampoReferencia()
        {
            int referencia = 0;
            // The value is trimmed before parsing, so " 123 " counts as numeric while "12A" or
            // blank does not; TryParse also accepts a sign, as in "-5".
            bool tieneReferenciaNumerica = !string.IsNullOrEmpty(tbReferencia.ValorEx.ToString().Trim()) && int.TryParse(tbReferencia.ValorEx.ToString().Trim(), out referencia);
            // The layout changes only when visibility flips, so the width is adjusted once per
            // transition. Without this check, repeated refreshes would keep shrinking the box: a
            // 300 px box goes to 255 px when the button appears and back to 300 px when it hides.
            if (btVerBDNS.Visible != tieneReferenciaNumerica)
            {
                btVerBDNS.Visible = tieneReferenciaNumerica;
                tbReferencia.Size = tieneReferenciaNumerica ? new Size(tbReferencia.Width - 45, tbReferencia.Height) : new Size(tbReferencia.Width + 45, tbReferencia.Height);
            }
        }

        /// <summary>
        /// Método para gestionar el calculo del campo importe pendiente.
        /// </summary>
        private void RefrescarCampoImportePendiente()
        {
            // Pending is convocatoria minus concedido, for example 1000 - 250 = 750. It is not
            // clamped, so a granted amount above the call amount gives a negative value.
            decimal importeConvocatoria = Utilidades.ObjADecimal(tbImporteConvocatoria.ValorEx);
            decimal importeConcedido = Utilidades.ObjADecimal(tbImporteConcedido.ValorEx);
            tbImportePendiente.ValorEx = importeConvocatoria - importeConcedido;
        }

        /// <summary>
        /// Metodo para ocultar controles del panel y limpiar su valor.
        /// </summary>
        /// <param name="control">Control </param>
        private void OcultarControl(Control control)
        {
            // Hidden controls are also shrunk to zero size at the origin, so they take no space in
            // the panel layout.
            control.Visible = false;
            control.Size = new Size(0, 0);
            control.Location = new Point(0, 0);
            // Only ComboBoxEx and TextBoxEx values are emptied. A field hidden by a type change
            // therefore loses its value, and it is sent empty on the next save.
            if (control is ComboBoxEx)
            {
                ((ComboBoxEx)control).ValorEx = "";
            } 
            else if (control is TextBoxEx)
            {
                ((TextBoxEx)control).ValorEx = "";
            }
        }

        /// <summary>
        /// Metodo para mostrar controles en el panel.
        /// </summary>
        /// <param name="control">Control</param>
        /// <param name="size">Dimensión</param>
        /// <param name="location">Localización</param>
        private void MostrarControl(Control control, Size size, Point location)
        {
            control.Visible = true;
            control.Size = size;
            control.Location = location;
            // Values are reset only for a new subsidy (IdSubvencion <= 0). For an existing subsidy
            // the loaded value is kept when the field is shown again.
            if (control is ComboBoxEx && IdSubvencion <= 0)
            {
                ((ComboBoxEx)control).ValorEx = "";
            }
            else if (control is TextBoxEx && IdSubvencion <= 0)
            {
                ((TextBoxEx)control).ValorEx = "";
            }
        }

        /// <summary>
        /// Actualiza la visualización de los controles necesarios para visualizar la selección Régimen de ayudas del campo tipo de subvención.
        /// </summary>
        private void RefrescarCamposTipoSubOpcionRegimenAyudas()
        {
            // A height of 55 leaves room only for the base row, since every optional control
            // starts at y 61 or lower.
            panelTipoSubvencion.Height = 55;
            OcultarControl(cbConcurrencia);
            OcultarControl(cbReglamentoMinimis);
            OcultarControl(cbReglamentoExenc);
            OcultarControl(cbNotificacionAutorizacion);
            OcultarControl(tbFechaComEuropea);
            OcultarControl(tbFechaAutEuropea);
            OcultarControl(tbFechaNotificacion);
        }

        /// <summary>
        /// Actualiza la visualización de los controles necesarios para visualizar la selección Ayudas de Estado: Régimen de Minimis del campo tipo de subvención.
        /// </summary>
        private void RefrescarCamposTipoSubOpcionAyudasEstadoRegimenMinimis()
        {
            // Two controls fill the second row. The second width is derived from the panel: a 927
            // px panel gives 927 - 439 - 35 = 453 px, starting at x 453 right after the first
            // column.
            panelTipoSubvencion.Height = 115;
            MostrarControl(cbConcurrencia, new Size(439, 49), new Point(5, 61));
            MostrarControl(cbReglamentoMinimis, new Size(panelTipoSubvencion.Width - cbConcurrencia.Width - 35, 49), new Point(453, 61));
            OcultarControl(cbReglamentoExenc);
            OcultarControl(cbNotificacionAutorizacion);
            OcultarControl(tbFechaComEuropea);
            OcultarControl(tbFechaAutEuropea);
            OcultarControl(tbFechaNotificacion);
        }

        /// <summary>
        /// Actualiza la visualización de los controles necesarios para visualizar la selección Ayudas de Estado: Régimen de Exención de campo tipo de subvención.
        /// </summary>
        private void RefrescarCamposTipoSubOpcionAyudasEstadoRegimenExencion()
        {
            // A height of 175 adds the third row at y 118, which holds the 68 px high date field.
            panelTipoSubvencion.Height = 175;
            MostrarControl(cbConcurrencia, new Size(439, 49), new Point(5, 61));
            OcultarControl(cbReglamentoMinimis);
            MostrarControl(cbReglamentoExenc, new Size(panelTipoSubvencion.Width - cbConcurrencia.Width - 35, 49), new Point(453, 61));
            OcultarControl(cbNotificacionAutorizacion);
            MostrarControl(tbFechaComEuropea, new Size(439, 68), new Point(5, 118));
            OcultarControl(tbFechaAutEuropea);
            OcultarControl(tbFechaNotificacion);
        }

        /// <summary>
        /// Actualiza la visualización de los controles necesarios para visualizar la selección Ayudas de Estado: Autorización previa de la CE del campo tipo de subvención.
        /// </summary>
        private void RefrescarCamposTipoSubOpcionAyudasEstadoAutorizacionPreviaCE()
        {
            // Same three-row height as the exemption layout, but the second combo is the
            // notification one and two dates are shown.
            panelTipoSubvencion.Height = 175;
            MostrarControl(cbConcurrencia, new Size(439, 49), new Point(5, 61));
            OcultarControl(cbReglamentoMinimis);
            OcultarControl(cbReglamentoExenc);
            MostrarControl(cbNotificacionAutorizacion, new Size(panelTipoSubvencion.Width - cbConcurrencia.Width - 35, 49), new Point(453, 61));
            OcultarControl(tbFechaComEuropea);
            MostrarControl(tbFechaAutEuropea, new Size(439, 68), new Point(5, 118));
            // Unlike the second combo, the notification date has a fixed 434 px width that does
            // not follow the panel width.
            MostrarControl(tbFechaNotificacion, new Size(434, 68), new Point(453, 118));
        }

        /// <summary>
        /// Actualiza la visualización de los controles necesarios para visualizar la selección Ayudas organismos de investigación del campo tipo de subvención.
        /// </summary>
        private void RefrescarCamposTipoSubOpcionAyudasOrganismosInvestigacion()
        {
            // Same height as the minimis layout, but only the concurrence combo is shown in the
            // second row.
            panelTipoSubvencion.Height = 115;
            MostrarControl(cbConcurrencia, new Size(439, 49), new Point(5, 61));
            OcultarControl(cbReglamentoMinimis);
            OcultarControl(cbReglamentoExenc);
            OcultarControl(cbNotificacionAutorizacion);
            OcultarControl(tbFechaComEuropea);
            OcultarControl(tbFechaAutEuropea);
            OcultarControl(tbFechaNotificacion);
        }

        /// <summary>
        /// Método Validar.
        /// </summary>
        /// <returns></returns>
        private Boolean Validar()
        {
            // Returns false both when control errors exist and when an exception occurs, and shows
            // a message in either case.
            bool resultado = true;

            try
            {
                // Any non-empty error text from the controls blocks the save and is shown to the
                // user.
                string sErroresControles = GetErroresControles();

                if (sErroresControles.Length > 0)
                {
                    IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorGuardarMensaje"), sErroresControles);
                    resultado = false;
                }
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                resultado = false;
            }

            return resultado;
        }

        /// <summary>
        /// Método GuardarDatos.
        /// </summary>
        /// <returns></returns>
        private bool GuardarDatos()
        {
            var resultado = true;

            try
            {
                // Preguntar si quiere guardar la información sin los tipo acción
                if (dgvTiposAccion.Rows.Count == 0 && IAMessage.Show(this, REuropa2020.Instance.GetString("WarningConvocatoriaSinTiposAcción"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Pregunta) != DialogResult.Yes)
                {
                    // Answering anything but Yes cancels the save before the wait cursor is set
                    // and before any validation runs.
                    return false;
                }

                // The wait cursor is always reset in the finally block, including on exceptions
                // and failed validation.
                Application.UseWaitCursor = true;

                if (Validar())
                {
                    // Takes the entry whose key equals ModelFormType's text from the dictionary
                    // built from the form. If there is no such entry, or it is not a Subvencion,
                    // the result is null and the next line throws into the catch below.
                    Subvencion paramSubvencion = ((Dictionary<string, object>)FormADatosBackend(IdSubvencion)).Where(x => x.Key == ModelFormType.ToString()).Select(x => x.Value).FirstOrDefault() as Subvencion;
                    paramSubvencion.id = IdSubvencion;
                    paramSubvencion.cp = VarGlobal.nGPrograma;
                    paramSubvencion.listtiposaccion = ObtenerDatosGridTiposAccion();
                    // subType is turned into a code with at least two digits: "3" becomes "ST03"
                    // and "12" becomes "ST12". Non-numeric text throws and is reported by the
                    // catch.
                    paramSubvencion.subType = int.Parse(paramSubvencion.subType) < 10 ? $"ST0{paramSubvencion.subType}" : $"ST{paramSubvencion.subType}";
                    // The request end date is always sent equal to the limit date.
                    paramSubvencion.endDateRequest = paramSubvencion.limitDate;

                    // A positive id updates the existing subsidy; zero or a negative id creates a
                    // new one.
                    if (IdSubvencion > 0)
                    {
                        // Actualiza la subvención
                        _subvencion = _subvencionesRepository.Actualizar(paramSubvencion, IdSubvencion.ToString());
                    }
                    else
                    {
                        // Crea la nueva subvención.
                        _subvencion = _subvencionesRepository.Crear(paramSubvencion);
                    }

                    // Repository validation errors are shown first, and are then classified by
                    // type to decide the outcome.
                    if (_subvencion != null && _subvencion.validationErrors != null && _subvencion.validationErrors.Any())
                    {
                        IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(_subvencion.validationErrors, REuropa2020.Instance));
                        
                        // Any error of Tipo 1 discards the result and reports failure. Other
                        // errors still count as a saved subsidy, and its id is kept.
                        if (_subvencion.validationErrors.Any(x => x.Tipo == 1))
                        {
                            // Hay un error no controlado.
                            _subvencion = null;
                            data = _subvencion;
                            resultado = false;
                        }
                        else
                        {
                            // Hay errores de validación.
                            data = _subvencion;
                            IdSubvencion = (int)_subvencion.id;
                            resultado = true;
                        }
                    }
                    else
                    {
                        // Llega a este punto si lo que devuelve el repositorio es nulo o no devuelve errores de validación.
                        data = _subvencion;
                        // A null result leaves IdSubvencion unchanged and makes the method return
                        // false.
                        if (_subvencion != null)
                        {
                            IdSubvencion = (int)_subvencion.id;
                        }
                        resultado = _subvencion != null;
                    }

                    // Runs after every attempt that passed validation, successful or not, so the
                    // dependent button follows the current IdSubvencion.
                    RefrescarCamposPostGuardado();
                }
                else
                    resultado = false;
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
                resultado = false;
            }
            finally
            {
                Application.UseWaitCursor = false;
            }

            return resultado;
        }

        /// <summary>
        /// Actualiza el campos del formulario después de un Guardar.
        /// </summary>
        private void RefrescarCamposPostGuardado()
        {
            // The cooperation-project button is enabled only once the subsidy has a stored id,
            // that is after its first successful creation.
            btProyectoCooperacion.Enabled = IdSubvencion > 0;
        }

        /// <summary>
        /// Método para recuperar información de los controles.
        /// </summary>
        /// <returns></returns>
        private List<RegimenFondosActualiza> ObtenerDatosGridTiposAccion()
        {
            // The grid source is read as a DataTable. Its row-state tracking decides how each
            // action type is sent to the repository.
            DataTable table = (DataTable)dgvTiposAccion.DataSource;
            List<RegimenFondosActualiza> filasRetorno = new List<RegimenFondosActualiza>();
            List<int> idsEnGrid = new List<int>();

            // Elementos que pueden ser actualizados o insertados
            foreach (DataRow dr in table.Rows)
            {
                // Deleted rows are skipped because reading their values would throw. Rows with an
                // empty id are skipped because they have no stored counterpart.
                if (dr.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(dr["id"].ToString()))
                {
                    idsEnGrid.Add(int.Parse(dr["id"].ToString()));
                }
            }

            // Elementos que pueden ser borrados
            List<int> idsAnteriores = _subvencionTiposAccion != null && _subvencionTiposAccion.Any() ?
                _subvencionTiposAccion.Select(x => x.id).ToList() :
                new List<int>();

            // Every previously loaded id missing from the grid is sent as Deleted, built from the
            // loaded object. With loaded ids 4, 7 and 9 and grid ids 4 and 9, only 7 is sent as
            // Deleted.
            foreach (int idAnterior in idsAnteriores)
            {
                if (!idsEnGrid.Contains(idAnterior))
                {
                    RegimenFondos itemABorrar = _subvencionTiposAccion.Where(x => x.id == idAnterior).FirstOrDefault();
                    if (itemABorrar != null)
                    {
                        filasRetorno.Add(new RegimenFondosActualiza(itemABorrar) { rowState = TipoRowState.Deleted });
                    }
                }
            }

            // Second pass, in grid order after the deletions. Added rows go with id -1, modified
            // rows keep their id, and unchanged rows are resent from the loaded copies.
            foreach (DataRow dr in table.Rows)
            {
                if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Modified)
                {
                    // Insertado o Modificado en el Grid.
                    filasRetorno.Add(new RegimenFondosActualiza()
                    {
                        id = dr.RowState == DataRowState.Added ? -1 : int.Parse(dr["ID"].ToString()), // Siempre mandamos a -1 los registros Added.
                        idregimen = dr["IDREGIMENV"].ToString(),
                        idmed = int.Parse(dr["IDMEDV"].ToString()),
                        rowState = dr.RowState == DataRowState.Added ? TipoRowState.Added : TipoRowState.Modified
                    });
                }
                else if (dr.RowState == DataRowState.Unchanged && _subvencionTiposAccion != null && _subvencionTiposAccion.Any())
                {
                    // Sin modificar.
                    RegimenFondos itemSinModificar = _subvencionTiposAccion.Where(x => x.id == int.Parse(dr["ID"].ToString())).FirstOrDefault();
                    // An unchanged row whose id is not among the loaded items is left out of the
                    // result.
                    if (itemSinModificar != null)
                    {
                        filasRetorno.Add(new RegimenFondosActualiza(itemSinModificar) { rowState = TipoRowState.Unchanged });
                    }
                }
            }

            // The list holds deletions first, then added, modified and unchanged rows, each tagged
            // with its row state.
            return filasRetorno;
        }
        #endregion

        /// <summary>
        /// Método Dispose.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose; the base class then
            // releases its own resources in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
