/*
 * Shows one row of another grid as a read-only list of column header and displayed value. The
 * constructor keeps the source row, and the form's Load handler calls CargarGrid, which walks that
 * row's grid columns and binds a new DataTable whose DATO and VALOR columns feed the designer
 * columns of the same DataPropertyName.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmAsignaContaConsulta : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBaseGrid
    {
        /// <summary>
        /// Must belong to a DataGridView, since CargarGrid reads the column list through it.
        /// </summary>
        private DataGridViewRow DrOrigen { get; set; }

        public frmAsignaContaConsulta(DataGridViewRow drOrig)
        {
            InitializeComponent();
            HideCabecera();
            HidePieFlowPanel();
            DrOrigen = drOrig;
        }

        protected override void CargarGrid()
        {
            string sDato, sValor;

            var dtDatos = new DataTable("DATOS");
            dtDatos.Columns.Add("DATO");
            dtDatos.Columns.Add("VALOR");

            foreach (DataGridViewColumn dgvColumna in DrOrigen.DataGridView.Columns)
            {
                // Columns without a data binding or flagged NoConfigurable by the extended column
                // interface are left out of the list.
                bool bNoConfigurable = (dgvColumna is IColumnEx) && ((IColumnEx)dgvColumna).NoConfigurable;
                if (dgvColumna.DataPropertyName.Length > 0 && !bNoConfigurable)
                {
                    sDato = dgvColumna.HeaderText;

                    if (dgvColumna is DataGridViewCheckBoxColumnEX)
                    {
                        // Check box cells are compared with the column's TrueValue and shown as a
                        // localized yes or no text; any other value reads as no.
                        if (DrOrigen.Cells[dgvColumna.Name].Value.Equals(((DataGridViewCheckBoxColumnEX)dgvColumna).TrueValue))
                            sValor = REuropa2020.Instance.GetString("EnumTipoSiNoS");
                        else
                            sValor = REuropa2020.Instance.GetString("EnumTipoSiNoN");
                    }
                    else
                        sValor = DrOrigen.Cells[dgvColumna.Name].FormattedValue.ToString();

                    var drFila = dtDatos.NewRow();
                    drFila["DATO"] = sDato;
                    drFila["VALOR"] = sValor;
                    dtDatos.Rows.Add(drFila);
                }
            }

            dgvGrid.DataSource = dtDatos;
        }

        private void frmAsignaContaConsulta_Load(object sender, EventArgs e)
        {
            // Load errors are shown in a message instead of propagating, and finally restores the
            // cursor in both cases.
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                CargarGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
