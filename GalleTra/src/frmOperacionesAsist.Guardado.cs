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
		private bool GuardarDatos()
		{
			Interprete interprete = new Interprete();
			try
			{
				if (!Validar())
				{
					return false;
				}
				if (_pobCerrada && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaOperacionPoblacionCerrada"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) != System.Windows.Forms.DialogResult.Yes)
				{
					return false;
				}
				if (cboSelMedioAmb.SelectedIndex > 0 && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaModuloMedioAmbiente"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Warning) != System.Windows.Forms.DialogResult.Yes)
				{
					return false;
				}
				if (IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) != System.Windows.Forms.DialogResult.Yes)
				{
					return false;
				}
				System.Windows.Forms.Application.UseWaitCursor = true;
				System.Windows.Forms.Application.DoEvents();
				List<iCtrlEdicionEx> iCtrlEdicionExList;
				if (this is WinBaseMant)
				{
					iCtrlEdicionExList = base.ControlesDato;
				}
				else
				{
					iCtrlEdicionExList = Utilidades.RecuperaControlesDato(this);
				}
				List<string> prid = new List<string>();
				string text = "";
				foreach (System.Windows.Forms.DataGridViewRow filasAfectada in _filasAfectadas)
				{
					prid.Add(filasAfectada.Cells["PRID"].Value.ToString());
					text = text + ", '" + filasAfectada.Cells["PRID"].Value.ToString().Replace("'", "''") + "'";
				}
				text = text.Substring(1);
				DataTable result = interprete.RecuperaDatos("SELECT * FROM PROYECTOS WHERE PRID IN (" + text + ")").Tables[0];
				DataTable result2 = interprete.RecuperaDatos("SELECT IDPROY, IDCODT FROM PROYCLASIF WHERE IDTIPO = 101 AND IDPROY IN (" + text + ")").Tables[0];
				DataTable result3 = interprete.RecuperaDatos("SELECT IDITEM, IDPROY FROM PROYCLASIF WHERE IDPROY IN (" + text + ") ORDER BY IDPROY ASC, IDITEM DESC").Tables[0];
				DataTable result4 = interprete.RecuperaDatos("SELECT G.GAID, G.GAPROYECTO, G.GAIDTERCERO, T.DPCMUNICIPIO, T.DPCPROVINCIA FROM GASTOS G  INNER JOIN TDOCCONT TD ON TD.TDID = G.GATIPODOC AND TD.TDTIPO = 3 INNER JOIN PROYPROMOTORES T ON T.ID = G.GAIDTERCERO  WHERE GAPROYECTO IN (" + text + ") AND G.GAIDTERCERO IS NOT NULL  ORDER BY G.GAFECHACONT ASC").Tables[0];
				DataTable result5 = interprete.RecuperaDatos("SELECT IDPROY, TEXTO FROM PROYCLASIF WHERE IDPROY IN (" + text + ") AND IDTIPO = 105").Tables[0];
				DataRow[] array = result.Select();
				bool flag = false;
				if (cboTipoImporte.SelectedIndex > 0 && (chkAsigCosteTotal.Checked || chkAsigCosteTotalSubv.Checked || chkAsigCostePubSubv.Checked || chkAsigAyudaDeca.Checked))
				{
					flag = true;
				}
				SentenciaSQL[] array2 = new SentenciaSQL[0];
				List<string> list2 = new List<string>();
				List<string> list3 = new List<string>();
				List<string> list4 = new List<string>();
				List<string> list5 = new List<string>();
				List<string> list6 = new List<string>();
				bool flag2 = false;
				DataTable dataTable = null;
				DataTable dataTable2 = null;
				bool flag3 = false;
				int nUevoValor = Utilidades.ObjAEntero(usMarcaRevisado1.ValorRevisado);
				DataTable dataTable3 = null;
				DataTable dataTable4 = null;
				List<string> list7 = new List<string>();
				List<string> list8 = new List<string>();
				List<string> list9 = new List<string>();
				List<string> list10 = new List<string>();
				if (Utilidades.ObjAEntero(cboEnviadoFondos.ValorEx) == 0 && cboEnviadoFondos.HaCambiado && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaAplicarMarcaEnviadoAFondos"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					flag2 = true;
					dataTable = interprete.RecuperaDatos("SELECT PIPID, PIPIDPROY FROM PRINDPREV WHERE COALESCE(ENVIADOFONDOS,0) != 0 AND ESTADO = " + VarGlobal.estadoEdicion).Tables[0];
					dataTable2 = interprete.RecuperaDatos("SELECT IDPOLITICA, IDASIG FROM PRPOLITICA WHERE IDTIPOINF =" + Utilidades.ObjAEntero(TipoInformacion.Listas) + " AND COALESCE(ENVIADOFONDOS,0) != 0 AND ESTADO = " + VarGlobal.estadoEdicion).Tables[0];
				}
				bool flag4 = (cboGeneraIngresos.HaCambiado || cboGeneraIngresosNetos.HaCambiado || cboIng61.HaCambiado || cboIng65.HaCambiado) && _dtIngresos.Rows.Count > 0;
				bool flag5 = false;
				List<string> list11 = new List<string>();
				List<string> list12 = new List<string>();
				DataTable dataTable5 = null;
				bool flag6 = false;
				List<string> list13 = new List<string>();
				List<string> list14 = new List<string>();
				DataTable dataTable6 = null;
				if (flag4)
				{
					dataTable5 = interprete.RecuperaDatos("SELECT * FROM GASTOS WHERE GAPROYECTO IN (" + text + ")").Tables[0];
					flag5 = dataTable5.Select().Length > 0 && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaDeficitFinanciacion"), REuropa2020.Instance.GetString("WarningDetalleGastosSubvencionables53") + Environment.NewLine + REuropa2020.Instance.GetString("WarningDetalleGastosSubvencionables54"), eButtonsIAMessage.YesNo, eIconIAMessage.Question, showDetail: true) == System.Windows.Forms.DialogResult.Yes;
					dataTable6 = interprete.RecuperaDatos("SELECT MIN(G.GAPROYECTO) GAPROYECTO, GC.IDGASTO, MIN(GC.IDCONTRATO) IDCONTRATO, MIN(G.GAIMPELEG) GAIMPELEG FROM GASTO_CONTRATOS GC INNER JOIN GASTOS G ON GC.IDGASTO = G.GAID  GROUP BY GC.IDGASTO HAVING COUNT(GC.IDCONTRATO) = 1").Tables[0];
					flag6 = dataTable6.AsEnumerable().Where((DataRow x) => prid.Contains(x["GAPROYECTO"].ToString())).Any() && IAMessage.Show(this, REuropa2020.Instance.GetString("PreguntaDeficitFinanciacionGastos"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == System.Windows.Forms.DialogResult.Yes;
				}
				DataRow[] array3 = array;
				foreach (DataRow dataRow in array3)
				{
					int num = 1;
					DataRow[] array4 = result3.Select("IDPROY = '" + dataRow["PRID"]?.ToString() + "'");
					if (array4.Length != 0)
					{
						num = Utilidades.ObjAEntero(array4[0]["IDITEM"]) + 1;
					}
					if (Utilidades.ObjAEntero(dtAntes.Select("PRID = '" + dataRow["PRID"]?.ToString() + "'")[0]["ESTADO"]) != Utilidades.ObjAEntero(dataRow["ESTADO"]))
					{
						IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorGuardarEstadoElementos"), "", eButtonsIAMessage.Ok, eIconIAMessage.Error);
						return false;
					}
					AsistenteHelper.ActualizaRow(iCtrlEdicionExList, dataRow);
					DataRow[] array5 = _dtCategorias.AsEnumerable().Where((DataRow dr) => dr.RowState != DataRowState.Deleted).ToArray();
					foreach (DataRow dataRow2 in array5)
					{
						if (dataRow2["IDTIPO"].ToString().Trim().Length > 0 && dataRow2["IDCODN"].ToString().Trim().Length > 0)
						{
							list2.Add("'" + dataRow["PRID"].ToString() + "'," + num + "," + dataRow2["IDTIPO"].ToString() + "," + dataRow2["IDCODN"].ToString() + "," + Utilidades.DarFormatoBD(dataRow2["PORCENTAJE"].ToString(), TipoCampo.Numerico));
							num++;
						}
					}
					if (dgvLocalizacion.Rows.Count > 0)
					{
						foreach (System.Windows.Forms.DataGridViewRow item in dgvLocalizacion.Rows)
						{
							if (!string.IsNullOrEmpty(item.Cells["PROVIDCODT"].Value.ToString()) && Utilidades.ObjADecimal(item.Cells["PROVPORCENTAJE"].Value) > 0m)
							{
								list3.Add("'" + dataRow["PRID"].ToString().Replace("'", "''") + "'," + num + ", 100, '" + item.Cells["PROVIDCODT"].Value.ToString().Replace("'", "''") + "'," + Utilidades.DarFormatoBD(item.Cells["PROVPORCENTAJE"].Value.ToString(), TipoCampo.Numerico));
								num++;
							}
						}
					}
					if (dgvDocumentacion.Rows.Count > 0)
					{
						foreach (System.Windows.Forms.DataGridViewRow item2 in dgvDocumentacion.Rows)
						{
							if (chkVaciarDoc.Checked || result2.Select("IDPROY = '" + dataRow["PRID"].ToString().Replace("'", "''") + "' AND IDCODT = '" + item2.Cells["DOCIDCODT"].Value.ToString().Replace("'", "''") + "'").Length == 0)
							{
								list4.Add("'" + dataRow["PRID"].ToString().Replace("'", "''") + "'," + num + ", 101, '" + item2.Cells["DOCIDCODT"].Value.ToString().Replace("'", "''") + "'");
								num++;
							}
						}
					}
					if (dgvMediosPubDIA.Rows.Count > 0)
					{
						foreach (System.Windows.Forms.DataGridViewRow item3 in dgvMediosPubDIA.Rows)
						{
							list5.Add("'" + dataRow["PRID"].ToString() + "'," + num + ", 104, " + Utilidades.ObjAEntero(item3.Cells["PUBLICACION"].Value.ToString()) + ", " + Utilidades.InsertaFecha(item3.Cells["FECHA"].Value.ToString()) + ", " + Utilidades.DarFormatoBD(item3.Cells["TEXTO"].Value.ToString(), TipoCampo.Cadena));
							num++;
						}
					}
					if (dgvPrestamos.Rows.Count > 0)
					{
						foreach (System.Windows.Forms.DataGridViewRow item4 in dgvPrestamos.Rows)
						{
							if (!chkVaciarPrestamos.Checked && result5.Select("IDPROY = '" + dataRow["PRID"]?.ToString() + "' AND TEXTO = " + Utilidades.DarFormatoBD(item4.Cells["COD_PRESTAMO"].Value.ToString(), TipoCampo.Cadena)).Length != 0)
							{
								continue;
							}
							list6.Add("'" + dataRow["PRID"].ToString() + "'," + num + ", 105, " + Utilidades.DarFormatoBD(item4.Cells["COD_PRESTAMO"].Value.ToString(), TipoCampo.Cadena));
							num++;
						}
					}
					DataRow[] array6 = result4.Select("GAPROYECTO = '" + dataRow["PRID"]?.ToString() + "'");
					if (array6.Length != 0)
					{
						if (chkAsignaBenefPago.Checked)
						{
							dataRow["ID_BENEF_AYUDA"] = array6[0]["GAIDTERCERO"].ToString();
						}
						if (chkAsignarLocalizacionTercero.Checked)
						{
							if (!string.IsNullOrEmpty(array6[0]["DPCMUNICIPIO"].ToString()))
							{
								dataRow["PRCMUN"] = array6[0]["DPCMUNICIPIO"].ToString();
							}
							if (!string.IsNullOrEmpty(array6[0]["DPCPROVINCIA"].ToString()))
							{
								list3.Add("'" + dataRow["PRID"]?.ToString().Replace("'", "''") + "'," + num + ", 100, '" + array6[0]["DPCPROVINCIA"].ToString().Replace("'", "''") + "', 100");
								num++;
							}
						}
					}
					if (flag2)
					{
						DataRow[] array7 = dataTable.Select("PIPIDPROY = '" + dataRow["PRID"]?.ToString() + "'");
						foreach (DataRow dataRow3 in array7)
						{
							list7.Add("ENVIADOFONDOS = 0");
							list8.Add("PIPID = '" + dataRow3["PIPID"]?.ToString() + "'");
						}
						DataRow[] array8 = dataTable2.Select("IDASIG = '" + dataRow["PRID"]?.ToString() + "'");
						foreach (DataRow dataRow4 in array8)
						{
							list9.Add("ENVIADOFONDOS = 0");
							list10.Add("IDPOLITICA = '" + dataRow4["IDPOLITICA"]?.ToString() + "'");
						}
					}
					if (flag3)
					{
						DataRow[] array9 = dataTable3.Select("PIPIDPROY = '" + dataRow["PRID"]?.ToString() + "'");
						foreach (DataRow dataRow5 in array9)
						{
							list7.Add("REVISADO = " + nUevoValor);
							list8.Add("PIPID = '" + dataRow5["PIPID"]?.ToString() + "'");
						}
						DataRow[] array10 = dataTable4.Select("IDASIG = '" + dataRow["PRID"]?.ToString() + "'");
						foreach (DataRow dataRow6 in array10)
						{
							list9.Add("REVISADO = " + nUevoValor);
							list10.Add("IDPOLITICA = '" + dataRow6["IDPOLITICA"]?.ToString() + "'");
						}
					}
				}
				array3 = array;
				foreach (DataRow dataRow7 in array3)
				{
					if (flag)
					{
						decimal num2;
						if (Utilidades.ObjAEntero(cboTipoImporte.ValorEx) == -1)
						{
							decimal d2 = Utilidades.ObjADecimal((Utilidades.ObjADecimal(dataRow7["ING_INGRESOS_REALES"]) == 0m) ? _curIngresosNetosDesc : Utilidades.ObjADecimal(dataRow7["ING_INGRESOS_REALES"]));
							num2 = (Utilidades.ObjADecimal(dataRow7["COSTE_TOTAL_SUBV"]) - d2) * Utilidades.ObjADecimal(dataRow7["TASA"]) / 100m;
						}
						else
						{
							num2 = 0m;
						}
						if (chkAsigCosteTotal.Checked)
						{
							dataRow7["COSTE_TOTAL"] = num2;
						}
						if (chkAsigCosteTotalSubv.Checked)
						{
							dataRow7["COSTE_TOTAL_SUBV"] = num2;
							if (VarGlobal.numComunidad == 7)
							{
								dataRow7["AYUDA_DECA"] = num2;
							}
						}
						if (chkAsigCostePubSubv.Checked)
						{
							dataRow7["IMPINVPUBLICA"] = num2;
						}
						if (chkAsigAyudaDeca.Checked)
						{
							dataRow7["AYUDA_DECA"] = num2;
						}
						if (chkAsigCosteTotalSubv.Checked || chkAsigCostePubSubv.Checked)
						{
							dataRow7["IMPINVPRIVADA"] = Utilidades.ObjADecimal(dataRow7["COSTE_TOTAL_SUBV"]) - Utilidades.ObjADecimal(dataRow7["IMPINVPUBLICA"]);
						}
					}
					if (flag4)
					{
						foreach (DataColumn column in _dtIngresos.Columns)
						{
							if (column.ColumnName.ToUpper().Trim() != "PRID")
							{
								dataRow7[column.ColumnName.ToUpper()] = _dtIngresos.Rows[0][column.ColumnName.ToUpper()];
							}
						}
						if (txtReales.HaCambiado)
						{
							dataRow7["ING_INGRESOS_REALES"] = Utilidades.ObjADecimal(txtReales.ValorEx);
						}
						Utilidades.CalculaDeficitOperacion(dataRow7);
					}
					if (cboVaciarCategorias.Checked)
					{
						Array.Resize(ref array2, array2.Length + 1);
						array2[array2.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + dataRow7["PRID"]?.ToString() + "' AND IDTIPO < 100", "PROYCLASIF");
					}
					if (dgvLocalizacion.Rows.Count > 0 || chkAsignarLocalizacionTercero.Checked)
					{
						Array.Resize(ref array2, array2.Length + 1);
						array2[array2.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + dataRow7["PRID"]?.ToString() + "' AND IDTIPO = 100", "PROYCLASIF");
					}
					if (chkVaciarDoc.Checked)
					{
						Array.Resize(ref array2, array2.Length + 1);
						array2[array2.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + dataRow7["PRID"]?.ToString() + "' AND IDTIPO = 101", "PROYCLASIF");
					}
					if (chkVaciarMediosPubDIA.Checked)
					{
						Array.Resize(ref array2, array2.Length + 1);
						array2[array2.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + dataRow7["PRID"]?.ToString() + "' AND IDTIPO = 104", "PROYCLASIF");
					}
					if (chkVaciarPrestamos.Checked)
					{
						Array.Resize(ref array2, array2.Length + 1);
						array2[array2.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PROYCLASIF WHERE IDPROY = '" + dataRow7["PRID"]?.ToString() + "' AND IDTIPO = 105", "PROYCLASIF");
					}
					if (dataRow7["COD_BASE_CALCULO"].ToString().Equals("S"))
					{
						if (flag5)
						{
							DataRow[] array11 = dataTable5.Select("GAPROYECTO = '" + dataRow7["PRID"]?.ToString() + "'");
							foreach (DataRow dataRow8 in array11)
							{
								decimal num3 = Utilidades.ObjADecimal(Utilidades.ObjADecimal(dataRow7["ING_DEFICITF"]) * Utilidades.ObjADecimal(dataRow8["GAIMPELEG"]), 2);
								decimal num4 = Utilidades.ObjADecimal(Utilidades.ObjADecimal(dataRow7["ING_DEFICITF"]) * (Utilidades.ObjADecimal(dataRow8["GAIMPELEG"]) - Utilidades.ObjADecimal(dataRow8["GAINVPRIVADA"])), 2);
								list11.Add("GASTOS_SUBV_COMISION = " + Utilidades.DarFormatoBD(num3.ToString(), TipoCampo.Numerico) + ", GASTO_PUBLICO_VERIF = " + Utilidades.DarFormatoBD(num4.ToString(), TipoCampo.Numerico));
								list12.Add("GAID = '" + dataRow8["GAID"]?.ToString() + "'");
							}
						}
						if (flag6)
						{
							DataRow[] array12 = dataTable6.Select("GAPROYECTO = '" + dataRow7["PRID"]?.ToString() + "'");
							foreach (DataRow dataRow9 in array12)
							{
								decimal num5 = Utilidades.ObjADecimal(Utilidades.ObjADecimal(dataRow7["ING_DEFICITF"]) * Utilidades.ObjADecimal(dataRow9["GAIMPELEG"]), 2);
								list13.Add("GASTOS_SUBV_CONTRATO = " + Utilidades.DarFormatoBD(num5.ToString(), TipoCampo.Numerico));
								list14.Add("IDGASTO = '" + dataRow9["IDGASTO"]?.ToString() + "' AND IDCONTRATO =  '" + dataRow9["IDCONTRATO"]?.ToString() + "'");
							}
						}
					}
					if (Utilidades.ObjAEntero(cboSelMedioAmb.ValorEx) == 0)
					{
						dataRow7["SEL_MEDIOAMB"] = DBNull.Value;
					}
					if (!string.IsNullOrEmpty(((object)usSelAyuda.ValorEx).ToString()) && string.IsNullOrEmpty(((object)usselProyCoop.ValorEx).ToString()))
					{
						dataRow7["IDCOOPERACION"] = DBNull.Value;
						dataRow7["COOPERACION"] = DBNull.Value;
					}
				}
				List<string> filtros = new List<string>();
				List<string> campos = new List<string>();
				Log.ComponerUpdateMultipleAsistente(array.ToArray(), "PROYECTOS", VarGlobal.nGUsuario, new List<string> { "PRID" }, result, ref campos, ref filtros);
				Utilidades.UpdateMultiple("PROYECTOS", campos, filtros, guardaLog: true, bRealizarComillasNulos: true, ref array2);
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODN, PORCENTAJE", list2, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref array2);
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODT, PORCENTAJE", list3, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref array2);
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODT", list4, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref array2);
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, IDCODN, FECHA, TEXTO", list5, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref array2);
				Utilidades.InsertMultiple("PROYCLASIF", "IDPROY, IDITEM, IDTIPO, TEXTO", list6, guardaLog: true, "NULL", bHaySQLComillasNulos: true, ref array2);
				if (flag2 || flag3)
				{
					Utilidades.UpdateMultiple("PRINDPREV", list7, list8, guardaLog: true, bRealizarComillasNulos: true, ref array2);
					Utilidades.UpdateMultiple("PRPOLITICA", list9, list10, guardaLog: true, bRealizarComillasNulos: true, ref array2);
				}
				if (flag4)
				{
					Utilidades.UpdateMultiple("GASTOS", list11, list12, guardaLog: true, bRealizarComillasNulos: true, ref array2);
					Utilidades.UpdateMultiple("GASTO_CONTRATOS", list13, list14, guardaLog: true, bRealizarComillasNulos: true, ref array2);
				}
				interprete.EjecutaSentenciasEnTransaccion(array2);
				return true;
			}
			catch (Exception ex)
			{
				IAMessage.Show(this, eTipoIAMessage.Error, ex);
				return false;
			}
			finally
			{
				interprete.Dispose();
				System.Windows.Forms.Application.UseWaitCursor = false;
				System.Windows.Forms.Application.DoEvents();
			}
		}
	}
}
