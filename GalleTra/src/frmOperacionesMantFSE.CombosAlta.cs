/*
 * Fills the combo boxes that a new FSE operations record needs, and does nothing when the form is
 * not creating a record. The loader fills concurrency types, provinces, zones, FSE typologies and
 * management methods in turn, each from its repository or type catalogue. Provinces and zones are
 * offered or hidden depending on codes found in the loaded data. Only the convocatoria management
 * method stays selectable. An exception is shown to the user, and combos already filled keep their
 * items.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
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
        /// The base-class hook for new-record mode. It calls the loader with a null sender and null
        /// event arguments.
        /// </summary>
        protected override void CargaCombosModoAlta()
        {
            frmOperacionesMantFSE_CargaCombos(null, null);
        }

        private void frmOperacionesMantFSE_CargaCombos(object sender, EventArgs e)
        {
            try
            {
                //Modo Consulta: caso de devolución de convocatorias con el motivo cerrando grid sin guardar
                if (!_bNuevo)
                    return;

                List<TipoCargaCombo> listadoModCon = new List<TipoCargaCombo>();
                listadoModCon = new Tipos(Tipos.TipoaCargar.TipoConcurrencia, false).TipoConcurrencia;
                ComboBoxHelper.CargaComboBackend(Mod_Con, listadoModCon, "");

                //Añadir provincias a Mantenimiento FSE de Convocatorias -Si es KK
                List<Provincia> listaProvincias = _ProvinciaRepository.Buscar();
                // Provinces are offered only when at least one has nuts3Code "KK". In that case
                // every province is listed, sorted by name, not just the KK ones. Otherwise the
                // combo and its label are hidden.
                if (listaProvincias.FindAll(X => X.nuts3Code == "KK").Count > 0)
                {
                    List<TipoCargaCombo> listadoProv = new List<TipoCargaCombo>();
                    listadoProv = listaProvincias.ConvertAll(X => new TipoCargaCombo(X.id, X.name)).OrderBy(X => X.Nombre).ToList();
                    ComboBoxHelper.CargaComboBackend(cbProvincia, listadoProv, "");
                }
                else
                {
                    cbProvincia.Visible = false;
                    lbProvincia.Visible = false;
                }

                CargaCombosZona();

                List<TipoCargaCombo> listaFseXDefecto = new List<TipoCargaCombo>();
                // Entries come from the dictionary type TipologiaFSE, whose id is passed as a
                // string.
                listaFseXDefecto = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoPaginado(((int)Tipos.TDiccionario.TipologiaFSE).ToString()).ConvertAll(x => new TipoCargaCombo(x.idtdiccionario, x.descripcion));
                ComboBoxHelper.CargaComboBackend(txtIdFSE, listaFseXDefecto);

                List<MetodoGestion> mgListado = _MetodoGestionRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                // Only methods whose codcontab is one of the three codes listed are kept.
                mgListado = mgListado.FindAll(mg => mg.codcontab.ToString() == "MG_CONVOCATORIA" || mg.codcontab.ToString() == "MG_CONVENIOS" || mg.codcontab.ToString() == "MG_CONTRATOS");

                // Find returns null when no convocatoria method exists, and ?. then passes null to
                // ObjAEntero.
                int codMetodoGestion = Utilidades.ObjAEntero(mgListado.Find(mg => mg.codcontab.ToString() == "MG_CONVOCATORIA")?.codmetodo);
                cbMetGestion.ValorEx = codMetodoGestion;
                List<TipoCargaCombo> listaMet = mgListado.ConvertAll(metodoGes =>
                new TipoCargaCombo(metodoGes.idmetodo, metodoGes.codmetodo + " - " + metodoGes.nombre));
                ComboBoxHelper.CargaComboBackend(cbMetGestion, listaMet);

                //Se eliminan los ítems de Convenio y Contrato porque aún no se van a gestionar por SFEQS9
                MetodoGestion mg = mgListado.Find(m => m.codcontab == "MG_CONVENIOS");
                // RemoveAt treats codmetodo as a position in Items. Removing convenios first
                // shifts later items down by one, so the contratos index applies to the shortened
                // list.
                if (mg != null)
                    cbMetGestion.Items.RemoveAt(Utilidades.ObjAEntero(mg.codmetodo));
                mg = mgListado.Find(m => m.codcontab == "MG_CONTRATOS");
                if (mg != null)
                    cbMetGestion.Items.RemoveAt(Utilidades.ObjAEntero(mg.codmetodo));
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CargaCombosZona()
        {
            try
            {
                List<Zona> listaZonas = _zonaRepository.ConsultarListabyCP(VarGlobal.nGPrograma);
                // When the program has a zone with nut3 "MN-ML", only that zone plus a "..."
                // placeholder is offered, with MN-ML preselected. Otherwise every zone is listed.
                if (listaZonas.FindAll(X => X.nut3 == "MN-ML").Count > 0)
                {
                    if (listaZonas.Count > 0)
                    {
                        Zona zonaMNML = listaZonas.Find(X => X.nut3 == "MN-ML");

                        // Zonas del programa filtradas por la zona MN-ML (columnas clave y descripción)
                        DataTable dtZonas = new DataTable();
                        dtZonas.Columns.Add("IDzona", typeof(int));
                        dtZonas.Columns.Add("DESC_IDzona", typeof(string));
                        // Keeps the rows with the MN-ML zone's id, so zones that share that id
                        // each add a row.
                        listaZonas.FindAll(X => X.id == zonaMNML.id).ForEach(X => dtZonas.Rows.Add(X.id, X.nombre));
                        // Obtenemos el datatable

                        if (dtZonas.Rows.Count > 0)
                        {
                            // The placeholder row with key -1 is added after the real rows, so it
                            // comes last.
                            DataRow dataRow = dtZonas.NewRow();
                            dataRow[0] = -1;
                            dataRow[1] = "...";
                            dtZonas.Rows.Add(dataRow);
                            dtZonas.AcceptChanges();

                            ComboBoxHelper.CargaComboBackend(cbZona, dtZonas, null, "IDzona", "DESC_IDzona");
                            // Preselects the MN-ML zone, passing its id as a string.
                            cbZona.ValorEx = zonaMNML.id.ToString();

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
                    // Grouping by id and label removes repeated entries. When a zone has no
                    // region, ?. gives null and the concatenation treats it as empty, so a zone
                    // "Norte" shows as "Norte - ".
                    List<TipoCargaCombo> listadoZonas = listaZonas
                        .GroupBy(zona => new { idzona = zona.id, texto = zona.nombre + " - " + zona.region?.nombre })
                        .Select(zonaTexto => new TipoCargaCombo(zonaTexto.Key.idzona, zonaTexto.Key.texto)).ToList();
                    ComboBoxHelper.CargaComboBackend(cbZona, listadoZonas, "");
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }

        }
        #endregion

        // Controles de los combos de alta; no están colocados en el diseño del formulario
        private ComboBoxEx Mod_Con = new ComboBoxEx();
        private ComboBoxEx cbProvincia = new ComboBoxEx();
        private LabelEx lbProvincia = new LabelEx();
        /// <summary>
        /// cbZona and labelEx2 are always hidden together when no zone can be offered.
        /// </summary>
        private ComboBoxEx cbZona = new ComboBoxEx();
        private LabelEx labelEx2 = new LabelEx();
        private ComboBoxEx txtIdFSE = new ComboBoxEx();
        private ComboBoxEx cbMetGestion = new ComboBoxEx();
    }
}
