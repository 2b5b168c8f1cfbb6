/*
 * Recalculates the project form's cost figures from its text boxes, combo boxes and grids. Each
 * subtotal box gets its initial amount plus the matching rectification sum. Rows of the
 * rectification grid are pruned when their cost type is not enabled. The unit-cost grid's TOTAL
 * footer is set from its unmarked rows. Each method catches any exception and shows it as an error
 * message instead of letting it propagate.
 */
using System;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmProyectosMant
    {

        /// <summary>
        /// Se encarga de calcular los importes de las celdas de subtotales
        /// </summary>
        private void CalculaImportesSub()
        {
            // Each pair of boxes covers one cost type, and the boolean passed to
            // SumaImporteRectificacion is false for the box without personnel cost and true for
            // the one with it. For example, an initial 100 plus rectifications of 25 gives 125.
            try
            {
                // Gastos de referencia sin coste personal
                txtCRS.Text = (Utilidades.ObjADecimal(txtCRSIni.Text) + SumaImporteRectificacion(TipoCosteProyecto.CosteReal, false)).ToString();

                // Gastos de referencia con coste personal
                txtCRGP.Text = (Utilidades.ObjADecimal(txtCRGPIni.Text) + SumaImporteRectificacion(TipoCosteProyecto.CosteReal, true)).ToString();

                // Costes unitarios sin coste personal
                txtCUS.Text = (Utilidades.ObjADecimal(txtCUSIni.Text) + SumaImporteRectificacion(TipoCosteProyecto.CosteUnitario, false)).ToString();

                // Costes unitarios con coste personal
                txtCUGP.Text = (Utilidades.ObjADecimal(txtCUGPIni.Text) + SumaImporteRectificacion(TipoCosteProyecto.CosteUnitario, true)).ToString();

                // Tasa fija sin coste personal
                txtTFS.Text = (Utilidades.ObjADecimal(txtTFSIni.Text) + SumaImporteRectificacion(TipoCosteProyecto.TasaFija, false)).ToString();

                // Tasa fija con coste personal
                txtTFGP.Text = (Utilidades.ObjADecimal(txtTFGPIni.Text) + SumaImporteRectificacion(TipoCosteProyecto.TasaFija, true)).ToString();

                // Tanto alzado sin coste personal
                txtTAS.Text = (Utilidades.ObjADecimal(txtTASIni.Text) + SumaImporteRectificacion(TipoCosteProyecto.TantoAlzado, false)).ToString();

                // Tanto alzado con coste personal
                txtTAGP.Text = (Utilidades.ObjADecimal(txtTAGPIni.Text) + SumaImporteRectificacion(TipoCosteProyecto.TantoAlzado, true)).ToString(); ;
            }
            catch(Exception Ex)
            {
                // An exception stops the sequence, so boxes assigned before it keep their new
                // values and later ones keep their old ones.
                IAMessage.Show(this, eTipoIAMessage.Error, Ex);
            }
        }




        /// <summary>
        /// Elimina las lineas del grid cuyo item no estan seleccionados
        /// </summary>
        private void QuitaLineasGridRectificacion()
        {
            try
            {
                // The loop walks backwards so that RemoveAt does not shift rows that have not been
                // visited yet. A forward loop would skip the row after each removal.
                for(int c = dgvDatos.Rows.Count-1; c >= 0; c--)
                {
                    // && binds tighter than ||, so each line is one case. IDTIPOCOSTE 0, 1, 2 and
                    // 3 are checked against the real, unit, fixed-rate and lump-sum combos. A row
                    // goes when its combo value is not "S", and rows with any other type id are
                    // kept.
                    if ((Utilidades.ObjAEntero(dgvDatos.Rows[c].Cells["IDTIPOCOSTE"].Value) == 0) && (cboVCosteReal.ValorEx.ToString().Trim() != "S") ||
                        (Utilidades.ObjAEntero(dgvDatos.Rows[c].Cells["IDTIPOCOSTE"].Value) == 1) && (cboVCosteUnitario.ValorEx.ToString().Trim() != "S") ||
                        (Utilidades.ObjAEntero(dgvDatos.Rows[c].Cells["IDTIPOCOSTE"].Value) == 2) && (cboVTasaFija.ValorEx.ToString().Trim() != "S") ||
                        (Utilidades.ObjAEntero(dgvDatos.Rows[c].Cells["IDTIPOCOSTE"].Value) == 3) && (cboVTantoAlzado.ValorEx.ToString().Trim() != "S"))
                    {
                        dgvDatos.Rows.RemoveAt(c);
                    }
                }

            }
            catch(Exception Ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, Ex);
            }
        }


        /// <summary>
        /// Calcula el pie de la columna total del grid de baremos
        /// </summary>
        private void SumaColumnaTotalBaremos()
        {
            try
            {
                // An empty grid gets the literal footer "0,00". Otherwise the footer comes from
                // decimal.ToString(), which follows the current culture.
                if (dgvCosteUni.Rows.Count > 0)
                {
                    decimal decTotalImporte = 0;

                    for(int c=0; c<=dgvCosteUni.Rows.Count-1; c++)
                    {
                        // Only rows whose MARCACU is 0 count toward the total. For example, totals
                        // of 10.50 (mark 0) and 4.25 (mark 1) give a footer of 10.50.
                        if(Utilidades.ObjAEntero(dgvCosteUni.Rows[c].Cells["MARCACU"].Value) == 0)
                        {
                            decTotalImporte = decTotalImporte + (Utilidades.ObjADecimal(dgvCosteUni.Rows[c].Cells["TOTAL"].Value, 2));
                        }
                    }
                    ((DataGridViewTextBoxColumnEX)dgvCosteUni.Columns["TOTAL"]).PieTexto = decTotalImporte.ToString();
                }
                else
                {
                    ((DataGridViewTextBoxColumnEX)dgvCosteUni.Columns["TOTAL"]).PieTexto = "0,00";
                }
            }
            catch(Exception Ex)
            {
                // The footer keeps its previous text if an error occurs before it is assigned.
                IAMessage.Show(this, eTipoIAMessage.Error, Ex);
            }
        }
    }
}
