/*
 * Applies one set of field values to every policy row selected in a grid. On load the form fills
 * its combos, collapses part of its layout and sets one permission level, which each distinct
 * process among the selected rows must grant. On accept, GuardarDatos asks for confirmation and
 * loads the policy list from the repository into a DataTable. It then copies the form's data
 * controls into each selected row, maps those rows back onto their entities and sends them in one
 * bulk update. Aceptar closes the form only when that update reports success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmListaRespuestaAsist : WinBaseMant
    {
        /// <summary>
        /// Rows picked by the caller; each one must have IDPROCESO and IDPOLITICA cells, which are
        /// read on load and on save.
        /// </summary>
        private DataGridViewSelectedRowCollection _filasAfectadas;
        private readonly IPRPoliticaRepository _pRPoliticaRepository;
        public frmListaRespuestaAsist(DataGridViewSelectedRowCollection filasAfectadas,bool esVersion,int numVersion)
        {
            _filasAfectadas = filasAfectadas;
            InitializeComponent();

            // GetService returns null when no implementation is registered, so the repository is
            // only usable if the service provider was set up first.
            _pRPoliticaRepository = InicioAplicacion.ServiceProvider.GetService<IPRPoliticaRepository>();
        }

        private void frmListaRespuestaAsist_Load(object sender, EventArgs e)
        {
            CargarCombos();
            CamposCondicionales();

            // Grouping yields each process id once, so rows with processes 5, 5 and 7 give the ids
            // 5 and 7.
            var idsProceso = _filasAfectadas.Cast<DataGridViewRow>().GroupBy(x => Utilidades.ObjAEntero(x.Cells["IDPROCESO"].Value)).Select(x => x.Key);
            bool tieneConsulta = true;
            bool tieneEdicion = true;
            bool tieneCreacion = true;
            bool tieneBorrado = true;
            foreach (int idProc in idsProceso)
            {
                // Only the first matching permission row is read, and a process with no row clears
                // every flag.
                DataRow[] rows = VarGlobal.dtPermisos.Select("IDTIPO = '" + idProc.ToString() + "'");
                // Each flag starts true and can only be cleared, so a right survives only if every
                // selected process has it set to "1".
                if (rows.Length == 0 || !rows[0]["CONSULTA"].ToString().Equals("1"))
                    tieneConsulta = false;

                if (rows.Length == 0)
                {
                    tieneEdicion = false;
                    tieneCreacion = false;
                }
                else
                {
                    if (!rows[0]["EDICION"].ToString().Equals("1"))
                        tieneEdicion = false;

                    if (!rows[0]["CREACION"].ToString().Equals("1"))
                        tieneCreacion = false;
                }
                if (rows.Length == 0)
                    tieneBorrado = false;
                else if (!rows[0]["BORRADO"].ToString().Equals("1"))
                    tieneBorrado = false;
            }


            if (tieneBorrado) //Tiene todos los privilegios
                PermisoActual = (byte)eTipoPermiso.Todo;
            else if (tieneCreacion) // tiene Cosulta,Creacion y Edicion
                PermisoActual = (byte)eTipoPermiso.CreacionEdicion;
            else if (tieneEdicion) // tiene Cosulta y Edicion
                PermisoActual = (byte)eTipoPermiso.Edicion;
            else if (tieneConsulta) // tiene Cosulta
                PermisoActual = (byte)eTipoPermiso.Consulta;
            else// No tiene nada
                PermisoActual = (byte)eTipoPermiso.Ninguno;

            AplicaPermisos();
            RevisaProcesoControles(VarGlobal.estadoEdicion);
            // Accept appears only above consult level, or when ControlConPermisoEdicion is set.
            btnAceptar.Visible = PermisoActual > (byte)eTipoPermiso.Consulta||ControlConPermisoEdicion;
            btnDeshacerTrans.Visible = true;
            if (VarGlobal.esGEAS)
            {
                cboEnviadoFondos.Visible = false;
                cboNoenviar.Visible = false;
            }
        }

        #region Botones Cabecera

        private void btnDeshacerTrans_Click(object sender, EventArgs e)
        {
            // Undoing a transition only shows an informational message here.
            IAMessage.Show(null, "Opción 'Deshacer Transición' no disponible actualmente. Pendiente desarrollo.", "",eButtonsIAMessage.Aceptar, eIconIAMessage.Informacion);
        }

        #endregion

        #region Metodos de negocio

        /// <summary>
        /// An exception from saving is shown to the user rather than rethrown, and the form stays
        /// open.
        /// </summary>
        protected override void Aceptar()
        {
            try
            {
                if (GuardarDatos())
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this,eTipoIAMessage.Error, ex);
            }
        }

        private void CargarCombos()
        {
            List<TipoCargaCombo> datos = new List<TipoCargaCombo>();
            // The first entry holds DBNull with an empty label so the combo can show no value; the
            // other three map 0, 1 and 2 to localized names.
            datos.Add(new TipoCargaCombo(DBNull.Value, string.Empty));
            datos.Add(new TipoCargaCombo(0, RMessage.Instance.GetString("EnumEnviadoFondos0")));
            datos.Add(new TipoCargaCombo(1, RMessage.Instance.GetString("EnumEnviadoFondos1")));
            datos.Add(new TipoCargaCombo(2, RMessage.Instance.GetString("EnumEnviadoFondos2")));
            cboEnviadoFondos.DataSource = datos;
            cboEnviadoFondos.DisplayMember = "Nombre";
            cboEnviadoFondos.ValueMember = "Ident";
            cboEnviadoFondos.AutoCompletar = true;
            cboEnviadoFondos.Restringido = true;
            cboEnviadoFondos.TipoBusqueda = ComboBoxEx.CMBTipoBusq.Value;

            ComboBoxHelper.CargaComboMarcar(this.cboNoTransitar);
            ComboBoxHelper.CargaComboMarcar(this.cboNoenviar);
        }

        private void CamposCondicionales()
        {
            // Three of the four panels collapse to zero size, leaving only the responsible field
            // visible.
            tlpResponsableCargo.Size = new Size(0, 0);
            tlpSupervisor.Size = new Size(0, 0);
            tlpSupervisorCargo.Size = new Size(0, 0);

            // Setting minimum and maximum to the same size fixes the form 25 pixels shorter than
            // its designed height.
            this.MinimumSize = new Size(this.Size.Width, this.Size.Height - 25);
            this.MaximumSize = this.MinimumSize;
            this.Size = this.MinimumSize;

            tableLayoutPanel1.BackColor = Color.Transparent;
            tlpResponsable.BackColor = Color.Transparent;
            tlpResponsableCargo.BackColor = Color.Transparent;
            tlpSupervisor.BackColor = Color.Transparent;
            tlpSupervisorCargo.BackColor = Color.Transparent;
        }

        private bool GuardarDatos()
        {
            // DoEvents lets the wait cursor appear before the work starts; the finally block
            // restores it on every exit, including the early return.
            Application.UseWaitCursor = true;
            Application.DoEvents();

            bool result = false;
            try
            {
                DialogResult res = IAMessage.ShowPregunta(this, REuropa2020.Instance.GetString("WarningSobreescribirRejilla"));
                if (res != DialogResult.Yes)
                     return false;


                var controles = ControlesDato;

                List<string> idPolitica = new List<string>();
                foreach (DataGridViewRow rowIdf in _filasAfectadas)
                {
                    idPolitica.Add(rowIdf.Cells["IDPOLITICA"].Value.ToString());
                }
                // Only policies present in this result's Content can be matched and updated.
                var politica = _pRPoliticaRepository.ConsultarListaPaginado();

                DataTable table = new DataTable();
                ZalviroUtilidades.LoadFromList(table, politica.Content);
                table.TableName = "PRPOLITICA";
                // The edits go into the copy; AcceptChanges on both tables first clears the
                // pending state left by loading.
                DataTable changesTable = table.Copy();
                table.AcceptChanges();
                changesTable.AcceptChanges();

                // Ids are compared as strings, so a selected policy whose id is missing from the
                // loaded list is silently skipped.
                var rows = changesTable.AsEnumerable().Where(x => idPolitica.Contains(x["IDPOLITICA"].ToString())); ;

                List<PRPolitica> lentidad = new List<PRPolitica>();
                foreach (DataRow drFila in rows)
                {
                    AsistenteHelper.ActualizaRow(controles, drFila);
                    // RowAObjeto writes the edited row back into its entity; a row with no
                    // matching entity is dropped.
                    var entidad = politica.Content.Find(x => x.idpolitica == drFila["idpolitica"].ToString());
                    if (entidad != null)
                    {
                        RowAObjeto(drFila, entidad, true);
                        lentidad.Add(entidad);
                    }
                }
                // When nothing matched, no update is sent and result stays false, so the error
                // message is shown.
                if (lentidad.Count > 0)
                {
                    result = _pRPoliticaRepository.ActualizarPRPOLITICAMasivo(lentidad);
                }
                if (result)
                    IAMessage.Show(eTipoIAMessage.DatosCorrectos);
                else
                    IAMessage.ShowError(this,REuropa2020.Instance.GetString("ErrorActualizacionListas"), "");
                
                // The update result is returned, so Aceptar closes the dialog only after a
                // successful save. A failed update, an exception or declining the confirmation
                // keeps it open.
                return result;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                Application.UseWaitCursor = false;
                Application.DoEvents();
            }
        }
        #endregion
    }
}
