/*
 * Shows the current program's states in a grid and lets the user edit them one at a time. The rows
 * are loaded on form load, and the Add and Delete buttons are hidden. Editar opens the maintenance
 * dialog for the selected row and records in RowNueva whether it is a new row. NotifyParent
 * re-reads one state by id and refreshes only that grid row. A separate button opens the
 * transitions map dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmEstadosGrid : WinBaseGrid
    {
        private readonly IEstadoProgRepository _estadoProgRepository;

        public frmEstadosGrid()
        {
            InitializeComponent();
            _estadoProgRepository = InicioAplicacion.ServiceProvider.GetService<IEstadoProgRepository>();
        }

        protected override void CargarGrid()
        {
            // The null filter argument means the query is not narrowed by id, unlike the "ids"
            // filter built in NotifyParent.
            List<EstadosProg> data = this._estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma, null, true);

            var dt = new DataTable();
            ZalviroUtilidades.LoadFromList(dt, data);

            var ds = new DataSet();
            ds.Tables.Add(dt);

            dgvGrid.LoadFromDataTable(ds.Tables[0], 0);


        }
        protected override void Editar(bool bNuevo)
        {
            try
            {
                // With no current row this throws, and the catch below shows the error to the
                // user.
                frmEstadosMant oEstadosMant = new frmEstadosMant(Convert.ToInt32(this.dgvGrid.CurrentRow.Cells["ID_idtestadosprog"].Value));
                // The flag is stored on the form because NotifyParent later passes RowNueva to
                // UpdateRowData.
                this.RowNueva = bNuevo;
                oEstadosMant.ShowDialog(this);
                oEstadosMant.Dispose();
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.ERROR, ex);
            }
        }
        public override void NotifyParent(object data)
        {
            if (data is EstadosProg)
            {
                List<string> idList = new List<string>();
                Dictionary<string, List<string>> dcparam = new Dictionary<string, List<string>>();

                // The "ids" filter holds just this one id, so the query returns only the edited
                // state.
                idList.Add(((EstadosProg)data).idtestadosprog.ToString());
                dcparam.Add("ids", idList);

                List<EstadosProg> oEstadosProg = this._estadoProgRepository.ConsultarEstadosProgPorCP(VarGlobal.nGPrograma.ToString(), VarGlobal.Idioma, dcparam, true);

                // An empty or null result leaves the grid untouched.
                if (oEstadosProg != null && oEstadosProg.Count > 0)
                {
                    dgvGrid.UpdateRowData(oEstadosProg, RowNueva);
                }
            }
        }

        private void frmEstadosGrid_Load(object sender, EventArgs e)
        {
            this.btnAnadir.Visible = false;
            this.btnBorrar.Visible = false;

            CargarGrid();
        }

        private void btnMapaTransiciones_Click(object sender, EventArgs e)
        {
            frmMapaTransiciones oVentana = new frmMapaTransiciones();

            oVentana.ShowDialog(this);
            oVentana.Dispose();
        }
    }
}
