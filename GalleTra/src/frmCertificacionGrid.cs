/*
 * Lists the certifications of the current program in a grid and lets the user add, edit and delete
 * them. CargaGrid builds the query text once, keeps its SELECT…WHERE part and its GROUP BY part in
 * two fields, and loads the grid. Editar reuses those two parts to reload a single row, so
 * CargaGrid must run (from Load) before any edit. FiltroExterno is always placed between the WHERE
 * clause and the GROUP BY clause. When the fund is FSE, the form switches to different column
 * headers, a different maintenance dialog and a different join path.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace GalleTra
{
  public partial class frmCertificacionGrid : WinBaseGrid
  {
    #region Variables

    /// <summary>
    /// Holds the query up to the end of its WHERE clause, so that extra "AND …" filters can be
    /// added before the GROUP BY.
    /// </summary>
    private string _sqlGrid;
    private string _sqlGroupBy;

    #endregion

    #region Constructor

    public frmCertificacionGrid()
    {
      InitializeComponent();
    }

    #endregion

    #region Sobrecargas de operaciones comunes del grid

    /// <summary>
    /// A new record gets its CEID from the dialog's IdentDocumento after it closes. An edited
    /// record takes its CEID from the current row. That id filters the stored query, so only the
    /// one row is added or refreshed.
    /// </summary>
    protected override void Editar(bool bNuevo)
    {
      try
      {
        if (Variables.nGFondo == (int)Tipos.Fondos.FSE)//Diputación
        {
          frmCertificacionMantFSE frm = new frmCertificacionMantFSE(VarGlobal.estadoEdicion.ToString())
          {
            IdentDocumento = bNuevo ? "" : dgvGrid.CurrentRow.Cells["CEID"].Value.ToString()
          };
          if (frm.ShowDialog(this) == DialogResult.OK)
          {
            string filtro = " AND CEID = '" + (bNuevo ? frm.IdentDocumento.ToString() : dgvGrid.CurrentRow.Cells["CEID"].Value.ToString()).Replace("'", "''") + "'";
            dgvGrid.UpdateRowData(_sqlGrid + FiltroExterno + filtro + _sqlGroupBy, bNuevo);
          }
        }
        else
        {
          frmCertificacionMant frm = new frmCertificacionMant(VarGlobal.estadoEdicion.ToString())
          {
            IdentDocumento = bNuevo ? "" : dgvGrid.CurrentRow.Cells["CEID"].Value.ToString()
          };
          if (frm.ShowDialog(this) == DialogResult.OK)
          {
            string filtro = " AND CEID = '" + (bNuevo ? frm.IdentDocumento.ToString() : dgvGrid.CurrentRow.Cells["CEID"].Value.ToString()) + "'";
            dgvGrid.UpdateRowData(_sqlGrid + FiltroExterno + filtro + _sqlGroupBy, bNuevo);
          }
        }
        // When an external filter is active, the whole grid is reloaded after the single-row
        // update.
        if (!string.IsNullOrEmpty(FiltroExterno))
        {
          CargaGrid();
        }
      }
      catch (Exception ex)
      {
        IAMessage.Show(this, eTipoIAMessage.Error, ex);
      }
    }

    /// <summary>
    /// The Gestion call fills the statement array. The statements run in one transaction, and the
    /// grid row is removed only if that transaction reports success. Exceptions are not caught
    /// here, but the finally block still disposes the connection and restores the cursor.
    /// </summary>
    protected override void Eliminar()
    {
      Cursor.Current = Cursors.WaitCursor;
      Interprete bd = new Interprete();
      try
      {
        SentenciaSQL[] aSQLEliminar = new SentenciaSQL[6];
        Gestion gestion = new Gestion();
        gestion.EliminarElemento(ref aSQLEliminar, TipoInformacion.Certificacion, dgvGrid.CurrentRow.Cells["CEID"].Value.ToString());
        // The array is passed by ref, so the call may replace it. An empty result skips execution.
        if (aSQLEliminar.Length > 0)
        {
          if (bd.EjecutaSentenciasEnTransaccion(aSQLEliminar))
          {
            dgvGrid.Rows.Remove(dgvGrid.CurrentRow);
          }
        }
      }
      finally
      {
        bd.Dispose();
        Cursor.Current = Cursors.Default;
      }
    }

    #endregion

    #region Eventos

    /// <summary>
    /// For the FSE fund, the titles change, the paid and cofinanced columns are hidden, and the
    /// subsidy total column is shown.
    /// </summary>
    private void frmCertificacionGrid_Load(object sender, EventArgs e)
    {
      try
      {
        if (Variables.nGFondo == (int)Tipos.Fondos.FSE)//Diputación
        {
          this.Text = REuropa2020.Instance.GetString("PresentacionesAG");
          CENUMERO.HeaderText = REuropa2020.Instance.GetString("NPresentacion");
          CEFFINAL.HeaderText = REuropa2020.Instance.GetString("FechaPresentacion");
          CEPAGADO.NoConfigurable = true;
          CEPAGADO.Visible = false;
          CECOFINANCIADO.NoConfigurable = true;
          CECOFINANCIADO.Visible = false;
          IMP_TOT_SUBV.NoConfigurable = false; //PI2127_Diputación: Si que se permite hacer la columna visible desde configuración
          IMP_TOT_SUBV.Visible = true; 
        }

        CargaGrid();
      }
      catch (Exception ex)
      {
        IAMessage.Show(this, eTipoIAMessage.Error, ex);
      }
    }

    #endregion

    #region Metodos

    private void CargaGrid()
    {
      try
      {
          // The NVL calls turn certifications with no matching expenses into 0 totals. A null or 0
          // CECERRADO shows as 'Abierta'.
          _sqlGrid = "SELECT A.CEID, A.CENUMERO, A.CEFFINAL, A.CEDESCRIPCION, NVL(SUM(GAP.CEPAGADO), 0) CEPAGADO, NVL((SUM(GAP.CECOFINANCIADO)), 0) CECOFINANCIADO, (CASE WHEN NVL(A.CECERRADO, 0) = 0 THEN 'Abierta' ELSE 'Cerrada' END) AS CERRADA, ";
          // Expenses are reached through PROYEC_GASTOS rows linked to the certification.
          // IMP_TOT_SUBV sums only rows whose BAJA is null or 0. The cofinanced amount is
          // GAIMPELEG*TASA/100; for example, 1000 at a TASA of 80 gives 800.
          if (Variables.nGFondo == (int)Tipos.Fondos.FSE)
          {
              //PI2127_Diputación
              _sqlGrid += " NVL(SUM(CASE WHEN NVL(PG.BAJA, 0) = 0 THEN PG.IMP_TOT_SUBV ELSE 0.00 END), 0) IMP_TOT_SUBV FROM CERTIFICACIONES A LEFT JOIN PROYEC_GASTOS PG ON PG.IDCERTIF = A.CEID  LEFT JOIN(SELECT PG2.ID, COALESCE(SUM(B.GAIMPELEG * C.TDOPER), 0) CEPAGADO,  COALESCE((SUM(B.GAIMPELEG *  D.TASA) / 100), 0) CECOFINANCIADO FROM PROYEC_GASTOS PG2  LEFT JOIN GASTOS B ON B.GAPROYGASTO = PG2.ID  LEFT JOIN TDOCCONT C ON B.GATIPODOC = C.TDID  LEFT JOIN PROYECTOS D ON B.GAPROYECTO = D.PRID  GROUP BY PG2.ID) GAP ON GAP.ID = PG.ID ";
          }
          else
          {
              // Expenses link directly through GANUMCERTIF. The subquery counts only expenses not
              // marked GABAJA with TDTIPO 3, and the cofinanced amount is also multiplied by
              // ING_DEFICITF.
              _sqlGrid += " 0 IMP_TOT_SUBV FROM CERTIFICACIONES A LEFT JOIN GASTOS B ON A.CEID = B.GANUMCERTIF  LEFT JOIN(SELECT B.GAID, COALESCE(SUM(B.GAIMPELEG * C.TDOPER), 0) CEPAGADO,  COALESCE((SUM(B.GAIMPELEG * D.ING_DEFICITF * D.TASA) / 100), 0) CECOFINANCIADO FROM GASTOS B  LEFT JOIN TDOCCONT C ON B.GATIPODOC = C.TDID  LEFT JOIN PROYECTOS D ON B.GAPROYECTO = D.PRID  WHERE NVL(B.GABAJA,0) = 0  AND NVL(C.TDTIPO,0) = 3 GROUP BY B.GAID) GAP ON GAP.GAID = B.GAID ";
          }
          // Only certifications without a CEGESTOR that belong to the current program are listed.
          _sqlGrid = _sqlGrid +
              "WHERE A.CEGESTOR IS NULL " +
              "AND A.CP = " + VarGlobal.nGPrograma.ToString();
          _sqlGroupBy =
              " GROUP BY A.CEID, A.CENUMERO, A.CEFFINAL, A.CEDESCRIPCION, A.CECERRADO";

          Utilidades.CargarGridBase(dgvGrid, _sqlGrid + FiltroExterno + _sqlGroupBy);
          // The footer totals the columns marked for summing, and the sums are recalculated after
          // every load.
          dgvGrid.PieMostrar = true;
          dgvGrid.PieRecalcularSumas();
      }
      catch (Exception ex)
      {
        IAMessage.Show(this, eTipoIAMessage.Error, ex);
      }
    }

    #endregion
  }
}
