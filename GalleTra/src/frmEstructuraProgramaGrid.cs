/*
 * Shows the current program's structure elements in a grid, lets the user narrow them by level,
 * edit them in a maintenance dialog and delete them after a usage check. CargarGrid takes rows
 * from one of two sources: the parents of an external child id, or the program's structures for
 * the level held in filtroNivel. It then drops any externally excluded ids, adds a computed
 * "contribuye" column from the level-link list and loads the grid. Changing the filter combo
 * rewrites filtroNivel and reloads. Editar refreshes only the saved row through
 * ObtenerEstructuraGrid, which derives "contribuye" by the same rule. Eliminar checks measures and
 * child links before deleting link rows, then structures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using Microsoft.Extensions.DependencyInjection;

using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;

namespace GalleTra
{
    public partial class frmEstructuraProgramaGrid : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseGrid
    {
        /// <summary>
        /// Resolved from the application service provider in the constructor; GetService returns
        /// null for an unregistered service, so a missing registration only shows up at first use.
        /// </summary>
        private readonly IEstructuraRepository _estructuraRepository;
        private readonly IEstructuraNivelesRepository _estructuraNivelesRepository;
        private readonly IDiccionarioRepository _diccionarioRepository;
        private readonly IMedidaRepository _medidaRepository;

        public frmEstructuraProgramaGrid()
        {
            filtroNivel = "";
            // The repository fields below are assigned only after InitializeComponent returns, so
            // nothing that reloads the grid may run before that point.
            this.InitializeComponent();
           
            _estructuraRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraRepository>();
            _estructuraNivelesRepository = InicioAplicacion.ServiceProvider.GetService<IEstructuraNivelesRepository>();
            _diccionarioRepository = InicioAplicacion.ServiceProvider.GetService<IDiccionarioRepository>();
            _medidaRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
        }
        /// <summary>
        /// Level code passed to BuscarByCpAndNivel; the combo handler sets it to the selected
        /// value, or to "0" when nothing usable is selected.
        /// </summary>
        private string filtroNivel;
        /// <summary>
        /// External filters are set by the caller before the form loads. FiltroExternoNivel is used
        /// as a combo index in the Load handler, and a positive FiltroExternoIdHijo switches
        /// CargarGrid to the parents of that child.
        /// </summary>
        public int FiltroExternoNivel { get; set; }
        public int FiltroExternoIdPadre { get; set; }
        public int FiltroExternoIdHijo { get; set; }

        protected override void CargarGrid()
        {
            {
                Cursor.Current = Cursors.WaitCursor; // Cursor reloj de espera
                try
                {

                    var tEstructuraGridList = new List<Estructura>();

                    // Rows become the distinct parents of the child: null parents are dropped,
                    // links are grouped by parent id, and the first parent of each group is kept.
                    // Links whose parents are 5, 5 and 8 give two rows, 5 and 8. The level filter
                    // is not applied here, so the combo is disabled.
                    if (FiltroExternoIdHijo > 0)
                    {
                        tEstructuraGridList = _estructuraNivelesRepository.ConsultarbyIdHijo(FiltroExternoIdHijo.ToString()).Where(x => x.nivelpadre != null).GroupBy(x => x.nivelpadre.idtestructura)
                                .Select(x => x.First().nivelpadre)
                                .ToList();
                        cboFiltroContribuye.Enabled = false;
                    }
                    else
                    {
                        // Structures of the current program and level; entries with no nivel are
                        // dropped, and the rest are ordered by nivel.
                        tEstructuraGridList = _estructuraRepository.BuscarByCpAndNivel(VarGlobal.nGPrograma.ToString(), filtroNivel).Where(x => x.nivel.HasValue).OrderBy(x => x.nivel).ToList();
                    }

                    if (FiltroExternoList != null && FiltroExternoList.Count > 0)
                    {
                        // Excluded ids arrive as strings, so each idtestructura is converted to a
                        // string before the comparison.
                        tEstructuraGridList.RemoveAll(x => FiltroExternoList.Contains(x.idtestructura.ToString()));
                    }

                    var tTablaEstructurasGrid = new DataTable();

                    tTablaEstructurasGrid.LoadFromList(tEstructuraGridList);

                    // For each row, the links whose nivel is this structure, whose parent is not
                    // null and whose caux1 is null are counted. More than one gives the
                    // "txtVarios" text, none gives "", and one gives that parent's description.
                    // Parents "A" and "B" give txtVarios; only "A" gives "A". A row with no link
                    // at all keeps a DBNull value.
                    var UnionesLista = _estructuraNivelesRepository.ConsultarListaPaginado().Content;
                    tTablaEstructurasGrid.Columns.Add("contribuye", typeof(string));
                    foreach (DataRow row in tTablaEstructurasGrid.Rows)
                    {
                        if (UnionesLista.Any(x => x.nivel.idtestructura.ToString() == row["idtestructura"].ToString()))
                        {
                            var subconsulta = UnionesLista.Where(x => x.nivel.idtestructura.ToString() == row["idtestructura"].ToString() && x.nivelpadre != null && x.caux1 == null).Select(x => x.nivelpadre).ToList();
                            row["contribuye"] = subconsulta.Count > 1 ? RGlobal.Instance.GetString("txtVarios") : subconsulta.Count == 0 ? "" : subconsulta.First().descripcion;
                        }
                    }

                    dgvGrid.LoadFromDataTable(tTablaEstructurasGrid);
                }
                catch (Exception ex)
                {
                    // The exception is rethrown with its stack intact; the finally block still
                    // restores the arrow cursor.
                    throw;
                }
                finally
                {
                    Cursor.Current = Cursors.Default; // Cursor flecha normal
                }
            };
        }
        
        

        protected override void Editar(bool bNuevo)
        {
            frmEstructuraProgramaMant tfrmTEstructuras = null;
            try
            {
                // A new record opens the maintenance form with id 0. An edit reads IDTESTRUCTURA
                // from the current row, which must exist; the selection handler disables the
                // modify button when there is none.
                tfrmTEstructuras = bNuevo ? new frmEstructuraProgramaMant(0) : new frmEstructuraProgramaMant(Convert.ToInt32(dgvGrid.CurrentRow.Cells["IDTESTRUCTURA"].Value));

                if (tfrmTEstructuras.ShowDialog(this) == DialogResult.OK) // Fila actualizada en el Grid para no relanzar la carga.
                {
                    // After OK, the saved structure is reloaded by IdEstructura and merged into
                    // the grid as a single row, so the grid does not need a full reload.
                    var tEstructuraGrid = ObtenerEstructuraGrid(_estructuraRepository.CargarbyID(tfrmTEstructuras.IdEstructura.ToString()));

                    var nuevoDt = new DataTable();
                   
                    nuevoDt.LoadFromObject(tEstructuraGrid);
                    dgvGrid.UpdateRowData(nuevoDt, bNuevo);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ErrorAplicacion, ex);

            }
            finally
            {
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here even if the dialog threw.
                tfrmTEstructuras?.Dispose();
            }
        }

        protected override void Eliminar()
        {
            try
            {
                string texto = "";
                string textoLista = "";
                string textoMensajePersonalizado = "";
                string textoMensajePersonalizado_2 = "";
                Cursor.Current = Cursors.WaitCursor;


                DataTable dtObjetosEnUso = new DataTable();


                // All measures and the program's links are loaded once, so the checks for each row
                // run in memory.
                var medidasFull = _medidaRepository.ConsultarListaPaginado().Content;

                var todosEstructuraNiveles = _estructuraNivelesRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                List<string> eliminarNiveles = new List<string>();
                List<string> eliminarTestructura = new List<string>();

                int idTestructura = 0;

                foreach (DataGridViewRow drFila in TraeSeleccion())
                {
                    // A row is blocked when measures reference it; otherwise it is blocked when it
                    // is the parent of other levels. Only rows with neither condition are queued
                    // for deletion.
                    idTestructura = int.Parse(drFila.Cells["IDTESTRUCTURA"].Value.ToString());
                    dtObjetosEnUso = new DataTable();
                    if (medidasFull.Any(x => x.meidpadreid == idTestructura))
                    {
                        // The table is recreated for each row, so the list only holds this row's
                        // items in use.
                        dtObjetosEnUso.LoadFromList(medidasFull.Where(x => x.meidpadreid == idTestructura).ToList());
                        // texto and textoLista build up across every blocked row. The two message
                        // templates come from the last blocked row's branch. If row 1 is blocked
                        // by measures and row 2 by child levels, both lists are shown under the
                        // child-level headings.
                        texto = texto + Environment.NewLine + drFila.Cells["DESCRIPCION"].Value.ToString() + Environment.NewLine;

                        foreach (DataRow dr in dtObjetosEnUso.Rows)
                        {
                            textoLista = textoLista + Environment.NewLine + "*  " + dr["MECODT"] + " - " + dr["MENOMBRE"];
                        }

                        textoMensajePersonalizado = REuropa2020.Instance.GetString("TextoEstructuraLineaAccionEncuentranUso");
                        textoMensajePersonalizado_2 = REuropa2020.Instance.GetString("TextoSiguientesEstructurasLineasAccionUso");
                    }
                    else if (todosEstructuraNiveles.Any(x => x.nivelpadre != null && x.nivelpadre.idtestructura == idTestructura))
                    {
                        dtObjetosEnUso.LoadFromList(todosEstructuraNiveles.Where(x => x.nivelpadre != null && x.nivelpadre.idtestructura == idTestructura).Select(x => x.nivel).ToList());
                        texto = texto + Environment.NewLine + drFila.Cells["DESCRIPCION"].Value.ToString() + Environment.NewLine;

                        foreach (DataRow dr in dtObjetosEnUso.Rows)
                        {
                            textoLista = textoLista + Environment.NewLine + "*  " + dr["DESCRIPCION"];
                        }
                        textoMensajePersonalizado = REuropa2020.Instance.GetString("TextoEstructuraNivelesEncuentranUso");
                        textoMensajePersonalizado_2 = REuropa2020.Instance.GetString("TextoSiguientesEstructurasNivelesUso");
                    }
                    else
                    {
                        if (todosEstructuraNiveles.Any(x => x.nivel.idtestructura == idTestructura))
                        {
                            // The nivelid values of links where this structure is the child are
                            // queued as strings for deletion before the structure itself.
                            todosEstructuraNiveles.Where(x => x.nivel.idtestructura == idTestructura).Select(x=>x.nivelid).ToList().ForEach(q => eliminarNiveles.Add(q.Value.ToString()));
                        }
                        if (todosEstructuraNiveles.Any(x => x.nivelpadre != null && x.nivelpadre.idtestructura == idTestructura))
                        {
                            todosEstructuraNiveles.Where(x => x.nivelpadre != null && x.nivelpadre.idtestructura == idTestructura).Select(x => x.nivelid).ToList().ForEach(q => eliminarNiveles.Add(q.Value.ToString()));
                        }
                        eliminarTestructura.Add(idTestructura.ToString());
                    }
                }

                // Any blocked row cancels the whole operation: no selected row is deleted, not
                // even the rows that had no uses.
                if (!string.IsNullOrEmpty(texto))
                {
                    IAMessage.Show(this, string.Format(textoMensajePersonalizado, texto), string.Format(textoMensajePersonalizado_2, textoLista), eButtonsIAMessage.ok, eIconIAMessage.Information);
                }

                else
                {
                    var exitoso = true;
                    // Link rows are deleted first, then structures. Borrar returns validation
                    // messages; a non-empty result is shown, marks the run as failed, and the loop
                    // goes on with the remaining ids. DoEvents lets each message repaint before
                    // the next call.
                    foreach (var idLinea in eliminarNiveles)
                    {
                        var retornadatos = _estructuraNivelesRepository.Borrar(idLinea);
                        if (retornadatos.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(retornadatos, REuropa2020.Instance));
                            Application.DoEvents();
                            exitoso = false;
                        }
                    }

                    foreach (var idEliminar in eliminarTestructura)
                    {
                        var retornadatos = _estructuraRepository.Borrar(idEliminar);
                        if (retornadatos.Any())
                        {
                            IAMessage.MostrarErroresValidacion(this, IAMessage.ListToArrayList(retornadatos, REuropa2020.Instance));
                            Application.DoEvents();
                            exitoso = false;
                        }
                    }

                    // The grid is reloaded even after failures, so it shows the rows that were
                    // actually removed.
                    this.CargarGrid();
                    if (exitoso)
                    {
                        // The delete confirmation is shown only when every delete succeeded.
                        IAMessage.Show(eTipoIAMessage.DataDelete);
                    }


                }
                Cursor.Current = Cursors.Default;
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.ErrorAplicacion, e);
            }
            finally
            {
                UseWaitCursor = false;
            }
        }

        private void frmEstructuraProgramaGrid_Load(object sender, EventArgs e)
        {
            // Both tables come from the same dictionary query for the current program. The first
            // feeds the NIVEL column's combo, and the second, ordered by codigon, feeds the filter
            // combo.
            var tDiccionarioTableNiveles = new DataTable();
            var tDiccionarioTableCargo = new DataTable();

            tDiccionarioTableNiveles.LoadFromList(_diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma,
                74).ToList());
            tDiccionarioTableCargo.LoadFromList(
                _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma, 74).OrderBy(x => x.codigon).ToList());

            ComboBoxHelper.CargaComboColumnBackend(NIVEL, tDiccionarioTableNiveles, null, "codigon", "clave");
            ComboBoxHelper.CargaComboBackend(cboFiltroContribuye, tDiccionarioTableCargo, "", "codigon", "clave");

            // When any external filter is present, FiltroExternoNivel is applied as a list index
            // rather than a value, and the combo is locked. The handler wired in the designer then
            // sets filtroNivel and reloads the grid.
            if (FiltroExterno.Length > 0 || FiltroExternoList.Count > 0 ||this.FiltroExternoNivel>0)
            {
                cboFiltroContribuye.SelectedIndex = FiltroExternoNivel;
                cboFiltroContribuye.Enabled = false;
            }
        }

        private void dgvGrid_SelectionChanged(object sender, EventArgs e)
        {
            {
                // Modify needs a current row, while delete only needs the grid to hold rows.
                btnModificar.Enabled = dgvGrid.Rows.Count > 0 && dgvGrid.CurrentRow != null;
                btnBorrar.Enabled = dgvGrid.Rows.Count > 0;
            };
        }

        private void cboFiltroContribuye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null or empty value maps to "0", and any other value is used as its string. The
            // grid is then fully reloaded.
            filtroNivel = cboFiltroContribuye.SelectedValue == null || string.IsNullOrEmpty(cboFiltroContribuye.SelectedValue.ToString())
                ? "0"
                : cboFiltroContribuye.SelectedValue.ToString();
            this.CargarGrid();
        }

        /// <summary>
        /// Crea una estructura de tipo de EstructuraGrid para mostrar en el GRID los datos de la Estructura origen
        /// </summary>
        /// <param name="testructura">Estructura origen</param>
        /// <returns></returns>
        private EstructuraGrid ObtenerEstructuraGrid(Estructura testructura)
        {
            // A null structure yields an empty EstructuraGrid instead of throwing.
            if (testructura == null) return new EstructuraGrid();

            // This follows the same rule as CargarGrid, so a single refreshed row matches a full
            // reload.
            var Contribuyetemp = (from t in _estructuraNivelesRepository.ConsultarbyIdHijo(testructura.idtestructura.ToString()) where t.nivelpadre != null && t.caux1 == null select t.nivelpadre).ToList();
            var Contribuye = Contribuyetemp.Count > 1 ? RGlobal.Instance.GetString("txtVarios") : Contribuyetemp.Count == 0 ? "" : Contribuyetemp.First().descripcion;

            // The structure's fields are copied as they are, together with the computed contribuye
            // text, into the shape the grid row expects.
            return new EstructuraGrid
            {
                idtestructura = testructura.idtestructura,
                codigo = testructura.codigo,
                nivel = testructura.nivel,
                orden = testructura.orden,
                descripcion = testructura.descripcion,
                contribuye = Contribuye
            };
        }
    }
}
