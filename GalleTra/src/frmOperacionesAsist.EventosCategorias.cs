/*
 * Event handlers and helpers for the operations form, covering related-record counts, list export,
 * the categories grid and the aid-related controls. ContarRegistros and EscribeListas build SQL
 * from the current operation identifier _strIdentificador and the global session values (program,
 * user, role, state range) and run it through a short-lived Interprete. The categories grid is
 * bound to _dtCategorias, and its handlers keep _decPorcentajes in step, holding one running
 * percentage total per category type. The check-box and combo handlers show, hide, enable or clear
 * the selector controls and set their CampoVaciado flags. The Shown handler loads the line's
 * cofinancing rate and sizes the group boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace GalleTra
{
    public partial class frmOperacionesAsist : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        /// <summary>
        /// Cuenta los registros de la tabla especificada para el identificador pasado en la variable
        /// _strIdentificador. (Gastos, Controles, Indicadores, Listas o Documentos).
        /// </summary>
        /// <param name="tablaContar">Tabla cuyos registros se cuentan.</param>
        /// <returns>Número de registros, o 0 si no hay identificador o se produce un error.</returns>
        private int ContarRegistros(TipoTablaContar tablaContar)
        {
            // The interpreter is created before the try so the finally block disposes it on every
            // path, including the early return and the error return.
            SYRIVO.TELVANOR.Plataforma.BD.Interprete ipr = new SYRIVO.TELVANOR.Plataforma.BD.Interprete();
            try
            {
                string query = "";
                // With no identifier there is nothing to count, so no query is sent and 0 is
                // returned.
                if (string.IsNullOrEmpty(_strIdentificador))
                    return 0;
                // Single quotes are doubled so the identifier can be embedded as a SQL string
                // literal.
                string identificador = _strIdentificador.Replace("'", "''");

                switch (tablaContar)
                {
                    case TipoTablaContar.Gastos:
                        // NVL treats a null GABAJA as 0, so only expenses not marked as removed
                        // are counted.
                        query = "SELECT COUNT(GAID) FROM GASTOS WHERE (GAPROYECTO = '" + identificador + "') AND (NVL(GABAJA,0) = 0) ";
                        break;
                    case TipoTablaContar.Controles:
                        query = "SELECT COUNT(IDCONTROL) FROM CONTROLESPROYECTOS WHERE (IDPROYECTO = '" + identificador + "')";
                        break;
                    case TipoTablaContar.Indicadores:
                        query = "SELECT COUNT(IGID) FROM IndGes WHERE (IGPROYECTO = '" + identificador + "')";
                        break;
                    case TipoTablaContar.Listas:
                        // Lists are counted only when the current role has consult permission on
                        // the list's process, the assignment state is inside the global range, and
                        // the list's location is the operations selection.
                        query = "SELECT COUNT(A.IDPOLITICA) "
                            + "FROM PRPOLITICA A INNER JOIN LISTA B ON A.IDLISTA = B.IDLISTA INNER JOIN TPROCESOS C ON B.IDPROCESO = C.IDTIPO INNER JOIN TPERMISOS D ON C.IDTIPO = D.IDTIPO "
                            + "WHERE D.IDROL = " + VarGlobal.nGRol.ToString() + " AND D.CONSULTA = 1 "
                            + "AND A.IDASIG = '" + identificador + "' AND A.ESTADO >= " + VarGlobal.estadoCDesde.ToString() + " AND A.ESTADO <= " + VarGlobal.estadoCHasta.ToString() + " AND B.UBICACION=" + Utilidades.ObjAEntero(TipoInformacion.SeleccionOperaciones);
                        break;
                    case TipoTablaContar.Documentos:
                        query = "SELECT COUNT(ID) FROM PROYDOCUMENTO "
                            + "WHERE DocIdAsig ='" + identificador + "' AND DOCASIGNACION=" + Utilidades.ObjAEntero(TipoInformacion.SeleccionOperaciones) + " AND NVL(BORRADO,0) = 0";
                        break;
                    case TipoTablaContar.Proyectos:
                        query = "SELECT COUNT(ID) FROM PROYEC_GASTOS "
                            + "WHERE IDOPER = '" + identificador + "'";
                        break;
                    case TipoTablaContar.CSO:
                        query = "SELECT COUNT(IDPOLITICA) FROM PRPOLITICA "
                            + "WHERE IDTIPOINF = " + ((int)TipoInformacion.CriteriosSeleccion).ToString()
                            + " AND IDASIG = '" + identificador + "'";
                        break;
                    case TipoTablaContar.CPO:
                        query = "SELECT COUNT(IDPOLITICA) FROM PRPOLITICA "
                            + "WHERE IDTIPOINF = " + ((int)TipoInformacion.CriteriosPriorizacion).ToString()
                            + " AND IDASIG = '" + identificador + "'";
                        break;
                }
                // Every query except Documentos gets a lower state bound. Each query ends in a
                // WHERE condition, so the appended AND extends it. For example, Gastos with
                // estadoCDesde 2 ends in "AND (NVL(GABAJA,0) = 0)  AND ESTADO >= 2".
                if (tablaContar != TipoTablaContar.Documentos)
                    query += " AND ESTADO >= " + VarGlobal.estadoCDesde.ToString();

                // RecuperaValor returns the single COUNT value, which ObjAEntero turns into an
                // int.
                return Utilidades.ObjAEntero(ipr.RecuperaValor(query));
            }
            catch (Exception ex)
            {
                // The error is shown to the user and 0 is returned, so a caller gets the same
                // result for a failure as for no records.
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, ex);
                return 0;
            }
            finally
            {
                ipr.Dispose();
            }
        }

        /// <summary>
        /// Writes to the document a table of the lists assigned to this identifier that the current
        /// user, in the current role and program, may consult, edit or delete.
        /// </summary>
        private bool EscribeListas(SYRIVO.TELVANOR.Plataforma.Global.AsposeInterfaz documento)
        {
            SYRIVO.TELVANOR.Plataforma.BD.Interprete ipr = new SYRIVO.TELVANOR.Plataforma.BD.Interprete();
            try
            {
                // The LEFT JOIN keeps lists whose state has no TESTADOS row, leaving their ESTADO
                // null. The CASE shows 'Enviada Fondos' instead of the state name when
                // ENVIADOFONDOS is 1. A null identifier is sent as an empty string literal.
                string query = "SELECT L.IDLISTA, L.NOMLISTA, (CASE WHEN PR.ENVIADOFONDOS = 1 THEN 'Enviada Fondos' ELSE E.NOMBRE END) AS ESTADO "
                     + "FROM LISTA L INNER JOIN  PRPOLITICA PR ON PR.IDLISTA=L.IDLISTA INNER JOIN TPROCESOS P ON L.IDPROCESO=P.IDTIPO INNER JOIN TPERMISOS PM ON PM.IDTIPO=P.IDTIPO INNER JOIN TUSUROLES UR ON PM.IDROL=UR.IDROL "
                     + "LEFT JOIN TESTADOS E ON PR.ESTADO = E.ID "
                     + "WHERE L.CP = " + VarGlobal.nGPrograma.ToString() + " AND PR.IDASIG = '" + (_strIdentificador ?? "").Replace("'", "''") + "' AND UR.CP = " + VarGlobal.nGPrograma.ToString() + " AND UR.IDUSUARIO = " + VarGlobal.nGUsuario.ToString() + " AND UR.IDROL = " + VarGlobal.nGRol.ToString() + " AND (PM.CONSULTA<>0 OR PM.EDICION<>0 OR PM.BORRADO<>0)";
                // Only the first table of the result set is written, and the result of
                // DataTableATablaWord is returned to the caller.
                return documento.DataTableATablaWord(ipr.RecuperaDatos(query).Tables[0], 5, false);
            }
            catch (Exception ex)
            {
                // Unlike ContarRegistros, errors are not shown here but passed on to the caller;
                // the finally block still disposes the interpreter.
                throw ex;
            }
            finally
            {
                ipr.Dispose();
            }
        }

        /// <summary>
        /// Returns true as soon as any of the six numeric income fields in the first row of
        /// _dtIngresos is non-zero, or the method text is non-empty. The table must have at least
        /// one row. For example, a row with all amounts 0 and ING_OGI_METODO as DBNull gives ""
        /// from ToString, so the result is false.
        /// </summary>
        private bool HayDatosIgresos()
        {
            if (Utilidades.ObjADecimal(_dtIngresos.Rows[0]["ING_PERIODO_ANOS"]) != 0)
                return true;
            if (Utilidades.ObjADecimal(_dtIngresos.Rows[0]["ING_TASA_DESCUENTO"]) != 0)
                return true;
            if (Utilidades.ObjADecimal(_dtIngresos.Rows[0]["ING_VALOR_RESIDUAL_DESC"]) != 0)
                return true;
            if (Utilidades.ObjADecimal(_dtIngresos.Rows[0]["ING_INGRESOS_DESC"]) != 0)
                return true;
            if (Utilidades.ObjADecimal(_dtIngresos.Rows[0]["ING_GASTOS_FUNCIONAMIENTO_DESC"]) != 0)
                return true;
            if (Utilidades.ObjADecimal(_dtIngresos.Rows[0]["ING_COSTE_TOTAL_INVERSION_DESC"]) != 0)
                return true;
            if (!string.IsNullOrEmpty(_dtIngresos.Rows[0]["ING_OGI_METODO"].ToString()))
                return true;
            return false;
        }

        /// <summary>
        /// Empty handler; the event has no effect.
        /// </summary>
        private void txtFCompraTerrenos_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Looks up the state of the selected aid regime.
        /// </summary>
        private void usSelAyuda_VisualizarClicked(object sender, EventArgs e)
        {
            SYRIVO.TELVANOR.Plataforma.BD.Interprete ipr = new SYRIVO.TELVANOR.Plataforma.BD.Interprete();
            try
            {
                // The lookup runs only when the selector holds a non-blank code; the code is
                // trimmed and its quotes doubled before being embedded.
                if (usSelAyuda.ValorEx.ToString().Trim().Length > 0)
                {
                    int nIndicador = Convert.ToInt32(ipr.RecuperaValor("SELECT ESTADO FROM TREGIMENAYUDAS WHERE IDREGIMEN = '" + usSelAyuda.ValorEx.ToString().Trim().Replace("'", "''") + "'"));
                }
            }
            catch (Exception ex)
            {
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, ex);
            }
            finally
            {
                ipr.Dispose();
            }
        }

        /// <summary>
        /// Adds an empty category row whose IDITEM is one above the current maximum.
        /// </summary>
        private void btnAnadirCat_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow r = _dtCategorias.NewRow();
                // Example: existing IDITEM values 1, 2 and 5 give the new row 6. An empty table
                // starts at 1.
                if (_dtCategorias.Rows.Count > 0)
                    r["IDITEM"] = Convert.ToInt32(_dtCategorias.Compute("MAX(IDITEM)", "")) + 1;
                else
                    r["IDITEM"] = 1;
                // BOTON holds the text for the picker button cell. PORCENTAJE starts at 0 so the
                // per-type totals can add it without a null check.
                r["BOTON"] = "...";
                r["PORCENTAJE"] = 0;
                _dtCategorias.Rows.Add(r);

                // A descending sort on IDITEM puts the newly added row, which has the highest
                // number, at the top of the grid.
                dgvCategorias.Sort(dgvCategorias.Columns["IDITEM"], System.ComponentModel.ListSortDirection.Descending);
            }
            catch (Exception ex)
            {
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens a dictionary picker for the clicked category row and copies the chosen entry into
        /// that row.
        /// </summary>
        private void dgvCategorias_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            SYRIVO.TELVANOR.Plataforma.BD.Interprete ipr = new SYRIVO.TELVANOR.Plataforma.BD.Interprete();
            try
            {
                if (e.RowIndex >= 0)
                {
                    // The percentage cell stays read-only until the row has a category type.
                    dgvCategorias.Rows[e.RowIndex].Cells["PORCENTAJE"].ReadOnly = dgvCategorias.CurrentRow.Cells["IDTIPO"].Value.ToString().Trim().Length == 0;
                    // The picker opens only for a click on the BOTON column of a row that already
                    // has a type.
                    if (dgvCategorias.Rows.Count > 0 && dgvCategorias.Rows[e.RowIndex].Cells["IDTIPO"].Value.ToString().Trim().Length > 0 && e.ColumnIndex == dgvCategorias.Columns["BOTON"].Index)
                    {
                        frmMantTabla f = new frmMantTabla(false);
                        SYRIVO.TELVANOR.Plataforma.Global.DatosTabla dt = new SYRIVO.TELVANOR.Plataforma.Global.DatosTabla();
                        SYRIVO.TELVANOR.Plataforma.Global.CampoTabla campo = new SYRIVO.TELVANOR.Plataforma.Global.CampoTabla();
                        List<SYRIVO.TELVANOR.Plataforma.Global.CampoTabla> lstCampos = new List<SYRIVO.TELVANOR.Plataforma.Global.CampoTabla>();

                        string joinTblDicc = "";
                        // Obtenemos los códigos de tipo del diccionario que tiene esta línea asociados
                        int idTipo = Utilidades.ObjAEntero(dgvCategorias.Rows[e.RowIndex].Cells["IDTIPO"].Value);
                        // First checks whether line _intLinea has classifications of this type in
                        // a 'V' plan of the current program. The GROUP BY/HAVING returns the line
                        // id only when such rows exist, so a value above 0 means found.
                        string query = "SELECT PC.IDMEDIDA "
                                     + "FROM PLANCLASIF PC  INNER JOIN PROPER PL ON PL.POID = PC.IDPLAN "
                                     + " WHERE PC.IDMEDIDA = " + _intLinea.ToString() + " AND PL.CP = " + VarGlobal.nGPrograma.ToString() + " AND PL.POTIPO = 'V' AND PC.IDTIPO = " + idTipo.ToString()
                                     + " GROUP BY PC.IDMEDIDA HAVING COUNT(*) > 0";
                        // When found, the picker's join limits dictionary entries to those
                        // classified in that plan for the line.
                        if (Utilidades.ObjAEntero(ipr.RecuperaValor(query)) > 0)
                        {
                            joinTblDicc = "INNER JOIN PLANCLASIF PC ON PC.IDDiccionario = A.ID INNER JOIN PROPER PL ON PL.POID = PC.IDPLAN AND PC.IDMedida = " + _intLinea.ToString()
                                     + " AND PL.CP = " + VarGlobal.nGPrograma.ToString() + " AND PL.POTIPO = 'V'";
                        }
                        else
                        {
                            // Otherwise the line's own MEDIDASCLASIF classifications are tried. If
                            // neither matches, joinTblDicc stays empty and the picker is not
                            // restricted by line.
                            query = "SELECT PC.IDMEDIDA FROM MEDIDASCLASIF PC "
                                     + " WHERE PC.IDMEDIDA = " + _intLinea.ToString() + " AND PC.IDTIPO = " + idTipo.ToString()
                                     + " GROUP BY PC.IDMEDIDA HAVING COUNT(*) > 0";
                            if (Utilidades.ObjAEntero(ipr.RecuperaValor(query)) > 0)
                            {
                                joinTblDicc = "INNER JOIN MEDIDASCLASIF PC ON PC.IDDiccionario = A.ID AND PC.IDMedida = " + _intLinea.ToString();
                            }
                        }

                        // Establecemos los datos de la tabla de la que cargar datos.
                        dt.Titulo = dgvCategorias.Rows[e.RowIndex].Cells["IDTIPO"].FormattedValue.ToString();
                        // The picker lists TDICCIONARIO with ID as key. The visible columns are
                        // code, description, active, type and program-only.
                        dt.NombreTabla = "TDICCIONARIO";

                        // Claves
                        dt.CampoId = "ID";
                        lstCampos.Add(SYRIVO.TELVANOR.Plataforma.Global.TablaMantHelper.AddCampoTablaMant("ID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                        dt.Clave = lstCampos;

                        // Campos
                        lstCampos = new List<SYRIVO.TELVANOR.Plataforma.Global.CampoTabla>();
                        lstCampos.Add(SYRIVO.TELVANOR.Plataforma.Global.TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("TextoCodigoFond")));
                        lstCampos.Add(SYRIVO.TELVANOR.Plataforma.Global.TablaMantHelper.AddCampoTablaMant("DESCRIPCION", dgvCategorias.Rows[e.RowIndex].Cells["IDTIPO"].FormattedValue.ToString(), false, true));
                        lstCampos.Add(SYRIVO.TELVANOR.Plataforma.Global.TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")));
                        lstCampos.Add(SYRIVO.TELVANOR.Plataforma.Global.TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("TextoTipo")));
                        lstCampos.Add(SYRIVO.TELVANOR.Plataforma.Global.TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("SoloParaEstePrograma")));
                        dt.Campos = lstCampos;

                        // The row's IDTIPO tells the picker which dictionary type to load.
                        f.TipoTablaDiccionario = Convert.ToInt32(dgvCategorias.Rows[e.RowIndex].Cells["IDTIPO"].Value);

                        // Filtro externo para que salgan los elementos que no tiene asociada la línea
                        string strIDsAsociados = "";
                        // Collects the IDCODN values already used by non-deleted rows of the same
                        // type, including the clicked row if it has one, so they are excluded from
                        // the picker.
                        foreach (DataRow r in _dtCategorias.Rows)
                        {
                            if (r.RowState != DataRowState.Deleted && r["IDTIPO"] != DBNull.Value && Convert.ToInt32(r["IDTIPO"]) == Convert.ToInt32(dgvCategorias.Rows[e.RowIndex].Cells["IDTIPO"].Value) && r["IDCODN"].ToString().Length > 0)
                                strIDsAsociados += (strIDsAsociados.Length > 0 ? "," : "") + r["IDCODN"]?.ToString();
                        }
                        // Example: type-3 rows holding IDCODN 10 and 14 in program 7 give " A.ID
                        // NOT IN (10,14) AND NVL(A.ACTIVO, 0) = 1 AND NVL(A.CP, 7) = 7". An entry
                        // with a null CP passes the program check for any program.
                        f.FiltroExterno = (strIDsAsociados.Length > 0 ? " A.ID NOT IN (" + strIDsAsociados + ") AND " : "") + "NVL(A.ACTIVO, 0) = 1 AND NVL(A.CP, " + VarGlobal.nGPrograma.ToString() + ") = " + VarGlobal.nGPrograma.ToString();
                        f.JoinExterno = joinTblDicc;

                        // Asignación
                        f.datosTabla = dt;

                        // Tipo-Ventana
                        f.TipoVentana = SYRIVO.TELVANOR.Plataforma.BasesUI.TipoVentataGrid.Seleccion;

                        // Only the first selected row is copied. ID goes to IDCODN, and the code
                        // and description go to their matching cells.
                        if (f.ShowDialog(this) == DialogResult.OK && f.TraeSeleccion().Count > 0)
                        {
                            dgvCategorias.Rows[e.RowIndex].Cells["IDCODN"].Value = f.TraeSeleccion()[0].Cells["ID"].Value;
                            dgvCategorias.Rows[e.RowIndex].Cells["CODIGOT"].Value = f.TraeSeleccion()[0].Cells["CODIGOT"].Value;
                            dgvCategorias.Rows[e.RowIndex].Cells["DESCRIPCION"].Value = f.TraeSeleccion()[0].Cells["DESCRIPCION"].Value;
                        }
                        f.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, ex);
            }
            finally
            {
                ipr.Dispose();
            }
        }

        /// <summary>
        /// Before deleting the current row, recomputes its type's percentage total without it and
        /// stores that total in _decPorcentajes.
        /// </summary>
        private void btnElimCat_Click(object sender, EventArgs e)
        {
            try
            {
                decimal nDecPorc = 0;
                // Recuperamos el total actual
                foreach (DataRow r in _dtCategorias.Rows)
                {
                    // Rows are matched by type, and the current row is skipped by comparing
                    // IDITEM. Example: type-2 rows of 30, 20 and 50, deleting the 20, leave a
                    // total of 80.
                    if (r.RowState != DataRowState.Deleted && r["IDTIPO"].ToString() == dgvCategorias.CurrentRow.Cells["IDTIPO"].Value.ToString())
                    {
                        if (r["IDITEM"].ToString() != dgvCategorias.CurrentRow.Cells["IDITEM"].Value.ToString())
                            nDecPorc += Convert.ToDecimal(r["PORCENTAJE"]);
                    }
                }

                // Ponemos el nuevo total
                switch (dgvCategorias.CurrentRow.Cells["IDTIPO"].Value.ToString())
                {
                    // Type codes map to slots as follows: 1→0, 2→1, 3→2, 5→3, 16→4. Any other type
                    // has no slot, and no total is stored for it.
                    case "1":
                        _decPorcentajes[0] = nDecPorc;
                        break;
                    case "2":
                        _decPorcentajes[1] = nDecPorc;
                        break;
                    case "3":
                        _decPorcentajes[2] = nDecPorc;
                        break;
                    case "5":
                        _decPorcentajes[3] = nDecPorc;
                        break;
                    case "16":
                        _decPorcentajes[4] = nDecPorc;
                        break;
                }
                // The row is removed only after the total is recomputed, because the loop reads
                // the current row's type and IDITEM.
                dgvCategorias.Rows.Remove(dgvCategorias.CurrentRow);
            }
            catch (Exception ex)
            {
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Attaches the percentage validation to the grid's editing control only while a PORCENTAJE
        /// cell is being edited.
        /// </summary>
        private void dgvCategorias_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (dgvCategorias.CurrentCell.ColumnIndex == dgvCategorias.Columns["PORCENTAJE"].Index)
                e.Control.Validating += new System.ComponentModel.CancelEventHandler(Celda_Validating);
        }

        /// <summary>
        /// Recomputes the current row type's percentage total, using the text being typed in place
        /// of the row's stored percentage, and stores it in _decPorcentajes.
        /// </summary>
        private void Celda_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                decimal nDecPorc = 0;

                // Blank text leaves the stored totals unchanged.
                if ((sender as Control).Text.Trim().Length > 0)
                {
                    // Recuperamos el total actual
                    foreach (DataRow r in _dtCategorias.Rows)
                    {
                        if (r.RowState != DataRowState.Deleted && r["IDTIPO"].ToString() == dgvCategorias.CurrentRow.Cells["IDTIPO"].Value.ToString())
                        {
                            // Example: type-1 rows of 40 (the current row) and 30, with 55 being
                            // typed, give 55 + 30 = 85 in _decPorcentajes[0].
                            if (r["IDITEM"].ToString() == dgvCategorias.CurrentRow.Cells["IDITEM"].Value.ToString())
                                nDecPorc += Convert.ToDecimal((sender as Control).Text);
                            else
                                nDecPorc += Convert.ToDecimal(r["PORCENTAJE"]);
                        }
                    }

                    // Ponemos el nuevo total
                    switch (dgvCategorias.CurrentRow.Cells["IDTIPO"].Value.ToString())
                    {
                        // Uses the same type-to-slot mapping as btnElimCat_Click. e.Cancel is
                        // never set, so the edit is not blocked whatever the total.
                        case "1":
                            _decPorcentajes[0] = nDecPorc;
                            break;
                        case "2":
                            _decPorcentajes[1] = nDecPorc;
                            break;
                        case "3":
                            _decPorcentajes[2] = nDecPorc;
                            break;
                        case "5":
                            _decPorcentajes[3] = nDecPorc;
                            break;
                        case "16":
                            _decPorcentajes[4] = nDecPorc;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Text that does not convert to a decimal lands here and is shown as an error.
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Opens the third-party maintenance form for the selected beneficiary code, when one is
        /// set.
        /// </summary>
        private void usSelBenef_VisualizarClicked(object sender, EventArgs e)
        {
            if (usSelBenef.ValorEx.ToString().Trim().Length > 0)
            {
                frmTercerosMant tMant = new frmTercerosMant((usSelBenef.ValorEx ?? "").ToString().Trim());
                tMant.ShowDialog(this);
            }
        }

        /// <summary>
        /// Empty handler; the event has no effect.
        /// </summary>
        private void labelEx28_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler; the event has no effect.
        /// </summary>
        private void cboFormaAyuda_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The income form receives _dtIngresos and the state _intEstado and may edit the table.
        /// After it closes, txtCambiosVentana is set to "1" if the first row is modified and
        /// cleared otherwise.
        /// </summary>
        private void btnIngresos_Click(object sender, EventArgs e)
        {
            frmOperacionesIngresosMant fOperacionesIngresosMant = new frmOperacionesIngresosMant(_dtIngresos, 0, 0, _intEstado);
            fOperacionesIngresosMant.ShowDialog(this);
            txtCambiosVentana.Text = _dtIngresos.Rows[0].RowState == DataRowState.Modified ? "1" : "";
        }

        /// <summary>
        /// Checking clears the organism selector and flags it with CampoVaciado. Unchecking only
        /// lowers the flag and does not restore the cleared value.
        /// </summary>
        private void chkVaciarOrgAprob_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOrgAprob.Checked)
            {
                usSelOrgAprob.ValorEx = "";
                usSelOrgAprob.CampoVaciado = true;
            }
            else
            {
                usSelOrgAprob.CampoVaciado = false;
            }
        }

        /// <summary>
        /// Same clear-and-flag pattern as above, for the beneficiary organism.
        /// </summary>
        private void chkVaciarOrgBenef_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOrgBenef.Checked)
            {
                usSelOrgBenef.ValorEx = "";
                usSelOrgBenef.CampoVaciado = true;
            }
            else
            {
                usSelOrgBenef.CampoVaciado = false;
            }
        }

        /// <summary>
        /// Same clear-and-flag pattern, for the verifying organism.
        /// </summary>
        private void chkVaciarOrgVerif_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOrgVerif.Checked)
            {
                usSelOrgVerif.ValorEx = "";
                usSelOrgVerif.CampoVaciado = true;
            }
            else
            {
                usSelOrgVerif.CampoVaciado = false;
            }
        }

        /// <summary>
        /// Same clear-and-flag pattern, for the intermediate organism.
        /// </summary>
        private void chkVaciarIntermedio_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarIntermedio.Checked)
            {
                usSelOrgIntermedio.ValorEx = "";
                usSelOrgIntermedio.CampoVaciado = true;
            }
            else
            {
                usSelOrgIntermedio.CampoVaciado = false;
            }
        }

        /// <summary>
        /// Same clear-and-flag pattern, for the DECA organism.
        /// </summary>
        private void chkVaciarOrgDeca_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOrgDeca.Checked)
            {
                usSelOrgDECA.ValorEx = "";
                usSelOrgDECA.CampoVaciado = true;
            }
            else
            {
                usSelOrgDECA.CampoVaciado = false;
            }
        }

        /// <summary>
        /// Same clear-and-flag pattern, for the document-keeping organism.
        /// </summary>
        private void chkVaciarOrgConservaDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOrgConservaDoc.Checked)
            {
                usSelOrgConservaDoc.ValorEx = "";
                usSelOrgConservaDoc.CampoVaciado = true;
            }
            else
            {
                usSelOrgConservaDoc.CampoVaciado = false;
            }
        }

        /// <summary>
        /// The aid controls are first reset: hidden, the aid value cleared, both emptied flags
        /// lowered, and the beneficiary organism shown. One of three branches then applies.
        /// </summary>
        private void cboEsAyuda_SelectedIndexChanged(object sender, EventArgs e)
        {
            usSelAyuda.Visible = false;
            this.cboCooperacion.Visible = false;
            this.usSelBenef.Visible = false;
            this.chkAsignaBenefPago.Visible = false;
            this.usselProyCoop.Visible = false;

            this.usSelAyuda.ValorEx = DBNull.Value;
            this.usSelOrgBenef.CampoVaciado = false;
            this.usSelAyuda.CampoVaciado = false;

            this.usSelOrgBenef.Visible = true;
            this.chkVaciarOrgBenef.Visible = true;

            // Agreements are recognised by the literal "Convenios" or by the localized resource
            // text. Only the aid selector is shown, with the agreement-code placeholder.
            if ((cboEsAyuda.SelectedItem ?? "").ToString().Equals("Convenios") || (cboEsAyuda.SelectedItem ?? "").ToString().Equals(REuropa2020.Instance.GetString("EnumEsAyudaC")))
            {
                usSelAyuda.Visible = true;
                cboCooperacion.Visible = false;
                this.chkAsignaBenefPago.Visible = false;
                this.usselProyCoop.Visible = false;
                this.usSelAyuda.PIPlaceHolderTxtCodigo = REuropa2020.Instance.GetString("TextoCodigoConvenio") + ":";
            }
            else
            {
                // For "S", all aid, beneficiary and cooperation controls are shown and enabled.
                // The beneficiary organism is cleared and hidden, since the aid beneficiary
                // selector is used instead.
                if (cboEsAyuda.ValorEx.ToString().Equals("S"))
                {
                    usSelAyuda.Visible = true;
                    this.cboCooperacion.Visible = true;
                    this.usSelBenef.Visible = true;
                    this.chkAsignaBenefPago.Visible = true;
                    this.usselProyCoop.Visible = true;

                    this.usSelAyuda.PIPlaceHolderTxtCodigo = REuropa2020.Instance.GetString("TextoCodigoAyuda") + ":";
                    this.usSelBenef.PIPlaceHolderTxtCodigo = REuropa2020.Instance.GetString("TextoBeneficiarioAyudaParam");

                    usSelAyuda.Enabled = true;
                    usSelBenef.Enabled = true;
                    usselProyCoop.Enabled = true;

                    this.usSelBenef.PIPlaceHolderTxtCodigo = REuropa2020.Instance.GetString("TextoBeneficiarioAyudaParam");

                    this.usSelOrgBenef.ValorEx = DBNull.Value;
                    this.usSelOrgBenef.Visible = false;
                    this.chkVaciarOrgBenef.Visible = false;
                }
                else
                {
                    // For any other value, the aid and beneficiary are cleared.
                    this.usSelAyuda.ValorEx = DBNull.Value;
                    usSelBenef.ValorEx = DBNull.Value;

                    // The EstaEnLoad check keeps the form's initial load from marking the fields
                    // as emptied. Only a user choice of "N" flags them.
                    if (!EstaEnLoad && cboEsAyuda.ValorEx.ToString().Equals("N"))
                    {
                        this.usSelOrgBenef.CampoVaciado = true;
                        this.usSelAyuda.CampoVaciado = true;
                    }
                }
            }
        }

        /// <summary>
        /// The undo-transition action only shows a localized "option not available" message.
        /// </summary>
        private void btnDeshacerTrans_Click(object sender, EventArgs e)
        {
            SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(null, string.Format(REuropa2020.Instance.GetString("OpcionNoDisponibleGenerico"), REuropa2020.Instance.GetString("TextoDeshacerTransicion")), "",
                        SYRIVO.TELVANOR.Plataforma.Mensajes.eButtonsIAMessage.OK, SYRIVO.TELVANOR.Plataforma.Mensajes.eIconIAMessage.Information);
        }

        /// <summary>
        /// The cooperation project selector is enabled only when the combo's value is "S".
        /// Otherwise it is disabled and cleared.
        /// </summary>
        private void cboCooperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboCooperacion.SelectedValue != null && cboCooperacion.SelectedValue.ToString().Equals("S"))
            {
                usselProyCoop.Enabled = true;
            }
            else
            {
                usselProyCoop.Enabled = false;
                usselProyCoop.ValorEx = "";
            }
        }

        /// <summary>
        /// The cooperation combo is usable only while an aid is selected. Otherwise it is disabled
        /// and reset to its first item. If that changes the index,
        /// cboCooperacion_SelectedIndexChanged runs and may disable and clear the project selector.
        /// </summary>
        private void usSelAyuda_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(usSelAyuda.ValorEx.ToString()))
            {
                cboCooperacion.Enabled = true;
            }
            else
            {
                cboCooperacion.Enabled = false;
                cboCooperacion.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// When checked, the beneficiary is cleared and locked. Unchecking only unlocks it.
        /// </summary>
        private void chkAsignaBenefPago_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAsignaBenefPago.Checked)
            {
                usSelBenef.ValorEx = DBNull.Value;
                usSelBenef.Enabled = false;
            }
            else
            {
                usSelBenef.Enabled = true;
            }
        }

        /// <summary>
        /// Runs once the form is visible, so the panel widths used below are final.
        /// </summary>
        private void frmOperacionesAsist_Shown(object sender, EventArgs e)
        {
            SYRIVO.TELVANOR.Plataforma.BD.Interprete ipr = new SYRIVO.TELVANOR.Plataforma.BD.Interprete();
            try
            {
                if (_intLinea > 0)
                {
                    // gBD_Null is written before "(METASACOFINAN, 0)", so a null rate comes back
                    // as 0. The rate is shown only when the line exists.
                    DataTable dt = ipr.RecuperaDatos("SELECT MECODT, MENOMBRE, " + VarGlobal.conIniUser.gBD_Null + "(METASACOFINAN, 0) METASACOFINAN FROM MEDIDAS WHERE MEID = " + _intLinea.ToString()).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        txtTasaP.Text = dt.Rows[0]["METASACOFINAN"].ToString();
                    }
                    dt.Dispose();
                }

                // Example for the widths below: with panel2 at 900 and groupBoxEx5 at 300,
                // grpGenera becomes 900 - (300 + 16) = 584. groupBoxEx6 and grpCTerrenos then copy
                // that width.
                tlpDG.Width = panel1.Width - 32;

                // Para evitar cortes en el diseñador, establecemos la anchura a los contenedores en función de sus dependencias
                grpGenera.Width = panel2.Width - (groupBoxEx5.Width + 16);
                groupBoxEx6.Width = grpGenera.Width;
                grpCTerrenos.Width = grpGenera.Width;

                gbSelMedioAmb.Width = panel2.Width - 8;
                groupBoxEx3.Width = panel2.Width - 8;
            }
            catch (Exception ex)
            {
                SYRIVO.TELVANOR.Plataforma.Mensajes.IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.Error, ex);
            }
            finally
            {
                ipr.Dispose();
            }
        }
    }
}
