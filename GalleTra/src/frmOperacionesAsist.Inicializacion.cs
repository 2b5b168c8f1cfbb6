/*
 * Prepares the operations-assistant form. AdaptaFormulario sets which controls are shown or
 * enabled from the community code, the fund, `_intEstado`, `_intLinea` and `_intGestor`, and
 * collects warning texts in `_sbAvisos`. CargaDatosIniciales reads the manager's code and name
 * into `_strGestor` and `_strCodGes`. CargaCombos fills the combos from SQL queries and fixed
 * lists. It also appends to `_sbAvisos`, which AdaptaFormulario replaces with a new builder, so
 * running AdaptaFormulario after CargaCombos would drop that warning. Every method reports its own
 * exceptions and does not rethrow them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GalleTra.Properties;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

using SYRIVO.TELVANOR.Plataforma;

namespace GalleTra
{
  public partial class frmOperacionesAsist : WinBaseMant
  {
    #region Metodos Privados

    /// <summary>
    /// Builds the warnings from scratch on each call. A zero line or zero manager disables the
    /// features that need a single line or manager, and each disabled feature adds a resource text
    /// to the warnings.
    /// </summary>
    private void AdaptaFormulario()
    {
      // A fresh builder discards any warnings gathered before this call.
      _sbAvisos = new System.Text.StringBuilder();

      try
      {
        // Only community numbers 4, 7 and 10 change a control here; any other value leaves these
        // controls as they are.
        switch(VarGlobal.numComunidad)
        {
          case 4:
            txtExpGestor.PIPlaceHolder = REuropa2020.Instance.GetString("TextoSUBCC");
            break;
          case 7:
            chkAsigAyudaDeca.ReadOnly = true;
            break;
          case 10:
            txtExpGasto.PIPlaceHolder = REuropa2020.Instance.GetString("ProyectoDeGasto") + ":";
            break;
        }
        // These three buttons are enabled only for a positive line id, so both zero and negative
        // values disable them.
        btnAnadirCat.Enabled = (_intLinea > 0);
        btnElimCat.Enabled = (_intLinea > 0);
        btnAsistInd.Enabled = (_intLinea > 0);
        // For any fund other than FEDER, the approval code and date fields and their clear
        // checkboxes are hidden. For FEDER nothing is set, so they keep their current visibility.
        if(VarGlobal.nGFondo != (int)Tipos.Fondos.FEDER)
        {
          txtCodAprobacion.Visible = false;
          chkVaciarCodAprobacion.Visible = false;
          txtFechaAprobacion.Visible = false;
          chkVaciarFechaAprobacion.Visible = false;
        }

        // When the state is zero, the undo-transaction button is hidden and the warning keyed
        // LimitadasPorEstadoOperaciones is added.
        if(_intEstado == 0)
        {
          btnDeshacerTrans.Visible = false;
          _sbAvisos.AppendLine(REuropa2020.Instance.GetString("LimitadasPorEstadoOperaciones"));
        }
        if(_intLinea == 0)
        {
          _sbAvisos.AppendLine(REuropa2020.Instance.GetString("NoEditablesPorDistintasActuaciones"));
          _sbAvisos.AppendLine(REuropa2020.Instance.GetString("NoAccesiblePorDistintasActuaciones"));
        }
        // The application selector needs both a manager and a line. If either is zero it is
        // disabled, though negative values still pass this test.
        if((_intGestor == 0) || (_intLinea == 0))
        {
          usSelSolicitud.Enabled = false;
          _sbAvisos.AppendLine(REuropa2020.Instance.GetString("NoBuscarPorDistintasLineas"));
        }
      }
      catch(Exception ex)
      {
        // The error is shown and swallowed, so any steps after the failing one are skipped and no
        // warning for them is added.
        IAMessage.Show(this, eTipoIAMessage.errorInesperadoExceptt, ex);
      }
    }

    /// <summary>
    /// Runs the query only when `_intGestor` is positive. Null columns come back as empty strings
    /// through the provider's null-replacement function from `conIniUser.gBD_Null`.
    /// </summary>
    private void CargaDatosIniciales()
    {
      var cBD = new Interprete();
      try
      {
        if(_intGestor > 0)
        {
          var dt = cBD.RecuperaDatos(
            "SELECT " +
            VarGlobal.conIniUser.gBD_Null + "(GECOD, '') GECOD, " +
            VarGlobal.conIniUser.gBD_Null + "(GENOMBRE, '') GENOMBRE " +
            "FROM GESTORES " +
            "WHERE GEID = " + _intGestor).Tables[0];
          // With no matching row, `_strGestor` and `_strCodGes` keep whatever values they had
          // before. Example: GECOD "12" and GENOMBRE "Norte" give `_strGestor` "12 - Norte" and
          // `_strCodGes` "12".
          if(dt.Rows.Count > 0)
          {
            _strGestor = dt.Rows[0]["GECOD"] + " - " + dt.Rows[0]["GENOMBRE"];
            _strCodGes = dt.Rows[0]["GECOD"].ToString();
          }

          // This dispose is skipped if the query throws. The `Interprete` is still released in
          // finally.
          dt.Dispose();
        }
      }
      catch(Exception ex)
      {
        IAMessage.Show(this, eTipoIAMessage.errorInesperadoExceptt, ex);
      }
      finally
      {
        // Always disposes the database interpreter, whether the query succeeded or failed.
        cBD.Dispose();
      }
    }

    private void CargaCombos()
    {
      var cBD = new Interprete();
      try
      {
        //'Cargamos el combo PROVINCIA
        Utilidades.CargaCombo(PROVIDCODT,
          "SELECT TPNOMBRE, CASE WHEN TPID = '00' THEN '98' ELSE TPID END CODPROV FROM PRZONA INNER JOIN TPROVINCIAS ON PRZONA.PZCPROV = TPROVINCIAS.TPID WHERE CP = " + VarGlobal.nGPrograma + " AND NUT3 IS NOT NULL  GROUP BY TPID, TPNOMBRE");
        Utilidades.CargaCombo(DOCIDCODT,
          "SELECT M.TMNOMBRE, M.TMID  FROM TMUNICIPIOS M ORDER BY M.TMNOMBRE ASC");
        Utilidades.CargaCombo(DOCPROVINCIA, "SELECT P.TPNOMBRE, P.TPID  FROM TPROVINCIAS P ORDER BY P.TPNOMBRE ASC");
        // Keeps every province with its NUT3 code in `_dtNutsProvincia` for later lookups. In the
        // province combo above, province id '00' is stored as value '98', and GROUP BY removes the
        // duplicates from the zone join. The method combo that follows joins code and name with
        // `||` on Oracle or PostgreSQL, and with CAST and `+` on other providers.
        _dtNutsProvincia = cBD.RecuperaDatos("SELECT TPID, NUT3 FROM TPROVINCIAS").Tables[0];

        //'Cargamos el combo Métodos de Líneas
        if(((VarGlobal.conIniUser.esOracle)) || (VarGlobal.TipoProv == eTipoProveedor.POSTGRESQL))
          Utilidades.CargaCombo(cboMetodo,
            "SELECT CODMETODO || ' - ' || NOMBRE, IDMETODO FROM TMETODOGESTION WHERE CP = " +
            VarGlobal.nGPrograma + " ORDER BY IDMETODO");
        else
          Utilidades.CargaCombo(cboMetodo,
            "SELECT CAST(CODMETODO AS NVARCHAR) + ' - ' + NOMBRE, IDMETODO FROM TMETODOGESTION WHERE CP = " +
            VarGlobal.nGPrograma + " ORDER BY IDMETODO");

        //'Cargamos el combo TIPO DE CATEGORIA
        var tipoCargaCombo = new Tipos(Tipos.TipoaCargar.TipoCategoria).TipoCategoria;
        ((DataGridViewComboBoxColumnEX)dgvCategorias.Columns["IDTIPO"]).DataSource = tipoCargaCombo;
        ((DataGridViewComboBoxColumnEX)dgvCategorias.Columns["IDTIPO"]).DisplayMember = "Nombre";
        ((DataGridViewComboBoxColumnEX)dgvCategorias.Columns["IDTIPO"]).ValueMember = "Ident";

        //'Cargamos el combo LP Supera
        ComboBoxHelper.CargaComboSiNo(cboSujExpCP);

        ComboBoxHelper.CargaComboSiNo(cboDocBenef);

        //Determinamos filtros de enefigas
        var sqlEnefigas = "";

        if(_intLinea > 0)
        {
          sqlEnefigas += (!string.IsNullOrEmpty(sqlEnefigas) ? " AND " : "") + "GAMED = " + _intLinea;
        }
        if(_intGestor > 0)
        {
          sqlEnefigas += (!string.IsNullOrEmpty(sqlEnefigas) ? " AND " : "") + "GAGES = " + _intGestor;
        }
        var proyectoAyuda = new List<string>();
        // Collects the PRID of every affected grid row as a string, to compare with the projects
        // returned below.
        foreach(DataGridViewRow fila in _filasAfectadas)
        {
          proyectoAyuda.Add(fila.Cells["PRID"].Value.ToString());
        }


        // Fetches each distinct project that has a transaction of type 'AN' within the line and
        // manager filter.
        var dtAN = cBD.RecuperaDatos("SELECT GAPROYECTO FROM GASTOS WHERE TIPO_TRANS = 'AN' AND GAPROYECTO IS NOT NULL " +
          (!string.IsNullOrEmpty(sqlEnefigas) ? " AND " + sqlEnefigas : "") + " GROUP BY GAPROYECTO").Tables[0];
        var dataSourceEsAyuda = new List<TipoCargaCombo> { new TipoCargaCombo(DBNull.Value, "") };
        // The "N" choice is offered only when none of the affected projects has an 'AN'
        // transaction; otherwise it is left out and a warning is added. Example: affected projects
        // {"10","11"} with "11" in the result give no "N".
        if(!dtAN.AsEnumerable().Any(x => proyectoAyuda.Contains(x["GAPROYECTO"].ToString())))
          dataSourceEsAyuda.Add(new TipoCargaCombo("N", REuropa2020.Instance.GetString("EnumTipoSiNoN")));
        else
          _sbAvisos.AppendLine(REuropa2020.Instance.GetString("SujetaPorqueAN"));

        // These two entries share the value "S" and differ only in text, so choosing either one
        // stores "S".
        dataSourceEsAyuda.Add(new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumConvocatoriasAyudasEstado")));
        dataSourceEsAyuda.Add(new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumEsAyudaC")));

        cboEsAyuda.DataSource = dataSourceEsAyuda;
        cboEsAyuda.DisplayMember = "Nombre";
        cboEsAyuda.ValueMember = "Ident";
        // Hand-built lists like this one get auto-completion, the restricted setting and
        // value-based search; the same three settings recur for the other fixed lists below.
        cboEsAyuda.AutoCompletar = true;
        cboEsAyuda.Restringido = true;
        cboEsAyuda.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
        ComboBoxHelper.CargaComboSiNo(cboEsPLAC);
        ComboBoxHelper.CargaComboSiNo(cboEstrPP);

        //'Cargamos el combo Compra de terrenos
        ComboBoxHelper.CargaComboSiNo(cboCompraTerrenos);

        ComboBoxHelper.CargaComboSiNo(cboGeneraIngresos);
        ComboBoxHelper.CargaComboSiNo(cboGeneraIngresosNetos);
        // Offers a blank entry with a DBNull value, then S, N and P, so the field can also be left
        // without a value.
        var dataSourceIVARec = new List<TipoCargaCombo> { new TipoCargaCombo(DBNull.Value, "") };
        dataSourceIVARec.Add(new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumIVARecS")));
        dataSourceIVARec.Add(new TipoCargaCombo("N", REuropa2020.Instance.GetString("EnumIVARecN")));
        dataSourceIVARec.Add(new TipoCargaCombo("P", REuropa2020.Instance.GetString("EnumIVARecP")));

        cboIVARec.DataSource = dataSourceIVARec;
        cboIVARec.DisplayMember = "Nombre";
        cboIVARec.ValueMember = "Ident";
        cboIVARec.AutoCompletar = true;
        cboIVARec.Restringido = true;
        cboIVARec.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
        ComboBoxHelper.CargaComboSiNo(cboIng61);
        ComboBoxHelper.CargaComboSiNo(cboIng65);
        ComboBoxHelper.CargaComboSiNo(cboUsaOCS);
        ComboBoxHelper.CargaComboSiNo(cboUsaFijo);
        ComboBoxHelper.CargaComboSiNo(cboUsaTarifa);
        ComboBoxHelper.CargaComboSiNo(cboOCSTF1290);
        ComboBoxHelper.CargaComboSiNo(cboOCSTF966);
        ComboBoxHelper.CargaComboSiNo(cboIFEsFinanciero);
        ComboBoxHelper.CargaComboSiNo(cboIFCtaCC);
        ComboBoxHelper.CargaComboMarcarNS(cboBaseOCS);
        ComboBoxHelper.CargaComboMarcarNS(cboBaseOCS2);
        ComboBoxHelper.CargaComboMarcarNS(cboBaseOCS3);
        ComboBoxHelper.CargaComboMarcarNS(cboBaseOCS4);

        // Reusing the variable does not change the category column's source. The column keeps the
        // list it was given earlier, and the variable now points to a new list.
        tipoCargaCombo = new List<TipoCargaCombo>();
        tipoCargaCombo.Add(new TipoCargaCombo(DBNull.Value, ""));
        tipoCargaCombo.Add(new TipoCargaCombo("681a", REuropa2020.Instance.GetString("EnumManeraTipoFijo681a")));
        tipoCargaCombo.Add(new TipoCargaCombo("681b", REuropa2020.Instance.GetString("EnumManeraTipoFijo681b")));
        tipoCargaCombo.Add(new TipoCargaCombo("681c", REuropa2020.Instance.GetString("EnumManeraTipoFijo681c")));
        cboManeraTipofijo.DataSource = tipoCargaCombo;
        cboManeraTipofijo.DisplayMember = "Nombre";
        cboManeraTipofijo.ValueMember = "Ident";
        cboManeraTipofijo.AutoCompletar = true;
        cboManeraTipofijo.Restringido = true;
        cboManeraTipofijo.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

        // Region categories come from TDICCIONARIO type 32. A null CP counts as the current
        // program, and a null ACTIVO counts as inactive, so only active rows for this program or
        // for no program appear.
        Utilidades.CargaCombo(cboCatRegion,
          "SELECT DESCRIPCION, ID FROM TDICCIONARIO WHERE IDTIPO = 32 AND " + VarGlobal.conIniUser.gBD_Null + "(CP," + VarGlobal.nGPrograma + ")=" +
          VarGlobal.nGPrograma + " AND " + VarGlobal.conIniUser.gBD_Null + "(ACTIVO, 0) = 1");

        // The values are the integers 0 to 3 plus a DBNull blank. Their texts come from RMessage,
        // not REuropa2020.
        cboEnviadoFondos.DataSource = new List<TipoCargaCombo>() {
          new TipoCargaCombo(DBNull.Value, ""),
          new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")),
          new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")),
          new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")),
          new TipoCargaCombo(3, RMessage.Instance.GetString("EnumEnviadoFondos3"))
        };
        cboEnviadoFondos.DisplayMember = "Nombre";
        cboEnviadoFondos.ValueMember = "Ident";
        cboEnviadoFondos.AutoCompletar = true;
        cboEnviadoFondos.Restringido = true;
        cboEnviadoFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;


        ComboBoxHelper.CargaComboMarcar(cboNoTransitar);
        ComboBoxHelper.CargaComboMarcar(cboNoenviar);               

        ComboBoxHelper.CargaComboSiNo(cboCooperacion);

        // The amount-type values are not in list order: the aid entry uses -1 and sits between 3
        // and 4. Any code reading the selected value must therefore handle -1.
        var lstTiposImporte = new List<TipoCargaCombo>();
        lstTiposImporte.Add(new TipoCargaCombo(DBNull.Value, ""));
        lstTiposImporte.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTiposImporteCosteTotal")));
        lstTiposImporte.Add(new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTiposImporteCosteSub")));
        lstTiposImporte.Add(new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTiposImporteInicial")));
        lstTiposImporte.Add(new TipoCargaCombo(-1, REuropa2020.Instance.GetString("EnumTiposImporteAyuda")));
        lstTiposImporte.Add(new TipoCargaCombo(4, REuropa2020.Instance.GetString("EnumTiposImporteCostePublico")));
        

        // Only the data source and members are set here. The auto-complete, restricted and search
        // settings used on the other fixed lists are not applied to this combo.
        cboTipoImporte.DataSource = lstTiposImporte;
        cboTipoImporte.ValueMember = "Ident";
        cboTipoImporte.DisplayMember = "Nombre";

        ComboBoxHelper.CargaComboSiNo(cboMedioambiental);
        ComboBoxHelper.CargaComboSiNo(cboDia);
        ComboBoxHelper.CargaComboSiNo(cboDiaInt);
        ComboBoxHelper.CargaComboSiNo(cboFraudeSospecha);
        ComboBoxHelper.CargaComboSiNo(cboFraudeConstatado);
        ComboBoxHelper.CargaComboSiNo(cboRedNatura);
        ComboBoxHelper.CargaComboSiNo(cboOperacion2007);
        ComboBoxHelper.CargaComboSiNo(cboGranProyecto);
        ComboBoxHelper.CargaComboSiNo(cboBuenaPractica);
        ComboBoxHelper.CargaComboSiNo(cboFueraZona);
        ComboBoxHelper.CargaComboSiNo(cboFueraUe);
        ComboBoxHelper.CargaComboSiNo(cboCompraTerrenos);
        ComboBoxHelper.CargaComboSiNo(cboAutCompraTerrenos);
        ComboBoxHelper.CargaComboSiNo(cboContrEspecie);
        ComboBoxHelper.CargaComboSiNo(cboFinanAnticipos);
        ComboBoxHelper.CargaComboSiNo(cboArt53BLey212013);
        ComboBoxHelper.CargaComboSiNo(cboEiaArticulo7212013);

        var lstTiposCategorias = new List<TipoCargaCombo>();
        lstTiposCategorias.Add(new TipoCargaCombo(DBNull.Value, ""));
        lstTiposCategorias.Add(new TipoCargaCombo("O", REuropa2020.Instance.GetString("EnumProcEIAOrdinario")));
        lstTiposCategorias.Add(new TipoCargaCombo("S", REuropa2020.Instance.GetString("EnumProcEIASimplificado")));
        cboProcedimientoEIA.DataSource = lstTiposCategorias;
        cboProcedimientoEIA.DisplayMember = "Nombre";
        cboProcedimientoEIA.ValueMember = "Ident";
        cboProcedimientoEIA.AutoCompletar = true;
        cboProcedimientoEIA.Restringido = true;
        cboProcedimientoEIA.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;
        ComboBoxHelper.CargaComboSiNo(cboDiaFavorableEjec);
        ComboBoxHelper.CargaComboSiNo(cboCoherenciaIIA1);
        ComboBoxHelper.CargaComboSiNo(cboIIAFavorable);
        ComboBoxHelper.CargaComboSiNo(cboCoherenciaIIA2);
        Utilidades.CargaCombo(PUBLICACION, "SELECT DESCRIPCION, ID FROM TDICCIONARIO WHERE IDTIPO = 33");
        ComboBoxHelper.CargaComboMarcar(cboEtiqueta);


        var lstAyudasImpactoFeder = new List<TipoCargaCombo>();
        lstAyudasImpactoFeder.Add(new TipoCargaCombo(DBNull.Value, ""));
        lstAyudasImpactoFeder.Add(new TipoCargaCombo("RS", REuropa2020.Instance.GetString("EnumImpactoAyudaFederRS")));
        lstAyudasImpactoFeder.Add(new TipoCargaCombo("SC", REuropa2020.Instance.GetString("EnumImpactoAyudaFederSC")));
        cboCodIaf.DataSource = lstAyudasImpactoFeder;
        cboCodIaf.DisplayMember = "Nombre";
        cboCodIaf.ValueMember = "Ident";
        cboCodIaf.AutoCompletar = true;
        cboCodIaf.Restringido = true;
        cboCodIaf.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

        var lstTiposSelMedioAmb = new List<TipoCargaCombo>();
        // The blank choice here carries -1 instead of DBNull, so an empty selection reads back as
        // -1, not as a null value.
        lstTiposSelMedioAmb.Add(new TipoCargaCombo(-1, ""));
        lstTiposSelMedioAmb.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumSMAModuloEvaluacion")));
        lstTiposSelMedioAmb.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumSMAModuloNuevo")));       
        cboSelMedioAmb.DataSource = lstTiposSelMedioAmb;
        cboSelMedioAmb.DisplayMember = "Nombre";
        cboSelMedioAmb.ValueMember = "Ident";
        cboSelMedioAmb.AutoCompletar = true;
        cboSelMedioAmb.Restringido = true;
        cboSelMedioAmb.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;


        ComboBoxHelper.CargaComboSiNo(cboBaja, 2);
      }
      catch(Exception ex)
      {
        // A failure at any step stops the remaining combos from loading, and they keep their
        // previous data sources.
        IAMessage.Show(this, eTipoIAMessage.errorInesperadoExceptt, ex);
      }
      finally
      {
        // Releases the interpreter whether loading finished or stopped on an error.
        cBD.Dispose();
      }
    }
    #endregion


  }
}
