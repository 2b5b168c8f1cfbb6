/*
 * Fills the combo boxes and grid combo columns of the operations maintenance form before the user
 * edits an operation. Some lists come from repositories: estructuras for the current Gestor,
 * dictionary entries, zones, provinces and management methods. Others are fixed code lists whose
 * labels are read from the REuropa2020 resources, plus many yes/no combos filled through
 * ComboBoxHelper.CargaComboSiNo. All of the work runs inside one try block, so one failing lookup
 * stops the loading that follows it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using GalleTra;
using SYRIVO.TELVANOR.Plataforma.DAL;

namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {
        /// <summary>
        /// Loads each control in a fixed sequence and returns nothing; the results live only in the
        /// bound data sources and in the _dtNutsProvincia table. Fixed lists are built as
        /// TipoCargaCombo items, whose Ident is the stored value and whose Nombre is the displayed
        /// text.
        /// </summary>
        private void CargaCombos()
        {
            // Every step sits in the same try, so an exception from a repository or resource
            // lookup skips all later steps. Combos after the failing one are left unbound.
            try
            {

                // Only level "3" estructuras of the current Gestor are offered as priorities.
                List<Estructura> lEstrCP4 = _estructuraRepository.BuscarByGestorNivel(Gestor, "3");

                // Display text joins code and description, so an estructura with codigo "P1" and
                // descripcion "Alta" shows as "P1 - Alta" while keeping idtestructura as its
                // value.
                List<TipoCargaCombo> estructurasCargaCombo = lEstrCP4.Select(estru => new TipoCargaCombo(estru.idtestructura,estru.codigo + " - " + estru.descripcion)).ToList();
                // An empty string goes as the third argument whenever the count is not exactly
                // one, including zero. With a single estructura, null is passed instead and the
                // next line selects it.
                ComboBoxHelper.CargaComboBackend(cboPrioridad, estructurasCargaCombo, lEstrCP4.Count != 1 ? "" : null);
                // With exactly one estructura the user has no choice to make, so index 0 is
                // preselected. This relies on index 0 being that estructura and not a blank entry.
                if (lEstrCP4.Count == 1) cboPrioridad.SelectedIndex = 0;

                // Tipología
                var tipologiaCargaCombo = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoPaginado(((int)Tipos.TDiccionario.TipologiaFSE).ToString()).Select(tipologia =>
                    new TipoCargaCombo(tipologia.idtdiccionario, tipologia.descripcion)).ToList();
                // Tipología values are the dictionary entries of the TipologiaFSE type, with
                // idtdiccionario as the stored value.
                ComboBoxHelper.CargaComboBackend(cboTipologia, tipologiaCargaCombo, "");

                //Zona
                var zonasCargaCombo = _zonaRepository.ConsultarListabyCP(VarGlobal.nGPrograma).Where(x => x.nut3 != null)
                    .GroupBy(x => new { x.id, x.nombre }).Select(x => new TipoCargaCombo(x.Key.id, x.Key.nombre))
                    .OrderBy(x => x.Ident).ToList();
                // Only zones whose nut3 is not null are offered. Grouping on id and nombre
                // collapses repeated rows of the same zone into one entry, and the list is ordered
                // by the zone id rather than by name.
                ComboBoxHelper.CargaComboColumnBackend(PROVIDZONA, zonasCargaCombo);

                // Provincia
                List<Provincia> provincias = _ProvinciaRepository.Buscar().OrderBy(x => x.name).ToList();
                // Binds the DOCPROVINCIA grid column to the provinces, already sorted by name,
                // using "id" as the value field and "NAME" as the display field.
                ComboBoxHelper.CargaComboColumnBackend(DOCPROVINCIA, provincias, "id", "NAME");
                // The same sorted province list also fills _dtNutsProvincia with name and
                // nuts3Code pairs. That table is a field, so other code in the form can map a
                // province name to its NUTS3 code without querying again.
                ZalviroUtilidades.LoadFromList(_dtNutsProvincia, provincias.Select(x => new { x.name, x.nuts3Code }).ToList());


                //Metodo de gestion
                var ListadoMetodos = new List<TipoCargaCombo>();
                // Only the Content of the returned page is read. Methods outside that page do not
                // appear in the combo.
                var pagina = _MetodoGestionRepository.ConsultarListaPaginado();
                // Each method shows as "codmetodo - nombre" and stores idmetodo.
                ListadoMetodos = pagina.Content.Select(metodoGes => new TipoCargaCombo(metodoGes.idmetodo, metodoGes.codmetodo + " - " + metodoGes.nombre)).ToList();
                ComboBoxHelper.CargaComboBackend(cboMetodo, ListadoMetodos, "");

                //Categoría de Intervención
                var arreglo = new Tipos(Tipos.TipoaCargar.TipoCategoria, false).TipoCategoria;
                ((DataGridViewComboBoxColumnEX)dgvCategorias.Columns["IDTIPO"]).DataSource = arreglo;
                ((DataGridViewComboBoxColumnEX)dgvCategorias.Columns["IDTIPO"]).DisplayMember = "Nombre";
                ((DataGridViewComboBoxColumnEX)dgvCategorias.Columns["IDTIPO"]).ValueMember = "Ident";

                //Sujeto a exclusión o CP
                var querySubvencionDTO = new QuerySubvencionDTO
                {
                    cp = VarGlobal.nGPrograma,
                    nGUsuario = VarGlobal.nGUsuario,
                    nGRol = VarGlobal.nGRol
                };
                ComboBoxHelper.CargaComboSiNo(cboSujExpCP, 0);
                ComboBoxHelper.CargaComboSiNo(cboDocBenef, 0);

                //Es una ayuda de estado
                var cb = new List<TipoCargaCombo>();
                // The first entry pairs DBNull.Value with an empty label. This lets the field stay
                // blank, and a blank choice binds as a database null rather than an empty string.
                cb.Add(new TipoCargaCombo(DBNull.Value, ""));
                cb.Add(new TipoCargaCombo("N", REuropa2020.Instance.GetString("EnumEsAyudaN")));
                cb.Add(new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumConvocatoriasAyudasEstado")));

                // The data source is assigned before DisplayMember and ValueMember, which name the
                // TipoCargaCombo properties Nombre and Ident. The same binding pattern repeats for
                // each hand-built list below.
                cboEsAyuda.DataSource = cb;
                cboEsAyuda.DisplayMember = "Nombre";
                cboEsAyuda.ValueMember = "Ident";
                cboEsAyuda.AutoCompletar = true;
                cboEsAyuda.Restringido = true;
                cboEsAyuda.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;

                //Estructura PP
                ComboBoxHelper.CargaComboSiNo(cboEstrPP, 0);

                //Se compran terrenos con fondos del PO?
                ComboBoxHelper.CargaComboSiNo(cboCompraTerrenos, 0);
                //Se cuenta con la AU de la compra de terrenos?
                ComboBoxHelper.CargaComboSiNo(cboAutCompraTerrenos, 0);
                //Se contribuye en especie?
                ComboBoxHelper.CargaComboSiNo(cboContrEspecie, 0);
                //La operación generará ingresos?
                ComboBoxHelper.CargaComboSiNo(cboGeneraIngresos, 0);
                //¿La operación generará ingresos netos?
                ComboBoxHelper.CargaComboSiNo(cboGeneraIngresosNetos, 0);

                //IVA Recuperable
                var cbIVAR = new List<TipoCargaCombo>();
                // IVA recuperable stores one of the codes "S", "N" or "P", or DBNull for no
                // answer. Only the labels come from resources, so the stored codes stay the same
                // whatever the language.
                cbIVAR.Add(new TipoCargaCombo(DBNull.Value, ""));
                cbIVAR.Add(new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumIVARecS")));
                cbIVAR.Add(new TipoCargaCombo("N", REuropa2020.Instance.GetString("EnumIVARecN")));
                cbIVAR.Add(new TipoCargaCombo("P", REuropa2020.Instance.GetString("EnumIVARecP")));
                cboIVARec.DataSource = cbIVAR;
                cboIVARec.DisplayMember = "Nombre";
                cboIVARec.ValueMember = "Ident";
                cboIVARec.AutoCompletar = true;
                cboIVARec.Restringido = true;
                cboIVARec.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;

                //¿Ingresos ¿Artículo 61?
                ComboBoxHelper.CargaComboSiNo(cboIng61, 0);
                //¿Ingresos ¿Artículo 65?
                ComboBoxHelper.CargaComboSiNo(cboIng65, 0);
                //¿Se usa el fijo?
                ComboBoxHelper.CargaComboSiNo(cboUsaFijo, 0);
                //¿Se usan derechos?
                ComboBoxHelper.CargaComboSiNo(cboUsaTarifa, 0);
                //El IF es una entidad financiera
                ComboBoxHelper.CargaComboSiNo(cboIFEsFinanciero, 0);
                //La cuenta del IF que va a gestionar los anticipos es una CC o se obtienen intereses
                ComboBoxHelper.CargaComboSiNo(cboIFCtaCC, 0);

                //Tipo de Ayuda de Estado
                var cbT = new List<TipoCargaCombo>();
                cbT.Add(new TipoCargaCombo(DBNull.Value, ""));
                cbT.Add(new TipoCargaCombo("SUBV", REuropa2020.Instance.GetString("EnumTipoAyudaSUBV")));
                cbT.Add(new TipoCargaCombo("ASIR", REuropa2020.Instance.GetString("EnumTipoAyudaASIR")));
                cbT.Add(new TipoCargaCombo("IFIN", REuropa2020.Instance.GetString("EnumTipoAyudaIFIN")));
                cbT.Add(new TipoCargaCombo("PREM", REuropa2020.Instance.GetString("EnumTipoAyudaPREM")));
                cbT.Add(new TipoCargaCombo("VAR", REuropa2020.Instance.GetString("EnumTipoAyudaVAR")));

                //Manera de Tipo fijo
                var lTF = new List<TipoCargaCombo>();
                // The stored values are the literal codes "681a", "681b" and "681c". Any code that
                // reads cboManeraTipofijo.SelectedValue compares against these strings, so they
                // must not be changed here alone.
                lTF.Add(new TipoCargaCombo(DBNull.Value, ""));
                lTF.Add(new TipoCargaCombo("681a", REuropa2020.Instance.GetString("EnumManeraTipoFijo681a")));
                lTF.Add(new TipoCargaCombo("681b", REuropa2020.Instance.GetString("EnumManeraTipoFijo681b")));
                lTF.Add(new TipoCargaCombo("681c", REuropa2020.Instance.GetString("EnumManeraTipoFijo681c")));
                cboManeraTipofijo.DataSource = lTF;
                cboManeraTipofijo.DisplayMember = "Nombre";
                cboManeraTipofijo.ValueMember = "Ident";
                cboManeraTipofijo.AutoCompletar = true;
                cboManeraTipofijo.Restringido = true;
                cboManeraTipofijo.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;


                //Categoría de región
                var categoriaregionCargaCombo = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoPaginado(((int)Tipos.TDiccionario.TiposRegiones).ToString()).Select(CatRegion =>
                    new TipoCargaCombo(CatRegion.idtdiccionario, CatRegion.descripcion)).ToList();
                // Region categories are loaded the same way as tipología, but from the
                // TiposRegiones dictionary type.
                ComboBoxHelper.CargaComboBackend(cboCatRegion, categoriaregionCargaCombo, "");

                //Fondos enviados y recibidos
                var listaEnviadoRecibido = new List<TipoCargaCombo>();
                listaEnviadoRecibido.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
                listaEnviadoRecibido.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
                listaEnviadoRecibido.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
                listaEnviadoRecibido.Add(new TipoCargaCombo(3, RMessage.Instance.GetString("EnumEnviadoFondos3")));

                //Red Natura 2000
                ComboBoxHelper.CargaComboSiNo(cboRedNatura, 0);

                //Operación Nueva 2014
                ComboBoxHelper.CargaComboSiNo(cboOperacion2014, 0);

                //Gran proyecto
                ComboBoxHelper.CargaComboSiNo(cboGranProyecto, 0);

                //Es considerada una buena práctica
                ComboBoxHelper.CargaComboSiNo(cboBuenaPractica, 0);

                //Hay indicios de posible fraude
                ComboBoxHelper.CargaComboSiNo(cboFraudeSospecha, 0);
                //se ha detectado un fraude
                ComboBoxHelper.CargaComboSiNo(cboFraudeConstatado, 0);
                //se facilita información sobre operaciones en cooperación
                ComboBoxHelper.CargaComboSiNo(cboCooperacion, 0);

                //Inversiones fuera de la zona elegible: indicador de realización
                ComboBoxHelper.CargaComboSiNo(cboFueraZona, 0);

                //Inversiones fuera de la UE
                ComboBoxHelper.CargaComboSiNo(cboFueraUe, 0);

                //Art. 35 Ley 21/2013
                ComboBoxHelper.CargaComboSiNo(cboArt53BLey212013, 0);
                //Art. 7 Ley 21/2013
                ComboBoxHelper.CargaComboSiNo(cboEiaArticulo7212013, 0);

                //Procedimiento EIA
                var lPEIA = new List<TipoCargaCombo>();
                // The EIA procedure stores "O" or "S", with a DBNull first entry for no choice.
                lPEIA.Add(new TipoCargaCombo(DBNull.Value, ""));
                lPEIA.Add(new TipoCargaCombo("O", REuropa2020.Instance.GetString("EnumProcEIAOrdinario")));
                lPEIA.Add(new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumProcEIASimplificado")));
                cboProcedimientoEIA.DataSource = lPEIA;
                cboProcedimientoEIA.DisplayMember = "Nombre";
                cboProcedimientoEIA.ValueMember = "Ident";
                cboProcedimientoEIA.AutoCompletar = true;
                cboProcedimientoEIA.Restringido = true;
                cboProcedimientoEIA.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;

                //Día de inicio de la fase A de ejecución física favorable
                ComboBoxHelper.CargaComboSiNo(cboDiaFavorableEjec, 0);

                //La operación cumple con la coherencia del IIA1
                ComboBoxHelper.CargaComboSiNo(cboCoherenciaIIA1, 0);

                //IIA favorable
                ComboBoxHelper.CargaComboSiNo(cboIIAFavorable, 0);

                //La operación cumple con la coherencia del IIA2
                ComboBoxHelper.CargaComboSiNo(cboCoherenciaIIA2, 0);

                // Dictionary entries for contract publication media are sorted by description
                // before binding. The PUBIDCODN grid column then stores idtdiccionario and
                // displays DESCRIPCION.
                var diccionarioCargaComboExpes = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoPaginado(((int)Tipos.TDiccionario.MediosPublicacionContratos).ToString()).OrderBy(x => x.descripcion).ToList();
                ComboBoxHelper.CargaComboColumnBackend(PUBIDCODN, diccionarioCargaComboExpes, "idtdiccionario", "DESCRIPCION");

                //Impacto del reglamento de ayudas de estado
                var cbIAF = new List<TipoCargaCombo>();
                // The impact of the state aid regulation stores "RS" or "SC", or DBNull when left
                // empty.
                cbIAF.Add(new TipoCargaCombo(DBNull.Value, ""));
                cbIAF.Add(new TipoCargaCombo("RS", REuropa2020.Instance.GetString("EnumImpactoAyudaFederRS")));
                cbIAF.Add(new TipoCargaCombo("SC", REuropa2020.Instance.GetString("EnumImpactoAyudaFederSC")));
                cboCodIaf.DataSource = cbIAF;
                cboCodIaf.DisplayMember = "Nombre";
                cboCodIaf.ValueMember = "Ident";
                cboCodIaf.AutoCompletar = true;
                cboCodIaf.Restringido = true;
                cboCodIaf.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;

                var cbSMA = new List<TipoCargaCombo>();
                cbSMA.Add(new TipoCargaCombo(DBNull.Value, REuropa2020.Instance.GetString("EnumSMAModuloEvaluacion")));
                cbSMA.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumSMAModuloNuevo")));
            }
            catch (Exception ex)
            {
                // The exception is shown with this form as owner and is not rethrown. The caller
                // therefore carries on normally with only the combos loaded before the failure.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
    }
}
