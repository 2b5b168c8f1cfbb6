/*
 * Sets up and drives a bulk-edit assistant over the project-expense rows held in _filasAfectadas.
 * On load it builds a quoted ID list from those rows and runs several queries to find the gestor,
 * closed certifications and declarations, closed populations and sign mix. It then locks or hides
 * controls by community and role, and gathers the reasons in _sbAvisos. The remaining handlers
 * open lookup forms, keep each "vaciar" checkbox and its field in step through CampoVaciado, and
 * recompute the fixed-rate total. Several handlers read fields set during load, such as _intGestor
 * and _intProyectosPositivos, so load must run first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;

namespace GalleTra
{
    public partial class frmProyectosAsist : WinBaseMant
    {
        private void frmProyectosAsist_Load(object sender, EventArgs e)
        {
            // The interpreter is created before the try so the finally block can dispose it
            // whatever happens inside.
            Interprete it = new Interprete();
            // Recreated on each load, this buffer collects a line for each field locked by a
            // condition; btnAccionesExcluidas_Click shows it later.
            _sbAvisos = new StringBuilder();

            try
            {

                // Applies the edit state first, so the ReadOnly and Visible settings below are
                // made on top of it and are not overwritten by it.
                AplicaEstado(VarGlobal.estadoEdicion);

                CargarCombos();

                // The loop builds a leading-comma list of SQL literals. IDs A and O'B give ", 'A',
                // 'O''B'", because each quote is doubled before wrapping. If _filasAfectadas is
                // empty, Substring(1) on "" throws, and the catch below reports it as an error.
                string sIDFSs = "";
                DataTable dtProyectos;

                foreach (DataGridViewRow oFilaAfectada in _filasAfectadas)
                {
                    sIDFSs = sIDFSs + ", '" + oFilaAfectada.Cells["ID"].Value.ToString().Replace("'", "''") + "'";
                }
                //quitar la coma
                sIDFSs = sIDFSs.Substring(1);


                //Guarda la anterior versión de tabla
                dtAntes = it.RecuperaDatos("SELECT * FROM PROYEC_GASTOS").Tables[0];

                // The extra Substring(1) strips the space left after the comma was removed. The
                // flag becomes true as soon as any selected row is linked to a control whose
                // PoblacionCerrada is greater than zero.
                _pobCerrada = it.RecuperaDatos("SELECT CO.COID FROM CONTROLESPOBLACION CP " +
                                    " INNER JOIN CONTROLES CO ON CO.COID = CP.IdControl " +
                                    " WHERE CP.IDPROYGASTO IN(" + sIDFSs.Substring(1) + ") AND COALESCE(CO.PoblacionCerrada, 0) > 0").Tables[0].Rows.Count > 0;

                btnDeshacerTrans.Image = SYRIVO.TELVANOR.Plataforma.Properties.Resources.Trans_Negativa;

                //Identificar el Gestor
                dtProyectos = it.RecuperaDatos("SELECT P.PRGES FROM PROYEC_GASTOS PG INNER JOIN PROYECTOS P ON PG.IDOPER = P.PRID WHERE PG.ID IN (" + sIDFSs + ") GROUP BY P.PRGES").Tables[0];
                // GROUP BY PRGES gives one row per distinct gestor. Only exactly one row fixes
                // _intGestor; zero or several rows lock the declaration and operation pickers
                // instead.
                if (dtProyectos.Rows.Count == 1)
                {
                    // _intGestor is later passed to the operation grid and the operation form, so
                    // those lookups are limited to this gestor.
                    _intGestor = Convert.ToInt32(dtProyectos.Rows[0]["PRGES"]);
                }
                else
                {
                    //Caso de selección de proyectos de distintos gestores
                    selDeclaracion.ReadOnly = true;
                    // Locking the empty-field checkbox as well stops the user from clearing a
                    // declaration they are not allowed to choose.
                    chkVaciarDeclaracion.ReadOnly = true;
                    usSelOper.ReadOnly = true;
                    // Both lines go into the warnings buffer, so the user can see later why these
                    // controls are read-only.
                    _sbAvisos.AppendLine(REuropa2020.Instance.GetString("WarningElegirDeclaracionProyectosDistintosGestores"));
                    _sbAvisos.AppendLine(REuropa2020.Instance.GetString("WarningCambiarOperacionProyectosDistintosGestores"));
                }

                //Elección de Certificación
                if (VarGlobal.nGGestor != 0 ||
                    it.RecuperaValor($"SELECT ID FROM PROYEC_GASTOS A" +
                                        $" LEFT JOIN CERTIFICACIONES B ON A.IDCERTIF = B.CEID" +
                                        $" WHERE A.ID IN ({sIDFSs}) AND NVL(B.CECERRADO, 0) = 1").Trim().Length > 0)
                {
                    //Caso de proyectos con presentación AG no disponible y certificación cerrada
                    selCertificacion.ReadOnly = true;
                    // The lock applies whenever nGGestor is non-zero or any selected row has a
                    // closed certification. NVL with the LEFT JOIN means a row with no
                    // certification counts as open. RecuperaValor yielding non-blank text means at
                    // least one row matched.
                    chkVaciarCertificacion.ReadOnly = true;
                    // The warning is added only in the closed-certification case. When nGGestor is
                    // set, the lock has no message.
                    if (VarGlobal.nGGestor == 0)
                    {
                        _sbAvisos.AppendLine(REuropa2020.Instance.GetString("WarningElegirPresentacionAGProyectosCertificacionesCerradas"));
                    }
                }

                //Elección de Declaración
                if (it.RecuperaValor($"SELECT ID FROM PROYEC_GASTOS A" +
                                        $" LEFT JOIN CERTIFICACIONES B ON A.IDDECLAR = B.CEID" +
                                        $" WHERE A.ID IN ({sIDFSs}) AND NVL(B.CECERRADO, 0) = 1").Trim().Length > 0)
                {
                    //Caso de proyectos con declaración cerrada
                    selDeclaracion.ReadOnly = true;
                    // Same check as for certification, joined on IDDECLAR: one selected row with a
                    // closed declaration is enough to lock the declaration picker for the whole
                    // batch.
                    chkVaciarDeclaracion.ReadOnly = true;
                    if (VarGlobal.nGGestor == 0)
                    {
                        _sbAvisos.AppendLine(REuropa2020.Instance.GetString("WarningElegirDeclaracionProyectosCertificacionesCerradas"));
                    }
                }

                if (VarGlobal.nGGestor > 0)
                {
                    selCertificacion.ReadOnly = true;
                    chkVaciarCertificacion.ReadOnly = true;
                }

                // Counts rows whose IMP_TOT_SUBV is strictly positive.
                // selCertificacion_BuscarClicked compares this with the row count to choose the
                // sign filter.
                _intProyectosPositivos = _filasAfectadas.Cast<DataGridViewRow>()
                    .Where(x => Utilidades.ObjADecimal(x.Cells["IMP_TOT_SUBV"].Value) > 0).Count();

                // Community 3 shows these three fields. Every other community hides them.
                txtFResConcAyuda.Visible = VarGlobal.numComunidad == 3;
                txtFPubAyuda.Visible = VarGlobal.numComunidad == 3;
                cboVerifOI.Visible = VarGlobal.numComunidad == 3;

                // Outside community 3, txtFSReemb stays only for community 11, which gets a
                // placeholder text; every other community hides it together with its empty-field
                // checkbox.
                if (VarGlobal.numComunidad != 3)
                {
                    if (VarGlobal.numComunidad == 11)
                    {
                        txtFSReemb.PIPlaceHolder = REuropa2020.Instance.GetString("TextoJustificacionCompletada");
                    }
                    else
                    {
                        txtFSReemb.Visible = false;
                        chkVaciarFSReemb.Visible = false;
                    }
                }

                //Inicializar los cambios en las distintas pestañas
                var descertificacion = _filasAfectadas.Cast<DataGridViewRow>().GroupBy(x => !string.IsNullOrEmpty(x.Cells["DESCERTIFICACION"].Value.ToString())).Select(x => x.Key.ToString());
                // Every selected row is not decertified, so the modification group is hidden.
                if (descertificacion.All(x => x.Equals(false.ToString())))
                {
                    //No se pueden elegir los datos de descertificación cuando no están descertificados todos los proyectos
                    gbModif.Visible = false;
                }
                else if (descertificacion.All(x => x.Equals(true.ToString())))
                {
                    // Every row is decertified, so only the modification group stays; the
                    // verification, data and label controls are hidden.
                    gbModif.Visible = true;
                    gbVerif.Visible = false;
                    gbDatos.Visible = false;
                    cboEtiqueta.Visible = false;
                }
                else
                {
                    // A mixed selection hides every one of these groups and records why.
                    gbModif.Visible = false;
                    gbVerif.Visible = false;
                    gbDatos.Visible = false;
                    cboEtiqueta.Visible = false;
                    _sbAvisos.AppendLine(REuropa2020.Instance.GetString("WarningMarcarCOVIDProyectosDescertificaciones"));
                }

                if (VarGlobal.numComunidad == 11)
                {
                    // For community 11, this setting can undo the hiding of gbVerif above.
                    // Permission level 4 or more on role process 78 shows the manual selectors,
                    // and the text fields start read-only until a selector allows manual entry.
                    if (RolesHelper.PermisoRolProceso(78) >= 4) //Tercer nivel de visibilidad otorgado
                    {
                        cboCodVerifAdmManual.Visible = true;
                        cboFechaIniVerifManual.Visible = true;
                        cboCodVerifInsituManual.Visible = true;

                        txtVerifAdm.ReadOnly = true;
                        chkVaciaVerifAdm.ReadOnly = true;
                        txtFIniVerif.ReadOnly = true;
                        chkVaciaFIniVerif.ReadOnly = true;
                        txtVerifInSitu.ReadOnly = true;
                        chkVaciaVerifInSitu.ReadOnly = true;
                    }
                    else //Si no oculta la gbVerif
                    {
                        // Below that level, community 11 users never see the verification group.
                        gbVerif.Visible = false;
                    }
                }

                if (VarGlobal.numComunidad == 3)
                {
                    // Community 3 hides the address and gestor file fields.
                    usSelMunicipio.Visible = false;
                    txtCP.Visible = false;
                    txtDireccion.Visible = false;
                    txtExpGestor.Visible = false;
                }

                if (VarGlobal.numComunidad == 11)
                {
                    // Community 11 hides all the fixed-rate inputs and the fixed-rate correction
                    // group.
                    txtTAS.Visible = false;
                    txtTAGP.Visible = false;
                    txtCUS.Visible = false;
                    txtCUGP.Visible = false;
                    txtTFS.Visible = false;
                    txtTFGP.Visible = false;
                    chkTasaFijaCorrecta.Visible = false;
                    gbTasaFijaCorrecta.Visible = false;
                }

                //Indicar el criterio de selección seleccionado
                var grupoCriterioSeleccion = _filasAfectadas.Cast<DataGridViewRow>().GroupBy(x => x.Cells["ID_CRITERIOSELECCION"].Value.ToString());
                // A single group means every selected row shares one criterion, so that key is
                // kept in _idCSOFondos. With several criteria the field is left as it was.
                if (grupoCriterioSeleccion.Count() == 1)
                {
                    //Todos los ICRE seleccionados corresponden con el mismo criterio de selección y el CSO se guarda en Fondos
                    _idCSOFondos = grupoCriterioSeleccion.First().Key.ToString();
                }
            }
            catch (Exception err)
            {
                // Any failure during load, including an empty selection, is shown as an error; the
                // form still opens with whatever had been set up so far.
                IAMessage.Show(eTipoIAMessage.Error, err);
            }
            finally
            {
                it.Dispose();
            }
        }

        private void btnVerOpe_Click(object sender, EventArgs e)
        {
         
        }

        private void usSelBenef_BuscarClicked(object sender, EventArgs e)
        {
            // The lookup form is created only for this selection and disposed once Seleccionar
            // returns.
            frmTercerosGrid Form = new frmTercerosGrid();
            usSelBenef.Seleccionar(Form, "");
            Form.Dispose();
        }

        private void usSelContrato_BuscarClicked(object sender, EventArgs e)
        {
            // The contract lookup is handled by SeleccionaContrato rather than inline.
            SeleccionaContrato();
        }

        private void btnAnadirBenef_Click(object sender, EventArgs e)
        {

        }

        private void cboCambiaVisibilidad(object sender, EventArgs e)
        {
            // Every combo wired to this handler recomputes field visibility through the same
            // shared method.
            VisibilidadCampos();
        }

        private void usSelBenef_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            Interprete it = new Interprete();
            // Only when the IVA combo is still empty is it filled from the chosen promoter's
            // INFORMACION_IVA, so a value the user has already picked is not overwritten.
            if (_primerPromotor)
            {
                if (cboInformacionIVA.ValorEx.Equals(""))
                {
                    // The promoter ID is escaped by doubling quotes before it is placed in the SQL
                    // literal.
                    cboInformacionIVA.SelectedValue = it.RecuperaValor("SELECT INFORMACION_IVA FROM PROYPROMOTORES WHERE id = '" + usSelBenef.ValorEx.ToString().Replace("'", "''") + "'");
                }
            }
            else
            {
                _primerPromotor = false;
            }
            it.Dispose();
        }

        private void btnDeshacerTrans_Click(object sender, EventArgs e)
        {
            IAMessage.Show(null, "Opción 'Deshacer Transición' no disponible actualmente. Pendiente desarrollo.", "",
                            eButtonsIAMessage.Ok, eIconIAMessage.Warning);
        }

        private void chkAsignaBenefPago_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAsignaBenefPago.Checked)
            {
                // Checking clears the beneficiary to DBNull and disables the picker, so no
                // beneficiary can be chosen while the box stays checked.
                usSelBenef.ValorEx = DBNull.Value;
                usSelBenef.Enabled = false;
            }
            else
            {
                usSelBenef.Enabled = true;
            }
        }

        /// <summary>
        /// In each "vaciar" handler, CampoVaciado marks the field for deliberate emptying, which is
        /// distinct from a field just left blank. Unchecking removes the mark but does not restore
        /// the old value.
        /// </summary>
        private void chkVaciarDeclaracion_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarDeclaracion.Checked)
            {
                selDeclaracion.CampoVaciado = true;
                // The value is blanked after the flag is set, so the field is both empty and
                // marked.
                selDeclaracion.ValorEx = "";
            }
            else
            {
                selDeclaracion.CampoVaciado = false;
            }
        }

        private void chkVaciarCertificacion_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarCertificacion.Checked)
            {
                selCertificacion.CampoVaciado = true;
                selCertificacion.ValorEx = "";
            }
            else
            {
                selCertificacion.CampoVaciado = false;
            }
        }

        private void selCertificacion_BuscarClicked(object sender, EventArgs e)
        {
            // Only open certifications are offered. The sign clause is added to this filter
            // string, which is handed to the grid through Seleccionar.
            string cNomEstados = " AND NVL(A.CECERRADO,0)=0 ";

            // Five rows all positive allow sign 1 or none. Zero positive rows allow sign -1 or
            // none. A mix, such as 3 of 5, allows only unsigned certifications.
            if (_filasAfectadas.Count == _intProyectosPositivos)
            {
                cNomEstados += " AND (NVL(A.CESIGNO,0)=0 OR A.CESIGNO=1) ";
            }
            else if (_intProyectosPositivos == 0)
            {
                cNomEstados += "AND (NVL(A.CESIGNO,0)=0 OR A.CESIGNO=-1) ";
            }
            else
            {
                cNomEstados += "AND NVL(A.CESIGNO,0)=0 ";
            }

            try
            {
                // The grid is disposed once selection is done; an error opening it is shown rather
                // than thrown.
                frmCertificacionGrid Form = new frmCertificacionGrid();
                selCertificacion.Seleccionar(Form, cNomEstados);
                Form.Dispose();

            }
            catch (Exception ex)
            {
                IAMessage.Show(this as Form, eTipoIAMessage.Error, ex);
            }
        }

        private void selDeclaracion_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                frmDeclaracionGrid f = new frmDeclaracionGrid();
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this as Form, eTipoIAMessage.Error, ex);
            }
        }

        private void chkVaciaVerifAdm_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciaVerifAdm.Checked)
            {
                // The verification variants also make the text read-only while emptied, and
                // unchecking makes it editable again.
                txtVerifAdm.CampoVaciado = true;
                txtVerifAdm.ValorEx = "";
                txtVerifAdm.ReadOnly = true;
            }
            else
            {
                txtVerifAdm.CampoVaciado = false;
                txtVerifAdm.ReadOnly = false;
            }
        }

        private void chkVaciaFIniVerif_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciaFIniVerif.Checked)
            {
                txtFIniVerif.CampoVaciado = true;
                txtFIniVerif.ValorEx = "";
                txtFIniVerif.ReadOnly = true;
            }
            else
            {
                txtFIniVerif.CampoVaciado = false;
                txtFIniVerif.ReadOnly = false;
            }
        }

        private void chkVaciaVerifInSitu_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciaVerifInSitu.Checked)
            {
                txtVerifInSitu.CampoVaciado = true;
                txtVerifInSitu.ValorEx = "";
                txtVerifInSitu.ReadOnly = true;
            }
            else
            {
                txtVerifInSitu.CampoVaciado = false;
                txtVerifInSitu.ReadOnly = false;
            }
        }

        private void usSelMunicipio_BuscarClicked(object sender, EventArgs e)
        {
            frmMunicipiosMant Form = new frmMunicipiosMant(true, true, null);
            // The selection is taken only when the dialog returns OK and has at least one row; the
            // first row's TMID becomes the municipality. A cancelled dialog leaves the current
            // value untouched.
            if (Form.ShowDialog(this.ParentForm) == DialogResult.OK)
            {
                DataGridViewSelectedRowCollection filas = Form.TraeSeleccion();
                if (filas != null && filas.Count > 0)
                    usSelMunicipio.ValorEx = filas[0].Cells["TMID"].Value;
            }
            Form.Dispose();
        }

        private void btnAccionesExcluidas_Click(object sender, EventArgs e)
        {
            // With warnings collected, their text is shown under a "fields excluded" title;
            // otherwise the OK text is shown with the empty buffer. The last argument is true only
            // when warnings exist.
            IAMessage.Show(this,
                _sbAvisos.Length > 0 ? REuropa2020.Instance.GetString("WarningCamposExcluidos") : REuropa2020.Instance.GetString("WarningElementosOK"),
                _sbAvisos.ToString(), eButtonsIAMessage.Ok, eIconIAMessage.Information, _sbAvisos.Length > 0);
        }

        private void btnCondicionesExclusion_Click(object sender, EventArgs e)
        {
            // Lists all four exclusion conditions, whether or not they apply to the current
            // selection, unlike the collected warnings above.
            IAMessage.Show(this,
                REuropa2020.Instance.GetString("WarningAsistenteProyectos"),
                REuropa2020.Instance.GetString("WarningElegirDeclaracionProyectosDistintosGestores") + Environment.NewLine +
                REuropa2020.Instance.GetString("WarningCambiarOperacionProyectosDistintosGestores") + Environment.NewLine +
                REuropa2020.Instance.GetString("WarningElegirPresentacionAGProyectosCertificacionesCerradas") + Environment.NewLine +
                REuropa2020.Instance.GetString("WarningElegirDeclaracionProyectosCertificacionesCerradas") + Environment.NewLine,
            eButtonsIAMessage.Ok, eIconIAMessage.Information, true);
        }

        private void chkVaciarOtra1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra1.Checked)
            {
                // The "Otra" fields are disabled rather than made read-only while marked empty.
                txtOtra1.ValorEx = "";
                txtOtra1.CampoVaciado = true;
                txtOtra1.Enabled = false;
            }
            else
            {
                txtOtra1.CampoVaciado = false;
                txtOtra1.Enabled = true;
            }
        }

        private void chkVaciarOtra2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra2.Checked)
            {
                txtOtra2.ValorEx = "";
                txtOtra2.CampoVaciado = true;
                txtOtra2.Enabled = false;
            }
            else
            {
                txtOtra2.CampoVaciado = false;
                txtOtra2.Enabled = true;
            }
        }

        private void chkVaciarOtra3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra3.Checked)
            {
                txtOtra3.ValorEx = "";
                txtOtra3.CampoVaciado = true;
                txtOtra3.Enabled = false;
            }
            else
            {
                txtOtra3.CampoVaciado = false;
                txtOtra3.Enabled = true;
            }
        }

        private void chkVaciarOtra4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarOtra4.Checked)
            {
                txtOtra4.ValorEx = "";
                txtOtra4.CampoVaciado = true;
                txtOtra4.Enabled = false;
            }
            else
            {
                txtOtra4.CampoVaciado = false;
                txtOtra4.Enabled = true;
            }
        }

        private void usSelOper_VisualizarClicked(object sender, EventArgs e)
        {
            Interprete it = new Interprete();
            try
            {
                // The operation's ESTADO is read first and passed to the maintenance form with
                // _intGestor, so the form opens in the state stored for it.
                int estOp = Utilidades.ObjAEntero(it.RecuperaValor("SELECT ESTADO FROM PROYECTOS WHERE PRID='" + usSelOper.ValorEx.ToString().Replace("'", "''") + "'"));
                frmOperacionesMantFSE f = new frmOperacionesMantFSE(usSelOper.ValorEx.ToString(), estOp, 0, _intGestor);
                f.ShowDialog(this);
                f.Dispose();

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                it.Dispose();
            }
        }

        private void usSelOper_BuscarClicked(object sender, EventArgs e)
        {
            // A single-selection grid limited by _intGestor; only one operation can be picked.
            frmOperacionesGrid g = new frmOperacionesGrid(0, _intGestor, false, true, 0, false);
            g.Seleccion = TipoSeleccion.Sencilla;
            g.TipoVentana = TipoVentataGrid.Seleccion;
            usSelOper.Seleccionar(g, "");
            g.Dispose();
        }

        private void usSelOper_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            // _idOperacion follows every change. The data-loss warning appears only after load,
            // and only when the picker reports a real change.
            _idOperacion = usSelOper.ValorEx.ToString();
            if (!EstaEnLoad && usSelOper.HaCambiado)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningPerdidaDatos"), "",
                       eButtonsIAMessage.Ok, eIconIAMessage.Warning);
            }
        }

        private void cboCodVerifAdmManual_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The EstaEnLoad guard keeps values that are set during load from being wiped.
            if (!EstaEnLoad)
            {
                // A value of 1 allows manual entry. Setting Checked fires
                // chkVaciaVerifAdm_CheckedChanged, which changes ReadOnly, so the ReadOnly lines
                // must run after it to get the last word. Equals(0) on the boxed value is true
                // only for an Int32 zero.
                bool habilitaManual = Utilidades.ObjAEntero(cboCodVerifAdmManual.ValorEx) == 1;
                txtVerifAdm.Text = "";
                chkVaciaVerifAdm.Checked = cboCodVerifAdmManual.ValorEx.Equals(0);
                txtVerifAdm.ReadOnly = !habilitaManual;
                chkVaciaVerifAdm.ReadOnly = !habilitaManual;
            }
        }

        private void cboFechaIniVerifManual_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                // The same pattern as the administrative verification code, applied to the
                // verification start date and its empty-field checkbox.
                bool habilitaManual = Utilidades.ObjAEntero(cboFechaIniVerifManual.ValorEx) == 1;
                txtFIniVerif.Text = "";
                chkVaciaFIniVerif.Checked = cboFechaIniVerifManual.ValorEx.Equals(0);
                txtFIniVerif.ReadOnly = !habilitaManual;
                chkVaciaFIniVerif.ReadOnly = !habilitaManual;
            }
        }

        private void cboCodVerifInsituManual_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!EstaEnLoad)
            {
                // The same pattern applied to the on-site verification code.
                bool habilitaManual = Utilidades.ObjAEntero(cboCodVerifInsituManual.ValorEx) == 1;
                txtVerifInSitu.Text = "";
                chkVaciaVerifInSitu.Checked = cboCodVerifInsituManual.ValorEx.Equals(0);
                txtVerifInSitu.ReadOnly = !habilitaManual;
                chkVaciaVerifInSitu.ReadOnly = !habilitaManual;
            }
        }

        private void txtTFTA_TextChanged(object sender, EventArgs e)
        {
            // Either input changing recomputes the total, so the total always reflects both
            // current values.
            AplicarTotalTasaFija();
        }

        private void txtTFBT_TextChanged(object sender, EventArgs e)
        {
            AplicarTotalTasaFija();
        }

        private void AplicarTotalTasaFija()
        {
            try 
            { 
                // The total is the rate times the base divided by 100; a rate of 15 and a base of
                // 1000 give 150. Any conversion failure sets the total to 0 instead of
                // propagating.
                txtTFIT.ValorEx = Utilidades.ObjADecimal(Utilidades.ObjADecimal(txtTFTA.ValorEx) * Utilidades.ObjADecimal(txtTFBT.ValorEx) / 100, 2);
            }
            catch (Exception)
            {
                txtTFIT.ValorEx = 0;
            }
        }

        private void chkTasaFijaCorrecta_CheckedChanged(object sender, EventArgs e)
        {
            // The group is editable only while the box is checked. Unchecking also clears all four
            // fields, so no stale rate data is kept.
            gbTasaFijaCorrecta.Enabled = chkTasaFijaCorrecta.Checked;

            if (!chkTasaFijaCorrecta.Checked)
            {
                txtTFTA.ValorEx = null;
                txtTFBT.ValorEx = null;
                txtTFIT.ValorEx = null;
                txtTFObserv.ValorEx = null;
            }
        }

        private void chkVaciarFechaPago_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarFechaPago.Checked)
            {
                // These date-type fields are cleared with null rather than an empty string.
                txtFechaPago.ValorEx = null;
                txtFechaPago.CampoVaciado = true;
                txtFechaPago.Enabled = false;
            }
            else
            {
                txtFechaPago.CampoVaciado = false;
                txtFechaPago.Enabled = true;
            }
        }

        private void chkVaciarFSReemb_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVaciarFSReemb.Checked)
            {
                txtFSReemb.ValorEx = null;
                txtFSReemb.CampoVaciado = true;
                txtFSReemb.Enabled = false;
            }
            else
            {
                txtFSReemb.CampoVaciado = false;
                txtFSReemb.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components, when any exist, before the base class
            // disposes the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
