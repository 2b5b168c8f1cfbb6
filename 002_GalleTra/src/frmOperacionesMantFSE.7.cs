using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmOperacionesMantFSE : OperacionesBase
    {
        #region Combos
        /// <summary>
        /// In add mode the lists are filled through the same handler, passing no sender or
        /// arguments because the handler never reads them.
        /// </summary>
        protected override void CargaCombosModoAlta()
        {
            frmOperacionesMantFSE_CargaCombos(null, null);
        }

        /// <summary>
        /// Fills the modality, province, zone, FSE and management-method lists. Any exception is
        /// shown to the user, and the lists after the failing step are left unfilled.
        /// </summary>
        private void frmOperacionesMantFSE_CargaCombos(object sender, EventArgs e)
        {
            try
            {
                //Modo Consulta: caso de devolución de convocatorias con el motivo cerrando grid sin guardar
                if (Utilidades.ObtieneModo(this.GetType().Name) != Comunes.modoAlta)
                    return;

                List<TipoCargaCombo> listadoModCon = new List<TipoCargaCombo>();
                listadoModCon = OPlan.CargarComboRandomPlan(TablaCombos.OPLAN, OPLAN.Col_tipo, OPLAN.tipo_MOD_CONC_PC).ConvertAll(x => new TipoCargaCombo(x.Valor, x.Valor));
                Mod_Con.CargarCombo(listadoModCon, "TextCargaComboClave", "TextCargaComboValor", true, "Simple");

                //E4141 Añadir provincias a Mantenimiento FSE de Convocatorias -Si es KK
                List<Provincia> listaProvincias = ProvinciaLogic.ListaProvincias();
                // The province list is shown only when some province has code text "KK". Otherwise
                // the combo and its label are hidden.
                if (listaProvincias.FindAll(X => X.codtxt_cycad == "KK").Count > 0)
                {
                    List<TipoCargaCombo> listadoProv = new List<TipoCargaCombo>();
                    listadoProv = listadoProv.OrderBy(X => X.Value).ToList();
                    cbProvincia.CargarCombo(listadoProv, "TextCargaComboClave", "TextCargaComboValor", true, "Simple");
                }
                else
                {
                    cbProvincia.Visible = false;
                    lbProvincia.Visible = false;
                }

                // Zones are loaded in their own method with their own error handler, so a zone
                // failure does not stop the FSE and method lists that follow.
                CargaCombosZona();

                List<TipoCargaCombo> listaFseXDefecto = new List<TipoCargaCombo>();
                listaFseXDefecto = OPlan.CargarComboTablaMaestra(TablaCombos.FSE, true);
                txtIdFSE.CargarCustomCombo(listaFseXDefecto, "TextCargaComboClave", "TextCargaComboValor", false, true);

                List<MetodoGestion> mgListado = MetodoGestionLogic.ListaMetodoGestion();
                // Only these three accounting codes are offered. Every other management method is
                // dropped before the list is built.
                mgListado = mgListado.FindAll(mg => mg.codcontab.ToString() == "MG_CONVOCATORIA" || mg.codcontab.ToString() == "MG_CONVENIOS" || mg.codcontab.ToString() == "MG_CONTRATOS");

                // Defaults to the MG_CONVOCATORIA method. If no such row exists, the default is 0.
                // The value is assigned before the items are loaded.
                int codMetodoGestion = mgListado.Find(mg => mg.codcontab.ToString() == "MG_CONVOCATORIA")?.codmetodo ?? 0;
                cbMetGestion.ValorEx = codMetodoGestion;
                // The key is idmetodo while the text shows codmetodo, for example "3 - name" for
                // codmetodo 3.
                List<TipoCargaCombo> listaMet = mgListado.ConvertAll(metodoGes =>
                new TipoCargaCombo(metodoGes.idmetodo, metodoGes.codmetodo + " - " + metodoGes.nombre));
                cbMetGestion.CargarCustomCombo(listaMet, "TextCargaComboClave", "TextCargaComboValor", false, false);

                //Se eliminan los ítems de Convenio y Contrato porque aún no se van a gestionar por SFEQS9
                MetodoGestion mg = MetodoGestionLogic.DameMetodoCodigoContable("MG_CONVENIOS");
                // The item position removed is taken from codmetodo. When the lookup returns null,
                // nothing is removed.
                if (mg != null)
                    cbMetGestion.Items.RemoveAt(mg.codmetodo);
                mg = MetodoGestionLogic.DameMetodoCodigoContable("MG_CONTRATOS");
                if (mg != null)
                    cbMetGestion.Items.RemoveAt(mg.codmetodo);
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, ex);
            }
        }

        /// <summary>
        /// When a zone coded "MN-ML" exists, the list comes from a PLAN query filtered by the
        /// user's key. Otherwise it is built from the full zone list.
        /// </summary>
        private void CargaCombosZona()
        {
            try
            {
                List<Zona> listaZonas = ZonaLogic.ListaZonas();
                if (listaZonas.FindAll(X => X.codtxt_cycad == "MN-ML").Count > 0)
                {
                    // Outside that application context, zone selection is hidden.
                    if (IdPista.EsAppDevM())
                    {
                        Zona meTienenQueVerCon = listaZonas.Find(X => X.codtxt_cycad == "MN-ML");

                        LdPlan oLdp = new LdPlan();
                        oLdp.CargarQueryDefecto("PLAN");
                        oLdp.AddColumnaAFiltrar("SITUACION", System.Data.SqlDbType.Decimal, ParNumericoAnterior.ToString(), ocAND, ooIgual);
                        oLdp.AddColumnaAFiltrar("IDprog", System.Data.SqlDbType.Decimal, ParNumericoAnterior.ToString(), ocAND, ooIgual);
                        oLdp.AddColumnaAFiltrar("IDzona", System.Data.SqlDbType.Decimal, IdPista.ObtieneClaveDePista(),
                                                                ocAND, ooIgual);
                        // Obtenemos el datatable
                        DataTable dtZonas = Utilidades.LdPlan(new GeneradorUI(), oLdp);

                        // An empty query result hides the combo rather than showing only the
                        // placeholder row.
                        if (dtZonas.Rows.Count > 0)
                        {
                            // Adds a "..." row with key -1 as the empty choice, assuming columns 0
                            // and 1 hold the key and description. AcceptChanges marks the row
                            // unchanged so it is not a pending edit.
                            DataRow dataRow = dtZonas.NewRow();
                            dataRow[0] = -1;
                            dataRow[1] = "...";
                            dtZonas.Rows.Add(dataRow);
                            dtZonas.AcceptChanges();

                            cbZona.ComboDataSource(dtZonas, new string[] { "IDzona" }, "DESC_IDzona");
                            // Preselects the MN-ML zone.
                            cbZona.AsignarValor(meTienenQueVerCon.idzona.ToString());

                        }
                        else
                        {
                            cbZona.Visible = false;
                            labelEx2.Visible = false;
                        }
                    }
                    else
                    {
                        cbZona.Visible = false;
                        labelEx2.Visible = false;
                    }

                }
                else
                {
                    // Grouping by id and text collapses duplicate zone rows into one entry each.
                    List<TipoCargaCombo> listadoZonas = listaZonas
                        .GroupBy(zona => new { zona.idzona, texto = zona.name + " - " + zona.pathname })
                        .Select(zonaTexto => new TipoCargaCombo(zonaTexto.Key.idzona, zonaTexto.Key.texto)).ToList();
                    cbZona.CargarCustomCombo(listadoZonas, "TextCargaComboClave", "TextCargaComboValor", true, false);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, ex);
            }

        }
        #endregion
    }
}
