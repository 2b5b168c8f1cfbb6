/*
 * Handles the main form's menu commands for operating programmes, lists and reference-table
 * maintenance. Most programme and list commands first check that `VarGlobal.nGPrograma` is
 * non-zero, then open a grid form either modally (`ShowDialog` then `Dispose`) or modelessly,
 * owned by the main form. Each table command configures one generic `frmMantTabla`. It gives the
 * form a `DatosTabla` with a title, table name, id column and two `CampoTabla` lists, `Clave` and
 * `Campos`. These come from a ready-made `TablaMantHelper.ConfigTab...` method or are built
 * inline, and combo columns take their choices from fixed `TipoCargaCombo` lists or repository
 * queries. Closing the programme dialog triggers a refresh of combos, configuration, role states
 * and menus, in a fixed order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.Controles;
using System.Data;
using System.Collections.Generic;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace GalleTra
{
    public partial class frmMain : WinBase
    {
        #region Arch Programas
        /// <summary>
        /// Opens the programme dialog modally, so the refresh steps below run only after the user
        /// closes it, and they see whatever programmes were added or changed.
        /// </summary>
        private void mnuArcProProgramas_Click(object sender, EventArgs e)
        {
            frmProgramasCrear MProgram = new frmProgramasCrear();
            MProgram.ShowDialog(this); //Crear Programa Operativo
            // A form shown with `ShowDialog` is not disposed when it closes, so it is disposed
            // here explicitly, as in every other modal handler in this file.
            MProgram.Dispose();
            // The combos are reloaded before `BuscarConfigValida`, so the programme lookup and
            // menu activation work from the updated list.
            RellenaDatosCombos(); // recarga combos para que incluya/modifique los datos
            BuscarConfigValida(ComboCambiado.Programa); // busca la configuración del programa y activa menús.
            RolesHelper.EstadosRol(VarGlobal.nGRol); // habilita/deshabilita menús
            Utilidades.CargaFechasLimiteTextBoxPO();
            // This runs after the earlier refresh steps, so it reads `VarGlobal.nGPrograma` and
            // `nGRol` as they stand after them.
            ActivaMenus(VarGlobal.nGPrograma, VarGlobal.nGRol); // Activa menús
            ActivaMenuTarjetas();
        }
        private void mnuArcProEstructura_Click(object sender, EventArgs e)
        {
            // A zero programme id means no programme is selected. The user gets an information
            // message and nothing opens.
            if (VarGlobal.nGPrograma == 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCrearProgramaOperativo"), eIconIAMessage.Information);
                return;
            }
            frmEstructuraProgramaGrid MEstProgGrid = new frmEstructuraProgramaGrid();
            // The form is shown modelessly and owned by the main form. It is not disposed here
            // because a modeless form disposes itself when closed.
            MEstProgGrid.Show(this);
        }
        private void mnuArcProEstLineas_Click(object sender, EventArgs e)
        {
            if (VarGlobal.nGPrograma == 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCrearProgramaOperativo"), eIconIAMessage.Information);
                return;
            }
            // `NumProceso` is set in the object initializer, so it is already in place before the
            // modal dialog opens.
            frmLineasActuacionGrid MLinAct = new frmLineasActuacionGrid(VarGlobal.nGPrograma) { NumProceso = 86 };
            MLinAct.ShowDialog(this);
            MLinAct.Dispose();
        }
        private void mnuArcProIndicad_Click(object sender, EventArgs e)
        {
            if (VarGlobal.nGPrograma == 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCrearProgramaOperativo"), eIconIAMessage.Information);
                return;
            }
            // The generic-indicator grid opens in maintenance mode, modelessly, with no dispose
            // after it.
            frmIndGenericosGrid MIndGenericos = new frmIndGenericosGrid{ TipoVentana = TipoVentataGrid.Mantenimiento };
            MIndGenericos.Show(this);
        }
        #endregion


        #region Arch Gestores/Listas
        /// <summary>
        /// The managers grid opens without the programme check the neighbouring handlers make.
        /// </summary>
        private void mnuArcGestores_Click(object sender, EventArgs e)
        {
            frmGestoresGrid MGestGrid = new frmGestoresGrid();
            MGestGrid.ShowDialog(this);
            MGestGrid.Dispose();
        }
        private void mnuArcDefListas_Click(object sender, EventArgs e)
        {
            if (VarGlobal.nGPrograma == 0)
            {
                IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("WarningCrearProgramaOperativo"), eIconIAMessage.Information);
                return;
            }
            // This opens the same list grid as `mnuArcLisListas_Click`, but only once a programme
            // is selected.
            frmListasGrid MListasGrid = new frmListasGrid();
            MListasGrid.Show(this);
        }
        private void mnuArcLisListas_Click(object sender, EventArgs e)
        {
            // The same list grid as the definition menu, opened without the `nGPrograma` check.
            frmListasGrid MListasGrid = new frmListasGrid();
            MListasGrid.Show(this);
        }
        private void mnuArcLisPreguntas_Click(object sender, EventArgs e)
        {
            frmPreguntaGrid MPreguntaGrid = new frmPreguntaGrid(0, TipoLista.Lista);
            MPreguntaGrid.Show(this);
        }
        #endregion

        /// <summary>
        /// `TDICCIONARIO`-backed tables take their whole column layout from a
        /// `TablaMantHelper.ConfigTab...` method. `TipoTablaDiccionario` tells the form which
        /// dictionary type the rows belong to. Any exception while building or showing the form is
        /// reported through `IAMessage` as an error.
        /// </summary>
        private void mnuTabActEconomica_Click(object sender, EventArgs e)
        {
            try
            {
                var mMantTablas = new frmMantTabla(false);
                // The enum member is cast to `int` because `TipoTablaDiccionario` holds the
                // numeric dictionary type.
                mMantTablas.TipoTablaDiccionario = (int)Tipos.TDiccionario.ActividadEconomica;
                mMantTablas.datosTabla = TablaMantHelper.ConfigTabActividadEconomica();
                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Builds the `TDICCIONARIO` layout inline instead of through a
        /// `TablaMantHelper.ConfigTab...` method. The dictionary type set below still tells these
        /// rows apart from the other dictionary tables.
        /// </summary>
        private void mnuTabAreaAplicacion_Click(object sender, EventArgs e)
        {
            try
            {
                var mMantTablas = new frmMantTabla(false);
                DatosTabla MDatosTabla = new DatosTabla();
                CampoTabla Campo = new CampoTabla();
                List<CampoTabla> Lista = new List<CampoTabla>();
                MDatosTabla.Titulo = REuropa2020.Instance.GetString("TextoAreasAplic");
                MDatosTabla.NombreTabla = "TDICCIONARIO";
                // `CampoId` repeats the name of the first column added to `Clave`, and every
                // inline table in this file follows that pattern.
                MDatosTabla.CampoId = "idtdiccionario";
                // The identifier column is the only key column here to pass `true` as the third
                // argument. The description column instead passes `false, true`.
                Lista.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                Lista.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("ColumnCODIGOT")));
                Lista.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCIONArea"), false, true));
                // `Clave` keeps a reference to this list. The next step therefore allocates a new
                // list rather than clearing it, since clearing would also empty the key columns.
                MDatosTabla.Clave = Lista;
                Lista = new List<CampoTabla>
                    {
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO")),
                    TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true)
                };
                MDatosTabla.Campos = Lista;
                // Unlike the other inline tables, this one also sets a dictionary type, because it
                // shares the `TDICCIONARIO` table with the helper-configured menus.
                mMantTablas.TipoTablaDiccionario = (int)Tipos.TDiccionario.AreaAplicacion;
                mMantTablas.datosTabla = MDatosTabla;
                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void mnuTabIgualdadGenero_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the economic-activity menu, but with the gender dictionary type
                // and its helper layout.
                var mMantTablas = new frmMantTabla(false);
                mMantTablas.TipoTablaDiccionario = (int)Tipos.TDiccionario.Genero;
                mMantTablas.datosTabla = TablaMantHelper.ConfigTabGenero();
                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void mnuTabEMacroRegCMaritim_Click(object sender, EventArgs e)
        {
            try
            {
                // The maritime macro-region dictionary is configured entirely by its helper.
                var mMantTablas = new frmMantTabla(false);
                mMantTablas.TipoTablaDiccionario = (int)Tipos.TDiccionario.EstMacroregMaritimas;
                mMantTablas.datosTabla = TablaMantHelper.ConfigTabEstMacroregMaritimas();
                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void mnuTabCampoInterv_Click(object sender, EventArgs e)
        {
            try
            {
                // The intervention-field dictionary follows the same helper pattern.
                var mMantTablas = new frmMantTabla(false);
                mMantTablas.TipoTablaDiccionario = (int)Tipos.TDiccionario.CampoIntervencion;
                mMantTablas.datosTabla = TablaMantHelper.ConfigTabCampoIntervencion();
                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        /// <summary>
        /// Document-type maintenance opens `frmMantTabla` with `true`, unlike the dictionary
        /// tables, and sets no dictionary type.
        /// </summary>
        private void mnuTabDocAnexos_Click(object sender, EventArgs e)
        {
            try
            {
                var mMantTablas = new frmMantTabla(true);
                DatosTabla MDatosTabla = new DatosTabla();
                MDatosTabla.Titulo = REuropa2020.Instance.GetString("TextoTipoDocAdjunto");
                MDatosTabla.NombreTabla = "TIPODOCUMENTO";
                MDatosTabla.CampoId = "TTDID";
                MDatosTabla.Clave = new List<CampoTabla>
                    {
                    TablaMantHelper.AddCampoTablaMant("TTDID", REuropa2020.Instance.GetString("ColumnIdent"), true),
                    TablaMantHelper.AddCampoTablaMant("CODFONDOS", REuropa2020.Instance.GetString("ColumnCODIGOT")),
                    TablaMantHelper.AddCampoTablaMant("TTDNOMBRE", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true)
                };
                // These results feed the location combo. Autoevaluation is removed, the rest are
                // sorted by name, and `ToList` gives the combo a materialised, alphabetical list.
                var tipoInformacionEntity = _tipoInformacionRepository.BuscarPorFuncionalidad(VarGlobal.Idioma, 2, "true");
                tipoInformacionEntity = tipoInformacionEntity.Where(x => x.id != (int)TipoInformacion.Autoevaluacion).OrderBy(t => t.nombre).ToList();
                // Choices stored in `CAUX1`: one entry for all formats and one carrying the PDF
                // file pattern.
                var TipoPDF = new List<TipoCargaCombo>
                    {
                    new TipoCargaCombo("", REuropa2020.Instance.GetString("EnumTipoCampoFormatoTodos")),
                    new TipoCargaCombo("*.pdf", REuropa2020.Instance.GetString("EnumTipoCampoFormatoPdf"))
                };
                // Scope choices stored in `SOLOREFERENCIA` as 0, 1 or 2, each paired with its
                // localised caption.
                var TipoAlcance = new List<TipoCargaCombo>
                    {
                    new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumTipoCampoAlcanceTodos")),
                    new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoCampoAlcanceRef")),
                    new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoCampoAlcanceDoc"))
                };
                // The data columns mix combos, a check, a plain field and a button column. The
                // location combo stores `id` and displays `nombre` from the list built above.
                var Lista = new List<CampoTabla>
                    {
                    TablaMantHelper.AddComboTablaMant("ttdubicacion_id", REuropa2020.Instance.GetString("ColumnTTDUbicacion"), tipoInformacionEntity, "id", "nombre"),
                    TablaMantHelper.AddCheckTablaMant("cp_cp", REuropa2020.Instance.GetString("ColumnCP"), true),
                    TablaMantHelper.AddComboTablaMant("CAUX1", REuropa2020.Instance.GetString("ColumnCAUX1"), TipoPDF),
                    TablaMantHelper.AddComboTablaMant("SOLOREFERENCIA", REuropa2020.Instance.GetString("ColumnSOLOREFERENCIA"), TipoAlcance),
                    TablaMantHelper.AddCampoTablaMant("IDPROCESO", REuropa2020.Instance.GetString("ColumnIDPROCESO"), true),
                    TablaMantHelper.AddBotonTablaMant("BOTON", REuropa2020.Instance.GetString("ColumnBOTON"), 40)
                };
                MDatosTabla.Campos = Lista;
                mMantTablas.datosTabla = MDatosTabla;
                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void mnuTabTiposRespuesta_Click(object sender, EventArgs e)
        {
            try
            {
                // Response-type maintenance. Its `DETALLE` flag decides which types later appear
                // in the detail-value menu below.
                var mMantTablas = new frmMantTabla(true);
                var MDatosTabla = new DatosTabla();
                var Campo = new CampoTabla();
                var Lista = new List<CampoTabla>();
                MDatosTabla.Titulo = REuropa2020.Instance.GetString("TextoTipoPregunta");
                MDatosTabla.NombreTabla = "TTIPORESPUESTA";
                MDatosTabla.CampoId = "IDGRUPO";
                Lista.Add(TablaMantHelper.AddCampoTablaMant("IDGRUPO", REuropa2020.Instance.GetString("ColumnId"), true));
                Lista.Add(TablaMantHelper.AddCampoTablaMant("NOMBRE", REuropa2020.Instance.GetString("ColumnPregunta"), false, true));
                // `Clave` keeps this list, so the data columns that follow go into a new list.
                MDatosTabla.Clave = Lista;
                // `DETALLE` stores `S` or `N`. Only types saved with `S` become selectable parents
                // in `mnuTabTiposRespuestaDet_Click`.
                var TipoSi = new List<TipoCargaCombo>
                    {
                    new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumTipoSiNoS")),
                    new TipoCargaCombo("N", REuropa2020.Instance.GetString("EnumTipoSiNoN"))
                };
                Lista = new List<CampoTabla>
                    {
                    TablaMantHelper.AddComboTablaMant("DETALLE", REuropa2020.Instance.GetString("ColumnDETALLE"), TipoSi),
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO"))
                };
                MDatosTabla.Campos = Lista;
                mMantTablas.datosTabla = MDatosTabla;
                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void mnuTabTiposRespuestaDet_Click(object sender, EventArgs e)
        {
            // Detail values belong to a parent response type, chosen through a combo in the key
            // columns.
            var mMantTablas = new frmMantTabla(false);
            var MDatosTabla = new DatosTabla();
            var Campo = new CampoTabla();
            var Lista = new List<CampoTabla>();
            MDatosTabla.Titulo = REuropa2020.Instance.GetString("TextoTiposRespuesta");
            MDatosTabla.NombreTabla = "TTIPORESPUESTADET";
            MDatosTabla.CampoId = "idttiporespuestadet";
            // Example: if `TTIPORESPUESTA` holds groups 1 (`DETALLE` = `S`) and 2 (`DETALLE` =
            // `N`), only group 1 is offered. The comparison is exact, so any other stored value is
            // also excluded.
            var TipoRespuesta = _tipoRespuestaRepository.ConsultarListaPaginado().Content.Where(item => item.detalle == "S").ToList();
            Lista.Add(TablaMantHelper.AddCampoTablaMant("idttiporespuestadet", REuropa2020.Instance.GetString("ColumnIdent"), true));
            // The combo stores the parent's `idgrupo` and shows its `nombre` in the key column
            // `idgrupo_idgrupo`.
            Lista.Add(TablaMantHelper.AddComboTablaMant("idgrupo_idgrupo", REuropa2020.Instance.GetString("ColumnPregunta"), TipoRespuesta, "idgrupo", "nombre"));
            MDatosTabla.Clave = Lista;
            // `valor` is the column that passes `false, true`, like the description columns of the
            // other tables.
            Lista = new List<CampoTabla>
            {
                TablaMantHelper.AddCampoTablaMant("valor", REuropa2020.Instance.GetString("ColumnVALORRespuesta"), false, true),
                TablaMantHelper.AddCampoTablaMant("valorenvio", REuropa2020.Instance.GetString("ColumnVALORENVIO")),
                TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO"))
            };
            MDatosTabla.Campos = Lista;
            mMantTablas.datosTabla = MDatosTabla;
            mMantTablas.ShowDialog(this);
            mMantTablas.Dispose();
        }
        private void mnuTabMetGestion_Click(object sender, EventArgs e)
        {
            try
            {
                // Management-method maintenance is built inline and tied to the programme column
                // named below.
                var mMantTablas = new frmMantTabla(false);
                var MDatosTabla = new DatosTabla();
                var Campo = new CampoTabla();
                var Lista = new List<CampoTabla>();
                MDatosTabla.Titulo = REuropa2020.Instance.GetString("TextoMetodosGestion");
                MDatosTabla.NombreTabla = "TMETODOGESTION";
                MDatosTabla.CampoId = "IDMETODO";
                Lista.Add(TablaMantHelper.AddCampoTablaMant("IDMETODO", REuropa2020.Instance.GetString("ColumnIdent"), true));
                Lista.Add(TablaMantHelper.AddCampoTablaMant("CODMETODO", REuropa2020.Instance.GetString("Codigo")));
                Lista.Add(TablaMantHelper.AddCampoTablaMant("NOMBRE", REuropa2020.Instance.GetString("ColumnMetodGestion"), false, true));
                MDatosTabla.Clave = Lista;
                // A new list is needed here because `Clave` still references the previous one.
                Lista = new List<CampoTabla>
                {
                    TablaMantHelper.AddCheckTablaMant("ES_DE_AYUDAS", REuropa2020.Instance.GetString("ColumnAyudas")),
                    TablaMantHelper.AddCampoTablaMant("CP_cp", REuropa2020.Instance.GetString("ColumnProg"), true),
                    TablaMantHelper.AddCampoTablaMant("CAUX1", REuropa2020.Instance.GetString("ColumnCE"), 100),
                    TablaMantHelper.AddCampoTablaMant("codcontab", REuropa2020.Instance.GetString("ColumnCODCONTAB"), 50)
                };
                MDatosTabla.Campos = Lista;
                // `CampoPrograma` names the `CP_cp` column already added to `Campos`, so the two
                // strings must stay identical.
                mMantTablas.CampoPrograma = "CP_cp"; // campo
                mMantTablas.datosTabla = MDatosTabla;
                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void mnuTabMecaEntrega_Click(object sender, EventArgs e)
        {
            try
            {
                var mMantTablas = new frmMantTabla(false);
                mMantTablas.TipoTablaDiccionario = (int)Tipos.TDiccionario.IntervencionTerritorial;
                mMantTablas.datosTabla = TablaMantHelper.ConfigTabIntervencionTerritorial();

                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        private void mnuTabPeriodos_Click(object sender, EventArgs e)
        {
            try
            {
                // Period maintenance is built inline over `TFECHAS`, with `tfid` as the id column.
                var mMantTablas = new frmMantTabla(false);
                var MDatosTabla = new DatosTabla();
                var Campo = new CampoTabla();
                var Lista = new List<CampoTabla>();
                MDatosTabla.Titulo = REuropa2020.Instance.GetString("TextoPeriodos");
                MDatosTabla.NombreTabla = "TFECHAS";
                MDatosTabla.CampoId = "tfid";
                Lista.Add(TablaMantHelper.AddCampoTablaMant("tfid", REuropa2020.Instance.GetString("ColumnIdent"), true));
                Lista.Add(TablaMantHelper.AddCampoTablaMant("tfdescrip", REuropa2020.Instance.GetString("ColumnPeriodo"), false, true));
                // The order column is part of the key list, after the id and the period
                // description.
                Lista.Add(TablaMantHelper.AddCampoTablaMant("TFORDEN", REuropa2020.Instance.GetString("ColumnOrden"), false));
                MDatosTabla.Clave = Lista;
                // `Clave` keeps the earlier list, so the date and programme columns go into a new
                // one.
                Lista = new List<CampoTabla>
                {
                    TablaMantHelper.AddCampoTablaMant("TFINICIAL", REuropa2020.Instance.GetString("ColumnDesde"), eTipoDatoColTextBoxEX.Fecha),
                    TablaMantHelper.AddCampoTablaMant("TFFINAL", REuropa2020.Instance.GetString("ColumnHasta"), eTipoDatoColTextBoxEX.Fecha),
                    TablaMantHelper.AddCampoTablaMant("CP_cp", REuropa2020.Instance.GetString("ColumnProg"))
                };
                MDatosTabla.Campos = Lista;
                // This points `CampoPrograma` at the `CP_cp` column added just above, as in the
                // management-method table, so the names must match.
                mMantTablas.CampoPrograma = "CP_cp"; // campo
                mMantTablas.datosTabla = MDatosTabla;
                mMantTablas.ShowDialog(this);
                mMantTablas.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
    }
}
