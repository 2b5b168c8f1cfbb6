/*
 * Lets the user move provinces between two grids, those not yet linked to program _numPrograma and
 * those already linked, then saves the linked set to PRZONA. Load fills both grids through
 * CargaGrid and sorts them by ID. The assign and remove buttons only move checked rows between the
 * two in-memory DataTables bound to the grids. Nothing reaches the database until Accept, which
 * replaces all PRZONA rows of the program in one transaction. Assign, remove and Accept are hidden
 * when the program shown is not VarGlobal.nGPrograma, so the form becomes read-only.
 */
using SYRIVO.TELVANOR.Plataforma.Global;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System.Data;
using SYRIVO.TELVANOR.Plataforma.BD;
using System.ComponentModel;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using System.Drawing;

namespace GalleTra
{
    public partial class frmProgramaAsigZonas : WinBase
    {
        /// <summary>
        /// Program number shared by every query and by the rows Accept writes; it is fixed for the
        /// form's lifetime.
        /// </summary>
        private int _numPrograma;

        public frmProgramaAsigZonas(int numPrograma)
        {
            InitializeComponent();

            this._numPrograma = numPrograma;
        }

        /// <summary>
        /// Binds grid to a fresh DataTable with columns SELECCION (always 0, so nothing starts
        /// checked), ID and NOMBRE. On error the message is shown and the grid keeps its previous
        /// source.
        /// </summary>
        private void CargaGrid(DataGridViewEX grid, bool asignadas)
        {
            Interprete BD = new Interprete();
            string sSQL = "";

            try
            {
                if (asignadas)
                {
                    // NVL makes zone rows with a null CP count for this program too. With
                    // _numPrograma = 7, a row with CP null becomes 7 = 7 and its province is
                    // listed as assigned. GROUP BY collapses the many municipality rows of one
                    // province into one line.
                    sSQL = "SELECT 0 SELECCION, A.TPID ID, A.TPNOMBRE NOMBRE " +
                        "FROM TPROVINCIAS A INNER JOIN PRZONA PZ " +
                        "ON PZ.PZCPROV = A.TPID " +
                        "WHERE NVL(PZ.CP, " + _numPrograma.ToString() + ") = " + _numPrograma.ToString() + " " +
                        "GROUP BY A.TPID, A.TPNOMBRE ";
                }
                else
                {
                    // The program condition sits in the ON clause, not in WHERE, so the IS NULL
                    // test keeps only provinces with no matching zone row. These are exactly the
                    // ones the assigned query leaves out.
                    sSQL = "SELECT 0 SELECCION, A.TPID ID, A.TPNOMBRE NOMBRE " +
                        "FROM TPROVINCIAS A LEFT JOIN PRZONA PZ ON PZ.PZCPROV = A.TPID AND NVL(PZ.CP, " + _numPrograma.ToString() + ") = " + _numPrograma.ToString() + " " +
                        "WHERE PZ.PZCPROV IS NULL " +
                        "GROUP BY A.TPID, A.TPNOMBRE ";
                }

                grid.DataSource = BD.RecuperaDatos(sSQL).Tables[0];
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                BD.Dispose();
            }
        }

        private void frmProgramaAsigZonas_Load(object sender, EventArgs e)
        {
            panAsignables.BackColor = Color.Transparent;
            panAsignadas.BackColor = Color.Transparent;
            panBotones.BackColor = Color.Transparent;
            tpTabla.BackColor = Color.Transparent;

            Interprete BD = new Interprete();

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The checkbox is shown only when at least one municipality has a comarca value.
                // Its label ends in the islands text for community 5 or VALBEZA, and the comarcas
                // text otherwise.
                if (!String.IsNullOrEmpty(BD.RecuperaValor("SELECT MAX(TMCCOMARCA) FROM TMUNICIPIOS")))
                {
                    this.chkComarcas.Visible = true;
                    this.chkComarcas.Text = REuropa2020.Instance.GetString("TextoEstablecerUso") + (VarGlobal.numComunidad == 5 || VarGlobal.numComunidad == (int)eTipoComunidad.VALBEZA ? REuropa2020.Instance.GetString("TextoIslas") : REuropa2020.Instance.GetString("TextoComarcas"));
                }

                CargaGrid(dgvZonasPend, false);
                // Sorting needs each grid's own column Name ("ID" here, "AID" in the other grid),
                // although both columns bind to the ID field.
                dgvZonasPend.Sort(dgvZonasPend.Columns["ID"], System.ComponentModel.ListSortDirection.Ascending);

                CargaGrid(dgvZonasAsig, true);
                dgvZonasAsig.Sort(dgvZonasAsig.Columns["AID"], System.ComponentModel.ListSortDirection.Ascending);

                if (this._numPrograma != VarGlobal.nGPrograma)
                {
                    this.btnAsignar.Visible = false;
                    this.btnQuitar.Visible = false;
                    this.btnAceptar.Visible = false;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                BD.Dispose();
            }
        }

        private void btnAsignar_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                this.SuspendLayout();

                // The check column maps true to "1", so this picks the checked rows.
                // CopyToDataTable throws on an empty set, which is why the count is tested first.
                DataRow[] filas = ((DataTable)dgvZonasPend.DataSource).Select("SELECCION = 1");
                if (filas.Count() > 0)
                {
                    DataTable seleccionadas = filas.CopyToDataTable();

                    if (seleccionadas.Rows.Count > 0)
                    {
                        ((DataTable)dgvZonasAsig.DataSource).Merge(seleccionadas, true);

                        // Rows are removed only after the merge has copied them, because removing
                        // them first would leave nothing to move.
                        foreach (DataRow f in ((DataTable)dgvZonasPend.DataSource).Select("SELECCION = 1"))
                        {
                            ((DataTable)dgvZonasPend.DataSource).Rows.Remove(f);
                        }

                        //Desmarcamos las seleccionadas
                        ((DataTable)dgvZonasAsig.DataSource).Select().ToList().ForEach(r => r["SELECCION"] = 0);
                    }
                }

                this.ResumeLayout();
            }
            catch (Exception ex)
            {
                // The success path resumes layout before the catch, so this call covers a failure
                // partway through.
                this.ResumeLayout();
                Cursor.Current = Cursors.Default;
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnQuitar_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                this.SuspendLayout();

                DataRow[] filas = ((DataTable)dgvZonasAsig.DataSource).Select("SELECCION = 1");
                if (filas.Count() > 0)
                {
                    DataTable seleccionadas = filas.CopyToDataTable();

                    if (seleccionadas.Rows.Count > 0)
                    {
                        ((DataTable)dgvZonasPend.DataSource).Merge(seleccionadas, true);

                        foreach (DataRow f in ((DataTable)dgvZonasAsig.DataSource).Select("SELECCION = 1"))
                        {
                            ((DataTable)dgvZonasAsig.DataSource).Rows.Remove(f);
                        }

                        //Desmarcamos las seleccionadas
                        ((DataTable)dgvZonasPend.DataSource).Select().ToList().ForEach(r => r["SELECCION"] = 0);
                    }
                }

                this.ResumeLayout();
            }
            catch (Exception ex)
            {
                this.ResumeLayout();
                Cursor.Current = Cursors.Default;
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            try
            {
                // Exit asks for confirmation whenever Accept is enabled. Only a Yes sets Cancel; a
                // No leaves the form open.
                if (this.btnAceptar.Enabled)
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("TextoPreguntaCambiosSinGuardar"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) == DialogResult.Yes)
                    {
                        this.DialogResult = DialogResult.Cancel;
                    }
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            Interprete BD = new Interprete();

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The DELETE goes first so the program's old zone rows are gone before the new
                // ones are inserted. The array grows by one INSERT per assigned province, so three
                // provinces give four statements.
                SentenciaSQL[] bAccion = new SentenciaSQL[1];
                // Borramos todas las provincias asociadas a este programa
                bAccion[0] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM PRZONA WHERE CP = " + _numPrograma.ToString(), "PRZONA");

                foreach (DataRow r in ((DataTable)(dgvZonasAsig.DataSource)).Rows)
                {
                    // Each INSERT adds one PRZONA row per municipality of the province. Doubled
                    // single quotes keep an ID containing a quote inside the SQL literal.
                    Array.Resize(ref bAccion, bAccion.Length + 1);

                    // Insertamos los nuevos registros con el valor del programa asociado
                    bAccion[bAccion.Length - 1] = new SentenciaSQL("INSERT INTO PRZONA (CP, PZCPROV, PZCMUN) SELECT " + _numPrograma.ToString() + ", TMCPROV, TMID FROM TMUNICIPIOS WHERE TMCPROV = '" + r["ID"].ToString().Replace("'", "''") + "'");
                }

                // DialogResult is set to OK only if the transaction returns without an exception.
                // On failure the error is shown and the form stays open with its grids unchanged.
                BD.EjecutaSentenciasEnTransaccion(bAccion);

                this.DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                BD.Dispose();
            }
        }
    }
}
