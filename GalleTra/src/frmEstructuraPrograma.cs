/*
 * Loads the TESTRUCTURA rows of one program into a tree grid and lets the user add, delete, tick
 * or untick and reorder nodes, then writes the table back and rebuilds MEDIDAS.ESTRUCTURA when the
 * user accepts. In selection mode only active rows are fetched, every column is read-only, and the
 * chosen row's ID is handed back through Seleccionado. The DataTable bound to treeGridEx1 is the
 * single working copy that every handler edits and Guardar saves. The constructor stores the
 * program and mode, Load sets button visibility and calls CargarEstructura, and later calls to
 * CargarEstructura only re-filter that same table. cargandoDatos, nuevoID and nivelMax are shared
 * between the loading, adding and reordering code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;

using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.BasesUI;


 

namespace GalleTra
{
    public partial class frmEstructuraPrograma : WinBaseMant
    {
        /// <summary>
        /// Used as the CP filter in every query on TESTRUCTURA and written into the CP column of
        /// each new row.
        /// </summary>
        private int _nProg;          // c¢digo del programa
        /// <summary>
        /// 0 means no ID has been handed out yet. The first add reads MAX(ID)+1 and later adds just
        /// increment, so unsaved rows never share an ID. Example: MAX(ID)=40 gives 41 and then 42.
        /// </summary>
        private int nuevoID;         // Aportaci¢n para hallar ID de nuevas l¡neas
        /// <summary>
        /// Taken from MAX(NIVEL) over all of the program's rows, not only the filtered ones. Only
        /// rows at this level may be moved with btnSube and btnBaja.
        /// </summary>
        private int nivelMax;        // Nivel m ximo permitido
        private bool _seleccion;     // Indica si se abre en modo selecci¢n o mantenimiento

        /// <summary>
        /// True while CargarEstructura runs, so value changes raised during loading do not reveal
        /// btnAceptar in treeGridEx1_CellValueChanged.
        /// </summary>
        private bool cargandoDatos = false;

        /// <summary>
        /// Holds the row's ID value, not its grid index; it is set only by cmdSeleccionar_Click and
        /// otherwise keeps the int default of 0.
        /// </summary>
        private int _Seleccionado;   // Fila seleccionada
        public int Seleccionado
        {
            get { return _Seleccionado; }
            set { _Seleccionado = value;}
        }

        /// <summary>
        /// Mode and program are stored before InitializeComponent, because the Load handler and the
        /// first CargarEstructura read them.
        /// </summary>
        public frmEstructuraPrograma(int programa, bool seleccion)
        {
            _nProg = programa;
            _seleccion = seleccion;
            nuevoID = 0;

            InitializeComponent();
        }

        /// <summary>
        /// Carga la estructura del programa
        /// ----------------------------------
        /// Hereda : NO
        /// ----------------------------------
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmEjesPrograma_Load(object sender, EventArgs e)
        {
            // btnSeleccionar takes btnAceptar's place; btnAceptar stays hidden until an add, a
            // delete or a cell edit makes it visible.
            btnSeleccionar.Left = btnAceptar.Left;
            chkSoloInlcuidos.Visible = !_seleccion;

            btnEliminar.Visible = !_seleccion;
            btnAnadir.Visible = !_seleccion;
            btnAceptar.Visible = false;
            btnSeleccionar.Visible = _seleccion;
            btnAnadirHijo.Visible = !_seleccion;

            // If this changes the value and raises CheckedChanged, that handler already loads the
            // data; the next call then only re-applies the filter, because DataSource is set by
            // then.
            chkSoloInlcuidos.Checked = true;

            CargarEstructura();
            // With the "only included" filter on, every visible row is active, so the tick column
            // is hidden.
            treeGridEx1.SetColVisible("ACTIVO", false);

            if (_seleccion)
            {
                // In selection mode every column is made read-only, so the grid can only be used
                // to pick a row.
                foreach (DataGridViewColumn Columna in treeGridEx1.GridInterno.Columns)
                {
                    Columna.ReadOnly = true;
                }
            }
        }

        /// ////////////////////////////////////////////////////////////
        /// Carga la estructura del programa 
        /// ----------------------------------
        /// Hereda : NO
        /// ----------------------------------
        /// </summary>
        private void CargarEstructura()
        {
            Interprete cmdTmp = new Interprete();

            // Set before any binding happens and reset in finally, so an exception cannot leave
            // edit detection switched off.
            cargandoDatos = true;
            try
            {
                
                // The query runs only once per form; toggling the checkbox later reuses the same
                // DataTable, so unsaved edits survive re-filtering.
                if (treeGridEx1.DataSource == null)
                {
                    treeGridEx1.GridInterno.SelectionMode = DataGridViewSelectionMode.FullRowSelect;


                    // Rows without CORDEN are left out and the rest are ordered by CORDEN, the
                    // grid's hierarchy field. ACTIVO is wrapped with the function named in
                    // gBD_Null together with 0, and in selection mode only rows whose ACTIVO is
                    // not 0 are fetched.
                    DataSet dsTmp = cmdTmp.RecuperaDatos("SELECT ID,CP,NIVEL,ORDEN,CORDEN,IDPADRE,CODIGO,DESCRIPCION,"
                        + VarGlobal.conIniUser.gBD_Null + @"(ACTIVO,0) AS ACTIVO FROM TESTRUCTURA
                                                              WHERE CORDEN is not null AND CP=" + _nProg.ToString()
                        + (_seleccion ? " AND " + VarGlobal.conIniUser.gBD_Null + "(ACTIVO,0)<>0" : "") + " ORDER BY CORDEN",
                        false);


                    // This table is the working copy that Guardar later passes to
                    // ActualizaBaseDatos.
                    treeGridEx1.DataSource = dsTmp.Tables[0];


                    // Obtenemos el nivel m ximo
                    nivelMax = Utilidades.ObjAEntero(cmdTmp.RecuperaValor("SELECT MAX(NIVEL) FROM TESTRUCTURA WHERE CP=" + _nProg.ToString()));

                }

                DataTable dtTmp =(DataTable) treeGridEx1.DataSource;
                // The filter only hides rows in DefaultView; inactive rows stay in the table and
                // are still saved. Only ACTIVO equal to 1 passes the filter.
                if (chkSoloInlcuidos.Checked) dtTmp.DefaultView.RowFilter = "ACTIVO=1";
                else dtTmp.DefaultView.RowFilter = "";

                treeGridEx1.Refresh();

                // Bold marks active rows only when all rows are shown; with the filter on, every
                // row would be bold anyway.
                if (!chkSoloInlcuidos.Checked)
                {
                    for (int i = 0; i < treeGridEx1.RowCount; i++)
                    {
                        treeGridEx1.SetRowBold(i, Convert.ToInt32(treeGridEx1.GetValue("ACTIVO", i)) == 1);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and not rethrown, so the form stays open with whatever was
                // already bound.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
            finally
            {
                cmdTmp.Dispose();
                cargandoDatos = false;
            }
        }

        /// <summary>
        /// Salva la jerarquia
        /// -----------------------------
        /// Heredo : SI
        /// -----------------------------
        /// </summary>
        protected override void Aceptar()
        {
            // Closes only on a successful save, so after a failure the edits are still in the grid
            // and can be retried.
            if (Guardar()) Close();
        }

        /// /////////////////////////////////////////////////////////////
        /// Graba las modificaciones de la estructura
        /// ---------------------------------------------------
        /// Hereda: NO
        /// --------------------------------------------------
        /// </summary>
        /// <returns>Devuelve TRUE si se ha podido grabar</returns>
        private bool Guardar()
        {
            // One interpreter writes back the bound table, the other runs the statement batch;
            // both are disposed in finally.
            Interprete cmdTmp3 = new Interprete();
            Interprete cmdTran2 = new Interprete();

            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // Quitamos la selecci¢n del grid para poder salvarlo bien
                treeGridEx1.GridInterno.ClearSelection();
                // Si se han introducido datos seleccionamos la primera para salvar
                if (treeGridEx1.GridInterno.Rows.Count > 0) treeGridEx1.GridInterno.Rows[0].Cells["CODIGO"].Selected = true;
               
                // The batch grows by one slot at a time with Array.Resize. Deletes come first and
                // the MEDIDAS rebuild comes last.
                SentenciaSQL[] sqlTran = new SentenciaSQL[0];

                // Guardar los datos
                DataTable dtTmp = (DataTable)treeGridEx1.DataSource;

                // Si hubiese alguna l¡nea borrada se elimina en la transacci¢n
                for (int i = dtTmp.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow drTmp = dtTmp.Rows[i];
                    if (drTmp.RowState == DataRowState.Deleted)
                    {
                        // Reading the current values of a Deleted DataRow throws, so the row is
                        // restored first to get its ID. A restored row no longer counts as a
                        // deletion for ActualizaBaseDatos; its removal is done by the DELETE added
                        // to the batch.
                        drTmp.RejectChanges();

                        Array.Resize(ref sqlTran, sqlTran.Length + 1);
                        sqlTran[sqlTran.Length - 1] = new SentenciaSQL(Log.eTipoLineaLog.Delete, "DELETE FROM TESTRUCTURA WHERE ID = " + drTmp["ID"]
                            , "TESTRUCTURA");
                    }

                    // The grid column is multiline, but newlines are flattened to spaces in every
                    // row before writing, restored rows included.
                    drTmp["DESCRIPCION"] = drTmp["DESCRIPCION"].ToString().Replace(Environment.NewLine, " ");
                }


                // For each MEDIDAS row of the program in VarGlobal.nGPrograma, this joins the
                // CODIGO of up to four levels with "_". COALESCE('_' || code, '') drops a missing
                // level because concatenating with NULL yields NULL. Example: level codes A and 01
                // with no third or fourth level give "A_01".
                Array.Resize(ref sqlTran, sqlTran.Length + 1);
                sqlTran[sqlTran.Length - 1] = new SentenciaSQL(@"UPDATE MEDIDAS 
                                                                 SET ESTRUCTURA = (
                                                                     SELECT COALESCE(T1.CODIGO, '') || COALESCE('_' || T2.CODIGO, '') || COALESCE('_' || T3.CODIGO, '') || 
                                                                            COALESCE('_' || T4.CODIGO, '')
                                                                     FROM MEDIDAS M
                                                                     LEFT JOIN TESTRUCTURA T1 on M.IDNIV1 = T1.ID
                                                                     LEFT JOIN TESTRUCTURA T2 on M.IDNIV2 = T2.ID
                                                                     LEFT JOIN TESTRUCTURA T3 on M.IDNIV3 = T3.ID
                                                                     LEFT JOIN TESTRUCTURA T4 on M.IDNIV4 = T4.ID
                                                                     WHERE M.MEID = MEDIDAS.MEID
                                                                    )
                                                                WHERE CP = " + VarGlobal.nGPrograma.ToString());

                // The table is written first, and the batch with the deletes and the MEDIDAS
                // rebuild runs only when that write reports success.
                if (cmdTmp3.ActualizaBaseDatos((DataTable)treeGridEx1.DataSource
                     , "SELECT ID,CP,NIVEL,ORDEN,CORDEN,IDPADRE,CODIGO,DESCRIPCION,ACTIVO FROM TESTRUCTURA", "TESTRUCTURA", false, false))
                {
                    // Guardar returns true only when the transaction also succeeds.
                    return cmdTran2.EjecutaSentenciasEnTransaccion(sqlTran);
                }

                return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                // Both interpreters are disposed and the cursor is restored here, whatever path
                // the method took.
                cmdTran2.Dispose();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                cmdTmp3.Dispose();
            }
        }

        /// /////////////////////////////////////////////////////////////
        /// Comprueba si tiene l¡neas el nodo
        /// ---------------------------------------------------
        /// Hereda: NO
        /// --------------------------------------------------
        /// </summary>
        /// <returns>Devuelve TRUE si el nodo o sus hijos tienen medidas</returns>
        private bool TieneLineas(int nodo)
        {
            // nodo is a grid row index. Children are checked depth-first and the search stops at
            // the first hit; then MEDIDAS is queried for rows whose MEIDPADRE is this node's ID. A
            // failed query is reported and counts as no measures.
            Interprete cmdTmp = new Interprete();

            try
            {

                if (treeGridEx1.TieneHijosNodo(nodo))
                {
                    var hijos = treeGridEx1.GetHijosNodo(nodo);
                    foreach (int nivel in hijos)
                    {
                        if (TieneLineas(nivel))
                        {
                            return true;
                        }
                    }
                }


                DataSet dsTmp = cmdTmp.RecuperaDatos("SELECT MEID FROM MEDIDAS WHERE MEIDPADRE=" + treeGridEx1.GetValue("ID", nodo)?.ToString());
                if (dsTmp.Tables[0].Rows.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
            finally
            {
                cmdTmp.Dispose();
            }
        }

        /// /////////////////////////////////////////////////////////////
        /// Elimina el elemento y los que lleve por debajo del arbol
        /// ---------------------------------------------------
        /// Hereda: NO
        /// --------------------------------------------------
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdEliminar_Click(object sender, EventArgs e)
        {
            try
            {
                // Deleting requires all rows to be shown, so inactive descendants are visible when
                // a branch is removed.
                if (chkSoloInlcuidos.Checked)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningNoEliminarElementos"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                    return;
                }


                // CurrentRowIndex is negative when no row is current.
                if (treeGridEx1.CurrentRowIndex < 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSeleccionarFilaArbol"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                    return;
                }


                // No permitimos eliminar las l¡neas si tiene movimientos
                if (TieneLineas(treeGridEx1.CurrentRowIndex))
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningElementoEstrutura"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                    return;
                }


                // A node with children gets a branch-specific question, because the doc comment
                // says BorrarNodo removes the node together with everything below it. A leaf gets
                // the standard delete confirmation.
                if (treeGridEx1.TieneHijosNodo(treeGridEx1.CurrentRowIndex))
                {
                    if (IAMessage.Show(this, REuropa2020.Instance.GetString("TextoNodoHijo"), "", eButtonsIAMessage.YesNo, eIconIAMessage.Question) != DialogResult.Yes)
                    {
                        return;
                    }
                }
                else
                {
                    if (IAMessage.Show(this, eTipoIAMessage.ConfirmarBorrar) != DialogResult.Yes)
                    {
                        return;
                    }
                }


                // Rows that BorrarNodo marks deleted in the bound table are turned into DELETE
                // statements by Guardar.
                treeGridEx1.BorrarNodo(treeGridEx1.CurrentRowIndex);
                btnAceptar.Visible = true;

                // Reponemos bold
                for (int i = 0; i < treeGridEx1.RowCount; i++)
                {
                    // Bold is recomputed for every row from ACTIVO after the removal.
                    treeGridEx1.SetRowBold(i, Convert.ToInt32(treeGridEx1.GetValue("ACTIVO", i)) == 1);
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
            }
        }

        /// /////////////////////////////////////////////////////////////
        /// A¤ade un nodo de descripci¢n de ejes
        /// ---------------------------------------------------
        /// Hereda: NO
        /// --------------------------------------------------
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdAnadir_Click(object sender, EventArgs e)
        {
            Interprete cmdTmp = null;

            // Despite its name this holds a row index. btnAnadirHijo and btnAnadir share this
            // handler and are told apart by Name: the first uses the current row as the parent
            // (adding a child), the second uses the current row's parent (adding a sibling).
            int idPadre;
            if (((ButtonEx)sender).Name == "btnAnadirHijo")
            {
                idPadre = treeGridEx1.CurrentRowIndex;
            }
            else
            {
                idPadre = treeGridEx1.GetPadreNodo(treeGridEx1.CurrentRowIndex);
            }

            // Adding also requires the filter off, like deleting.
            if (chkSoloInlcuidos.Checked)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("WarningNoAnadirElementos"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                return;
            }

            int index;

            // In an empty grid the first node is inserted at root level without needing a current
            // row.
            if (treeGridEx1.RowCount == 0)
            {
                index = treeGridEx1.InsertaNodo(-1, false);
            }
            else
            {
                if (treeGridEx1.CurrentRowIndex < 0)
                {
                    IAMessage.Show(this, REuropa2020.Instance.GetString("WarningSeleccionarFilaArbol"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                    return;
                }


                if (((ButtonEx)sender).Name == "btnAnadirHijo")
                {
                    index = treeGridEx1.InsertaNodo(false);
                }
                else
                {
                    // A negative parent means the current row is top-level, so the sibling is
                    // inserted at root level.
                    if (idPadre < 0)
                    {
                        index = treeGridEx1.InsertaNodo(-1, false);
                    }
                    else
                    {
                        index = treeGridEx1.InsertaNodo(true);
                    }
                }

                
            }


            try
            {
                cmdTmp = new Interprete();
                // Example: with MAX(ID)=40, the first add sets 41; a second add in the same
                // session sets 42 without querying. The try block only guarantees disposal; a
                // failure here is not caught.
                if (nuevoID == 0)
                {
                    nuevoID = Convert.ToInt32(cmdTmp.RecuperaUltimo("SELECT MAX(ID) FROM TESTRUCTURA")) + 1;
                }
                else
                {
                    nuevoID++;
                }
            }
            finally
            {
                cmdTmp?.Dispose();
            }

            // A new row gets placeholder code and description and starts active, so it is visible
            // under the "only included" filter.
            treeGridEx1.SetValue("ID", index, nuevoID);
            treeGridEx1.SetValue("CP", index, _nProg);
            treeGridEx1.SetValue("CODIGO", index, "<C>");
            treeGridEx1.SetValue("DESCRIPCION", index, "<NUEVA LINEA>");

            treeGridEx1.SetValue("ACTIVO", index, 1);

            // Example: a parent at NIVEL 2 with ID 17 gives the new row NIVEL 3 and IDPADRE 17.
            // Root nodes get NIVEL 1 and a database null parent.
            if (idPadre > -1)
            {
                treeGridEx1.SetValue("NIVEL", index, Convert.ToInt32(treeGridEx1.GetValue("NIVEL", idPadre)) + 1);
                treeGridEx1.SetValue("IDPADRE", index, treeGridEx1.GetValue("ID", idPadre));
            }
            else
            {
                treeGridEx1.SetValue("NIVEL", index, 1);
                treeGridEx1.SetValue("IDPADRE", index, DBNull.Value);
            }

            // Nos aseguramos que ponemos bold
            // Reponemos bold
            for (int i = 0; i < treeGridEx1.RowCount; i++)
            {
                treeGridEx1.SetRowBold(i, Convert.ToInt32(treeGridEx1.GetValue("ACTIVO", i)) == 1);
            }

            // An add always counts as an edit, whatever cargandoDatos holds.
            btnAceptar.Visible = true;

            treeGridEx1.Focus();

            // Marcar todos los padres del nodo en cuestion con el valor
            MarcarPadres(index, 1);
        }


        /// <summary>
        /// Handles clicks on the ACTIVO tick. Ticking a node also ticks all its ancestors, so an
        /// active node never has an inactive parent. Unticking also clears all descendants when
        /// TieneLineas, called on the grid's current row, finds no measures; otherwise the tick is
        /// restored to 1 and a warning is shown.
        /// </summary>
        private void CambioCheckArbol(object sender, TreeGridExCellEventArgs e)
        {
            if (e.DataPropertyName == "ACTIVO")
            {
                TreeGridEx grid = (TreeGridEx)sender;

                // Bold follows the new value at once, before any propagation.
                grid.SetRowBold(e.RowIndex, Convert.ToBoolean(e.NewVal));

                if (Convert.ToBoolean(e.NewVal))
                {
                    // Marcar todos los padres del nodo en cuestion con el valor
                    MarcarPadres(e.RowIndex, 1);
                }
                else
                {
                    // Si no tiene medidas se desmarcan tambi‚n los hijos
                    if (!TieneLineas(treeGridEx1.CurrentRowIndex))
                    {
                        // Desmarcar todos los hijos
                        MarcarHijos(e.RowIndex, 0);
                    }
                    else
                    {
                        // The value is set back to 1 and bold is restored, because a node with
                        // measures cannot be excluded.
                        grid.SetValue("ACTIVO", e.RowIndex, 1);
                        grid.SetRowBold(e.RowIndex, true);

                        IAMessage.Show(this, REuropa2020.Instance.GetString("WarningElementoEstrutura"), "", eButtonsIAMessage.Ok, eIconIAMessage.Warning);
                    }
                }

                // Selection is moved to the clicked row's CODIGO cell, as Guardar does before
                // saving.
                grid.GridInterno.ClearSelection();
                if (e.RowIndex > -1) grid.GridInterno.Rows[e.RowIndex].Cells["CODIGO"].Selected = true;
            }
        }

        /// <summary>
        /// Depth-first: sets ACTIVO on each child, then recurses into it, so the whole subtree ends
        /// up with valor. Bold is not updated here.
        /// </summary>
        private void MarcarHijos(int nodo, int valor)
        {
            if (treeGridEx1.TieneHijosNodo(nodo))
            {
                var hijos = treeGridEx1.GetHijosNodo(nodo);
                foreach (int nivel in hijos)
                {
                    treeGridEx1.SetValue("ACTIVO", nivel, valor);

                    MarcarHijos(nivel, valor);
                }
            }
        }
        /// <summary>
        /// Walks up through GetPadreNodo until it returns -1. Example: for a node at NIVEL 3 it
        /// sets its parent and then its grandparent.
        /// </summary>
        private void MarcarPadres(int nodo,int valor)
        {
            int nivelPadre = treeGridEx1.GetPadreNodo(nodo);
            if (nivelPadre > -1)
            {
                treeGridEx1.SetValue("ACTIVO", nivelPadre, valor);

                MarcarPadres(nivelPadre, valor);
            }
        }

        /// <summary>
        /// Re-filters the existing table without reloading. The tick column is shown only when all
        /// rows are visible, which is also the only mode that allows adds and deletes.
        /// </summary>
        private void chkSoloInlcuidos_CheckedChanged(object sender, EventArgs e)
        {
            CargarEstructura();
            treeGridEx1.SetColVisible("ACTIVO", !chkSoloInlcuidos.Checked);
        }


        private void cmdSeleccionar_Click(object sender, EventArgs e)
        {
            // Stores the current row's ID, not its index, before closing.
            Seleccionado = Convert.ToInt32(treeGridEx1.GetValue("ID", treeGridEx1.CurrentRowIndex));
            Close();
        }

        private void treeGridEx1_CellValueChanged(object sender, TreeGridExCellEventArgs e)
        {
            // Only edits made after loading reveal the save button.
            if (!cargandoDatos)
                btnAceptar.Visible = true;
        }

        private void treeGridEx1_RowEnter(object sender, TreeGridExCellEventArgs e)
        {
            // The move buttons are offered only in maintenance mode with the filter on, and only
            // for rows whose NIVEL, compared as text, equals treeGridEx1.Niveles. Every other case
            // hides and disables them.
            if(!_seleccion && e.RowIndex > -1 && chkSoloInlcuidos.Checked)
            {
                if (treeGridEx1.GridInterno.Rows[e.RowIndex].Cells["NIVEL"].Value.ToString().Equals(treeGridEx1.Niveles.ToString()))
                {
                    btnSube.Visible = true;
                    btnBaja.Visible = true;
                    btnSube.Enabled = true;
                    btnBaja.Enabled = true;
                    return;
                }
            }            
            btnSube.Visible = false;
            btnBaja.Visible = false;
            btnSube.Enabled = false;
            btnBaja.Enabled = false;
        }

        private void treeGridEx1_RowLeave(object sender, TreeGridExCellEventArgs e)
        {
           
        }

        private void btnSube_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected.
            if (treeGridEx1.GridInterno.SelectedRows.Count != 1)
            {
                return;
            }

            var row = treeGridEx1.GridInterno.SelectedRows[0];

            // Only rows at the deepest level found at load time may be reordered; for any other
            // row an information message is shown.
            if(Utilidades.ObjAEntero(row.Cells["NIVEL"].Value) != nivelMax)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoOrdenarEstructuras"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                return;
            }

            // Index > 0 ensures there is a previous row to swap with.
            if (row.Index > 0 && chkSoloInlcuidos.Checked)
            {
                if (row.Cells["NIVEL"].Value.ToString().Equals(treeGridEx1.Niveles.ToString()))
                {
                    treeGridEx1.GridInterno.Refresh();
                    var rowPrevio = treeGridEx1.GridInterno.Rows[row.Index - 1];
                    // Swaps only with a neighbour at the same level, so a row never moves above
                    // its parent. Example: the previous row has CORDEN 0101 and this one has 0102;
                    // after the swap this row holds 0101 and sorts first.
                    if (row.Cells["NIVEL"].Value.ToString().Equals(rowPrevio.Cells["NIVEL"].Value.ToString()))
                    {
                        string info = row.Cells["CORDEN"].Value.ToString();
                        // The ID is kept because row indices change once the grid is re-sorted; it
                        // is used to find and reselect the moved row.
                        var idAux = row.Cells["ID"].Value.ToString();

                        row.Cells["CORDEN"].Value = rowPrevio.Cells["CORDEN"].Value.ToString();
                        rowPrevio.Cells["CORDEN"].Value = info;

                        // BeginInvoke defers the sort and the reselection until this click handler
                        // has returned.
                        this.BeginInvoke(new MethodInvoker(delegate ()
                        {
                            treeGridEx1.GridInterno.Sort(treeGridEx1.GridInterno.Columns["CORDEN"], ListSortDirection.Ascending);

                            treeGridEx1.GridInterno.ClearSelection();
                            treeGridEx1.GridInterno.Refresh();
                            foreach (DataGridViewRow rowAux in treeGridEx1.GridInterno.Rows)
                            {
                                if (rowAux.Cells["ID"].Value.ToString().Equals(idAux))
                                {
                                    rowAux.Cells["DESCRIPCION"].Selected = true;
                                    break;
                                }
                            }

                        }));

                    }


                }
            }
        }

        private void btnBaja_Click(object sender, EventArgs e)
        {
            // Same checks as btnSube_Click; the Count - 1 bound ensures there is a next row to
            // swap with.
            if (treeGridEx1.GridInterno.SelectedRows.Count != 1)
            {
                return;
            }

            var row = treeGridEx1.GridInterno.SelectedRows[0];

            if (Utilidades.ObjAEntero(row.Cells["NIVEL"].Value) != nivelMax)
            {
                IAMessage.Show(this, REuropa2020.Instance.GetString("TextoOrdenarEstructuras"), "", eButtonsIAMessage.Ok, eIconIAMessage.Information);
                return;
            }

            if (row.Index > -1 && row.Index < treeGridEx1.GridInterno.Rows.Count - 1 && chkSoloInlcuidos.Checked)
            {
                if (row.Cells["NIVEL"].Value.ToString().Equals(treeGridEx1.Niveles.ToString()))
                {
                    treeGridEx1.GridInterno.Refresh();
                    var rowPosterior = treeGridEx1.GridInterno.Rows[row.Index + 1];
                    if (row.Cells["NIVEL"].Value.ToString().Equals(rowPosterior.Cells["NIVEL"].Value.ToString()))
                    {
                        string info = row.Cells["CORDEN"].Value.ToString();
                        var idAux = row.Cells["ID"].Value.ToString();

                        // CORDEN values are exchanged with the next row, so after the ascending
                        // sort this row moves one place down.
                        row.Cells["CORDEN"].Value = rowPosterior.Cells["CORDEN"].Value.ToString();
                        rowPosterior.Cells["CORDEN"].Value = info;

                        this.BeginInvoke(new MethodInvoker(delegate ()
                        {
                            treeGridEx1.GridInterno.Sort(treeGridEx1.GridInterno.Columns["CORDEN"], ListSortDirection.Ascending);

                            treeGridEx1.GridInterno.ClearSelection();
                            treeGridEx1.GridInterno.Refresh();
                            foreach (DataGridViewRow rowAux in treeGridEx1.GridInterno.Rows)
                            {
                                System.Console.WriteLine(rowAux.Cells["ID"].Value.ToString());
                                if (rowAux.Cells["ID"].Value.ToString().Equals(idAux))
                                {
                                    rowAux.Cells["DESCRIPCION"].Selected = true;
                                    break;
                                }
                            }

                        }));

                    }


                }
            }
        }
    }
}
