/*
 * Shows the expense records of one document group as a tree, moves balances between tree levels
 * and totals them into committed, obligated and paid amounts. The constructor resolves the
 * expenses repository and keeps the group, the Load handler fills the grid through CargarGrid, and
 * the button and double-click both open the selected expense through VerGasto. The grid is
 * reloaded only when that edit dialog returns OK.
 */
using Microsoft.Extensions.DependencyInjection;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmGastosArbol : SYRIVO.TELVANOR.Plataforma.BasesUI.WinBase
    {

        /// <summary>
        /// Resolved from the application service provider and used both to build the tree and to
        /// load a single expense for editing.
        /// </summary>
        private readonly IGastosRepository _gastosRepository;
        private int _grupoDoc;

        public frmGastosArbol(int grupoDoc)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the columns it retitles are created
            // there.
            InicializaTitulosColumnasArbol();
            _gastosRepository = InicioAplicacion.ServiceProvider.GetService<IGastosRepository>();           
            this._grupoDoc = grupoDoc;
        }

        /// <summary>
        /// Binds the repository rows for the current program and document group, then adjusts the
        /// SALDO cells in place before summing them into the three total boxes.
        /// </summary>
        protected void CargarGrid()
        {
            var consulta = _gastosRepository.VisualizarArbol(SYRIVO.TELVANOR.Plataforma.Global.VarGlobal.nGPrograma, _grupoDoc);
            var table = new DataTable();
            table.LoadFromList(consulta);
            treeGridEx1.DataSource = table;

            //La siguiente parte es debido a que llega con saldos plegados. Al extraerlos del datatable se van pasando a su agrupador los valores
            for (int i = treeGridEx1.GridInterno.Rows.Count - 1; i >= 1 ; i--)
            {
                // Rows are walked bottom-up, so a child's balance already holds whatever its own
                // descendants passed up before it is moved on. Row 0 has no row above it, so it is
                // never processed as a child.
                var datarow = treeGridEx1.GridInterno.Rows[i];
                for (int j = i - 1; j >= 0; j--)
                {                    
                    var datarowprevie = treeGridEx1.GridInterno.Rows[j];
                    // A row above is the parent when its GAOCPOS equals this row's code without
                    // its last four characters; each tree level adds four characters, matching
                    // NumCharJerarquia = 4.
                    if (Utilidades.SubString(datarow.Cells["GAOCPOS"].Value.ToString(), 0, datarow.Cells["GAOCPOS"].Value.ToString().Length - 4).Equals(datarowprevie.Cells["GAOCPOS"].Value.ToString()))
                    {
                        //Si tiene el mismo codigo de grupo se pasa el saldo
                        if (datarow.Cells["TDGRUPO"].Value.ToString().Equals(datarowprevie.Cells["TDGRUPO"].Value.ToString()))
                        {
                            // Same group: for example, a child "00010002" with 50 and a parent
                            // "0001" with 200 leave the parent at 250 and the child at 0, so the
                            // amount is counted once.
                            datarowprevie.Cells["SALDO"].Value = Utilidades.ObjADecimal(datarowprevie.Cells["SALDO"].Value) + Utilidades.ObjADecimal(datarow.Cells["SALDO"].Value);
                            datarow.Cells["SALDO"].Value = 0;
                        }
                        else
                        {
                            //Buscamos los demas niveles que tienen que coger dicho importe
                            string codigodoc = datarow.Cells["GAOCPOS"].Value.ToString();
                            // Different group: starting with the parent, each ancestor code loses
                            // four characters per pass until it is empty. Every earlier row with
                            // that code has the child's balance subtracted.
                            codigodoc = Utilidades.SubString(codigodoc,0,codigodoc.Length - 4);
                            while (codigodoc.Length>0)
                            {
                                for (int l = i - 1; l >= 0; l--)
                                {
                                    var datarowprevie2 = treeGridEx1.GridInterno.Rows[l];
                                    if (codigodoc.Equals(datarowprevie2.Cells["GAOCPOS"].Value.ToString()))
                                    {
                                        // With the child at 50 and the parent "0001" at 200, the
                                        // parent drops to 150; the child keeps its 50.
                                        datarowprevie2.Cells["SALDO"].Value = Utilidades.ObjADecimal(datarowprevie2.Cells["SALDO"].Value) - Utilidades.ObjADecimal(datarow.Cells["SALDO"].Value);
                                    }
                                }
                                codigodoc = Utilidades.SubString(codigodoc, 0, codigodoc.Length - 4);
                            }
                        }
                        
                    }
                }
            }

            //Una vez corregida la anomalia se procede a pasar los totales segun su tipo
            decimal vrcomprometido = 0;
            decimal vrobligado = 0;
            decimal vrpagado = 0;
            // Totals are taken only after the redistribution, so zeroed child balances add
            // nothing. Rows whose TDTipo is not 1, 2 or 3 are left out.
            foreach (DataGridViewRow dataGridViewRow in treeGridEx1.GridInterno.Rows)
            {
                if (dataGridViewRow.Cells["TDTipo"].Value.ToString().Equals("1")) //TIPO COMPROMETIDO
                {
                    vrcomprometido = vrcomprometido + Utilidades.ObjADecimal(dataGridViewRow.Cells["SALDO"].Value);
                }else if (dataGridViewRow.Cells["TDTipo"].Value.ToString().Equals("2")) //TIPO OBLIGADO
                {
                    vrobligado = vrobligado + Utilidades.ObjADecimal(dataGridViewRow.Cells["SALDO"].Value);
                } else if (dataGridViewRow.Cells["TDTipo"].Value.ToString().Equals("3")) //TIPO PAGADO
                {
                    vrpagado = vrpagado + Utilidades.ObjADecimal(dataGridViewRow.Cells["SALDO"].Value);
                }
            }

            txtComprometido.ValorEx = vrcomprometido;
            txtObligado.ValorEx = vrobligado;
            txtPagado.ValorEx = vrpagado;
        }

        private void frmGastosArbol_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception from loading is shown as an unexpected-error message, and the
                // cursor is restored in finally.
                Cursor.Current = Cursors.WaitCursor;
                CargarGrid();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error_Inesperado, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }


        private void btnVerGasto_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                VerGasto();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error_Inesperado, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void treeGridEx1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                VerGasto();
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error_Inesperado, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InicializaTitulosColumnasArbol()
        {
            for (var i = 0; i < treeGridEx1.Columnas.Count; i++)
            {
                // Titles come from resource keys GastosArbolCol0, GastosArbolCol1 and so on, by
                // column index, and replace the titles set by the designer.
                treeGridEx1.Columnas[i].Titulo = REuropa2020.Instance.GetString(string.Format("GastosArbolCol{0}", i));
            }
        }

        private void VerGasto()
        {
            // Nothing happens when no row is selected; otherwise the first selected row's gaid
            // identifies the expense.
            if (treeGridEx1.GridInterno.SelectedRows.Count>0) {
                var selectedrow = treeGridEx1.GridInterno.SelectedRows[0];

                var gasto = _gastosRepository.CargarbyID(selectedrow.Cells["gaid"].Value.ToString());

                if (gasto != null)
                {
                    DialogResult result;
                    // The dialog takes the expense, project, ges and med ids plus the row's
                    // ESTADO, and is disposed when it closes.
                    using (var frm = new frmGastosMant(gasto.gaid, gasto.gaproyecto.prid, gasto.gages.geid.Value, gasto.gamed.meid.Value, Utilidades.ObjAEntero(selectedrow.Cells["ESTADO"].Value),"", false,""))
                    {
                        result = frm.ShowDialog(this);
                    }

                    // Reloading rebuilds the tree and recomputes all three totals, so edits made
                    // in the dialog show up.
                    if (result == DialogResult.OK)
                    {
                        CargarGrid();
                    }
                }
            }
        }
    }
}
