/*
 * Loads and validates the data behind frmOperacionesAsist, which works on the project rows held in
 * _filasAfectadas. CargarDatos runs queries that return no rows to give the grids their column
 * layout, adds one blank income row to _dtIngresos, keeps a full copy of the selected PROYECTOS
 * rows in dtAntes and sets _pobCerrada. The selector handlers open a lookup form and pass it to
 * the selector. cboGeneraIngresos_SelectionChangeCommitted and Validar both test the same income
 * condition on row 0 of _dtIngresos. Validar gathers every error text into one string, shows them
 * together and returns false when any were found.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static SYRIVO.TELVANOR.Plataforma.Global.Utilidades;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmOperacionesAsist : WinBaseMant
    {

        #region Eventos

        /// <summary>
        /// Searches only when _intLinea is positive; otherwise it shows an information message. Any
        /// exception is shown in the error dialog instead of propagating.
        /// </summary>
        private void usSelAyuda_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                if (_intLinea > 0)
                {
                    // Concatenating with "" turns a null SelectedItem into an empty string, so
                    // Equals never runs on null.
                    if (String.Concat(cboEsAyuda.SelectedItem ?? "").ToString().Equals("Convenios"))
                    {

                    }
                }
                else
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("InfoSeleccionActuacion"), "", eButtonsIAMessage.OK, eIconIAMessage.Information);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelBenef_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                // A new grid form is created for each click and disposed once Seleccionar returns.
                frmTercerosGrid _frmGrid = new frmTercerosGrid();
                usSelBenef.Seleccionar(_frmGrid, "");
                _frmGrid.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelOrgano_BuscarClicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shared by the dictionary selectors: sender is cast to usSelectorTabla, so a control of
        /// another type throws and lands in the catch. Only usSelTipologia gets a title and a
        /// TipoTablaDiccionario; any other sender gets the same TDICCIONARIO layout without them.
        /// </summary>
        private void usSelDiccionario_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla _frmGrid = new frmMantTabla(false);
                DatosTabla datosTabla = new DatosTabla();
                List<CampoTabla> lstClave = new List<CampoTabla>();
                List<CampoTabla> lstCampos = new List<CampoTabla>();
                usSelectorTabla ss = (usSelectorTabla)sender;

                if (ss.Name == "usSelTipologia")
                {
                    datosTabla.Titulo = REuropa2020.Instance.GetString("EnumTipoTablaDiccionario4");
                    _frmGrid.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipologiaFSE;
                }

                datosTabla.NombreTabla = "TDICCIONARIO";
                datosTabla.CampoId = "ID";
                // ID is the only key column and the only one built with true as its third
                // argument.
                lstClave.Add(TablaMantHelper.AddCampoTablaMant("ID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                datosTabla.Clave = lstClave;

                lstCampos.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("Codigo")));
                lstCampos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));
                lstCampos.Add(TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")));
                lstCampos.Add(TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("TextoTipo")));
                lstCampos.Add(TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("SoloParaEstePrograma")));

                datosTabla.Campos = lstCampos;

                _frmGrid.datosTabla = datosTabla;

                ss.Seleccionar(_frmGrid, "");
                _frmGrid.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }

        }

        /// <summary>
        /// Runs when the user moves the combo away from "S" while income data exists. Yes clears
        /// row 0 of _dtIngresos, with numbers set to 0 and the method and sector set to DBNull. No
        /// puts the combo back to "S".
        /// </summary>
        private void cboGeneraIngresos_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!cboGeneraIngresos.ValorEx.Equals("S") && HayDatosIgresos())
            {
                if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningCambiosIngresos"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                {
                    // Rows[0] exists because CargarDatos adds one blank row to _dtIngresos before
                    // anything else uses it.
                    _dtIngresos.Rows[0]["ING_PERIODO_ANOS"] = 0;
                    _dtIngresos.Rows[0]["ING_TASA_DESCUENTO"] = 0;
                    _dtIngresos.Rows[0]["ING_VALOR_RESIDUAL_DESC"] = 0;
                    _dtIngresos.Rows[0]["ING_INGRESOS_DESC"] = 0;
                    _dtIngresos.Rows[0]["ING_GASTOS_FUNCIONAMIENTO_DESC"] = 0;
                    _dtIngresos.Rows[0]["ING_COSTE_TOTAL_INVERSION_DESC"] = 0;
                    _dtIngresos.Rows[0]["ING_INGRESOS_REALES"] = 0;
                    _dtIngresos.Rows[0]["ING_OGI_METODO"] = DBNull.Value;
                    _dtIngresos.Rows[0]["ING_COD_SECTOR"] = DBNull.Value;
                    _dtIngresos.Rows[0]["ING_PORCENTAJE_615"] = 0;
                    _dtIngresos.Rows[0]["ING_INGRESOS_NETOS_616"] = 0;
                }
                else
                {
                    cboGeneraIngresos.ValorEx = "S";
                }
            }
            // This check trims and uppercases the value, unlike the exact "S" test above. The
            // button is enabled only when the value is S.
            btnIngresos.Enabled = cboGeneraIngresos.ValorEx.ToString().Trim().ToUpper() == "S";
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Every query goes through one Interprete, which the finally block disposes. Any exception
        /// stops the remaining loads and is shown as an error.
        /// </summary>
        void CargarDatos()
        {
            Interprete bdat = new Interprete();
            try
            {
                string strSQL = "";
                DataSet dsTablas;

                // WHERE 1=0 returns only the column schema. The single row added next is the only
                // row, and other code reads and writes it as Rows[0].
                _dtIngresos = bdat.RecuperaDatos("SELECT PRID, ING_PERIODO_ANOS, ING_TASA_DESCUENTO, ING_VALOR_RESIDUAL_DESC, ING_INGRESOS_DESC, ING_COSTE_TOTAL_INVERSION_DESC, ING_INGRESOS_REALES, ING_GASTOS_FUNCIONAMIENTO_DESC, ING_OGI_METODO, ING_COD_SECTOR, ING_PORCENTAJE_615, ING_INGRESOS_NETOS_616 FROM PROYECTOS WHERE 1=0").Tables[0];
                DataRow drRow = _dtIngresos.NewRow();
                _dtIngresos.Rows.Add(drRow);
                CargaDatosIniciales();

                base.FijaCamposValorInicial();

                // PROYCLASIF rows are told apart by IDTIPO: below 100 for categories, 100 for
                // provinces, 101 for documentation, and 104 and 105 further down. The literal
                // '...' column BOTON gives the categories grid a column with a fixed text.
                strSQL = "SELECT A.IDITEM, A.IDTIPO, A.IDCODN, B.CODIGOT, '...' BOTON, B.DESCRIPCION, A.PORCENTAJE " +
                         "FROM PROYCLASIF A " +
                          "INNER JOIN TDICCIONARIO B ON A.IDTIPO = B.IDTIPO AND A.IDCODN = B.ID " +
                         "WHERE 1=0 AND A.IDTIPO < 100";

                dsTablas = bdat.RecuperaDatos(strSQL);

                _dtCategorias = dsTablas.Tables[0];

                dgvCategorias.DataSource = _dtCategorias;

                strSQL = "SELECT A.IDCODT PROVIDCODT, B.NUT3 PROVNUT, A.PORCENTAJE PROVPORCENTAJE  FROM PROYCLASIF A " +
                         " INNER JOIN TPROVINCIAS B ON B.TPID = A.IDCODT " +
                         " WHERE 1=0 AND A.IDTIPO = 100";

                dsTablas = bdat.RecuperaDatos(strSQL);
                dgvLocalizacion.DataSource = dsTablas.Tables[0];

                strSQL = "SELECT A.IDCODT DOCIDCODT, M.TMCPROV DOCPROVINCIA " +
                         " FROM PROYCLASIF A" +
                         " LEFT JOIN TMUNICIPIOS M ON M.TMID = A.IDCODT" +
                         " WHERE 1=0 AND A.IDTIPO = 101";

                dsTablas = bdat.RecuperaDatos(strSQL);
                dgvDocumentacion.DataSource = dsTablas.Tables[0];

                // Applies the same rule as the income combo handler, so the button state matches
                // the value loaded at start.
                btnIngresos.Enabled = cboGeneraIngresos.ValorEx.ToString().Trim().ToUpper() == "S";

                // Builds a quoted list of the selected PRIDs, e.g. rows A and B give ", 'A', 'B'",
                // and Substring(1) then drops the leading comma. With no selected rows the string
                // is empty, Substring throws, and loading stops in the catch.
                string strIDs = "";
                foreach (DataGridViewRow _fila in _filasAfectadas)
                {
                    strIDs += ", '" + EscaparLiteralSql(_fila.Cells["PRID"].Value.ToString()) + "'";
                }

                strIDs = strIDs.Substring(1);

                strSQL = "SELECT * FROM PROYECTOS WHERE PRID IN (" + strIDs + ")";
                // dtAntes keeps the full rows of the selected projects as they were before any
                // change.
                dtAntes = bdat.RecuperaDatos(strSQL).Tables[0];

                strSQL = "SELECT CO.COID FROM CONTROLESPOBLACION CP " +
                         " INNER JOIN CONTROLES CO ON CO.COID = CP.IdControl " +
                         " WHERE CP.IDPROY IN(" + strIDs + ") AND COALESCE(CO.PoblacionCerrada, 0) > 0";

                dsTablas = bdat.RecuperaDatos(strSQL);

                // True when any selected project belongs to a control whose PoblacionCerrada is
                // above 0. A NULL value counts as 0 through COALESCE.
                _pobCerrada = (dsTablas.Tables[0].Rows.Count > 0);

                // The media (104) and loan (105) grids are loaded for _strIdentificador alone, not
                // for the list of selected PRIDs.
                strSQL = "SELECT IDCODN, FECHA, TEXTO " +
                        " FROM PROYCLASIF " +
                        " WHERE IDPROY = '" + EscaparLiteralSql(_strIdentificador) + "' AND IDTIPO = 104";

                dsTablas = bdat.RecuperaDatos(strSQL);
                dgvMediosPubDIA.DataSource = dsTablas.Tables[0];


                strSQL = "SELECT TEXTO " +
                        " FROM PROYCLASIF " +
                        " WHERE IDPROY = '" + EscaparLiteralSql(_strIdentificador) + "' AND IDTIPO = 105";
                dsTablas = bdat.RecuperaDatos(strSQL);
                dgvPrestamos.DataSource = dsTablas.Tables[0];

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);

            }
            finally
            {
                bdat.Dispose();
            }

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. d'Or
        /// becomes d''Or. Null becomes an empty string.
        /// </summary>
        string EscaparLiteralSql(string valor)
        {
            return (valor ?? "").Replace("'", "''");
        }

        private bool Validar()
        {

            // Messages are appended one per line, so the user sees every problem in a single
            // dialog.
            string strErrores = GetErroresControles();

            // This is the same condition that the income combo handler asks the user about.
            if (!cboGeneraIngresos.ValorEx.Equals("S") && HayDatosIgresos())
                strErrores += REuropa2020.Instance.GetString("ErrorOperacionIngresos") + Environment.NewLine;

            if (_dtCategorias.Rows.Count > 0)
            {
                // Deleted rows are skipped. The first row missing IDTIPO or IDCODN adds one
                // message and ends the scan.
                foreach (DataRow _drFila in _dtCategorias.Rows)
                {
                    if (_drFila.RowState != DataRowState.Deleted)
                    {
                        if (_drFila["IDTIPO"].ToString().Trim().Length == 0 || _drFila["IDCODN"].ToString().Trim().Length == 0)
                        {
                            strErrores += REuropa2020.Instance.GetString("ErrorDatosCategoriasIncompletos") + Environment.NewLine;
                            break;
                        }
                    }
                }
                // Reads indices 0 to 4 of _decPorcentajes, so it needs at least five entries. Any
                // value of -1 or lower is skipped, 100 passes, and anything else adds that index's
                // message; e.g. 60 adds an error.
                for (int i = 0; i <= 4; i++)
                {
                    if (_decPorcentajes[i] != 100 && _decPorcentajes[i] > -1)
                    {
                        switch (i)
                        {
                            case 0:
                                strErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice0") + Environment.NewLine;
                                break;
                            case 1:
                                strErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice1") + Environment.NewLine;
                                break;
                            case 2:
                                strErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice2") + Environment.NewLine;
                                break;
                            case 3:
                                strErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice3") + Environment.NewLine;
                                break;
                            case 4:
                                strErrores += REuropa2020.Instance.GetString("ErrorPorcentajeIndice4") + Environment.NewLine;
                                break;
                        }
                    }
                }
            }

            if (dgvLocalizacion.Rows.Count > 0)
            {
                decimal _decTotal = 0;
                foreach (DataGridViewRow filDG in dgvLocalizacion.Rows)
                {
                    // Counts only rows that have a province and a positive percentage. The total
                    // must be exactly 100, so 40 + 60 passes and 40 + 50 adds an error.
                    if (!string.IsNullOrEmpty(filDG.Cells["PROVIDCODT"].Value.ToString()) && ObjADecimal(filDG.Cells["PROVPORCENTAJE"].Value) > 0)
                    {
                        _decTotal += ObjADecimal(filDG.Cells["PROVPORCENTAJE"].Value);
                    }
                }
                if (_decTotal != 100)
                {
                    strErrores += REuropa2020.Instance.GetString("ErrorSumaPorcentaje") + "\n";
                }
            }

            bool errDG = false;
            // The first row with a DBNull in PUBLICACION, FECHA or TEXTO adds one message. The
            // duplicate check below runs only when no such row was found.
            foreach (DataGridViewRow filDG in dgvMediosPubDIA.Rows)
            {
                if (!errDG && ((filDG.Cells["PUBLICACION"].Value == DBNull.Value)
                    || (filDG.Cells["FECHA"].Value == DBNull.Value)
                    || (filDG.Cells["TEXTO"].Value == DBNull.Value)))
                {
                    strErrores += REuropa2020.Instance.GetString("TablaMediosIncorrectas") + Environment.NewLine;
                    errDG = true;
                    break;
                }
            }
            if (!errDG)
            {
                // Anonymous types compare by the values of their members, so two rows with the
                // same publication, date and text fall into one group and count as repeated.
                bool HayRepetidos = dgvMediosPubDIA.Rows.Cast<DataGridViewRow>()
                    .Select(x => new
                    {
                        Y = x.Cells["PUBLICACION"].Value,
                        A = x.Cells["FECHA"].Value,
                        B = x.Cells["TEXTO"].Value,
                    }).GroupBy(x => x)
                    .Any(x => x.Count() > 1);

                if (HayRepetidos)
                {
                    strErrores += REuropa2020.Instance.GetString("TablaMediosRepetidas") + Environment.NewLine;
                }
            }

            if (dgvPrestamos.Rows.Count > 0)
            {
                DataTable _dtPrestamos = null;
                // The source may be the table itself or a view over it. Either way, the checks
                // below work on the underlying DataTable.
                if (dgvPrestamos.DataSource is DataTable)
                {
                    _dtPrestamos = dgvPrestamos.DataSource as DataTable;

                }
                else if (dgvPrestamos.DataSource is DataView)
                {
                    _dtPrestamos = (dgvPrestamos.DataSource as DataView).Table;
                }

                // Deleted rows are left out. An empty or DBNull TEXTO makes ToString return "",
                // which counts as empty.
                bool EstaVacio = _dtPrestamos.AsEnumerable().Where(x => x.RowState != DataRowState.Deleted).Any(x => string.IsNullOrEmpty(x["TEXTO"].ToString()));
                if (EstaVacio)
                {
                    strErrores += REuropa2020.Instance.GetString("TablaPrestamosVacios") + Environment.NewLine;
                }

                // Groups non-deleted rows by the TEXTO object, so two identical texts, or two
                // DBNull values, count as repeated.
                bool PresRepetidos = _dtPrestamos.AsEnumerable().Where(x => x.RowState != DataRowState.Deleted).GroupBy(x => x["TEXTO"]).Any(x => x.Count() > 1);

                if (PresRepetidos)
                {
                    strErrores += REuropa2020.Instance.GetString("TablaPrestamosRepetidos") + Environment.NewLine;
                }

            }

            // Any collected message blocks the save. The user sees the general warning with all
            // the details, and the method returns false.
            if (strErrores.Length > 0)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningOperacionNoGuardada"), strErrores, eButtonsIAMessage.OK, eIconIAMessage.Information);
                return false;
            }

            return true;
        }

        #endregion


    }
}
