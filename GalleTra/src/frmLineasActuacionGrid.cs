/*
 * Lists the records of one programme in a grid and lets the user open them for editing, duplicate
 * them, run an assistant over a selection and delete them. The constructors store the programme id
 * and an optional row filter, then resolve the repository. On load the form fills the grid through
 * CargarGrid and shows buttons by permission level. CargarGrid picks its data source from IdGestor
 * and FiltroGestoresList, drops ids in FiltroRemoveList and applies FiltroExterno. Editing
 * refreshes only the touched row, while duplicating, the assistant and deleting reload the whole
 * grid.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using Microsoft.Extensions.DependencyInjection;
using System.Data;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;

namespace GalleTra
{
    public partial class frmLineasActuacionGrid : WinBaseGrid
    {
        /// <summary>
        /// Passed to every maintenance form this grid opens; CargarGrid queries by
        /// VarGlobal.nGPrograma instead.
        /// </summary>
        private int _idPrograma;
        private readonly IMedidaRepository _medidaRepository;

        /// <summary>
        /// When set, CargarGrid loads by this id and not by programme; its rows come before those
        /// of FiltroGestoresList.
        /// </summary>
        public int? IdGestor { get; set; }

        public frmLineasActuacionGrid(int idprograma) : this(idprograma, "")
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the components and repository exist
        /// before the id and filter are stored.
        /// </summary>
        public frmLineasActuacionGrid(int idprograma, string filtroExterno) : this()
        {
            _idPrograma = idprograma;
            FiltroExterno = filtroExterno;
        }

        /// <summary>
        /// Ids compared as text against each row's meid, so "12" drops the row whose meid is 12.
        /// </summary>
        public List<String> FiltroRemoveList { get; set; } = new List<string>();
        /// <summary>
        /// Each entry must parse as an int or CargarGrid throws FormatException; rows found for
        /// each id are appended in list order.
        /// </summary>
        public List<String> FiltroGestoresList { get; set; } = new List<string>();

        public frmLineasActuacionGrid()
        {
            InitializeComponent();
            _medidaRepository = InicioAplicacion.ServiceProvider.GetService<IMedidaRepository>();
        }

        private void frmLineasActuacionGrid_Load(object sender, EventArgs e)
        {
            try
            {
                Text = VarGlobal.TextoMedidas;
                CargarGrid();
                // Assistant shows from permission level 2 and duplicate from level 3; at 1 or
                // below neither shows.
                btnAsist.Visible = PermisoActual > 1;
                btnDuplicar.Visible = PermisoActual >= 3;

                if (VarGlobal.esGEAS)
                {                    
                    Text = ((RecursosBase)REuropa2020.Instance).GetString("TextoLineas"); 
                    // Marking the column non-configurable as well as hidden keeps it out of the
                    // user's column setup.
                    dgvGrid.Columns["MECODFONDOS"].Visible = false;
                    (dgvGrid.Columns["MECODFONDOS"] as IColumnEx).NoConfigurable = true;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }


        private void btnDuplicar_Click(object sender, EventArgs e)
        {
            if (dgvGrid.CurrentRow != null)
            {
                // The third argument true opens the maintenance form on a copy of the current
                // row's record; the grid is then fully reloaded whatever the dialog returned,
                // since a new record may exist.
                frmLineasActuacionMant frm = new frmLineasActuacionMant(_idPrograma, Convert.ToInt32(dgvGrid.CurrentRow.Cells["MEID"].Value), true);
                frm.NumProceso = 86;
                frm.ShowDialog(this);
                frm.Dispose();
                CargarGrid();
            }
        }

        private void btnPDF_Click(object sender, EventArgs e)
        {
            // Shows a notice when no row is selected.
            if (dgvGrid.SelectedRows.Count <= 0)
            {
                IAMessage.Show(this, string.Format(((RecursosBase)REuropa2020.Instance).GetString("InfoSeleccionUna"), VarGlobal.TextoMedida), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
            }
        }

        protected override void CargarGrid()
        {
            List<MedidasProjection> colMed = new List<MedidasProjection>();
            // Either gestor filter switches the source from the programme query to per-gestor
            // queries; with both, IdGestor's rows are kept and list results are added after them.
            if (IdGestor != null || FiltroGestoresList.Count > 0)
            {
                if (IdGestor != null)
                {
                    colMed = _medidaRepository.findMedidasProjectionByGeidEstruct((int)IdGestor);
                }
                if (FiltroGestoresList.Count > 0)
                {
                    foreach (string s in FiltroGestoresList)
                    {
                        // Empty or null results are skipped, so a gestor with no records adds
                        // nothing.
                        List<MedidasProjection> colMedaux = _medidaRepository.findMedidasProjectionByGeidEstruct(int.Parse(s)); ;
                        if (colMedaux != null && colMedaux.Count > 0)
                        {
                            colMed.AddRange(colMedaux);

                        }
                    }
                }
            }
            else
            {
                colMed = _medidaRepository.ConsultarMEDIDASProjectionByCP(VarGlobal.nGPrograma.ToString());
            }


            if (colMed.Count > 0 && FiltroRemoveList.Count > 0)
            {
                // Skipped on an empty list; otherwise every row whose meid text is in the list is
                // removed.
                colMed.RemoveAll(x => FiltroRemoveList.Contains(x.meid.ToString()));
            }

            DataTable dt = new DataTable();


            // Rows go through a DataTable so FiltroExterno can be applied as a DataTable.Select
            // expression.
            ZalviroUtilidades.LoadFromList(dt, colMed);
            if (string.IsNullOrEmpty(FiltroExterno))
            {
                dgvGrid.LoadFromDataTable(dt);
            }
            else
            {
                DataRow[] filas = dt.Select(FiltroExterno);
                // CopyToDataTable throws on an empty sequence, so when the filter matches nothing
                // an empty clone keeps the column schema and the grid shows zero rows.
                dgvGrid.LoadFromDataTable(filas.Length > 0 ? filas.CopyToDataTable() : dt.Clone());
            }
        }

        protected override void Editar(bool bNuevo)
        {
            try
            {
                frmLineasActuacionMant frm;
                if (bNuevo)
                {
                    // Id 0 opens the maintenance form for a new record.
                    frm = new frmLineasActuacionMant(_idPrograma, 0);
                }
                else
                {
                    frm = new frmLineasActuacionMant(_idPrograma, Convert.ToInt32(dgvGrid.CurrentRow.Cells["MEID"].Value));
                }

                frm.NumProceso = 86;
                // Also refreshes when the form saved without closing, so a save followed by cancel
                // still shows in the grid.
                if (frm.ShowDialog(this) == DialogResult.OK || frm.EsGuardadoSinSalir)
                {
                    // Re-reads only the saved record by the id the form reports and updates that
                    // single row, adding it when bNuevo is true, rather than reloading the whole
                    // grid.
                    MedidasProjection projection = _medidaRepository.ConsultarMEDIDASProjectionByMeid(frm.IdLineaEd.ToString());

                    DataTable dt = new DataTable();
                    ZalviroUtilidades.LoadFromObject(dt, projection);
                    dgvGrid.UpdateRowData(dt, bNuevo);
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                Console.WriteLine(ex.Message);
            }
        }

        protected override void Eliminar()
        {
            string relacional = "";
            try
            {
                int result = int.Parse(dgvGrid.CurrentRow.Cells["MEID"].Value.ToString());


                // Borrar returns one entry per kind of linked data that blocks deletion; an empty
                // list means the record was deleted.
                List<Errores> lError = _medidaRepository.Borrar(result.ToString());
                if (lError.Count > 0)
                {
                    for (int i = 0; i < lError.Count; i++)
                    {
                        // Each known code adds the name of the linked data on its own spaced line;
                        // codes not listed, such as "006", add nothing to the detail text.
                        switch (lError[i].CodigoError)
                        {
                            case "001":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("TextoEstrucNiveles") + Environment.NewLine;
                                break;
                            case "002":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("TextoEnumUbicaciones401") + Environment.NewLine;
                                break;
                            case "003":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("EnumTipoProyectoG") + Environment.NewLine;
                                break;
                            case "004":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("TextoImportadosContabilidad1") + Environment.NewLine;
                                break;
                            case "005":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("TextoInformesEjecucion1") + Environment.NewLine;
                                break;
                            case "007":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("TextoDeudoores") + Environment.NewLine;
                                break;
                            case "008":
                                relacional = relacional + Environment.NewLine + VarGlobal.TextoGestor + Environment.NewLine;
                                break;
                            case "009":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("TextoPlanFinanciero1") + Environment.NewLine;
                                break;
                            case "010":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("TextoHistoricoOperaciones") + Environment.NewLine;
                                break;
                            case "011":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("TextoImportacionContabilidad1") + Environment.NewLine;
                                break;
                            case "012":
                                relacional = relacional + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("TextoRegimenAyuda") + Environment.NewLine;
                                break;
                        }
                    }
                    // The summary text is the message and the collected names of linked data go in
                    // the detail part.
                    IAMessage.Show(this, string.Format(((RecursosBase)REuropa2020.Instance).GetString("ErrorEliminar"), VarGlobal.TextoMedida) + ((RecursosBase)REuropa2020.Instance).GetString("InfoElementosVinculados")
                        + Environment.NewLine + string.Format(((RecursosBase)REuropa2020.Instance).GetString("InfoComoEliminar"), VarGlobal.TextoMedida) + Environment.NewLine + ((RecursosBase)REuropa2020.Instance).GetString("InfoConsulteInfMensaje"),
                    relacional,
                    eButtonsIAMessage.Ok,
                    eIconIAMessage.Warning);
                }
                else
                {
                    // Reloaded only after a successful delete so the removed row disappears.
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnAsist_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvGrid.SelectedRows.Count > 0)
                {
                    // Passes the selected rows, which the form allows in multiples, to the
                    // assistant; the grid reloads only when it returns OK.
                    frmLineasActuacionAsist frm = new frmLineasActuacionAsist(TraeSeleccion());
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        CargarGrid();
                    }
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
        }

        /// <summary>
        /// Only true has an effect, hiding the duplicate button; false leaves its state unchanged.
        /// </summary>
        public void offBtnesVentanaSeleccion(bool deshabilitar)
        {
            if (deshabilitar)
            {
                btnDuplicar.VersionInvisible = true;
            }
        }
    }
}
