/*
 * Shows LOGUSU audit lines in dgvLog when the form loads. The third constructor can narrow the
 * lines to one table and key. The ACCIONTEXTO combo column is filled from Log.eTipoLineaLog, and
 * the grid is bound after that, so the numeric TIPOACCION also shows as the enum member's name.
 */
using MaterialSkin.Controls;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Models;
using System;
using System.Collections.Generic;
using System.Data;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmLog : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBase
    {
        /// <summary>
        /// An empty or null name turns the table-and-key filter off in CargaGrid.
        /// </summary>
        private string _nombreTabla = "";
        private List<UtilPK> _claveRegistro = new List<UtilPK>();

        public frmLog(List<ClavesLog> claveRegistro)
        {
            InitializeComponent();
        }

        public frmLog(ClavesLog claveRegistro)
        {
            InitializeComponent();
        }

        /// <summary>
        /// If the list is null, only the table name filters. An empty list also keeps every line of
        /// that table, because TrueForAll is true on an empty list.
        /// </summary>
        public frmLog(string nombreTabla, List<UtilPK> claveRegistro)
        {
            InitializeComponent();
            _nombreTabla = nombreTabla;
            _claveRegistro = claveRegistro;
        }

        /// <summary>
        /// Carga las líneas de LOGUSU con el nombre del usuario, las más recientes primero. Con tabla y clave
        /// solo quedan las líneas de esa tabla cuya CLAVETABLA contiene cada valor de la clave.
        /// </summary>
        private void CargaGrid()
        {
            using (Interprete miInt = new Interprete())
            {
                DataTable dtLog = miInt.RecuperaDatos("SELECT L.IDREGISTRO, L.IDUSUARIO, L.TIPOACCION, L.TABLA, L.FECHA, U.TUNOMBRE, L.SENTENCIASQL_BLOB, L.CLAVETABLA " +
                                                      "FROM LOGUSU L LEFT JOIN TUSUARIOS U ON L.IDUSUARIO = U.TUID ORDER BY L.FECHA DESC").Tables[0];
                if (!string.IsNullOrEmpty(_nombreTabla))
                {
                    // Select() returns an array snapshot, so rows can be marked deleted while the
                    // loop runs without changing what it walks over.
                    foreach (DataRow dr in dtLog.Select())
                    {
                        string clave = dr["CLAVETABLA"].ToString();
                        // The table match ignores case. The key match is a plain substring test,
                        // so a key value of 12 also keeps a CLAVETABLA such as "ID=123".
                        if (!string.Equals(dr["TABLA"].ToString(), _nombreTabla, StringComparison.OrdinalIgnoreCase)
                            || (_claveRegistro != null && !_claveRegistro.TrueForAll(pk => clave.Contains(Convert.ToString(pk.valorCampo)))))
                            dr.Delete();
                    }
                    // Commits the deletions so the marked rows leave the table before binding.
                    dtLog.AcceptChanges();
                }
                // Only the designer columns are shown, each matched to a result column by
                // DataPropertyName.
                dgvLog.AutoGenerateColumns = false;
                dgvLog.DataSource = dtLog;
            }
        }

        private void frmLog_Load(object sender, EventArgs e)
        {
            try
            {
                List<TipoCargaCombo> acciones = new List<TipoCargaCombo>();
                // Each enum member becomes an item pairing its int value with its name.
                foreach (Log.eTipoLineaLog tipo in Enum.GetValues(typeof(Log.eTipoLineaLog)))
                    acciones.Add(new TipoCargaCombo((int)tipo, tipo.ToString()));
                ACCIONTEXTO.CargaComboColumnBackend(acciones);
                CargaGrid();
            }
            catch (Exception ex)
            {
                // Any failure while loading the combo items or the query is reported in a message
                // box.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void MontarLog()
        {
        }

        private void dgvLog_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvEstados_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvTipo_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void frmLog_Shown(object sender, EventArgs e)
        {

        }

        private void LblLog_Click(object sender, EventArgs e)
        {

        }

        private void DgvLog_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
