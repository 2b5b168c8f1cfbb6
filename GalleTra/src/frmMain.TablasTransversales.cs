/*
 * Menu handlers that open maintenance dialogs for reference tables. Most handlers build a
 * DatosTabla by hand and pass it to an frmMantTabla. That setup is a table name, an id column, a
 * Clave list and a Campos list of CampoTabla entries, with every caption looked up by key through
 * REuropa2020.Instance.GetString. A few handlers take a ready-made DatosTabla from
 * TablaMantHelper, and municipalities open frmMunicipiosMant instead. The contract menu items all
 * funnel into mnuTabContratos, which varies only the title and the dictionary type. Every dialog
 * is opened inside a try block whose catch reports the exception through IAMessage.Show as an
 * error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using Serilog;
using System.Data;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
namespace GalleTra
{
    public partial class frmMain : WinBase
    {
        #region Transverais
        /// <summary>
        /// Opens TCOMARCAS, keyed by TCID, where the province of each row is picked from a combo
        /// filled from the provinces repository.
        /// </summary>
        private void mnuTabTerComarcas_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla f = new frmMantTabla(true);
                DatosTabla d = new DatosTabla();
                CampoTabla c = new CampoTabla();
                List<CampoTabla> campos = new List<CampoTabla>();
                // The title is two looked-up captions joined by a slash with a space on each side.
                d.Titulo = REuropa2020.Instance.GetString("TextoComarcas") + " / " + REuropa2020.Instance.GetString("TextoIslas");
                d.NombreTabla = "TCOMARCAS";
                d.CampoId = "TCID";
                // The three entries added here become the Clave list. TCID gets the extra true
                // argument, as each id column in this file does.
                campos.Add(TablaMantHelper.AddCampoTablaMant("TCID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                campos.Add(TablaMantHelper.AddCampoTablaMant("TCNOMBRE", REuropa2020.Instance.GetString("ColumnNOMBRE")));
                campos.Add(TablaMantHelper.AddCampoTablaMant("CAUX1", REuropa2020.Instance.GetString("ColumnNUT")));
                d.Clave = campos;

                // Provinces are read again on every click, so the combo reflects the repository at
                // the moment the dialog opens. If Buscar throws, the catch runs before any dialog
                // appears.
                List<Provincia> provincias = _provinciasRepository.Buscar();
                // A new list is created instead of clearing the old one, so the list already
                // handed to d.Clave is not changed by the additions that follow. The same pattern
                // repeats in the handlers below.
                campos = new List<CampoTabla>();
                // The combo receives the Provincia list with "id" and "name" named as its binding
                // members.
                campos.Add(TablaMantHelper.AddComboTablaMant("TCCPROVINCIA", REuropa2020.Instance.GetString("ColumnProv"), provincias, "id", "name"));
                d.Campos = campos;
                f.datosTabla = d;
                // ShowDialog blocks until the user closes the window. A form shown this way is not
                // disposed on close, which is why Dispose is called right after.
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                // Any exception from building the configuration, loading data or running the
                // dialog ends here and is shown as an error message owned by the main form.
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Opens TPROVINCIAS, keyed by TPID, with NUTS3, ineCode and NombreCA as the non-key
        /// columns.
        /// </summary>
        private void mnuTabTerProvincias_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla f = new frmMantTabla(true);
                DatosTabla d = new DatosTabla();
                CampoTabla c = new CampoTabla();
                List<CampoTabla> campos = new List<CampoTabla>();
                d.Titulo = REuropa2020.Instance.GetString("TextoProvincias");
                d.NombreTabla = "TPROVINCIAS";
                d.CampoId = "TPID";

                campos.Add(TablaMantHelper.AddCampoTablaMant("TPID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                // TPNOMBRE uses the longer overload with false, true and 50, while TPID passes
                // only true.
                campos.Add(TablaMantHelper.AddCampoTablaMant("TPNOMBRE", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true, 50));

                d.Clave = campos;
                campos = new List<CampoTabla>
                {
                    TablaMantHelper.AddCampoTablaMant("NUTS3", REuropa2020.Instance.GetString("ColumnNUT3")),
                    TablaMantHelper.AddCampoTablaMant("ineCode", REuropa2020.Instance.GetString("ColumnINECODI")),
                    TablaMantHelper.AddCampoTablaMant("NombreCA", REuropa2020.Instance.GetString("ColumnaNombreCA"))
                };
                d.Campos = campos;
                f.datosTabla = d;
                // Unlike the comarcas dialog, this one sets TipoVentana to Mantenimiento and
                // NoBorrar to true before it is shown.
                f.TipoVentana = TipoVentataGrid.Mantenimiento;
                f.NoBorrar = true;
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Municipalities go to their own form, built with two false arguments, instead of the
        /// generic frmMantTabla.
        /// </summary>
        private void mnuTabTerMunicipios_Click(object sender, EventArgs e)
        {
            try
            {
                frmMunicipiosMant f = new frmMunicipiosMant(false, false);
                f.ShowDialog(this);
                f.Dispose();

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Opens TINDICADORES, keyed by TIID. The frmMantTabla constructor argument here is false,
        /// unlike the true used for comarcas and provinces.
        /// </summary>
        private void mnuTabTIndicadores_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla f = new frmMantTabla(false);
                DatosTabla d = new DatosTabla();
                CampoTabla c = new CampoTabla();
                List<CampoTabla> campos = new List<CampoTabla>();
                // The first caption depends on the fund. When VarGlobal.nGFondo equals
                // Tipos.Fondos.FSE it is TextoClases, otherwise TextoTipos. TextoIndi is then
                // appended with no separator, so any spacing has to come from the resource texts
                // themselves.
                d.Titulo = (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE ? REuropa2020.Instance.GetString("TextoClases") : REuropa2020.Instance.GetString("TextoTipos")) + REuropa2020.Instance.GetString("TextoIndi");
                d.NombreTabla = "TINDICADORES";
                d.CampoId = "TIID";

                campos.Add(TablaMantHelper.AddCampoTablaMant("TIID", REuropa2020.Instance.GetString("ColumnIdent"), true));
                campos.Add(TablaMantHelper.AddCampoTablaMant("TICOD", REuropa2020.Instance.GetString("Codigo")));
                campos.Add(TablaMantHelper.AddCampoTablaMant("TINOMBRE", REuropa2020.Instance.GetString("ColumnNOMBRE"), false, true));

                d.Clave = campos;
                // CAUX1 and CAUX2 pass 100 as a third argument, and CP is added as a check column
                // with true.
                campos = new List<CampoTabla>
                {
                    TablaMantHelper.AddCampoTablaMant("CAUX1", REuropa2020.Instance.GetString("ColumnCE"), 100),
                    TablaMantHelper.AddCampoTablaMant("CAUX2", REuropa2020.Instance.GetString("TextoCodFondos"), 100),
                    TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true)
                };
                d.Campos = campos;
                // CampoPrograma is given the same string as the CP check column added just above.
                f.CampoPrograma = "CP";
                f.datosTabla = d;
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }

        private void mnuTabTipoFinan_Click(object sender, EventArgs e)
        {
            try
            {
                // Table settings come ready-made from ConfigTabTipoFinanciacion.
                // TipoTablaDiccionario is the literal 1, and both values are set in the
                // initializer before ShowDialog runs.
                frmMantTabla f = new frmMantTabla(false) { TipoTablaDiccionario = 1, datosTabla = TablaMantHelper.ConfigTabTipoFinanciacion() };
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }

        private void mnuTabTipoOp_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the previous handler, with ConfigTabTipologiaFSE and the literal
                // 4.
                frmMantTabla f = new frmMantTabla(false) { TipoTablaDiccionario = 4, datosTabla = TablaMantHelper.ConfigTabTipologiaFSE() };
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Opens TCONTROL_VERIF, keyed by ID. Here ID carries the Codigo caption and is added
        /// without the true argument the other id columns pass.
        /// </summary>
        private void mnuTabVerificacion_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla f = new frmMantTabla(false);
                DatosTabla d = new DatosTabla();
                CampoTabla c = new CampoTabla();
                List<CampoTabla> campos = new List<CampoTabla>();
                d.Titulo = REuropa2020.Instance.GetString("TextoTiposConVerif");
                d.NombreTabla = "TCONTROL_VERIF";
                d.CampoId = "ID";

                campos.Add(TablaMantHelper.AddCampoTablaMant("ID", REuropa2020.Instance.GetString("Codigo")));
                campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));

                d.Clave = campos;
                campos = new List<CampoTabla>();

                // Each combo entry pairs a stored number with a caption. Entry 0 has an empty
                // caption, and entries 1 to 3 take their captions from the EnumTipoCampoUniverso
                // keys.
                List<TipoCargaCombo> tipocargacombo = new List<TipoCargaCombo>
                {
                    new TipoCargaCombo(0, ""),
                    new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoCampoUniversoProyectos")),
                    new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoCampoUniversoGastos")),
                    new TipoCargaCombo(3, REuropa2020.Instance.GetString("EnumTipoCampoUniversoSubproyectos"))
                };
                CampoTabla c2 = TablaMantHelper.AddComboTablaMant("TABLAUNIVERSO", REuropa2020.Instance.GetString("ColumnUniverso"), tipocargacombo);
                // Obligatorio is set on the returned CampoTabla before it is added, so the flag
                // goes with that entry into d.Campos.
                c2.Obligatorio = true;
                campos.Add(c2);

                // ADM_INSITU is added only for the FSE fund. For FSE, Campos ends up as
                // TABLAUNIVERSO, ADM_INSITU, CP, IDPROCESO, BOTON, which is five entries. For any
                // other fund it is the same list without ADM_INSITU, which is four entries.
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FSE)
                {
                    // The list variable is replaced rather than cleared, so the entries bound to
                    // the first combo stay as they were.
                    tipocargacombo = new List<TipoCargaCombo>
                    {
                        new TipoCargaCombo(0, ""),
                        new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoCampoUniversoAdmin")),
                        new TipoCargaCombo(2, REuropa2020.Instance.GetString("EnumTipoCampoUniversoInsitu"))
                    };
                    // Reassigning c2 does not affect the TABLAUNIVERSO entry, which is already in
                    // campos.
                    c2 = TablaMantHelper.AddComboTablaMant("ADM_INSITU", REuropa2020.Instance.GetString("ColumnAdvaIns"), tipocargacombo);
                    campos.Add(c2);

                }
                campos.Add(TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true));
                // IDPROCESO passes true and false as the extra arguments, the reverse of the name
                // columns in the key lists.
                campos.Add(TablaMantHelper.AddCampoTablaMant("IDPROCESO", REuropa2020.Instance.GetString("ColumnIDPROCESO"), true, false));
                // BOTON is the only entry in this file built with AddBotonTablaMant, which is
                // given 40.
                campos.Add(TablaMantHelper.AddBotonTablaMant("BOTON", REuropa2020.Instance.GetString("ColumnBOTON"), 40));
                d.Campos = campos;
                f.datosTabla = d;
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// AFISS codes are kept in TDICCIONARIO, the same table the contract and third-party
        /// handlers use. Each of them sets its own TipoTablaDiccionario on the form.
        /// </summary>
        private void mnuTabCodAFISS_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla f = new frmMantTabla(false);
                DatosTabla d = new DatosTabla();
                List<CampoTabla> campos = new List<CampoTabla>();
                d.Titulo = REuropa2020.Instance.GetString("TextoCodigoAFFIS");
                // TipoTablaDiccionario is set from Tipos.TDiccionario.CodigoAFFIS before the table
                // data is assigned.
                f.TipoTablaDiccionario = (int)Tipos.TDiccionario.CodigoAFFIS;
                d.NombreTabla = "TDICCIONARIO";
                d.CampoId = "idtdiccionario";

                campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                // The CODIGOT entry is kept in a variable because it is needed twice: once in
                // Clave and once as the sort column.
                CampoTabla ccODIGAFFIS = TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("Codigo"));
                campos.Add(ccODIGAFFIS);
                // OrderAscBy refers to the same CampoTabla instance that sits in the Clave list.
                d.OrderAscBy = ccODIGAFFIS;
                campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));


                d.Clave = campos;
                campos = new List<CampoTabla>
                {
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO"))
                };
                // Campos holds IDTIPO, CP and ACTIVO, in that order.
                campos.Add(TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true));
                campos.Add(TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")));
                d.Campos = campos;
                f.datosTabla = d;
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }
        #endregion

        #region Contratos
        /// <summary>
        /// Each contract menu item passes only a caption and a Tipos.TDiccionario value to
        /// mnuTabContratos. The table and column layout are the same for all of them except one.
        /// </summary>
        private void mnuTabTContr_Tramitacion_Click(object sender, EventArgs e)
        {
            mnuTabContratos(sender, e, REuropa2020.Instance.GetString("TextoTramitacion"), (int)Tipos.TDiccionario.Tramitacion);
        }
        private void mnuTabTContr_Ley_Click(object sender, EventArgs e)
        {
            mnuTabContratos(sender, e, REuropa2020.Instance.GetString("TextoNormativaAp"), (int)Tipos.TDiccionario.Normativa);
        }
        private void mnuTabTContr_Calificacion_Click(object sender, EventArgs e)
        {
            mnuTabContratos(sender, e, REuropa2020.Instance.GetString("TextoTipoCont"), (int)Tipos.TDiccionario.Calificacion);
        }
        private void mnuTabTContr_ProcAdj_Click(object sender, EventArgs e)
        {
            mnuTabContratos(sender, e, REuropa2020.Instance.GetString("TextoProdAdj"), (int)Tipos.TDiccionario.Proc_Adjudicacion);
        }
        private void mnuTabTContr_FormaAdj_Click(object sender, EventArgs e)
        {
            mnuTabContratos(sender, e, REuropa2020.Instance.GetString("TextoFormaAdj"), (int)Tipos.TDiccionario.FormaAdjudicacion);
        }
        private void mnuTabTContr_CaractEspeciales_Click(object sender, EventArgs e)
        {
            mnuTabContratos(sender, e, REuropa2020.Instance.GetString("TextoCarEspeciales"), (int)Tipos.TDiccionario.CaracterEspeciales);
        }
        private void mnuTabTContr_EstadosTramitacion_Click(object sender, EventArgs e)
        {
            mnuTabContratos(sender, e, REuropa2020.Instance.GetString("TextoEstadosDTramitacion"), (int)Tipos.TDiccionario.EstadoTramitacionContratos);
        }

        /// <summary>
        /// Builds a TDICCIONARIO maintenance dialog for one dictionary type and shows it modally.
        /// tipo selects between two column layouts and is also passed on to the form as
        /// TipoTablaDiccionario.
        /// </summary>
        private void mnuTabContratos(object sender, EventArgs e, String stitulo, int tipo)
        {
            try
            {
                frmMantTabla f = new frmMantTabla(false);
                DatosTabla d = new DatosTabla();
                CampoTabla c = new CampoTabla();
                List<CampoTabla> campos = new List<CampoTabla>();
                d.Titulo = stitulo;
                d.NombreTabla = "TDICCIONARIO";
                d.CampoId = "idtdiccionario";
                // For example, the Tramitacion item reaches the else branch. That gives Clave as
                // idtdiccionario, CODIGON, DESCRIPCION, and Campos as ACTIVO, IDTIPO, CP, CAUX1,
                // CODIGOT. Only EstadoTramitacionContratos takes this branch.
                if (tipo== (int)Tipos.TDiccionario.EstadoTramitacionContratos)
                {
                    campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                    // For contract processing states, the second key column is NAUX1 with the
                    // ColumnNOrden caption instead of CODIGON.
                    campos.Add(TablaMantHelper.AddCampoTablaMant("NAUX1", REuropa2020.Instance.GetString("ColumnNOrden")));
                    campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));


                    d.Clave = campos;
                    // Campos here holds only ACTIVO and IDTIPO, with none of the CP, CAUX1 or
                    // CODIGOT columns the other dictionary types get.
                    campos = new List<CampoTabla>
                    {
                        TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                        TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO"))
                    };
                }
                else
                {
                    campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                    campos.Add(TablaMantHelper.AddCampoTablaMant("CODIGON", REuropa2020.Instance.GetString("Codigo")));
                    campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnDESCRIPCION"), false, true));


                    d.Clave = campos;
                    campos = new List<CampoTabla>
                    {
                        TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                        TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO"))
                    };
                    // These three columns are added after the initializer, so CP, CAUX1 and
                    // CODIGOT follow ACTIVO and IDTIPO in the grid order.
                    campos.Add(TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true));
                    // CAUX1 passes 100 as a third argument, the same as CAUX1 in the indicators
                    // handler.
                    campos.Add(TablaMantHelper.AddCampoTablaMant("CAUX1", REuropa2020.Instance.GetString("ColumnCE"), 100));
                    campos.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("ColumnCODIGOT")));
                }
                d.Campos = campos;
                // The tipo received from the caller is passed on unchanged, so each menu item
                // opens its own dictionary type within the shared table.
                f.TipoTablaDiccionario = tipo;
                f.datosTabla = d;
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }
        #endregion
        /// <summary>
        /// Table settings come from ConfigConceptosNoElegibilidad, and TipoTablaDiccionario is the
        /// literal 29.
        /// </summary>
        private void mnuTabConceptosDeNoElegibilidad_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla f = new frmMantTabla(false) { TipoTablaDiccionario = 29, datosTabla = TablaMantHelper.ConfigConceptosNoElegibilidad() };
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }

        #region terceros
        /// <summary>
        /// Opens the person-type dictionary. Its Clave has four entries, with CODIGON carrying the
        /// ColumnCE caption.
        /// </summary>
        private void mnuTabTPersona_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla f = new frmMantTabla(false);
                DatosTabla d = new DatosTabla();
                CampoTabla c = new CampoTabla();
                List<CampoTabla> campos = new List<CampoTabla>();
                d.Titulo = REuropa2020.Instance.GetString("TextoTipoPersona");
                d.NombreTabla = "TDICCIONARIO";
                d.CampoId = "idtdiccionario";

                campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                campos.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("ColumnCODIGOT")));
                // DESCRIPCION uses the ColumnTipologia caption here rather than ColumnDESCRIPCION.
                campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnTipologia"), false, true));
                campos.Add(TablaMantHelper.AddCampoTablaMant("CODIGON", REuropa2020.Instance.GetString("ColumnCE")));

                d.Clave = campos;
                campos = new List<CampoTabla>
                {
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO"))
                };
                // CP is appended after the initializer, so Campos is ACTIVO, IDTIPO, CP.
                campos.Add(TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true));
                d.Campos = campos;
                // TipoTablaDiccionario comes from Tipos.TDiccionario.TipoPersona. It is set before
                // datosTabla, the same order as the contract dialogs.
                f.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipoPersona;
                f.datosTabla = d;
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }

        /// <summary>
        /// Opens the beneficiary-type dictionary. Its layout matches the person-type one, except
        /// that the ColumnCE caption is on CAUX1 in Campos rather than on CODIGON in Clave.
        /// </summary>
        private void mnuTabTBeneficiario_Click(object sender, EventArgs e)
        {
            try
            {
                frmMantTabla f = new frmMantTabla(false);
                DatosTabla d = new DatosTabla();
                CampoTabla c = new CampoTabla();
                List<CampoTabla> campos = new List<CampoTabla>();
                d.Titulo = REuropa2020.Instance.GetString("TextoTipoBeneficiario");
                d.NombreTabla = "TDICCIONARIO";
                d.CampoId = "idtdiccionario";

                campos.Add(TablaMantHelper.AddCampoTablaMant("idtdiccionario", REuropa2020.Instance.GetString("ColumnIdent"), true));
                campos.Add(TablaMantHelper.AddCampoTablaMant("CODIGOT", REuropa2020.Instance.GetString("ColumnCODIGOT")));
                campos.Add(TablaMantHelper.AddCampoTablaMant("DESCRIPCION", REuropa2020.Instance.GetString("ColumnTipologia"), false, true));

                d.Clave = campos;
                campos = new List<CampoTabla>
                {
                    TablaMantHelper.AddCheckTablaMant("ACTIVO", REuropa2020.Instance.GetString("ColumnACTIVO")),
                    TablaMantHelper.AddCampoTablaMant("IDTIPO", REuropa2020.Instance.GetString("ColumnIDTIPO"))
                };
                // Campos ends up as ACTIVO, IDTIPO, CP, CAUX1, four entries in that order.
                campos.Add(TablaMantHelper.AddCheckTablaMant("CP", REuropa2020.Instance.GetString("ColumnCP"), true));
                campos.Add(TablaMantHelper.AddCampoTablaMant("CAUX1", REuropa2020.Instance.GetString("ColumnCE")));

                d.Campos = campos;
                // TipoTablaDiccionario comes from Tipos.TDiccionario.TipoBeneficiario, which tells
                // this dialog apart from the other TDICCIONARIO ones.
                f.TipoTablaDiccionario = (int)Tipos.TDiccionario.TipoBeneficiario;
                f.datosTabla = d;
                f.ShowDialog(this);
                f.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, SYRIVO.TELVANOR.Plataforma.Mensajes.eTipoIAMessage.error, ex);
            }
        }
        #endregion
    }
}
