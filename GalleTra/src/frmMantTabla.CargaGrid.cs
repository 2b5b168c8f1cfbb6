/*
 * Loads a maintenance grid for one configured table. CargarGrid picks a repository by table name,
 * fills a DataTable from its list, renames or trims columns, applies external filters and binds
 * the result to dgvGrid; it then sizes the form, aligns columns, sets cell edit permissions and
 * keeps a copy of the loaded table. IniciarForm and CrearColumna build the grid's columns from the
 * table's key and field definitions, choosing a button, check, combo or text column per field.
 * Each column is bound to the lowercase database name, the same lowercase list CargarGrid passes
 * when binding, and later lookups such as DE_SISTEMA or BOTON find columns by name.
 */
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmMantTabla : WinBaseGrid
    {
        #region Métodos

        /// <summary>
        /// Each table name has its own repository query and column fixes, but every branch ends
        /// with rows in dt; the shared steps after the branches then filter, trim, bind and adjust
        /// the grid.
        /// </summary>
        protected override void CargarGrid()
        {
            // Only the TIPODOCUMENTO branch fills this list, which later sets the on-screen column
            // order.
            List<string> listaColumns = new List<string>();
            // Holds the lowercase database names of the fields, then the keys; it is passed to
            // LoadFromDataTable when the grid is bound.
            List<string> listaColumnsFields = new List<string>();
            DataTable dt;
            DataSet ds;

            if (datosTabla.Campos != null)
            {
                foreach (var item in datosTabla.Campos)
                {
                    listaColumnsFields.Add(item.NombreBD.ToLower());
                }
            }
            foreach (var item in datosTabla.Clave)
            {
                listaColumnsFields.Add(item.NombreBD.ToLower());
            }

            Dictionary<string, List<string>> dicFields = new Dictionary<string, List<string>>();
            dicFields.Add("Content", listaColumnsFields);

            dt = new DataTable();
            ds = new DataSet();
            // A table name not matched by any branch leaves dt with no columns or rows.
            if (_datTab.NombreTabla == "TDICCIONARIO")
            {
                List<Diccionario> listaDiccionario;
                // Filtrar por CP y TIPO
                if (ParamExterno != null && ParamExterno.Count > 0)
                {
                    // With external parameters the query takes the list built by
                    // GetParametrosTpDiccionarioPorIdTipoAndCp, which appends idtipo and cp;
                    // otherwise the program number and TipoTablaDiccionario are passed directly.
                    // Both results are ordered by codigon.
                    listaDiccionario = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(GetParametrosTpDiccionarioPorIdTipoAndCp()).OrderBy(x => x.codigon).ToList();
                }
                else
                {
                    listaDiccionario = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(VarGlobal.nGPrograma.ToString(), TipoTablaDiccionario.ToString()).OrderBy(x => x.codigon).ToList();
                }
                // FiltroExternoList holds ids to exclude, compared as strings: a list containing
                // "5" removes the entry whose idtdiccionario is 5.
                if (FiltroExternoList != null && FiltroExternoList.Count > 0)
                {
                    // Aplicacion funcion lambda
                    listaDiccionario.RemoveAll(x => FiltroExternoList.Contains(x.idtdiccionario.ToString()));
                }

                ZalviroUtilidades.LoadFromList(dt, listaDiccionario);
            }
            else if (_datTab.NombreTabla == "TINDICADORES")
            {

                var _ind = (_indicadoresRepository as IRepository<Indicadores, IndicadoresPaginado, Indicadores>).ConsultarListabyCP(VarGlobal.nGPrograma);
                ZalviroUtilidades.LoadFromList(dt, _ind);
                // The cp column is dropped before cpid is renamed to cp; DataTable does not allow
                // two columns with the same name, so the rename must come second.
                dt.Columns.Remove("cp");
                dt.Columns["cpid"].ColumnName = "cp";
            }
            else if (_datTab.NombreTabla == "PerfilEntidad")
            {
                var _peMantenimiento = (_perfilEntidadRepository as IRepository<PerfilEntidad, PerfilEntidadPaginado, PerfilEntidad>).ConsultarListaPaginado();
                if (FiltroExternoList != null && FiltroExternoList.Count > 0)
                {
                    // Aplicacion funcion lambda
                    _peMantenimiento.Content.RemoveAll(x => FiltroExternoList.Contains(x.perfeid.ToString()));
                }
                ZalviroUtilidades.LoadFromList<PerfilEntidad>(dt, _peMantenimiento.Content.ToList());
            }
            else if (_datTab.NombreTabla == "TIPODOCUMENTO")
            {
                var tiEmisor = (_tDocumentosRepository as IRepository<TipoDocumento, TipoDocumentoPaginado, TipoDocumento>).ConsultarListabyCP(VarGlobal.nGPrograma);
                ZalviroUtilidades.LoadFromList(dt, tiEmisor);
                // The order added here becomes the DisplayIndex order applied after binding.
                listaColumns.Add("ttdid");
                listaColumns.Add("ttdubicacion_id");
                listaColumns.Add("ttdnombre");
                listaColumns.Add("codfondos");
                listaColumns.Add("caux1");
                listaColumns.Add("soloreferencia");
                listaColumns.Add("cp");
                listaColumns.Add("idproceso");
                listaColumns.Add("boton");
            }
            else if (_datTab.NombreTabla == "TTIPORESPUESTA")
            {
                var _docf = (_tipoRespuestaRepository as IRepository<TipoRespuesta, TipoRespuestaPaginado, TipoRespuesta>).ConsultarListaPaginado();
                ZalviroUtilidades.LoadFromList(dt, _docf.Content.ToList());
            }
            else if (_datTab.NombreTabla == "TMETODOGESTION")
            {
                var mgId = (_metodoGestionRepository as IRepository<MetodoGestion, MetodoGestionPaginado, MetodoGestion>).ConsultarListabyCP(VarGlobal.nGPrograma);
                ZalviroUtilidades.LoadFromList(dt, mgId);
            }
            else if (_datTab.NombreTabla == "TPROVINCIAS")
            {
                var provincia = (_provinciasRepository as IRepository<Provincia, ProvinciasPaginado, Provincia>).Buscar();
                ZalviroUtilidades.LoadFromList(dt, provincia);
                // Renames the entity's property columns to the names the grid columns use.
                dt.Columns["id"].ColumnName = "TPID";
                dt.Columns["name"].ColumnName = "TPNOMBRE";
                dt.Columns["nuts3Code"].ColumnName = "NUTS3";
            }
            else if (_datTab.NombreTabla == "INGPROCDEST")
            {
                var ing = (_ingProcDestRepository as IRepository<IngProcDest, IngProcDestPaginado, IngProcDest>).ConsultarListaPaginado().Content;
                ZalviroUtilidades.LoadFromList(dt, ing);
            }
            else if (_datTab.NombreTabla == "TREGIONES")
            {
                var regiones = _regionesRepository.ConsultarPorCp(VarGlobal.nGPrograma.ToString()).Content;
                ZalviroUtilidades.LoadFromList(dt, regiones);
            }
            else if (_datTab.NombreTabla == "Comunidad")
            {                
                var _comunidades = (_comunidadRepository as IRepository<Comunidad, ComunidadPaginado, Comunidad>).Buscar();
                ZalviroUtilidades.LoadFromList(dt, _comunidades);
                dt.Columns["id"].ColumnName = "IDCA";
                dt.Columns["name"].ColumnName = "NOMBRE";
                dt.Columns["nuts2Code"].ColumnName = "NUT2";
                dt.Columns["iso31662"].ColumnName = "CodISO";
            }
            else if (_datTab.NombreTabla == "TCOMARCAS")
            {
                var ccaa = (_comarcasRepository as IRepository<Comarcas, ComarcasPaginado, Comarcas>).ConsultarListaPaginado();
                ZalviroUtilidades.LoadFromList(dt, ccaa.Content.ToList());
            }
            else if (_datTab.NombreTabla == "PRANUAL")
            {
                // Rows are ordered by ppcper before loading.
                var p = (_pRAnualRepository as IRepository<PRAnual, PRAnualPaginado, PRAnual>).ConsultarListabyCP(VarGlobal.nGPrograma).OrderBy(t => t.ppcper).ToList();
                ZalviroUtilidades.LoadFromList(dt, p);
            }
            else if (_datTab.NombreTabla == "TFECHAS")
            {
                var fechas = (_fechaRepository as IRepository<Fechas, FechasPaginado, Fechas>).ConsultarListabyCP(VarGlobal.nGPrograma);
                ZalviroUtilidades.LoadFromList(dt, fechas);
            }
            else if (_datTab.NombreTabla == "TTIPORESPUESTADET")
            {
                var _ttrd = (_tipoRespuestaDetalleRepository as IRepository<TipoRespuestaDet, TipoRespuestaDetPaginado, TipoRespuestaDet>).ConsultarListaPaginado();
                ZalviroUtilidades.LoadFromList(dt, _ttrd.Content.ToList());
            }

            // The string filter runs after any list-based exclusions and applies to whichever
            // table was loaded.
            if (!string.IsNullOrEmpty(FiltroExterno))
            {
                ZalviroUtilidades.ApplyFilter(dt, FiltroExterno);
            }

            // The grid is later loaded from ds.Tables[0], which is this dt.
            ds.Tables.Add(dt);

            // Non-empty tfinicial values keep only the first ten characters of their text form; a
            // 19-character value becomes its 10-character prefix. Null, DBNull and blank values
            // are left as they are.
            if (dt.Columns.Contains("tfinicial"))
            {
                foreach (DataRow row in dt.Rows)
                {
                    var value = row["tfinicial"];
                    if (value != null && value != DBNull.Value && !string.IsNullOrWhiteSpace(value.ToString()))
                    {
                        row["tfinicial"] = value.ToString().Substring(0, 10);
                    }
                }
            }
            // Same trimming as above, for tffinal.
            if (dt.Columns.Contains("tffinal"))
            {
                foreach (DataRow row in dt.Rows)
                {
                    var value = row["tffinal"];
                    if (value != null && value != DBNull.Value && !string.IsNullOrWhiteSpace(value.ToString()))
                    {
                        row["tffinal"] = value.ToString().Substring(0, 10);
                    }
                }
            }
            // Binding happens only after filtering and trimming, so the grid shows the final rows.
            dgvGrid.LoadFromDataTable(ds.Tables[0], listaColumnsFields, 0);

            if (_datTab.NombreTabla == "TIPODOCUMENTO")
            {
                // Column i of the list gets DisplayIndex i; names not in the grid are skipped
                // without shifting the positions of the rest.
                for (int i = 0; i < listaColumns.Count; i++)
                {
                    string columnName = listaColumns[i];
                    if (dgvGrid.Columns.Contains(columnName))
                        dgvGrid.Columns[columnName].DisplayIndex = i;
                }
            }

            // Button cells with no value show "..." as their text.
            if (dgvGrid.Columns.Contains("BOTON"))
            {
                foreach (DataGridViewRow gridRow in dgvGrid.Rows)
                {
                    DataGridViewCell cell = gridRow.Cells["BOTON"];
                    if (cell != null && cell.Value == null)
                        cell.Value = "...";
                }
            }

            // When the displayed columns are wider than the grid, the form is widened to that
            // total plus 50 and recentred: columns of 900 in a 700-wide grid give a form 950 wide.
            if (dgvGrid.Columns.GetColumnsWidth(DataGridViewElementStates.Displayed) > dgvGrid.Width)
            {
                this.Width = dgvGrid.Columns.GetColumnsWidth(DataGridViewElementStates.Displayed) + 50;
                CenterToScreen();
            }

            // Numeric and date text columns are right-aligned, and other column types keep their
            // alignment. dtDatos is the table behind the grid, bound directly or through a DataView.
            foreach (DataColumn column in dtDatos.Columns)
            {
                if (dgvGrid.Columns[column.ColumnName] is DataGridViewTextBoxColumnEX)
                {
                    if (Utilidades.IsNumeric(column) || Utilidades.IsDateTime(column))
                        dgvGrid.Columns[column.ColumnName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
            }

            // The last column fills whatever width remains.
            dgvGrid.Columns[dgvGrid.Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            if (_datTab.NombreTabla != "Comunidad")
            {
                // The column button of the filter bar stays visible only for Comunidad, the same
                // table whose hidden columns CrearColumna leaves configurable.
                uiFiltro.Controls["gbBarraFiltro"].Controls["btnBFColumn"].Visible = false;
            }

            // An empty table (as on a fresh install) has no current row: there is no cell to lock yet.
            if (dgvGrid.CurrentRow == null) { }
            else if (_datTab.NombreTabla == "PerfilEntidad")
            {
                // Reads the de_sistema column of the current row.
                int idPerfil = dgvGrid.CurrentRow.DataGridView.Columns["DE_SISTEMA"].Index;

                // DBNull is treated like false: only a true DE_SISTEMA value passes "DESCRIPCION"
                // to PermisoEdicionCelda, and every other case passes null.
                if (dgvGrid.CurrentRow.Cells[idPerfil].Value != DBNull.Value)
                {
                    if (Convert.ToBoolean(dgvGrid.CurrentRow.Cells[idPerfil].Value))
                    {
                        PermisoEdicionCelda(false, "DESCRIPCION");
                    }
                    else
                    {
                        PermisoEdicionCelda(false, null);
                    }
                }
                else
                {
                    PermisoEdicionCelda(false, null);
                }
            }
            else
            {
                PermisoEdicionCelda(false, null);
            }

            // DataTable.Copy copies structure and rows, so later edits in the grid do not change
            // this snapshot; the data source may be a DataTable or a DataView, whose Table is
            // copied.
            this._dtInicial = ((dgvGrid.DataSource is DataTable) ? (dgvGrid.DataSource as DataTable).Copy() : (dgvGrid.DataSource as DataView).Table.Copy());
        }

        /// <summary>
        /// CargarGrid calls this with no argument, so listIds is null. Both idtipo and cp are added
        /// with true as the third argument.
        /// </summary>
        private List<ParametrosGetResponse> GetParametrosTpDiccionarioPorIdTipoAndCp(Dictionary<string, List<string>> listIds = null)
        {            
            var res = GetParametros(listIds);
            res.AddElement("idtipo", TipoTablaDiccionario.ToString(), true);
            res.AddElement("cp", VarGlobal.nGPrograma.ToString(), true);
            return res;
        }

        /// <summary>
        /// Builds the columns, sets the title and initial sort, and locks or hides columns by
        /// table; any exception is shown as an error message and the remaining steps are skipped.
        /// </summary>
        private void IniciarForm()
        {
            try
            {
                this.Text = _datTab.Titulo;
                // Keys are created before fields, and CrearColumna appends each column, so key
                // columns come first in the grid.
                if (_datTab.Clave != null)
                {
                    foreach (CampoTabla camp in _datTab.Clave)
                    {
                        CrearColumna(camp);
                    }
                }
                if (_datTab.Campos != null)
                {
                    foreach (CampoTabla camp in _datTab.Campos)
                    {
                        CrearColumna(camp);
                    }
                }

                // If both sort orders are set, ascending wins.
                if (_datTab.OrderAscBy != null)
                    dgvGrid.Sort(dgvGrid.Columns[_datTab.OrderAscBy.NombreBD], ListSortDirection.Ascending);
                else if (_datTab.OrderDescBy != null)
                    dgvGrid.Sort(dgvGrid.Columns[_datTab.OrderDescBy.NombreBD], ListSortDirection.Descending);

                // The id column named by CampoId becomes read-only unless it is marked editable.
                if (!_esCampoIdEditable)
                    dgvGrid.Columns[_datTab.CampoId].ReadOnly = true;

                // For any positive dictionary type, IDTIPO is read-only, hidden and fixed in size.
                if (_tipoTablaDiccionario > 0)
                {
                    dgvGrid.Columns["IDTIPO"].ReadOnly = true;
                    dgvGrid.Columns["IDTIPO"].Visible = false;
                    dgvGrid.Columns["IDTIPO"].Resizable = DataGridViewTriState.False;
                }
                // && binds tighter than ||, so TIPONOTIFICACION always locks CAUX1, while
                // TIPONOTIFICACION_DETALLE does so only when the dictionary type is 1.
                if ((_tipoTablaDiccionario == 1 && _datTab.NombreTabla == "TIPONOTIFICACION_DETALLE") || _datTab.NombreTabla == "TIPONOTIFICACION")
                {
                    dgvGrid.Columns["CAUX1"].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Builds one grid column from a field definition and appends it after the existing
        /// columns.
        /// </summary>
        private void CrearColumna(CampoTabla miCampo)
        {
            // Later assignments override earlier ones: a check field replaces a button column, and
            // a combo field replaces either; the text column is used only when none of the three
            // flags is set.
            DataGridViewColumn ct = new DataGridViewColumn();
            if (miCampo.EsBoton)
                ct = new DataGridViewButtonColumnEX();
            if (miCampo.EsCheck)
            {                
                ct = new DataGridViewCheckBoxColumnEX();

                // For CP, a checked cell stores the current program number and an unchecked one
                // stores DBNull.
                if (miCampo.NombreBD == "CP")
                {
                    ((DataGridViewCheckBoxColumn)((DataGridViewCheckBoxColumnEX)ct)).TrueValue = VarGlobal.nGPrograma;
                    ((DataGridViewCheckBoxColumn)((DataGridViewCheckBoxColumnEX)ct)).FalseValue = (DBNull.Value);
                }

                // For ES_DE_AYUDAS on TMETODOGESTION the stored values are "S" and "N".
                if (miCampo.NombreBD == "ES_DE_AYUDAS" && datosTabla.NombreTabla == "TMETODOGESTION")
                {
                    ((DataGridViewCheckBoxColumn)((DataGridViewCheckBoxColumnEX)ct)).TrueValue = "S";
                    ((DataGridViewCheckBoxColumn)((DataGridViewCheckBoxColumnEX)ct)).FalseValue = "N";
                }

                // ACTIVO stores "1" when checked and DBNull when unchecked.
                if (miCampo.NombreBD == "ACTIVO")
                {
                    ((DataGridViewCheckBoxColumn)((DataGridViewCheckBoxColumnEX)ct)).TrueValue = "1";
                    ((DataGridViewCheckBoxColumn)((DataGridViewCheckBoxColumnEX)ct)).FalseValue = (DBNull.Value);
                }

                // DE_SISTEMA cannot be toggled in the grid; CargarGrid reads it to decide edit
                // permission for PerfilEntidad.
                if (miCampo.NombreBD == "DE_SISTEMA")
                {
                    ((DataGridViewCheckBoxColumnEX)ct).ReadOnly = true;
                }
            }
            if (!miCampo.EsCombo && !miCampo.EsCheck && !miCampo.EsBoton)
            {
                ct = new DataGridViewTextBoxColumnEX();
                // A MaxLength of zero or less leaves the input length unlimited.
                if (miCampo.MaxLength > 0)
                    ((DataGridViewTextBoxColumnEX)ct).MaxInputLength = miCampo.MaxLength;
            }
            if (miCampo.EsCombo)
            {
                ct = new DataGridViewComboBoxColumnEX();
                // Combo items are loaded only when ElementosCombo is set, using the given value
                // and description members.
                if (miCampo.ElementosCombo != null)
                    ComboBoxHelper
                        .CargaComboColumnBackend
                        ((DataGridViewComboBoxColumnEX)ct, miCampo.ElementosCombo, miCampo.ValorCombo, miCampo.DescripcionCombo);
            }
            else if (miCampo.TipoDato == eTipoDatoColTextBoxEX.Fecha)
                ((DataGridViewTextBoxColumnEX)ct).TipoDatoEdicion = eTipoDatoColTextBoxEX.Fecha;

            ct.Name = miCampo.NombreBD;
            ct.HeaderText = miCampo.NombrePantalla;
            ct.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // The lowercase binding name matches the lowercase names CargarGrid sends to
            // LoadFromDataTable.
            ct.DataPropertyName = miCampo.NombreBD.ToLower();
            ct.SortMode = DataGridViewColumnSortMode.Automatic;
            // Hidden columns cannot be resized; they are marked not configurable except for
            // Comunidad.
            if (miCampo.EsOculto)
            {
                ct.Resizable = DataGridViewTriState.False;
                ct.Visible = false;
                if (_datTab.NombreTabla == "Comunidad")
                    ((IColumnEx)ct).NoConfigurable = false;
                else
                    ((IColumnEx)ct).NoConfigurable = true;
            }
            // AutoIncrement is compared through its text form with the column name, and the
            // matching column becomes read-only.
            if (_datTab.AutoIncrement != null && _datTab.AutoIncrement.ToString().Equals(ct.Name))
            {
                ct.ReadOnly = true;
            }
            // Inserting at Count appends, so the call order in IniciarForm sets the column order.
            dgvGrid.Columns.Insert(dgvGrid.Columns.Count, ct);
            ct.Dispose();
        }
        #endregion
    }
}
