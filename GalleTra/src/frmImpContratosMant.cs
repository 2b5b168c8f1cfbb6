/*
 * Assigns a set of contract rows, handed in by the caller, to an operation the user picks. The
 * constructor keeps the caller's DataTable. It copies the rows whose ESTADO is not 2 into a
 * read-only grid, whose combo columns are filled from dictionary lookups. Picking an operation in
 * usSelOper loads it into Operacion. Aceptar then runs Validar and Asignar, which send the IDCONT
 * of every grid row to the contracts repository and report per-contract errors both on screen and
 * in a temp file. Repositories are resolved from the application's service provider.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmImpContratosMant : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseMant
    {
        /// <summary>
        /// Caller's table of candidate contracts; CargaSeleccion copies a filtered subset of it
        /// into the grid, so this table itself is never bound.
        /// </summary>
        private DataTable rows;
        private Gestores Gestor;
        private readonly IGestoresRepository _gestores;
        /// <summary>
        /// Target operation; set or cleared only by usSelOper_HaCambiadoSeleccion, and required by
        /// Validar and Asignar.
        /// </summary>
        private Proyectos Operacion;
        private readonly IProyectosRepository _operaciones;
        private readonly IMedidaRepository _medidas;
        private readonly IContratosAuxRepository _contratosAux;
        private readonly IContratosRepository _contratos;
        /// <summary>
        /// Holds the grid's rows only after Asignar reports success; otherwise it stays null.
        /// </summary>
        public DataGridViewRowCollection FilasAfectadas;

        public frmImpContratosMant(int idGestor, DataTable _rows = null)
        {
            // A null or empty table aborts construction before the repositories and
            // InitializeComponent are set up; the form only shows the error and closes itself as
            // soon as it loads.
            if (_rows != null && _rows.Rows.Count > 0)
                rows = _rows;
            else
            {
                IAMessage.Show(this, eTipoIAMessage.Error, new Exception(REuropa2020.Instance.GetString("NoFilasSel")));
                Load += (s, e) => { Close(); };
                return;
            }
            _gestores = InicioAplicacion.ServiceProvider.GetService<IGestoresRepository>();
            _operaciones = InicioAplicacion.ServiceProvider.GetService<IProyectosRepository>();
            _medidas = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
            _contratosAux = InicioAplicacion.ServiceProvider.GetService<IContratosAuxRepository>();
            _contratos = InicioAplicacion.ServiceProvider.GetService<IContratosRepository>();
            // The gestor is looked up by its id as text; its geid is later used to narrow the
            // operation search in usSelectorTabla1_BuscarClicked.
            Gestor = _gestores.CargarByGeid(idGestor.ToString());
            InitializeComponent();
            // Must run after InitializeComponent, because it binds data to the designer's grid and
            // columns.
            CargaSeleccion();
        }

        /// <summary>
        /// Combo sources and extra columns are set before DataSource is assigned, so bound values
        /// resolve against columns that already exist.
        /// </summary>
        public void CargaSeleccion() {
            try
            {
                CargaCombos();
                ColumnasCCAA();
                DataTable dt = rows.Clone();
                // Values are compared as strings, so a row whose ESTADO is 2 is left out, while 1
                // or DBNull (which gives "") is kept.
                IEnumerable<DataRow> udtRows = rows.AsEnumerable().Where(r => r[ESTADO.Name].ToString() != 2.ToString());
                foreach (var item in udtRows)
	            {
		           dt.Rows.Add(item.ItemArray);
	            }
                dgvDocumentos.DataSource = dt;
                // The $ROWID$ column comes from the bound table rather than the designer, so it
                // can only be hidden after binding.
                dgvDocumentos.Columns["$ROWID$"].Resizable = DataGridViewTriState.False;
                dgvDocumentos.Columns["$ROWID$"].Visible = false;
                dgvDocumentos.Columns["$ROWID$"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                CodigosDefectoCCAA();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
          
        }

        private void CargaCombos()
        {
            try
            {
                // The ComboBoxEx is used only to obtain a loaded DataSource, which is then handed
                // to the grid column.
                ComboBoxEx cmbTCont = new ComboBoxEx();
                Utilidades.CargaComboTDiccionario(cmbTCont, 21);//TipoContrato(21)
                TIPOCONTRATO.DataSource = cmbTCont.DataSource;
                ComboBoxEx cmbTram = new ComboBoxEx();
                Utilidades.CargaComboTDiccionario(cmbTram, 22);//Tramitacion(22)
                TRAMITACION.DataSource = cmbTram.DataSource;
                ComboBoxEx cmbproc = new ComboBoxEx();
                Utilidades.CargaComboTDiccionario(cmbproc, 25);//ProcedimientoAdjudicacion(25)
                PROCADJ.DataSource = cmbproc.DataSource;
                ComboBoxEx cmbformaadj = new ComboBoxEx();
                Utilidades.CargaComboTDiccionario(cmbformaadj, 26);//FormaAdjudicacion(26)
                FORMAADJ.DataSource = cmbformaadj.DataSource;
                ComboBoxEx cmbnorm = new ComboBoxEx();
                Utilidades.CargaComboTDiccionario(cmbnorm, 23);//Normativa(23)
                NORMATIVA.DataSource = cmbnorm.DataSource;
                // All five dictionary-backed columns share the same member names, so each lookup
                // must expose Nombre and Ident.
                TIPOCONTRATO.DisplayMember = TRAMITACION.DisplayMember = PROCADJ.DisplayMember = FORMAADJ.DisplayMember = NORMATIVA.DisplayMember = "Nombre";
                TIPOCONTRATO.ValueMember = TRAMITACION.ValueMember = PROCADJ.ValueMember = FORMAADJ.ValueMember = NORMATIVA.ValueMember = "Ident";
                ComboBoxHelper.CargaComboSiNo(ESMENOR, 2);
                // ESTADO takes its list from Tipos instead of the dictionary, but uses the same
                // Nombre/Ident pair.
                ESTADO.DataSource = new Tipos(Tipos.TipoaCargar.EstadosCAUX).EstadosCAUX;
                ESTADO.DisplayMember = "Nombre";
                ESTADO.ValueMember = "Ident";
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void CambiaOperacion(int indexRow)
        {
        }

        private void CodigosDefectoCCAA()
        {
            // Nada por ahora.
        }

        private bool Validar()
        {
            bool retVal = true;
            // Errors already reported by the form's controls are included in the message text
            // shown when no operation is chosen.
            string sErrores = GetErroresControles();

            try
            {
                if (Operacion == null)
                {
                    sErrores += REuropa2020.Instance.GetString("ErrorOperacionObligatoria");
                    IAMessage.Show(this, REuropa2020.Instance.GetString("ErrorDefinirOperacionParaContratos"), sErrores, eButtonsIAMessage.OK, eIconIAMessage.Information);
                    retVal = false;
                }

                // The empty-grid check only runs if an operation is set, so the user sees at most
                // one message per call.
                if (retVal && dgvDocumentos.Rows.Count == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("NoFilasSel"), sErrores, eButtonsIAMessage.OK, eIconIAMessage.Information);
                    retVal = false;
                }
                return retVal;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        private bool Asignar()
        {
            bool retVal = true;

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                List<Errores> listErrores = null;
                if (Operacion != null)
                {
                    // Each grid row contributes the text of its IDCONT cell, so the call covers
                    // every visible contract, not just the selected row.
                    listErrores = _contratos.AsignarContratos(new ContratosAsignar
                    {
                        operacion = Operacion,
                        ids = dgvDocumentos.Rows.Cast<DataGridViewRow>().Select(x => x.Cells[IDCONT.Name].Value.ToString()).ToList()
                    });
                    // Success means the repository returned an empty list; any entry marks the
                    // whole assignment as failed.
                    retVal = listErrores.Count == 0;
                    if (!retVal)
                    {
                        string sLinea = string.Empty;
                        string _strLog = string.Empty;
                        // The file in the temp folder is overwritten on each failed run (append is
                        // false). It gets one line per error, such as "-Contrato 57: <localized
                        // text for the error code>", taking the first parameter of the error.
                        using (StreamWriter sw = new StreamWriter(Path.GetTempPath() + "Asignar_" + "INC" + ".TXT", false))
                        {
                            foreach (var err in listErrores)
                            {
                                sLinea = "-Contrato " + err.Parametros[0] + ": " + REuropa2020.Instance.GetString(err.CodigoError);
                                sw.WriteLine(sLinea);

                                _strLog = _strLog + Environment.NewLine + sLinea;
                            }
                        }

                        IAMessage.Show(this, REuropa2020.Instance.GetString("TextoNoGuardadoConsultaErrores"), _strLog, eButtonsIAMessage.OK, eIconIAMessage.Warning);
                    }
                }
                else
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningOperacionCargarDocumentosNoEncontrada"), "", eButtonsIAMessage.OK, eIconIAMessage.Warning);
                    retVal = false;
                }

                return retVal;
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                // Runs on every exit path, so the wait cursor set above never stays on.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Añade criterios de licitación por Fechas de Publicación, cuando estas no son vacías
        /// </summary>
        private void AnadeCriterio(DataRow drContrato, DataTable dtCriterios, string campo, ref int idCriterio)
        {
            // Empty or DBNull values add nothing and leave idCriterio unchanged.
            if (!string.IsNullOrEmpty(drContrato[campo].ToString()))
            {
                int codigoN = 0;
                string descrCriterio = "";
                // Only the four publication columns have a code; any other campo leaves codigoN at
                // 0, and no row is added.
                switch (campo)
                {
                    case "PUBPERF":
                        codigoN = 1046;
                        descrCriterio = "Licitación Perfil Contratante";
                        break;
                    case "PUBBOCF":
                        codigoN = 1041;
                        descrCriterio = "Licitación Boletín Autonómico";
                        break;
                    case "PUBBOEF":
                        codigoN = 1042;
                        descrCriterio = "Licitación BOE";
                        break;
                    case "PUBDOCEF":
                        codigoN = 1044;
                        descrCriterio = "Licitación DOUE";
                        break;
                }
                if(codigoN > 0)
                 {
                    DataRow nuevo = dtCriterios.NewRow();
                    nuevo["IDCONT"] = drContrato["IDCONT"];
                    nuevo["NUMCRITERIO"] = idCriterio;
                    nuevo["TIPO"] = 1;
                    nuevo["CODIGON"] = codigoN;
                    nuevo["FECHA"] = drContrato[campo];
                    nuevo["DESCCRITERIO"] = descrCriterio;
                    dtCriterios.Rows.Add(nuevo);
                    // Because idCriterio is passed by ref, consecutive calls number criteria in
                    // sequence. For example, starting at 1 with PUBPERF and PUBBOEF filled gives
                    // NUMCRITERIO 1 and 2, and leaves idCriterio at 3.
                    idCriterio++;
                 }
            }
        }

        private void ColumnasCCAA()
        {
            try
            {
                // When numComunidad is 11, the grid gets extra amount, VAT and flag columns, and
                // the IMPADJ_CI header is relabelled; these columns are added before binding.
                if (VarGlobal.numComunidad == 11)
                {
                    dgvDocumentos.AltaColumnaTexto("Imp. Licit. SI", "IMPACTUALIZADO", "M", true);
                    dgvDocumentos.AltaColumnaTexto("Imp. Licit. CI", "TOTALACTUALIZADO", "M", true);
                    dgvDocumentos.AltaColumnaTexto("IVA", "IVA", "M", true);
                    dgvDocumentos.AltaColumnaTexto("Armonizado", "ARMONIZADO", "T", 2);
                    dgvDocumentos.AltaColumnaTexto("Imp. Estimado SI", "IMPESTIMADO_SI", "M", true);
                    dgvDocumentos.AltaColumnaTexto("Imp. Estimado CI", "IMPESTIMADO_CI", "M", true);
                    dgvDocumentos.AltaColumnaTexto("Imp. Adjudicado SI", "IMPADJ_SI", "M", true);
                    dgvDocumentos.AltaColumnaTexto("UTE", "ES_UTE", "T", 1, false, DataGridViewAutoSizeColumnMode.None, false);
                    ((DataGridViewTextBoxColumnEX)dgvDocumentos.Columns["ES_UTE"]).NoConfigurable = true;
                    dgvDocumentos.Columns["IMPADJ_CI"].HeaderText = "Imp. Adjudicado CI";
                }
                else
                {
                    // The designer leaves NUMEMPRESAS editable, unlike the other columns, so in
                    // this branch it is locked here.
                    dgvDocumentos.Columns[NUMEMPRESAS.Name].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }
        
        private void frmImpContratosMant_Load(object sender, EventArgs e)
        {
            try
            {
                string sCondicion = "";
                sCondicion = Utilidades.FiltroEstadoC(ESTADO.Name, "") + " AND ";

                if (VarGlobal.nGGestor != 0)
                    sCondicion += ("PRGES=" + VarGlobal.nGGestor + " AND ");
                else if (Gestor.geid != 0)
                    sCondicion += ("PRGES=" + Gestor.geid + " AND ");

                sCondicion += "UPPER(SUJETA_EXP_CPUBLICA)='S'";
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        protected override void Aceptar()
        {
            try
            {
                // With a grid filter applied, the user must confirm before continuing; any answer
                // other than Yes cancels.
                if (uiFiltroVentana1.FiltroAplicado &&
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningFiltrosAplicados"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) != DialogResult.Yes)
                {
                    return;
                }

                if (dgvDocumentos.Rows.Count == 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("InfoNoDocsSelecc"), "", eButtonsIAMessage.OK, eIconIAMessage.Warning);
                    return;
                }
                // A failed Validar keeps the form open so the user can pick an operation. Once
                // Validar passes, the form closes whether or not Asignar succeeds.
                if (Validar())
                {
                    if (Asignar())
                    {
                        // FilasAfectadas is set only when every contract was assigned without
                        // error.
                        FilasAfectadas = dgvDocumentos.Rows;
                    }

                    Close();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                Close();
            }
        }

        private void usSelectorTabla1_BuscarClicked(object sender, EventArgs e)
        {
            try
            {
                string sCondicion = null;
                sCondicion = Utilidades.FiltroEstadoC("P.ESTADO", "");

                // The global gestor takes precedence; the constructor's gestor is used only when
                // the global one is 0, and if both are 0 there is no gestor restriction.
                if (VarGlobal.nGGestor != 0)
                    sCondicion += (" AND P.PRGES=" + VarGlobal.nGGestor);
                else if (Gestor.geid != 0)
                    sCondicion += (" AND P.PRGES=" + Gestor.geid);

                // The SUJETA_EXP_CPUBLICA filter is added only when the global fund is FEDER.
                if (VarGlobal.nGFondo == (int)Tipos.Fondos.FEDER)
                    sCondicion += " AND UPPER(P.SUJETA_EXP_CPUBLICA)='S'";

                frmOperacionesGrid fOperaciones = new frmOperacionesGrid(0, (int)Gestor.geid, true, false, 0, false);
                usSelectorTabla1.Seleccionar(fOperaciones, sCondicion);
                // The picker form is disposed here, after Seleccionar returns.
                fOperaciones.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void usSelectorTabla1_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            if (dgvDocumentos.CurrentRow != null)
            {
                CambiaOperacion(dgvDocumentos.CurrentRow.Index);
            }
        }

        private void frmImpContratosMant_Shown(object sender, EventArgs e)
        {
        }

        private void usSelOper_BuscarClicked(object sender, EventArgs e)
        {
            // This search passes an empty condition and gestor 0, so it is not narrowed by state
            // or gestor as usSelectorTabla1 is.
            frmOperacionesGrid f = new frmOperacionesGrid(0, 0, false, false, 0, false);
            usSelOper.Seleccionar(f, "");
            f.Dispose();
        }

        private void usSelOper_HaCambiadoSeleccion(object sender, EventArgs e)
        {
            
            // A non-empty selection reloads Operacion from the repository by the selected id;
            // clearing the selector resets it to null, which makes Validar fail.
            if (!string.IsNullOrEmpty(usSelOper.ValorEx.ToString()))
            {
                Operacion = _operaciones.CargarbyID(usSelOper.ValorEx.ToString());
            }
            else
            {
                Operacion = null;
            }
        }
    }
}
