/*
 * Moves a set of records of one information type to a new state in one step and records that move
 * as a transition. The records arrive either as selected grid rows, whose ID column is picked by
 * CampoID, or as a ready list of IDs. On load the state combo is filled from the database, and the
 * type combo gets a blank entry plus types 0 and 1. Accepting runs Validar and then CambiarEstado,
 * which writes a TRANSICION header, per-record updates and TRANSICDET rows in one database
 * transaction. The form closes with OK only if both steps succeed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BD;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace GalleTra
{
    public partial class frmTransicionAsist : WinBaseMant
    {
        /// <summary>
        /// Decides the ID column through CampoID and is written as TIPODATO and IDTIPOINF in the
        /// generated SQL.
        /// </summary>
        private TipoInformacion _tipoElemento;
        /// <summary>
        /// Table name that is concatenated directly into the UPDATE and SELECT statements.
        /// </summary>
        private string _tabla;
        /// <summary>
        /// IDs of the affected records as strings; Validar compares them case-insensitively.
        /// </summary>
        private List<string> _listaIDAfectadas;

        /// <summary>
        /// Each selected row must have a column named by CampoID with a non-null value, since the
        /// value's ToString is called.
        /// </summary>
        public frmTransicionAsist(TipoInformacion tipoElemento, string tabla, DataGridViewSelectedRowCollection filasAfectadas)
        {
            InitializeComponent();
            _tipoElemento = tipoElemento;
            _tabla = tabla;
            _listaIDAfectadas = new List<string>();
            // CampoID reads _tipoElemento, so the type must be assigned before this call.
            string campoId = CampoID();

            foreach (DataGridViewRow fila in filasAfectadas)
            {
                _listaIDAfectadas.Add(fila.Cells[campoId].Value.ToString());
            }
        }

        /// <summary>
        /// The caller's list is stored by reference, not copied, so later changes to it are seen by
        /// this form.
        /// </summary>
        public frmTransicionAsist(TipoInformacion tipoElemento, string tabla, List<string> listaIDAfectadas)
        {
            InitializeComponent();
            _tipoElemento = tipoElemento;
            _tabla = tabla;
            _listaIDAfectadas = listaIDAfectadas;
        }

        private void frmTransicionAsist_Load(object sender, EventArgs e)
        {
            // Lists only active states of the current program for this element type whose ID is
            // below estadoEdicion, named in the current language and ordered by highest ID first.
            Utilidades.CargaCombo(cboEstado, "SELECT TPI.NOMBRE, A.IDESTADO FROM TESTADOS_INF A INNER JOIN TESTADOS_PROG B ON A.IDESTADO = B.ID  INNER JOIN TESTADOS_PROG_I TPI ON B.ID = TPI.ID AND B.CP = TPI.CP AND TPI.IDIOMA = " + VarGlobal.Idioma + "WHERE B.CP = " + VarGlobal.nGPrograma + " AND A.IDINF = " + (int)_tipoElemento + " AND IDESTADO < " + VarGlobal.estadoEdicion + " AND B.ACTIVO = 1 ORDER BY A.IDESTADO DESC", "");

            List<TipoCargaCombo> itemsTipo = new List<TipoCargaCombo>();
            // The DBNull blank entry sits at index 0; Validar rejects index 0, so the user must
            // pick type 0 or 1.
            itemsTipo.Add(new TipoCargaCombo(DBNull.Value, string.Empty));
            itemsTipo.Add(new TipoCargaCombo(0, REuropa2020.Instance.GetString("EnumTipoEstado0")));
            itemsTipo.Add(new TipoCargaCombo(1, REuropa2020.Instance.GetString("EnumTipoEstado1")));
            cboTipo.DataSource = itemsTipo;
            cboTipo.DisplayMember = "Nombre";
            cboTipo.ValueMember = "Ident";

            // Shows the database date rather than the client clock; it is display only, because
            // CambiarEstado reads the time again.
            txtFecha.Text = Utilidades.FechaBBDD().ToString("dd/MM/yyyy");

            CambiarAspecto();
        }

        private void CambiarAspecto()
        {
        }

        /// <summary>
        /// Maps the element type to its ID column and returns an empty string for any type not
        /// listed; Proyectos and ComunicadoIndicadores both use "ID".
        /// </summary>
        private string CampoID()
        {
            string campoID = string.Empty;
            if (_tipoElemento == TipoInformacion.Operacion)
                campoID = "PRID";
            else if (_tipoElemento == TipoInformacion.Contratos)
                campoID = "IDCONT";
            else if (_tipoElemento == TipoInformacion.Gastos)
                campoID = "GAID";
            else if (_tipoElemento == TipoInformacion.Proyectos)
                campoID = "ID";
            else if (_tipoElemento == TipoInformacion.Listas)
                campoID = "IDPOLITICA";
            else if (_tipoElemento == TipoInformacion.DefinicionIndicadores)
                campoID = "IGID";
            else if (_tipoElemento == TipoInformacion.PrevisionIndicadores)
                campoID = "PIPID";
            else if (_tipoElemento == TipoInformacion.ComunicadoIndicadores)
                campoID = "ID";

            return campoID;
        }

        private bool CambiarEstado()
        {
            Cursor.Current = Cursors.WaitCursor;
            
            using (Interprete bd = new Interprete())
            {
                // True only when the selected value is "1"; the blank DBNull entry and type 0 both
                // give false.
                bool envioReview = cboTipo.SelectedValue != null && cboTipo.SelectedValue.ToString().Equals("1");

                try
                {
                    int nuevoEstado = Utilidades.ObjAEntero(cboEstado.SelectedValue);
                    string campoId = CampoID();
                    string nuevoId = Utilidades.getGUIDString();
                    // The header's ESTADOINICIAL is always estadoEdicion, IDGESTOR is NULL when
                    // the gestor is 0, and NAUX1 is 0 for type 1 and 1 otherwise.
                    SentenciaSQL[] sentencias = { new SentenciaSQL("INSERT INTO TRANSICION (ID, NUMERO, FECHA, ESTADOINICIAL, CP, IDGESTOR, IDUSUARIO, OBSERVACIONES, TIPO, NAUX1) " +
                            "VALUES('" + nuevoId + "'," + Utilidades.DarFormatoBD(txtDesc.Text, TipoCampo.Cadena) + "," + Utilidades.InsertaFecha(Utilidades.FechaBBDD().ToString("dd/MM/yyyy HH:mm:ss"), true) + "," + VarGlobal.estadoEdicion.ToString() + "," + VarGlobal.nGPrograma.ToString() + "," + (VarGlobal.nGGestor == 0 ? "NULL" : VarGlobal.nGGestor.ToString()) + "," + VarGlobal.nGUsuario.ToString() + ", " + Utilidades.DarFormatoBD(txtObserv.Text, TipoCampo.Cadena) + ", 1, " + (envioReview ? "0" : "1") + ")")};

                    // Detail IDs start from the current maximum read here and go up by one per
                    // affected item.
                    int idTrans = Convert.ToInt32(bd.RecuperaUltimo("SELECT MAX(ID) FROM TRANSICDET", false));
                    foreach (string itemAfectado in _listaIDAfectadas)
                    {
                        // The array grows per item, and the new 3 or 4 slots are filled by index
                        // from the end. For example, two items with type 1 give 1 + 2×4 = 9
                        // statements, and with type 0 they give 1 + 2×3 = 7.
                        Array.Resize(ref sentencias, sentencias.Length + (envioReview ? 4 : 3));

                        if (envioReview)
                        {
                            // Sets DEVUELTO to estadoEdicion only when it is null or 0, so an
                            // earlier value is kept.
                            sentencias[sentencias.Length - 4] = new SentenciaSQL("UPDATE " + _tabla + " SET DEVUELTO = CASE WHEN NVL(DEVUELTO,0) = 0 THEN " +
                                VarGlobal.estadoEdicion.ToString() + " ELSE DEVUELTO END WHERE " + campoId + " = " + Utilidades.DarFormatoBD(itemAfectado, TipoCampo.Cadena));
                        }

                        // The only statement built with a log type, recorded as an update on
                        // _tabla.
                        sentencias[sentencias.Length - 3] = new SentenciaSQL(Log.eTipoLineaLog.Update, "UPDATE " + _tabla + " SET ESTADO = " + nuevoEstado.ToString() + " WHERE " + campoId + " = " + Utilidades.DarFormatoBD(itemAfectado, TipoCampo.Cadena), _tabla);

                        // Links the detail row to the header through the shared GUID and stores
                        // the new state as ESTADOFINAL.
                        sentencias[sentencias.Length - 2] = new SentenciaSQL("INSERT INTO TRANSICDET (ID_TRANS, ID, TIPODATO, ID_DATO, ESTADOFINAL) VALUES ('" + nuevoId + "'," + idTrans.ToString() + ", " + ((int)_tipoElemento).ToString() + ", " +
                        Utilidades.DarFormatoBD(itemAfectado, TipoCampo.Cadena) + "," + nuevoEstado.ToString() + ")");

                        // Also moves linked PRPOLITICA rows to the new state. It is limited to
                        // lists named in active kind-3 TVALIDACIONES for this type whose CP is
                        // null or the current program, and it applies the same DEVUELTO rule when
                        // the type is 1.
                        sentencias[sentencias.Length - 1] = new SentenciaSQL(@"UPDATE PRPOLITICA SET ESTADO = " + nuevoEstado.ToString() + (envioReview ? 
                            ", DEVUELTO = CASE WHEN NVL(DEVUELTO,0) = 0 THEN " + VarGlobal.estadoEdicion.ToString() + " ELSE DEVUELTO END " : "") + 
                            " WHERE IDASIG = " + Utilidades.DarFormatoBD(itemAfectado, TipoCampo.Cadena) + " AND IDTIPOINF = " + ((int)_tipoElemento).ToString() + " AND IDLISTA IN (SELECT CAST(EXPRESION AS NUMERIC) " +
                            " FROM TVALIDACIONES WHERE TIPODATO = " + ((int)_tipoElemento).ToString() + " AND TIPOVALID = 3 AND COALESCE(CP," + VarGlobal.nGPrograma.ToString() + ") = " + VarGlobal.nGPrograma.ToString() + " AND ACTIVO = 1)");
                        
                        idTrans++;
                    }

                    // All statements run in one transaction; a false result returns without any
                    // message here.
                    if (bd.EjecutaSentenciasEnTransaccion(sentencias))
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("FinalizarExito"), "");
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    // Reports the error and returns false, so Aceptar keeps the form open.
                    IAMessage.Show(eTipoIAMessage.tmsg_danger, ex);
                    return false;
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Gathers every problem into one message before showing it. The type is required, a state
        /// is required, and type 1 needs both identifier and observations. For other types, no
        /// affected record may already have DEVUELTO above 0.
        /// </summary>
        private bool Validar()
        {
            using (Interprete bd = new Interprete())
            {
                try
                {
                    StringBuilder errores = new StringBuilder();
                    if (cboTipo.SelectedIndex <= 0)
                    {
                        errores.AppendLine(REuropa2020.Instance.GetString("WarningTipoTransaccionObligatorio"));
                    }
                    
                    if (Utilidades.ObjAEntero(cboEstado.ValorEx) == 0)
                    {
                        errores.AppendLine(REuropa2020.Instance.GetString("WarningEstado"));
                    }

                    if (cboTipo.SelectedValue != null && cboTipo.SelectedValue.ToString().Equals("1"))
                    {
                        if (string.IsNullOrEmpty(txtDesc.Text))
                            errores.AppendLine(REuropa2020.Instance.GetString("WarningIdentificador"));

                        if (string.IsNullOrEmpty(txtObserv.Text))
                            errores.AppendLine(REuropa2020.Instance.GetString("WarningObservaciones"));
                    }
                    else
                    {
                        string campoId = CampoID();
                        // Reads the whole table and checks it in memory; the first matching
                        // returned record adds a single warning and stops the loop.
                        foreach (DataRow fila in bd.RecuperaDatos($"SELECT * FROM {_tabla}", true).Tables[0].Rows)
                        {
                            if (_listaIDAfectadas.Contains(fila[campoId].ToString(), StringComparer.InvariantCultureIgnoreCase) && Utilidades.ObjAEntero(fila["DEVUELTO"].ToString()) > 0)
                            {
                                errores.AppendLine(REuropa2020.Instance.GetString("WarningElementoDevuelto"));
                                break;
                            }
                        }
                    }

                    if (errores.Length > 0)
                    {
                        IAMessage.ShowAceptar(this, REuropa2020.Instance.GetString("ErrorValidarTransicion"), errores.ToString());
                        return false;
                    }
                    
                    return true;
                }
                catch (Exception ex)
                {
                    IAMessage.Show(this, eTipoIAMessage.tmsg_danger, ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// Runs validation before any write, so invalid input never reaches the database; on any
        /// failure the form stays open for correction.
        /// </summary>
        protected override void Aceptar()
        {
            if (Validar())
            {
                if (CambiarEstado())
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        private void cboTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            CambiarAspecto();
        }
    }
}
