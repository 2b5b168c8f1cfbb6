/*
 * Lets the user copy the roles and manager rows that user _idUsuario holds on program _idPrograma
 * to other programs ticked in a grid. On load, the grid lists the programs reachable through user
 * VarGlobal.nGUsuario's roles, other than _idPrograma, and the target user's TUSUROLES and
 * TUSGESTOR rows are cached in two DataTables. Aceptar walks the ticked rows, queues only the rows
 * the target program still lacks, and runs every insert in one transaction.
 */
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
    public partial class frmUsuariosAsignaPO : WinBaseMant
    {
        private int _idUsuario;
        private int _idPrograma;
        /// <summary>
        /// Snapshot of the target user's TUSUROLES rows, taken on load. Aceptar filters it by CP
        /// and IDROL, so if the load query failed it is still null and Aceptar's catch reports the
        /// error.
        /// </summary>
        private DataTable _dtRoles;
        private DataTable _dtGestores;

        public frmUsuariosAsignaPO(int idUsuario, int idPrograma)
        {
            _idUsuario = idUsuario;
            _idPrograma = idPrograma;

            InitializeComponent();
        }

        private void frmUsuariosAsignaPO_Load(object sender, EventArgs e)
        {
            // The grid is filled before the snapshot queries, so it shows even if those queries
            // fail.
            CargarGrid();
            Interprete oInterprete = new Interprete();
            try
            {
                _dtRoles = oInterprete.RecuperaDatos($"SELECT * FROM TUSUROLES WHERE IDUSUARIO = {_idUsuario}").Tables[0];
                _dtGestores = oInterprete.RecuperaDatos($"SELECT * FROM TUSGESTOR WHERE IDUSUARIO = {_idUsuario}").Tables[0];
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                oInterprete.Dispose();
            }
        }

        private void CargarGrid()
        {
            // GROUP BY lists each program once. The constant 0 ACTIVO starts every row unticked,
            // matching the column's FalseValue "0".
            string strSQL =
                $@"SELECT PRO.CP, PRO.PRNOMBRE, 0 ACTIVO
                   FROM TUSUROLES U
                        INNER JOIN TPERMISOS P ON P.IDROL = U.IDROL
                        INNER JOIN PROGRAMAS PRO ON PRO.CP = U.CP
                   WHERE U.IDUSUARIO = {VarGlobal.nGUsuario} AND U.CP != {_idPrograma} AND P.IDTIPO = 2 AND COALESCE(EJECUCION, 0) = 1
                   GROUP BY PRO.CP, PRO.PRNOMBRE";

            Utilidades.CargarGridBase(dgvGrid, strSQL);
            
        }

        protected override void Aceptar()
        {
            List<string> lstRoles = new List<string>();
            List<string> lstGestores = new List<string>();
            SentenciaSQL[] lstSentencias = { };
            Interprete oInterprete = new Interprete();
            try
            {
                foreach (DataGridViewRow row in dgvGrid.Rows)
                {
                    // The checkbox stores "1" or "0" (its TrueValue and FalseValue), so only
                    // ticked rows convert to 1.
                    if (Utilidades.ObjAEntero(row.Cells["ACTIVO"].Value) == 1)
                    {
                        // Each role held on the source program is queued only if the target
                        // program lacks it. Example: source roles 3 and 5, target already has 5,
                        // so only "idUsuario, 3, targetCP" is added.
                        foreach (DataRow rdrow in _dtRoles.Select($"CP = {_idPrograma}"))
                        {
                            if (_dtRoles.Select($"CP = {Utilidades.ObjAEntero(row.Cells["CP"].Value)} AND IDROL = {rdrow["IDROL"]}").Length == 0)
                            {
                                lstRoles.Add($"{_idUsuario}, {rdrow["IDROL"]}, {Utilidades.ObjAEntero(row.Cells["CP"].Value)}");
                            }
                        }

                        // Same check for manager rows, matched on IDROL and GEID together.
                        foreach (DataRow rdrow in _dtGestores.Select($"CP = {_idPrograma}"))
                        {
                            if (_dtGestores.Select($"CP = {Utilidades.ObjAEntero(row.Cells["CP"].Value)} AND IDROL = {rdrow["IDROL"]} AND GEID = {rdrow["GEID"]}").Length == 0)
                            {
                                lstGestores.Add($"{_idUsuario}, {rdrow["IDROL"]},  {rdrow["GEID"]}, {Utilidades.ObjAEntero(row.Cells["CP"].Value)}");
                            }
                        }
                    }
                }

                // Both calls append to the same lstSentencias by ref, so one transaction covers
                // roles and managers.
                Utilidades.InsertMultiple("TUSUROLES", "IDUSUARIO,IDROL,CP", lstRoles, true, "NULL", true, ref lstSentencias);
                Utilidades.InsertMultiple("TUSGESTOR", "IDUSUARIO,IDROL,GEID,CP", lstGestores, true, "NULL", true, ref lstSentencias);

                // The form closes only when the transaction reports success; otherwise it stays
                // open.
                if (oInterprete.EjecutaSentenciasEnTransaccion(lstSentencias))
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.Error, ex);
            }
            finally
            {
                oInterprete.Dispose();
            }
        }
    }
}
