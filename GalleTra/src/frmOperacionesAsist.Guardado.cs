/*
 * Saves one set of form values onto several projects at once. GuardarDatos first runs Validar and
 * a chain of yes/no prompts, then reads the projects listed in _filasAfectadas together with their
 * classification, expense, third-party and loan rows. A first pass over the projects copies the
 * form's edit controls onto each project row and collects PROYCLASIF insert values, numbering
 * items per project. A second pass derives amounts, income and expense recalculations and queues
 * DELETE statements. Every statement is gathered in sentencias and run in one transaction at the
 * end, so the database is only read until that call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
	public partial class frmOperacionesAsist : WinBaseMant
	{
		/// <summary>
		/// Returns true only after the transaction call returns. It returns false when validation
		/// fails, the user declines a prompt, a project's state has changed since the form loaded,
		/// or any exception is raised.
		/// </summary>
		private bool GuardarDatos()
		{
			Interprete interprete = new Interprete();
			try
			{
				// Validation and the confirmation prompts all run before any data is read, so
				// declining any of them leaves nothing to undo.
				if (!Validar())
				{
					return false;
				}
				// The closed-population question is asked only when _pobCerrada is set.
				if (_pobCerrada && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaOperacionPoblacionCerrada"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) != System.Windows.Forms.DialogResult.Yes)
				{
					return false;
				}
				// The environment-module warning appears only when an environment option past
				// index 0 is selected.
				if (cboSelMedioAmb.SelectedIndex > 0 && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaModuloMedioAmbiente"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Warning) != System.Windows.Forms.DialogResult.Yes)
				{
					return false;
				}
				if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) != System.Windows.Forms.DialogResult.Yes)
				{
					return false;
				}
				// The wait cursor is set and DoEvents lets it show before the slower queries
				// start. The finally block resets both.
				System.Windows.Forms.Application.UseWaitCursor = true;
				System.Windows.Forms.Application.DoEvents();
				List<iCtrlEdicionEx> iCtrlEdicionExList;
				if (this is WinBaseMant)
				{
					// These edit controls supply the values that ActualizaRow copies onto each
					// project row in the first pass.
					iCtrlEdicionExList = base.ControlesDato;
				}
				else
				{
					iCtrlEdicionExList = Utilidades.RecuperaControlesDato(this);
				}
				List<string> prid = new List<string>();
				string pridsSQL = "";
				// Each selected grid row contributes its PRID twice: raw into prid for in-memory
				// checks, and quoted with single quotes doubled into pridsSQL for the IN lists.
				foreach (System.Windows.Forms.DataGridViewRow filasAfectada in _filasAfectadas)
				{
					prid.Add(filasAfectada.Cells["PRID"].Value.ToString());
					pridsSQL = pridsSQL + ", '" + filasAfectada.Cells["PRID"].Value.ToString().Replace("'", "''") + "'";
				}
				// Drops the leading comma, so for PRIDs A and B the list becomes " 'A', 'B'". An
				// empty selection leaves pridsSQL empty, Substring(1) throws, and the catch below
				// shows the error.
				pridsSQL = pridsSQL.Substring(1);
				DataTable dtProyectos = interprete.RecuperaDatos("SELECT * FROM PROYECTOS WHERE PRID IN (" + pridsSQL + ")").Tables[0];
				DataTable dtDocumentacion = interprete.RecuperaDatos("SELECT IDPROY, IDCODT FROM PROYCLASIF WHERE IDTIPO = 101 AND IDPROY IN (" + pridsSQL + ")").Tables[0];
				// Items are sorted by IDITEM descending within each project, so the first row
				// found for a project holds its highest item number.
				DataTable dtUltimosItems = interprete.RecuperaDatos("SELECT IDITEM, IDPROY FROM PROYCLASIF WHERE IDPROY IN (" + pridsSQL + ") ORDER BY IDPROY ASC, IDITEM DESC").Tables[0];
				// Ordered by accounting date ascending, so the first match for a project is its
				// earliest-accounted expense with a third party.
				DataTable dtTerceros = interprete.RecuperaDatos("SELECT G.GAID, G.GAPROYECTO, G.GAIDTERCERO, T.DPCMUNICIPIO, T.DPCPROVINCIA FROM GASTOS G  INNER JOIN TDOCCONT TD ON TD.TDID = G.GATIPODOC AND TD.TDTIPO = 3 INNER JOIN PROYPROMOTORES T ON T.ID = G.GAIDTERCERO  WHERE GAPROYECTO IN (" + pridsSQL + ") AND G.GAIDTERCERO IS NOT NULL  ORDER BY G.GAFECHACONT ASC").Tables[0];
				DataTable dtPrestamos = interprete.RecuperaDatos("SELECT IDPROY, TEXTO FROM PROYCLASIF WHERE IDPROY IN (" + pridsSQL + ") AND IDTIPO = 105").Tables[0];
				DataRow[] drProyectos = dtProyectos.Select();
				bool asignarImporte = false;
				// Amounts are assigned only when an amount type past index 0 is chosen and at
				// least one target checkbox is ticked.
				if (cboTipoImporte.SelectedIndex > 0 && (chkAsigCosteTotal.Checked || chkAsigCosteTotalSubv.Checked || chkAsigCostePubSubv.Checked || chkAsigAyudaDeca.Checked))
				{
					asignarImporte = true;
				}
				SentenciaSQL[] sentencias = new SentenciaSQL[0];
				List<string> valoresCategorias = new List<string>();
				List<string> valoresLocalizacion = new List<string>();
				List<string> valoresDocumentacion = new List<string>();
				List<string> valoresMediosPub = new List<string>();
				List<string> valoresPrestamos = new List<string>();
				bool quitarEnviadoFondos = false;
				DataTable dtPrevisionesEnviadas = null;
				DataTable dtPoliticasEnviadas = null;
				bool aplicarRevisado = false;
				int valorRevisado = Utilidades.ObjAEntero(usMarcaRevisado1.ValorRevisado);
				DataTable dtPrevisionesRevisar = null;
				DataTable dtPoliticasRevisar = null;
				List<string> camposPrevisiones = new List<string>();
				List<string> filtrosPrevisiones = new List<string>();
				List<string> camposPoliticas = new List<string>();
				List<string> filtrosPoliticas = new List<string>();
				// The sent-to-funds mark is cleared only when the combo value is 0, the user
				// changed it, and the user confirms. The marked rows are read for all projects in
				// edit state and filtered per project in the first pass.
				if (Utilidades.ObjAEntero(cboEnviadoFondos.ValorEx) == 0 && cboEnviadoFondos.HaCambiado && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaAplicarMarcaEnviadoAFondos"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					quitarEnviadoFondos = true;
					dtPrevisionesEnviadas = interprete.RecuperaDatos("SELECT PIPID, PIPIDPROY FROM PRINDPREV WHERE COALESCE(ENVIADOFONDOS,0) != 0 AND ESTADO = " + VarGlobal.estadoEdicion).Tables[0];
					dtPoliticasEnviadas = interprete.RecuperaDatos("SELECT IDPOLITICA, IDASIG FROM PRPOLITICA WHERE IDTIPOINF =" + Utilidades.ObjAEntero(TipoInformacion.Listas) + " AND COALESCE(ENVIADOFONDOS,0) != 0 AND ESTADO = " + VarGlobal.estadoEdicion).Tables[0];
				}
				// Income is recopied only when one of the income combos changed and _dtIngresos
				// holds a row to copy from.
				bool cambianIngresos = (cboGeneraIngresos.HaCambiado || cboGeneraIngresosNetos.HaCambiado || cboIng61.HaCambiado || cboIng65.HaCambiado) && _dtIngresos.Rows.Count > 0;
				bool recalcularGastos = false;
				List<string> camposGastos = new List<string>();
				List<string> filtrosGastos = new List<string>();
				DataTable dtGastos = null;
				bool recalcularContratos = false;
				List<string> camposContratos = new List<string>();
				List<string> filtrosContratos = new List<string>();
				DataTable dtGastoContratos = null;
				if (cambianIngresos)
				{
					dtGastos = interprete.RecuperaDatos("SELECT * FROM GASTOS WHERE GAPROYECTO IN (" + pridsSQL + ")").Tables[0];
					// The expense recalculation question is asked only when the selected projects
					// have expenses.
					recalcularGastos = dtGastos.Select().Length > 0 && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaDeficitFinanciacion"), REuropa2020.Instance.GetString("WarningDetalleGastosSubvencionables53") + Environment.NewLine + REuropa2020.Instance.GetString("WarningDetalleGastosSubvencionables54"), eButtonsIAMessage.YesNo, eIconIAMessage.Question, showDetail: true) == System.Windows.Forms.DialogResult.Yes;
					// This query covers expenses of every project that are linked to exactly one
					// contract. The Any filter keeps the question from appearing unless one of
					// those expenses belongs to a selected project.
					dtGastoContratos = interprete.RecuperaDatos("SELECT MIN(G.GAPROYECTO) GAPROYECTO, GC.IDGASTO, MIN(GC.IDCONTRATO) IDCONTRATO, MIN(G.GAIMPELEG) GAIMPELEG FROM GASTO_CONTRATOS GC INNER JOIN GASTOS G ON GC.IDGASTO = G.GAID  GROUP BY GC.IDGASTO HAVING COUNT(GC.IDCONTRATO) = 1").Tables[0];
					recalcularContratos = dtGastoContratos.AsEnumerable().Where((DataRow x) => prid.Contains(x["GAPROYECTO"].ToString())).Any() && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaDeficitFinanciacionGastos"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == System.Windows.Forms.DialogResult.Yes;
				}
				foreach (DataRow drProyecto in drProyectos)
				{
					// One counter per project numbers every row inserted for it in categories,
					// localization, documentation, media, loans and the third-party province, so
					// the items stay distinct. For example, a highest existing IDITEM of 7 makes
					// the first new item 8.
					int siguienteItem = 1;
					DataRow[] drItems = dtUltimosItems.Select("IDPROY = '" + drProyecto["PRID"]?.ToString() + "'");
					if (drItems.Length != 0)
					{
						siguienteItem = Utilidades.ObjAEntero(drItems[0]["IDITEM"]) + 1;
					}
					// The state stored in dtAntes when the form loaded must still match the
					// current database state. Otherwise the whole save stops before any statement
					// runs.
					if (Utilidades.ObjAEntero(dtAntes.Select("PRID = '" + drProyecto["PRID"]?.ToString() + "'")[0]["ESTADO"]) != Utilidades.ObjAEntero(drProyecto["ESTADO"]))
					{
						IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarEstadoElementos"), "", eButtonsIAMessage.Ok, eIconIAMessage.Error);
						return false;
					}
					AsistenteHelper.ActualizaRow(iCtrlEdicionExList, drProyecto);
					// Deleted category rows are skipped. A row is inserted only when both IDTIPO
					// and IDCODN are non-blank.
					DataRow[] drCategorias = _dtCategorias.AsEnumerable().Where((DataRow dr) => dr.RowState != DataRowState.Deleted).ToArray();
					foreach (DataRow drCategoria in drCategorias)
					{
						if (drCategoria["IDTIPO"].ToString().Trim().Length > 0 && drCategoria["IDCODN"].ToString().Trim().Length > 0)
						{
							valoresCategorias.Add("'" + drProyecto["PRID"].ToString() + "'," + siguienteItem + "," + drCategoria["IDTIPO"].ToString() + "," + drCategoria["IDCODN"].ToString() + "," + Utilidades.DarFormatoBD(drCategoria["PORCENTAJE"].ToString(), TipoCampo.Numerico));
							siguienteItem++;
						}
					}
					if (dgvLocalizacion.Rows.Count > 0)
					{
						foreach (System.Windows.Forms.DataGridViewRow filaLocalizacion in dgvLocalizacion.Rows)
						{
							// A localization row needs a province code and a percentage above 0.
							if (!string.IsNullOrEmpty(filaLocalizacion.Cells["PROVIDCODT"].Value.ToString()) && Utilidades.ObjADecimal(filaLocalizacion.Cells["PROVPORCENTAJE"].Value) > 0m)
							{
								valoresLocalizacion.Add("'" + drProyecto["PRID"].ToString().Replace("'", "''") + "'," + siguienteItem + ", 100, '" + filaLocalizacion.Cells["PROVIDCODT"].Value.ToString().Replace("'", "''") + "'," + Utilidades.DarFormatoBD(filaLocalizacion.Cells["PROVPORCENTAJE"].Value.ToString(), TipoCampo.Numerico));
								siguienteItem++;
							}
						}
					}
					if (dgvDocumentacion.Rows.Count > 0)
					{
						foreach (System.Windows.Forms.DataGridViewRow filaDocumentacion in dgvDocumentacion.Rows)
						{
							// A document code is inserted when all documents are being replaced or
							// when this project does not already have that code, so no code is
							// stored twice.
							if (chkVaciarDoc.Checked || dtDocumentacion.Select("IDPROY = '" + drProyecto["PRID"].ToString().Replace("'", "''") + "' AND IDCODT = '" + filaDocumentacion.Cells["DOCIDCODT"].Value.ToString().Replace("'", "''") + "'").Length == 0)
							{
								valoresDocumentacion.Add("'" + drProyecto["PRID"].ToString().Replace("'", "''") + "'," + siguienteItem + ", 101, '" + filaDocumentacion.Cells["DOCIDCODT"].Value.ToString().Replace("'", "''") + "'");
								siguienteItem++;
							}
						}
					}
					if (dgvMediosPubDIA.Rows.Count > 0)
					{
						foreach (System.Windows.Forms.DataGridViewRow filaMedioPub in dgvMediosPubDIA.Rows)
						{
							// Every media row is inserted without a duplicate check. The
							// publication is converted to an integer and the date goes through
							// InsertaFecha.
							valoresMediosPub.Add("'" + drProyecto["PRID"].ToString() + "'," + siguienteItem + ", 104, " + Utilidades.ObjAEntero(filaMedioPub.Cells["PUBLICACION"].Value.ToString()) + ", " + Utilidades.InsertaFecha(filaMedioPub.Cells["FECHA"].Value.ToString()) + ", " + Utilidades.DarFormatoBD(filaMedioPub.Cells["TEXTO"].Value.ToString(), TipoCampo.Cadena));
							siguienteItem++;
						}
					}
					if (dgvPrestamos.Rows.Count > 0)
					{
						foreach (System.Windows.Forms.DataGridViewRow filaPrestamo in dgvPrestamos.Rows)
						{
							// A loan code that the project already has is skipped unless the
							// existing loans are being emptied, since their delete is queued in
							// the second pass.
							if (!chkVaciarPrestamos.Checked && dtPrestamos.Select("IDPROY = '" + drProyecto["PRID"]?.ToString() + "' AND TEXTO = " + Utilidades.DarFormatoBD(filaPrestamo.Cells["COD_PRESTAMO"].Value.ToString(), TipoCampo.Cadena)).Length != 0)
							{
								continue;
							}
							valoresPrestamos.Add("'" + drProyecto["PRID"].ToString() + "'," + siguienteItem + ", 105, " + Utilidades.DarFormatoBD(filaPrestamo.Cells["COD_PRESTAMO"].Value.ToString(), TipoCampo.Cadena));
							siguienteItem++;
						}
					}
					DataRow[] drTerceros = dtTerceros.Select("GAPROYECTO = '" + drProyecto["PRID"]?.ToString() + "'");
					if (drTerceros.Length != 0)
					{
						if (chkAsignaBenefPago.Checked)
						{
							// Takes the third party of the earliest-accounted expense, because of
							// the query's date ordering.
							drProyecto["ID_BENEF_AYUDA"] = drTerceros[0]["GAIDTERCERO"].ToString();
						}
						if (chkAsignarLocalizacionTercero.Checked)
						{
							if (!string.IsNullOrEmpty(drTerceros[0]["DPCMUNICIPIO"].ToString()))
							{
								drProyecto["PRCMUN"] = drTerceros[0]["DPCMUNICIPIO"].ToString();
							}
							if (!string.IsNullOrEmpty(drTerceros[0]["DPCPROVINCIA"].ToString()))
							{
								// The third party's province is added as a localization item at
								// 100 percent. It uses the same counter, so it follows any
								// localization rows from the grid.
								valoresLocalizacion.Add("'" + drProyecto["PRID"]?.ToString().Replace("'", "''") + "'," + siguienteItem + ", 100, '" + drTerceros[0]["DPCPROVINCIA"].ToString().Replace("'", "''") + "', 100");
								siguienteItem++;
							}
						}
					}
					if (quitarEnviadoFondos)
					{
						// Each matching row adds one entry to the field list and one to the filter
						// list at the same position, and UpdateMultiple uses that pairing.
						DataRow[] drPrevisiones = dtPrevisionesEnviadas.Select("PIPIDPROY = '" + drProyecto["PRID"]?.ToString() + "'");
						foreach (DataRow drPrevision in drPrevisiones)
						{
							camposPrevisiones.Add("ENVIADOFONDOS = 0");
							filtrosPrevisiones.Add("PIPID = '" + drPrevision["PIPID"]?.ToString() + "'");
						}
						DataRow[] drPoliticas = dtPoliticasEnviadas.Select("IDASIG = '" + drProyecto["PRID"]?.ToString() + "'");
						foreach (DataRow drPolitica in drPoliticas)
						{
							camposPoliticas.Add("ENVIADOFONDOS = 0");
							filtrosPoliticas.Add("IDPOLITICA = '" + drPolitica["IDPOLITICA"]?.ToString() + "'");
						}
					}
					if (aplicarRevisado)
					{
						DataRow[] drPrevisionesRevisar = dtPrevisionesRevisar.Select("PIPIDPROY = '" + drProyecto["PRID"]?.ToString() + "'");
						foreach (DataRow drPrevisionRevisar in drPrevisionesRevisar)
						{
							camposPrevisiones.Add("REVISADO = " + valorRevisado);
							filtrosPrevisiones.Add("PIPID = '" + drPrevisionRevisar["PIPID"]?.ToString() + "'");
						}
						DataRow[] drPoliticasRevisar = dtPoliticasRevisar.Select("IDASIG = '" + drProyecto["PRID"]?.ToString() + "'");
						foreach (DataRow drPoliticaRevisar in drPoliticasRevisar)
						{
							camposPoliticas.Add("REVISADO = " + valorRevisado);
							filtrosPoliticas.Add("IDPOLITICA = '" + drPoliticaRevisar["IDPOLITICA"]?.ToString() + "'");
						}
					}
				}
				foreach (DataRow drProyecto in drProyectos)
				{
					if (asignarImporte)
					{
						decimal importe;
						if (Utilidades.ObjAEntero(cboTipoImporte.ValorEx) == -1)
						{
							// When ING_INGRESOS_REALES is 0, the form's _curIngresosNetosDesc
							// stands in for the income.
							decimal ingresos = Utilidades.ObjADecimal((Utilidades.ObjADecimal(drProyecto["ING_INGRESOS_REALES"]) == 0m) ? _curIngresosNetosDesc : Utilidades.ObjADecimal(drProyecto["ING_INGRESOS_REALES"]));
							// For example, COSTE_TOTAL_SUBV 1000, income 200 and TASA 80 give
							// (1000 - 200) * 80 / 100 = 640. Any other amount type assigns 0.
							importe = (Utilidades.ObjADecimal(drProyecto["COSTE_TOTAL_SUBV"]) - ingresos) * Utilidades.ObjADecimal(drProyecto["TASA"]) / 100m;
						}
						else
						{
							importe = 0m;
						}
						if (chkAsigCosteTotal.Checked)
						{
							drProyecto["COSTE_TOTAL"] = importe;
						}
						if (chkAsigCosteTotalSubv.Checked)
						{
							// COSTE_TOTAL_SUBV is overwritten here, after importe was computed
							// from its old value, and the private investment below reads the new
							// value.
							drProyecto["COSTE_TOTAL_SUBV"] = importe;
							if (VarGlobal.numComunidad == 7)
							{
								drProyecto["AYUDA_DECA"] = importe;
							}
						}
						if (chkAsigCostePubSubv.Checked)
						{
							drProyecto["IMPINVPUBLICA"] = importe;
						}
						if (chkAsigAyudaDeca.Checked)
						{
							drProyecto["AYUDA_DECA"] = importe;
						}
						if (chkAsigCosteTotalSubv.Checked || chkAsigCostePubSubv.Checked)
						{
							// Private investment is the subsidised cost minus public investment.
							// With both boxes ticked and importe 640, it becomes 640 - 640 = 0.
							drProyecto["IMPINVPRIVADA"] = Utilidades.ObjADecimal(drProyecto["COSTE_TOTAL_SUBV"]) - Utilidades.ObjADecimal(drProyecto["IMPINVPUBLICA"]);
						}
					}
					if (cambianIngresos)
					{
						// Every column of the first income row except PRID is copied, so all
						// selected projects get the same income values.
						foreach (DataColumn column in _dtIngresos.Columns)
						{
							if (column.ColumnName.ToUpper().Trim() != "PRID")
							{
								drProyecto[column.ColumnName.ToUpper()] = _dtIngresos.Rows[0][column.ColumnName.ToUpper()];
							}
						}
						if (txtReales.HaCambiado)
						{
							drProyecto["ING_INGRESOS_REALES"] = Utilidades.ObjADecimal(txtReales.ValorEx);
						}
						// Runs after the copy and the txtReales override, so the calculation sees
						// the final income values. The expense recalculation below reads
						// ING_DEFICITF from this same row.
						Utilidades.CalculaDeficitOperacion(drProyecto);
					}
					// Every DELETE is appended here, before the updates and inserts added after
					// the loop, so each project's replaced classifications are queued ahead of
					// their new items.
					if (cboVaciarCategorias.Checked)
					{
						Array.Resize(ref sentencias, sentencias.Length + 1);
						sentencias[sentencias.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + drProyecto["PRID"]?.ToString() + "' AND IDTIPO < 100", "PROYCLASIF");
					}
					// Localization items are replaced when the grid has rows or the third-party
					// province may add one. This matches the two sources of the IDTIPO 100
					// inserts.
					if (dgvLocalizacion.Rows.Count > 0 || chkAsignarLocalizacionTercero.Checked)
					{
						Array.Resize(ref sentencias, sentencias.Length + 1);
						sentencias[sentencias.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + drProyecto["PRID"]?.ToString() + "' AND IDTIPO = 100", "PROYCLASIF");
					}
					if (chkVaciarDoc.Checked)
					{
						Array.Resize(ref sentencias, sentencias.Length + 1);
						sentencias[sentencias.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + drProyecto["PRID"]?.ToString() + "' AND IDTIPO = 101", "PROYCLASIF");
					}
					if (chkVaciarMediosPubDIA.Checked)
					{
						Array.Resize(ref sentencias, sentencias.Length + 1);
						sentencias[sentencias.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + drProyecto["PRID"]?.ToString() + "' AND IDTIPO = 104", "PROYCLASIF");
					}
					if (chkVaciarPrestamos.Checked)
					{
						Array.Resize(ref sentencias, sentencias.Length + 1);
						sentencias[sentencias.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + drProyecto["PRID"]?.ToString() + "' AND IDTIPO = 105", "PROYCLASIF");
					}
					// Expense and contract amounts are recalculated only for projects whose
					// COD_BASE_CALCULO is "S".
					if (drProyecto["COD_BASE_CALCULO"].ToString().Equals("S"))
					{
						if (recalcularGastos)
						{
							DataRow[] drGastos = dtGastos.Select("GAPROYECTO = '" + drProyecto["PRID"]?.ToString() + "'");
							foreach (DataRow drGasto in drGastos)
							{
								// For example, ING_DEFICITF 0.8 with GAIMPELEG 500 and
								// GAINVPRIVADA 100 gives 400 for the commission amount and 0.8 *
								// 400 = 320 for the verified public expense.
								decimal gastosSubvComision = Utilidades.ObjADecimal(Utilidades.ObjADecimal(drProyecto["ING_DEFICITF"]) * Utilidades.ObjADecimal(drGasto["GAIMPELEG"]), 2);
								decimal gastoPublicoVerif = Utilidades.ObjADecimal(Utilidades.ObjADecimal(drProyecto["ING_DEFICITF"]) * (Utilidades.ObjADecimal(drGasto["GAIMPELEG"]) - Utilidades.ObjADecimal(drGasto["GAINVPRIVADA"])), 2);
								camposGastos.Add("GASTOS_SUBV_COMISION = " + Utilidades.DarFormatoBD(gastosSubvComision.ToString(), TipoCampo.Numerico) + ", GASTO_PUBLICO_VERIF = " + Utilidades.DarFormatoBD(gastoPublicoVerif.ToString(), TipoCampo.Numerico));
								filtrosGastos.Add("GAID = '" + drGasto["GAID"]?.ToString() + "'");
							}
						}
						if (recalcularContratos)
						{
							DataRow[] drGastoContratos = dtGastoContratos.Select("GAPROYECTO = '" + drProyecto["PRID"]?.ToString() + "'");
							foreach (DataRow drGastoContrato in drGastoContratos)
							{
								decimal gastosSubvContrato = Utilidades.ObjADecimal(Utilidades.ObjADecimal(drProyecto["ING_DEFICITF"]) * Utilidades.ObjADecimal(drGastoContrato["GAIMPELEG"]), 2);
								camposContratos.Add("GASTOS_SUBV_CONTRATO = " + Utilidades.DarFormatoBD(gastosSubvContrato.ToString(), TipoCampo.Numerico));
								// The filter pairs the expense with its single contract, as the
								// HAVING clause of the query above guarantees.
								filtrosContratos.Add("IDGASTO = '" + drGastoContrato["IDGASTO"]?.ToString() + "' AND IDCONTRATO =  '" + drGastoContrato["IDCONTRATO"]?.ToString() + "'");
							}
						}
					}
					if (Utilidades.ObjAEntero(cboSelMedioAmb.ValorEx) == 0)
					{
						// An environment selection of 0 is stored as null rather than 0.
						drProyecto["SEL_MEDIOAMB"] = DBNull.Value;
					}
					// When an aid is chosen but no cooperation project is, both cooperation
					// columns are cleared.
					if (!string.IsNullOrEmpty(usSelAyuda.ValorEx.ToString()) && string.IsNullOrEmpty(usselProyCoop.ValorEx.ToString()))
					{
						drProyecto["IDCOOPERACION"] = DBNull.Value;
						drProyecto["COOPERACION"] = DBNull.Value;
					}
				}
				List<string> filtros = new List<string>();
				List<string> campos = new List<string>();
				// The update fields and filters for PROYECTOS are built from the modified project
				// rows, keyed on PRID, and then appended to sentencias.
				Log.ComponerUpdateMultipleAsistente(drProyectos.ToArray(), "PROYECTOS", VarGlobal.nGUsuario, new List<string> { "PRID" }, dtProyectos, ref campos, ref filtros);
				Utilidades.UpdateMultiple("PROYECTOS", campos, filtros, guardaLog: true, bRealizarComillasNulos: true, ref sentencias);
				// Each insert list uses its own column set. A list of values must match its column
				// order, e.g. media rows fill IDCODN, FECHA and TEXTO.
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODN, PORCENTAJE", valoresCategorias, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref sentencias);
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODT, PORCENTAJE", valoresLocalizacion, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref sentencias);
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODT", valoresDocumentacion, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref sentencias);
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODN, FECHA, TEXTO", valoresMediosPub, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref sentencias);
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, TEXTO", valoresPrestamos, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref sentencias);
				// These lists are only filled in the first pass under the same flags.
				if (quitarEnviadoFondos || aplicarRevisado)
				{
					Utilidades.UpdateMultiple("PRINDPREV", camposPrevisiones, filtrosPrevisiones, guardaLog: true, bRealizarComillasNulos: true, ref sentencias);
					Utilidades.UpdateMultiple("PRPOLITICA", camposPoliticas, filtrosPoliticas, guardaLog: true, bRealizarComillasNulos: true, ref sentencias);
				}
				// The expense lists stay empty unless the recalculation prompts were accepted.
				if (cambianIngresos)
				{
					Utilidades.UpdateMultiple("GASTOS", camposGastos, filtrosGastos, guardaLog: true, bRealizarComillasNulos: true, ref sentencias);
					Utilidades.UpdateMultiple("GASTO_CONTRATOS", camposContratos, filtrosContratos, guardaLog: true, bRealizarComillasNulos: true, ref sentencias);
				}
				// This is the only write to the database. Every delete, update and insert
				// collected above runs in this single transaction call.
				interprete.EjecutaSentenciasEnTransaccion(sentencias);
				return true;
			}
			catch (Exception ex)
			{
				// Any failure, including one during the transaction, is shown to the user and
				// reported as an unsuccessful save.
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
				return false;
			}
			finally
			{
				// Runs on every exit path, including the early returns, so the interpreter is
				// always disposed and the wait cursor is always cleared.
				interprete.Dispose();
				System.Windows.Forms.Application.UseWaitCursor = false;
				System.Windows.Forms.Application.DoEvents();
			}
		}
	}
}
