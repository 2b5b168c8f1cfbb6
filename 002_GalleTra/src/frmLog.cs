using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmLog : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBase
    {
        public frmLog(List<ClavesLog> claveRegistro)
        {
        }

        public frmLog(ClavesLog claveRegistro)
        {
        }

        public frmLog(string nombreTabla, List<UtilPK> claveRegistro)
        {
        }

        private void CargaGrid()
        {
        }

        private void frmLog_Load(object sender, EventArgs e)
        {
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void MontarLog()
        {
        }

        /// <summary>
        /// Wired to dgvLog.CellEnter, whose grid has MultiSelect off, so this fires for one row at
        /// a time.
        /// </summary>
        private void dgvLog_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvEstados_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Wired in the designer to dgvTipo.CellClick, which also fires for the IR button column
        /// and for header clicks.
        /// </summary>
        private void dgvTipo_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Wired to Shown, which runs after frmLog_Load.
        /// </summary>
        private void frmLog_Shown(object sender, EventArgs e)
        {

        }

        private void LblLog_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both this and dgvLog_CellEnter are wired to dgvLog, so renaming either needs the
        /// designer updated.
        /// </summary>
        private void DgvLog_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
