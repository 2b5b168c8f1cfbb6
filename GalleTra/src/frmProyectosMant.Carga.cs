/*
 * Validates and loads the project maintenance form. ErroresControl maps a control name to a
 * localized error text, where an empty result means the control is valid. CargarCombos fills the
 * form combos and the grid-column combos from repositories. CargarDatos either prepares a new
 * project from an operation id or loads an existing project into proyectDTO, then fills the
 * selectors, grids and menu counts. The load methods share fields such as _idProyecto,
 * _idOperacion, _intIdGestor and _idEstructura, so their call order matters: CargarTipoAccion
 * needs the gestor and structure fields set, and it must run before CargarSelectores picks a value
 * in cboTipoAccion.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmProyectosMant : WinBaseMantMarcas
    {
        /// <summary>
        ///     Indica correspondencia entre el control y su mensaje con mensaje traducido
        /// </summary>
        /// <param name="ctl">Control a evaluar</param>
        /// <returns>Si no es valido, e el mensaje de error asociado, sino cadena vacia, le OBLIGATORIO</returns>
        protected override string ErroresControl(System.Windows.Forms.Control ctl)
        {
            // An empty string means the control passed. Only the cases below can replace it with a
            // localized message, so any control name not listed is always treated as valid.
            var strReturn = "";

            switch (ctl.Name)
            {
                case "txtIdInterno":
                    // Matching is by control name, so this check applies only when the text box
                    // sits inside the operation selector. The selector's value is turned into
                    // text, and an empty result counts as a missing operation.
                    if (ctl.Parent.Name == "usSelOper" && string.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorOperacionObligatoria");
                    }

                    break;
                case "txtCodProyecto":
                    // Trim makes a code made only of spaces count as empty. The project name below
                    // follows the same rule.
                    if (txtCodProyecto.Text.Trim().Length == 0)
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorCodigoProyectoObligatorio");
                    }

                    break;
                case "txtNombre":
                    if (txtNombre.Text.Trim().Length == 0)
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorNombreProyectoObligatorio");
                    }

                    break;
                case "txtCRSIni":
                    // The four initial subsidisable cost fields share one message key. The cost
                    // type caption (EnumComboTipo0 to 3) is passed as its argument, so the message
                    // names the field at fault. Zero is accepted, and only values below zero fail.
                    if (Utilidades.ObjADecimal(txtCRSIni.ValorEx) < 0)
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorCosteTotalSubvencionableInicialNegativo",
                            REuropa2020.Instance.GetString("EnumComboTipo0"));
                    }

                    break;
                case "txtCUSIni":
                    if (Utilidades.ObjADecimal(txtCUSIni.ValorEx) < 0)
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorCosteTotalSubvencionableInicialNegativo",
                            REuropa2020.Instance.GetString("EnumComboTipo1"));
                    }

                    break;
                case "txtTFSIni":
                    if (Utilidades.ObjADecimal(txtTFSIni.ValorEx) < 0)
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorCosteTotalSubvencionableInicialNegativo",
                            REuropa2020.Instance.GetString("EnumComboTipo2"));
                    }

                    break;
                case "txtTASIni":
                    if (Utilidades.ObjADecimal(txtTASIni.ValorEx) < 0)
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorCosteTotalSubvencionableInicialNegativo",
                            REuropa2020.Instance.GetString("EnumComboTipo3"));
                    }

                    break;
                case "txtCRGPIni":
                    // The public-expenditure initial amounts use the same pattern as the fields
                    // above, but with a second message key and the same four cost type captions.
                    if (Utilidades.ObjADecimal(txtCRGPIni.ValorEx) < 0)
                    {
                        strReturn = REuropa2020.Instance.GetString(
                            "ErrorCosteTotalSubvencionableIniciaPublicolNegativo",
                            REuropa2020.Instance.GetString("EnumComboTipo0"));
                    }

                    break;
                case "txtCUGPIni":
                    if (Utilidades.ObjADecimal(txtCUGPIni.ValorEx) < 0)
                    {
                        strReturn = REuropa2020.Instance.GetString(
                            "ErrorCosteTotalSubvencionableIniciaPublicolNegativo",
                            REuropa2020.Instance.GetString("EnumComboTipo1"));
                    }

                    break;
                case "txtTFGPIni":
                    if (Utilidades.ObjADecimal(txtTFGPIni.ValorEx) < 0)
                    {
                        strReturn = REuropa2020.Instance.GetString(
                            "ErrorCosteTotalSubvencionableIniciaPublicolNegativo",
                            REuropa2020.Instance.GetString("EnumComboTipo2"));
                    }

                    break;
                case "txtTAGPIni":
                    if (Utilidades.ObjADecimal(txtTAGPIni.ValorEx) < 0)
                    {
                        strReturn = REuropa2020.Instance.GetString(
                            "ErrorCosteTotalSubvencionableIniciaPublicolNegativo",
                            REuropa2020.Instance.GetString("EnumComboTipo3"));
                    }

                    break;
                case "cboTipoAccion":
                    // Both the action type and the specific objective are required. A combo whose
                    // selected value turns into empty text is reported as unselected.
                    if (string.IsNullOrEmpty(cboTipoAccion.ValorEx.ToString()))
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorTipoAccionVacio");
                    }

                    break;
                case "cboOEspecifico":
                    if (string.IsNullOrEmpty(cboOEspecifico.ValorEx.ToString()))
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorObjetivoEspecificoVacio");
                    }

                    break;
                case "cbEnviadoFondos":
                    // This combo belongs to the generic marks user control. That is why it is read
                    // through ucMarcasGenericas, although it is matched here by its own name.
                    if (string.IsNullOrEmpty(ucMarcasGenericas.cbEnviadoFondos.ValorEx.ToString()))
                    {
                        strReturn = REuropa2020.Instance.GetString("ErrorEnviadoFondosSeleccionarValor");
                    }

                    break;
            }

            return strReturn;
        }

        private void CargarCombos()
        {
            // If any load throws, the error is shown and every load after the failing one is
            // skipped. This can leave some combos or grid columns empty.
            try
            {
                // The six Yes/No combos are loaded with 0 as the second argument, while cboBaja
                // below uses 2.
                ComboBoxHelper.CargaComboSiNo(cboInformacionIVA, 0);
                ComboBoxHelper.CargaComboSiNo(cboVContrato, 0);
                ComboBoxHelper.CargaComboSiNo(cboVCosteReal, 0);
                ComboBoxHelper.CargaComboSiNo(cboVCosteUnitario, 0);
                ComboBoxHelper.CargaComboSiNo(cboVTantoAlzado, 0);
                ComboBoxHelper.CargaComboSiNo(cboVTasaFija, 0);

                // The identifiers keep the same 0 to 3 numbering as the EnumComboTipo keys used in
                // ErroresControl. The display order puts type 3 before type 2.
                var oLstTipo = new System.Collections.Generic.List<TipoCargaCombo>
                {
                    new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumComboTipo0")),
                    new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumComboTipo1")),
                    new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumComboTipo3")),
                    new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumComboTipo2"))
                };

                ComboBoxHelper.CargaComboColumnBackend(IDTIPOCOSTE, oLstTipo, "Ident", "Nombre");

                // Dictionary entries of type 29 for the current programme feed both the IDCONCEPTO
                // and ConceptoRes columns. In the same way, the one profile list feeds both
                // IDPERFIL and Rol.
                var lstDiccionario = _diccionarioRepository.ConsultarTDICCIONARIOPorIdTipoAndCpPaginado(
                    VarGlobal.nGPrograma, 29);
                ComboBoxHelper.CargaComboColumnBackend(IDCONCEPTO, lstDiccionario, "idtdiccionario", "DESCRIPCION");

                var lsPerfiles = _profileRepository.Buscar();
                ComboBoxHelper.CargaComboColumnBackend(IDPERFIL, lsPerfiles, "id", "description");
                ComboBoxHelper.CargaComboColumnBackend(Rol, lsPerfiles, "id", "description");
                ComboBoxHelper.CargaComboColumnBackend(ConceptoRes, lstDiccionario, "idtdiccionario", "DESCRIPCION");

                var lsRPT = _controlVerifRepository.Buscar();
                ComboBoxHelper.CargaComboColumnBackend(IDTIPOVERIF, lsRPT, "idtcontrolverif", "descripcion");

                ComboBoxHelper.CargaComboSiNo(cboBaja, 2);

                var lstRegiones = _regionesRepository.Buscar();
                ComboBoxHelper.CargaComboColumnBackend(dist_dregion, lstRegiones, "id", "nombreNUT2");
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }

        private void CargarSelectores(ProyectoGastosDTOCargaMant proyectDTO)
        {
            // The operation object is turned into a one-table DataTable so the selector can show
            // it, with _idOperacion as the selected key.
            var oDT = new DataTable();
            ZalviroUtilidades.LoadFromObject(oDT, proyectDTO.proyecgastos.idoper);
            usSelOper.Cargar(oDT, _idOperacion);


            // caux1 holds the municipality id. The municipality is loaded to fill its selector,
            // and its tmcprov value is then used to look up the province whose name is shown in
            // txtProvincia.
            if (proyectDTO.proyecgastos != null && !string.IsNullOrWhiteSpace(proyectDTO.proyecgastos.caux1))
            {
                var oDTMun = new DataTable();
                var municipio = _municipiosRepository.CargarbyID(proyectDTO.proyecgastos.caux1);
                ZalviroUtilidades.LoadFromObject(oDTMun, municipio);
                usSelMunicipio.Cargar(oDTMun, proyectDTO.proyecgastos.caux1);
                var provincia = _provinciasRepository.CargarbyID(municipio.tmcprov);
                txtProvincia.ValorEx = provincia.name;
            }

            // The beneficiary selector is filled only when the beneficiary has a non-empty
            // promoter id. LoadTercero builds the data table from that id.
            if (proyectDTO.proyecgastos.idbenef != null &&
                !string.IsNullOrEmpty(proyectDTO.proyecgastos.idbenef.idproypromotores))
            {
                usSelBenef.Cargar(LoadTercero(proyectDTO.proyecgastos.idbenef.idproypromotores),
                    proyectDTO.proyecgastos.idbenef.idproypromotores);
            }

            //Informar contrato seleccionado, si existe
            if (proyectDTO.proyecgastos.idcontrato != null)
            {
                // The contract object is turned into a table and selected by its idcont.
                var dtContrato = new DataTable();
                ZalviroUtilidades.LoadFromObject(dtContrato, proyectDTO.proyecgastos.idcontrato);
                usSelContrato.Cargar(dtContrato, proyectDTO.proyecgastos.idcontrato.idcont);
            }

            if (proyectDTO.proyecgastos != null && proyectDTO.proyecgastos.idmedida != null)
            {
                // The combos take ids as strings, so meid and idtestructura are converted with
                // ToString. CargarTipoAccion has already filled cboTipoAccion at this point, so
                // the value can match one of its items.
                cboTipoAccion.ValorEx = proyectDTO.proyecgastos.idmedida.meid.ToString();
            }

            if (proyectDTO.proyecgastos != null && proyectDTO.proyecgastos.idtestructura != null)
            {
                cboOEspecifico.ValorEx = proyectDTO.proyecgastos.idtestructura.idtestructura.ToString();
            }

            if (!string.IsNullOrEmpty(cboTipoAccion.ValorEx.ToString()))
            {
                _estructuraNivelesRepository.findAllbyIdMedida(int.Parse(cboTipoAccion.ValorEx.ToString()));
            }
        }

        private void CargarDatos()
        {
            // A fresh DTO is created on every load. If no project or operation id is given, the
            // grids further down bind to the DTO's default lists.
            proyectDTO = new ProyectoGastosDTOCargaMant();
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // An empty project id means a new project. That path needs an operation id, and
                // without one only a warning is shown.
                if (_idProyecto.Length == 0)
                {
                    if (_idOperacion.Length == 0)
                    {
                        IAMessage.Show(this, REuropa2020.Instance.GetString("WarningNuevoProyectoIndicarOperacion"), "",
                            eButtonsIAMessage.OK, eIconIAMessage.Warning);
                    }
                    else
                    {
                        // The operation's state, line, gestor and structure are copied into fields
                        // used by later loads. prmed and idtestructura may be null, so the line
                        // and structure stay nullable.
                        proy = _proyectosRepository.CargarbyID(_idOperacion);
                        _intEstadoOpe = proy.estado.Value;
                        _intIdLinea = proy.prmed.HasValue ? proy.prmed.Value : (int?)null;
                        _intIdGestor = proy.prges.geid.Value;
                        _idEstructura = proy.idtestructura?.idtestructura;
                        proyectDTO.proyecgastos.idoper = proy;
                        CargarTipoAccion();
                    }
                }
                else
                {
                    var ds = new DataSet();
                    var oDT = new DataTable();
                    // The whole project DTO is flattened into one table, which DatosAForm uses to
                    // fill the bound controls.
                    proyectDTO = _proyectoGastosDTOCargaMantRepository.BuscarProyectoGastosDTOCargaMant(_idProyecto);
                    ZalviroUtilidades.LoadFromObject(oDT, proyectDTO);
                    ds.Tables.Add(oDT);

                    DatosAForm(ds);

                    // The project id is taken back from the loaded record, so later counts and
                    // checks use the stored value.
                    _idProyecto = proyectDTO.proyecgastos.idproyecgastos;

                    _intEstadoOpe = proyectDTO.proyecgastos.idoper.estado.Value;
                    _intIdLinea = proyectDTO.proyecgastos.idoper.prmed.HasValue
                        ? proyectDTO.proyecgastos.idoper.prmed.Value
                        : (int?)null;
                    _intIdGestor = proyectDTO.proyecgastos.idoper.prges.geid.Value;
                    _idEstructura = proyectDTO.proyecgastos.idoper.idtestructura?.idtestructura;

                    //Si estamos cargando los datos sin pasar a través de la lista
                    if (_idOperacion.Length == 0)
                    {
                        // The operation id is taken from the project itself, and the operation is
                        // loaded into proy so it is available as on the list path.
                        _idOperacion = proyectDTO.proyecgastos.idoper.prid;
                        proy = _proyectosRepository.CargarbyID(_idOperacion);
                    }

                    if (proyectDTO.proyecgastos.idbenef != null &&
                        !string.IsNullOrEmpty(proyectDTO.proyecgastos.idbenef.idproypromotores))
                    {
                        _strIdAdj = proyectDTO.proyecgastos.idbenef.idproypromotores;
                    }

                    // The returned counter is kept as text. It is read again at the end of
                    // CargarDatos to decide whether btnRehacerTrans is shown.
                    _estadoDesdeDevuelto = proyectDTO.proyecgastos.devuelto.Value.ToString();
                    _pobCerrada =
                        _proyectosRepository.ControlPoblacionXProyGasto(
                            _idProyecto); //Comprueba si en mant tenemos que hacer readonly de algún tipo de campo
                    // CargarTipoAccion must run after _intIdGestor and _idEstructura are set and
                    // before CargarSelectores. Otherwise the action type value would be set on an
                    // empty combo.
                    CargarTipoAccion();
                    CargarSelectores(proyectDTO);

                    // Each menu caption is updated with a record count for this project. All three
                    // counts are requested with the same table type and information type.
                    mnuListasComp.Text = Utilidades.ActualizaCountMenu("TextoListasComprobacion",
                        Utilidades.ContarRegistros(TipoTablaContar.Proyectos, _idProyecto,
                            (int)TipoInformacion.Proyectos, this));
                    mnuAnexos.Text = Utilidades.ActualizaCountMenu("TextoDocAnexos",
                        Utilidades.ContarRegistros(TipoTablaContar.Proyectos, _idProyecto,
                            (int)TipoInformacion.Proyectos,
                            this));
                    mnuGastos.Text = Utilidades.ActualizaCountMenu("TextoGastosParam",
                        Utilidades.ContarRegistros(TipoTablaContar.Proyectos, _idProyecto,
                            (int)TipoInformacion.Proyectos, this));

                    CompruebaCertifDeclar();
                }

                // This grid loading runs for both new and existing projects. Each DTO list is
                // turned into a DataTable and bound to its grid.
                var dtCosteUnitario = new DataTable();
                ZalviroUtilidades.LoadFromList(dtCosteUnitario, proyectDTO.listacosteunitario);
                dgvCosteUni.LoadFromDataTable(dtCosteUnitario);

                var dtTantoAlzado = new DataTable();
                ZalviroUtilidades.LoadFromList(dtTantoAlzado, proyectDTO.listatantoalzado);
                dgvTantoAlzado.LoadFromDataTable(dtTantoAlzado);

                var dtTasaFija = new DataTable();
                ZalviroUtilidades.LoadFromList(dtTasaFija, proyectDTO.listatasafija);
                dgvTasaFija.LoadFromDataTable(dtTasaFija);

                var dtOtroBenef = new DataTable();
                ZalviroUtilidades.LoadFromList(dtOtroBenef, proyectDTO.listaotrosbeneficiarios);
                dgvOtBenef.LoadFromDataTable(dtOtroBenef);

                var dtRegiones = new DataTable();
                ZalviroUtilidades.LoadFromList(dtRegiones, proyectDTO.listadistribucionregional);
                dgvDistribucionRegional.LoadFromDataTable(dtRegiones);
                dgvDistribucionRegional.PieMostrar = true;
                // The operation selector is locked after loading, so the project stays tied to the
                // operation chosen when it was opened.
                usSelOper.ReadOnly = true;

                // The gestor text needs _intIdGestor, which is set on both load paths before this
                // point.
                CargarTxtGestor();
                CalcularPorcentajesDistribucionRegional();

                CargarGastos();

                // The rebuild button appears only when the returned counter is above zero and the
                // form is in edit state. For example, a counter of "2" in edit state shows the
                // button, while "0" hides it.
                btnRehacerTrans.Visible = !string.IsNullOrEmpty(_estadoDesdeDevuelto) &&
                                          Convert.ToInt16(_estadoDesdeDevuelto) > 0 &&
                                          _idEstado == VarGlobal.estadoEdicion;
            }
            catch (Exception exception)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, exception);
            }
        }

        private void CargarTipoAccion()
        {
            // The specific objective items are cleared first, so entries from a previous load do
            // not stay behind.
            cboOEspecifico.Items.Clear();

            var dtMedidas = new DataTable();
            // Measures are filtered by gestor and structure and then sorted by menombre. They are
            // bound with meid as the value and codNombreMedida as the displayed text.
            var medidas = _medidaRepository.findMedidasProjectionByGeidEstruct(_intIdGestor, _idEstructura).OrderBy(x => x.menombre).ToList();
            ZalviroUtilidades.LoadFromList(dtMedidas, medidas);

            ComboBoxHelper.CargaComboBackend(cboTipoAccion, medidas, "", "meid", "codNombreMedida");

            // For the FSE fund the action type cannot be changed by the user.
            if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
            {
                cboTipoAccion.ReadOnly = true;

                //Si estamos cargando el proyecto por idProyecto, preseleccionamos la medida asociada
                if (_idEstado == VarGlobal.estadoEdicion)
                {
                    // The operation's prmed line becomes the selected action type.
                    cboTipoAccion.SelectedValue = proyectDTO.proyecgastos.idoper.prmed.ToString();
                }
            }
        }

        private void CargarTxtGestor()
        {
            // The gestor matching _intIdGestor is picked from the current programme's list. Its
            // code and name are then shown separated by one space.
            var lstGestor = _gestoresRepository.ConsultarListabyCP(VarGlobal.nGPrograma).Find(x => x.geid == _intIdGestor);

            txtOrgEjecutor.Text = lstGestor.gecod + " " + lstGestor.genombre;
        }

        private void CompruebaCertifDeclar()
        {
            try
            {
                // Each button is enabled when the permission table has at least one row of type
                // '139' with the matching flag set: creation, deletion or consultation.
                btnAnadirEleg.Enabled = VarGlobal.dtPermisos.Select("IDTIPO = '139' AND CREACION = 1").Any();
                btnElimEleg.Enabled = VarGlobal.dtPermisos.Select("IDTIPO = '139' AND BORRADO = 1").Any();
                btnVerEleg.Enabled = VarGlobal.dtPermisos.Select("IDTIPO = '139' AND CONSULTA = 1").Any();
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }

        /// <summary>
        /// Recomputes each unit-cost row total in the grid and returns the sum of the totals from
        /// unmarked rows.
        /// </summary>
        private decimal RecalculaTodosCostesUnitarios()
        {
            var sumaTotal = 0.00m;

            // Goes over every grid row and multiplies units by unit amount. Rows where either cell
            // is not numeric get no total and add nothing. A null cell value is treated as empty
            // text for that check. Example: 3 units at 12.345 gives 37.035, which is stored as 37.04
            // because of the two-decimal rounding argument.
            for (var intCont = 0; intCont <= dgvCosteUni.Rows.Count - 1; intCont++)
            {
                if (Utilidades.EsNumero(Convert.ToString(dgvCosteUni.Rows[intCont].Cells["UNIDADESCU"].Value)) &&
                    Utilidades.EsNumero(Convert.ToString(dgvCosteUni.Rows[intCont].Cells["IMPORTECU"].Value)))
                {
                    var importeTotal =
                        Utilidades.ObjADecimal(Utilidades.ObjADecimal(dgvCosteUni.Rows[intCont].Cells["UNIDADESCU"]
                            .Value.ToString()) *
                                               Utilidades.ObjADecimal(dgvCosteUni.Rows[intCont].Cells["IMPORTECU"]
                                                   .Value
                                                   .ToString()), 2);

                    dgvCosteUni.Rows[intCont].Cells["TOTAL"].Value = importeTotal.ToString("#,###,##0.00");

                    // Only rows whose MARCACU is 0 are added to the returned sum, while marked
                    // rows still get their total shown. For example, a row of 37.04 with mark 0
                    // and a row of 10.00 with mark 1 return 37.04.
                    if (Utilidades.ObjAEntero(dgvCosteUni.Rows[intCont].Cells["MARCACU"].Value) == 0)
                    {
                        sumaTotal += importeTotal;
                    }
                }
            }

            return sumaTotal;
        }

        /// <summary>
        /// Fills _dtElegibilidad from the DTO's rectification list and binds it to dgvDatos. Any
        /// error is shown to the user instead of being raised.
        /// </summary>
        private void CargarRectificaciones()
        {
            try
            {
                ZalviroUtilidades.LoadFromList(_dtElegibilidad, proyectDTO.listarectificaciones);
                dgvDatos.LoadFromDataTable(_dtElegibilidad);
            }
            catch (Exception e)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, e);
            }
        }
    }
}
