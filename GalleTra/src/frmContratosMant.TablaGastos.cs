/*
 * Keeps a one-row expense summary grid (dgvGastos) in step with the contract's expense rows.
 * Selected grid rows are marked Modified or Deleted in _listaContratosGastosActualiza, and then
 * the summary is recomputed. The summary counts expense rows with tdtipo 5 and gabaja 0 that are
 * not Deleted, sums their gastosSubvContrato, and gives that sum as a percentage of the amount in
 * dgvImportes row 1, column 4. ActualizaTablaGastos writes into row 0 of dgvGastos, so
 * RefrescarInformacionTablaGastos must have built that row first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;

using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;

using static SYRIVO.TELVANOR.Plataforma.Global.DataGridViewExtensions;
using static SYRIVO.TELVANOR.Plataforma.Global.Utilidades;

namespace GalleTra
{
    partial class frmContratosMant
    {
        private void ObtenerListaContratosGastosActualiza(DataGridViewSelectedRowCollection seleccion, int tipo)
        {
            if (seleccion != null && seleccion.Count > 0)
            {
                var rowdefault = ((DataTable)dgvGastos.DataSource).Rows[0];

                foreach (DataGridViewRow rowsel in seleccion)
                {
                    // With tipo 1, an entry matching the row's GAID is marked Modified, or a new
                    // one is added with idversioncont 1. With tipo 2, only an existing entry is
                    // marked Deleted. Any other tipo changes nothing, but the summary is still
                    // recomputed.
                    if (tipo == 1)
                    {
                        var contratosGastosActualiza =
                            _listaContratosGastosActualiza.FirstOrDefault<ContratosGastosActualiza>(x => x.idgasto == rowsel.Cells["GAID"].Value.ToString());
                        if (contratosGastosActualiza != null)
                        {
                            contratosGastosActualiza.rowState = TipoRowState.Modified;
                        }
                        else
                        {
                            _listaContratosGastosActualiza.Add(new ContratosGastosActualiza()
                            {
                                idcontrato = Identificador,
                                idgasto = rowsel.Cells["GAID"].Value.ToString(),
                                idversioncont = 1,
                                tdtipo = ObjAEntero(rowsel.Cells["tdtipo"].Value),
                                gabaja = ObjAEntero(rowsel.Cells["gabaja"].Value),
                                rowState = TipoRowState.Modified
                            });
                        }
                    }
                    else if (tipo == 2)
                    {
                        var contratosGastosActualiza =
                            _listaContratosGastosActualiza.FirstOrDefault<ContratosGastosActualiza>(x => x.idgasto == rowsel.Cells["GAID"].Value.ToString());
                        if (contratosGastosActualiza != null)
                        {
                            contratosGastosActualiza.rowState = TipoRowState.Deleted;
                        }
                    }
                }

                ActualizaTablaGastos(_listaContratosGastosActualiza);
            }
        }

        private void RefrescarInformacionTablaGastos(List<ContratosGastosActualiza> contratoGastos)
        {
            // Inicializa la tabla dgvGastos
            DataTable dt = new DataTable();
            dt.Clear();

            dt.Columns.Add("NUMPAGOS");
            dt.Columns.Add("IMPPAGOS");
            dt.Columns.Add("PERCADJ");

            DataRow drow = dt.NewRow();
            drow["NUMPAGOS"] = 0;
            drow["IMPPAGOS"] = 0.00M;
            drow["PERCADJ"] = 0.00M;
            dt.Rows.Add(drow);

            // The table holds a single zero row, which guarantees that dgvGastos has the row 0
            // that ActualizaTablaGastos indexes.
            dgvGastos.LoadFromDataTable(dt, 0);

            ActualizaTablaGastos(contratoGastos);
        }

        private void ActualizaTablaGastos(List<ContratosGastosActualiza> contratoGastos)
        {
            // GroupBy on a constant key puts every matching entry into one group, so the result is
            // null only when nothing matches. For example, three matching entries of 100, 200 and
            // 50 give NUMPAGOS 3 and IMPPAGOS 350.
            var tabla = contratoGastos
                        .Where(x => x.tdtipo == 5 && x.gabaja == 0 && x.rowState != TipoRowState.Deleted)
                        .GroupBy(x => 1)
                        .Select(g => new
                        {
                            NUMPAGOS = g.Count(),
                            IMPPAGOS = g.Sum(x => x.gastosSubvContrato)
                        })
                        .FirstOrDefault();

            var row = dgvGastos.Rows[0];
            if (tabla != null)
            {
                row.Cells["NUMPAGOS"].Value = tabla.NUMPAGOS;
                row.Cells["IMPPAGOS"].Value = tabla.IMPPAGOS;

                // The percentage is written only when the amount is above zero; otherwise PERCADJ
                // keeps its previous value. For example, 350 against 1400 gives 25.00.
                if (ObjADecimal(dgvImportes.Rows[1].Cells[4].Value, 2) > 0)
                    row.Cells["PERCADJ"].Value = Math.Round((tabla.IMPPAGOS * 100) / ObjADecimal(dgvImportes.Rows[1].Cells[4].Value, 2), 2);
            }
            else
            {
                // With no matching entries, all three cells return to zero.
                row.Cells["NUMPAGOS"].Value = 0;
                row.Cells["IMPPAGOS"].Value = 0.00M;
                row.Cells["PERCADJ"].Value = 0.00M;
            }
        }

        private void dgvImportes_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // The summary is rebuilt from _listaContratosGastos, not from
            // _listaContratosGastosActualiza, so marks made by
            // ObtenerListaContratosGastosActualiza are not reflected here.
            RefrescarInformacionTablaGastos(_listaContratosGastos);
        }

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no container-owned components, hence
            // the check before disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
